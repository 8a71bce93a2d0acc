/*
 * Runs a fixed sequence of HTTP requests against a quote portal and carries session state between
 * steps in instance fields rather than in return values. Each method builds an HttpWebRequest with
 * the same proxy and header setup. Most methods register cookies from one of the kuki lists (dnx,
 * dny, dnw, dnz or dnv), send the request, then merge the first Set-Cookie header back into that
 * same list through getKukiList. Values scraped from pages are kept for later steps: sayfaDurumu
 * holds the latest __VIEWSTATE, and oturumBilgisi holds the ticket that webSayfaAl13 reads and
 * webSayfaAl8 sends. dny is built from dnx in webSayfaAl3, so webSayfaAl1 and webSayfaAl2 run
 * before webSayfaAl3 and webSayfaAl4. No method catches exceptions, so a network error or a
 * missing page marker reaches the caller.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Web;
using System.Linq;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using HtmlAgilityPack;
using System.Text;
using System.Security.Cryptography.X509Certificates;
using System.Text.RegularExpressions;
using System.IO.Compression;
using Newtonsoft.Json.Converters;
using System.Drawing.Imaging;
using System.ServiceModel;





namespace TransferLibrary
{
    public partial class Allianz
    {
        /// <summary>
        /// webSayfaAl1 GETs the proforma page without following redirects and merges its first
        /// cookie into dnx. It then edits two dnx entries in place: the session id is blanked and,
        /// if dnx already has a __VIEWSTATE entry, that entry's value is replaced with text cut
        /// from the page. kuki is compared against null, so it is a reference type, and these edits
        /// change the objects held in dnx. Returns string.Empty.
        /// </summary>
        private string webSayfaAl1()
        {
            // log is assigned, not appended to, so after any step it holds this same text.
            log = "Allianz ⏎";

            HttpWebRequest istek = (HttpWebRequest)HttpWebRequest.Create("https://www.agency-portal.example/SigortaProformasi.aspx");
            // A proxy is used when isProxy is set or when proxy credentials are configured, and
            // credentials are attached only in the second case. proxy is passed with bypassOnLocal
            // set to true, so local addresses skip the proxy.
            if (isProxy == true || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan) myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                istek.Proxy = myProxy;
            }

            // The container is rebuilt from dnx on every call, so dnx is the only cookie state
            // kept between requests. Every cookie is registered for the quote host URI, whatever
            // host the request targets.
            CookieContainer konteyner = new CookieContainer();

            foreach (var c in dnx)
                konteyner.Add(new System.Uri("https://quote.insurer-portal.example/"), new System.Net.Cookie(c.isim, c.deger));
            istek.CookieContainer = konteyner;


            // Redirects are not followed, so a 3xx response is read as is and its own Set-Cookie
            // header reaches the parsing below.
            istek.AllowAutoRedirect = false;
            istek.Method = "GET";
            istek.Referer = "https://www.agency-portal.example/SigortaProformasi.aspx";
            istek.Accept = "text/html, application/xhtml+xml, */*";
            istek.UserAgent = "Mozilla/5.0 (Windows NT 10.0; WOW64; Trident/7.0; rv:11.0) like Gecko";
            // Host is set explicitly and is sent in place of the value derived from the URL.
            istek.Host = "www.agency-portal.example";
            istek.Headers.Add("Accept-Language: tr-TR");
            istek.PreAuthenticate = true;



            // ServicePointManager settings are process-wide, so they also apply to later requests
            // anywhere in the process. The callback accepts a server certificate only when the
            // handshake reported no policy errors.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            ServicePointManager.ServerCertificateValidationCallback = (RemoteCertificateValidationCallback)((sender, cert, chain, ssl) => ssl == SslPolicyErrors.None);


            // GetResponse throws WebException for error status codes, so a failing step aborts the
            // sequence here.
            WebResponse cevap = istek.GetResponse();
            string kaynak = new StreamReader(cevap.GetResponseStream()).ReadToEnd();
            // WebHeaderCollection.ToString writes one "Name: value" line per header, which lets
            // the regex below find a Set-Cookie line in plain text.
            string hederDATA = cevap.Headers.ToString() + Environment.NewLine + Environment.NewLine;
            cevap.Close();

            // The lazy group stops at the first semicolon, and Match returns only the first
            // occurrence, so cookie attributes and any later cookies are not seen. Example:
            // "Set-Cookie: ASP.NET_SessionId=abc; path=/" matches "Set-Cookie:
            // ASP.NET_SessionId=abc;".
            Regex rexS = new Regex(@"Set-Cookie:(.+?);",
                                RegexOptions.IgnoreCase);
            Match matchS;

            matchS = rexS.Match(hederDATA);
            if (matchS.Success)
            {
                // Substring(12) drops the 11-character "Set-Cookie:" prefix plus the space after
                // it. In the example above this leaves "ASP.NET_SessionId=abc;", and getKukiList
                // receives that text with the semicolon still on it. The returned list replaces
                // dnx.
                String deger = matchS.Value.Substring(12);
                dnx = getKukiList(dnx, deger);
            }

                // FirstOrDefault yields null when dnx has no session entry, and then nothing is
                // blanked.
                var cookie1 = dnx.Where(x => x.isim == "ASP.NET_SessionId").FirstOrDefault();
            if(cookie1 != null)
            {
                cookie1.deger = String.Empty;
            }

            // The __VIEWSTATE entry is only updated, never created. When dnx has no such entry,
            // the page source is not read at all.
            var cookie2 = dnx.Where(x => x.isim == "__VIEWSTATE").FirstOrDefault();

            if (cookie2 != null)
            {
                // The start is 22 characters past the marker and the end is the next `" />` after
                // it. IndexOf returns -1 for a missing marker, which puts the start at 21, and a
                // missing end makes the length negative, so Substring throws.
                int vs_basla = kaynak.IndexOf("name=\"__VIEWSTATE\" value=\"") + 22;
                int vs_bit = kaynak.IndexOf("\" />", vs_basla);
                String vs = kaynak.Substring(vs_basla, vs_bit - vs_basla);

                cookie2.deger = vs;

            }

            return string.Empty;
        }

        /// <summary>
        /// webSayfaAl2 sends the same request as webSayfaAl1 with the same dnx cookies, but instead
        /// of editing dnx entries it parses the returned HTML. It stores the __VIEWSTATE field
        /// value in sayfaDurumu for webSayfaAl3 to post. Returns string.Empty.
        /// </summary>
        private string webSayfaAl2()
        {
            log = "Allianz ⏎";

            HttpWebRequest istek = (HttpWebRequest)HttpWebRequest.Create("https://www.agency-portal.example/SigortaProformasi.aspx");
            if (isProxy == true || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan) myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                istek.Proxy = myProxy;
            }

            CookieContainer konteyner = new CookieContainer();

            // dnx is sent as webSayfaAl1 left it, including the blanked session id and any
            // refreshed view-state entry.
            foreach (var c in dnx)
                konteyner.Add(new System.Uri("https://quote.insurer-portal.example/"), new System.Net.Cookie(c.isim, c.deger));
            istek.CookieContainer = konteyner;


            istek.AllowAutoRedirect = false;
            istek.Method = "GET";
            istek.Referer = "https://www.agency-portal.example/SigortaProformasi.aspx";
            istek.Accept = "text/html, application/xhtml+xml, */*";
            istek.UserAgent = "Mozilla/5.0 (Windows NT 10.0; WOW64; Trident/7.0; rv:11.0) like Gecko";
            istek.Host = "www.agency-portal.example";
            istek.Headers.Add("Accept-Language: tr-TR");
            istek.PreAuthenticate = true;



            ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            ServicePointManager.ServerCertificateValidationCallback = (RemoteCertificateValidationCallback)((sender, cert, chain, ssl) => ssl == SslPolicyErrors.None);

            WebResponse cevap = istek.GetResponse();
            string kaynak = new StreamReader(cevap.GetResponseStream()).ReadToEnd();
            string hederDATA = cevap.Headers.ToString() + Environment.NewLine + Environment.NewLine;
            cevap.Close();

            Regex rexS = new Regex(@"Set-Cookie:(.+?);",
                                RegexOptions.IgnoreCase);
            Match matchS;

            matchS = rexS.Match(hederDATA);
            if (matchS.Success)
            {
                String deger = matchS.Value.Substring(12);
                dnx = getKukiList(dnx, deger);
            }


            HtmlDocument doc = new HtmlDocument();
            doc.LoadHtml(kaynak);
            // SelectSingleNode returns null when no element has the id __VIEWSTATE, and
            // GetAttributeValue then throws NullReferenceException. When the element exists but
            // has no value attribute, sayfaDurumu becomes an empty string.
            sayfaDurumu = doc.DocumentNode.SelectSingleNode("//*[@id=\"__VIEWSTATE\"]").GetAttributeValue("value", String.Empty);

            return string.Empty;
        }

        /// <summary>
        /// webSayfaAl3 posts the proforma form with the view state from sayfaDurumu and sends only
        /// cookies from dny. It first extends dny with copies of the first two dnx entries, and
        /// afterwards merges the response cookie into dny. Returns string.Empty.
        /// </summary>
        private string webSayfaAl3()
        {
            log = "Allianz ⏎";

            // The whole form string, view state included, is passed through UrlEncode as a single
            // value after concatenation. sayfaDurumu sits between the __VIEWSTATE= key and the
            // next field, so it must already hold a value from webSayfaAl2 or webSayfaAl8.
            String veri = System.Web.HttpUtility.UrlEncode("__EVENTTARGET=cbNoClaim&__EVENTARGUMENT=&__LASTFOCUS=&ctl00%24MainContent%24ddl_Policies=-1&ctl00%24MainContent%24txt_Tbb1=&ctl00%24MainContent%24txt_Tbb2=&ctl00%24MainContent%24cb_AksUyeB=on&__VIEWSTATE=" + sayfaDurumu + @"&ctl00%24MainContent%24txt_PlateCode=&ctl00%24MainContent%24txt_NameSurname=&ctl00%24MainContent%24txt_IdentityNo=&ctl00%24MainContent%24txt_TaxNo=&ctl00%24MainContent%24DropDown_Brand=-1&ctl00%24MainContent%24DropDown_Model=-1&ctl00%24MainContent%24txt_Year=&ctl00%24MainContent%24txt_Tramer=&ctl00%24MainContent%24txt_Value=TL&ctl00%24MainContent%24txt_ArgesControl=Y&ctl00%24MainContent%24txt_ArgesValue=&ctl00%24MainContent%24txt_ArgesStartDate=&ctl00%24MainContent%24txt_ArgesEndDate=&ctl00%24MainContent%24txt_ArgesNo=&ctl00%24MainContent%24ddl_DepreciationReason=N&ctl00%24MainContent%24txt_ChassisNo=&ctl00%24MainContent%24txt_PolicyDateNew=&ctl00%24MainContent%24txt_PolicyDate=&ctl00%24MainContent%24txt_PolicyEndDate=&ctl00%24MainContent%24hf_PolicyEndDate=&ctl00%24MainContent%24txt_RecDate=&ctl00%24MainContent%24ddl_Kasko=G&ctl00%24MainContent%24ddl_CarrierCompanyName=-1&ctl00%24MainContent%24txt_Model=1&ctl00%24MainContent%24ddl_Azami=4&ctl00%24MainContent%24dd_PreLicFirstRegLicensePlateCode=34");
            // ContentLength is taken from this byte array below, so it matches what is written
            // even when one character encodes to several UTF-8 bytes.
            byte[] veridizi = System.Text.UTF8Encoding.UTF8.GetBytes(veri);


            HttpWebRequest istek = (HttpWebRequest)HttpWebRequest.Create("https://www.agency-portal.example/SigortaProformasi.aspx");
            if (isProxy == true || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan) myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                istek.Proxy = myProxy;
            }

            // Only the first two dnx entries, in list order, are copied. For example, with three
            // cookies in dnx, entries 0 and 1 are added and the loop breaks when cerezIdx reaches
            // 2. The copies are new kuki objects, so editing them does not change dnx. dny is
            // appended to and never cleared, so a second call adds the two entries again.
            int cerezIdx = 0;

            foreach (var c in dnx)
            {
                if (cerezIdx >= 2) break;
                kuki obj = new kuki();
                obj.deger = c.deger;
                obj.isim = c.isim;
                dny.Add(obj);
                cerezIdx++;
            }

            // Method and ContentLength must be set before GetRequestStream, after which request
            // headers can no longer change. AllowAutoRedirect keeps its default here, so unlike
            // the GET steps this POST follows redirects.
            istek.Method = "POST";
            istek.ContentLength = veridizi.Length;
            CookieContainer konteyner = new CookieContainer();

            foreach (var c in dny)
                konteyner.Add(new System.Uri("https://quote.insurer-portal.example/"), new System.Net.Cookie(c.isim, c.deger));
            istek.CookieContainer = konteyner;

            istek.Referer = "https://www.agency-portal.example/SigortaProformasi.aspx";
            istek.Accept = "text/html, application/xhtml+xml, */*";
            istek.UserAgent = "Mozilla/5.0 (Windows NT 10.0; WOW64; Trident/7.0; rv:11.0) like Gecko";
            istek.ContentType = "application/x-www-form-urlencoded";
            istek.Host = "www.agency-portal.example";
            istek.Headers.Add("Accept-Language: tr-TR");
            istek.Headers.Add("Pragma: no-cache");
            istek.Headers.Add("Origin: https://www.agency-portal.example/");

            // The body is written and the stream closed before GetResponse sends the request.
            Stream istekYazi = istek.GetRequestStream();
            istekYazi.Write(veridizi, 0, veridizi.Length);
            istekYazi.Close();

            WebResponse cevap = istek.GetResponse();
            WebHeaderCollection head = cevap.Headers;
            string kaynak = System.Web.HttpUtility.HtmlDecode(new StreamReader(cevap.GetResponseStream()).ReadToEnd());
            cevap.Close();

            string hederDATA = head.ToString() + Environment.NewLine + Environment.NewLine;

            Regex rexS = new Regex(@"Set-Cookie:(.+?);",
                                RegexOptions.IgnoreCase);
            Match matchS;

            matchS = rexS.Match(hederDATA);
            if (matchS.Success)
            {
                String deger = matchS.Value.Substring(12);
                // The merged result replaces dny, which webSayfaAl4 reads next.
                dny = getKukiList(dny, deger);
            }

            return string.Empty;
        }

        /// <summary>
        /// webSayfaAl4 posts a fixed two-field body naming the premium button, using dny as
        /// webSayfaAl3 left it, and merges the response cookie back into dny. Returns string.Empty.
        /// </summary>
        private string webSayfaAl4()
        {
            log = "Allianz ⏎";

            // The body is already percent-encoded, so unlike in webSayfaAl3 it is not passed
            // through UrlEncode. %24 is '$' in the ASP.NET control names.
            String veri = @"ctl00%24MainContent%24Button_Premium.x=115&ctl00%24MainContent%24Button_Premium.y=13";
            byte[] veridizi = System.Text.UTF8Encoding.UTF8.GetBytes(veri);


            HttpWebRequest istek = (HttpWebRequest)HttpWebRequest.Create("https://www.agency-portal.example/SigortaProformasi.aspx");
            if (isProxy == true || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan) myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                istek.Proxy = myProxy;
            }

            istek.Method = "POST";
            istek.ContentLength = veridizi.Length;
            CookieContainer konteyner = new CookieContainer();

            // dny here holds the two entries copied from dnx plus whatever webSayfaAl3 merged from
            // its response.
            foreach (var c in dny)
                konteyner.Add(new System.Uri("https://quote.insurer-portal.example/"), new System.Net.Cookie(c.isim, c.deger));
            istek.CookieContainer = konteyner;

            istek.Referer = "https://www.agency-portal.example/SigortaProformasi.aspx";
            istek.Accept = "text/html, application/xhtml+xml, */*";
            istek.UserAgent = "Mozilla/5.0 (Windows NT 10.0; WOW64; Trident/7.0; rv:11.0) like Gecko";
            istek.ContentType = "application/x-www-form-urlencoded";
            istek.Host = "www.agency-portal.example";
            istek.Headers.Add("Accept-Language: tr-TR");
            istek.Headers.Add("Pragma: no-cache");
            istek.Headers.Add("Cache-Control: no-cache");
            istek.Headers.Add("Origin: https://www.agency-portal.example/");

            ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            ServicePointManager.ServerCertificateValidationCallback = (RemoteCertificateValidationCallback)((sender, cert, chain, ssl) => ssl == SslPolicyErrors.None);

            Stream istekYazi = istek.GetRequestStream();
            istekYazi.Write(veridizi, 0, veridizi.Length);
            istekYazi.Close();

            WebResponse cevap = istek.GetResponse();
            WebHeaderCollection head = cevap.Headers;
            string kaynak = System.Web.HttpUtility.HtmlDecode(new StreamReader(cevap.GetResponseStream()).ReadToEnd());
            cevap.Close();

            string hederDATA = head.ToString() + Environment.NewLine + Environment.NewLine;

            Regex rexS = new Regex(@"Set-Cookie:(.+?);",
                                    RegexOptions.IgnoreCase);
            Match matchS;

            matchS = rexS.Match(hederDATA);
            if (matchS.Success)
            {
                String deger = matchS.Value.Substring(12);
                dny = getKukiList(dny, deger);
            }

            return string.Empty;
        }

        /// <summary>
        /// webSayfaAl5 GETs the quote page with cookies from dnw, without following redirects, and
        /// merges its first Set-Cookie into dnw. Returns string.Empty.
        /// </summary>
        private string webSayfaAl5()
        {
            log = "Allianz ⏎";
            HttpWebRequest istek = (HttpWebRequest)HttpWebRequest.Create("https://www.agency-portal.example/SigortaTeklifi.aspx");
            if (isProxy == true || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan) myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                istek.Proxy = myProxy;
            }

            CookieContainer konteyner = new CookieContainer();

            // dnw is a separate list from dnx and dny, so cookies gathered in the proforma steps
            // are sent here only if dnw already holds them.
            foreach (var c in dnw)
                konteyner.Add(new System.Uri("https://quote.insurer-portal.example/"), new System.Net.Cookie(c.isim, c.deger));
            istek.CookieContainer = konteyner;


            istek.AllowAutoRedirect = false;
            istek.Method = "GET";
            istek.Referer = "https://www.agency-portal.example/SigortaProformasi.aspx";
            istek.Accept = "text/html, application/xhtml+xml, */*";
            istek.UserAgent = "Mozilla/5.0 (Windows NT 10.0; WOW64; Trident/7.0; rv:11.0) like Gecko";
            istek.Host = "www.agency-portal.example";
            istek.Headers.Add("Accept-Language: tr-TR");
            istek.PreAuthenticate = true;



            ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            ServicePointManager.ServerCertificateValidationCallback = (RemoteCertificateValidationCallback)((sender, cert, chain, ssl) => ssl == SslPolicyErrors.None);


            WebResponse cevap = istek.GetResponse();
            string kaynak = new StreamReader(cevap.GetResponseStream()).ReadToEnd();

            string hederDATA = cevap.Headers.ToString() + Environment.NewLine + Environment.NewLine;
            cevap.Close();

            Regex rexS = new Regex(@"Set-Cookie:(.+?);",
                                    RegexOptions.IgnoreCase);
            Match matchS;

            matchS = rexS.Match(hederDATA);
            if (matchS.Success)
            {
                String deger = matchS.Value.Substring(12);
                dnw = getKukiList(dnw, deger);
            }

            HtmlDocument doc = new HtmlDocument();
            doc.LoadHtml(kaynak);

            return string.Empty;
        }

        /// <summary>
        /// webSayfaAl7 GETs the quote form page with dnw cookies, using the quote page as Referer,
        /// and merges the response cookie into dnw. AllowAutoRedirect keeps its default, so
        /// redirects are followed and the Set-Cookie read below comes from the final response.
        /// Returns string.Empty.
        /// </summary>
        private string webSayfaAl7()
        {
            log = "Allianz ⏎";
            HttpWebRequest istek = (HttpWebRequest)HttpWebRequest.Create("https://www.agency-portal.example/SigortaTeklifForm.aspx");
            if (isProxy == true || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan) myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                istek.Proxy = myProxy;
            }

            CookieContainer konteyner = new CookieContainer();

            foreach (var c in dnw)
                konteyner.Add(new System.Uri("https://quote.insurer-portal.example/"), new System.Net.Cookie(c.isim, c.deger));
            istek.CookieContainer = konteyner;

            istek.Method = "GET";
            istek.Referer = "https://www.agency-portal.example/SigortaTeklifi.aspx";
            istek.Accept = "text/html, application/xhtml+xml, */*";
            istek.UserAgent = "Mozilla/5.0 (Windows NT 10.0; WOW64; Trident/7.0; rv:11.0) like Gecko";
            istek.Host = "www.agency-portal.example";
            istek.Headers.Add("Accept-Language: tr-TR");
            istek.PreAuthenticate = true;



            ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            ServicePointManager.ServerCertificateValidationCallback = (RemoteCertificateValidationCallback)((sender, cert, chain, ssl) => ssl == SslPolicyErrors.None);


            WebResponse cevap = istek.GetResponse();
            string kaynak = new StreamReader(cevap.GetResponseStream()).ReadToEnd();

            string hederDATA = cevap.Headers.ToString() + Environment.NewLine + Environment.NewLine;
            cevap.Close();

            Regex rexS = new Regex(@"Set-Cookie:(.+?);",
                                    RegexOptions.IgnoreCase);
            Match matchS;

            matchS = rexS.Match(hederDATA);
            if (matchS.Success)
            {
                String deger = matchS.Value.Substring(12);
                dnw = getKukiList(dnw, deger);
            }

            HtmlDocument doc = new HtmlDocument();
            doc.LoadHtml(kaynak);

            return string.Empty;
        }

        /// <summary>
        /// webSayfaAl8 GETs the second form page with the dnz cookies plus five fixed ones and uses
        /// the caller's referer. It merges the response cookie into dnz and overwrites sayfaDurumu
        /// with this page's __VIEWSTATE. Returns string.Empty.
        /// </summary>
        private string webSayfaAl8(string referer)
        {
            log = "Allianz ⏎";
            HttpWebRequest istek = (HttpWebRequest)HttpWebRequest.Create("https://www.agency-portal.example/SigortaTeklifForm2.aspx");
            if (isProxy == true || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan) myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                istek.Proxy = myProxy;
            }

            CookieContainer konteyner = new CookieContainer();

            foreach (var c in dnz)
                konteyner.Add(new System.Uri("https://quote.insurer-portal.example/"), new System.Net.Cookie(c.isim, c.deger));
            // portalToken carries oturumBilgisi, which webSayfaAl13 fills from its page, so
            // webSayfaAl13 runs first for the ticket to be current.
            konteyner.Add(new System.Uri("https://quote.insurer-portal.example/"), new System.Net.Cookie("portalToken", oturumBilgisi));
            // These fixed cookies are added after the dnz entries. A dnz entry with the same name
            // is replaced in the container by the fixed value.
            konteyner.Add(new System.Uri("https://quote.insurer-portal.example/"), new System.Net.Cookie("SessionID", string.Empty));
            konteyner.Add(new System.Uri("https://quote.insurer-portal.example/"), new System.Net.Cookie("Login", "12345"));
            konteyner.Add(new System.Uri("https://quote.insurer-portal.example/"), new System.Net.Cookie("agent", "proforma"));
            konteyner.Add(new System.Uri("https://quote.insurer-portal.example/"), new System.Net.Cookie("agencyType", string.Empty));
            istek.CookieContainer = konteyner;
            istek.Method = "GET";
            // referer is used exactly as given, while every other step sets a fixed Referer.
            istek.Referer = referer;
            istek.Accept = "text/html, application/xhtml+xml, */*";
            istek.UserAgent = "Mozilla/5.0 (Windows NT 10.0; WOW64; Trident/7.0; rv:11.0) like Gecko";
            istek.Host = "www.agency-portal.example";
            istek.Headers.Add("Accept-Language: tr-TR");
            istek.PreAuthenticate = true;



            ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            ServicePointManager.ServerCertificateValidationCallback = (RemoteCertificateValidationCallback)((sender, cert, chain, ssl) => ssl == SslPolicyErrors.None);


            WebResponse cevap = istek.GetResponse();
            string kaynak = new StreamReader(cevap.GetResponseStream()).ReadToEnd();
            string hederDATA = cevap.Headers.ToString() + Environment.NewLine + Environment.NewLine;
            cevap.Close();

            Regex rexS = new Regex(@"Set-Cookie:(.+?);",
                                    RegexOptions.IgnoreCase);
            Match matchS;

            matchS = rexS.Match(hederDATA);
            if (matchS.Success)
            {
                String deger = matchS.Value.Substring(12);
                dnz = getKukiList(dnz, deger);
            }

            HtmlDocument doc = new HtmlDocument();
            doc.LoadHtml(kaynak);
            // This overwrites the view state taken by webSayfaAl2, so a later webSayfaAl3 would
            // post this page's value. The same null case as in webSayfaAl2 applies when no
            // __VIEWSTATE element exists.
            sayfaDurumu = doc.DocumentNode.SelectSingleNode("//*[@id=\"__VIEWSTATE\"]").GetAttributeValue("value", String.Empty);

            return string.Empty;
        }

        /// <summary>
        /// webSayfaAl13 builds a quote-host URL from the k_plogid entry in dnz and GETs it without
        /// following redirects. It cuts a ticket out of the page into oturumBilgisi, which
        /// webSayfaAl8 sends as its portalToken cookie. It also merges the response cookie into
        /// dnz.
        /// </summary>
        private string webSayfaAl13()
        {
            log = "Allianz ⏎";
            // dnz must already contain a k_plogid entry. Otherwise FirstOrDefault returns null and
            // reading deger throws NullReferenceException.
            String url = "https://quote.insurer-portal.example/UpdatableForm.aspx?k_plogid=" + dnz.Where(x => x.isim == "k_plogid").FirstOrDefault().deger;
            HttpWebRequest istek = (HttpWebRequest)HttpWebRequest.Create(url);
            if (isProxy == true || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan) myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                istek.Proxy = myProxy;
            }

            CookieContainer konteyner = new CookieContainer();
            foreach (var c in dnz)
                konteyner.Add(new System.Uri("https://quote.insurer-portal.example/"), new System.Net.Cookie(c.isim, c.deger));

            istek.CookieContainer = konteyner;
            istek.AllowAutoRedirect = false;
            istek.Method = "GET";
            istek.Referer = "https://www.agency-portal.example/SigortaTeklifForm.aspx";
            istek.Accept = "text/html, application/xhtml+xml, */*";
            istek.UserAgent = "Mozilla/5.0 (Windows NT 10.0; WOW64; Trident/7.0; rv:11.0) like Gecko";
            istek.Host = "www.agency-portal.example";
            istek.Headers.Add("Accept-Language: tr-TR");
            istek.PreAuthenticate = true;


            ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            ServicePointManager.ServerCertificateValidationCallback = (RemoteCertificateValidationCallback)((sender, cert, chain, ssl) => ssl == SslPolicyErrors.None);


            WebResponse p_cevap = istek.GetResponse();
            string p_kaynak = new StreamReader(p_cevap.GetResponseStream()).ReadToEnd();
            string p_hederDATA = p_cevap.Headers.ToString() + Environment.NewLine + Environment.NewLine;
            p_cevap.Close();

            // The ticket lies between the "hidTicket" and "{sso_ticket}" markers. The start skips
            // the 11-character quoted marker plus one more character, and the end stops four
            // characters before the second marker; quotes and "value=" are then stripped. Example:
            // in `"hidTicket" value="T1" x="{sso_ticket}"` the start is 12 and the end is 21, so
            // the cut is `value="T1` and the result is T1. A missing second marker makes the end
            // -5, and Substring throws.
            int tokenBasla = p_kaynak.IndexOf("\"hidTicket\"") + 12;
            int tokenBit = p_kaynak.IndexOf("\"{sso_ticket}\"") - 4;
            oturumBilgisi = p_kaynak.Substring(tokenBasla, tokenBit - tokenBasla).Replace("\"", string.Empty).Replace("value=", string.Empty);

            Regex p_rexS = new Regex(@"Set-Cookie:(.+?);",
                                    RegexOptions.IgnoreCase);
            Match p_matchS;

            p_matchS = p_rexS.Match(p_hederDATA);
            if (p_matchS.Success)
            {
                String deger = p_matchS.Value.Substring(12);
                dnz = getKukiList(dnz, deger);
            }

            HtmlDocument doc = new HtmlDocument();
            doc.LoadHtml(p_kaynak);

            // Unlike the other steps, this returns the URL just requested rather than
            // string.Empty.
            return url;
        }

        /// <summary>
        /// post2 sends a GET to the product check page on the quote host with cookies from dnv and
        /// merges its first Set-Cookie into dnv. It then pulls a k_plogid value out of the response
        /// headers and returns it.
        /// </summary>
        private string post2()
        {
            log = "Allianz ⏎";
            String url = "https://quote.insurer-portal.example/CheckTramerProduct.aspx";
            HttpWebRequest istek = (HttpWebRequest)HttpWebRequest.Create(url);
            if (isProxy == true || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan) myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                istek.Proxy = myProxy;
            }

            CookieContainer konteyner = new CookieContainer();
            foreach (var c in dnv)
                konteyner.Add(new System.Uri("https://quote.insurer-portal.example/"), new System.Net.Cookie(c.isim, c.deger));

            istek.CookieContainer = konteyner;
            istek.AllowAutoRedirect = false;
            istek.Method = "GET";
            istek.Referer = "https://www.agency-portal.example/SigortaTeklifForm.aspx";
            istek.Accept = "text/html, application/xhtml+xml, */*";
            istek.UserAgent = "Mozilla/5.0 (Windows NT 10.0; WOW64; Trident/7.0; rv:11.0) like Gecko";
            // Host names the quote host here, which matches this URL.
            istek.Host = "quote.insurer-portal.example";
            istek.Headers.Add("Accept-Language: tr-TR");
            istek.PreAuthenticate = true;


            ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            ServicePointManager.ServerCertificateValidationCallback = (RemoteCertificateValidationCallback)((sender, cert, chain, ssl) => ssl == SslPolicyErrors.None);


            WebResponse cevap = istek.GetResponse();

            string kaynak = new StreamReader(cevap.GetResponseStream()).ReadToEnd();
            string hederDATA = cevap.Headers.ToString() + Environment.NewLine + Environment.NewLine;
            cevap.Close();

            Regex rexS = new Regex(@"Set-Cookie:(.+?);",
                                    RegexOptions.IgnoreCase);
            Match matchS;

            matchS = rexS.Match(hederDATA);
            if (matchS.Success)
            {
                String deger = matchS.Value.Substring(12);
                dnv = getKukiList(dnv, deger);
            }

            HtmlDocument doc = new HtmlDocument();
            doc.LoadHtml(kaynak);

            // The pattern searches hederDATA, the header text, not the page body. The lazy group
            // ends at the first '<' after the marker.
            Regex rexS1 = new Regex(@"k_plogid=(.+?)<",
                                    RegexOptions.IgnoreCase);
            Match matchS1;

            matchS1 = rexS1.Match(hederDATA);
            // Substring(10) drops the first ten characters of the match, which begin with the
            // nine-character "k_plogid=" marker, and Replace removes the closing '<' the pattern
            // includes. With no match, Value is empty and Substring(10) throws
            // ArgumentOutOfRangeException.
            return matchS1.Value.Substring(10).Replace("<", String.Empty);
        }

        /// <summary>
        /// getSONnavigate GETs whatever URL it is given with dnz cookies and the form page as
        /// Referer, without following redirects, and merges the response cookie into dnz. It
        /// returns string.Empty, so only the dnz update reaches the caller.
        /// </summary>
        private string getSONnavigate(String url)
        {
            log = "Allianz ⏎";
            HttpWebRequest istek = (HttpWebRequest)HttpWebRequest.Create(url);
            if (isProxy == true || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan) myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                istek.Proxy = myProxy;
            }

            CookieContainer konteyner = new CookieContainer();
            foreach (var c in dnz)
                konteyner.Add(new System.Uri("https://quote.insurer-portal.example/"), new System.Net.Cookie(c.isim, c.deger));

            istek.CookieContainer = konteyner;
            istek.AllowAutoRedirect = false;
            istek.Method = "GET";
            istek.Referer = "https://www.agency-portal.example/SigortaTeklifForm.aspx";
            istek.Accept = "text/html, application/xhtml+xml, */*";
            istek.UserAgent = "Mozilla/5.0 (Windows NT 10.0; WOW64; Trident/7.0; rv:11.0) like Gecko";
            // Host stays fixed to the agency host whatever url is passed, so the header can differ
            // from the URL's own host.
            istek.Host = "www.agency-portal.example";
            istek.Headers.Add("Accept-Language: tr-TR");
            istek.PreAuthenticate = true;

            ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            ServicePointManager.ServerCertificateValidationCallback = (RemoteCertificateValidationCallback)((sender, cert, chain, ssl) => ssl == SslPolicyErrors.None);


            WebResponse cevap = istek.GetResponse();
            string kaynak = new StreamReader(cevap.GetResponseStream()).ReadToEnd();
            string hederDATA = cevap.Headers.ToString() + Environment.NewLine + Environment.NewLine;
            cevap.Close();

            Regex rexS = new Regex(@"Set-Cookie:(.+?);",
                                    RegexOptions.IgnoreCase);
            Match matchS;

            matchS = rexS.Match(hederDATA);
            if (matchS.Success)
            {
                String deger = matchS.Value.Substring(12);
                dnz = getKukiList(dnz, deger);
            }

            HtmlDocument doc = new HtmlDocument();
            doc.LoadHtml(kaynak);
            return string.Empty;
        }

        /// <summary>
        /// webSayfaAl14 GETs the second form page without any CookieContainer, so no list's cookies
        /// are registered, and it does not follow redirects. Its response cookie is still merged
        /// into dnz. Returns string.Empty.
        /// </summary>
        private string webSayfaAl14()
        {
            log = "Allianz ⏎";
            HttpWebRequest istek = (HttpWebRequest)HttpWebRequest.Create("https://www.agency-portal.example/SigortaTeklifForm2.aspx");
            if (isProxy == true || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan) myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                istek.Proxy = myProxy;
            }

            istek.AllowAutoRedirect = false;
            istek.Method = "GET";
            istek.Referer = "https://www.agency-portal.example/SigortaTeklifForm.aspx";
            istek.Accept = "text/html, application/xhtml+xml, */*";
            istek.UserAgent = "Mozilla/5.0 (Windows NT 10.0; WOW64; Trident/7.0; rv:11.0) like Gecko";
            istek.Host = "www.agency-portal.example";
            istek.Headers.Add("Accept-Language: tr-TR");
            istek.PreAuthenticate = true;



            ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            ServicePointManager.ServerCertificateValidationCallback = (RemoteCertificateValidationCallback)((sender, cert, chain, ssl) => ssl == SslPolicyErrors.None);


            WebResponse cevap = istek.GetResponse();
            string kaynak = new StreamReader(cevap.GetResponseStream()).ReadToEnd();

            string hederDATA = cevap.Headers.ToString() + Environment.NewLine + Environment.NewLine;
            cevap.Close();

            Regex rexS = new Regex(@"Set-Cookie:(.+?);",
                                    RegexOptions.IgnoreCase);
            Match matchS;

            matchS = rexS.Match(hederDATA);
            // dnz is updated here even though it was not sent, so the next step that reads dnz
            // (webSayfaAl8, webSayfaAl13 or getSONnavigate) registers this cookie too.
            if (matchS.Success)
            {
                String deger = matchS.Value.Substring(12);
                dnz = getKukiList(dnz, deger);
            }

            HtmlDocument doc = new HtmlDocument();
            doc.LoadHtml(kaynak);

            return string.Empty;
        }
    }
}
