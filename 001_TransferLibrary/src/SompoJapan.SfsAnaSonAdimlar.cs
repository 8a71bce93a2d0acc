/*
 * Replays a fixed chain of portal requests. Each method sends one GET or form POST carrying the
 * session cookies from kukiler, the configured proxy and fixed browser-style headers. Each method
 * then runs a configured pattern over the response headers and passes the matched text, minus its
 * first twelve characters, to KukiKaydet, so one step can carry session state into the next. Other state
 * moves between steps through instance fields: sorguAnahtari goes into every URL or body, sfsAna12 reads lhi
 * from its page for sfsAna14 to sfsAna16, and sfsAna12, sfsAna17 and sfsAna19 store their request
 * URL in link, which later steps send as Referer. So sfsAna12 has to run before the steps that
 * read lhi or link, and every method returns false whether or not anything matched.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Net;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Text.RegularExpressions;
using HtmlAgilityPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Web;

namespace TransferLibrary
{
    public partial class SompoJapan
    {
        /// <summary>
        /// Posts a form body built from sorguAnahtari and bitisTarihi. Transport failures and HTTP error
        /// statuses reach the caller as a WebException from GetRequestStream or GetResponse,
        /// because nothing here catches them.
        /// </summary>
        public bool sfsAna11()
        {
            // Dots in bitisTarihi become slashes before it is joined into the body, so a value
            // written a.b.c is sent as a/b/c.
            string veri = fonksiyon.Degiskenler.txtarac1858 + sorguAnahtari + fonksiyon.Degiskenler.txtarac1859 + bitisTarihi.Replace('.', '/') + fonksiyon.Degiskenler.txtarac1860;
            // ContentLength below must be this byte count, not the string length. A non-ASCII
            // character such as ş takes two UTF-8 bytes, so a 10-character body holding one of
            // them is 11 bytes.
            byte[] byteArray = Encoding.UTF8.GetBytes(veri);
            HttpWebRequest req = (HttpWebRequest)HttpWebRequest.Create(fonksiyon.Degiskenler.txtarac1861);
            // The proxy is used when either flag is set. Credentials are attached only when
            // isProxySifreKullan is true, so isProxy alone sends through the proxy without
            // authenticating.
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                // The true argument is BypassOnLocal, so requests to local addresses skip the
                // proxy.
                WebProxy wp = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                    wp.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                req.Proxy = wp;
            }
            // A new container is built for every request, so cookies the server sets in a response
            // are not kept here. The only thing carried forward from a response is what is handed
            // to KukiKaydet.
            CookieContainer cc = new CookieContainer();
            foreach (kuki wc in kukiler)
            {
                // Every stored cookie is scoped to the host of the Uri from txtarac1862, whatever
                // domain it came from. A malformed URI string makes the Uri constructor throw
                // before the request is sent.
                cc.Add(new Uri(fonksiyon.Degiskenler.txtarac1862), new Cookie(wc.isim, wc.deger));
            }
            req.Method = fonksiyon.Degiskenler.txtarac1863;
            // The declared length is checked against what is written, so writing fewer or more
            // bytes than this makes the write or the close of the stream fail. It has to be set
            // before GetRequestStream.
            req.ContentLength = byteArray.Length;
            req.CookieContainer = cc;
            // The Referer is not link but a URL rebuilt from sorguAnahtari, so this step does not depend on
            // sfsAna12 having run.
            req.Referer = fonksiyon.Degiskenler.txtarac1864 + sorguAnahtari + fonksiyon.Degiskenler.txtarac1865;
            req.Accept = fonksiyon.Degiskenler.txtarac1866;
            req.UserAgent = fonksiyon.Degiskenler.txtarac1867;
            req.ContentType = fonksiyon.Degiskenler.txtarac1868;
            // Setting Host explicitly overrides the value that would otherwise come from the
            // request URI.
            req.Host = fonksiyon.Degiskenler.txtarac1869;
            // The single-string overload of Headers.Add expects name:value text. It throws
            // ArgumentException when the colon is missing or when the name is a header that
            // HttpWebRequest sets only through its own properties.
            req.Headers.Add(fonksiyon.Degiskenler.txtarac1870);
            Stream os = req.GetRequestStream();
            os.Write(byteArray, 0, byteArray.Length);
            // Closing the stream completes the body. The response is requested only after that.
            os.Close();
            // Error status codes throw WebException here just as network failures do, so the
            // header scan below runs only for successful responses.
            WebResponse resp = req.GetResponse();
            WebHeaderCollection whcol = resp.Headers;
            // The body is decoded with the encoding named by txtarac1871. An unknown name makes
            // GetEncoding throw before the headers are examined.
            StreamReader objStreamReader = new StreamReader(resp.GetResponseStream(), Encoding.GetEncoding(fonksiyon.Degiskenler.txtarac1871));
            string readStream = objStreamReader.ReadToEnd();
            // WebHeaderCollection.ToString writes one name: value line per header and joins
            // repeated headers of the same name with commas, so the pattern runs over all headers
            // as one block of text.
            string headers = whcol.ToString() + Environment.NewLine + Environment.NewLine;
            string pattern = fonksiyon.Degiskenler.txtarac1872;
            var regEx = new Regex(pattern, RegexOptions.IgnoreCase);
            // Only the first match is used. When nothing matches, Regex.Match returns a match
            // whose Value is empty, so KukiKaydet is not called.
            var matches = regEx.Match(headers);
            if (matches.Value != string.Empty)
            {
                // The first twelve characters of the match are dropped. A 30-character match
                // passes on its last 18 characters, a 12-character match passes an empty string,
                // and a shorter match makes Substring throw ArgumentOutOfRangeException.
                string id = matches.Value.Substring(12);
                KukiKaydet(id);
            }
            resp.Close();
            // Every return is false, so a caller cannot use the result to tell success from
            // failure.
            return false;
        }

        /// <summary>
        /// Same POST steps as sfsAna11, but the body holds only sorguAnahtari between two fixed parts, with
        /// its own URL, headers, encoding name and pattern.
        /// </summary>
        public bool sfsAna11a()
        {
            string veri = fonksiyon.Degiskenler.txtarac1873 + sorguAnahtari + fonksiyon.Degiskenler.txtarac1874;
            byte[] byteArray = Encoding.UTF8.GetBytes(veri);
            HttpWebRequest req = (HttpWebRequest)HttpWebRequest.Create(fonksiyon.Degiskenler.txtarac1875);
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy wp = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                    wp.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                req.Proxy = wp;
            }
            CookieContainer cc = new CookieContainer();
            foreach (kuki wc in kukiler)
            {
                // Each step takes its cookie URI from its own field, here txtarac1876, so the
                // cookies are scoped to that host for this request.
                cc.Add(new Uri(fonksiyon.Degiskenler.txtarac1876), new Cookie(wc.isim, wc.deger));
            }
            req.Method = fonksiyon.Degiskenler.txtarac1877;
            req.ContentLength = byteArray.Length;
            req.CookieContainer = cc;
            // Like sfsAna11, the Referer is built from sorguAnahtari rather than taken from link.
            req.Referer = fonksiyon.Degiskenler.txtarac1878 + sorguAnahtari + fonksiyon.Degiskenler.txtarac1879;
            req.Accept = fonksiyon.Degiskenler.txtarac1880;
            req.UserAgent = fonksiyon.Degiskenler.txtarac1881;
            req.ContentType = fonksiyon.Degiskenler.txtarac1882;
            req.Host = fonksiyon.Degiskenler.txtarac1883;
            req.Headers.Add(fonksiyon.Degiskenler.txtarac1884);
            Stream os = req.GetRequestStream();
            os.Write(byteArray, 0, byteArray.Length);
            os.Close();
            WebResponse resp = req.GetResponse();
            WebHeaderCollection whcol = resp.Headers;
            // Decoded with the encoding named by txtarac1885. An unknown name throws before the
            // header match.
            StreamReader objStreamReader = new StreamReader(resp.GetResponseStream(), Encoding.GetEncoding(fonksiyon.Degiskenler.txtarac1885));
            string readStream = objStreamReader.ReadToEnd();
            string headers = whcol.ToString() + Environment.NewLine + Environment.NewLine;
            string pattern = fonksiyon.Degiskenler.txtarac1886;
            var regEx = new Regex(pattern, RegexOptions.IgnoreCase);
            var matches = regEx.Match(headers);
            if (matches.Value != string.Empty)
            {
                // As in sfsAna11, a match shorter than twelve characters throws instead of being
                // skipped.
                string id = matches.Value.Substring(12);
                KukiKaydet(id);
            }
            resp.Close();
            return false;
        }

        /// <summary>
        /// Sends a GET whose query holds sorguAnahtari and a timestamp built from the current time. It stores
        /// lhi from the returned HTML and leaves its own URL in link for the Referer of later
        /// steps.
        /// </summary>
        public bool sfsAna12()
        {
            HttpWebRequest req;
            WebResponse resp;
            // DateTime.Now is read once, so the date and time parts below agree even if the call
            // runs across midnight.
            DateTime tarih1 = DateTime.Now;
            int yil = tarih1.Year;
            int ay = tarih1.Month;
            int gun = tarih1.Day;
            string sngun, sntarih;
            // Days below 10 get txtarac1887 as a prefix. The 7th gives txtarac1887 followed by 7,
            // while the 15th gives 15 unchanged.
            if (tarih1.Day >= 10)
                sngun = tarih1.Day.ToString();
            else
                sngun = fonksiyon.Degiskenler.txtarac1887 + tarih1.Day.ToString();
            // ToLongTimeString uses the current thread culture, unlike dt1 and dt2, which use
            // InvariantCulture. The time text can therefore differ between machines with different
            // regional settings.
            sntarih = tarih1.ToLongTimeString();
            // tarih2 keeps only the date, with its time at midnight, so any time part in the
            // format strings prints as midnight.
            DateTime tarih2 = new DateTime(yil, ay, gun);
            string dt2 = tarih2.ToString(fonksiyon.Degiskenler.txtarac1888, System.Globalization.CultureInfo.InvariantCulture);
            tarih2 = new DateTime(yil, ay, gun);
            string dt1 = tarih2.ToString(fonksiyon.Degiskenler.txtarac1889, System.Globalization.CultureInfo.InvariantCulture);
            // The whole joined string is URL-encoded as one value, so separators in the fixed
            // parts and spaces or colons from the time text are encoded too, a space becoming a
            // plus sign. link2 is an instance field that sfsAna15, sfsAna17 and sfsAna19
            // overwrite.
            link2 = HttpUtility.UrlEncode(dt1 + fonksiyon.Degiskenler.txtarac1890 + dt2 + fonksiyon.Degiskenler.txtarac1891 + sngun + fonksiyon.Degiskenler.txtarac1892 + sntarih + fonksiyon.Degiskenler.txtarac1893 + yil.ToString());
            string veri = fonksiyon.Degiskenler.txtarac1894 + sorguAnahtari + fonksiyon.Degiskenler.txtarac1895 + link2;
            // The full URL is kept in veri so it can be stored in link after the response is read.
            req = (HttpWebRequest)HttpWebRequest.Create(veri);
            CookieContainer cc = new CookieContainer();
            foreach (kuki wc in kukiler)
            {
                cc.Add(new Uri(fonksiyon.Degiskenler.txtarac1896), new Cookie(wc.isim, wc.deger));
            }
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy wp = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                    wp.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                req.Proxy = wp;
            }
            req.Referer = fonksiyon.Degiskenler.txtarac1897 + sorguAnahtari + fonksiyon.Degiskenler.txtarac1898;
            req.CookieContainer = cc;
            req.Method = fonksiyon.Degiskenler.txtarac1899;
            req.Accept = fonksiyon.Degiskenler.txtarac1900;
            req.UserAgent = fonksiyon.Degiskenler.txtarac1901;
            req.Host = fonksiyon.Degiskenler.txtarac1902;
            req.Headers.Add(fonksiyon.Degiskenler.txtarac1903);
            // The proxy and headers are all set before this call. Changing a request property
            // after GetResponse throws InvalidOperationException.
            resp = req.GetResponse();
            WebHeaderCollection whcol = resp.Headers;
            string st1 = new StreamReader(resp.GetResponseStream()).ReadToEnd();
            // ElementsFlags is a static HtmlAgilityPack table. Removing the txtarac1904 entry
            // changes how that element is parsed in every HtmlDocument loaded afterwards in the
            // process, not just this one. Removing an entry that is already gone does nothing.
            HtmlAgilityPack.HtmlNode.ElementsFlags.Remove(fonksiyon.Degiskenler.txtarac1904);
            HtmlAgilityPack.HtmlDocument doc = new HtmlAgilityPack.HtmlDocument();
            doc.LoadHtml(st1);
            // SelectSingleNode returns null when the XPath in txtarac1905 matches nothing, and
            // reading ChildNodes then throws NullReferenceException.
            foreach (var node in doc.DocumentNode.SelectSingleNode(fonksiyon.Degiskenler.txtarac1905).ChildNodes)
            {
                // Each child whose text contains txtarac1906 overwrites lhi, so the last such
                // child wins. When no child matches, lhi keeps its earlier value. A matching child
                // without the attribute sets lhi to an empty string.
                if (node.InnerText.IndexOf(fonksiyon.Degiskenler.txtarac1906) > -1)
                    lhi = node.GetAttributeValue(fonksiyon.Degiskenler.txtarac1907, string.Empty);
            }
            string headers = whcol.ToString() + Environment.NewLine + Environment.NewLine;
            string pattern = fonksiyon.Degiskenler.txtarac1908;
            var regEx = new Regex(pattern, RegexOptions.IgnoreCase);
            var matches = regEx.Match(headers);
            if (matches.Value != string.Empty)
            {
                string id = matches.Value.Substring(12);
                KukiKaydet(id);
            }
            // link is assigned only after the response is parsed, so an exception above leaves it
            // at its previous value.
            link = veri;
            resp.Close();
            return false;
        }

        /// <summary>
        /// Sends a GET to txtarac1909 followed by sorguAnahtari, with link from sfsAna12 as Referer. Its only
        /// effect on state is the header match.
        /// </summary>
        public bool sfsAna13()
        {
            HttpWebRequest req = (HttpWebRequest)HttpWebRequest.Create(fonksiyon.Degiskenler.txtarac1909 + sorguAnahtari);
            CookieContainer cc = new CookieContainer();
            foreach (kuki wc in kukiler)
            {
                cc.Add(new Uri(fonksiyon.Degiskenler.txtarac1910), new Cookie(wc.isim, wc.deger));
            }
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy wp = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                    wp.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                req.Proxy = wp;
            }
            // link has to already hold a URL stored by sfsAna12, sfsAna17 or sfsAna19 for this
            // Referer to point at the previous page.
            req.Referer = link;
            req.CookieContainer = cc;
            req.Method = fonksiyon.Degiskenler.txtarac1911;
            req.Accept = fonksiyon.Degiskenler.txtarac1912;
            req.UserAgent = fonksiyon.Degiskenler.txtarac1913;
            req.Host = fonksiyon.Degiskenler.txtarac1914;
            req.Headers.Add(fonksiyon.Degiskenler.txtarac1915);
            WebResponse resp = req.GetResponse();
            WebHeaderCollection whcol = resp.Headers;
            string strm = new StreamReader(resp.GetResponseStream()).ReadToEnd();
            HtmlAgilityPack.HtmlDocument doc = new HtmlAgilityPack.HtmlDocument();
            // The page is parsed, but no value is read from doc.
            doc.LoadHtml(strm);
            string headers = whcol.ToString() + Environment.NewLine + Environment.NewLine;
            string pattern = fonksiyon.Degiskenler.txtarac1916;
            var regEx = new Regex(pattern, RegexOptions.IgnoreCase);
            var matches = regEx.Match(headers);
            if (matches.Value != string.Empty)
            {
                // A match shorter than twelve characters throws here, and the exception leaves the
                // response unclosed.
                string id = matches.Value.Substring(12);
                KukiKaydet(id);
            }
            resp.Close();
            return false;
        }

        /// <summary>
        /// Posts a body holding sorguAnahtari and lhi with link as Referer, so it depends on sfsAna12 having
        /// set both lhi and link.
        /// </summary>
        public bool sfsAna14()
        {
            // An empty lhi, which sfsAna12 sets when the matching child lacks the attribute, is
            // posted as nothing between the fixed parts.
            string veri = fonksiyon.Degiskenler.txtarac1917 + sorguAnahtari + fonksiyon.Degiskenler.txtarac1918 + lhi + fonksiyon.Degiskenler.txtarac1919;
            byte[] byteArray = Encoding.UTF8.GetBytes(veri);
            HttpWebRequest req = (HttpWebRequest)HttpWebRequest.Create(fonksiyon.Degiskenler.txtarac1920);
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy wp = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                    wp.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                req.Proxy = wp;
            }
            CookieContainer cc = new CookieContainer();
            foreach (kuki wc in kukiler)
            {
                cc.Add(new Uri(fonksiyon.Degiskenler.txtarac1921), new Cookie(wc.isim, wc.deger));
            }
            req.Method = fonksiyon.Degiskenler.txtarac1922;
            // As in sfsAna11, this is the UTF-8 byte count of the body, which is larger than its
            // length whenever sorguAnahtari or lhi holds non-ASCII text.
            req.ContentLength = byteArray.Length;
            req.CookieContainer = cc;
            req.Referer = link;
            req.Accept = fonksiyon.Degiskenler.txtarac1923;
            req.UserAgent = fonksiyon.Degiskenler.txtarac1924;
            req.ContentType = fonksiyon.Degiskenler.txtarac1925;
            req.Host = fonksiyon.Degiskenler.txtarac1926;
            req.Headers.Add(fonksiyon.Degiskenler.txtarac1927);
            Stream os = req.GetRequestStream();
            os.Write(byteArray, 0, byteArray.Length);
            os.Close();
            WebResponse resp = req.GetResponse();
            WebHeaderCollection whcol = resp.Headers;
            // Decoded with the encoding named by txtarac1928. An unknown name throws before the
            // header match.
            StreamReader objStreamReader = new StreamReader(resp.GetResponseStream(), Encoding.GetEncoding(fonksiyon.Degiskenler.txtarac1928));
            string readStream = objStreamReader.ReadToEnd();
            string headers = whcol.ToString() + Environment.NewLine + Environment.NewLine;
            string pattern = fonksiyon.Degiskenler.txtarac1929;
            var regEx = new Regex(pattern, RegexOptions.IgnoreCase);
            var matches = regEx.Match(headers);
            if (matches.Value != string.Empty)
            {
                string id = matches.Value.Substring(12);
                KukiKaydet(id);
            }
            resp.Close();
            return false;
        }

        /// <summary>
        /// Sends a GET whose URL carries a fresh link2 timestamp, sorguAnahtari and lhi. The Referer is built
        /// from sorguAnahtari rather than taken from link, and link is left unchanged.
        /// </summary>
        public bool sfsAna15()
        {
            HttpWebRequest req;
            DateTime tarih1 = DateTime.Now;
            int yil = tarih1.Year;
            int ay = tarih1.Month;
            int gun = tarih1.Day;
            string sngun, sntarih;
            // Same padding rule as sfsAna12, with txtarac1930 as the prefix for days below 10.
            if (tarih1.Day >= 10)
                sngun = tarih1.Day.ToString();
            else
                sngun = fonksiyon.Degiskenler.txtarac1930 + tarih1.Day.ToString();
            sntarih = tarih1.ToLongTimeString();
            DateTime tarih2 = new DateTime(yil, ay, gun);
            string dt2 = tarih2.ToString(fonksiyon.Degiskenler.txtarac1931, System.Globalization.CultureInfo.InvariantCulture);
            tarih2 = new DateTime(yil, ay, gun);
            string dt1 = tarih2.ToString(fonksiyon.Degiskenler.txtarac1932, System.Globalization.CultureInfo.InvariantCulture);
            // link2 is recomputed from DateTime.Now on this call, so it differs from earlier
            // steps' link2 by the time that has passed.
            link2 = HttpUtility.UrlEncode(dt1 + fonksiyon.Degiskenler.txtarac1933 + dt2 + fonksiyon.Degiskenler.txtarac1934 + sngun + fonksiyon.Degiskenler.txtarac1935 + sntarih + fonksiyon.Degiskenler.txtarac1936 + yil.ToString());
            // Unlike sfsAna12, the URL puts link2 before sorguAnahtari and lhi, and it is not saved to link.
            req = (HttpWebRequest)HttpWebRequest.Create(fonksiyon.Degiskenler.txtarac1937+ link2 + fonksiyon.Degiskenler.txtarac1938 + sorguAnahtari + fonksiyon.Degiskenler.txtarac1939 + lhi);
            CookieContainer cc = new CookieContainer();
            foreach (kuki wc in kukiler)
            {
                cc.Add(new Uri(fonksiyon.Degiskenler.txtarac1940), new Cookie(wc.isim, wc.deger));
            }
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy wp = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                    wp.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                req.Proxy = wp;
            }
            req.Referer = fonksiyon.Degiskenler.txtarac1941 + sorguAnahtari + fonksiyon.Degiskenler.txtarac1942;
            req.CookieContainer = cc;
            req.Method = fonksiyon.Degiskenler.txtarac1943;
            req.Accept = fonksiyon.Degiskenler.txtarac1944;
            req.UserAgent = fonksiyon.Degiskenler.txtarac1945;
            req.Host = fonksiyon.Degiskenler.txtarac1946;
            req.Headers.Add(fonksiyon.Degiskenler.txtarac1947);
            WebResponse resp = req.GetResponse();
            WebHeaderCollection whcol = resp.Headers;
            string st1 = new StreamReader(resp.GetResponseStream()).ReadToEnd();
            HtmlAgilityPack.HtmlDocument doc = new HtmlAgilityPack.HtmlDocument();
            // The parsed page is not read. Only the header match below can change state.
            doc.LoadHtml(st1);
            string headers = whcol.ToString() + Environment.NewLine + Environment.NewLine;
            string pattern = fonksiyon.Degiskenler.txtarac1948;
            var regEx = new Regex(pattern, RegexOptions.IgnoreCase);
            var matches = regEx.Match(headers);
            if (matches.Value != string.Empty)
            {
                string id = matches.Value.Substring(12);
                KukiKaydet(id);
            }
            resp.Close();
            return false;
        }

        /// <summary>
        /// Posts sorguAnahtari and lhi like sfsAna14, but the Referer is rebuilt from sorguAnahtari through txtarac1955
        /// and txtarac1956 instead of taken from link.
        /// </summary>
        public bool sfsAna16()
        {
            string veri = fonksiyon.Degiskenler.txtarac1949 + sorguAnahtari + fonksiyon.Degiskenler.txtarac1950 + lhi + fonksiyon.Degiskenler.txtarac1951;
            byte[] byteArray = Encoding.UTF8.GetBytes(veri);
            HttpWebRequest req = (HttpWebRequest)HttpWebRequest.Create(fonksiyon.Degiskenler.txtarac1952);
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy wp = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                    wp.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                req.Proxy = wp;
            }
            CookieContainer cc = new CookieContainer();
            foreach (kuki wc in kukiler)
            {
                cc.Add(new Uri(fonksiyon.Degiskenler.txtarac1953), new Cookie(wc.isim, wc.deger));
            }
            req.Method = fonksiyon.Degiskenler.txtarac1954;
            // This is the UTF-8 byte count from above, not the character count of veri.
            req.ContentLength = byteArray.Length;
            req.CookieContainer = cc;
            req.Referer = fonksiyon.Degiskenler.txtarac1955 + sorguAnahtari + fonksiyon.Degiskenler.txtarac1956;
            req.Accept = fonksiyon.Degiskenler.txtarac1957;
            req.UserAgent = fonksiyon.Degiskenler.txtarac1958;
            req.ContentType = fonksiyon.Degiskenler.txtarac1959;
            req.Host = fonksiyon.Degiskenler.txtarac1960;
            req.Headers.Add(fonksiyon.Degiskenler.txtarac1961);
            Stream os = req.GetRequestStream();
            os.Write(byteArray, 0, byteArray.Length);
            os.Close();
            WebResponse resp = req.GetResponse();
            WebHeaderCollection whcol = resp.Headers;
            // Decoded with the encoding named by txtarac1962. An unknown name throws before the
            // header match.
            StreamReader objStreamReader = new StreamReader(resp.GetResponseStream(), Encoding.GetEncoding(fonksiyon.Degiskenler.txtarac1962));
            string readStream = objStreamReader.ReadToEnd();
            string headers = whcol.ToString() + Environment.NewLine + Environment.NewLine;
            string pattern = fonksiyon.Degiskenler.txtarac1963;
            var regEx = new Regex(pattern, RegexOptions.IgnoreCase);
            var matches = regEx.Match(headers);
            if (matches.Value != string.Empty)
            {
                string id = matches.Value.Substring(12);
                KukiKaydet(id);
            }
            resp.Close();
            return false;
        }

        /// <summary>
        /// Sends the same kind of timestamped GET as sfsAna12, without a Referer or any HTML
        /// extraction. Its lasting effects are the header match and storing its URL in link.
        /// </summary>
        public bool sfsAna17()
        {
            HttpWebRequest req;
            WebResponse resp;
            DateTime tarih1 = DateTime.Now;
            int yil = tarih1.Year;
            int ay = tarih1.Month;
            int gun = tarih1.Day;
            string sngun, sntarih;
            // Days below 10 get txtarac1964 as a prefix. Other days are used as they are.
            if (tarih1.Day >= 10)
                sngun = tarih1.Day.ToString();
            else
                sngun = fonksiyon.Degiskenler.txtarac1964 + tarih1.Day.ToString();
            sntarih = tarih1.ToLongTimeString();
            DateTime tarih2 = new DateTime(yil, ay, gun);
            string dt2 = tarih2.ToString(fonksiyon.Degiskenler.txtarac1965, System.Globalization.CultureInfo.InvariantCulture);
            tarih2 = new DateTime(yil, ay, gun);
            string dt1 = tarih2.ToString(fonksiyon.Degiskenler.txtarac1966, System.Globalization.CultureInfo.InvariantCulture);
            // Rebuilt from the current time, so consecutive steps send different timestamps when a
            // second boundary passes between them.
            link2 = HttpUtility.UrlEncode(dt1 + fonksiyon.Degiskenler.txtarac1967 + dt2 + fonksiyon.Degiskenler.txtarac1968 + sngun + fonksiyon.Degiskenler.txtarac1969 + sntarih + fonksiyon.Degiskenler.txtarac1970 + yil.ToString());
            string veri = fonksiyon.Degiskenler.txtarac1971 + sorguAnahtari + fonksiyon.Degiskenler.txtarac1972 + link2;
            req = (HttpWebRequest)HttpWebRequest.Create(veri);
            CookieContainer cc = new CookieContainer();
            foreach (kuki wc in kukiler)
            {
                cc.Add(new Uri(fonksiyon.Degiskenler.txtarac1973), new Cookie(wc.isim, wc.deger));
            }
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy wp = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                    wp.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                req.Proxy = wp;
            }
            // No Referer is set here, unlike in sfsAna12 and sfsAna19.
            req.CookieContainer = cc;
            req.Method = fonksiyon.Degiskenler.txtarac1974;
            req.Accept = fonksiyon.Degiskenler.txtarac1975;
            req.UserAgent = fonksiyon.Degiskenler.txtarac1976;
            req.Host = fonksiyon.Degiskenler.txtarac1977;
            req.Headers.Add(fonksiyon.Degiskenler.txtarac1978);
            resp = req.GetResponse();
            WebHeaderCollection whcol = resp.Headers;
            string st1 = new StreamReader(resp.GetResponseStream()).ReadToEnd();
            HtmlAgilityPack.HtmlDocument doc = new HtmlAgilityPack.HtmlDocument();
            doc.LoadHtml(st1);
            string headers = whcol.ToString() + Environment.NewLine + Environment.NewLine;
            string pattern = fonksiyon.Degiskenler.txtarac1979;
            var regEx = new Regex(pattern, RegexOptions.IgnoreCase);
            var matches = regEx.Match(headers);
            if (matches.Value != string.Empty)
            {
                string id = matches.Value.Substring(12);
                KukiKaydet(id);
            }
            // Later steps such as sfsAna18 and sfsAna19 send this URL as their Referer.
            link = veri;
            resp.Close();
            return false;
        }

        /// <summary>
        /// Sends a GET to a URL with sorguAnahtari between two fixed parts, referred by the link that
        /// sfsAna17 stored.
        /// </summary>
        public bool sfsAna18()
        {
            HttpWebRequest req = (HttpWebRequest)HttpWebRequest.Create(fonksiyon.Degiskenler.txtarac1980 + sorguAnahtari + fonksiyon.Degiskenler.txtarac1981);
            CookieContainer cc = new CookieContainer();
            foreach (kuki wc in kukiler)
            {
                cc.Add(new Uri(fonksiyon.Degiskenler.txtarac1982), new Cookie(wc.isim, wc.deger));
            }
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy wp = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                    wp.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                req.Proxy = wp;
            }
            // If link was last set by sfsAna19 rather than sfsAna17, that URL becomes the Referer
            // instead.
            req.Referer = link;
            req.CookieContainer = cc;
            req.Method = fonksiyon.Degiskenler.txtarac1983;
            req.Accept = fonksiyon.Degiskenler.txtarac1984;
            req.UserAgent = fonksiyon.Degiskenler.txtarac1985;
            req.Host = fonksiyon.Degiskenler.txtarac1986;
            req.Headers.Add(fonksiyon.Degiskenler.txtarac1987);
            WebResponse resp = req.GetResponse();
            WebHeaderCollection whcol = resp.Headers;
            string strm = new StreamReader(resp.GetResponseStream()).ReadToEnd();
            HtmlAgilityPack.HtmlDocument doc = new HtmlAgilityPack.HtmlDocument();
            doc.LoadHtml(strm);
            string headers = whcol.ToString() + Environment.NewLine + Environment.NewLine;
            string pattern = fonksiyon.Degiskenler.txtarac1988;
            var regEx = new Regex(pattern, RegexOptions.IgnoreCase);
            var matches = regEx.Match(headers);
            if (matches.Value != string.Empty)
            {
                string id = matches.Value.Substring(12);
                KukiKaydet(id);
            }
            resp.Close();
            return false;
        }

        /// <summary>
        /// Sends a timestamped GET like sfsAna17, but it sends the current link as Referer before
        /// replacing link with its own URL, so calling sfsAna17 and then sfsAna19 chains each URL
        /// to the one before it.
        /// </summary>
        public bool sfsAna19()
        {
            HttpWebRequest req;
            WebResponse resp;
            DateTime tarih1 = DateTime.Now;
            int yil = tarih1.Year;
            int ay = tarih1.Month;
            int gun = tarih1.Day;
            string sngun, sntarih;
            // Days below 10 get txtarac1989 as a prefix, as in the other timestamped steps.
            if (tarih1.Day >= 10)
                sngun = tarih1.Day.ToString();
            else
                sngun = fonksiyon.Degiskenler.txtarac1989 + tarih1.Day.ToString();
            sntarih = tarih1.ToLongTimeString();
            DateTime tarih2 = new DateTime(yil, ay, gun);
            string dt2 = tarih2.ToString(fonksiyon.Degiskenler.txtarac1990, System.Globalization.CultureInfo.InvariantCulture);
            tarih2 = new DateTime(yil, ay, gun);
            string dt1 = tarih2.ToString(fonksiyon.Degiskenler.txtarac1991, System.Globalization.CultureInfo.InvariantCulture);
            link2 = HttpUtility.UrlEncode(dt1 + fonksiyon.Degiskenler.txtarac1992 + dt2 + fonksiyon.Degiskenler.txtarac1993 + sngun + fonksiyon.Degiskenler.txtarac1994 + sntarih + fonksiyon.Degiskenler.txtarac1995 + yil.ToString());
            string veri = fonksiyon.Degiskenler.txtarac1996 + sorguAnahtari + fonksiyon.Degiskenler.txtarac1997 + link2;
            req = (HttpWebRequest)HttpWebRequest.Create(veri);
            CookieContainer cc = new CookieContainer();
            foreach (kuki wc in kukiler)
            {
                cc.Add(new Uri(fonksiyon.Degiskenler.txtarac1998), new Cookie(wc.isim, wc.deger));
            }
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy wp = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                    wp.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                req.Proxy = wp;
            }
            // link is read here before it is overwritten at the end of this method, so the Referer
            // is the URL of the previous step that stored one.
            req.Referer = link;
            req.CookieContainer = cc;
            req.Method = fonksiyon.Degiskenler.txtarac1999;
            req.Accept = fonksiyon.Degiskenler.txtarac2000;
            req.UserAgent = fonksiyon.Degiskenler.txtarac2001;
            req.Host = fonksiyon.Degiskenler.txtarac2002;
            req.Headers.Add(fonksiyon.Degiskenler.txtarac2003);
            resp = req.GetResponse();
            WebHeaderCollection whcol = resp.Headers;
            string st1 = new StreamReader(resp.GetResponseStream()).ReadToEnd();
            HtmlAgilityPack.HtmlDocument doc = new HtmlAgilityPack.HtmlDocument();
            doc.LoadHtml(st1);
            string headers = whcol.ToString() + Environment.NewLine + Environment.NewLine;
            string pattern = fonksiyon.Degiskenler.txtarac2004;
            var regEx = new Regex(pattern, RegexOptions.IgnoreCase);
            var matches = regEx.Match(headers);
            if (matches.Value != string.Empty)
            {
                string id = matches.Value.Substring(12);
                KukiKaydet(id);
            }
            // From here on, link points at this step's URL, and sfsAna20 uses it as its Referer.
            link = veri;
            resp.Close();
            return false;
        }

        /// <summary>
        /// Sends a GET to the fixed URL in txtarac2005 with cookies and headers only. The request
        /// does not use sorguAnahtari, lhi or link.
        /// </summary>
        public bool sfsAnaCAB()
        {
            HttpWebRequest req = (HttpWebRequest)HttpWebRequest.Create(fonksiyon.Degiskenler.txtarac2005);
            CookieContainer cc = new CookieContainer();
            foreach (kuki wc in kukiler)
            {
                cc.Add(new Uri(fonksiyon.Degiskenler.txtarac2006), new Cookie(wc.isim, wc.deger));
            }
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy wp = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                    wp.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                req.Proxy = wp;
            }
            // No Referer is set, so the server sees this request without a referring page.
            req.CookieContainer = cc;
            req.Method = fonksiyon.Degiskenler.txtarac2007;
            req.Accept = fonksiyon.Degiskenler.txtarac2008;
            req.UserAgent = fonksiyon.Degiskenler.txtarac2009;
            req.Host = fonksiyon.Degiskenler.txtarac2010;
            req.Headers.Add(fonksiyon.Degiskenler.txtarac2011);
            WebResponse resp = req.GetResponse();
            WebHeaderCollection whcol = resp.Headers;
            string strm = new StreamReader(resp.GetResponseStream()).ReadToEnd();
            HtmlAgilityPack.HtmlDocument doc = new HtmlAgilityPack.HtmlDocument();
            doc.LoadHtml(strm);
            string headers = whcol.ToString() + Environment.NewLine + Environment.NewLine;
            string pattern = fonksiyon.Degiskenler.txtarac2012;
            var regEx = new Regex(pattern, RegexOptions.IgnoreCase);
            var matches = regEx.Match(headers);
            if (matches.Value != string.Empty)
            {
                // The same twelve-character cut as the other steps, with the same exception for
                // shorter matches.
                string id = matches.Value.Substring(12);
                KukiKaydet(id);
            }
            resp.Close();
            return false;
        }

        /// <summary>
        /// Sends a GET to txtarac2013 followed by sorguAnahtari, with link as Referer. Like the other steps,
        /// it changes state only through the header match.
        /// </summary>
        public bool sfsAna20()
        {
            HttpWebRequest req = (HttpWebRequest)HttpWebRequest.Create(fonksiyon.Degiskenler.txtarac2013 + sorguAnahtari);
            CookieContainer cc = new CookieContainer();
            foreach (kuki wc in kukiler)
            {
                cc.Add(new Uri(fonksiyon.Degiskenler.txtarac2014), new Cookie(wc.isim, wc.deger));
            }
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy wp = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                    wp.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                req.Proxy = wp;
            }
            req.CookieContainer = cc;
            // After sfsAna19 has run, this Referer is the URL that sfsAna19 built.
            req.Referer = link;
            req.Method = fonksiyon.Degiskenler.txtarac2015;
            req.Accept = fonksiyon.Degiskenler.txtarac2016;
            req.UserAgent = fonksiyon.Degiskenler.txtarac2017;
            req.Host = fonksiyon.Degiskenler.txtarac2018;
            req.Headers.Add(fonksiyon.Degiskenler.txtarac2019);
            WebResponse resp = req.GetResponse();
            WebHeaderCollection whcol = resp.Headers;
            string strm = new StreamReader(resp.GetResponseStream()).ReadToEnd();
            HtmlAgilityPack.HtmlDocument doc = new HtmlAgilityPack.HtmlDocument();
            doc.LoadHtml(strm);
            string headers = whcol.ToString() + Environment.NewLine + Environment.NewLine;
            string pattern = fonksiyon.Degiskenler.txtarac2020;
            var regEx = new Regex(pattern, RegexOptions.IgnoreCase);
            var matches = regEx.Match(headers);
            if (matches.Value != string.Empty)
            {
                // KukiKaydet is called at most once per step, with the first match only.
                string id = matches.Value.Substring(12);
                KukiKaydet(id);
            }
            resp.Close();
            return false;
        }
    }
}
