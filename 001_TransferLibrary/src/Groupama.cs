/*
 * Signs in to the portal through a series of form posts and then reads and checks the pages that
 * follow. istekGonder1 to istekGonder4 send the opening posts. girisYap sends t1 and t2, and
 * girisOnayla answers a confirmation page when one appears. getservicekey pulls a key out of a
 * page into serviceKey, and control checks a result page. All methods share the class state: kukiler is
 * copied into a new CookieContainer for every request, and hostAdi, service, proxy, the proxy flags,
 * devam, log and serviceKey are read or written. Every post after the first takes a session id out of one
 * cookie and puts it into its body.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Text;

namespace TransferLibrary
{
    public partial class Groupama
    {
        public TransferLibrary.bar.BarDurum barDurum = new TransferLibrary.bar.BarDurum();
        public List<ServicePolice.HavuzKontrol> kontrol = new List<ServicePolice.HavuzKontrol>();
        /// <summary>
        /// Records built by xmlOku; excelOku's go to havuzlar.
        /// </summary>
        List<ServicePolice.HavuzSurregate> xmlHavuzlar = new List<ServicePolice.HavuzSurregate>();
        List<ServicePolice.HavuzSurregate> havuzlar = new List<ServicePolice.HavuzSurregate>();
        public int IsOkunan;
        public int IsTransfer;
        public int IsKayitli;
        public int IsHatali;
        public bool isKosullu;
        public string log = string.Empty;
        public bool SanalPos;
        public int SirketSifre;
        public bool isDisAcente;
        public bool isProxy;
        public string proxy = string.Empty;
        /// <summary>
        /// The two dates that girisYap sends, as the form gives them.
        /// </summary>
        public string t1 = string.Empty;
        public string t2 = string.Empty;
        public string service = string.Empty;
        public string servicelink = string.Empty;
        public List<kuki> kukiler = new List<kuki>();
        /// <summary>
        /// The host part, referer page, agency-code switch and agency code of the sign-in posts,
        /// and the key that getservicekey finds. Nothing sets the first four.
        /// </summary>
        string hostAdi = string.Empty;
        string refererSayfasi = string.Empty;
        bool acenteKoduEkle;
        string acenteKodu = string.Empty;
        string serviceKey = string.Empty;
        /// <summary>
        /// Set by girisYap and girisOnayla: true once the sign-in page shows success.
        /// </summary>
        bool devam;

        public class kuki
        {
            public string isim { get; set; }
            public string deger { get; set; }
        }

        /// <summary>
        /// New sign-in: sends the four opening posts. Reading the picture that the name speaks of
        /// is no step here.
        /// </summary>
        public void groupamaResimAlyeni()
        {
            try
            {
                istekGonder1();
                istekGonder2();
                istekGonder3();
                istekGonder4();
            }
            catch (Exception)
            {
                log = Durum.Log(5);
                barDurum.Durum++;
            }
        }

        /// <summary>
        /// True when the session of the cookies in kukiler still signs in (girisYap).
        /// </summary>
        public bool cookieYasiyormu()
        {
            try
            {
                return girisYap();
            }
            catch (Exception)
            {
                log = Durum.Log(5);
                barDurum.Durum++;
                return false;
            }
        }

        /// <summary>
        /// Signs in with girisYap unless that is already done, then gets the service key and has
        /// control read the result page, whose records xmlOku appends to xmlHavuzlar; xmlHavuzlar is returned.
        /// </summary>
        public List<ServicePolice.HavuzSurregate> transfer()
        {
            try
            {
                if (!devam)
                    girisYap();
                if (devam)
                {
                    getservicekey();
                    control(bv.bit(-1534117163) + serviceKey);
                }
            }
            catch (Exception)
            {
                log = Durum.Log(5);
                barDurum.Durum++;
            }
            return xmlHavuzlar;
        }

        /// <summary>
        /// Sends the first post and returns the raw response body. Unlike the later steps it needs
        /// no session id, and its body has only a fixed part plus, when acenteKoduEkle is true, the agency
        /// code.
        /// </summary>
        private string istekGonder1()
        {
            // Each request gets a new container. Every kuki is registered under one base URI built
            // from hostAdi, so all of them go to that host. Cookies the server sets land in this local
            // container and are dropped when the method returns, so they never reach kukiler here.
            CookieContainer myContainer = new CookieContainer();
            foreach (kuki k in kukiler)
            {
                myContainer.Add(new Uri(bv.bit(-1534122157) + hostAdi + bv.bit(-1534121977)), new Cookie(k.isim, k.deger));
            }

            string postData = bv.bit(-1534123397);
            if (acenteKoduEkle)
            {
                postData = postData + bv.bit(-1534123776) + acenteKodu;
            }
            // ContentLength must be the UTF-8 byte count, not the character count. An agency code
            // containing "ş" adds 2 bytes for 1 character, and a wrong length makes the request
            // stream throw.
            byte[] data = Encoding.UTF8.GetBytes(postData);
            HttpWebRequest myHttpWebRequest = (HttpWebRequest)WebRequest.Create(bv.bit(-1534122157) + hostAdi + bv.bit(-1534123075));
            // A proxy is attached when either flag is set, always at the address in proxy.
            // Credentials are added only when isProxySifreKullan is set. The second WebProxy
            // argument makes local addresses bypass the proxy.
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy wp = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    wp.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                myHttpWebRequest.Proxy = wp;
            }
            // 100000 ms, so the request waits up to 100 seconds.
            myHttpWebRequest.Timeout = 100000;
            myHttpWebRequest.Method = "POST";
            myHttpWebRequest.ContentLength = data.Length;
            myHttpWebRequest.CookieContainer = myContainer;
            // This step's Referer is a page built from hostAdi and refererSayfasi. Every later post uses the post
            // target itself as Referer.
            myHttpWebRequest.Referer = bv.bit(-1534122157) + hostAdi + bv.bit(-1534122741) + refererSayfasi;
            myHttpWebRequest.Accept = "text/html, application/xhtml+xml, */*";
            myHttpWebRequest.UserAgent = bv.bit(-1534225432);
            myHttpWebRequest.ContentType = bv.bit(-1534206954);
            // The Host header is built from a different leading piece than the request URI, so it
            // is set explicitly instead of being taken from the URI.
            myHttpWebRequest.Host = bv.bit(-1534122344) + hostAdi + bv.bit(-1534121977);
            myHttpWebRequest.Headers.Add("Accept-Language: tr-TR");
            myHttpWebRequest.Headers.Add(bv.bit(-1534291117));
            myHttpWebRequest.PreAuthenticate = true;
            // The callback accepts a certificate only when SslPolicyErrors is None. It is appended
            // with += to the process-wide ServicePointManager delegate, so every call of any
            // method here registers one more identical handler.
            ServicePointManager.ServerCertificateValidationCallback += (sender, certificate, chain, errors) => errors == SslPolicyErrors.None;
            // The body must be written and the stream closed before GetResponse sends the request.
            // GetResponse throws WebException on error status codes or timeout, and nothing here
            // catches it, so the caller gets the exception.
            Stream requestStream = myHttpWebRequest.GetRequestStream();
            requestStream.Write(data, 0, data.Length);
            requestStream.Close();
            // No encoding is given, so the body is decoded as UTF-8 unless a byte order mark says
            // otherwise.
            using (WebResponse yanit = myHttpWebRequest.GetResponse())
            using (StreamReader st = new StreamReader(yanit.GetResponseStream()))
            {
                return st.ReadToEnd();
            }
        }

        /// <summary>
        /// Second post, with the same request setup as istekGonder1, but its body carries the
        /// session id taken from a cookie.
        /// </summary>
        private string istekGonder2()
        {
            // The id comes from the cookie whose name equals the bv.bit(-1534203991) value. It
            // takes the characters from index 4 up to, but not including, the first character
            // equal to the bv.bit(-1534271488) value. Example: a 12-character value with the
            // delimiter at index 9 gives characters 4 to 8, five in all. A value of 4 characters
            // or fewer gives an empty id, and a value without the delimiter gives everything from
            // index 4 on. If several cookies match, their pieces are appended in list order.
            string oturumId = string.Empty;
            CookieContainer myContainer = new CookieContainer();
            foreach (kuki k in kukiler)
            {
                myContainer.Add(new Uri(bv.bit(-1534122157) + hostAdi + bv.bit(-1534121977)), new Cookie(k.isim, k.deger));
                if (k.isim == bv.bit(-1534203991))
                {
                    for (int i = 4; i < k.deger.Length; i++)
                    {
                        // One-character substrings are compared, so the delimiter can match only
                        // when that value is a single character.
                        if (k.deger.Substring(i, 1) == bv.bit(-1534271488))
                        {
                            break;
                        }
                        oturumId += k.deger.Substring(i, 1);
                    }
                }
            }

            // The id sits between two fixed pieces of the form body.
            string postData = bv.bit(-1534123677) + oturumId + bv.bit(-1534123878);
            // Every occurrence of the bv.bit(-1534124024) value in the assembled body is also
            // replaced by the id, so the id can fill more than one field. An empty id removes
            // those occurrences.
            postData = postData.Replace(bv.bit(-1534124024), oturumId);
            byte[] data = Encoding.UTF8.GetBytes(postData);
            HttpWebRequest myHttpWebRequest = (HttpWebRequest)WebRequest.Create(bv.bit(-1534122157) + hostAdi + bv.bit(-1534123075));
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy wp = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    wp.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                myHttpWebRequest.Proxy = wp;
            }
            myHttpWebRequest.Timeout = 100000;
            myHttpWebRequest.Method = "POST";
            myHttpWebRequest.ContentLength = data.Length;
            myHttpWebRequest.CookieContainer = myContainer;
            // From here on the Referer equals the URL being posted to.
            myHttpWebRequest.Referer = bv.bit(-1534122157) + hostAdi + bv.bit(-1534123075);
            myHttpWebRequest.Accept = "text/html, application/xhtml+xml, */*";
            myHttpWebRequest.UserAgent = bv.bit(-1534225432);
            myHttpWebRequest.ContentType = bv.bit(-1534206954);
            myHttpWebRequest.Host = bv.bit(-1534122344) + hostAdi + bv.bit(-1534121977);
            myHttpWebRequest.Headers.Add("Accept-Language: tr-TR");
            myHttpWebRequest.Headers.Add(bv.bit(-1534291117));
            myHttpWebRequest.PreAuthenticate = true;
            ServicePointManager.ServerCertificateValidationCallback += (sender, certificate, chain, errors) => errors == SslPolicyErrors.None;
            Stream requestStream = myHttpWebRequest.GetRequestStream();
            requestStream.Write(data, 0, data.Length);
            requestStream.Close();
            using (WebResponse yanit = myHttpWebRequest.GetResponse())
            using (StreamReader st = new StreamReader(yanit.GetResponseStream()))
            {
                return st.ReadToEnd();
            }
        }

        /// <summary>
        /// Third post. The cookie parsing and request setup are the same as in istekGonder2, with
        /// its own pair of fixed pieces around the id and no Replace step.
        /// </summary>
        private string istekGonder3()
        {
            string oturumId = string.Empty;
            CookieContainer myContainer = new CookieContainer();
            foreach (kuki k in kukiler)
            {
                myContainer.Add(new Uri(bv.bit(-1534122157) + hostAdi + bv.bit(-1534121977)), new Cookie(k.isim, k.deger));
                if (k.isim == bv.bit(-1534203991))
                {
                    for (int i = 4; i < k.deger.Length; i++)
                    {
                        if (k.deger.Substring(i, 1) == bv.bit(-1534271488))
                        {
                            break;
                        }
                        oturumId += k.deger.Substring(i, 1);
                    }
                }
            }

            // The body is fixed piece, id, fixed piece, and the result is returned unchecked for
            // the caller to inspect.
            string postData = bv.bit(-1534124010) + oturumId + bv.bit(-1534115956);
            byte[] data = Encoding.UTF8.GetBytes(postData);
            HttpWebRequest myHttpWebRequest = (HttpWebRequest)WebRequest.Create(bv.bit(-1534122157) + hostAdi + bv.bit(-1534123075));
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy wp = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    wp.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                myHttpWebRequest.Proxy = wp;
            }
            myHttpWebRequest.Timeout = 100000;
            myHttpWebRequest.Method = "POST";
            myHttpWebRequest.ContentLength = data.Length;
            myHttpWebRequest.CookieContainer = myContainer;
            myHttpWebRequest.Referer = bv.bit(-1534122157) + hostAdi + bv.bit(-1534123075);
            myHttpWebRequest.Accept = "text/html, application/xhtml+xml, */*";
            myHttpWebRequest.UserAgent = bv.bit(-1534225432);
            myHttpWebRequest.ContentType = bv.bit(-1534206954);
            myHttpWebRequest.Host = bv.bit(-1534122344) + hostAdi + bv.bit(-1534121977);
            myHttpWebRequest.Headers.Add("Accept-Language: tr-TR");
            myHttpWebRequest.Headers.Add(bv.bit(-1534291117));
            myHttpWebRequest.PreAuthenticate = true;
            ServicePointManager.ServerCertificateValidationCallback += (sender, certificate, chain, errors) => errors == SslPolicyErrors.None;
            Stream requestStream = myHttpWebRequest.GetRequestStream();
            requestStream.Write(data, 0, data.Length);
            requestStream.Close();
            using (WebResponse yanit = myHttpWebRequest.GetResponse())
            using (StreamReader st = new StreamReader(yanit.GetResponseStream()))
            {
                return st.ReadToEnd();
            }
        }

        /// <summary>
        /// Fourth post, built the same way. The istekGonder methods differ only in their bodies
        /// and, for the first, in its Referer and the missing session id.
        /// </summary>
        private string istekGonder4()
        {
            string oturumId = string.Empty;
            CookieContainer myContainer = new CookieContainer();
            foreach (kuki k in kukiler)
            {
                myContainer.Add(new Uri(bv.bit(-1534122157) + hostAdi + bv.bit(-1534121977)), new Cookie(k.isim, k.deger));
                if (k.isim == bv.bit(-1534203991))
                {
                    for (int i = 4; i < k.deger.Length; i++)
                    {
                        if (k.deger.Substring(i, 1) == bv.bit(-1534271488))
                        {
                            break;
                        }
                        oturumId += k.deger.Substring(i, 1);
                    }
                }
            }

            // The id again goes between this step's own two fixed pieces.
            string postData = bv.bit(-1534116059) + oturumId + bv.bit(-1534116004);
            byte[] data = Encoding.UTF8.GetBytes(postData);
            HttpWebRequest myHttpWebRequest = (HttpWebRequest)WebRequest.Create(bv.bit(-1534122157) + hostAdi + bv.bit(-1534123075));
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy wp = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    wp.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                myHttpWebRequest.Proxy = wp;
            }
            myHttpWebRequest.Timeout = 100000;
            myHttpWebRequest.Method = "POST";
            myHttpWebRequest.ContentLength = data.Length;
            myHttpWebRequest.CookieContainer = myContainer;
            myHttpWebRequest.Referer = bv.bit(-1534122157) + hostAdi + bv.bit(-1534123075);
            myHttpWebRequest.Accept = "text/html, application/xhtml+xml, */*";
            myHttpWebRequest.UserAgent = bv.bit(-1534225432);
            myHttpWebRequest.ContentType = bv.bit(-1534206954);
            myHttpWebRequest.Host = bv.bit(-1534122344) + hostAdi + bv.bit(-1534121977);
            myHttpWebRequest.Headers.Add("Accept-Language: tr-TR");
            myHttpWebRequest.Headers.Add(bv.bit(-1534291117));
            myHttpWebRequest.PreAuthenticate = true;
            ServicePointManager.ServerCertificateValidationCallback += (sender, certificate, chain, errors) => errors == SslPolicyErrors.None;
            Stream requestStream = myHttpWebRequest.GetRequestStream();
            requestStream.Write(data, 0, data.Length);
            requestStream.Close();
            using (WebResponse yanit = myHttpWebRequest.GetResponse())
            using (StreamReader st = new StreamReader(yanit.GetResponseStream()))
            {
                return st.ReadToEnd();
            }
        }

        /// <summary>
        /// Sends the sign-in post carrying t1 and t2 and turns the response into a bool, which is
        /// also stored in devam.
        /// </summary>
        private bool girisYap()
        {
            string oturumId = string.Empty;
            CookieContainer myContainer = new CookieContainer();
            foreach (kuki k in kukiler)
            {
                myContainer.Add(new Uri(bv.bit(-1534122157) + hostAdi + bv.bit(-1534121977)), new Cookie(k.isim, k.deger));
                if (k.isim == bv.bit(-1534203991))
                {
                    for (int i = 4; i < k.deger.Length; i++)
                    {
                        if (k.deger.Substring(i, 1) == bv.bit(-1534271488))
                        {
                            break;
                        }
                        oturumId += k.deger.Substring(i, 1);
                    }
                }
            }

            // The order is fixed piece, oturumId, fixed piece, t1, fixed piece, t2, fixed piece.
            // Values are joined as given with no URL encoding, so an & or = inside t1 or t2 goes
            // into the form body raw.
            string postData = bv.bit(-1534116151) + oturumId + bv.bit(-1534116255) + t1 + bv.bit(-1534116370) + t2 + bv.bit(-1534116356);
            byte[] data = Encoding.UTF8.GetBytes(postData);
            HttpWebRequest myHttpWebRequest = (HttpWebRequest)WebRequest.Create(bv.bit(-1534122157) + hostAdi + bv.bit(-1534123075));
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy wp = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    wp.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                myHttpWebRequest.Proxy = wp;
            }
            myHttpWebRequest.Timeout = 100000;
            myHttpWebRequest.Method = "POST";
            myHttpWebRequest.ContentLength = data.Length;
            myHttpWebRequest.CookieContainer = myContainer;
            myHttpWebRequest.Referer = bv.bit(-1534122157) + hostAdi + bv.bit(-1534123075);
            myHttpWebRequest.Accept = "text/html, application/xhtml+xml, */*";
            myHttpWebRequest.UserAgent = bv.bit(-1534225432);
            myHttpWebRequest.ContentType = bv.bit(-1534206954);
            myHttpWebRequest.Host = bv.bit(-1534122344) + hostAdi + bv.bit(-1534121977);
            myHttpWebRequest.Headers.Add("Accept-Language: tr-TR");
            myHttpWebRequest.Headers.Add(bv.bit(-1534291117));
            myHttpWebRequest.PreAuthenticate = true;
            ServicePointManager.ServerCertificateValidationCallback += (sender, certificate, chain, errors) => errors == SslPolicyErrors.None;
            Stream requestStream = myHttpWebRequest.GetRequestStream();
            requestStream.Write(data, 0, data.Length);
            requestStream.Close();
            String sayfa;
            using (WebResponse yanit = myHttpWebRequest.GetResponse())
            using (StreamReader st = new StreamReader(yanit.GetResponseStream()))
            {
                sayfa = st.ReadToEnd();
            }
            // There are two paths. If the page contains the bv.bit(-1534116506) marker, the result
            // comes entirely from girisOnayla's follow-up post. Otherwise success means the page
            // contains the bv.bit(-1534116679) marker. Example: a page with neither marker gives
            // false, and a page with the first marker gives whatever girisOnayla returns, even if
            // it also holds the second.
            if (sayfa.IndexOf(bv.bit(-1534116506)) > -1)
            {
                // girisOnayla builds its own container from kukiler, so nothing from this response
                // reaches it except what kukiler already holds.
                devam = this.girisOnayla();
            }
            else
            {
                devam = sayfa.IndexOf(bv.bit(-1534116679)) > -1;
            }
            return devam;
        }

        /// <summary>
        /// Confirmation post sent only from girisYap when the confirmation marker appears. It
        /// checks the same success marker as girisYap and also writes devam.
        /// </summary>
        private bool girisOnayla()
        {
            string oturumId = string.Empty;
            CookieContainer myContainer = new CookieContainer();
            foreach (kuki k in kukiler)
            {
                myContainer.Add(new Uri(bv.bit(-1534122157) + hostAdi + bv.bit(-1534121977)), new Cookie(k.isim, k.deger));
                if (k.isim == bv.bit(-1534203991))
                {
                    for (int i = 4; i < k.deger.Length; i++)
                    {
                        if (k.deger.Substring(i, 1) == bv.bit(-1534271488))
                        {
                            break;
                        }
                        oturumId += k.deger.Substring(i, 1);
                    }
                }
            }

            string postData = bv.bit(-1534116712) + oturumId + bv.bit(-1534116850);
            byte[] data = Encoding.UTF8.GetBytes(postData);
            HttpWebRequest myHttpWebRequest = (HttpWebRequest)WebRequest.Create(bv.bit(-1534122157) + hostAdi + bv.bit(-1534123075));
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy wp = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    wp.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                myHttpWebRequest.Proxy = wp;
            }
            myHttpWebRequest.Timeout = 100000;
            myHttpWebRequest.Method = "POST";
            myHttpWebRequest.ContentLength = data.Length;
            myHttpWebRequest.CookieContainer = myContainer;
            myHttpWebRequest.Referer = bv.bit(-1534122157) + hostAdi + bv.bit(-1534123075);
            myHttpWebRequest.Accept = "text/html, application/xhtml+xml, */*";
            myHttpWebRequest.UserAgent = bv.bit(-1534225432);
            myHttpWebRequest.ContentType = bv.bit(-1534206954);
            myHttpWebRequest.Host = bv.bit(-1534122344) + hostAdi + bv.bit(-1534121977);
            myHttpWebRequest.Headers.Add("Accept-Language: tr-TR");
            myHttpWebRequest.Headers.Add(bv.bit(-1534291117));
            myHttpWebRequest.PreAuthenticate = true;
            ServicePointManager.ServerCertificateValidationCallback += (sender, certificate, chain, errors) => errors == SslPolicyErrors.None;
            Stream requestStream = myHttpWebRequest.GetRequestStream();
            requestStream.Write(data, 0, data.Length);
            requestStream.Close();
            String sayfa;
            using (WebResponse yanit = myHttpWebRequest.GetResponse())
            using (StreamReader st = new StreamReader(yanit.GetResponseStream()))
            {
                sayfa = st.ReadToEnd();
            }
            // This is the last step, so a page without the success marker ends the sign-in as
            // false.
            devam = sayfa.IndexOf(bv.bit(-1534116679)) > -1;
            return devam;
        }

        /// <summary>
        /// Fetches a page over http from an address built from service and pulls a key out of it,
        /// storing "key=...&amp;service=1" in serviceKey.
        /// </summary>
        private string getservicekey() {

            HttpWebRequest myHttpWebRequest;
            StreamReader st;
            string html="";
           
            // log records which step is running, before any request is made.
            log = "getServiceKey" ;
               myHttpWebRequest = (HttpWebRequest)WebRequest.Create(@"http://" + service + bv.bit(-1534116970));
                if (isProxy || Degiskenler.isProxySifreKullan)
                {
                    WebProxy wp = new WebProxy(proxy, true);
                    if (Degiskenler.isProxySifreKullan)
                    {
                        wp.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                    }

                    myHttpWebRequest.Proxy = wp;
                }
                CookieContainer myContainer = new CookieContainer();
                foreach (kuki k in kukiler)
                {
                    myContainer.Add(new Uri(@"http://" + service + bv.bit(-1534121977)), new Cookie(k.isim, k.deger));
                }

                // Redirects are not followed. A redirect response is returned as it is, and its
                // body is what gets parsed below.
                myHttpWebRequest.AllowAutoRedirect = false;
                
                // This is a plain GET with no body. No Timeout is set, so HttpWebRequest's default
                // of 100 seconds applies.
                myHttpWebRequest.Method = "GET";
                myHttpWebRequest.CookieContainer = myContainer;
                myHttpWebRequest.Accept = "text/html, application/xhtml+xml, */*";
                // Unlike the other methods, the user agent and Accept are fixed literals here.
                myHttpWebRequest.UserAgent = "Mozilla/4.0 (compatible; MSIE 8.0; Windows NT 5.2; .NET CLR 1.1.4322; .NET4.0C; .NET4.0E; .NET CLR 2.0.50727; .NET CLR 3.0.4506.2152; .NET CLR 3.5.30729)";
                // The Host header puts "arac" in front of service, while the request URI uses
                // service directly.
                myHttpWebRequest.Host = @"arac" + service + bv.bit(-1534121977);
                myHttpWebRequest.Referer = @"http://" + service + bv.bit(-1534117018);
                myHttpWebRequest.Headers.Add("Accept-Language: tr-TR");
                WebResponse myHttpWebResponse2 = myHttpWebRequest.GetResponse();

                st = new StreamReader(myHttpWebResponse2.GetResponseStream());
            
                html = st.ReadToEnd();
                st.Close();
                myHttpWebResponse2.Close();
               
                // The key starts 9 characters after the start of the marker. Example: a marker at
                // index 200 makes the key start at 209, and a quote at 241 makes the key 32
                // characters long. A missing marker throws InvalidOperationException to the caller.
                int i = html.IndexOf(bv.bit(-1534117035));
                if (i < 0)
                {
                    throw new InvalidOperationException("Key marker not found.");
                }
                i += 9;
                // If no quote follows, iLenght is -1 and Substring throws
                // ArgumentOutOfRangeException to the caller.
                int iLenght = html.IndexOf("\"", i);
                string key = html.Substring(i, iLenght - i);
                // serviceKey is kept on the instance and also returned, so later code can read it without
                // calling this method again.
                serviceKey = "key=" + key + "&service=1";
                return serviceKey;
        }

        /// <summary>
        /// Sends a GET to regUrl and returns false when the page contains the failure marker, true
        /// otherwise. When the page holds a second marker, it also passes the page to xmlOku.
        /// </summary>
        private bool control(String regUrl)
        {
                  // log is set to this step's name before the request.
                  log = bv.bit(-1534117177);
                    HttpWebRequest myHttpWebRequest = (HttpWebRequest)WebRequest.Create(regUrl);
                    if (isProxy || Degiskenler.isProxySifreKullan)
                    {
                        WebProxy wp = new WebProxy(proxy, true);
                        if (Degiskenler.isProxySifreKullan)
                        {
                            wp.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                        }

                        myHttpWebRequest.Proxy = wp;
                    }
                    CookieContainer myContainer = new CookieContainer();
                    foreach (kuki k in kukiler)
                    {
                        // Cookies are registered under one fixed URI, not one built from hostAdi or
                        // service. The container sends them only to a regUrl whose host and path
                        // match that URI.
                        myContainer.Add(new Uri(bv.bit(-1534117163)), new Cookie(k.isim, k.deger));
                    }
                    myHttpWebRequest.Method = "GET";
                    myHttpWebRequest.CookieContainer = myContainer;
                    myHttpWebRequest.Accept = bv.bit(-1534225904);
                    myHttpWebRequest.UserAgent = bv.bit(-1534225432);
                    myHttpWebRequest.Host = bv.bit(-1534117361);
                    myHttpWebRequest.Referer = @"http://" + service + bv.bit(-1534116970);
                    myHttpWebRequest.Headers.Add(bv.bit(-1534225043));
                    myHttpWebRequest.PreAuthenticate = true;
                    // This adds another copy of the same accept-only-without-errors handler to the
                    // shared ServicePointManager delegate.
                    ServicePointManager.ServerCertificateValidationCallback += (sender, certificate, chain, errors) => errors == SslPolicyErrors.None;
                    WebResponse myHttpWebResponse2 = myHttpWebRequest.GetResponse();
                    // The page is decoded with the encoding named by bv.bit(-1534225661), not
                    // StreamReader's UTF-8 default.
                    StreamReader st = new StreamReader(myHttpWebResponse2.GetResponseStream(), Encoding.GetEncoding(bv.bit(-1534225661)));
                    String sayfa = st.ReadToEnd();
                    st.Close();
                    myHttpWebResponse2.Close();
                    // The result starts as true, so a page with neither marker counts as success.
                    // The two checks are independent: a page with both markers returns false and
                    // is still passed to xmlOku.
                    bool sonuc = true;
                    if (sayfa.IndexOf(bv.bit(-1534117360)) > -1)
                    {
                        sonuc = false;
                    }
                    if (sayfa.IndexOf(bv.bit(-1534117473)) > -1)
                    {
                        // xmlOku gets an empty string as its first argument and the whole page as
                        // its second.
                        xmlOku(string.Empty, sayfa);
                    }
                    return sonuc;
        }
    }

}
