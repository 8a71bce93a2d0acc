/*
 * Runs a fixed sequence of HTTP requests against the eaos and eacentral hosts, replaying cookies
 * held in kukiler and imitating a desktop browser's headers. Each method builds one request,
 * applies the optional proxy, reads the whole response and passes any session-id fragment found in
 * the response headers to KukiKaydet. State moves between calls through shared fields: link2 holds the
 * URL-encoded date string, link holds the last results URL for use as the next Referer, and sorguAnahtari
 * holds a value taken from the results page that later URLs and form bodies embed. Call order
 * therefore matters: sfsAna3 sets link, sfsAna4 updates sorguAnahtari, and sfsAna5 through sfsAna10 rely on
 * both.
 */
using HtmlAgilityPack;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Web;
using System.Text.RegularExpressions;
using System.Drawing.Imaging;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using TransferLibrary;
using Newtonsoft.Json.Linq;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public partial class SompoJapan
    {
        public TransferLibrary.bar.BarDurum barDurum = new TransferLibrary.bar.BarDurum();
        public string log = string.Empty;
        public string kullaniciAdi = string.Empty;
        public string sifre = string.Empty;
        public string proxy = string.Empty;
        public bool isProxy;
        public string baslangicTarihi = string.Empty;
        public string bitisTarihi = string.Empty;
        public int EkranSecimi;
        public string Dosya = string.Empty;
        public bool SanalPos;
        public int SirketSifre;
        public List<kuki> kukiler = new List<kuki>();

        // Values the steps pass on: link the last address (next Referer), link2 the encoded
        // date/time string, sorguAnahtari the key cut from a page, lhi, lhk and lhl further page values.
        string link = string.Empty;
        string link2 = string.Empty;
        string lhi = string.Empty;
        string sorguAnahtari = string.Empty;
        string lhk = string.Empty;
        string lhl = string.Empty;

        /// <summary>
        /// The form's call, online or for one export file in Dosya.
        /// </summary>
        public List<HavuzSurregate> Transfer()
        {
            // No step of this class reads a policy (booking and menu pages only), so nothing is collected.
            return null;
        }

        /// <summary>
        /// Keeps the session cookie that a response's headers gave ("name=value") in kukiler, so
        /// that the next step sends it: a cookie of the same name takes the new value, otherwise
        /// it is added.
        /// </summary>
        void KukiKaydet(string kukiMetni)
        {
            int esittir = kukiMetni.IndexOf('=');
            string isim = kukiMetni.Substring(0, esittir);
            string deger = kukiMetni.Substring(esittir + 1);
            kuki mevcut = kukiler.Find(k => k.isim == isim);
            if (mevcut != null)
                mevcut.deger = deger;
            else
                kukiler.Add(new kuki { isim = isim, deger = deger });
        }

        /// <summary>
        /// Requests hesapnedir.jsp with today's date string appended after the page name, replaying
        /// the stored cookies, and forwards any ASPSESSIONID fragment from the response headers to
        /// KukiKaydet. It always returns false, so callers cannot learn the outcome from the result;
        /// network or HTTP errors surface as WebException from GetResponse instead. It also
        /// overwrites the shared link2 field, which sfsAna3 and sfsAna5 rebuild the same way.
        /// </summary>
        public bool loginSFS3()
        {
            HttpWebRequest wrGeturl;

            // Takes the clock once so that the day, month, year and time in the string all come
            // from the same instant.
            DateTime now = DateTime.Now;
            int _yil = now.Year;
            int _ay = now.Month;
            int _gun = now.Day;

            // gun zero-pads the day to two digits by hand, which gives the same text as the "dd"
            // format used for tarih below.
            string gun;
            if (now.Day >= 10)
                gun = (now.Day).ToString();
            else
                gun = "0" + (now.Day).ToString();

            // ToLongTimeString follows the current thread culture, so the time part of the string,
            // and its separators, vary with the machine's regional settings.
            string saat = now.ToLongTimeString();
            DateTime myDateTime = new DateTime(_yil, _ay, _gun);

            string ay = myDateTime.ToString("MM", System.Globalization.CultureInfo.InvariantCulture);
            myDateTime = new DateTime(_yil, _ay, _gun);
            string tarih = myDateTime.ToString("dd", System.Globalization.CultureInfo.InvariantCulture);

            // Joins the parts as dd/MM/dd/time/year; for example, on day 5 of month 3 with long
            // time T in year Y this gives "05/03/05/T/Y". UrlEncode then turns each '/' into %2f,
            // each ':' into %3a and any space into '+', so the whole value travels as one query
            // value.
            link2 = HttpUtility.UrlEncode(tarih + "/" + ay + "/" + gun + "/" + saat + "/" + _yil);
            wrGeturl = (HttpWebRequest)WebRequest.Create("https://eaos.sompojapan.com.tr/eaos/hesapnedir.jsp?E-kasategin_tarih=" + link2);

            // A new container is built for each call from the kukiler list, and every cookie is
            // registered under the eaos host. Any cookie the server sets in this response stays in
            // this local container and is not copied back into kukiler by this code.
            CookieContainer cok = new CookieContainer();
            foreach (kuki item in kukiler)
            {
                cok.Add(new Uri("https://eaos.sompojapan.com.tr"), new Cookie(item.isim, item.deger));
            }

            // The proxy is used when either flag is set, so turning on the password flag alone is
            // enough to route through proxy. Credentials are attached only when that flag is set.
            // The second constructor argument makes local addresses bypass the proxy.
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                {
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                wrGeturl.Proxy = myProxy;
            }

            // The Referer, Accept, User-Agent, Host and language headers make the request look
            // like it comes from a browser that opened default.jsp.
            wrGeturl.Referer = "https://eaos.sompojapan.com.tr/eaos/default.jsp";
            wrGeturl.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;

            wrGeturl.CookieContainer = cok;
            wrGeturl.Method = "GET";
            wrGeturl.Accept = "image/jpeg, application/x-ms-application, image/gif, application/xaml+xml, image/pjpeg, application/x-ms-xbap, application/x-shockwave-flash, application/msword, */*";
            wrGeturl.UserAgent = "Mozilla/5.0 (Windows NT 6.3; WOW64; Trident/7.0; BOIE9;TRTUZ; rv:11.0) like Gecko";
            wrGeturl.Host = "eaos.sompojapan.com.tr";
            wrGeturl.Headers.Add("Accept-Language: tr-TR");
            wrGeturl.Headers.Add("Accept-Encoding: gzip, deflate");

            // GetResponse throws a WebException for error status codes or network failure, so none
            // of the steps below run in that case.
            System.Net.WebResponse response = wrGeturl.GetResponse();
            System.Net.WebHeaderCollection header = response.Headers;

            string responseText;
            using (var reader = new System.IO.StreamReader(response.GetResponseStream()))
            {
                responseText = reader.ReadToEnd();
            }
            HtmlAgilityPack.HtmlDocument doc = new HtmlAgilityPack.HtmlDocument();
            doc.LoadHtml(responseText);

            // WebHeaderCollection.ToString renders every header as "Name: value" on its own line,
            // so the regex can scan Set-Cookie lines as plain text.
            string w = header.ToString() + Environment.NewLine + Environment.NewLine;
            // The pattern matches ASPSESSIONID, then letters or digits, then one or more '=', then
            // exactly one letter or digit, ignoring case. Only the first match in all headers is
            // used.
            Regex regEx = new Regex(@"ASPSESSIONID[a-zA-Z0-9]+=+[a-zA-Z0-9]", RegexOptions.IgnoreCase);
            Match ms = regEx.Match(w);
            if (ms.Value != String.Empty)
            {
                // Substring(12) removes the 12 characters of "ASPSESSIONID". For the header
                // "Set-Cookie: ASPSESSIONIDABCD=XYZ; path=/" the match is "ASPSESSIONIDABCD=X", so
                // KukiKaydet receives "ABCD=X".
                string a = ms.Value.Substring(12);

                KukiKaydet(a);
            }
            response.Close();

            return false;
        }

        /// <summary>
        /// Requests rezFrm.jsp with fixed city parameters and forwards any session fragment from
        /// the response headers to KukiKaydet. It always returns String.Empty, so the return value carries
        /// no information.
        /// </summary>
        public string loginSFS4()
        {

            HttpWebRequest wrGeturl;

            wrGeturl = (HttpWebRequest)WebRequest.Create("https://eaos.sompojapan.com.tr/eaos/rezFrm.jsp?OPTIONSRARezervasyonYapilacakSehirArrivalCity=9628&OPTIONSRARezervasyonYapilacakSehirDepartureCity=9628&select=sehir&sehirId=9628");

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                {
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                wrGeturl.Proxy = myProxy;
            }

            // This adds a new entry to the shared kukiler list on every call, so repeated calls
            // here and in sfsAna1 leave duplicate entries. When the container is filled, a cookie
            // with the same name, domain and path replaces the earlier one, so only one is sent.
            kukiler.Add(new kuki { isim = "OPTIONS[ONLINEASISTANAKTIF]", deger = "false" });
            CookieContainer cok = new CookieContainer();
            foreach (kuki item in kukiler)
            {
                cok.Add(new Uri("https://eaos.sompojapan.com.tr"), new Cookie(item.isim, item.deger));
            }

            // With redirects off, a 3xx reply is returned as it is and is not followed. This means
            // the headers scanned below belong to this page's own response, not to a later page.
            wrGeturl.AllowAutoRedirect = false;
            wrGeturl.Method = "GET";
            wrGeturl.CookieContainer = cok;
            wrGeturl.Referer = "https://eaos.sompojapan.com.tr/eaos/index.jsp";
            wrGeturl.Accept = "text/html, application/xhtml+xml, */*";
            wrGeturl.UserAgent = "Mozilla/5.0 (Windows NT 6.3; WOW64; Trident/7.0; BOIE9;TRTUZ; rv:11.0) like Gecko";
            wrGeturl.Host = "eaos.sompojapan.com.tr";

            System.Net.WebResponse response = wrGeturl.GetResponse();
            System.Net.WebHeaderCollection header = response.Headers;

            // The body is decoded as ISO-8859-9, the Turkish Latin code page. The other GET
            // methods use StreamReader's default UTF-8 decoding.
            var encoding = ASCIIEncoding.GetEncoding("ISO-8859-9");
            string responseText;
            using (var reader = new System.IO.StreamReader(response.GetResponseStream(), encoding))
            {
                responseText = reader.ReadToEnd();
            }
            HtmlAgilityPack.HtmlDocument doc = new HtmlAgilityPack.HtmlDocument();
            doc.LoadHtml(responseText);

            string w = header.ToString() + Environment.NewLine + Environment.NewLine;
            Regex regEx = new Regex(@"ASPSESSIONID[a-zA-Z0-9]+=+[a-zA-Z0-9]", RegexOptions.IgnoreCase);
            Match ms = regEx.Match(w);
            if (ms.Value != String.Empty)
            {
                string a = ms.Value.Substring(12);
                KukiKaydet(a);
            }
            response.Close();

            return String.Empty;

        }

        /// <summary>
        /// Requests hotelResults.jsp with a fixed search (district, city, country and three room
        /// specifications) and forwards any session fragment to KukiKaydet. It always returns false.
        /// </summary>
        public bool sfsAna1()
        {

            HttpWebRequest wrGeturl;
            wrGeturl = (HttpWebRequest)WebRequest.Create("https://eaos.sompojapan.com.tr/eaos/hotelResults.jsp?checkin=&checkout=&hid=&district=1001&city=1&country=9628&countryName=TURKEY&dp=3&room1=2_1_0__7__2__0&room2=2_1_0___1____&room3=2_2_0___1_1__0&critHotelName=&swHCNameHandler=false");

            // This appends the same cookie entry that loginSFS4 adds; see the note there about
            // duplicates.
            kukiler.Add(new kuki { isim = "OPTIONS[ONLINEASISTANAKTIF]", deger = "false" });

            CookieContainer cok = new CookieContainer();
            foreach (kuki item in kukiler)
            {
                cok.Add(new Uri("https://eaos.sompojapan.com.tr"), new Cookie(item.isim, item.deger));
            }

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                {
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                wrGeturl.Proxy = myProxy;
            }
            wrGeturl.Referer = "https://eaos.sompojapan.com.tr/eaos/index.jsp";
            wrGeturl.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;

            wrGeturl.CookieContainer = cok;
            wrGeturl.Method = "GET";
            wrGeturl.Accept = "text/html, application/xhtml+xml, */*";
            wrGeturl.UserAgent = "Mozilla/5.0 (Windows NT 6.3; WOW64; Trident/7.0; BOIE9;TRTUZ; rv:11.0) like Gecko";
            wrGeturl.Host = "eaos.sompojapan.com.tr";
            wrGeturl.Headers.Add("Accept-Language: tr-TR");
            wrGeturl.Headers.Add("Accept-Encoding: gzip, deflate");
            System.Net.WebResponse response = wrGeturl.GetResponse();
            System.Net.WebHeaderCollection header = response.Headers;

            string responseText;
            using (var reader = new System.IO.StreamReader(response.GetResponseStream()))
            {
                responseText = reader.ReadToEnd();
            }
            HtmlAgilityPack.HtmlDocument doc = new HtmlAgilityPack.HtmlDocument();
            doc.LoadHtml(responseText);

            string w = header.ToString() + Environment.NewLine + Environment.NewLine;
            Regex regEx = new Regex(@"ASPSESSIONID[a-zA-Z0-9]+=+[a-zA-Z0-9]", RegexOptions.IgnoreCase);

            Match ms = regEx.Match(w);
            if (ms.Value != String.Empty)
            {
                string a = ms.Value.Substring(12);

                KukiKaydet(a);
            }
            response.Close();
            return false;
        }

        /// <summary>
        /// Requests hotelDetail.jsp for one fixed hotel and district taken from the query string,
        /// replays the stored cookies, and forwards any session fragment to KukiKaydet. It always returns
        /// false.
        /// </summary>
        public bool sfsAna2()
        {

            HttpWebRequest wrGeturl;
            wrGeturl = (HttpWebRequest)WebRequest.Create("https://eaos.sompojapan.com.tr/eaos/hotelDetail.jsp?selectVar=Hotel&hDetail=1001&hDetailName=4341NOVOTEL%20ISTANBUL%20LEVENT~1001&kategoriID=99999&HotelDistrict=1001&hotelBasKapanisKontrol=true&seciliTarih=&seciliTarih2=&mevcutDurum=gidiyor&odaGecerlilikTarihi=&CHECKBOX_UZLASMAST=false");

            CookieContainer cok = new CookieContainer();
            foreach (kuki item in kukiler)
            {
                cok.Add(new Uri("https://eaos.sompojapan.com.tr"), new Cookie(item.isim, item.deger));
            }

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                {
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                wrGeturl.Proxy = myProxy;
            }

            wrGeturl.Referer = "https://eaos.sompojapan.com.tr/eaos/index.jsp";
            wrGeturl.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;

            wrGeturl.CookieContainer = cok;
            wrGeturl.Method = "GET";
            wrGeturl.Accept = "text/html, application/xhtml+xml, */*";
            wrGeturl.UserAgent = "Mozilla/5.0 (Windows NT 6.3; WOW64; Trident/7.0; BOIE9;TRTUZ; rv:11.0) like Gecko";
            wrGeturl.Host = "eaos.sompojapan.com.tr";
            wrGeturl.Headers.Add("Accept-Language: tr-TR");
            wrGeturl.Headers.Add("Accept-Encoding: gzip, deflate");

            System.Net.WebResponse response = wrGeturl.GetResponse();
            System.Net.WebHeaderCollection header = response.Headers;

            string responseText;
            using (var reader = new System.IO.StreamReader(response.GetResponseStream()))
            {
                responseText = reader.ReadToEnd();
            }
            HtmlAgilityPack.HtmlDocument doc = new HtmlAgilityPack.HtmlDocument();
            doc.LoadHtml(responseText);

            string w = header.ToString() + Environment.NewLine + Environment.NewLine;
            Regex regEx = new Regex(@"ASPSESSIONID[a-zA-Z0-9]+=+[a-zA-Z0-9]", RegexOptions.IgnoreCase);
            Match ms = regEx.Match(w);
            if (ms.Value != String.Empty)
            {
                string a = ms.Value.Substring(12);
                KukiKaydet(a);
            }
            response.Close();
            return false;
        }
        /// <summary>
        /// Builds the same date string as loginSFS3 and requests hesapnedir.jsp, this time sending
        /// the string as a proper query parameter. It then records the URL it used in link. It
        /// always returns false.
        /// </summary>
        public bool sfsAna3()
        {

            HttpWebRequest wrGeturl;

            DateTime now = DateTime.Now;
            int _yil = now.Year;
            int _ay = now.Month;
            int _gun = now.Day;

            string gun;
            if (now.Day >= 10)
                gun = (now.Day).ToString();
            else
                gun = "0" + (now.Day).ToString();

            string saat = now.ToLongTimeString();
            DateTime myDateTime = new DateTime(_yil, _ay, _gun);

            string ay = myDateTime.ToString("MM", System.Globalization.CultureInfo.InvariantCulture);
            myDateTime = new DateTime(_yil, _ay, _gun);
            string tarih = myDateTime.ToString("dd", System.Globalization.CultureInfo.InvariantCulture);

            // This overwrites link2 with the encoded string for the current instant. Because the
            // time part includes seconds, each call usually produces a different value.
            link2 = HttpUtility.UrlEncode(tarih + "/" + ay + "/" + gun + "/" + saat + "/" + _yil);

            string url = "https://eaos.sompojapan.com.tr/eaos/hesapnedir.jsp?E-kasategin_tarih=" + link2;

            wrGeturl = (HttpWebRequest)WebRequest.Create(url);
            CookieContainer cok = new CookieContainer();
            foreach (kuki item in kukiler)
            {
                cok.Add(new Uri("https://eaos.sompojapan.com.tr"), new Cookie(item.isim, item.deger));
            }

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                {
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                wrGeturl.Proxy = myProxy;
            }
            // No Referer is set here, unlike the other GET methods, so this request carries only
            // the cookie, proxy and browser headers.
            wrGeturl.CookieContainer = cok;
            wrGeturl.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            wrGeturl.Method = "GET";
            wrGeturl.Accept = "image/jpeg, application/x-ms-application, image/gif, application/xaml+xml, image/pjpeg, application/x-ms-xbap, application/x-shockwave-flash, application/msword, */*";
            wrGeturl.UserAgent = "Mozilla/5.0 (Windows NT 6.3; WOW64; Trident/7.0; BOIE9;TRTUZ; rv:11.0) like Gecko";
            wrGeturl.Host = "eaos.sompojapan.com.tr";
            wrGeturl.Headers.Add("Accept-Language: tr-TR");
            wrGeturl.Headers.Add("Accept-Encoding: gzip, deflate");
            System.Net.WebResponse response = wrGeturl.GetResponse();
            System.Net.WebHeaderCollection header = response.Headers;

            string responseText;
            using (var reader = new System.IO.StreamReader(response.GetResponseStream()))
            {
                responseText = reader.ReadToEnd();
            }

            HtmlAgilityPack.HtmlDocument doc = new HtmlAgilityPack.HtmlDocument();
            doc.LoadHtml(responseText);

            string w = header.ToString() + Environment.NewLine + Environment.NewLine;
            Regex regEx = new Regex(@"ASPSESSIONID[a-zA-Z0-9]+=+[a-zA-Z0-9]", RegexOptions.IgnoreCase);
            Match ms = regEx.Match(w);
            if (ms.Value != String.Empty)
            {
                string a = ms.Value.Substring(12);

                KukiKaydet(a);
            }
            // link is set whether or not a session fragment was found. sfsAna4 sends it as its
            // Referer, so sfsAna3 has to run before sfsAna4.
            link = url;
            response.Close();
            return false;
        }

        /// <summary>
        /// Requests hotelResults.jsp using the current sorguAnahtari as the checkin value, then replaces sorguAnahtari
        /// with a value cut from the returned page. This is the only method shown that writes sorguAnahtari,
        /// and sfsAna5 through sfsAna10 all build their URLs or form bodies from it. It always
        /// returns false.
        /// </summary>
        public bool sfsAna4()
        {
            HttpWebRequest wrGeturl;

            // The URL is built from sorguAnahtari before the response updates it, so the first call uses
            // whatever sorguAnahtari held beforehand.
            string tempurl = "https://eaos.sompojapan.com.tr/eaos/hotelResults.jsp?checkin=" + sorguAnahtari + "&checkout=";

            wrGeturl = (HttpWebRequest)WebRequest.Create(tempurl);
            CookieContainer cok = new CookieContainer();
            foreach (kuki item in kukiler)
            {
                cok.Add(new Uri("https://eaos.sompojapan.com.tr"), new Cookie(item.isim, item.deger));
            }

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                {
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                wrGeturl.Proxy = myProxy;
            }

            // The Referer is the URL that sfsAna3, or an earlier sfsAna4, stored in link.
            wrGeturl.Referer = link;
            wrGeturl.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            wrGeturl.CookieContainer = cok;
            wrGeturl.Method = "GET";
            wrGeturl.Accept = "image/jpeg, application/x-ms-application, image/gif, application/xaml+xml, image/pjpeg, application/x-ms-xbap, application/x-shockwave-flash, application/msword, */*";
            wrGeturl.UserAgent = "Mozilla/5.0 (Windows NT 6.3; WOW64; Trident/7.0; BOIE9;TRTUZ; rv:11.0) like Gecko";
            wrGeturl.Host = "eaos.sompojapan.com.tr";
            wrGeturl.Headers.Add("Accept-Language: tr-TR");
            wrGeturl.Headers.Add("Accept-Encoding: gzip, deflate");
            System.Net.WebResponse response = wrGeturl.GetResponse();
            System.Net.WebHeaderCollection header = response.Headers;

            string responseText;

            // This reader is not wrapped in a using block; response.Close further down closes the
            // underlying stream.
            responseText = new System.IO.StreamReader(response.GetResponseStream()).ReadToEnd();

            HtmlAgilityPack.HtmlDocument doc = new HtmlAgilityPack.HtmlDocument();
            doc.LoadHtml(responseText);
            string w = header.ToString() + Environment.NewLine + Environment.NewLine;
            Regex regEx = new Regex(@"ASPSESSIONID[a-zA-Z0-9]+=+[a-zA-Z0-9]", RegexOptions.IgnoreCase);
            Match ms = regEx.Match(w);
            if (ms.Value != String.Empty)
            {
                string a = ms.Value.Substring(12);

                KukiKaydet(a);
            }
            // The check only passes when the marker starts at index 2 or later. If the marker is
            // missing (-1) or at index 0 or 1, sorguAnahtari keeps its old value.
            if (responseText.IndexOf("Adv=0&") > 1)
            {
                // The offset skips the 6 characters of "Adv=0&" plus 7 more. For
                // "...Adv=0&abcdefg12345#2&time=..." the cut starts at "12345".
                int first = responseText.IndexOf("Adv=0&") + 13;
                // If "#2&time=" does not appear after first, last is -1, the computed length is
                // negative, and Substring throws ArgumentOutOfRangeException. In the example
                // above, sorguAnahtari becomes "12345".
                int last = responseText.IndexOf("#2&time=", first);
                sorguAnahtari = responseText.Substring(first, last - first);
            }

            // link now points at this results URL and becomes the Referer for sfsAna8.
            link = tempurl;

            response.Close();

            return false;
        }
        /// <summary>
        /// Rebuilds link2 from the current time and calls the eacentral hotel autocomplete endpoint
        /// with sorguAnahtari as the search term and link2 as the hash. It forwards any session fragment to
        /// KukiKaydet and always returns false.
        /// </summary>
        public bool sfsAna5()
        {

            HttpWebRequest wrGeturl;

            DateTime now = DateTime.Now;
            int _yil = now.Year;
            int _ay = now.Month;
            int _gun = now.Day;

            string gun;
            if (now.Day >= 10)
                gun = (now.Day).ToString();
            else
                gun = "0" + (now.Day).ToString();

            string saat = now.ToLongTimeString();
            DateTime myDateTime = new DateTime(_yil, _ay, _gun);

            string ay = myDateTime.ToString("MM", System.Globalization.CultureInfo.InvariantCulture);
            myDateTime = new DateTime(_yil, _ay, _gun);
            string tarih = myDateTime.ToString("dd", System.Globalization.CultureInfo.InvariantCulture);

            link2 = HttpUtility.UrlEncode(tarih + "/" + ay + "/" + gun + "/" + saat + "/" + _yil);

            // sorguAnahtari is inserted without URL-encoding, so any '&' or '=' in it would be read as
            // further query parameters. link2 was already encoded above.
            wrGeturl = (HttpWebRequest)WebRequest.Create("https://eacentral.sompojapan.com.tr/api/api/v1/autocomplete/hotel?term=" + sorguAnahtari + "&hash=" + link2);

            CookieContainer cok = new CookieContainer();
            foreach (kuki item in kukiler)
            {
                // The cookies are still registered under the eaos host while this request goes to
                // eacentral. The container attaches cookies only to requests whose host matches
                // their domain.
                cok.Add(new Uri("https://eaos.sompojapan.com.tr"), new Cookie(item.isim, item.deger));
            }

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                {
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                wrGeturl.Proxy = myProxy;
            }
            // The Referer repeats the results URL that sfsAna4 requested, rebuilt from the current
            // sorguAnahtari rather than read from link.
            wrGeturl.Referer = "https://eaos.sompojapan.com.tr/eaos/hotelResults.jsp?checkin=" + sorguAnahtari + "&checkout=";
            wrGeturl.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            wrGeturl.CookieContainer = cok;
            wrGeturl.Method = "GET";
            wrGeturl.Accept = "text/html, application/xhtml+xml, */*";
            wrGeturl.UserAgent = "Mozilla/5.0 (Windows NT 6.3; WOW64; Trident/7.0; BOIE9;TRTUZ; rv:11.0) like Gecko";
            wrGeturl.Host = "eacentral.sompojapan.com.tr";
            wrGeturl.Headers.Add("Accept-Language: tr-TR");
            wrGeturl.Headers.Add("Accept-Encoding: gzip, deflate");

            System.Net.WebResponse response = wrGeturl.GetResponse();
            System.Net.WebHeaderCollection header = response.Headers;

            string responseText;
            using (var reader = new System.IO.StreamReader(response.GetResponseStream()))
            {
                responseText = reader.ReadToEnd();
            }
            HtmlAgilityPack.HtmlDocument doc = new HtmlAgilityPack.HtmlDocument();
            doc.LoadHtml(responseText);

            string w = header.ToString() + Environment.NewLine + Environment.NewLine;
            Regex regEx = new Regex(@"ASPSESSIONID[a-zA-Z0-9]+=+[a-zA-Z0-9]", RegexOptions.IgnoreCase);
            Match ms = regEx.Match(w);
            if (ms.Value != String.Empty)
            {
                string a = ms.Value.Substring(12);

                KukiKaydet(a);
            }
            response.Close();
            return false;
        }
        /// <summary>
        /// Requests the eacentral hotel view endpoint with sorguAnahtari as the hotel code, one night and
        /// empty search id and hash, then forwards any session fragment to KukiKaydet. It always returns
        /// false.
        /// </summary>
        public bool sfsAna6()
        {

            HttpWebRequest wrGeturl;

            // This URL is not stored. sfsAna7, sfsAna9 and sfsAna10 rebuild the same text from sorguAnahtari
            // to use as their Referer, so sorguAnahtari must not change between these calls.
            string tempurl = "https://eacentral.sompojapan.com.tr/api/api/v1/hotel/view?offersearchid=&hash=&hotelcode=" + sorguAnahtari + "&nights=1";

            wrGeturl = (HttpWebRequest)WebRequest.Create(tempurl);
            CookieContainer cok = new CookieContainer();
            foreach (kuki item in kukiler)
            {
                cok.Add(new Uri("https://eaos.sompojapan.com.tr"), new Cookie(item.isim, item.deger));
            }

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                {
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                wrGeturl.Proxy = myProxy;
            }

            // Automatic decompression lets the reader receive plain text when the server gzips or
            // deflates the body.
            wrGeturl.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            wrGeturl.Referer = "https://eaos.sompojapan.com.tr/eaos/hotelResults.jsp?checkin=" + sorguAnahtari + "&checkout=";

            wrGeturl.CookieContainer = cok;
            wrGeturl.Method = "GET";
            wrGeturl.Accept = "text/html, application/xhtml+xml, */*";
            wrGeturl.UserAgent = "Mozilla/5.0 (Windows NT 6.3; WOW64; Trident/7.0; BOIE9;TRTUZ; rv:11.0) like Gecko";
            wrGeturl.Host = "eacentral.sompojapan.com.tr";
            wrGeturl.Headers.Add("Accept-Language: tr-TR");
            wrGeturl.Headers.Add("Accept-Encoding: gzip, deflate");

            System.Net.WebResponse response = wrGeturl.GetResponse();
            System.Net.WebHeaderCollection header = response.Headers;

            string responseText;
            using (var reader = new System.IO.StreamReader(response.GetResponseStream()))
            {
                responseText = reader.ReadToEnd();
            }
            HtmlAgilityPack.HtmlDocument doc = new HtmlAgilityPack.HtmlDocument();
            doc.LoadHtml(responseText);

            string w = header.ToString() + Environment.NewLine + Environment.NewLine;
            Regex regEx = new Regex(@"ASPSESSIONID[a-zA-Z0-9]+=+[a-zA-Z0-9]", RegexOptions.IgnoreCase);
            Match ms = regEx.Match(w);
            if (ms.Value != String.Empty)
            {
                string a = ms.Value.Substring(12);

                KukiKaydet(a);
            }
            response.Close();
            return false;
        }
        /// <summary>
        /// Requests hotelDetail.jsp with sorguAnahtari as the checkin value, with the hotel view URL from
        /// sfsAna6 as Referer, and forwards any session fragment to KukiKaydet. It always returns false.
        /// </summary>
        public bool sfsAna7()
        {

            HttpWebRequest wrGeturl;
            string tempurl = "https://eaos.sompojapan.com.tr/eaos/hotelDetail.jsp?checkin=" + sorguAnahtari;

            wrGeturl = (HttpWebRequest)WebRequest.Create(tempurl);
            CookieContainer cok = new CookieContainer();
            foreach (kuki item in kukiler)
            {
                cok.Add(new Uri("https://eaos.sompojapan.com.tr"), new Cookie(item.isim, item.deger));
            }

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                {
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                wrGeturl.Proxy = myProxy;
            }

            wrGeturl.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            // The same URL that sfsAna6 requested is rebuilt here from sorguAnahtari.
            wrGeturl.Referer = "https://eacentral.sompojapan.com.tr/api/api/v1/hotel/view?offersearchid=&hash=&hotelcode=" + sorguAnahtari + "&nights=1";

            wrGeturl.CookieContainer = cok;
            wrGeturl.Method = "GET";
            wrGeturl.Accept = "text/html, application/xhtml+xml, */*";

            wrGeturl.UserAgent = "Mozilla/5.0 (Windows NT 6.3; WOW64; Trident/7.0; BOIE9;TRTUZ; rv:11.0) like Gecko";

            wrGeturl.Host = "eaos.sompojapan.com.tr";
            wrGeturl.Headers.Add("Accept-Language: tr-TR");
            wrGeturl.Headers.Add("Accept-Encoding: gzip, deflate");

            System.Net.WebResponse response = wrGeturl.GetResponse();
            System.Net.WebHeaderCollection header = response.Headers;

            string responseText;
            using (var reader = new System.IO.StreamReader(response.GetResponseStream()))
            {
                responseText = reader.ReadToEnd();
            }
            HtmlAgilityPack.HtmlDocument doc = new HtmlAgilityPack.HtmlDocument();
            doc.LoadHtml(responseText);

            string w = header.ToString() + Environment.NewLine + Environment.NewLine;
            Regex regEx = new Regex(@"ASPSESSIONID[a-zA-Z0-9]+=+[a-zA-Z0-9]", RegexOptions.IgnoreCase);
            Match ms = regEx.Match(w);
            if (ms.Value != String.Empty)
            {
                string a = ms.Value.Substring(12);

                KukiKaydet(a);
            }
            response.Close();
            return false;
        }
        /// <summary>
        /// Sends the same hotelDetail.jsp request as sfsAna7 but uses link as the Referer. After
        /// sfsAna4 has run, link holds that method's results URL. It always returns false.
        /// </summary>
        public bool sfsAna8()
        {

            HttpWebRequest wrGeturl;
            string tempurl = "https://eaos.sompojapan.com.tr/eaos/hotelDetail.jsp?checkin=" + sorguAnahtari;

            wrGeturl = (HttpWebRequest)WebRequest.Create(tempurl);
            CookieContainer cok = new CookieContainer();
            foreach (kuki item in kukiler)
            {
                cok.Add(new Uri("https://eaos.sompojapan.com.tr"), new Cookie(item.isim, item.deger));
            }

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                {
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                wrGeturl.Proxy = myProxy;
            }

            wrGeturl.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            wrGeturl.Referer = link;

            wrGeturl.CookieContainer = cok;
            wrGeturl.Method = "GET";
            wrGeturl.Accept = "text/html, application/xhtml+xml, */*";
            wrGeturl.UserAgent = "Mozilla/5.0 (Windows NT 6.3; WOW64; Trident/7.0; BOIE9;TRTUZ; rv:11.0) like Gecko";
            wrGeturl.Host = "eaos.sompojapan.com.tr";
            wrGeturl.Headers.Add("Accept-Language: tr-TR");
            wrGeturl.Headers.Add("Accept-Encoding: gzip, deflate");

            System.Net.WebResponse response = wrGeturl.GetResponse();
            System.Net.WebHeaderCollection header = response.Headers;

            string responseText;
            using (var reader = new System.IO.StreamReader(response.GetResponseStream()))
            {
                responseText = reader.ReadToEnd();
            }
            HtmlAgilityPack.HtmlDocument doc = new HtmlAgilityPack.HtmlDocument();
            doc.LoadHtml(responseText);

            string w = header.ToString() + Environment.NewLine + Environment.NewLine;
            Regex regEx = new Regex(@"ASPSESSIONID[a-zA-Z0-9]+=+[a-zA-Z0-9]", RegexOptions.IgnoreCase);
            Match ms = regEx.Match(w);
            if (ms.Value != String.Empty)
            {
                string a = ms.Value.Substring(12);

                KukiKaydet(a);
            }
            response.Close();
            return false;
        }
        /// <summary>
        /// POSTs a refreshRooms form to ajaxHotelRoom.jsp with sorguAnahtari as checkin and fixed country,
        /// time and currency filters. It reads the ISO-8859-9 body, forwards any session fragment
        /// to KukiKaydet and always returns false.
        /// </summary>
        public bool sfsAna9()
        {
            HttpWebRequest wrGeturl;
            byte[] temp;

            // maxTime is Int64.MaxValue. The remaining fields, including minTime, are fixed text.
            // sorguAnahtari is concatenated without encoding, so its characters reach the form body as they
            // are.
            string postData = "checkin=" + sorguAnahtari + "&country=9628&countryName=TURKEY&maxTime=9223372036854775807&minTime=1480605359968&minRowStatus=0&filterGecerlilikCalis=1&filterHotelFacility=&filterHotelThemes=&filterCurrencyInDB=TL&filterCurrency=TL&:action=refreshRooms";
            // The body is encoded as UTF-8 bytes, and ContentLength is set from the byte count
            // rather than the character count.
            temp = Encoding.UTF8.GetBytes(postData);

            wrGeturl = (HttpWebRequest)WebRequest.Create("https://eaos.sompojapan.com.tr/eaos/ajaxHotelRoom.jsp");

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                {
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                wrGeturl.Proxy = myProxy;
            }

            CookieContainer cok = new CookieContainer();
            foreach (kuki item in kukiler)
            {
                cok.Add(new Uri("https://eaos.sompojapan.com.tr"), new Cookie(item.isim, item.deger));
            }
            wrGeturl.Method = "POST";
            // ContentLength must be set before GetRequestStream is called. Writing more or fewer
            // bytes than this count makes the request fail.
            wrGeturl.ContentLength = temp.Length;
            wrGeturl.CookieContainer = cok;
            wrGeturl.Referer = "https://eacentral.sompojapan.com.tr/api/api/v1/hotel/view?offersearchid=&hash=&hotelcode=" + sorguAnahtari + "&nights=1";
            wrGeturl.Accept = "text/html, application/xhtml+xml, */*";
            wrGeturl.UserAgent = "Mozilla/5.0 (Windows NT 6.3; WOW64; Trident/7.0; BOIE9;TRTUZ; rv:11.0) like Gecko";
            wrGeturl.ContentType = "application/x-www-form-urlencoded";
            wrGeturl.Host = "eaos.sompojapan.com.tr";
            wrGeturl.Headers.Add("Accept-Language: tr-TR");
            // The body has to be written and the stream closed before GetResponse is called,
            // because the request is only complete once every declared byte has been sent.
            System.IO.Stream newStream = wrGeturl.GetRequestStream();
            newStream.Write(temp, 0, temp.Length);
            newStream.Close();

            System.Net.WebResponse wResp = wrGeturl.GetResponse();
            System.Net.WebHeaderCollection header = wResp.Headers;

            // The body is read into responseText but nothing else is done with it. Only the
            // response headers affect shared state, through KukiKaydet.
            var encoding = ASCIIEncoding.GetEncoding("ISO-8859-9");
            string responseText;
            using (var reader = new System.IO.StreamReader(wResp.GetResponseStream(), encoding))
            {
                responseText = reader.ReadToEnd();
            }

            string w = header.ToString() + Environment.NewLine + Environment.NewLine;
            Regex regEx = new Regex(@"ASPSESSIONID[a-zA-Z0-9]+=+[a-zA-Z0-9]", RegexOptions.IgnoreCase);
            Match ms = regEx.Match(w);
            if (ms.Value != String.Empty)
            {
                string a = ms.Value.Substring(12);

                KukiKaydet(a);
            }
            wResp.Close();
            return false;
        }
        /// <summary>
        /// Advances the progress display, then POSTs the same refreshRooms form as sfsAna9, with
        /// checkout taken from baslangicTarihi and an empty minTime. It forwards any session
        /// fragment to KukiKaydet and always returns false.
        /// </summary>
        public bool sfsAna10()
        {
            // This is the only method here that touches log and barDurum. It stores Durum.Log(4)
            // in log and raises the progress counter by one before any network call, so the
            // counter moves even if the request then throws.
            log = Durum.Log(4);
            barDurum.Durum++;
            HttpWebRequest wrGeturl;
            byte[] temp;

            // baslangicTarihi has each '.' replaced with '/', so "1.2.3" becomes "1/2/3". The
            // result is not URL-encoded, so the '/' characters reach the form body as they are.
            string postData = "checkin=" + sorguAnahtari + "&checkout=" + baslangicTarihi.Replace('.', '/') + "&maxTime=9223372036854775807&minTime=&minRowStatus=0&filterGecerlilikCalis=1&filterHotelFacility=&filterHotelThemes=&filterCurrencyInDB=TL&filterCurrency=TL&:action=refreshRooms";
            temp = Encoding.UTF8.GetBytes(postData);

            wrGeturl = (HttpWebRequest)WebRequest.Create("https://eaos.sompojapan.com.tr/eaos/ajaxHotelRoom.jsp");

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                {
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                wrGeturl.Proxy = myProxy;
            }

            CookieContainer cok = new CookieContainer();
            foreach (kuki item in kukiler)
            {
                cok.Add(new Uri("https://eaos.sompojapan.com.tr"), new Cookie(item.isim, item.deger));
            }
            wrGeturl.Method = "POST";
            // As in sfsAna9, ContentLength is the UTF-8 byte count and is set before the request
            // stream is opened.
            wrGeturl.ContentLength = temp.Length;

            wrGeturl.CookieContainer = cok;
            wrGeturl.Referer = "https://eacentral.sompojapan.com.tr/api/api/v1/hotel/view?offersearchid=&hash=&hotelcode=" + sorguAnahtari + "&nights=1";
            wrGeturl.Accept = "text/html, application/xhtml+xml, */*";
            wrGeturl.UserAgent = "Mozilla/5.0 (Windows NT 6.3; WOW64; Trident/7.0; BOIE9;TRTUZ; rv:11.0) like Gecko";
            wrGeturl.ContentType = "application/x-www-form-urlencoded";
            wrGeturl.Host = "eaos.sompojapan.com.tr";
            wrGeturl.Headers.Add("Accept-Language: tr-TR");
            System.IO.Stream newStream = wrGeturl.GetRequestStream();
            newStream.Write(temp, 0, temp.Length);
            newStream.Close();

            System.Net.WebResponse wResp = wrGeturl.GetResponse();
            System.Net.WebHeaderCollection header = wResp.Headers;

            var encoding = ASCIIEncoding.GetEncoding("ISO-8859-9");
            string responseText;
            using (var reader = new System.IO.StreamReader(wResp.GetResponseStream(), encoding))
            {
                responseText = reader.ReadToEnd();
            }

            string w = header.ToString() + Environment.NewLine + Environment.NewLine;
            Regex regEx = new Regex(@"ASPSESSIONID[a-zA-Z0-9]+=+[a-zA-Z0-9]", RegexOptions.IgnoreCase);
            Match ms = regEx.Match(w);
            if (ms.Value != String.Empty)
            {
                string a = ms.Value.Substring(12);

                KukiKaydet(a);
            }
            // Closing the response frees the connection for the next request in the sequence. The
            // return value is always false whatever the server answered.
            wResp.Close();
            return false;
        }
    }
}
