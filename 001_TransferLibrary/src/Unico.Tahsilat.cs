/*
 * Downloads a collections report for the date range, region and agency held in the object's
 * fields, and appends one record per payment row to the shared `tahsilat` list. `tahsilatOku` builds the
 * report form from those fields and the saved `__VIEWSTATE`, `__VIEWSTATEGENERATOR` and
 * `__EVENTVALIDATION` values, then posts it with the cookies in `kukiler` and, optionally, through a
 * proxy. It cuts a relative report path out of the HTML reply and has the Excel application object
 * `tahsilatExcel` open that path as a workbook. It then scans the first sheet for the header row, maps each
 * known header text to its column and converts every later non-blank row. The view-state fields,
 * `kukiler` and `tahsilatExcel` must be set before the call. Request and path-extraction errors propagate, while
 * any failure in the workbook stage only ends or skips work silently.
 */
using System;
using System.Linq;
using System.Text;
using System.Net;
using System.IO;

using Microsoft.Office.Interop.Excel;

using System.ServiceModel;



using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.IO.Compression;
using System.Web;

using HtmlAgilityPack;

using TransferLibrary.ServicePolice;

namespace TransferLibrary
{    
    public partial class Unico
    {
        #region
        /// <summary>
        /// Each field value is concatenated exactly as it stands, with no URL encoding, so the
        /// values must already be form-safe; an `&amp;` or `=` inside, say, `acenteAdi` would split
        /// the posted field. `TextBoxStart2End` joins the two dates with an encoded " - ", and the
        /// `ButtonExcel2.x`/`.y` pair posts the click coordinates that ASP.NET image buttons use to
        /// identify the pressed button.
        /// </summary>
        private void tahsilatOku()
        {
            string postString = "__EVENTTARGET=&__EVENTARGUMENT=&__LASTFOCUS=&ctl00%24ContentPlaceHolder%24TextBoxStart=" + baslangicTarihi +  "&ctl00%24ContentPlaceHolder%24TextBoxEnd=" + bitisTarihi + "&ctl00%24ContentPlaceHolder%24TextBoxStart2=" + baslangicTarihi +  "&ctl00%24ContentPlaceHolder%24TextBoxAcenteNoS=" + acenteNo + "&ctl00%24ContentPlaceHolder%24TextBoxStart2End=" + baslangicTarihi +  "%20-%20" + bitisTarihi + "&ctl00%24ContentPlaceHolder%24TextBoxStartEnd=" + baslangicTarihi + "&ctl00%24ContentPlaceHolder%24TextBoxBolgeNoS=" + bolgeNo + "&ctl00%24ContentPlaceHolder%24TextBoxBolgeAdiS=" + bolgeAdi + "&ctl00%24ContentPlaceHolder%24TextBoxAcenteNo=" + acenteNo + "&ctl00%24ContentPlaceHolder%24TextBoxAcenteAdi=" + acenteAdi + "&ctl00%24ContentPlaceHolder%24TextBoxIslemNo=&ctl00%24ContentPlaceHolder%24ButtonExcel2.x=152&ctl00%24ContentPlaceHolder%24ButtonExcel2.y=8&ctl00%24ContentPlaceHolder%24TextBoxSanalPos=" +  "&ctl00%24ContentPlaceHolder%24TextBoxKartSk=" +  "&ctl00%24ContentPlaceHolder%24TextBoxKartNo=&ctl00%24ContentPlaceHolder%24TextBoxPoliceNo=&ctl00%24ContentPlaceHolder%24TextBoxZeyilNo=" +  "&ctl00%24ContentPlaceHolder%24TextBoxIslemTipi=" +  "&ctl00%24ContentPlaceHolder%24TextBoxKartSahibi=" + "&__VIEWSTATE=" + __VIEWSTATE + "&__VIEWSTATEGENERATOR=" + __VIEWSTATEGENERATOR + "&__EVENTVALIDATION=" + __EVENTVALIDATION;
            // `ContentLength` below is taken from this byte array rather than the string length,
            // because characters such as Turkish letters take two bytes in UTF-8.
            byte[] postBytes = Encoding.UTF8.GetBytes(postString);

            HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create("https://trmcap.anadolubank.com.tr/TUR/TahsilatHavalimiz.aspx");
            // A fresh container is filled from the saved `kukiler` name/value pairs and scoped to the
            // `/TUR/` path, so every cookie is sent with the request to the report page.
            CookieContainer cc = new CookieContainer();
            foreach (kuki cookie in kukiler)
            {
                cc.Add(new Uri("https://trmcap.anadolubank.com.tr/TUR/"), new Cookie(cookie.isim, cookie.deger));
            }

            // Setting only the credential flag also routes the request through `proxy`, and the
            // `true` argument bypasses the proxy for local addresses.
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy proxyObj = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                { proxyObj.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre); }

                webRequest.Proxy = proxyObj;
            }
            webRequest.Method = "POST";
            // `ContentLength` has to be set before `GetRequestStream` is called and must match the
            // number of bytes written there.
            webRequest.ContentLength = postBytes.Length;  
            webRequest.CookieContainer = cc;
            webRequest.Referer = "https://trmcap.anadolubank.com.tr/TUR/TahsilatHavalimiz.aspx";
            webRequest.Accept = "text/html, application/xhtml+xml, image/jxr, */*";
            webRequest.UserAgent = "Mozilla/5.0 (Windows NT 6.1; Win64; x64; Trident/7.0; rv:11.0) like Gecko";
            webRequest.ContentType = "application/x-www-form-urlencoded";
            webRequest.Host = "trmcap.anadolubank.com.tr";
            webRequest.Headers.Add("Accept-Language: tr-TR");
            webRequest.Headers.Add("Accept-Encoding: gzip, deflate");
            webRequest.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            webRequest.Headers.Add("DNT: 1");

            // Closing the request stream finishes the body, which must happen before `GetResponse`
            // sends the request and waits for the reply.
            Stream newStream = webRequest.GetRequestStream();
            newStream.Write(postBytes, 0,postBytes.Length);
            newStream.Close();

            string responseReader;
            using (WebResponse response = webRequest.GetResponse())
            using (var streamReader = new StreamReader(response.GetResponseStream()))
            {
                WebHeaderCollection header = response.Headers;

                responseReader = streamReader.ReadToEnd();
            }

            // The path starts 9 characters after the position where the first marker begins and
            // ends at the next `id_hidden_NameSpace` marker after that point. If the second marker
            // is missing, `son` is -1, so `Substring` gets a negative length and throws; this
            // happens outside the try block, so the exception reaches the caller.
            int ilk = responseReader.IndexOf("id_hidden_FullLink") + 9;
            int son = responseReader.IndexOf("id_hidden_NameSpace", ilk);

            // The extracted text is treated as a path relative to the `Rapor` folder on the same
            // site.
            string xlsUrl = "https://trmcap.anadolubank.com.tr/TUR/Rapor/" + responseReader.Substring(ilk, son - ilk);

            // Any exception from here on is swallowed, so the method returns normally, keeping
            // whatever rows were already added to `tahsilat`.
            _Workbook worksBook = null;
            try
            { 
                
                worksBook = tahsilatExcel.Workbooks.Open(xlsUrl);
                
                // Interop collections are 1-based, so `Sheets[1]` is the first sheet. `Cells[i,
                // j]` on `UsedRange` counts from the range's own top-left cell, so if the used
                // area does not start at A1, these row and column numbers are shifted relative to
                // the sheet.
                Range range = (Range)worksBook.Sheets[1].UsedRange;
                int rowCount = (range.Rows.Count);
                int colCount = (range.Columns.Count);

                // `SatirNo` stays 0 until the header row is found; after that it holds the
                // header's row number, and the other members hold the column number of each named
                // header.
                TahsilatBaslik tahsilatBaslik = new TahsilatBaslik();
                // The scan starts at row 15, so a header row above that point of the used range is
                // never found and no rows are read.
                for (int i = 15; i <= rowCount; i++)
                {
                    try
                    {
                        // The header search runs only while no "Sıra No" cell has been seen and
                        // only on rows with a value in column 2. Any such earlier row is also
                        // scanned cell by cell, so a matching text there can set a column number
                        // before the real header arrives.
                        if (((range.Cells[i, 2] as Microsoft.Office.Interop.Excel.Range).Value != null) && (tahsilatBaslik.SatirNo == 0))
                        {
                            for (int j = 2; j <= colCount; j++)
                            {
                                if (((range.Cells[i, j] as Microsoft.Office.Interop.Excel.Range).Value != null))
                                {
                                    // `as string` yields null for numeric or date cells, so only
                                    // exact text matches count; a difference in case or a trailing
                                    // space leaves that column unmapped.
                                    switch ((range.Cells[i, j] as Microsoft.Office.Interop.Excel.Range).Value as string)
                                    {
                                        case "Sıra No":
                                            {
                                                tahsilatBaslik.SatirNo = i;
                                                break;
                                            }
                                        case "İşlem Tarihi":
                                            {
                                                tahsilatBaslik.IslemTarihi = j;
                                                break;
                                            }
                                        case "Acente No":
                                            {
                                                tahsilatBaslik.AcenteNo = j;
                                                break;
                                            }
                                        case "Poliçe No":
                                            {
                                                tahsilatBaslik.PoliceNo = j;
                                                break;
                                            }
                                        case "İşlem Tipi":
                                            {
                                                tahsilatBaslik.IslemTipi = j;
                                                break;
                                            }
                                        case "Kart Sahibi":
                                            {
                                                tahsilatBaslik.KartSahibi = j;
                                                break;
                                            }
                                        case "Kart No":
                                            {
                                                tahsilatBaslik.KartNo = j;
                                                break;
                                            }
                                        case "Kart SK":
                                            {
                                                tahsilatBaslik.KartSK = j;
                                                break;
                                            }
                                        case "Vade Tarihi":
                                            {
                                                tahsilatBaslik.VadeTarihi = j;
                                                break;
                                            }
                                        case "Tutar":
                                            {
                                                tahsilatBaslik.Tutar = j;
                                                break;
                                            }
                                        case "Zeyil No":
                                            {
                                                tahsilatBaslik.ZeyilNo = j;
                                                break;
                                            }
                                        case "Sigortalı Ünvanı":
                                            {
                                                tahsilatBaslik.SigortaliUnvani = j;
                                                break;
                                            }
                                        case "Döviz Tipi":
                                            {
                                                tahsilatBaslik.DovizTipi = j;
                                                break;
                                            }
                                        case "İşlem No":
                                            {
                                                tahsilatBaslik.IslemNo = j;
                                                break;
                                            }

                                    }
                                }
                            }

                        }
                        // `SatirNo < i` keeps the header row itself out of the data. For example,
                        // with the header on row 17, conversion starts at row 18.
                        if (((tahsilatBaslik.SatirNo > 0) && (tahsilatBaslik.SatirNo < i)))
                        {

                            // Rows whose column 2 is empty are skipped; any other non-blank row is
                            // attempted and dropped if one of its fields fails to convert.
                            if (((range.Cells[i, 2] as Microsoft.Office.Interop.Excel.Range).Value != null))
                            {
                                try
                                {
                                    TahsilatHavuzuSurregate tahsilatItem = new TahsilatHavuzuSurregate();
                                    tahsilatItem.UrunKodu = String.Empty;
                                    // Calling `ToString()` on an empty cell's null `Value` throws,
                                    // which the catch below turns into skipping the whole row, so
                                    // every mapped column must be filled.
                                    tahsilatItem.PoliceNo = (range.Cells[i, tahsilatBaslik.PoliceNo] as Microsoft.Office.Interop.Excel.Range).Value.ToString();
                                    tahsilatItem.ZeyilNo = (range.Cells[i, tahsilatBaslik.ZeyilNo] as Microsoft.Office.Interop.Excel.Range).Value.ToString();
                                    tahsilatItem.YenilemeNo = "0";
                                    // Dots are replaced with slashes before parsing, so a
                                    // "dd.mm.yyyy" text becomes "dd/mm/yyyy" and is read under the
                                    // thread's current culture, which decides the day and month
                                    // order. The same `IslemTarihi` column also feeds
                                    // `IslemTarihi` further down.
                                    tahsilatItem.TanzimTarihi = DateTime.Parse((range.Cells[i, tahsilatBaslik.IslemTarihi] as Microsoft.Office.Interop.Excel.Range).Value.ToString().Replace(".", "/"));
                                    tahsilatItem.VadeTarihi = DateTime.Parse((range.Cells[i, tahsilatBaslik.VadeTarihi] as Microsoft.Office.Interop.Excel.Range).Value.ToString().Replace(".", "/"));
                                    tahsilatItem.AcenteID = 0;
                                    tahsilatItem.AcenteNo = (range.Cells[i, tahsilatBaslik.AcenteNo] as Microsoft.Office.Interop.Excel.Range).Value.ToString();
                                    tahsilatItem.SirketKodu = "UNICO";
                                    tahsilatItem.SirketAdi = "Anadolu Regnal Group";
                                    // `SirketID` is set from `SirketSifre` as it stands.
                                    tahsilatItem.SirketID = SirketSifre;
                                    tahsilatItem.SigortaliUnvani = (range.Cells[i, tahsilatBaslik.SigortaliUnvani] as Microsoft.Office.Interop.Excel.Range).Value.ToString();
                                    tahsilatItem.BrutPrim = decimal.Zero;
                                    tahsilatItem.IslemNo = (range.Cells[i, tahsilatBaslik.IslemNo] as Microsoft.Office.Interop.Excel.Range).Value.ToString();
                                    tahsilatItem.IslemTarihi = DateTime.Parse((range.Cells[i, tahsilatBaslik.IslemTarihi] as Microsoft.Office.Interop.Excel.Range).Value.ToString().Replace(".", "/"));
                                    // `Convert.ToDecimal` on the cell text uses the current
                                    // culture's decimal separator.
                                    tahsilatItem.Tutar = Convert.ToDecimal((range.Cells[i, tahsilatBaslik.Tutar] as Microsoft.Office.Interop.Excel.Range).Value.ToString());
                                    // Only the exact text "TAHSİLAT" maps to 0, so "MANUEL
                                    // TAHSİLAT" gets 1 here, yet `SanalPos` below is true for it.
                                    tahsilatItem.IslemTipi = ((range.Cells[i, tahsilatBaslik.IslemTipi] as Microsoft.Office.Interop.Excel.Range).Value.ToString() == "TAHSİLAT" ? 0 : 1);
                                    tahsilatItem.KartNo = (range.Cells[i, tahsilatBaslik.KartNo] as Microsoft.Office.Interop.Excel.Range).Value.ToString();
                                    tahsilatItem.KartSahibi = (range.Cells[i, tahsilatBaslik.KartSahibi] as Microsoft.Office.Interop.Excel.Range).Value.ToString();
                                    tahsilatItem.BransNo = 99;
                                    tahsilatItem.PoliceID = 0;
                                    tahsilatItem.PerID = 0;
                                    tahsilatItem.MusID = 0;
                                    tahsilatItem.CariID = 0;
                                    tahsilatItem.KartSK = string.Empty;
                                    tahsilatItem.KartGV = string.Empty;
                                    // `SanalPos` is true for both "TAHSİLAT" and "MANUEL TAHSİLAT"
                                    // and false for every other transaction type text.
                                    tahsilatItem.SanalPos = (range.Cells[i, tahsilatBaslik.IslemTipi] as Microsoft.Office.Interop.Excel.Range).Value.ToString() == "TAHSİLAT" || (range.Cells[i, tahsilatBaslik.IslemTipi] as Microsoft.Office.Interop.Excel.Range).Value.ToString() == "MANUEL TAHSİLAT";

                                    tahsilatItem.isAktif = true;
                                    // A record is appended only after every field has converted,
                                    // so a failing row never leaves a partial entry in `tahsilat`.
                                    tahsilat.Add(tahsilatItem);
                                }
                                catch (Exception)
                                {
                                    // A conversion error drops just this row and moves on to the
                                    // next one.
                                    continue;
                                }
                            }

                        }
                    }
                    catch
                    {
                        // Errors outside the conversion step, such as a failing cell access during
                        // the header scan, also skip only the current row.
                        continue;
                    }
                }
            }
            catch (Exception)
            {

            }
            finally
            {
                if (worksBook != null)
                {
                    worksBook.Close(false);
                }
            }
        }
        #endregion
    }
}
