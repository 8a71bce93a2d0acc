/*
 * Drives one portal session through a fixed series of HTTP requests. OturumBilgisiAl fetches link
 * and cuts oturumBilgisi out of the page. SayfaDurumuAl sends oturumBilgisi back as a cookie and reads sayfaDurumu from an
 * attribute of the returned HTML. The later steps post the agency, policy and endorsement numbers
 * from zeyilDurum together with the latest sayfaDurumu. State is shared through fields: dnz carries cookies
 * between calls and is merged with each reply's cookie header by CookieAl, sayfaDurumu is refreshed by the
 * page-opening steps, and link serves as target and Referer. Calls must keep this order, since
 * each step reads what an earlier one stored, and every method returns string.Empty.
 */
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System;
using HtmlAgilityPack;
using Newtonsoft.Json;
using System.Net.Mail;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public partial class Allianz
    {
        /// <summary>
        /// GETs link with the cookies in dnz and merges any cookie from the reply into dnz. It then
        /// stores in oturumBilgisi the text between two markers in the page. It must run before
        /// SayfaDurumuAl, which sends oturumBilgisi as a cookie.
        /// </summary>
        string OturumBilgisiAl()
        {
            // log is set before any network call, so it still holds this step's value if a later
            // line throws; every step starts this way.
            this.log = bv.bit(-1534246045);
            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(link);

            // A proxy is used when isProxy is set or when proxy credentials are enabled, but
            // credentials are attached only in the second case. The true argument lets local
            // addresses bypass the proxy.
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                {
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }

                req.Proxy = myProxy;
            }

            // A fresh container is built per request, and cookies the response sets land in it and
            // are lost with it, so cookies are carried to the next step only through dnz.
            CookieContainer SharedCookies = new CookieContainer();

            foreach (kuki kk in dnz)
            {
                // Every stored cookie is filed under the one Uri built from bv.bit(-1534253306),
                // whatever host it came from.
                SharedCookies.Add(new Uri(bv.bit(-1534253306)), new Cookie(kk.isim, kk.deger));
            }

            req.CookieContainer = SharedCookies;
            req.Method = bv.bit(-1534224965);
            req.Referer = bv.bit(-1534252782);
            req.Accept = bv.bit(-1534224975);
            req.UserAgent = bv.bit(-1534224902);
            req.Host = bv.bit(-1534253063);
            req.Headers.Add(bv.bit(-1534225603));
            req.PreAuthenticate = true;
            // This setting is process-wide and must be in place before the connection opens; it
            // replaces any other enabled protocols for all later requests in the process.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            // GetResponse throws WebException on a non-success status or a network failure;
            // nothing here catches it, so it reaches the caller with log still set.
            WebResponse response = req.GetResponse();
            string result = new StreamReader(response.GetResponseStream()).ReadToEnd();
            // The whole header block plus two line breaks is searched, and only the first match of
            // the pattern is used.
            string headers = response.Headers.ToString() + System.Environment.NewLine + System.Environment.NewLine;
            response.Close();
            Regex cookieRegex = new Regex(bv.bit(-1534225237), RegexOptions.IgnoreCase);
            Match cookieMatch = cookieRegex.Match(headers);
            if (cookieMatch.Success)
            {
                // The first 12 characters of the match are dropped, and the rest is merged by
                // CookieAl, whose result replaces the dnz list.
                string cookie = cookieMatch.Value.Substring(12);
                dnz = CookieAl(dnz, cookie);
            }
            // index starts 12 characters past the first marker and endindex stops 4 characters
            // before the second: markers at 100 and 300 give index 112, endindex 296 and a
            // 184-character value. If the first marker is missing index becomes 11; if the second
            // is missing endindex becomes -5 and Substring throws ArgumentOutOfRangeException, as
            // it also does when the end lies before the start.
            int index = result.IndexOf(bv.bit(-1534249596)) + 12;
            int endindex = result.IndexOf(bv.bit(-1534249579)) - 4;
            // Two fixed substrings are removed from the cut text before it is kept in oturumBilgisi.
            oturumBilgisi = result.Substring(index, endindex - index).Replace(bv.bit(-1534204081), string.Empty).Replace(bv.bit(-1534204069), string.Empty);
            // The result is always empty; oturumBilgisi, dnz and log carry the outcome.
            return string.Empty;
        }

        /// <summary>
        /// GETs link again, this time sending oturumBilgisi as a named cookie beside fixed cookies and those
        /// in dnz. It merges the reply's cookie into dnz and reads sayfaDurumu from an attribute of one
        /// node of the returned page. That sayfaDurumu is the value the following posts send back.
        /// </summary>
        string SayfaDurumuAl()
        {
            this.log = bv.bit(-1534246024);
            HttpWebRequest req;
            string url = link;
            req = (HttpWebRequest)WebRequest.Create(url);

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                {
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }

                req.Proxy = myProxy;
            }

            CookieContainer SharedCookies = new CookieContainer();
            // oturumBilgisi from OturumBilgisiAl is sent here, so that step must have run first in the same
            // session.
            SharedCookies.Add(new Uri(bv.bit(-1534253306)), new Cookie(bv.bit(-1534206464), oturumBilgisi));
            // Two cookies go out with empty values and two with fixed values. The cookies from dnz
            // are added afterwards, so one with the same name, path and domain replaces the fixed
            // one in the container.
            SharedCookies.Add(new Uri(bv.bit(-1534253306)), new Cookie(bv.bit(-1534206299), string.Empty));
            SharedCookies.Add(new Uri(bv.bit(-1534253306)), new Cookie(bv.bit(-1534253193), bv.bit(-1534224451)));
            SharedCookies.Add(new Uri(bv.bit(-1534253306)), new Cookie(bv.bit(-1534206367), bv.bit(-1534253224)));
            SharedCookies.Add(new Uri(bv.bit(-1534253306)), new Cookie(bv.bit(-1534206327), string.Empty));

            foreach (kuki kk in dnz)
            {
                SharedCookies.Add(new Uri(bv.bit(-1534253306)), new Cookie(kk.isim, kk.deger));
            }

            req.CookieContainer = SharedCookies;
            req.Method = bv.bit(-1534224965);
            // Referer is the requested page itself rather than a separate referring page.
            req.Referer = url;
            req.Accept = bv.bit(-1534224975);
            req.UserAgent = bv.bit(-1534224902);
            req.Host = bv.bit(-1534253063);
            req.Headers.Add(bv.bit(-1534225603));
            req.PreAuthenticate = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            WebResponse response = req.GetResponse();
            string result = new StreamReader(response.GetResponseStream()).ReadToEnd();
            string headers = response.Headers.ToString() + System.Environment.NewLine + System.Environment.NewLine;
            response.Close();
            Regex cookieRegex = new Regex(bv.bit(-1534225237), RegexOptions.IgnoreCase);
            Match cookieMatch = cookieRegex.Match(headers);
            if (cookieMatch.Success)
            {
                string cookie = cookieMatch.Value.Substring(12);
                dnz = CookieAl(dnz, cookie);
            }

            // Here the raw page text is parsed, without the HtmlDecode used by the posting steps.
            HtmlDocument HtmlDoc = new HtmlDocument();
            HtmlDoc.LoadHtml(result);

            // SelectSingleNode takes the first node matching the path from bv.bit(-1534253393). If
            // none matches it returns null and GetAttributeValue throws NullReferenceException; a
            // missing attribute gives an empty sayfaDurumu instead.
            sayfaDurumu = HtmlDoc.DocumentNode.SelectSingleNode(bv.bit(-1534253393)).GetAttributeValue(bv.bit(-1534203896), string.Empty);

            return string.Empty;
        }

        /// <summary>
        /// POSTs the agency number from zeyilDurum with sayfaDurumu to the endpoint chosen by BransNo. No field
        /// but log changes here, so the step's effect is whatever session state the server keeps
        /// for the following posts.
        /// </summary>
        string AcenteGonder()
        {
            this.log = bv.bit(-1534246067);
            string veriGr = string.Empty;
            string url = string.Empty;
            // BransNo selects one of two endpoints; the bodies for 0 and 1 differ only in the
            // piece before sayfaDurumu. Any other value leaves url empty, and WebRequest.Create then
            // throws UriFormatException before anything is sent.
            if (zeyilDurum.BransNo == 0)
            {
                url = bv.bit(-1534243186);
                veriGr = bv.bit(-1534258788) + zeyilDurum.AcenteNo + bv.bit(-1534258904) + HttpUtility.UrlEncode(sayfaDurumu) + bv.bit(-1534234540);
            }
            else if (zeyilDurum.BransNo == 1)
            {
                url = bv.bit(-1534246080);
                veriGr = bv.bit(-1534258788) + zeyilDurum.AcenteNo + bv.bit(-1534246157) + HttpUtility.UrlEncode(sayfaDurumu) + bv.bit(-1534234540);
            }
            // ContentLength must equal the UTF-8 byte count, not the string length: a body of 20
            // ASCII characters plus one 'ş' is 21 characters but 22 bytes.
            byte[] bytes = Encoding.UTF8.GetBytes(veriGr);

            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                {
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }

                req.Proxy = myProxy;
            }

            CookieContainer SharedCookies = new CookieContainer();

            foreach (kuki kk in dnz)
            {
                SharedCookies.Add(new Uri(bv.bit(-1534253306)), new Cookie(kk.isim, kk.deger));
            }
            req.Method = bv.bit(-1534225524);
            req.ContentLength = bytes.Length;
            req.CookieContainer = SharedCookies;
            req.Referer = link;
            req.Accept = bv.bit(-1534225535);
            req.UserAgent = bv.bit(-1534224902);
            req.ContentType = bv.bit(-1534204946);
            req.Host = bv.bit(-1534253063);
            req.Headers.Add(bv.bit(-1534225603));
            req.Headers.Add(bv.bit(-1534252224));
            req.Headers.Add(bv.bit(-1534252377));
            req.PreAuthenticate = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            // The body is written and the stream closed before GetResponse; with ContentLength
            // fixed, writing a different number of bytes than declared makes the request fail.
            Stream stream = req.GetRequestStream();
            stream.Write(bytes, 0, bytes.Length);
            stream.Close();

            WebResponse response = req.GetResponse();

            WebHeaderCollection webH = response.Headers;
            // The reply text is entity-decoded with HtmlDecode as it is read.
            string result = HttpUtility.HtmlDecode(new StreamReader(response.GetResponseStream()).ReadToEnd());
            response.Close();

            return string.Empty;
        }

        /// <summary>
        /// Posts the policy and agency numbers from zeyilDurum with sayfaDurumu to the same endpoints as
        /// AcenteGonder, using a different body layout. Only log changes; the reply is not parsed.
        /// </summary>
        string PoliceAra()
        {
            this.log = bv.bit(-1534237752);
            string veriGr = string.Empty;
            string url = string.Empty;
            if (zeyilDurum.BransNo == 0)
            {
                url = bv.bit(-1534243186);
                // The two branches build the same layout except for the piece joined in before
                // sayfaDurumu.
                veriGr = bv.bit(-1534234931) + zeyilDurum.PoliceNo + bv.bit(-1534235102) + zeyilDurum.AcenteNo + bv.bit(-1534246549) + HttpUtility.UrlEncode(sayfaDurumu) + bv.bit(-1534235479);
            }
            else if (zeyilDurum.BransNo == 1)
            {
                url = bv.bit(-1534246080);
                veriGr = bv.bit(-1534234931) + zeyilDurum.PoliceNo + bv.bit(-1534235102) + zeyilDurum.AcenteNo + bv.bit(-1534238837) + HttpUtility.UrlEncode(sayfaDurumu) + bv.bit(-1534235479);
            }
            byte[] bytes = Encoding.UTF8.GetBytes(veriGr);

            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                {
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }

                req.Proxy = myProxy;
            }

            CookieContainer SharedCookies = new CookieContainer();

            foreach (kuki kk in dnz)
            {
                SharedCookies.Add(new Uri(bv.bit(-1534253306)), new Cookie(kk.isim, kk.deger));
            }
            // Unlike AcenteGonder, neither PreAuthenticate nor the security protocol is set here,
            // so the process-wide protocol left by any earlier step applies.
            req.Method = bv.bit(-1534225524);
            req.ContentLength = bytes.Length;
            req.CookieContainer = SharedCookies;
            req.Referer = link;
            req.Accept = bv.bit(-1534225535);
            req.UserAgent = bv.bit(-1534224902);
            req.ContentType = bv.bit(-1534204946);
            req.Host = bv.bit(-1534253063);
            req.Headers.Add(bv.bit(-1534225603));
            req.Headers.Add(bv.bit(-1534252224));
            req.Headers.Add(bv.bit(-1534252377));
            Stream stream = req.GetRequestStream();
            stream.Write(bytes, 0, bytes.Length);
            stream.Close();

            WebResponse response = req.GetResponse();

            WebHeaderCollection webH = response.Headers;
            string result = HttpUtility.HtmlDecode(new StreamReader(response.GetResponseStream()).ReadToEnd());

            response.Close();
            return string.Empty;
        }

        /// <summary>
        /// Sends the same kind of request as PoliceAra, but the pieces after PoliceNo and at the
        /// end of the body differ. Again only log changes.
        /// </summary>
        string PoliceGetir()
        {
            this.log = bv.bit(-1534237752);
            string veriGr = string.Empty;
            string url = string.Empty;
            if (zeyilDurum.BransNo == 0)
            {
                url = bv.bit(-1534243186);
                // The body layout matches PoliceAra up to PoliceNo and uses its own separator
                // before AcenteNo and its own tail.
                veriGr = bv.bit(-1534234931) + zeyilDurum.PoliceNo + bv.bit(-1534235761) + zeyilDurum.AcenteNo + bv.bit(-1534246549) + HttpUtility.UrlEncode(sayfaDurumu) + bv.bit(-1534236118);
            }
            else if (zeyilDurum.BransNo == 1)
            {
                url = bv.bit(-1534246080);
                veriGr = bv.bit(-1534234931) + zeyilDurum.PoliceNo + bv.bit(-1534235761) + zeyilDurum.AcenteNo + bv.bit(-1534238837) + HttpUtility.UrlEncode(sayfaDurumu) + bv.bit(-1534236118);
            }
            byte[] bytes = Encoding.UTF8.GetBytes(veriGr);

            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                {
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }

                req.Proxy = myProxy;
            }

            CookieContainer SharedCookies = new CookieContainer();

            foreach (kuki kk in dnz)
            {
                SharedCookies.Add(new Uri(bv.bit(-1534253306)), new Cookie(kk.isim, kk.deger));
            }
            req.Method = bv.bit(-1534225524);
            req.ContentLength = bytes.Length;
            req.CookieContainer = SharedCookies;
            req.Referer = link;
            req.Accept = bv.bit(-1534225535);
            req.UserAgent = bv.bit(-1534224902);
            req.ContentType = bv.bit(-1534204946);
            req.Host = bv.bit(-1534253063);
            req.Headers.Add(bv.bit(-1534225603));
            req.Headers.Add(bv.bit(-1534252224));
            req.Headers.Add(bv.bit(-1534252377));
            Stream stream = req.GetRequestStream();
            stream.Write(bytes, 0, bytes.Length);
            stream.Close();

            WebResponse response = req.GetResponse();

            WebHeaderCollection webH = response.Headers;
            string result = HttpUtility.HtmlDecode(new StreamReader(response.GetResponseStream()).ReadToEnd());

            response.Close();
            return string.Empty;
        }

        /// <summary>
        /// Posts the policy, endorsement and agency numbers with sayfaDurumu. Unlike the earlier posts, it
        /// merges a cookie from the reply into dnz, so the page-opening step after it sends that
        /// cookie.
        /// </summary>
        string ZeyilSec()
        {
            this.log = bv.bit(-1534237752);
            string veriGr = string.Empty;
            string url = string.Empty;
            if (zeyilDurum.BransNo == 0)
            {
                url = bv.bit(-1534243186);
                // For BransNo 0 the body carries ZeyilNo between the policy and agency numbers.
                veriGr = bv.bit(-1534234931) + zeyilDurum.PoliceNo + bv.bit(-1534236324) + zeyilDurum.ZeyilNo + bv.bit(-1534235761) + zeyilDurum.AcenteNo + bv.bit(-1534246549) + HttpUtility.UrlEncode(sayfaDurumu) + bv.bit(-1534236509);
            }
            else if (zeyilDurum.BransNo == 1)
            {
                url = bv.bit(-1534246080);
                // For BransNo 1 the body has no ZeyilNo; only the policy and agency numbers and
                // sayfaDurumu are sent.
                veriGr = bv.bit(-1534234931) + zeyilDurum.PoliceNo + bv.bit(-1534239176) + zeyilDurum.AcenteNo + bv.bit(-1534238837) + HttpUtility.UrlEncode(sayfaDurumu) + bv.bit(-1534236509);
            }
            byte[] bytes = Encoding.UTF8.GetBytes(veriGr);

            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                {
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }

                req.Proxy = myProxy;
            }

            CookieContainer SharedCookies = new CookieContainer();

            foreach (kuki kk in dnz)
            {
                SharedCookies.Add(new Uri(bv.bit(-1534253306)), new Cookie(kk.isim, kk.deger));
            }
            req.Method = bv.bit(-1534225524);
            req.ContentLength = bytes.Length;
            req.CookieContainer = SharedCookies;
            req.Referer = link;
            // This step sends its own Accept value, different from the other posts.
            req.Accept = bv.bit(-1534239126);
            req.UserAgent = bv.bit(-1534224902);
            req.ContentType = bv.bit(-1534204946);
            req.Host = bv.bit(-1534253063);
            req.Headers.Add(bv.bit(-1534225603));
            req.Headers.Add(bv.bit(-1534252224));
            req.Headers.Add(bv.bit(-1534252377));
            Stream stream = req.GetRequestStream();
            stream.Write(bytes, 0, bytes.Length);
            stream.Close();

            WebResponse response = req.GetResponse();

            WebHeaderCollection webH = response.Headers;
            string result = HttpUtility.HtmlDecode(new StreamReader(response.GetResponseStream()).ReadToEnd());
            // The header scan works as in OturumBilgisiAl: the first match, minus its first 12
            // characters, is merged into dnz.
            string headers = webH.ToString() + System.Environment.NewLine + System.Environment.NewLine;
            response.Close();

            Regex cookieRegex = new Regex(bv.bit(-1534225237), RegexOptions.IgnoreCase);
            Match cookieMatch = cookieRegex.Match(headers);
            if (cookieMatch.Success)
            {
                string cookie = cookieMatch.Value.Substring(12);
                dnz = CookieAl(dnz, cookie);
            }

            return string.Empty;
        }

        /// <summary>
        /// Opens the endorsement page at a separate pair of endpoints. It refreshes sayfaDurumu from that
        /// page and makes url the new link, so later posts send it as Referer. Both branches post
        /// an identical body and differ only in url.
        /// </summary>
        string ZeyilSayfasiAc()
        {
            this.log = bv.bit(-1534237752);

            string veriGr = string.Empty;
            string url = string.Empty;
            if (zeyilDurum.BransNo == 0)
            {
                url = bv.bit(-1534236404);
                // sayfaDurumu is URL-encoded before it is joined in, so characters such as + or & inside
                // it reach the server as data rather than as separators.
                veriGr = bv.bit(-1534236791) + zeyilDurum.PoliceNo + bv.bit(-1534236678) + zeyilDurum.ZeyilNo + bv.bit(-1534236705) + zeyilDurum.AcenteNo + bv.bit(-1534239115) + HttpUtility.UrlEncode(sayfaDurumu) + bv.bit(-1534237946);
            }
            else if (zeyilDurum.BransNo == 1)
            {
                url = bv.bit(-1534239515);
                veriGr = bv.bit(-1534236791) + zeyilDurum.PoliceNo + bv.bit(-1534236678) + zeyilDurum.ZeyilNo + bv.bit(-1534236705) + zeyilDurum.AcenteNo + bv.bit(-1534239115) + HttpUtility.UrlEncode(sayfaDurumu) + bv.bit(-1534237946);
            }
            byte[] bytes = Encoding.UTF8.GetBytes(veriGr);

            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                {
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }

                req.Proxy = myProxy;
            }

            CookieContainer SharedCookies = new CookieContainer();

            foreach (kuki kk in dnz)
            {
                SharedCookies.Add(new Uri(bv.bit(-1534253306)), new Cookie(kk.isim, kk.deger));
            }
            req.Method = bv.bit(-1534225524);
            req.ContentLength = bytes.Length;
            req.CookieContainer = SharedCookies;
            req.Referer = link;
            req.Accept = bv.bit(-1534224975);
            req.UserAgent = bv.bit(-1534224902);
            req.ContentType = bv.bit(-1534204946);
            req.Host = bv.bit(-1534253063);
            req.Headers.Add(bv.bit(-1534225603));
            req.PreAuthenticate = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            Stream stream = req.GetRequestStream();
            stream.Write(bytes, 0, bytes.Length);
            stream.Close();

            WebResponse response = req.GetResponse();

            WebHeaderCollection webH = response.Headers;
            // The decoded text is what the HTML parser below sees, so entities in the page are
            // already resolved when sayfaDurumu is read.
            string result = HttpUtility.HtmlDecode(new StreamReader(response.GetResponseStream()).ReadToEnd());
            string headers = webH.ToString() + System.Environment.NewLine + System.Environment.NewLine;
            response.Close();

            Regex cookieRegex = new Regex(bv.bit(-1534225237), RegexOptions.IgnoreCase);
            Match cookieMatch = cookieRegex.Match(headers);
            if (cookieMatch.Success)
            {
                string cookie = cookieMatch.Value.Substring(12);
                dnz = CookieAl(dnz, cookie);
            }

            HtmlDocument HtmlDoc = new HtmlDocument();
            HtmlDoc.LoadHtml(result);

            // sayfaDurumu is replaced by the value on the page just opened, and the next post must send
            // this one rather than the older value. A page without the node makes this line throw
            // NullReferenceException.
            sayfaDurumu = HtmlDoc.DocumentNode.SelectSingleNode(bv.bit(-1534253393)).GetAttributeValue(bv.bit(-1534203896), string.Empty);
            // link now points at the endorsement page. It becomes the Referer of every later
            // request, and a repeated OturumBilgisiAl or SayfaDurumuAl would request this page
            // instead of the first one.
            link = url;
            return string.Empty;
        }

        /// <summary>
        /// Posts the endorsement details with sayfaDurumu back to the main endpoints and merges the reply's
        /// cookie into dnz. Both branches build the same body and differ only in url.
        /// </summary>
        string ZeyilGonder()
        {
            this.log = bv.bit(-1534239689);
            string veriGr = string.Empty;
            string url = string.Empty;
            if (zeyilDurum.BransNo == 0)
            {
                url = bv.bit(-1534243186);
                // sayfaDurumu is URL-encoded and joined between fixed pieces after AcenteNo.
                veriGr = bv.bit(-1534234931) + zeyilDurum.PoliceNo + bv.bit(-1534236324) + zeyilDurum.ZeyilNo + bv.bit(-1534235761) + zeyilDurum.AcenteNo + bv.bit(-1534238326) + HttpUtility.UrlEncode(sayfaDurumu) + bv.bit(-1534244581);
            }
            else if (zeyilDurum.BransNo == 1)
            {
                url = bv.bit(-1534246080);
                veriGr = bv.bit(-1534234931) + zeyilDurum.PoliceNo + bv.bit(-1534236324) + zeyilDurum.ZeyilNo + bv.bit(-1534235761) + zeyilDurum.AcenteNo + bv.bit(-1534238326) + HttpUtility.UrlEncode(sayfaDurumu) + bv.bit(-1534244581);
            }
            byte[] bytes = Encoding.UTF8.GetBytes(veriGr);

            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                {
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }

                req.Proxy = myProxy;
            }

            CookieContainer SharedCookies = new CookieContainer();

            foreach (kuki kk in dnz)
            {
                SharedCookies.Add(new Uri(bv.bit(-1534253306)), new Cookie(kk.isim, kk.deger));
            }
            req.Method = bv.bit(-1534225524);
            req.ContentLength = bytes.Length;
            req.CookieContainer = SharedCookies;
            req.Referer = link;
            req.Accept = bv.bit(-1534225535);
            req.UserAgent = bv.bit(-1534224902);
            req.ContentType = bv.bit(-1534204946);
            req.Host = bv.bit(-1534253063);
            req.Headers.Add(bv.bit(-1534225603));
            // This step and ZeyilKaydet send a different extra header in place of the one
            // AcenteGonder and the search steps send.
            req.Headers.Add(bv.bit(-1534232689));
            req.Headers.Add(bv.bit(-1534252377));
            req.PreAuthenticate = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            Stream stream = req.GetRequestStream();
            stream.Write(bytes, 0, bytes.Length);
            stream.Close();

            WebResponse response = req.GetResponse();

            WebHeaderCollection webH = response.Headers;
            string result = HttpUtility.HtmlDecode(new StreamReader(response.GetResponseStream()).ReadToEnd());
            string headers = webH.ToString() + System.Environment.NewLine + System.Environment.NewLine;

            Regex cookieRegex = new Regex(bv.bit(-1534225237), RegexOptions.IgnoreCase);
            Match cookieMatch = cookieRegex.Match(headers);
            if (cookieMatch.Success)
            {
                string cookie = cookieMatch.Value.Substring(12);
                dnz = CookieAl(dnz, cookie);
            }

            response.Close();
            return string.Empty;
        }

        /// <summary>
        /// Works like ZeyilSayfasiAc but uses a different body tail and a branch-specific piece
        /// before sayfaDurumu. It again refreshes sayfaDurumu and link from the page it opens.
        /// </summary>
        string ZeyilDetaySayfasiAc()
        {
            this.log = bv.bit(-1534237752);

            string veriGr = string.Empty;
            string url = string.Empty;
            if (zeyilDurum.BransNo == 0)
            {
                url = bv.bit(-1534236404);
                // For BransNo 0 the piece before the encoded sayfaDurumu differs from branch 1, while url
                // matches ZeyilSayfasiAc's branch 0.
                veriGr = bv.bit(-1534236791) + zeyilDurum.PoliceNo + bv.bit(-1534236678) + zeyilDurum.ZeyilNo + bv.bit(-1534236705) + zeyilDurum.AcenteNo + bv.bit(-1534239733) + HttpUtility.UrlEncode(sayfaDurumu) + bv.bit(-1534240020);
            }
            else if (zeyilDurum.BransNo == 1)
            {
                url = bv.bit(-1534239515);
                veriGr = bv.bit(-1534236791) + zeyilDurum.PoliceNo + bv.bit(-1534236678) + zeyilDurum.ZeyilNo + bv.bit(-1534236705) + zeyilDurum.AcenteNo + bv.bit(-1534240378) + HttpUtility.UrlEncode(sayfaDurumu) + bv.bit(-1534240020);
            }
            byte[] bytes = Encoding.UTF8.GetBytes(veriGr);

            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                {
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }

                req.Proxy = myProxy;
            }

            CookieContainer SharedCookies = new CookieContainer();

            foreach (kuki kk in dnz)
            {
                SharedCookies.Add(new Uri(bv.bit(-1534253306)), new Cookie(kk.isim, kk.deger));
            }
            req.Method = bv.bit(-1534225524);
            req.ContentLength = bytes.Length;
            req.CookieContainer = SharedCookies;
            req.Referer = link;
            req.Accept = bv.bit(-1534224975);
            req.UserAgent = bv.bit(-1534224902);
            req.ContentType = bv.bit(-1534204946);
            req.Host = bv.bit(-1534253063);
            req.Headers.Add(bv.bit(-1534225603));
            req.PreAuthenticate = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            Stream stream = req.GetRequestStream();
            stream.Write(bytes, 0, bytes.Length);
            stream.Close();

            WebResponse response = req.GetResponse();

            WebHeaderCollection webH = response.Headers;
            string result = HttpUtility.HtmlDecode(new StreamReader(response.GetResponseStream()).ReadToEnd());
            string headers = webH.ToString() + System.Environment.NewLine + System.Environment.NewLine;

            Regex cookieRegex = new Regex(bv.bit(-1534225237), RegexOptions.IgnoreCase);
            Match cookieMatch = cookieRegex.Match(headers);
            if (cookieMatch.Success)
            {
                string cookie = cookieMatch.Value.Substring(12);
                dnz = CookieAl(dnz, cookie);
            }

            HtmlDocument HtmlDoc = new HtmlDocument();
            HtmlDoc.LoadHtml(result);
            response.Close();

            // The sayfaDurumu read here is the one ZeyilKaydet posts, so this step must run directly
            // before it.
            sayfaDurumu = HtmlDoc.DocumentNode.SelectSingleNode(bv.bit(-1534253393)).GetAttributeValue(bv.bit(-1534203896), string.Empty);
            // link is set again to the same url, which ZeyilKaydet then sends as Referer.
            link = url;
            return string.Empty;
        }

        /// <summary>
        /// The final post: the body is built once, before the branch, from the policy, endorsement
        /// and agency numbers and the URL-encoded sayfaDurumu, so both endpoints get the same body. It ends
        /// by merging the reply's cookie into dnz.
        /// </summary>
        string ZeyilKaydet()
        {
            this.log = bv.bit(-1534240648);
            string veriGr = bv.bit(-1534234931) + zeyilDurum.PoliceNo + bv.bit(-1534236324) + zeyilDurum.ZeyilNo + bv.bit(-1534235761) + zeyilDurum.AcenteNo + bv.bit(-1534240693) + HttpUtility.UrlEncode(sayfaDurumu) + bv.bit(-1534231052);
            byte[] bytes = Encoding.UTF8.GetBytes(veriGr);

            string url = string.Empty;
            // Any BransNo other than 0 or 1 leaves url empty, and WebRequest.Create throws
            // UriFormatException before anything is sent.
            if (zeyilDurum.BransNo == 0)
            {
                url = bv.bit(-1534243186);
            }
            else if (zeyilDurum.BransNo == 1)
            {
                url = bv.bit(-1534246080);
            }
            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                {
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }

                req.Proxy = myProxy;
            }

            CookieContainer SharedCookies = new CookieContainer();

            foreach (kuki kk in dnz)
            {
                SharedCookies.Add(new Uri(bv.bit(-1534253306)), new Cookie(kk.isim, kk.deger));
            }
            req.Method = bv.bit(-1534225524);
            req.ContentLength = bytes.Length;
            req.CookieContainer = SharedCookies;
            req.Referer = link;
            req.Accept = bv.bit(-1534225535);
            req.UserAgent = bv.bit(-1534224902);
            req.ContentType = bv.bit(-1534204946);
            req.Host = bv.bit(-1534253063);
            req.Headers.Add(bv.bit(-1534225603));
            req.Headers.Add(bv.bit(-1534232689));
            req.Headers.Add(bv.bit(-1534252377));
            req.PreAuthenticate = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            Stream stream = req.GetRequestStream();
            stream.Write(bytes, 0, bytes.Length);
            stream.Close();

            // A failure status here surfaces as WebException to the caller, with log still holding
            // this step's value.
            WebResponse response = req.GetResponse();

            WebHeaderCollection webH = response.Headers;
            string result = HttpUtility.HtmlDecode(new StreamReader(response.GetResponseStream()).ReadToEnd());
            string headers = webH.ToString() + System.Environment.NewLine + System.Environment.NewLine;

            Regex cookieRegex = new Regex(bv.bit(-1534225237), RegexOptions.IgnoreCase);
            Match cookieMatch = cookieRegex.Match(headers);
            if (cookieMatch.Success)
            {
                string cookie = cookieMatch.Value.Substring(12);
                dnz = CookieAl(dnz, cookie);
            }

            response.Close();
            // The result is always empty; the caller learns of failure only through an exception.
            return string.Empty;
        }
    }
}
