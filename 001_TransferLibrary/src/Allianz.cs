/*
 * Posts the report date range and doh to the portal with the stored session cookies, keeps any
 * cookie the reply sets, takes the report file name from the reply body and opens that file in
 * Excel. Each data row is looked up in the shared havuz list through arama.HavuzAra after its policy
 * and adjusted endorsement numbers are set. Rows with no match become new pool entries filled from
 * fixed columns, and matched rows only get their gross premium refreshed. A row that throws is
 * skipped without notice.
 */
using System;
using System.Net;
using System.Text;
using System.IO;
using System.IO.Compression;
using System.Data;
using System.Collections.Generic;
using System.Linq;

using Excel = Microsoft.Office.Interop.Excel;

using TransferLibrary.ServicePolice;
using System.Text.RegularExpressions;

namespace TransferLibrary
{
    public partial class Allianz
    {
        #region Form
        /// <summary>
        /// Set by the form before transferBaslat is called. kullanici and sifre are the web-service
        /// credentials; baslamatarihi and bitistarihi are the form's short date texts. In folder
        /// mode dosyaAdi is the export file to read.
        /// </summary>
        public string kullanici = string.Empty;
        public string sifre = string.Empty;
        public string proxy = string.Empty;
        public bool isProxy;
        public string baslamatarihi = string.Empty;
        public string bitistarihi = string.Empty;
        public bool isFolder;
        public bool isDelete;
        public string Folder = string.Empty;
        public string dosyaAdi = string.Empty;
        public List<HavuzKontrol> kontrol = new List<HavuzKontrol>();
        public bool SanalPos;
        public int SirketSifre;
        public bool isDisAcente;
        public TransferLibrary.bar.BarDurum barDurum = new TransferLibrary.bar.BarDurum();
        #endregion

        #region Durum
        public List<HavuzSurregate> havuz = new List<HavuzSurregate>();
        public List<HasarSurregate> hasarListesi = new List<HasarSurregate>();
        public int IsOkunan;
        public int IsTransfer;
        public string log = string.Empty;
        #endregion

        #region Oturum
        /// <summary>
        /// Session cookies: kukiler is sent by excelProcess, the other lists by the page steps of
        /// the other Allianz.*.cs files, each merged with the reply's cookie text by kukiBirlestir.
        /// </summary>
        public List<kuki> kukiler = new List<kuki>();
        List<kuki> dnv = new List<kuki>();
        List<kuki> dnw = new List<kuki>();
        List<kuki> dnx = new List<kuki>();
        List<kuki> dny = new List<kuki>();
        List<kuki> dnz = new List<kuki>();

        /// <summary>
        /// Page and form values the steps pass on to each other. No step of the class fills doh
        /// and doi, which excelProcess posts, so they keep their empty starting values unless set
        /// from outside.
        /// </summary>
        public string doh = string.Empty;
        public string doi = string.Empty;
        string sayfaDurumu = string.Empty;
        string dosyaNoParca1 = string.Empty;
        string dosyaNoParca2 = string.Empty;
        string dosyaNoParca3 = string.Empty;
        string doj = string.Empty;
        string refererAdresi = string.Empty;
        string dom = string.Empty;
        string don = string.Empty;
        string hasOpsAccount = string.Empty;
        string oturumBilgisi = string.Empty;
        string link = string.Empty;
        public string tcNo = string.Empty;
        public string PoliceNo = string.Empty;
        public string ZeyilNo = string.Empty;
        ZeyilDurum zeyilDurum = new ZeyilDurum();

        public class kuki
        {
            public string isim { get; set; }
            public string deger { get; set; }
        }

        /// <summary>
        /// The policy whose endorsement the steps of Allianz.TrafikZeyil.cs, Allianz.IkiSunucuAdimlari.cs and Allianz.Zeyil.cs check and enter, and
        /// what the check found.
        /// </summary>
        public class ZeyilDurum
        {
            public string AcenteNo = string.Empty;
            public string PoliceNo = string.Empty;
            public string ZeyilNo = string.Empty;
            public int BransNo;
            public string ZeyilKodu = string.Empty;
            public int Durum;
            public bool isAktif;
            public bool isHata;
            public bool isTramer;
            public string HataLog = string.Empty;
        }
        #endregion

        #region transferBaslat
        /// <summary>
        /// The method the form calls. Online it runs excelProcess (the report request, then its
        /// rows); in folder mode it reads dosyaAdi with ReadExcel. havuz is renewed on each call,
        /// so a call returns only the records it read, less those kontrol already holds (same
        /// PoliceNo and ZeyilNo). An exception is kept in log and ends the call with what havuz
        /// holds.
        /// </summary>
        public List<HavuzSurregate> transferBaslat()
        {
            havuz = new List<HavuzSurregate>();
            try
            {
                if (!isFolder)
                {
                    excelProcess();
                }
                else
                {
                    ReadExcel(dosyaAdi);
                }
            }
            catch (Exception ex)
            {
                log = ex.Message;
            }
            havuz.RemoveAll(h => kontrol.Where(k => k.PoliceNo == h.PoliceNo && k.ZeyilNo == h.ZeyilNo).Count() > 0);
            return havuz;
        }
        #endregion

        #region kuki
        /// <summary>
        /// Merges the cookie text of a reply (what follows "Set-Cookie: ", e.g.
        /// "a=1; path=/; HttpOnly,b=2; path=/") into liste: each name=value pair that is not a
        /// cookie attribute replaces the value of the entry with that name or is added. The same
        /// list is returned.
        /// </summary>
        private List<kuki> kukiBirlestir(List<kuki> liste, string cookieText)
        {
            foreach (string parca in cookieText.Split(';', ','))
            {
                int esittir = parca.IndexOf('=');
                if (esittir < 1)
                {
                    continue;
                }
                string isim = parca.Substring(0, esittir).Trim();
                string deger = parca.Substring(esittir + 1).Trim();
                switch (isim.ToLowerInvariant())
                {
                    case "path":
                    case "domain":
                    case "expires":
                    case "max-age":
                    case "samesite":
                        continue;
                }
                kuki k = liste.Find(x => x.isim == isim);
                if (k != null)
                {
                    k.deger = deger;
                }
                else
                {
                    liste.Add(new kuki { isim = isim, deger = deger });
                }
            }
            return liste;
        }

        /// <summary>
        /// The same merge under the names Allianz.SigortaProformasi.cs and Allianz.Zeyil.cs call it by.
        /// </summary>
        private List<kuki> getKukiList(List<kuki> liste, string cookieText)
        {
            return kukiBirlestir(liste, cookieText);
        }

        private List<kuki> CookieAl(List<kuki> liste, string cookieText)
        {
            return kukiBirlestir(liste, cookieText);
        }

        /// <summary>
        /// Merges the reply's cookie text into kukiler, which excelProcess sends.
        /// </summary>
        private void kukiAl(string cookieText)
        {
            kukiler = kukiBirlestir(kukiler, cookieText);
        }
        #endregion

        #region excelProcess
        /// <summary>
        /// Needs baslamatarihi, bitistarihi, doh, doi and kukiler set before the call, and changes
        /// dosyaAdi and havuz as side effects.
        /// </summary>
        private string excelProcess()
        {
            string zeyilNoMetni;
            int zeyilNo;
            Branslar.Brans br;

            // The values are joined as they are, and the UTF-8 byte count of this body is what
            // ContentLength is set to below.
            string postData = "param1=" + baslamatarihi + "&param2=" + bitistarihi + "&param3=" + doh;
            byte[] data = Encoding.UTF8.GetBytes(postData);
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("https://portal.example/report");
            CookieContainer cookies = new CookieContainer();
            // Every session cookie held in kukiler goes into a fresh container scoped to the
            // portal host.
            foreach (kuki k in kukiler)
            {
                cookies.Add(new Uri("https://portal.example"), new Cookie(k.isim, k.deger));
            }
            // With redirects off, the headers read below belong to this reply itself and not to a
            // redirect target.
            request.AllowAutoRedirect = false;
            request.Method = "POST";
            request.ContentLength = data.Length;
            request.CookieContainer = cookies;
            request.Accept = "*/*";
            request.Referer = "https://portal.example/report?id=" + doi;
            request.UserAgent = "Mozilla/5.0";
            request.Host = "portal.example";
            request.Headers.Add("X-Placeholder: 1");
            request.ContentType = "application/x-www-form-urlencoded";
            // The body has to be written and the stream closed before GetResponse sends the
            // request.
            Stream requestStream = request.GetRequestStream();
            requestStream.Write(data, 0, data.Length);
            requestStream.Close();

            WebResponse response = request.GetResponse();
            WebHeaderCollection headers = response.Headers;
            string content = new StreamReader(response.GetResponseStream()).ReadToEnd();
            response.Close();
            // The pattern's .* stops at the line end, so only the first Set-Cookie line is taken,
            // and Substring(12) drops the "Set-Cookie: " prefix before the value goes to kukiAl.
            string headerText = headers.ToString() + Environment.NewLine + Environment.NewLine;
            Regex cookieRegex = new Regex(@"Set-Cookie:.*", RegexOptions.IgnoreCase);
            Match match = cookieRegex.Match(headerText);
            if (match.Value != String.Empty)
            {
                string cookieText = match.Value.Substring(12);
                kukiAl(cookieText);
            }

            // The name is the text between "filename=" and the next double quote, so a body
            // holding filename=report.xlsx" gives report.xlsx.
            int start = content.IndexOf("filename=") + 9;
            int end = content.IndexOf("\"", start);
            string fileName = content.Substring(start, end - start);
            dosyaAdi = "https://portal.example/files/" + fileName;

            Excel.Application excel = new Excel.Application();
            // The workbook is opened read-only, straight from the portal address built above.
            Excel.Workbook excelWorkbook = excel.Workbooks.Open(dosyaAdi, 0, true, 5, String.Empty, String.Empty, true, Excel.XlPlatform.xlWindows, @"(a5786512.zqg", false, false, 0, true, 1, 0);

            Excel.Worksheet excWorkSheet = excelWorkbook.Sheets[1];
            Excel.Range excRange = excWorkSheet.UsedRange;
            // Counting starts at row 2, so the header row of the used range is never read.
            int rowCount = excRange.Rows.Count;
            for (int i = 2; i <= rowCount; i++)
            {
                try
                {
                    // Rows with an empty column 5 (policy number) are skipped.
                    if (excRange.Cells[i, 5].Value != null)
                    {
                        HavuzArama arama = new HavuzArama();
                        arama.PoliceNo = String.Empty;
                        arama.ZeyilNo = String.Empty;

                        if (excRange.Cells[i, 5].Value != null)
                        {
                            arama.PoliceNo = excRange.Cells[i, 5].Value.ToString();
                        }

                        if (excRange.Cells[i, 6].Value != null)
                        {
                            arama.ZeyilNo = excRange.Cells[i, 6].Value.ToString();
                        }

                        // The endorsement number is lowered by one, so "3" becomes "2", and an
                        // empty cell becomes "0". A non-numeric value throws, and the outer catch
                        // drops the row.
                        if (arama.ZeyilNo != String.Empty)
                        {
                            zeyilNo = Int32.Parse(arama.ZeyilNo);
                            zeyilNo = zeyilNo - 1;
                            arama.ZeyilNo = zeyilNo.ToString();
                        }
                        else
                        {
                            arama.ZeyilNo = "0";
                        }

                        // PoliceNo and ZeyilNo are set on arama before this lookup, so HavuzAra and
                        // BransAra can read them.
                        arama.hs = havuz.Find(new Predicate<HavuzSurregate>(arama.HavuzAra));
                        if (arama.hs == null)
                        {
                            arama.hs = new HavuzSurregate();
                            arama.hs.PoliceNo = arama.PoliceNo;
                            arama.hs.ZeyilNo = arama.ZeyilNo;

                            if (excRange.Cells[i, 13].Value != null)
                            {
                                // An eight-digit yyyyMMdd value is reordered to dd.MM.yyyy text
                                // and parsed under the current culture.
                                arama.hs.TanzimTarihi = Convert.ToDateTime(excRange.Cells[i, 13].Value.ToString().Substring(6, 2) + "." + excRange.Cells[i, 13].Value.ToString().Substring(4, 2) + "." + excRange.Cells[i, 13].Value.ToString().Substring(0, 4));
                            }

                            if (excRange.Cells[i, 4].Value != null)
                            {
                                arama.hs.UrunKodu = Convert.ToString(excRange.Cells[i, 4].Value);
                            }

                            if (excRange.Cells[i, 8].Value != null)
                            {
                                arama.hs.SigortaliUnvan = Convert.ToString(excRange.Cells[i, 8].Value);
                            }

                            if (excRange.Cells[i, 15].Value != null)
                            {
                                arama.hs.DovizTipi = Convert.ToString(excRange.Cells[i, 15].Value);
                            }

                            if (excRange.Cells[i, 18].Value != null)
                            {
                                // A comma decimal such as "1250,50" becomes "1250.50" before
                                // Convert.ToDecimal parses it with the invariant culture.
                                arama.hs.BrutPrimTL = Convert.ToDecimal(Convert.ToString(excRange.Cells[i, 18].Value).Replace(",", "."), System.Globalization.CultureInfo.InvariantCulture);
                            }

                            // For product 862 the first four characters of column 6 are dropped
                            // first. After that the same minus-one rule applies, and "0" or an
                            // empty cell stays "0".
                            zeyilNoMetni = Convert.ToString(excRange.Cells[i, 6].Value);
                            if (arama.hs.UrunKodu == "862")
                            {
                                zeyilNoMetni = Convert.ToString(excRange.Cells[i, 6].Value).Substring(4);
                            }

                            if (zeyilNoMetni != "0" && !String.IsNullOrEmpty(zeyilNoMetni))
                            {
                                zeyilNo = Int32.Parse(zeyilNoMetni);
                                zeyilNo = zeyilNo - 1;
                                zeyilNoMetni = zeyilNo.ToString();
                            }
                            else
                            {
                                zeyilNoMetni = "0";
                            }


                            // Every new entry gets this fixed company code and name.
                            arama.hs.SirketKodu = "16";
                            arama.hs.SirketID = SirketSifre;
                            arama.hs.SirketAdi = "ALLIANZ";

                            try
                            {
                                // A branch that is not found gives BransNo 99. If the lookup
                                // throws, both branch fields stay unset, but the entry is still
                                // added.
                                br = Branslar.branslar.Find(new Predicate<Branslar.Brans>(arama.BransAra));
                                if (br != null)
                                {
                                    arama.hs.Brans = br.BransAdi;
                                    arama.hs.BransNo = br.BransNo;
                                }
                                else
                                {
                                    arama.hs.BransNo = 99;
                                }
                            }
                            catch
                            {
                            }


                            // Only new entries are added, so a later row with the same numbers
                            // takes the update branch below.
                            havuz.Add(arama.hs);

                        }
                        else
                        {
                            // For an entry already in the pool, only BrutPrim is refreshed from
                            // column 18, and all its other fields are left as they were.
                            if (excRange.Cells[i, 18].Value != null)
                            {
                                arama.hs.BrutPrim = Convert.ToDecimal(Convert.ToString(excRange.Cells[i, 18].Value).Replace(",", "."), System.Globalization.CultureInfo.InvariantCulture);
                            }
                        }
                    }
                }
                catch
                {
                }
            }
            excelWorkbook.Close(false);
            excel.Quit();
            // Every path ends with an empty string. Results reach the caller only through havuz
            // and dosyaAdi.
            return String.Empty;
        }
        #endregion
    }
}
