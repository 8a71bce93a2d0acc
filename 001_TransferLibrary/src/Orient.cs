/*
 * Sends one report request to an agency web portal for a date range and currency, then turns each
 * returned row into a pool record. customReport2 builds a line-separated form body from its two
 * currency arguments and from instance state (report name and id, region, agency name, dates,
 * page-state values). It posts that body with the stored session cookies and an optional proxy,
 * then parses the JSON rows. Each row is checked against the kontrol list, and only rows that pass
 * the isKosullu filter are mapped into HavuzSurregate items and added to havuz. The IsOkunan,
 * IsTransfer, IsKayitli and IsHatali counters and barDurum.Durum advance as rows are read.
 */
namespace TransferLibrary
{
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Web;

    public partial class Orient
    {
        /// <summary>
        /// Set by the form before Transfer() is called.
        /// </summary>
        public string Kullanici = string.Empty;
        public string Sifre = string.Empty;
        public string proxy = string.Empty;
        public bool isProxy;
        public string baslangicTarihi = string.Empty;
        public string bitisTarihi = string.Empty;
        public string acenteNo = string.Empty;
        public int SirketSifre;
        public List<TransferLibrary.ServicePolice.HavuzKontrol> kontrol = new List<TransferLibrary.ServicePolice.HavuzKontrol>();
        public bool isFolder;
        public bool isDisAcente;
        public bool SanalPos;
        public string Dosya = string.Empty;

        /// <summary>
        /// Report and portal state that customReport2 places in its body. No step of the class
        /// fills these, so they keep their empty starting values unless set from outside.
        /// </summary>
        public string raporAdi = string.Empty;
        public string raporId = string.Empty;
        public string[] bolge = new string[0];
        public string bolgeAdi = string.Empty;
        public string acenteUzunAdi = string.Empty;
        public string __VIEWSTATE = string.Empty;
        public string __GENERATOR = string.Empty;
        public string __EVENTVALIDATION = string.Empty;
        public List<kuki> kukiler = new List<kuki>();

        public TransferLibrary.bar.BarDurum barDurum = new TransferLibrary.bar.BarDurum();
        public List<TransferLibrary.ServicePolice.HavuzSurregate> havuz = new List<TransferLibrary.ServicePolice.HavuzSurregate>();
        public bool isKosullu;
        public string log = string.Empty;
        public int IsOkunan;
        public int IsTransfer;
        public int IsKayitli;
        public int IsHatali;

        public class kuki
        {
            public string isim { get; set; }
            public string deger { get; set; }
        }

        /// <summary>
        /// The method the form calls. In folder mode it reads Dosya with excelOku; otherwise it runs
        /// customReport2 with no currency given. havuz is renewed on each call, so a call returns only
        /// the records it added. An exception out of either step is kept in log and ends the call
        /// with what havuz holds.
        /// </summary>
        public List<TransferLibrary.ServicePolice.HavuzSurregate> Transfer()
        {
            havuz = new List<TransferLibrary.ServicePolice.HavuzSurregate>();
            try
            {
                if (isFolder)
                {
                    excelOku(Dosya);
                }
                else
                {
                    customReport2(string.Empty, string.Empty);
                }
            }
            catch (Exception ex)
            {
                log = ex.Message;
            }
            return havuz;
        }

        /// <summary>
        /// The parsed rows are used only inside this method; callers get records through havuz and
        /// the counters. dovizIsim and dovizDeger are placed into the body unencoded, as bare
        /// lines.
        /// </summary>
        public JToken customReport2(string dovizIsim, string dovizDeger)
        {
            log = Durum.Log(6);
            // One progress step for starting the request; another follows after parsing, and each
            // row adds one or two more below.
            barDurum.Durum++;
            char ch;
            // The report handler on the portal host is the only endpoint; the same host is
            // repeated in the Referer, Host and Origin headers below.
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("https://acente.orientsigorta.com.tr/korirx.ashx");
            CookieContainer container = new CookieContainer();
            // Every stored kuki becomes a cookie for the portal root, so the request carries
            // whatever session the list holds; an empty list sends no cookies.
            foreach (kuki cookie in kukiler)
            {
                container.Add(new Uri("https://acente.orientsigorta.com.tr/"), new Cookie(cookie.isim, cookie.deger));
            }
            request.CookieContainer = container;

            // The body is a sequence of name=value lines and modetype markers joined by
            // Environment.NewLine and sent exactly as built; only LongBrokerName is URL-encoded.
            // Instance values are spliced in by position: the start and end dates and the two
            // currency arguments appear as bare lines with no name. acenteUzunAdi must have at
            // least four characters, or Substring throws before any request is made. The three
            // page-state values are URL-decoded here, so they are taken as stored in encoded form.
            string postData = "ComingFrom=App" + Environment.NewLine +
"modetype=9" + Environment.NewLine + Environment.NewLine +

"NumRecord=" + Environment.NewLine +
"modetype=6" + Environment.NewLine +
"Selected_Censor_Users=" + Environment.NewLine +
"modetype=8" + Environment.NewLine +

"productCode=2184" + Environment.NewLine + Environment.NewLine +

"BrokerId=" + Environment.NewLine +
"modetype=4" + Environment.NewLine +
"bransId=99" + Environment.NewLine + Environment.NewLine +

"modetype=5" + Environment.NewLine +
"worderby=PolNo" + Environment.NewLine + Environment.NewLine +

"modetype=4" + Environment.NewLine +
"ReportTypeId=" + Environment.NewLine + raporAdi + Environment.NewLine +
"modetype=4" + Environment.NewLine +
"ReportName=" + Environment.NewLine + raporAdi + Environment.NewLine +
"modetype=3" + Environment.NewLine +
"ReportId=" + Environment.NewLine + raporId + Environment.NewLine +
"modetype=3" + Environment.NewLine +
"modeId=0" + Environment.NewLine +
"modetype=3" + Environment.NewLine +
"modeNumber=1" + Environment.NewLine +
"modetype=3" + Environment.NewLine +
"LangID=tr-TR" + Environment.NewLine +
"modetype=3" + Environment.NewLine +
"Language=tr-TR" + Environment.NewLine +
"modetype=3" + Environment.NewLine +
"regionText=" + Environment.NewLine + bolge[0] + Environment.NewLine +
"modetype=3" + Environment.NewLine +
"TerminalId=" + Environment.NewLine +
"modetype=3" + Environment.NewLine +
"RegionId=" + Environment.NewLine + bolgeAdi + Environment.NewLine +
"modetype=4" + Environment.NewLine +

"LastUserId=" + Environment.NewLine + acenteUzunAdi.Substring(0, 4) + Environment.NewLine +
"modetype=7" + Environment.NewLine +

"LongBrokerName=" + Environment.NewLine + HttpUtility.UrlEncode(acenteUzunAdi) + Environment.NewLine +
"modetype=5" + Environment.NewLine +

"RegionArrayId=" + Environment.NewLine +
"modetype=5" + Environment.NewLine +
"RegionsId=" + Environment.NewLine +
"modetype=4" + Environment.NewLine +
"TerminalArrayId=" + Environment.NewLine +
"modetype=6" + Environment.NewLine +
"TerminalsId=" + Environment.NewLine +
"modetype=5" + Environment.NewLine +
"IsOnlyPol=" + Environment.NewLine +
"modetype=6" + Environment.NewLine +
"IsOnlyPol2=" + Environment.NewLine +
"modetype=6" + Environment.NewLine +
"PolicyInquiry=" + Environment.NewLine +
"modetype=4" + Environment.NewLine +
"reportoption=" + Environment.NewLine +
"modetype=2" + Environment.NewLine +
"InsComp=" + Environment.NewLine +
"modetype=2" + Environment.NewLine +
"certNo=" + Environment.NewLine +
"modetype=2" + Environment.NewLine + Environment.NewLine +

"Invoice=" + Environment.NewLine +
"modetype=2" + Environment.NewLine +
"InvoiceNo=" + Environment.NewLine +
"modetype=2" + Environment.NewLine +
"PlateNo=" + Environment.NewLine +
"modetype=2" + Environment.NewLine +
"ChassisNo=" + Environment.NewLine +
"modetype=2" + Environment.NewLine +
"EngineNo=" + Environment.NewLine +
"modetype=2" + Environment.NewLine +
"DataSourceTypeId=" + Environment.NewLine +
"modetype=2" + Environment.NewLine +
"BirthDate=" + Environment.NewLine +
"modetype=2" + Environment.NewLine +
"BirthDate2=" + Environment.NewLine +
"modetype=2" + Environment.NewLine +
"ChooseBroker=" + Environment.NewLine +
"modetype=2" + Environment.NewLine +
"ChooseInscompany=" + Environment.NewLine +
"modetype=1" + Environment.NewLine +
"ChooseRegion=" + Environment.NewLine +
"modetype=1" + Environment.NewLine +
"ChooseBroker=" + Environment.NewLine +
"modetype=1" + Environment.NewLine +
"iId=" + Environment.NewLine +
"modetype=1" + Environment.NewLine +
"PolCondition=" + Environment.NewLine +
"modetype=1" + Environment.NewLine +
"Rpt_Act_Sts=" + Environment.NewLine +
"modetype=1" + Environment.NewLine +
"Rpt_Query=" + Environment.NewLine +
"modetype=1" + Environment.NewLine +
"Rpt_Query2=" + Environment.NewLine +
"modetype=1" + Environment.NewLine +
"Rpt_Query3=" + Environment.NewLine +
"modetype=1" + Environment.NewLine +
baslangicTarihi + Environment.NewLine +
"modetype=1" + Environment.NewLine +
bitisTarihi + Environment.NewLine +
"modetype=1" + Environment.NewLine + Environment.NewLine +

"modetype=5" + Environment.NewLine +
dovizIsim + Environment.NewLine +
"modetype=1" + Environment.NewLine +
dovizDeger + Environment.NewLine +
"modetype=1" + Environment.NewLine +
"5" + Environment.NewLine +
"modetype=1" + Environment.NewLine +

Environment.NewLine +
"modetype=4" + Environment.NewLine +

"SumInvoice=" + Environment.NewLine +
"modetype=1" + Environment.NewLine +

"CompanyID=" + Environment.NewLine +
"modetype=4" + Environment.NewLine +

"CustomerID=" + Environment.NewLine +
"modetype=3" + Environment.NewLine +

"CustomerName=" + Environment.NewLine +
"modetype=1" + Environment.NewLine +

"PremiumMonth=" + Environment.NewLine +
"modetype=1" + Environment.NewLine +

"PremiumStatus=" + Environment.NewLine +
"modetype=1" + Environment.NewLine +

"PremiumPlusAgentCommission=" + Environment.NewLine +
"modetype=2" + Environment.NewLine +

"IsView=" + Environment.NewLine +
"modetype=1" + Environment.NewLine +

"IsMakbuz=" + Environment.NewLine +
"modetype=1" + Environment.NewLine +

"PaymentType=" + Environment.NewLine +
"modetype=2" + Environment.NewLine +

"OutputTypeSelect=file" + Environment.NewLine + Environment.NewLine +

"__VIEWSTATE=" + HttpUtility.UrlDecode(__VIEWSTATE + Environment.NewLine) +

"__GENERATOR=" + HttpUtility.UrlDecode(__GENERATOR) + Environment.NewLine +

"__EVENTVALIDATION=" + HttpUtility.UrlDecode(__EVENTVALIDATION) + Environment.NewLine + Environment.NewLine +

"modetype=6" + Environment.NewLine +
"ZipFilePassword=" + Environment.NewLine +
"modetype=-1"
;


            // ContentLength below is set from this array, so it counts UTF-8 bytes rather than
            // characters.
            byte[] bytes = Encoding.UTF8.GetBytes(postData);
            // Either flag routes the request through the proxy address, and the second WebProxy
            // argument bypasses it for local addresses. Credentials are attached only when
            // isProxySifreKullan is set.
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy webProxy = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    webProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                request.Proxy = webProxy;
            }

            request.Method = "POST";
            request.ContentLength = bytes.Length;
            request.Referer = "https://acente.orientsigorta.com.tr/korirx.ashx";
            request.Accept = "*/*";
            request.UserAgent = "Mozilla/5.0 (Windows NT 6.1; Win64; x64; rv:90.0) Gecko/20100101 Firefox/90.0";
            request.ContentType = "application/x-www-form-urlencoded; charset=utf-8";
            request.Host = "acente.orientsigorta.com.tr";
            request.Headers.Add("Origin:https://acente.orientsigorta.com.tr");
            request.Headers.Add("Accept-Encoding:gzip, deflate");
            request.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            // The body must be fully written and the stream closed before GetResponse is called.
            Stream requestStream = request.GetRequestStream();
            requestStream.Write(bytes, 0, bytes.Length);
            requestStream.Close();
            // GetResponse throws WebException on an error status or a network failure. Nothing
            // here catches it, so it reaches the caller before any row counter changes.
            WebResponse response = request.GetResponse();
            WebHeaderCollection headers = response.Headers;
            string resultString;
            using (StreamReader streamReader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                resultString = streamReader.ReadToEnd();
                // @"\n" is a verbatim string, so this removes the two-character sequence
                // backslash-n, not real line breaks. The next Replace removes every "None",
                // including inside field values, so such fields become empty strings and are
                // treated as absent below.
                resultString = resultString.Replace(@"\n", string.Empty);
                resultString = resultString.Replace(@"None", string.Empty);
            }

            // A missing resultset or result key makes the chained indexer throw
            // NullReferenceException. Only a missing rows key gives null and skips the loop.
            JToken rows = JObject.Parse(resultString)["resultset"]["result"]["rows"];
            response.Close();

            if (rows != null)
            {

                // IsOkunan counts every returned row, whether it is later transferred, skipped or
                // failed.
                IsOkunan = IsOkunan + rows.Count();
                barDurum.Durum++;
                foreach (JToken row in rows)
                {
                    // Any exception inside a row lands in the catch below, counts as IsHatali and
                    // leaves havuz unchanged, because the item is added only as the last step.
                    // Examples are a missing key, whose null makes ToString throw, or an
                    // unparsable date.
                    try
                    {
                        // A row matches an existing record when kontrol holds an entry with this
                        // SirketSifre and the same POL_NO, YENILEME_NO and ZEYIL_NO, compared as
                        // strings. The whole list is scanned for every row.
                        bool Kosullu = kontrol.Where(kod => kod.SirketID == SirketSifre && row["POL_NO"].ToString() == kod.PoliceNo && row["YENILEME_NO"].ToString() == kod.YenilemeNo && row["ZEYIL_NO"].ToString() == kod.ZeyilNo).Count() > 0;
                        // isKosullu flips the filter. When it is false, only rows not yet in
                        // kontrol are taken; when it is true, only rows already in kontrol are
                        // taken. For example, a matched row with isKosullu false goes to
                        // IsKayitli.
                        if (!Kosullu && !isKosullu || Kosullu && isKosullu)
                        {
                            TransferLibrary.ServicePolice.HavuzSurregate item = new TransferLibrary.ServicePolice.HavuzSurregate();
                            // DateTime.Parse uses the current culture, so the portal's date format
                            // must be readable in it.
                            item.TanzimTarihi = DateTime.Parse(row["ISSUE_DATE"].ToString());
                            item.BaslangicTarihi = DateTime.Parse(row["START_DATE"].ToString());
                            item.BitisTarihi = DateTime.Parse(row["END_DATE"].ToString());
                            item.UrunKodu = row["PRODUCT_CODE"].ToString();
                            item.PoliceNo = row["POL_NO"].ToString();
                            item.ZeyilNo = row["ZEYIL_NO"].ToString();
                            item.YenilemeNo = row["YENILEME_NO"].ToString();
                            item.AcenteNo = row["BROKER_ID"].ToString();
                            item.Plaka = row["PLATE_NO_A"].ToString();
                            item.SirketAdi = "Orient Sigorta";
                            item.SirketKodu = "40";
                            // Pads the plate's leading digits. If only one of the first two
                            // characters is a digit, a zero is prefixed, so "6ABC12" becomes
                            // "06ABC12"; two digits leave it as is. A one-character plate makes
                            // Substring throw, and the empty catch keeps the plate unchanged.
                            if (item.Plaka != string.Empty)
                            {
                                try
                                {
                                    string digits = string.Empty;
                                    string prefix = item.Plaka.Substring(0, 2);
                                    for (int i = 0; i < prefix.Length; i++)
                                    {
                                        ch = prefix[i];
                                        if (char.IsDigit(ch))
                                        {
                                            digits += ch;
                                        }
                                    }
                                    if (digits.Length == 1)
                                    {
                                        item.Plaka = "0" + item.Plaka;
                                    }
                                    else if (digits.Length == 3)
                                    {
                                        item.Plaka = item.Plaka.Substring(1);
                                    }
                                }
                                catch
                                {
                                }
                            }
                            // Amounts are converted with the current culture after dots become
                            // commas. So "1234.56" becomes "1234,56", which reads as 1234.56 only
                            // where the comma is the decimal separator. An empty field leaves the
                            // property at its default.
                            if (row["NP_PRE"].ToString() != string.Empty)
                            {
                                item.NetPrim = Convert.ToDecimal(row["NP_PRE"].ToString().Replace('.', ','));
                            }
                            if (row["GP_PRE"].ToString() != string.Empty)
                            {
                                item.BrutPrim = Convert.ToDecimal(row["GP_PRE"].ToString().Replace('.', ','));
                            }
                            if (row["AGENT_C"].ToString() != string.Empty)
                            {
                                item.Komisyon = Convert.ToDecimal(row["AGENT_C"].ToString().Replace('.', ','));
                            }
                            item.DovizTipi = row["FOREIGN_CUR"].ToString();
                            if (row["FOREIGN_PRE"].ToString() != string.Empty)
                            {
                                // The rate is parsed with float.Parse in the current culture,
                                // without the dot-to-comma step used for the amounts.
                                item.Kur = float.Parse(row["FOREIGN_PRE"].ToString());
                            }
                            // A non-TL rate above 10 is taken as scaled by 10000, so 85000 becomes
                            // 8.5. TL rates and rates up to 10 are kept as read.
                            if (item.Kur > 10f && item.DovizTipi != "TL")
                            {
                                item.Kur = item.Kur / 10000f;
                            }
                            if (row["DOWNSTREAM_TAX"].ToString() != string.Empty)
                            {
                                item.GiderVergisi = Convert.ToDecimal(row["DOWNSTREAM_TAX"].ToString().Replace('.', ','));
                            }
                            if (row["GKPP"].ToString() != string.Empty)
                            {
                                item.GuvenceHesapPayi = Convert.ToDecimal(row["GKPP"].ToString().Replace('.', ','));
                            }
                            if (row["YSV"].ToString() != string.Empty)
                            {
                                item.YSV = Convert.ToDecimal(row["YSV"].ToString().Replace('.', ','));
                            }
                            if (row["TGFP"].ToString() != string.Empty)
                            {
                                item.TrafikGelistirmeFonu = Convert.ToDecimal(row["TGFP"].ToString().Replace('.', ','));
                            }
                            try
                            {
                                // A missing or zero rate becomes 1, so non-TL amounts are then
                                // copied with only rounding applied.
                                if (item.Kur == 0f)
                                {
                                    item.Kur = 1f;
                                }
                                // TL records copy each amount unchanged into its TL field.
                                if (item.DovizTipi == "TL")
                                {
                                    item.NetPrimTL = item.NetPrim;
                                    item.BrutPrimTL = item.BrutPrim;
                                    item.KomisyonTL = item.Komisyon;
                                    item.GiderVergisiTL = item.GiderVergisi;
                                    item.YSVTL = item.YSV;
                                    item.TrafikGelistirmeFonuTL = item.TrafikGelistirmeFonu;
                                    item.GuvenceHesapPayiTL = item.GuvenceHesapPayi;
                                }
                                else
                                {
                                    // Non-TL amounts are multiplied in decimal by the rate and
                                    // rounded to two places. For example,
                                    // NetPrim 100 at Kur 8.5 gives 850.00. A failure here is
                                    // swallowed, leaving the remaining TL fields at their
                                    // defaults.
                                    item.NetPrimTL = Math.Round(item.NetPrim * Convert.ToDecimal(item.Kur), 2);
                                    item.BrutPrimTL = Math.Round(item.BrutPrim * Convert.ToDecimal(item.Kur), 2);
                                    item.KomisyonTL = Math.Round(item.Komisyon * Convert.ToDecimal(item.Kur), 2);
                                    item.GiderVergisiTL = Math.Round(item.GiderVergisi * Convert.ToDecimal(item.Kur), 2);
                                    item.YSVTL = Math.Round(item.YSV * Convert.ToDecimal(item.Kur), 2);
                                    item.TrafikGelistirmeFonuTL = Math.Round(item.TrafikGelistirmeFonu * Convert.ToDecimal(item.Kur), 2);
                                    item.GuvenceHesapPayiTL = Math.Round(item.GuvenceHesapPayi * Convert.ToDecimal(item.Kur), 2);
                                }
                            }
                            catch
                            {
                            }
                            item.DKomisyon = decimal.Zero;
                            item.SirketID = SirketSifre;
                            // The class-level SanalPos flag forces every item to true. Otherwise
                            // the value comes from IS_SELFPOS, where only "1" counts as true.
                            if (!SanalPos)
                            {
                                if (row["IS_SELFPOS"].ToString() == "1")
                                {
                                    item.SanalPos = true;
                                }
                                else
                                {
                                    item.SanalPos = false;
                                }
                            }
                            else
                            {
                                item.SanalPos = true;
                            }
                            item.AracSasiNo = row["SASI_NO"].ToString();
                            item.AracMotorNo = row["MOTOR_NO"].ToString();
                            item.AracMarkasi = row["MOD_NAME"].ToString();
                            item.AracKodu = row["MOD_CODE"].ToString();
                            item.AracMarkaTipi = row["MARKA_TYPE"].ToString();
                            item.AracModelYili = row["MODEL_YIL"].ToString();
                            item.SigortaliAdres = row["ADRESS"].ToString();
                            item.SigortaliEPosta = row["EMAIL"].ToString();
                            item.SigortaliDogumTarihi = row["BIRTH_DATE"].ToString();
                            // A non-blank CUST_TCIDENTITY marks a personal customer, and
                            // CUSTOMER_NAME is split at its last space. "A B C" gives surname "C"
                            // and given name "A B". A name with no space is kept whole as the
                            // given name, with an empty surname.
                            if (row["CUST_TCIDENTITY"].ToString().Trim() != string.Empty)
                            {
                                item.isTC = true;
                                item.TCVergiNo = row["CUST_TCIDENTITY"].ToString();
                                string fullName = row["CUSTOMER_NAME"].ToString().Trim();
                                int bosluk = fullName.LastIndexOf(' ');
                                item.SigortaliSoyadi = bosluk < 0 ? string.Empty : fullName.Substring(bosluk, fullName.Length - bosluk).Trim();
                                item.SigortaliAdi = bosluk < 0 ? fullName : fullName.Substring(0, bosluk);
                            }
                            else
                            {
                                // Other customers keep TAX_NUMBER as the identifier and the whole
                                // name in the given-name field, with an empty surname.
                                item.isTC = false;
                                item.TCVergiNo = row["TAX_NUMBER"].ToString();
                                item.SigortaliAdi = row["CUSTOMER_NAME"].ToString();
                                item.SigortaliSoyadi = string.Empty;
                            }
                            // The policyholder fields mirror the insured fields, so both always
                            // describe the same party.
                            item.SigortaEttirenAdi = item.SigortaliAdi;
                            item.SigortaEttirenSoyadi = item.SigortaliSoyadi;
                            item.SigortaEttirenAdresi = item.SigortaliAdres;
                            item.SigortaEttirenisTC = item.isTC;
                            item.SigortaEttirenTCVergi = item.TCVergiNo;
                            // Each record carries exactly one instalment. It is dated at the start
                            // date, covers the full gross premium, has nothing paid or collected,
                            // and is flagged as company-side.
                            item.Taksit = new List<TransferLibrary.ServicePolice.TaksitlerSurregate>();
                            TransferLibrary.ServicePolice.TaksitlerSurregate taksitlerSurregate = new TransferLibrary.ServicePolice.TaksitlerSurregate();
                            taksitlerSurregate.TaksitNo = 1;
                            taksitlerSurregate.Tarih = Convert.ToDateTime(item.BaslangicTarihi);
                            taksitlerSurregate.Tutar = item.BrutPrim;
                            taksitlerSurregate.OdenenTutar = decimal.Zero;
                            taksitlerSurregate.AlinanTutar = decimal.Zero;
                            taksitlerSurregate.SanalPos = item.SanalPos;
                            taksitlerSurregate.isPolice = false;
                            taksitlerSurregate.isSirket = true;
                            item.Taksit.Add(taksitlerSurregate);
                            // The provisional endorsement code follows the sign of the gross
                            // premium. A zero premium sets neither code, leaving ZeyilKodu as it
                            // was.
                            if (item.BrutPrim > decimal.Zero)
                            {
                                item.ZeyilKodu = "911";
                            }
                            if (item.BrutPrim < decimal.Zero)
                            {
                                item.ZeyilKodu = "309";
                            }
                            try
                            {
                                // The branch is looked up by company code 40 and the row's product
                                // code. No match leaves Brans unset and BransNo at 99, and any
                                // exception is swallowed.
                                Branslar.Brans brans = Branslar.branslar.Find((Branslar.Brans x) => x.SirketKodu == 40 && x.Kod == row["PRODUCT_CODE"].ToString());
                                if (brans != null)
                                {
                                    item.Brans = brans.BransAdi;
                                    item.BransNo = brans.BransNo;
                                }
                                else
                                {
                                    item.BransNo = 99;
                                }
                            }
                            catch
                            {
                            }
                            // Only these two branch names keep a plate, read again from
                            // PLATE_NO_A; every other branch stores an empty plate.
                            if (item.Brans == "KASKO" || item.Brans == "TRAFİK")
                            {
                                item.Plaka = row["PLATE_NO_A"].ToString();
                            }
                            else
                            {
                                item.Plaka = string.Empty;
                            }
                            // isAktif starts from the sign of the gross premium and may be
                            // replaced by the lookup below.
                            item.isAktif = item.BrutPrim > decimal.Zero;
                            try
                            {
                                string[] zeyil = TransferLibrary.ZeyilTipi.Zeyil(item.ZeyilKodu, "40");
                                // A null first element from ZeyilTipi.Zeyil falls back to the sign
                                // rule, where a zero premium yields "309". A non-null second
                                // element is parsed as a bool and replaces isAktif. Any failure
                                // keeps the values already set.
                                item.ZeyilKodu = (zeyil[0] == null) ? ((item.BrutPrim > decimal.Zero) ? "911" : "309") : zeyil[0].ToString();
                                if (zeyil[1] != null)
                                {
                                    item.isAktif = bool.Parse(zeyil[1].ToString());
                                }
                            }
                            catch
                            {
                            }
                            item.isPolice = false;
                            // For non-personal customers the surname is empty, so SigortaliUnvan
                            // ends with a space.
                            item.SigortaliUnvan = item.SigortaliAdi + " " + item.SigortaliSoyadi;
                            // Reached only when every earlier step for the row succeeded, so havuz
                            // never receives a half-built item.
                            havuz.Add(item);
                            IsTransfer++;
                            // Transferred rows step the bar twice, here and once more after the
                            // if/else.
                            barDurum.Durum++;
                        }
                        else
                        {
                            // Rows rejected by the kontrol filter are counted here and step the
                            // bar once.
                            IsKayitli++;
                        }
                        barDurum.Durum++;
                    }
                    catch
                    {
                        // A failed row also steps the bar once, so every row moves the bar at
                        // least one step.
                        IsHatali++;
                        barDurum.Durum++;
                    }
                }
            }
            // Returns the cleaned response text, which the implicit string-to-JToken conversion
            // wraps as a string value, not the parsed rows.
            return resultString;
        }
    }
}
