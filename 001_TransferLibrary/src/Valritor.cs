/*
 * Runs a scripted sign-in across two hosts, sending one HTTP request per method, and then steps
 * through each policy with a series of page requests. State passes between methods only through
 * instance fields. The first page yields the form fields in degerInput1, a token in loginToken and a post
 * path in loginPostPath. The login reply yields redirectPath, and later pages yield ticketPath, sfsTicket, timestampQuery and documentId, each of
 * which becomes part of a following request's URL. Every request builds a fresh CookieContainer
 * from the kukiler list, so cookies carry between steps only through kukiler. pdftransfer calls the steps
 * in the order they depend on and reports whether a matching policy document was found.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.CompilerServices;
using System.Web;
using TransferLibrary.bar;
using HtmlAgilityPack;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public partial class Valritor
    {
        public TransferLibrary.bar.BarDurum barDurum = new TransferLibrary.bar.BarDurum();
        public string log = string.Empty;
        public bool SanalPos;
        public int SirketSifre;
        public bool isDisAcente;
        public bool isProxy;
        public string kullanici = string.Empty;
        public string sifre = string.Empty;
        /// <summary>
        /// The setting's proxy "host:port" as the form gives it; the web service call of transfer
        /// goes through it when isProxy is set.
        /// </summary>
        public string ip = string.Empty;
        /// <summary>
        /// The proxy address of the portal steps below; the form does not set it.
        /// </summary>
        public string proxy;
        public DateTime bastarih;
        public DateTime bittarih;
        /// <summary>
        /// The policies whose documents pdftransfer fetches, and the one being handled (currentPolicy).
        /// </summary>
        public List<PoliceSurrogate> police = new List<PoliceSurrogate>();
        PoliceSurrogate currentPolicy;
        /// <summary>
        /// Values the portal steps pass on (see the file's head comment) and the cookie list kukiler.
        /// </summary>
        string loginToken = string.Empty;
        string loginPostPath = string.Empty;
        string redirectPath = string.Empty;
        string ticketPath = string.Empty;
        string sfsTicket = string.Empty;
        string timestampQuery = string.Empty;
        string documentId = string.Empty;
        string ekf = string.Empty;
        List<kuki> kukiler = new List<kuki>();
        List<degerler> degerInput1 = new List<degerler>();

        public class kuki
        {
            public string isim { get; set; }
            public string deger { get; set; }
        }

        /// <summary>
        /// One field of the sign-in form: its name and whether it is hidden or the user name.
        /// </summary>
        public class degerler
        {
            public string name { get; set; }
            public bool isHidden { get; set; }
            public bool isUsername { get; set; }
        }

        /// <summary>
        /// The form's call: asks the company's transfer service (PoliceTransferi) for the policies
        /// issued between bastarih and bittarih and turns each one into a pool record.
        /// </summary>
        public List<HavuzSurregate> transfer()
        {
            List<HavuzSurregate> havuz = new List<HavuzSurregate>();
            try
            {
                TransferLibrary.ServiceValritor.TransferlerSoapClient client = new TransferLibrary.ServiceValritor.TransferlerSoapClient();
                if (isProxy)
                {
                    System.ServiceModel.BasicHttpBinding binding = (System.ServiceModel.BasicHttpBinding)client.Endpoint.Binding;
                    binding.UseDefaultWebProxy = false;
                    binding.ProxyAddress = new Uri("http://" + ip.Trim());
                }
                TransferLibrary.ServiceValritor.PoliceTransferiDonus donus = client.PoliceTransferi(kullanici, sifre, bastarih, bittarih);
                barDurum.Durum++;
                foreach (TransferLibrary.ServiceValritor.Police p in donus.Policeler)
                {
                    HavuzSurregate h = new HavuzSurregate();
                    h.PoliceNo = p.PoliceNo;
                    h.YenilemeNo = p.TecditNo;
                    h.ZeyilNo = p.ZeyilNo.ToString();
                    h.AcenteNo = p.AcentaNo;
                    h.UrunKodu = p.UrunKodu;
                    h.TanzimTarihi = p.TanzimTarihi;
                    h.BaslangicTarihi = p.BaslangicTarihi;
                    h.BitisTarihi = p.BitisTarihi;
                    h.KayitTarihi = p.GirisTarihi;
                    h.Ay = p.TanzimTarihi.Month;
                    h.Yil = p.TanzimTarihi.Year;
                    h.NetPrim = p.NetPrim;
                    h.NetPrimTL = p.NetPrimTL;
                    h.GiderVergisi = p.GiderVergisi;
                    h.GiderVergisiTL = p.GiderVergisiTL;
                    h.YSV = p.YSV;
                    h.YSVTL = p.YSVTL;
                    h.TrafikGelistirmeFonu = p.TrafikGelistirmeFonu;
                    h.TrafikGelistirmeFonuTL = p.TrafikGelistirmeFonuTL;
                    h.GuvenceHesapPayi = p.GuvenceHesapPayi;
                    h.GuvenceHesapPayiTL = p.GuvenceHesapPayiTL;
                    h.BrutPrim = p.BrutPrim;
                    h.BrutPrimTL = p.BrutPrimTL;
                    h.Komisyon = p.Komisyon;
                    h.KomisyonTL = p.KomisyonTL;
                    h.DovizTipi = p.DovizTipi;
                    h.Kur = (float)p.Kur;
                    h.Plaka = p.Plaka;
                    h.AracKodu = p.AracKodu;
                    h.AracMarkasi = p.AracMarkasi;
                    h.AracMarkaTipi = p.AracMarkaTipi;
                    h.AracModelYili = p.AracModelYili.ToString();
                    h.AracMotorNo = p.MotorNo;
                    h.AracSasiNo = p.SasiNo;
                    h.tescilKod = p.TescilSeriKod;
                    h.tescilNo = p.TescilSeriNo;
                    h.SigortaliAdi = p.SigortaliAdi;
                    h.SigortaliSoyadi = p.SigortaliSoyadi;
                    h.SigortaliUnvan = p.SigortaliAdi + " " + p.SigortaliSoyadi;
                    h.SigortaliAdres = p.SigortaliAdres;
                    h.SigortaliIlAdi = p.SigortaliIlAdi;
                    h.SigortaliEPosta = p.SigortaliEposta;
                    h.SigortaliDogumTarihi = p.SigortaliDogumTarihi.ToShortDateString();
                    h.isTC = !string.IsNullOrEmpty(p.SigortaliTcKimlikNo);
                    h.TCVergiNo = h.isTC ? p.SigortaliTcKimlikNo : p.SigortaliVergiNo;
                    h.SigortaEttirenAdi = p.SigortaEttirenAdi;
                    h.SigortaEttirenSoyadi = p.SigortaEttirenSoyadi;
                    h.SigortaEttirenisTC = !string.IsNullOrEmpty(p.SigortaEttirenTcKimlikNo);
                    h.SigortaEttirenTCVergi = h.SigortaEttirenisTC ? p.SigortaEttirenTcKimlikNo : p.SigortaEttirenVergiNo;
                    h.SirketID = SirketSifre;
                    h.SanalPos = SanalPos;
                    h.DisAcente = isDisAcente;
                    havuz.Add(h);
                }
            }
            catch (Exception)
            {
                this.log = Durum.Log(5);
                this.barDurum.Durum++;
            }
            return havuz;
        }

        /// <summary>
        /// Keeps the cookie of a response header ("name=value", attributes after ';' dropped) in
        /// kukiler, so that the next steps send it: a cookie of the same name takes the new value.
        /// </summary>
        private void kukiAl(string cookieText)
        {
            if (cookieText.IndexOf(';') > -1)
                cookieText = cookieText.Substring(0, cookieText.IndexOf(';'));
            int esittir = cookieText.IndexOf('=');
            string isim = cookieText.Substring(0, esittir);
            string deger = cookieText.Substring(esittir + 1);
            kuki mevcut = this.kukiler.Find(k => k.isim == isim);
            if (mevcut != null)
                mevcut.deger = deger;
            else
                this.kukiler.Add(new kuki { isim = isim, deger = deger });
        }

        // There is no address or body for the document pages that pdftransfer runs
        // after OpenSfsFrame (ekn, the PostForm posts, the IslemBekleniyor poll, eko, ekp, ekq): they send nothing,
        // and IslemBekleniyor reports no pending page so that the poll ends.
        private void ekn() { }
        private void PostForm(string formBody) { }
        private bool IslemBekleniyor() { return false; }
        private void eko() { }
        private void ekp() { }
        private void ekq() { }

        /// <summary>
        /// Fetches the first page without following redirects and scrapes fields from it. loginToken gets
        /// the URL-encoded value of one attribute of a selected node, and loginPostPath gets the text between
        /// two markers. Each selected node with a non-empty attribute adds one degerler entry to
        /// degerInput1. The method always returns string.Empty, so callers use only the fields. All
        /// failures are swallowed, including the NullReferenceException when HtmlAgilityPack's
        /// SelectSingleNode or SelectNodes finds nothing; later fields then stay unset. degerInput1
        /// is never cleared here, so a second call appends duplicate entries.
        /// </summary>
        private string GetLoginPage()
        {
            this.log = bv.bit(-1534290703);
            string result;
            HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(bv.bit(-1534290721));
            // A proxy is used when either the instance flag or the global password flag is set,
            // and this.proxy supplies the address in both cases. The second WebProxy argument
            // bypasses the proxy for local addresses. Credentials are added only under the global
            // flag. Every later method repeats this same rule.
            if (this.isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy proxy = new WebProxy(this.proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                httpWebRequest.Proxy = proxy;
            }
            // Redirects are not followed, so the headers and body parsed below belong to this
            // response itself and not to a later hop.
            httpWebRequest.AllowAutoRedirect = false;
            httpWebRequest.Method = bv.bit(-1534224965);
            httpWebRequest.Accept = bv.bit(-1534224975);
            httpWebRequest.UserAgent = bv.bit(-1534290892);
            httpWebRequest.Host = bv.bit(-1534290855);
            httpWebRequest.Headers.Add(bv.bit(-1534225603));
            try
            {
                WebResponse response = httpWebRequest.GetResponse();
                WebHeaderCollection headers = response.Headers;
                StreamReader streamReader = new StreamReader(response.GetResponseStream(), System.Text.Encoding.GetEncoding(bv.bit(-1534225661)));
                result = streamReader.ReadToEnd();
                response.Close();
                // The headers are flattened into one text block so a single regex can scan all of
                // them. Only the first match is used. Substring(12) drops its first 12 characters,
                // so a 40-character match passes its last 28 characters to kukiAl.
                string input = headers.ToString() + Environment.NewLine + Environment.NewLine;
                var regex = new System.Text.RegularExpressions.Regex(bv.bit(-1534225237), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                System.Text.RegularExpressions.Match match = regex.Match(input);
                // With no match Value is empty, so kukiAl is skipped instead of Substring throwing on
                // an empty string.
                if (match.Value != string.Empty)
                {
                    string str = match.Value.Substring(12);
                    this.kukiAl(str);
                }
                HtmlAgilityPack.HtmlDocument htmlDocument = new HtmlAgilityPack.HtmlDocument();
                htmlDocument.LoadHtml(result);
                this.loginToken = System.Web.HttpUtility.UrlEncode(htmlDocument.DocumentNode.SelectSingleNode(bv.bit(-1534291017)).GetAttributeValue(bv.bit(-1534203097), string.Empty));
                // IndexOf gives the marker's start, and +8 moves 8 characters past it. The value
                // ends at the next closing marker searched from there. For example, a marker at
                // 200 and a closing marker at 230 give characters 208 to 229, a 22-character loginPostPath.
                int num = result.IndexOf(bv.bit(-1534290967)) + 8;
                int num2 = result.IndexOf(bv.bit(-1534205396), num);
                this.loginPostPath = result.Substring(num, num2 - num);
                // Only nodes whose attribute value is non-empty become form fields. Their order
                // here is the order in which PostLogin writes them into the body.
                foreach (HtmlNode htmlNode in htmlDocument.DocumentNode.SelectNodes(bv.bit(-1534290950)))
                {
                    string attributeValue = htmlNode.GetAttributeValue(bv.bit(-1534211456), string.Empty);
                    if (attributeValue != string.Empty)
                    {
                        try
                        {
                            // The page text is searched again for a marker joined to this node's
                            // attribute value. From there, the next marker plus 8 starts the name
                            // and a third marker ends it. If any search fails, Substring or
                            // IndexOf throws, and the inner catch drops only this node.
                            int num3 = result.IndexOf(bv.bit(-1534290997) + attributeValue);
                            int num4 = result.IndexOf(bv.bit(-1534291005), num3) + 8;
                            int num5 = result.IndexOf(bv.bit(-1534204081), num4);
                            string name = result.Substring(num4, num5 - num4);
                            // A field counts as hidden when the page lacks the attribute value
                            // followed by a suffix string. It counts as the username field when
                            // its own HTML contains a marker. PostLogin uses both flags to choose
                            // the value it sends for the field.
                            bool isHidden = !result.Contains(attributeValue + bv.bit(-1534290988));
                            bool isUsername = htmlNode.OuterHtml.Contains(bv.bit(-1534291137));
                            this.degerInput1.Add(new Valritor.degerler
                            {
                                name = name,
                                isHidden = isHidden,
                                isUsername = isUsername
                            });
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return string.Empty;
        }

        /// <summary>
        /// Sends the form scraped by GetLoginPage to the path in loginPostPath and keeps the next path in
        /// redirectPath. It needs degerInput1, loginToken, loginPostPath and the cookies in kukiler, so it must follow
        /// GetLoginPage. Failures while writing the body propagate to the caller. Failures while
        /// reading the response are swallowed and return string.Empty.
        /// </summary>
        private string PostLogin()
        {
            string text = string.Empty;
            int num = 0;
            foreach (Valritor.degerler degerler in this.degerInput1)
            {
                // Each field adds its name, a separator, a value and a terminator. Hidden fields
                // send an empty value, and the username field sends kullanici as it stands. Every
                // other visible field sends sifre URL-encoded. For example, hidden, username and
                // password fields produce three pairs, and only the last value is encoded.
                text = text + degerler.name + bv.bit(-1534224499) + (degerler.isHidden ? string.Empty : (degerler.isUsername ? this.kullanici : HttpUtility.UrlEncode(this.sifre))) + bv.bit(-1534202059);
                num++;
                // An extra fixed string goes in right after the ninth field. With fewer than nine
                // fields it is never added, and with more it appears exactly once, between the
                // ninth and tenth.
                if (num == 9)
                {
                    text += bv.bit(-1534291152);
                }
            }
            // The token in loginToken, already URL-encoded by GetLoginPage, closes the body.
            text = text + bv.bit(-1534291169) + this.loginToken;
            // ContentLength comes from the UTF-8 byte count, not the string length, so non-ASCII
            // characters in kullanici still give a matching length.
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(text);
            // Every cookie from kukiler is bound to the same URI as the first page. Cookies the server
            // sets on this reply stay in this local container unless kukiAl records them.
            CookieContainer cookieContainer = new CookieContainer();
            foreach (Valritor.kuki kuki in this.kukiler)
            {
                cookieContainer.Add(new Uri(bv.bit(-1534290721)), new Cookie(kuki.isim, kuki.deger));
            }
            HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(bv.bit(-1534291075) + this.loginPostPath);
            if (this.isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy proxy = new WebProxy(this.proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                httpWebRequest.Proxy = proxy;
            }
            httpWebRequest.AllowAutoRedirect = false;
            httpWebRequest.Method = bv.bit(-1534225524);
            httpWebRequest.ContentLength = (long)bytes.Length;
            httpWebRequest.CookieContainer = cookieContainer;
            httpWebRequest.Referer = bv.bit(-1534290721);
            httpWebRequest.Accept = bv.bit(-1534224975);
            httpWebRequest.UserAgent = bv.bit(-1534290892);
            httpWebRequest.ContentType = bv.bit(-1534206954);
            httpWebRequest.Host = bv.bit(-1534290855);
            httpWebRequest.Headers.Add(bv.bit(-1534225603));
            // The body is written outside the try, so a connection failure here is not caught
            // locally and reaches pdftransfer's catch.
            Stream requestStream = httpWebRequest.GetRequestStream();
            requestStream.Write(bytes, 0, bytes.Length);
            requestStream.Close();
            string text2 = string.Empty;
            try
            {
                WebResponse response = httpWebRequest.GetResponse();
                WebHeaderCollection headers = response.Headers;
                text2 = new StreamReader(response.GetResponseStream(), System.Text.Encoding.UTF8).ReadToEnd();
                response.Close();
                string input = headers.ToString() + Environment.NewLine + Environment.NewLine;
                var regex = new System.Text.RegularExpressions.Regex(bv.bit(-1534225237), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                System.Text.RegularExpressions.Match match = regex.Match(input);
                if (match.Value != string.Empty)
                {
                    string str = match.Value.Substring(12);
                    this.kukiAl(str);
                }
                // A second header regex supplies the next path. Substring(10) drops its first 10
                // characters and Replace removes one string, leaving the path kept in redirectPath. With no
                // match, Substring throws on the empty Value, the catch swallows it, and redirectPath keeps
                // its earlier value.
                var regex2 = new System.Text.RegularExpressions.Regex(bv.bit(-1534198560), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                match = regex2.Match(input);
                this.redirectPath = match.Value.Substring(10).Replace(bv.bit(-1534198582), string.Empty);
            }
            catch
            {
            }
            return text2;
        }

        /// <summary>
        /// Requests the path PostLogin saved in redirectPath with the current kukiler cookies. It scrapes two
        /// values from the body: ticketPath, which RequestSfsTicket needs, and timestampQuery. Nothing here is
        /// caught, so any network or parsing failure ends pdftransfer's sequence. Returns the full
        /// body.
        /// </summary>
        private string FollowLoginRedirect()
        {
            HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(bv.bit(-1534291075) + this.redirectPath);
            if (this.isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy proxy = new WebProxy(this.proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                httpWebRequest.Proxy = proxy;
            }
            CookieContainer cookieContainer = new CookieContainer();
            foreach (Valritor.kuki kuki in this.kukiler)
            {
                cookieContainer.Add(new Uri(bv.bit(-1534290721)), new Cookie(kuki.isim, kuki.deger));
            }
            httpWebRequest.AllowAutoRedirect = false;
            httpWebRequest.Method = bv.bit(-1534224965);
            httpWebRequest.CookieContainer = cookieContainer;
            httpWebRequest.Accept = bv.bit(-1534224975);
            httpWebRequest.Referer = bv.bit(-1534290721);
            httpWebRequest.UserAgent = bv.bit(-1534290892);
            httpWebRequest.Host = bv.bit(-1534290855);
            httpWebRequest.Headers.Add(bv.bit(-1534225043));
            httpWebRequest.Headers.Add(bv.bit(-1534291117));
            WebResponse response = httpWebRequest.GetResponse();
            WebHeaderCollection headers = response.Headers;
            StreamReader streamReader = new StreamReader(response.GetResponseStream(), System.Text.Encoding.UTF8);
            string result = streamReader.ReadToEnd();
            response.Close();
            string input = headers.ToString() + Environment.NewLine + Environment.NewLine;
            var regex = new System.Text.RegularExpressions.Regex(bv.bit(-1534225237), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            System.Text.RegularExpressions.Match match = regex.Match(input);
            if (match.Value != string.Empty)
            {
                string str = match.Value.Substring(12);
                this.kukiAl(str);
            }
            // ticketPath starts 16 characters past the marker's start and ends at the same closing marker
            // that GetLoginPage uses for loginPostPath.
            int num = result.IndexOf(bv.bit(-1534291275)) + 16;
            int num2 = result.IndexOf(bv.bit(-1534205396), num);
            this.ticketPath = result.Substring(num, num2 - num);
            // timestampQuery is found in two stages. A first marker narrows the search, and the second marker
            // is found after it, with +11 skipping past it. The end is one character before a
            // third marker, so a second marker at 500 and a third at 540 give characters 511 to
            // 538. A missing marker throws. SFSGiris3 and OpenSfsMenu later overwrite timestampQuery.
            num = result.IndexOf(bv.bit(-1534291297));
            num = result.IndexOf(bv.bit(-1534291223), num) + 11;
            num2 = result.IndexOf(bv.bit(-1534210147), num) - 1;
            this.timestampQuery = result.Substring(num, num2 - num);
            return result;
        }

        /// <summary>
        /// Sends the same request as FollowLoginRedirect to redirectPath. Instead of ticketPath and timestampQuery,
        /// it extracts ekf when a marker is present and leaves ekf unchanged otherwise. Returns the
        /// body.
        /// </summary>
        private string ReadLoginRedirect()
        {
            HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(bv.bit(-1534291075) + this.redirectPath);
            if (this.isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy proxy = new WebProxy(this.proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                httpWebRequest.Proxy = proxy;
            }
            CookieContainer cookieContainer = new CookieContainer();
            foreach (Valritor.kuki kuki in this.kukiler)
            {
                cookieContainer.Add(new Uri(bv.bit(-1534290721)), new Cookie(kuki.isim, kuki.deger));
            }
            httpWebRequest.AllowAutoRedirect = false;
            httpWebRequest.Method = bv.bit(-1534224965);
            httpWebRequest.CookieContainer = cookieContainer;
            httpWebRequest.Accept = bv.bit(-1534224975);
            httpWebRequest.Referer = bv.bit(-1534290721);
            httpWebRequest.UserAgent = bv.bit(-1534290892);
            httpWebRequest.Host = bv.bit(-1534290855);
            httpWebRequest.Headers.Add(bv.bit(-1534225043));
            httpWebRequest.Headers.Add(bv.bit(-1534291117));
            WebResponse response = httpWebRequest.GetResponse();
            WebHeaderCollection headers = response.Headers;
            StreamReader streamReader = new StreamReader(response.GetResponseStream(), System.Text.Encoding.UTF8);
            string result = streamReader.ReadToEnd();
            response.Close();
            string input = headers.ToString() + Environment.NewLine + Environment.NewLine;
            var regex = new System.Text.RegularExpressions.Regex(bv.bit(-1534225237), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            System.Text.RegularExpressions.Match match = regex.Match(input);
            if (match.Value != string.Empty)
            {
                string str = match.Value.Substring(12);
                this.kukiAl(str);
            }
            // ekf is cut in stages. The text is taken from one marker up to a terminator, then
            // from a second marker, then from the first '/'. Substring(1, i) keeps the characters
            // after the slash up to and including index i, the next marker's position, and Remove
            // drops that last character. For example, "/abcX" with the marker at 4 gives "abcX"
            // and then "abc".
            if (result.Contains(bv.bit(-1534291207)))
            {
                string text = result.Substring(result.IndexOf(bv.bit(-1534291263)));
                string str2 = text.Substring(0, text.IndexOf(bv.bit(-1534291416)));
                string str3 = str2.Substring(str2.IndexOf(bv.bit(-1534291444)));
                string str4 = str3.Substring(str3.IndexOf('/'));
                string str5 = str4.Substring(1, str4.IndexOf(bv.bit(-1534291426)));
                this.ekf = str5.Remove(str5.Length - 1);
            }
            return result;
        }

        /// <summary>
        /// Sends a fixed body to ticketPath from FollowLoginRedirect. It stores in sfsTicket a value
        /// from the reply, with one substring replaced by another. Returns whether sfsTicket differs from
        /// string.Empty. Every error, including a failed write, is swallowed; sfsTicket then keeps its
        /// earlier value, and the result reflects that old value.
        /// </summary>
        private bool RequestSfsTicket()
        {
            string s = bv.bit(-1534291435);
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(s);
            HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(bv.bit(-1534291075) + this.ticketPath);
            if (this.isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy proxy = new WebProxy(this.proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                httpWebRequest.Proxy = proxy;
            }
            CookieContainer cookieContainer = new CookieContainer();
            foreach (Valritor.kuki kuki in this.kukiler)
            {
                cookieContainer.Add(new Uri(bv.bit(-1534290721)), new Cookie(kuki.isim, kuki.deger));
            }
            httpWebRequest.AllowAutoRedirect = false;
            httpWebRequest.Method = bv.bit(-1534225524);
            httpWebRequest.ContentLength = (long)bytes.Length;
            httpWebRequest.CookieContainer = cookieContainer;
            httpWebRequest.Referer = bv.bit(-1534291348);
            httpWebRequest.Accept = bv.bit(-1534291371);
            httpWebRequest.UserAgent = bv.bit(-1534206627);
            httpWebRequest.Host = bv.bit(-1534290855);
            httpWebRequest.Headers.Add(bv.bit(-1534225603));
            httpWebRequest.Headers.Add(bv.bit(-1534283043));
            try
            {
                Stream requestStream = httpWebRequest.GetRequestStream();
                requestStream.Write(bytes, 0, bytes.Length);
                requestStream.Close();
                WebResponse response = httpWebRequest.GetResponse();
                WebHeaderCollection headers = response.Headers;
                StreamReader streamReader = new StreamReader(response.GetResponseStream(), System.Text.Encoding.GetEncoding(bv.bit(-1534225661)));
                string result = streamReader.ReadToEnd();
                // sfsTicket starts 10 characters past the marker's start and ends at the same closing
                // marker used for loginPostPath and ticketPath.
                int num = result.IndexOf(bv.bit(-1534291584)) + 10;
                int num2 = result.IndexOf(bv.bit(-1534205396), num);
                this.sfsTicket = result.Substring(num, num2 - num).Replace(bv.bit(-1534203876), bv.bit(-1534291473));
                response.Close();
            }
            catch { }
            return this.sfsTicket != string.Empty;
        }

        /// <summary>
        /// Gets sfsTicket through RequestSfsTicket and requests a second host with sfsTicket appended. kukiler is
        /// emptied first and no cookie container is attached, so this request sends no cookies. The
        /// reply's header match is then passed to kukiAl. From this point on, the other SFSGiris steps
        /// send whatever kukiler holds.
        /// </summary>
        public void SFSGiris()
        {
            // The bool result is ignored. With an empty sfsTicket the URL is just the prefix, and the
            // request still goes out.
            this.RequestSfsTicket();
            HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(bv.bit(-1534291483) + this.sfsTicket);
            if (this.isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy proxy = new WebProxy(this.proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                httpWebRequest.Proxy = proxy;
            }
            this.kukiler.Clear();
            httpWebRequest.AllowAutoRedirect = false;
            httpWebRequest.Method = bv.bit(-1534224965);
            httpWebRequest.Accept = bv.bit(-1534224975);
            httpWebRequest.UserAgent = bv.bit(-1534290892);
            httpWebRequest.Host = bv.bit(-1534291659);
            httpWebRequest.Headers.Add(bv.bit(-1534225603));
            WebResponse response = httpWebRequest.GetResponse();
            string input = response.Headers.ToString() + Environment.NewLine + Environment.NewLine;
            var regex = new System.Text.RegularExpressions.Regex(bv.bit(-1534225237), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            // Unlike the other header parses, this one has no empty check. With no match,
            // Substring(12) on an empty string throws ArgumentOutOfRangeException, which reaches
            // pdftransfer.
            var result = regex.Match(input).Value.Substring(12);
            this.kukiAl(result);
            new StreamReader(response.GetResponseStream()).ReadToEnd();
            response.Close();
        }

        /// <summary>
        /// Fetches a fixed page on the second host and discards its headers and body, so only the
        /// request itself matters. The kukiler cookies are now bound to a different URI than in the
        /// first-host steps. It belongs after SFSGiris, which emptied kukiler and passed the new
        /// reply's headers to kukiAl.
        /// </summary>
        public void SFSGiris1()
        {
            HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(bv.bit(-1534291693));
            if (this.isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy proxy = new WebProxy(this.proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                httpWebRequest.Proxy = proxy;
            }
            CookieContainer cookieContainer = new CookieContainer();
            foreach (Valritor.kuki kuki in this.kukiler)
            {
                cookieContainer.Add(new Uri(bv.bit(-1534291796)), new Cookie(kuki.isim, kuki.deger));
            }
            httpWebRequest.AllowAutoRedirect = false;
            httpWebRequest.Method = bv.bit(-1534224965);
            httpWebRequest.CookieContainer = cookieContainer;
            httpWebRequest.Accept = bv.bit(-1534224975);
            // From here on the second-host requests use a different user agent string than the
            // first-host ones, though the Host value stays the one SFSGiris set.
            httpWebRequest.UserAgent = bv.bit(-1534225432);
            httpWebRequest.Host = bv.bit(-1534291659);
            httpWebRequest.Headers.Add(bv.bit(-1534225043));
            WebResponse response = httpWebRequest.GetResponse();
            _ = response.Headers;
            new StreamReader(response.GetResponseStream()).ReadToEnd();
            response.Close();
        }

        /// <summary>
        /// Same pattern as SFSGiris1 for another fixed page. SFSGiris1's URL is sent as Referer, so
        /// the two are called back to back.
        /// </summary>
        public void SFSGiris2()
        {
            HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(bv.bit(-1534291839));
            if (this.isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy proxy = new WebProxy(this.proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                httpWebRequest.Proxy = proxy;
            }
            CookieContainer cookieContainer = new CookieContainer();
            foreach (Valritor.kuki kuki in this.kukiler)
            {
                cookieContainer.Add(new Uri(bv.bit(-1534291796)), new Cookie(kuki.isim, kuki.deger));
            }
            httpWebRequest.AllowAutoRedirect = false;
            httpWebRequest.Method = bv.bit(-1534224965);
            httpWebRequest.CookieContainer = cookieContainer;
            httpWebRequest.Referer = bv.bit(-1534291693);
            httpWebRequest.Accept = bv.bit(-1534224975);
            httpWebRequest.UserAgent = bv.bit(-1534225432);
            httpWebRequest.Host = bv.bit(-1534291659);
            httpWebRequest.Headers.Add(bv.bit(-1534225043));
            WebResponse response = httpWebRequest.GetResponse();
            _ = response.Headers;
            new StreamReader(response.GetResponseStream()).ReadToEnd();
            response.Close();
        }

        /// <summary>
        /// Builds a timestamped query from a single reading of DateTime.Now, so every part of it
        /// comes from the same moment. It stores the query URL-encoded in timestampQuery and the full URL in
        /// redirectPath, then requests that URL. Returns true when a marker is absent from the body;
        /// pdftransfer ignores the result.
        /// </summary>
        public bool SFSGiris3()
        {
            DateTime now = DateTime.Now;
            int year = now.Year;
            int month = now.Month;
            int day = now.Day;

            // Days below 10 get a prefix string before the number, so day 7 becomes that prefix
            // followed by "7", while day 17 stays "17".
            string formattedDay = now.Day < 10 ? bv.bit(-1534224475) + now.Day.ToString() : now.Day.ToString();
            // ToLongTimeString follows the current thread culture, unlike the two date strings
            // below, which use InvariantCulture. The time part can therefore differ between
            // machines.
            string currentTime = now.ToLongTimeString();

            // Both date strings come from a DateTime built from year, month and day alone, so it
            // sits at midnight. The time of day enters only through currentTime.
            DateTime dateTime = new DateTime(year, month, day);
            string str = dateTime.ToString(bv.bit(-1534225685), System.Globalization.CultureInfo.InvariantCulture);
            dateTime = new DateTime(year, month, day);
            string str2 = dateTime.ToString(bv.bit(-1534225695), System.Globalization.CultureInfo.InvariantCulture);
            // The five parts are joined with one separator in this order: second format, first
            // format, day, time, year. The whole string is URL-encoded once. redirectPath is then
            // overwritten with the URL, replacing the path PostLogin saved.
            this.timestampQuery = HttpUtility.UrlEncode(string.Concat(new string[]
            {
                str2,
                bv.bit(-1534224459),
                str,
                bv.bit(-1534224459),
                formattedDay,
                bv.bit(-1534224459),
                currentTime,
                bv.bit(-1534224459),
                year.ToString()
            }));
            string str3 = bv.bit(-1534291909) + this.timestampQuery;
            this.redirectPath = str3;
            HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(str3);
            if (this.isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy proxy = new WebProxy(this.proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                httpWebRequest.Proxy = proxy;
            }
            CookieContainer cookieContainer = new CookieContainer();
            foreach (Valritor.kuki kuki in this.kukiler)
            {
                cookieContainer.Add(new Uri(bv.bit(-1534291796)), new Cookie(kuki.isim, kuki.deger));
            }
            httpWebRequest.AllowAutoRedirect = false;
            httpWebRequest.Method = bv.bit(-1534224965);
            httpWebRequest.CookieContainer = cookieContainer;
            httpWebRequest.Referer = bv.bit(-1534291693);
            httpWebRequest.Accept = bv.bit(-1534224975);
            httpWebRequest.UserAgent = bv.bit(-1534225432);
            httpWebRequest.Host = bv.bit(-1534291659);
            httpWebRequest.Headers.Add(bv.bit(-1534225043));
            WebResponse response = httpWebRequest.GetResponse();
            _ = response.Headers;
            StreamReader streamReader = new StreamReader(response.GetResponseStream());
            // IndexOf returns -1 only when the marker is absent, and that case gives true.
            bool result = streamReader.ReadToEnd().IndexOf(bv.bit(-1534291885)) == -1;
            response.Close();
            return result;
        }

        /// <summary>
        /// Fetches another fixed page with its own Accept and Referer values. The body is decoded
        /// with the same named encoding GetLoginPage uses and then discarded.
        /// </summary>
        public void SFSGiris4()
        {
            HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(bv.bit(-1534267488));
            if (this.isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy proxy = new WebProxy(this.proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                httpWebRequest.Proxy = proxy;
            }
            CookieContainer cookieContainer = new CookieContainer();
            foreach (Valritor.kuki kuki in this.kukiler)
            {
                cookieContainer.Add(new Uri(bv.bit(-1534291796)), new Cookie(kuki.isim, kuki.deger));
            }
            httpWebRequest.AllowAutoRedirect = false;
            httpWebRequest.Method = bv.bit(-1534224965);
            httpWebRequest.CookieContainer = cookieContainer;
            httpWebRequest.Referer = bv.bit(-1534267610);
            httpWebRequest.Accept = bv.bit(-1534225535);
            httpWebRequest.UserAgent = bv.bit(-1534225432);
            httpWebRequest.Host = bv.bit(-1534291659);
            httpWebRequest.Headers.Add(bv.bit(-1534225043));
            WebResponse response = httpWebRequest.GetResponse();
            _ = response.Headers;
            new StreamReader(response.GetResponseStream(), System.Text.Encoding.GetEncoding(bv.bit(-1534225661))).ReadToEnd();
            response.Close();
        }

        /// <summary>
        /// Runs the whole sequence, then handles each policy. Each of the first eight steps bumps
        /// barDurum.Durum once, so a full login adds 8; the four Open steps and the policy loop add
        /// nothing. Any exception stops the remaining work, sets log from Durum.Log(5) and bumps
        /// the counter once more. The result is then false, even if some policies were already
        /// processed.
        /// </summary>
        public bool pdftransfer()
        {
            bool flag = false;
            bool result;
            try
            {
                // None of the login steps' return values are checked, including PostLogin's body
                // and SFSGiris3's bool. A failed login shows up only as a later exception or as
                // missing data.
                this.GetLoginPage();
                this.barDurum.Durum++;
                this.PostLogin();
                this.barDurum.Durum++;
                this.FollowLoginRedirect();
                this.barDurum.Durum++;
                this.SFSGiris();
                this.barDurum.Durum++;
                this.SFSGiris1();
                this.barDurum.Durum++;
                this.SFSGiris2();
                this.barDurum.Durum++;
                this.SFSGiris3();
                this.barDurum.Durum++;
                this.SFSGiris4();
                this.barDurum.Durum++;
                this.OpenSfsStart();
                this.OpenSfsMain();
                this.OpenSfsMenu();
                this.OpenSfsFrame();
                this.ekn();
                // Each policy is stored in currentPolicy before its requests, so the methods called in this
                // loop can read the current policy from that field. Seven PostForm calls run in a fixed
                // order. Two of them carry PoliceNo and YenilemeNo between a shared prefix and
                // suffix.
                foreach (PoliceSurrogate policeSurrogate in this.police)
                {
                    this.currentPolicy = policeSurrogate;
                    this.PostForm(bv.bit(-1534267539));
                    this.PostForm(bv.bit(-1534267723) + policeSurrogate.PoliceNo + bv.bit(-1534202819));
                    this.PostForm(bv.bit(-1534267709) + policeSurrogate.YenilemeNo + bv.bit(-1534202819));
                    this.PostForm(bv.bit(-1534267888));
                    this.PostForm(bv.bit(-1534267979));
                    this.PostForm(bv.bit(-1534268055));
                    this.PostForm(bv.bit(-1534268274));
                    // IslemBekleniyor is called repeatedly until it returns false. The empty body means all
                    // the work happens inside IslemBekleniyor, and the loop would never end while it keeps
                    // returning true.
                    while (this.IslemBekleniyor())
                    {
                    }
                    this.eko();
                    this.ekp();
                    this.ekq();
                }
                // True when at least one policy has BelgeTuru equal to either of two strings and a
                // non-empty PoliceNo. For example, three policies where the only matching
                // BelgeTuru has an empty PoliceNo give false. The query runs after the loop, so it
                // sees any changes the loop made to the policies.
                flag = (from p in this.police
                        where p.BelgeTuru == bv.bit(-1534267887) || p.BelgeTuru == bv.bit(-1534268405)
                        where p.PoliceNo != string.Empty
                        select p).Count() > 0;
            }
            catch (Exception)
            {
                this.log = Durum.Log(5);
                this.barDurum.Durum++;
            }
            result = flag;
            return result;
        }

        /// <summary>
        /// Fetches a fixed page with the kukiler cookies and discards it. Here and in the next three
        /// methods, AllowAutoRedirect is left at its default of true, so redirects are followed.
        /// Cookies set by these replies land only in the local container, and kukiAl is not called, so
        /// these steps leave kukiler unchanged.
        /// </summary>
        private void OpenSfsStart()
        {
            HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(bv.bit(-1534268309));
            if (this.isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy proxy = new WebProxy(this.proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                httpWebRequest.Proxy = proxy;
            }
            CookieContainer cookieContainer = new CookieContainer();
            foreach (Valritor.kuki kuki in this.kukiler)
            {
                cookieContainer.Add(new Uri(bv.bit(-1534291796)), new Cookie(kuki.isim, kuki.deger));
            }
            httpWebRequest.CookieContainer = cookieContainer;
            httpWebRequest.Method = bv.bit(-1534224965);
            httpWebRequest.Accept = bv.bit(-1534225535);
            httpWebRequest.Referer = bv.bit(-1534267610);
            httpWebRequest.UserAgent = bv.bit(-1534225432);
            httpWebRequest.Host = bv.bit(-1534291659);
            WebResponse response = httpWebRequest.GetResponse();
            _ = response.Headers.ToString() + Environment.NewLine + Environment.NewLine;
            new StreamReader(response.GetResponseStream()).ReadToEnd();
            response.Close();
        }

        /// <summary>
        /// Same pattern and Referer as OpenSfsStart for another fixed page. pdftransfer calls it
        /// between OpenSfsStart and OpenSfsMenu.
        /// </summary>
        private void OpenSfsMain()
        {
            HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(bv.bit(-1534268527));
            if (this.isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy proxy = new WebProxy(this.proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                httpWebRequest.Proxy = proxy;
            }
            CookieContainer cookieContainer = new CookieContainer();
            foreach (Valritor.kuki kuki in this.kukiler)
            {
                cookieContainer.Add(new Uri(bv.bit(-1534291796)), new Cookie(kuki.isim, kuki.deger));
            }
            httpWebRequest.CookieContainer = cookieContainer;
            httpWebRequest.Method = bv.bit(-1534224965);
            httpWebRequest.Accept = bv.bit(-1534225535);
            httpWebRequest.Referer = bv.bit(-1534267610);
            httpWebRequest.UserAgent = bv.bit(-1534225432);
            httpWebRequest.Host = bv.bit(-1534291659);
            WebResponse response = httpWebRequest.GetResponse();
            _ = response.Headers.ToString() + Environment.NewLine + Environment.NewLine;
            new StreamReader(response.GetResponseStream()).ReadToEnd();
            response.Close();
        }

        /// <summary>
        /// Rebuilds timestampQuery from the current time exactly as SFSGiris3 does, so its value usually
        /// differs from SFSGiris3's. It requests a fixed prefix plus timestampQuery, then pulls documentId from the
        /// body for OpenSfsFrame.
        /// </summary>
        private void OpenSfsMenu()
        {
            DateTime now = DateTime.Now;
            int year = now.Year;
            int month = now.Month;
            int day = now.Day;

            string formattedDay = now.Day < 10 ? bv.bit(-1534224475) + now.Day.ToString() : now.Day.ToString();
            string currentTime = now.ToLongTimeString();

            DateTime dateTime = new DateTime(year, month, day);
            string str = dateTime.ToString(bv.bit(-1534225685), System.Globalization.CultureInfo.InvariantCulture);
            dateTime = new DateTime(year, month, day);
            string str2 = dateTime.ToString(bv.bit(-1534225695), System.Globalization.CultureInfo.InvariantCulture);
            this.timestampQuery = HttpUtility.UrlEncode(string.Concat(new string[]
            {
                str2,
                bv.bit(-1534224459),
                str,
                bv.bit(-1534224459),
                formattedDay,
                bv.bit(-1534224459),
                currentTime,
                bv.bit(-1534224459),
                year.ToString()
            }));
            string requestUrl = bv.bit(-1534268649) + this.timestampQuery;
            HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(requestUrl);
            if (this.isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy proxy = new WebProxy(this.proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                httpWebRequest.Proxy = proxy;
            }
            CookieContainer cookieContainer = new CookieContainer();
            foreach (Valritor.kuki kuki in this.kukiler)
            {
                cookieContainer.Add(new Uri(bv.bit(-1534291796)), new Cookie(kuki.isim, kuki.deger));
            }
            httpWebRequest.CookieContainer = cookieContainer;
            httpWebRequest.Method = bv.bit(-1534224965);
            httpWebRequest.Accept = bv.bit(-1534224975);
            httpWebRequest.UserAgent = bv.bit(-1534225432);
            httpWebRequest.Host = bv.bit(-1534291659);
            WebResponse response = httpWebRequest.GetResponse();
            _ = response.Headers.ToString() + Environment.NewLine + Environment.NewLine;
            string response_text = new StreamReader(response.GetResponseStream()).ReadToEnd();
            response.Close();

            // The test is > 1, not >= 0, so a marker found at index 0 or 1 is treated as absent.
            // When it is absent, documentId keeps its previous value. Otherwise documentId starts 13 characters
            // past the marker and ends at the next occurrence of the terminator PostLogin puts
            // after each field. A marker at 300 and a terminator at 320 give characters 313 to
            // 319.
            if (response_text.IndexOf(bv.bit(-1534202071)) > 1)
            {
                int n = response_text.IndexOf(bv.bit(-1534202071)) + 13;
                int n2 = response_text.IndexOf(bv.bit(-1534202059), n);
                this.documentId = response_text.Substring(n, n2 - n);
            }
        }

        /// <summary>
        /// Requests a prefix, documentId and a suffix, with the Referer rebuilt as the exact URL
        /// OpenSfsMenu requested. That works only while timestampQuery still holds the value OpenSfsMenu
        /// stored. No call that rewrites timestampQuery may therefore run between the two, and a missing documentId
        /// leaves only the prefix and suffix.
        /// </summary>
        private void OpenSfsFrame()
        {
            HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(bv.bit(-1534268867) + this.documentId + bv.bit(-1534202198));
            if (this.isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy proxy = new WebProxy(this.proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                httpWebRequest.Proxy = proxy;
            }
            CookieContainer cookieContainer = new CookieContainer();
            foreach (Valritor.kuki kuki in this.kukiler)
            {
                cookieContainer.Add(new Uri(bv.bit(-1534291796)), new Cookie(kuki.isim, kuki.deger));
            }
            httpWebRequest.CookieContainer = cookieContainer;
            httpWebRequest.Method = bv.bit(-1534224965);
            httpWebRequest.Accept = bv.bit(-1534224975);
            httpWebRequest.UserAgent = bv.bit(-1534225432);
            httpWebRequest.Host = bv.bit(-1534291659);
            httpWebRequest.Referer = bv.bit(-1534268649) + this.timestampQuery;
            WebResponse response = httpWebRequest.GetResponse();
            _ = response.Headers.ToString() + Environment.NewLine + Environment.NewLine;
            new StreamReader(response.GetResponseStream()).ReadToEnd();
            response.Close();
        }
    }
}
