/*
 * Runs a chain of HTTP requests against one portal host, sending the cookies stored in kukiler
 * with each one and going through proxy when isProxy or the Degiskenler proxy settings call for
 * it. pdftransfer first loads a fixed series of pages, then for each policy in police posts form
 * bodies, polls until the portal drops its wait marker, loads follow-up pages, downloads the
 * document into the temp folder and queues it in ekler. The steps pass state through the fields
 * documentId, documentPageValue, link1 and currentPolicy, so the call order in pdftransfer is what supplies each request with its
 * inputs.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using TransferLibrary.ServicePolice;

// ReSharper disable once CheckNamespace
using static TransferLibrary.DosyaIslemleri;
namespace TransferLibrary
{
    public partial class Liberty
    {
        public TransferLibrary.bar.BarDurum barDurum = new TransferLibrary.bar.BarDurum();
        public string log = string.Empty;
        public bool SanalPos;
        public int SirketSifre;
        public bool isDisAcente;
        public bool isProxy;
        public string kullaniciAdi = string.Empty;
        public string sifre = string.Empty;
        public string proxy = string.Empty;
        public string baslangicTarihi = string.Empty;
        public string bitisTarihi = string.Empty;
        public string Dosya = string.Empty;
        public List<HavuzKontrol> kontrol = new List<HavuzKontrol>();
        public List<kuki> kukiler = new List<kuki>();
        /// <summary>
        /// The policies whose documents pdftransfer fetches, the one being handled (currentPolicy), and the
        /// attachment records it builds.
        /// </summary>
        public List<PoliceSurrogate> police = new List<PoliceSurrogate>();
        public List<PoliceEklerSurregate> ekler = new List<PoliceEklerSurregate>();
        PoliceSurrogate currentPolicy;
        /// <summary>
        /// Values the steps pass on: documentId the document id, documentPageValue the document page value (later the
        /// local file path), link1 the encoded date/time string.
        /// </summary>
        string documentId = string.Empty;
        string documentPageValue = string.Empty;
        string link1 = string.Empty;

        /// <summary>
        /// The form's sign-in: gives the session cookies for the quote service to keep.
        /// </summary>
        public List<kuki> LoginOl()
        {
            // There is no sign-in request for Liberty, so no cookie is won: kukiler is given as it stands.
            return kukiler;
        }

        /// <summary>
        /// The form's check whether the cookies in kukiler still hold a session.
        /// </summary>
        public bool cookieKontrol()
        {
            // There is no page that checks a session, so none is taken as live.
            return false;
        }

        /// <summary>
        /// The form's call, online or for one export file in Dosya.
        /// </summary>
        public List<HavuzSurregate> Transfer()
        {
            // There is no step of Liberty's policy transfer (only document downloads), so nothing is collected.
            return null;
        }

        // There is no address or body for the five opening pages of pdftransfer
        // (its log-in), so they send nothing.
        private void IslemBasiNotProxyMega() { }
        private void IslemBasXmlFisVersiyon() { }
        private void IslemBasXmlERecepcion() { }
        private void IslemBasDataFisLoadMaster() { }
        private void IslemBasMusteriSSK() { }

        /// <summary>
        /// Applies nineteen string replacements in a fixed order, each on the output of the
        /// previous one. If a replacement's output contains a later search text, that later step
        /// rewrites it too, so reordering the lines can change the result. A null argument throws
        /// on the first Replace.
        /// </summary>
        private string KarakterDuzelt(string c)
        {
            c = c.Replace(bv.bit(-1534237111), bv.bit(-1534237119));
            c = c.Replace(bv.bit(-1534205396), bv.bit(-1534101709));
            c = c.Replace(bv.bit(-1534290997), bv.bit(-1534101751));
            c = c.Replace(bv.bit(-1534101729), bv.bit(-1534101737));
            c = c.Replace(bv.bit(-1534101651), bv.bit(-1534101659));
            c = c.Replace(bv.bit(-1534202059), bv.bit(-1534101637));
            c = c.Replace(bv.bit(-1534204081), bv.bit(-1534101647));
            c = c.Replace(bv.bit(-1534253373), bv.bit(-1534101689));
            c = c.Replace(bv.bit(-1534313461), bv.bit(-1534101667));
            c = c.Replace(bv.bit(-1534290594), bv.bit(-1534101677));
            c = c.Replace(bv.bit(-1534203876), bv.bit(-1534291473));
            c = c.Replace(bv.bit(-1534204069), bv.bit(-1534101847));
            c = c.Replace(bv.bit(-1534203689), bv.bit(-1534198972));
            c = c.Replace(bv.bit(-1534271488), bv.bit(-1534071078));
            c = c.Replace(bv.bit(-1534224507), bv.bit(-1534101825));
            c = c.Replace(bv.bit(-1534210155), bv.bit(-1534101835));
            c = c.Replace(bv.bit(-1534224499), bv.bit(-1534101877));
            c = c.Replace(bv.bit(-1534210147), bv.bit(-1534101887));
            c = c.Replace(bv.bit(-1534129499), bv.bit(-1534101865));
            return c;
        }

        /// <summary>
        /// Returns true only when at least one policy ends with a non-null Sonuc; on any exception
        /// it returns false.
        /// </summary>
        public bool pdftransfer()
        {
            bool sonuc = false;
            try
            {
                // The order of these setup calls matters. IslemBasIslemNot sets documentId and link1, and
                // IslemBasMesajKunye, IslemBasMesajLoad and every later request build URLs or
                // Referer headers from them.
                IslemBasiNotProxyMega();
                IslemBasXmlFisVersiyon();
                IslemBasXmlERecepcion();
                IslemBasDataFisLoadMaster();
                IslemBasMusteriSSK();

                IslemBasMustElementSorgula();
                IslemBasTanimliStokBedeliKontrol();
                IslemBasIslemNot();
                IslemBasMesajKunye();
                IslemBasMesajLoad();

                foreach (PoliceSurrogate pol in police)
                {
                    // currentPolicy holds the policy being processed. IslemBasEkResimIndir reads it to fill
                    // the attachment record, so it must be set before that call.
                    currentPolicy = pol;

                    // Seven form posts go to the same endpoint, and their responses are discarded.
                    // Two of them wrap PoliceNo and YenilemeNo between a prefix and a shared
                    // suffix. Each post sends documentId in its Referer.
                    CompleteRequest(bv.bit(-1534267539));
                    CompleteRequest(bv.bit(-1534267723) + pol.PoliceNo + bv.bit(-1534202819));
                    CompleteRequest(bv.bit(-1534267709) + pol.YenilemeNo + bv.bit(-1534202819));
                    CompleteRequest(bv.bit(-1534267888));
                    CompleteRequest(bv.bit(-1534267979));
                    CompleteRequest(bv.bit(-1534268055));
                    CompleteRequest(bv.bit(-1534268274));
                    // The loop body is empty. Each pass sends a new poll request and stops once
                    // the response no longer contains the wait marker, and each pass also
                    // refreshes link1 and, when found, documentPageValue.
                    bool p = false;
                    while (p = IslemBekleniyor())
                    {
                    }

                    // These three run in this order because IslemBasPostLoad reuses the link1 that
                    // IslemBasDessiz just computed in its Referer. IslemBasEkResimIndir then
                    // replaces documentPageValue with the local file path, so the next policy depends on the
                    // poll loop setting documentPageValue again.
                    IslemBasDessiz();
                    IslemBasPostLoad();
                    IslemBasEkResimIndir();
                }

                // Sonuc is not assigned anywhere in this file, so the result depends on what the
                // policy records already hold.
                sonuc = police.Where(d => d.Sonuc != null).Count() > 0;
            }
            catch (Exception)
            {
                // Any exception from a setup step or a policy step ends the whole run. Remaining
                // policies are skipped, sonuc stays false, a log entry is taken from Durum.Log and
                // the progress counter in barDurum goes up by one.
                log = Durum.Log(5);
                barDurum.Durum += 1;
            }

            return sonuc;
        }

        /// <summary>
        /// A GET that sends the stored cookies and fixed Accept, Referer, User-Agent and Host
        /// values. Its headers and body are only written to debug output.
        /// </summary>
        private void IslemBasMustElementSorgula()
        {
            HttpWebRequest req = WebRequest.Create(bv.bit(-1534101779)) as HttpWebRequest;

            CookieContainer cookieJar;

            // A proxy is used when isProxy is set or proxy credentials are configured, and
            // credentials are attached only in the second case. Passing true to WebProxy sends
            // local addresses around the proxy.
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);

                req.Proxy = myProxy;
            }

            // A new container is built for every request and filled only from kukiler. Cookies
            // that a response sets are therefore never sent on later requests.
            cookieJar = new CookieContainer();

            foreach (kuki kK in kukiler) cookieJar.Add(new Uri(bv.bit(-1534107598)), new Cookie(kK.isim, kK.deger));

            req.CookieContainer = cookieJar;
            req.Method = bv.bit(-1534224965);
            req.Accept = bv.bit(-1534225535);
            req.Referer = bv.bit(-1534099838);
            req.UserAgent = bv.bit(-1534225432);
            // Setting Host explicitly overrides the host name taken from the request URL.
            req.Host = bv.bit(-1534107544);

            // Only the body is read, and nothing in it changes any field.
            WebResponse response = req.GetResponse();
            string header = response.Headers.ToString();

            string newLine = Environment.NewLine; 
            Debug.WriteLine(header + newLine);

            StreamReader sr = new System.IO.StreamReader(response.GetResponseStream());
            string responseText = sr.ReadToEnd();
            response.Close();

            Debug.WriteLine(responseText + newLine);
        }

        /// <summary>
        /// Sends the same GET setup as IslemBasMustElementSorgula to a different address and
        /// ignores the body.
        /// </summary>
        private void IslemBasTanimliStokBedeliKontrol()
        {
            HttpWebRequest req = WebRequest.Create(bv.bit(-1534101996)) as HttpWebRequest;

            CookieContainer cookieJar;

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);

                req.Proxy = myProxy;
            }

            cookieJar = new CookieContainer();

            foreach (kuki kK in kukiler) cookieJar.Add(new Uri(bv.bit(-1534107598)), new Cookie(kK.isim, kK.deger));

            req.CookieContainer = cookieJar;
            req.Method = bv.bit(-1534224965);
            req.Accept = bv.bit(-1534225535);
            req.Referer = bv.bit(-1534099838);
            req.UserAgent = bv.bit(-1534225432);
            req.Host = bv.bit(-1534107544);
            WebResponse response = req.GetResponse();
            string header = response.Headers.ToString();

            string newLine = Environment.NewLine;
            Debug.WriteLine(header + newLine);

            StreamReader sr = new System.IO.StreamReader(response.GetResponseStream());
            string responseText = sr.ReadToEnd();
            response.Close();
        }

        /// <summary>
        /// Builds a timestamp text from the current moment, requests a page with it and extracts
        /// documentId from the response. Every later step needs documentId.
        /// </summary>
        private void IslemBasIslemNot()
        {
            int yil;
            int ay;
            int gun;
            var dt_ = DateTime.Now;
            yil = dt_.Year;
            ay = dt_.Month;
            gun = dt_.Day;

            string gunn;
            // Days below 10 get the text from bv.bit(-1534224475) put in front. Day 7 becomes that
            // text followed by "7", while day 12 stays "12".
            if (dt_.Day >= 10) gunn = dt_.Day.ToString(); else gunn = bv.bit(-1534224475) + dt_.Day;
            string saat = dt_.ToLongTimeString();
            // dateTimePart keeps only the date at midnight, so the two format strings applied
            // under invariant culture can only yield date parts. The time of day comes separately
            // from ToLongTimeString, which follows the current culture.
            var dateTimePart = new DateTime(yil, ay, gun);
            string gunS = dateTimePart.ToString(bv.bit(-1534225685), CultureInfo.InvariantCulture);


            string ayS = dateTimePart.ToString(bv.bit(-1534225695), CultureInfo.InvariantCulture);

            // The month text, day text, padded day number, long time and year are joined with one
            // separator and URL-encoded into link1. IslemBasMesajKunye later sends link1 back in
            // its Referer, so that call has to follow this one.
            link1 = System.Web.HttpUtility.UrlEncode(ayS + bv.bit(-1534224459) + gunS + bv.bit(-1534224459) + gunn + bv.bit(-1534224459) + saat + bv.bit(-1534224459) + yil);
            string url = bv.bit(-1534102117) + link1;
            HttpWebRequest req = WebRequest.Create(url) as HttpWebRequest;

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);

                req.Proxy = myProxy;
            }

            CookieContainer cookieJar;
            cookieJar = new CookieContainer();

            foreach (kuki kK in kukiler) cookieJar.Add(new Uri(bv.bit(-1534107598)), new Cookie(kK.isim, kK.deger));

            req.CookieContainer = cookieJar;
            req.Method = bv.bit(-1534224965);
            req.Accept = bv.bit(-1534224975);
            req.UserAgent = bv.bit(-1534225432);
            req.Host = bv.bit(-1534107544);
            WebResponse response = req.GetResponse();
            string header = response.Headers.ToString();

            string newLine = Environment.NewLine;
            Debug.WriteLine(header + newLine);

            StreamReader sr = new System.IO.StreamReader(response.GetResponseStream());
            string responseText = sr.ReadToEnd();
            response.Close();
            {
                var withBlock = this;
                // The comparison is greater than 1, so a marker found at index 0 or 1 is ignored
                // as if it were missing, and documentId then keeps whatever value it had.
                if (responseText.IndexOf(bv.bit(-1534202071)) > 1)
                {
                    int baslama;
                    // Extraction starts 13 characters after the start of the marker and ends at
                    // the next closing text. For a marker at index 100, baslama is 113; if the
                    // closing text is at 125, documentId gets the 12 characters from 113 to 124.
                    baslama = responseText.IndexOf(bv.bit(-1534202071)) + 13;
                    int son;
                    son = responseText.IndexOf(bv.bit(-1534202059), baslama);
                    withBlock.documentId = responseText.Substring(baslama, son - baslama);
                }
            }
        }

        /// <summary>
        /// Loads a page whose address wraps documentId in a fixed prefix and suffix. The same address
        /// serves as the Referer of IslemBasMesajLoad, CompleteRequest and IslemBekleniyor.
        /// </summary>
        private void IslemBasMesajKunye()
        {
            HttpWebRequest req = WebRequest.Create(bv.bit(-1534102366) + documentId + bv.bit(-1534202198)) as HttpWebRequest;

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);

                req.Proxy = myProxy;
            }

            CookieContainer cookieJar;
            cookieJar = new CookieContainer();

            foreach (kuki kK in kukiler) cookieJar.Add(new Uri(bv.bit(-1534107598)), new Cookie(kK.isim, kK.deger));

            req.CookieContainer = cookieJar;
            req.Method = bv.bit(-1534224965);
            req.Accept = bv.bit(-1534224975);
            req.UserAgent = bv.bit(-1534225432);
            req.Host = bv.bit(-1534107544);
            // link1 here still holds the value from IslemBasIslemNot, because no call in between
            // changes it.
            req.Referer = bv.bit(-1534102117) + link1;
            WebResponse response = req.GetResponse();
            string header = response.Headers.ToString();

            string newLine = Environment.NewLine;
            Debug.WriteLine(header + newLine);

            StreamReader sr = new System.IO.StreamReader(response.GetResponseStream());
            string responseText = sr.ReadToEnd();
            response.Close();
        }

        /// <summary>
        /// A GET to an address ending in documentId. The body is read and discarded.
        /// </summary>
        private void IslemBasMesajLoad()
        {
            HttpWebRequest req = WebRequest.Create(bv.bit(-1534100626) + documentId) as HttpWebRequest;

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);

                req.Proxy = myProxy;
            }

            CookieContainer cookieJar;
            cookieJar = new CookieContainer();

            foreach (kuki kK in kukiler) cookieJar.Add(new Uri(bv.bit(-1534107598)), new Cookie(kK.isim, kK.deger));

            req.CookieContainer = cookieJar;
            req.Method = bv.bit(-1534224965);
            req.Accept = bv.bit(-1534224975);
            req.UserAgent = bv.bit(-1534225432);
            req.Host = bv.bit(-1534107544);
            req.Referer = bv.bit(-1534102366) + documentId + bv.bit(-1534202198);
            WebResponse response = req.GetResponse();
            string header = response.Headers.ToString();

            string newLine = Environment.NewLine;
            Debug.WriteLine(header + newLine);

            StreamReader sr = new System.IO.StreamReader(response.GetResponseStream());
            string responseText = sr.ReadToEnd();
            response.Close();
        }

        /// <summary>
        /// Posts the given form body to the fixed endpoint and returns the decoded response text.
        /// pdftransfer calls it seven times per policy and ignores the result.
        /// </summary>
        private string CompleteRequest(string data)
        {
            HttpWebRequest req = null;
            byte[] requestBytes = null;
            CookieContainer cookieJar;

            string sendData = data;
            // The body is encoded as UTF-8, so its byte count can exceed its character count. A
            // 10-character body with two 2-byte characters gives 12 bytes.
            requestBytes = Encoding.UTF8.GetBytes(sendData);
            req = WebRequest.Create(bv.bit(-1534100770)) as HttpWebRequest;

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);

                req.Proxy = myProxy;
            }

            cookieJar = new CookieContainer();

            foreach (kuki kK in kukiler) cookieJar.Add(new Uri(bv.bit(-1534107598)), new Cookie(kK.isim, kK.deger));

            // With automatic redirects off, a redirect response is returned as it is instead of
            // being followed.
            req.AllowAutoRedirect = false;
            req.Method = bv.bit(-1534225524);
            // ContentLength has to be set before GetRequestStream, and it must equal the UTF-8
            // byte count written below.
            req.ContentLength = requestBytes.Length;
            req.CookieContainer = cookieJar;
            req.Referer = bv.bit(-1534102366) + documentId + bv.bit(-1534202198);
            req.Accept = bv.bit(-1534225535);
            req.UserAgent = bv.bit(-1534225432);
            req.ContentType = bv.bit(-1534225513);
            req.Host = bv.bit(-1534107544);
            // This Add overload takes a single "name:value" string and throws ArgumentException
            // when the text has no colon.
            req.Headers.Add(bv.bit(-1534225603));
            Stream requestStream = req.GetRequestStream();
            requestStream.Write(requestBytes, 0, requestBytes.Length);
            requestStream.Close();
            WebResponse response = req.GetResponse();
            WebHeaderCollection header = response.Headers;
            // The response is decoded with the encoding named by this string. Encoding.GetEncoding
            // throws if the name is unknown.
            string retData = new StreamReader(response.GetResponseStream(), Encoding.GetEncoding(bv.bit(-1534225661))).ReadToEnd();
            response.Close();
            return retData;
        }

        /// <summary>
        /// Sends one poll request and returns true while the response still contains the wait
        /// marker. When a second marker is present, it also extracts documentPageValue for the download steps.
        /// </summary>
        private bool IslemBekleniyor()
        {
            int yil;
            int ay;
            int gun;
            var dt_ = DateTime.Now;
            yil = dt_.Year;
            ay = dt_.Month;
            gun = dt_.Day;

            string gunn;
            if (dt_.Day >= 10) gunn = dt_.Day.ToString(); else gunn = bv.bit(-1534224475) + dt_.Day;
            string saat = dt_.ToLongTimeString();
            var dateTimePart = new DateTime(yil, ay, gun);
            string gunS = dateTimePart.ToString(bv.bit(-1534225685), CultureInfo.InvariantCulture);


            string ayS = dateTimePart.ToString(bv.bit(-1534225695), CultureInfo.InvariantCulture);

            // link1 is rebuilt from the current time on every poll, so after the loop it holds the
            // time of the last poll.
            link1 = System.Web.HttpUtility.UrlEncode(ayS + bv.bit(-1534224459) + gunS + bv.bit(-1534224459) + gunn + bv.bit(-1534224459) + saat + bv.bit(-1534224459) + yil);
            HttpWebRequest req = WebRequest.Create(bv.bit(-1534101377) + documentId + bv.bit(-1534203549) + link1) as HttpWebRequest;

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);

                req.Proxy = myProxy;
            }

            CookieContainer cookieJar;
            cookieJar = new CookieContainer();

            foreach (kuki kK in kukiler) cookieJar.Add(new Uri(bv.bit(-1534107598)), new Cookie(kK.isim, kK.deger));

            req.CookieContainer = cookieJar;
            req.Referer = bv.bit(-1534102366) + documentId + bv.bit(-1534202198);
            req.Method = bv.bit(-1534224965);
            req.Accept = bv.bit(-1534224975);
            req.UserAgent = bv.bit(-1534225432);
            req.Host = bv.bit(-1534107544);
            // An extra header that only this poll request carries.
            req.Headers.Add(bv.bit(-1534225043));
            WebResponse response = req.GetResponse();
            string header = response.Headers.ToString();

            string newLine = Environment.NewLine;
            Debug.WriteLine(header + newLine);

            StreamReader sr = new System.IO.StreamReader(response.GetResponseStream());
            string responseText = sr.ReadToEnd();
            response.Close();
            bool donus;
            // Any occurrence of the marker, including at index 0, keeps the polling loop running.
            donus = responseText.IndexOf(bv.bit(-1534269297)) > -1;
            {
                // documentPageValue is taken only when this marker is found past index 0; otherwise documentPageValue keeps
                // its previous value.
                if (responseText.IndexOf(bv.bit(-1534269288)) > 0)
                {
                    int baslama;
                    baslama = responseText.IndexOf(bv.bit(-1534269202)) + 13;
                    int ilk;
                    // Because of the +3, a closing text that is missing gives ilk = 2, and the
                    // next search then starts near the start of the body.
                    ilk = responseText.IndexOf(bv.bit(-1534204069), baslama) + 3;
                    int son;
                    // Three characters past the end marker are included. For ilk = 50 and the end
                    // marker at 80, son is 83, so documentPageValue takes 33 characters.
                    son = responseText.IndexOf(bv.bit(-1534269288), ilk) + 3;
                    documentPageValue = responseText.Substring(ilk, son - ilk);
                }
                return donus;
            }
        }

        /// <summary>
        /// Posts a body built around documentId to the same endpoint as CompleteRequest and discards the
        /// response.
        /// </summary>
        private void IslemBasPostLoad()
        {
            HttpWebRequest req = null;
            byte[] requestBytes = null;
            CookieContainer cookieJar;

            string sendData = bv.bit(-1534202410) + documentId + bv.bit(-1534269556);
            requestBytes = Encoding.UTF8.GetBytes(sendData);
            req = WebRequest.Create(bv.bit(-1534100770)) as HttpWebRequest;

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);

                req.Proxy = myProxy;
            }

            cookieJar = new CookieContainer();

            // The cookies are registered under a different URI than in the other methods. A
            // CookieContainer sends cookies only to requests whose address matches their domain
            // and path.
            foreach (kuki kK in kukiler) cookieJar.Add(new Uri(bv.bit(-1534101613)), new Cookie(kK.isim, kK.deger));

            req.AllowAutoRedirect = false;
            req.Method = bv.bit(-1534225524);
            req.ContentLength = requestBytes.Length;
            req.CookieContainer = cookieJar;
            
            // The Referer repeats the address IslemBasDessiz just requested, including its link1.
            // This only holds if IslemBasDessiz ran right before.
            req.Referer = bv.bit(-1534102336) + documentId + bv.bit(-1534269336) + documentPageValue + bv.bit(-1534269327) + link1 + bv.bit(-1534269507) + link1;
            req.Accept = bv.bit(-1534225535);
            req.UserAgent = bv.bit(-1534225432);
            req.ContentType = bv.bit(-1534225513);
            req.Host = bv.bit(-1534107544);
            req.Headers.Add(bv.bit(-1534225603));
            Stream requestStream = req.GetRequestStream();
            requestStream.Write(requestBytes, 0, requestBytes.Length);
            requestStream.Close();
            WebResponse response = req.GetResponse();
            WebHeaderCollection header = response.Headers;
            string retData = new StreamReader(response.GetResponseStream(), Encoding.GetEncoding(bv.bit(-1534225661))).ReadToEnd();
            response.Close();
        }

        /// <summary>
        /// Rebuilds link1 from the current time and requests a page whose address combines documentId, documentPageValue
        /// and that link1 twice.
        /// </summary>
        private void IslemBasDessiz()
        {
            var dt_ = DateTime.Now;
            int yil = dt_.Year;
            int ay = dt_.Month;
            int gun = dt_.Day;

            string gunn;
            if (dt_.Day >= 10) gunn = dt_.Day.ToString(); else gunn = bv.bit(-1534224475) + dt_.Day;
            string saat = dt_.ToLongTimeString();
            var dateTimePart = new DateTime(yil, ay, gun);
            string gunS = dateTimePart.ToString(bv.bit(-1534225685), CultureInfo.InvariantCulture);


            string ayS = dateTimePart.ToString(bv.bit(-1534225695), CultureInfo.InvariantCulture);

            link1 = System.Web.HttpUtility.UrlEncode(ayS + bv.bit(-1534224459) + gunS + bv.bit(-1534224459) + gunn + bv.bit(-1534224459) + saat + bv.bit(-1534224459) + yil);



            HttpWebRequest req = WebRequest.Create(bv.bit(-1534102336) + documentId + bv.bit(-1534269336) + documentPageValue + bv.bit(-1534269327) + link1 + bv.bit(-1534269507) + link1) as HttpWebRequest;

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);

                req.Proxy = myProxy;
            }

            CookieContainer cookieJar;
            cookieJar = new CookieContainer();

            foreach (kuki kK in kukiler) cookieJar.Add(new Uri(bv.bit(-1534107598)), new Cookie(kK.isim, kK.deger));

            req.CookieContainer = cookieJar;
            req.Method = bv.bit(-1534224965);
            req.Accept = bv.bit(-1534224975);
            req.UserAgent = bv.bit(-1534225432);
            req.Host = bv.bit(-1534107544);
            WebResponse response = req.GetResponse();
            string header = response.Headers.ToString();

            string newLine = Environment.NewLine;
            Debug.WriteLine(header + newLine);

            StreamReader sr = new System.IO.StreamReader(response.GetResponseStream());
            string responseText = sr.ReadToEnd();
            response.Close();
        }

        /// <summary>
        /// Downloads the document named by documentId and documentPageValue, saves it under the temp folder and adds it
        /// as an attachment of currentPolicy to ekler. Any failure inside the try block is swallowed, so the
        /// caller continues with the next policy.
        /// </summary>
        private void IslemBasEkResimIndir()
        {
            var dt_ = DateTime.Now;
            int yil = dt_.Year;
            int ay = dt_.Month;
            int gun = dt_.Day;

            string gunn;
            if (dt_.Day >= 10) gunn = dt_.Day.ToString(); else gunn = bv.bit(-1534224475) + dt_.Day;
            string saat = dt_.ToLongTimeString();
            var dateTimePart = new DateTime(yil, ay, gun);
            string gunS = dateTimePart.ToString(bv.bit(-1534225685), CultureInfo.InvariantCulture);


            string ayS = dateTimePart.ToString(bv.bit(-1534225695), CultureInfo.InvariantCulture);

            // link1 is rebuilt here but used only in the Referer; the download address itself
            // depends only on documentId and documentPageValue.
            link1 = System.Web.HttpUtility.UrlEncode(ayS + bv.bit(-1534224459) + gunS + bv.bit(-1534224459) + gunn + bv.bit(-1534224459) + saat + bv.bit(-1534224459) + yil);

            HttpWebRequest req = WebRequest.Create(
                        bv.bit(-1534102432) +
                        documentId + bv.bit(-1534269336) + documentPageValue + bv.bit(-1534269631)) as HttpWebRequest;

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy myProxy = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);

                req.Proxy = myProxy;
            }

            CookieContainer cookieJar;
            cookieJar = new CookieContainer();

            foreach (kuki kK in kukiler) cookieJar.Add(new Uri(bv.bit(-1534107598)), new Cookie(kK.isim, kK.deger));

            req.CookieContainer = cookieJar;
            req.Method = bv.bit(-1534224965);
            req.Accept = bv.bit(-1534224975);
            req.UserAgent = bv.bit(-1534225432);
            req.Host = bv.bit(-1534107544);
            req.Referer =
                                bv.bit(-1534102336) +
                                documentId + bv.bit(-1534269336) + documentPageValue + bv.bit(-1534269327) + link1 +
                                bv.bit(-1534269507) + link1;

            WebResponse response = req.GetResponse();
            string header = response.Headers.ToString();

            string newLine = Environment.NewLine;
            Debug.WriteLine(header + newLine);

            Stream str = response.GetResponseStream();
            StreamReader sr = new System.IO.StreamReader(str);


            int ilk;
            int son;
            try
            {
                #region zur_sbr
			
				
				// ilk and son are the positions of two markers inside documentPageValue. If either is missing or son
				// is before ilk, Substring throws and the method ends without attaching anything.
				ilk = documentPageValue.IndexOf(bv.bit(-1534269763));
                son = documentPageValue.IndexOf(bv.bit(-1534203857));
                // The file path is the temp folder followed by a prefix, the slice of documentPageValue between
                // the markers and a suffix. From this point documentPageValue holds the local path instead of
                // the portal value.
                documentPageValue = Path.Combine(new string[] { Path.GetTempPath() }) + bv.bit(-1534213410) + documentPageValue.Substring(ilk, son - ilk) + bv.bit(-1534213586);
                string tempKlasor = Path.GetFullPath(Path.GetTempPath());
                // The combined path is resolved to a full path. If the slice contains segments
                // that lead out of the temp folder, the method returns without saving. For
                // example, C:\Temp\ plus "..\x" resolves to C:\x and is rejected.
                if (!Path.GetFullPath(documentPageValue).StartsWith(tempKlasor, StringComparison.OrdinalIgnoreCase))
                    return;
                // The response stream and the target path go to CopyStreamFile. The file is read
                // back from that path below, so it must exist there after this call.
                CopyStreamFile(str, documentPageValue);
                response.Close();
                Debug.WriteLine(documentPageValue);
                currentPolicy.Dokuman = documentPageValue;

   
                // The attachment record copies the identifiers of the current policy from currentPolicy and
                // stores the local path as its description.
                var p = new PoliceEklerSurregate();
                p.PoliceID = currentPolicy.PolId;
                p.Aciklama = documentPageValue;
                p.PoliceNo = currentPolicy.PoliceNo;
                p.ZeyilNo = currentPolicy.ZeyilNo;
                p.MusID=currentPolicy.MusID;

                FileStream fs = new FileStream(documentPageValue, FileMode.Open, FileAccess.Read);
                BinaryReader br = new BinaryReader(fs);
                // The whole file is loaded into memory. The cast to Int32 turns a length above
                // int.MaxValue negative, ReadBytes then throws, and the empty catch swallows it.
                byte[] resimVeri = br.ReadBytes((Int32)fs.Length);
                br.Close();
                fs.Close();


                p.Dosya = resimVeri;
                p.DosyaAdi = System.IO.Path.GetFileName(documentPageValue);
                // GetExtension includes the leading period, so a path ending in "a.b" gives ".b".
                p.DosyaUzanti = System.IO.Path.GetExtension(documentPageValue);
                ekler.Add(p);


                #endregion
            }
            catch { }
            finally
            {
                response.Close();
            }
        }

        /// <summary>
        /// A name and value pair for one stored session cookie. Every request turns the entries of
        /// kukiler into Cookie objects.
        /// </summary>
        public class kuki
        {
            private string _isim;
            private string _deger;

            public string isim
            {
                get
                {
                    return _isim;
                }
                set
                {
                    _isim = value;
                }
            }

            public string deger
            {
                get
                {
                    return _deger;
                }
                set
                {
                    _deger = value;
                }
            }
        }
    }
}
