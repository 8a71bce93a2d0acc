/*
 * Reads pages from one web host for Quick: each method builds one HttpWebRequest, sends it and
 * returns the whole response body as a string. Every request has the same setup: an optional proxy
 * from proxy and the Degiskenler settings, a fresh cookie container filled from kukiler, and fixed
 * strings from bv.bit for method, headers and address pieces, with documentId spliced into each address
 * or body. Some methods send headers only; others write a UTF-8 body and decode the reply with a
 * named encoding. ket and key store their request address in link, which keu, kev, kew, kex, kez,
 * kfa, kfb, kfc and kfd send as Referer, so one of the two must run before them.
 */
using HtmlAgilityPack;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Web;
using System.Xml.Serialization;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public partial class Quick
    {
        public TransferLibrary.bar.BarDurum barDurum = new TransferLibrary.bar.BarDurum();
        public string log = string.Empty;
        public bool isProxy;
        public string proxy = string.Empty;
        public string baslangicTarihi = string.Empty;
        public string bitisTarihi = string.Empty;
        /// <summary>
        /// The policies whose documents pdftransfer fetches, the one being handled (currentPolicy), and the
        /// attachment records it builds.
        /// </summary>
        public List<PoliceSurrogate> police = new List<PoliceSurrogate>();
        public List<PoliceEklerSurregate> ekler = new List<PoliceEklerSurregate>();
        PoliceSurrogate currentPolicy;
        /// <summary>
        /// Values the steps pass on (documentId the document id, documentPageValue the document page value, link the
        /// last address, link2 the encoded date/time string) and the cookie list kukiler.
        /// </summary>
        string documentId = string.Empty;
        string documentPageValue = string.Empty;
        string link = string.Empty;
        string link2 = string.Empty;
        List<kuki> kukiler = new List<kuki>();

        // There is no address or body for the log-in steps of pdftransfer, so they
        // send nothing.
        void login1() { }
        void login2() { }
        void login3() { }
        void login4() { }

        /// <summary>
        /// Requests the address made of bv.bit(-1534147075) and documentId, the same one keu, kep and kfa
        /// request, and returns the body. It differs from kep only in its Referer, which it shares
        /// with keq and baslangicTarihiGonder. No exception is caught here, so a network failure or error status
        /// reaches the caller.
        /// </summary>
        string keo()
        {
            // If documentId turns the joined string into an invalid URI, WebRequest.Create throws
            // UriFormatException before anything is sent.
            HttpWebRequest istek = (HttpWebRequest)WebRequest.Create(bv.bit(-1534147075) + documentId);

            // The proxy is used when either flag is true, so turning on only the proxy-password
            // setting also sends the request through proxy even when isProxy is false.
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                // The second argument is BypassOnLocal, so local addresses go direct and skip the
                // proxy.
                WebProxy proxyAyari = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    // Credentials are attached only when the password setting is on; otherwise the
                    // proxy gets no login.
                    proxyAyari.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                istek.Proxy = proxyAyari;
            }

            // The container is new on every call, so cookies the server sets in this response are
            // dropped when the method returns, and kukiler is the only cookie source for every request
            // in this class.
            CookieContainer cerezler = new CookieContainer();
            // An empty kukiler sends the request with no cookies; a null kukiler throws
            // NullReferenceException here, before any network traffic.
            foreach (kuki cerez in kukiler)
            {
                // Each kuki becomes a Cookie named by isim with value deger, all tied to the one
                // Uri from bv.bit(-1534146203). A later entry with the same name replaces an
                // earlier one, and the Cookie constructor throws CookieException for an empty or
                // invalid name.
                cerezler.Add(new Uri(bv.bit(-1534146203)), new Cookie(cerez.isim, cerez.deger));
            }
            istek.CookieContainer = cerezler;


            // This method string is used by every request here that writes no body; the
            // body-writing methods use bv.bit(-1534225524) instead.
            istek.Method = bv.bit(-1534224965);
            istek.Referer = bv.bit(-1534147155) + documentId + bv.bit(-1534202353);
            istek.Accept = bv.bit(-1534224975);
            istek.UserAgent = bv.bit(-1534225432);
            // Host is set explicitly, so the Host header does not have to match the host part of
            // the request address.
            istek.Host = bv.bit(-1534146108);
            // WebHeaderCollection.Add(string) takes a single "name:value" string and throws
            // ArgumentException if it has no colon.
            istek.Headers.Add(bv.bit(-1534225040));
            // GetResponse throws WebException for an error status as well as for network failures.
            WebResponse cevap = istek.GetResponse();

            // The whole body is read into memory as one string, decoded by the StreamReader
            // default of UTF-8 with byte-order-mark detection.
            string icerik = new StreamReader(cevap.GetResponseStream()).ReadToEnd();
            cevap.Close();
            return icerik;
        }



        /// <summary>
        /// Sends the same request as keo to the same address, except that the Referer is built from
        /// bv.bit(-1534147061), documentId and bv.bit(-1534202198), the pieces bitisTarihiGonder and ket also use.
        /// </summary>
        string kep()
        {
            HttpWebRequest istek = (HttpWebRequest)WebRequest.Create(bv.bit(-1534147075) + documentId);

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy proxyAyari = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxyAyari.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                istek.Proxy = proxyAyari;
            }
            CookieContainer cerezler = new CookieContainer();
            foreach (kuki cerez in kukiler)
            {
                cerezler.Add(new Uri(bv.bit(-1534146203)), new Cookie(cerez.isim, cerez.deger));
            }
            istek.CookieContainer = cerezler;

            istek.Method = bv.bit(-1534224965);
            // This Referer is the only difference from keo; the method, Accept, user agent, Host
            // and extra header are identical.
            istek.Referer = bv.bit(-1534147061) + documentId + bv.bit(-1534202198);
            istek.Accept = bv.bit(-1534224975);
            istek.UserAgent = bv.bit(-1534225432);
            istek.Host = bv.bit(-1534146108);
            istek.Headers.Add(bv.bit(-1534225040));
            WebResponse cevap = istek.GetResponse();

            string icerik = new StreamReader(cevap.GetResponseStream()).ReadToEnd();
            cevap.Close();
            return icerik;
        }



        /// <summary>
        /// Sends a fixed body built around documentId to the address from bv.bit(-1534147247), which baslangicTarihiGonder,
        /// bitisTarihiGonder, kev and kex also use, and returns the reply. Unlike the header-only methods it sets
        /// ContentLength and ContentType, adds two extra headers and writes the body before asking
        /// for the response.
        /// </summary>
        string keq()
        {
            // documentId is placed into the body as it is; nothing here URL-encodes it.
            string govde = bv.bit(-1534202410) + documentId + bv.bit(-1534147297);
            // ContentLength counts bytes, not characters, so a documentId with non-ASCII text makes veri
            // longer than govde.
            byte[] veri = Encoding.UTF8.GetBytes(govde);

            HttpWebRequest istek = (HttpWebRequest)WebRequest.Create(bv.bit(-1534147247));
            if (isProxy || Degiskenler.isProxySifreKullan)
            {

                WebProxy proxyAyari = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxyAyari.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                istek.Proxy = proxyAyari;

            }
            CookieContainer cerezler = new CookieContainer();
            foreach (kuki cerez in kukiler)
            {
                cerezler.Add(new Uri(bv.bit(-1534146203)), new Cookie(cerez.isim, cerez.deger));
            }

            istek.Method = bv.bit(-1534225524);
            // ContentLength has to be set before GetRequestStream is called; setting it after the
            // request has started throws InvalidOperationException.
            istek.ContentLength = veri.Length;
            istek.CookieContainer = cerezler;
            istek.Referer = bv.bit(-1534147155) + documentId + bv.bit(-1534202353);
            istek.Accept = bv.bit(-1534225535);
            istek.UserAgent = bv.bit(-1534225432);

            istek.ContentType = bv.bit(-1534225513);
            istek.Host = bv.bit(-1534146108);
            // Two extra header strings are added here, one more than the header-only methods send.
            istek.Headers.Add(bv.bit(-1534202723));
            istek.Headers.Add(bv.bit(-1534225603));

            // The body is written in full and the stream closed before GetResponse; the bytes
            // written must match ContentLength exactly or the request fails.
            var akis = istek.GetRequestStream();
            akis.Write(veri, 0, veri.Length);
            akis.Close();


            WebResponse cevap = istek.GetResponse();

            // Replies to body-writing requests are decoded with the encoding named by
            // bv.bit(-1534225661), not the StreamReader default; Encoding.GetEncoding throws
            // ArgumentException if that name is unknown.
            string icerik = new StreamReader(cevap.GetResponseStream(), Encoding.GetEncoding(bv.bit(-1534225661))).ReadToEnd();
            cevap.Close();

            return icerik;
        }


        /// <summary>
        /// Same request as keq, but the body also carries baslangicTarihi between a fixed piece
        /// after documentId and a closing piece that bitisTarihiGonder also uses.
        /// </summary>
        string baslangicTarihiGonder()
        {
            // The field itself is rewritten, so the change lasts after the call: a value like
            // a.b.c becomes a/b/c, and a second call finds no dots and leaves it as it is. A null
            // baslangicTarihi throws NullReferenceException here, before any request is built.
            baslangicTarihi = baslangicTarihi.Replace('.', '/');


            // The date goes into the body without URL encoding, so its slashes are sent as literal
            // characters.
            string govde = bv.bit(-1534202410) + documentId + bv.bit(-1534147333) + baslangicTarihi + bv.bit(-1534202819);
            byte[] veri = Encoding.UTF8.GetBytes(govde);

            HttpWebRequest istek = (HttpWebRequest)WebRequest.Create(bv.bit(-1534147247));
            if (isProxy || Degiskenler.isProxySifreKullan)
            {

                WebProxy proxyAyari = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxyAyari.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                istek.Proxy = proxyAyari;

            }
            CookieContainer cerezler = new CookieContainer();
            foreach (kuki cerez in kukiler)
            {
                cerezler.Add(new Uri(bv.bit(-1534146203)), new Cookie(cerez.isim, cerez.deger));
            }

            istek.Method = bv.bit(-1534225524);
            istek.ContentLength = veri.Length;
            istek.CookieContainer = cerezler;
            istek.Referer = bv.bit(-1534147155) + documentId + bv.bit(-1534202353);
            istek.Accept = bv.bit(-1534225535);
            istek.UserAgent = bv.bit(-1534225432);

            istek.ContentType = bv.bit(-1534225513);
            istek.Host = bv.bit(-1534146108);
            istek.Headers.Add(bv.bit(-1534202723));
            istek.Headers.Add(bv.bit(-1534225603));

            var akis = istek.GetRequestStream();
            akis.Write(veri, 0, veri.Length);
            akis.Close();


            WebResponse cevap = istek.GetResponse();

            string icerik = new StreamReader(cevap.GetResponseStream(), Encoding.GetEncoding(bv.bit(-1534225661))).ReadToEnd();
            cevap.Close();

            return icerik;
        }


        /// <summary>
        /// Counterpart of baslangicTarihiGonder for bitisTarihi: it uses a different fixed piece before the date and
        /// takes kep's Referer instead of keo's.
        /// </summary>
        string bitisTarihiGonder()
        {
            // Same lasting dot-to-slash rewrite as in baslangicTarihiGonder, here on bitisTarihi; null throws before
            // any request.
            bitisTarihi = bitisTarihi.Replace('.', '/');


            // Only the piece before the date differs from baslangicTarihiGonder's body; the closing piece
            // bv.bit(-1534202819) is shared.
            string govde = bv.bit(-1534202410) + documentId + bv.bit(-1534163365) + bitisTarihi + bv.bit(-1534202819);
            byte[] veri = Encoding.UTF8.GetBytes(govde);

            HttpWebRequest istek = (HttpWebRequest)WebRequest.Create(bv.bit(-1534147247));
            if (isProxy || Degiskenler.isProxySifreKullan)
            {

                WebProxy proxyAyari = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxyAyari.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                istek.Proxy = proxyAyari;

            }
            CookieContainer cerezler = new CookieContainer();
            foreach (kuki cerez in kukiler)
            {
                cerezler.Add(new Uri(bv.bit(-1534146203)), new Cookie(cerez.isim, cerez.deger));
            }

            istek.Method = bv.bit(-1534225524);
            istek.ContentLength = veri.Length;
            istek.CookieContainer = cerezler;
            // This Referer matches kep's, while baslangicTarihiGonder uses keo's, so the start and end date requests
            // claim different source pages.
            istek.Referer = bv.bit(-1534147061) + documentId + bv.bit(-1534202198);
            istek.Accept = bv.bit(-1534225535);
            istek.UserAgent = bv.bit(-1534225432);

            istek.ContentType = bv.bit(-1534225513);
            istek.Host = bv.bit(-1534146108);
            istek.Headers.Add(bv.bit(-1534202723));
            istek.Headers.Add(bv.bit(-1534225603));

            var akis = istek.GetRequestStream();
            akis.Write(veri, 0, veri.Length);
            akis.Close();


            WebResponse cevap = istek.GetResponse();

            string icerik = new StreamReader(cevap.GetResponseStream(), Encoding.GetEncoding(bv.bit(-1534225661))).ReadToEnd();
            cevap.Close();

            return icerik;
        }


        /// <summary>
        /// Builds a time-stamped value from the current clock, stores it in link2, requests
        /// bv.bit(-1534147534) + documentId + bv.bit(-1534202900) + link2, and records that address in
        /// link for the later methods that send link as Referer.
        /// </summary>
        string ket()
        {
            // DateTime.Now is read once, so year, month, day and time all come from the same
            // instant; reading the clock again for each part could mix two days around midnight.
            var simdi = DateTime.Now;
            var yil = simdi.Year;
            var ay = simdi.Month;
            var gun = simdi.Day;

            // Days 1 to 9 get the bv.bit(-1534224475) prefix and days 10 to 31 stay as they are:
            // on day 7 gunstr is that prefix followed by "7", on day 15 it is just "15".
            var gunstr = simdi.Day >= 10 ? simdi.Day.ToString() : bv.bit(-1534224475) + simdi.Day.ToString();


            // ToLongTimeString follows the current culture, so the time text in link2 depends on
            // the machine's regional settings, while baslangic and bitis use the invariant
            // culture.
            var saat = simdi.ToLongTimeString();

            // tarih is midnight of today; baslangic and bitis format this same date with two
            // different format strings.
            var tarih = new DateTime(yil, ay, gun);
            var baslangic = tarih.ToString(bv.bit(-1534225685), CultureInfo.InvariantCulture);
            tarih = new DateTime(yil, ay, gun);
            var bitis = tarih.ToString(bv.bit(-1534225695), CultureInfo.InvariantCulture);
            // The five parts (bitis, baslangic, gunstr, saat, year) are joined with one repeated
            // separator and the whole string is URL-encoded, so the separators and any spaces or
            // colons from saat are encoded too; HttpUtility.UrlEncode writes spaces as '+'.
            link2 = HttpUtility.UrlEncode(bitis + bv.bit(-1534224459) + baslangic + bv.bit(-1534224459) + gunstr + bv.bit(-1534224459) + saat + bv.bit(-1534224459) + yil.ToString());

            // link2 goes last in the address, after documentId and the fixed middle piece; key builds its
            // address the same way with a different middle piece.
            var adres = bv.bit(-1534147534) + documentId + bv.bit(-1534202900) + link2;
            HttpWebRequest istek = (HttpWebRequest)WebRequest.Create(adres);

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy proxyAyari = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxyAyari.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                istek.Proxy = proxyAyari;
            }
            CookieContainer cerezler = new CookieContainer();
            foreach (kuki cerez in kukiler)
            {
                cerezler.Add(new Uri(bv.bit(-1534146203)), new Cookie(cerez.isim, cerez.deger));
            }
            istek.CookieContainer = cerezler;

            istek.Method = bv.bit(-1534224965);
            istek.Referer = bv.bit(-1534147061) + documentId + bv.bit(-1534202198);
            istek.Accept = bv.bit(-1534224975);
            istek.UserAgent = bv.bit(-1534225432);
            istek.Host = bv.bit(-1534146108);
            istek.Headers.Add(bv.bit(-1534225040));
            WebResponse cevap = istek.GetResponse();

            string icerik = new StreamReader(cevap.GetResponseStream()).ReadToEnd();
            cevap.Close();

            // link is set only after the body has been read, so if the request throws, link keeps
            // its earlier value.
            link = adres;
            return icerik;
        }



        /// <summary>
        /// Overwrites link2 with a fresh time stamp built the same way as in ket, then requests the
        /// same address as keo, with link as Referer and the Accept value of the body-writing
        /// methods.
        /// </summary>
        string keu()
        {
            var simdi = DateTime.Now;
            var yil = simdi.Year;
            var ay = simdi.Month;
            var gun = simdi.Day;

            var gunstr = simdi.Day >= 10 ? simdi.Day.ToString() : bv.bit(-1534224475) + simdi.Day.ToString();

            var saat = simdi.ToLongTimeString();

            DateTime tarih = new DateTime(yil, ay, gun);
            var baslangic = tarih.ToString(bv.bit(-1534225685), CultureInfo.InvariantCulture);
            tarih = new DateTime(yil, ay, gun);
            var bitis = tarih.ToString(bv.bit(-1534225695), CultureInfo.InvariantCulture);
            link2 = HttpUtility.UrlEncode(bitis + bv.bit(-1534224459) + baslangic + bv.bit(-1534224459) + gunstr + bv.bit(-1534224459) + saat + bv.bit(-1534224459) + yil.ToString());

            HttpWebRequest istek = (HttpWebRequest)WebRequest.Create(bv.bit(-1534147075) + documentId);

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy proxyAyari = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxyAyari.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                istek.Proxy = proxyAyari;
            }
            CookieContainer cerezler = new CookieContainer();
            foreach (kuki cerez in kukiler)
            {
                cerezler.Add(new Uri(bv.bit(-1534146203)), new Cookie(cerez.isim, cerez.deger));
            }
            istek.CookieContainer = cerezler;

            istek.Method = bv.bit(-1534224965);
            // link holds the address of the latest ket or key call; before either has run it holds
            // whatever the field held at that point.
            istek.Referer = link;
            istek.Accept = bv.bit(-1534225535);
            istek.UserAgent = bv.bit(-1534225432);
            istek.Host = bv.bit(-1534146108);
            istek.Headers.Add(bv.bit(-1534225040));
            WebResponse cevap = istek.GetResponse();

            string icerik = new StreamReader(cevap.GetResponseStream()).ReadToEnd();
            cevap.Close();
            return icerik;
        }




        /// <summary>
        /// Sends a fixed body made from documentId and bv.bit(-1534147518) to the shared body address,
        /// with link as Referer, and returns the reply decoded with the named encoding. It needs
        /// ket or key to have set link first.
        /// </summary>
        string kev()
        {
            string govde = (bv.bit(-1534202410) + documentId + bv.bit(-1534147518));

            byte[] veri = Encoding.UTF8.GetBytes(govde);

            HttpWebRequest istek = (HttpWebRequest)WebRequest.Create(bv.bit(-1534147247));

            if (isProxy || Degiskenler.isProxySifreKullan)
            {

                WebProxy proxyAyari = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxyAyari.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                istek.Proxy = proxyAyari;

            }
            CookieContainer cerezler = new CookieContainer();
            foreach (kuki cerez in kukiler)
            {
                cerezler.Add(new Uri(bv.bit(-1534146203)), new Cookie(cerez.isim, cerez.deger));
            }
            istek.Method = bv.bit(-1534225524);
            istek.ContentLength = veri.Length;
            istek.CookieContainer = cerezler;
            istek.Referer = link;

            istek.Accept = bv.bit(-1534225535);
            istek.UserAgent = bv.bit(-1534225432);
            istek.ContentType = bv.bit(-1534225513);
            istek.Host = bv.bit(-1534146108);
            istek.Headers.Add(bv.bit(-1534202723));
            istek.Headers.Add(bv.bit(-1534225603));

            var akis = istek.GetRequestStream();
            akis.Write(veri, 0, veri.Length);
            akis.Close();



            WebResponse cevap = istek.GetResponse();

            string icerik = new StreamReader(cevap.GetResponseStream(), Encoding.GetEncoding(bv.bit(-1534225661))).ReadToEnd();
            cevap.Close();

            return icerik;
        }



        /// <summary>
        /// Rebuilds link2 from the clock and requests an address in which link2 comes before documentId,
        /// sending link as Referer. Unlike ket and key it does not change link.
        /// </summary>
        string kew()
        {
            var simdi = DateTime.Now;
            var yil = simdi.Year;
            var ay = simdi.Month;
            var gun = simdi.Day;

            // Same day padding as in ket: days below 10 get the bv.bit(-1534224475) prefix.
            var gunstr = simdi.Day >= 10 ? simdi.Day.ToString() : bv.bit(-1534224475) + simdi.Day.ToString();
            var saat = simdi.ToLongTimeString();
            DateTime tarih = new DateTime(yil, ay, gun);
            var baslangic = tarih.ToString(bv.bit(-1534225685), CultureInfo.InvariantCulture);
            tarih = new DateTime(yil, ay, gun);
            var bitis = tarih.ToString(bv.bit(-1534225695), CultureInfo.InvariantCulture);


            link2 = HttpUtility.UrlEncode(bitis + bv.bit(-1534224459) + baslangic + bv.bit(-1534224459) + gunstr + bv.bit(-1534224459) + saat + bv.bit(-1534224459) + yil.ToString());


            // The address is bv.bit(-1534147590) + link2 + bv.bit(-1534203041) + documentId +
            // bv.bit(-1534147838), so link2 appears in the path before documentId, the reverse of the
            // order in ket and key.
            HttpWebRequest istek = (HttpWebRequest)WebRequest.Create(bv.bit(-1534147590) + link2 + bv.bit(-1534203041) + documentId + bv.bit(-1534147838));

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy proxyAyari = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxyAyari.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                istek.Proxy = proxyAyari;
            }
            CookieContainer cerezler = new CookieContainer();
            foreach (kuki cerez in kukiler)
            {
                cerezler.Add(new Uri(bv.bit(-1534146203)), new Cookie(cerez.isim, cerez.deger));
            }
            istek.CookieContainer = cerezler;

            istek.Method = bv.bit(-1534224965);
            istek.Referer = link;
            istek.Accept = bv.bit(-1534225535);
            istek.UserAgent = bv.bit(-1534225432);
            istek.Host = bv.bit(-1534146108);
            istek.Headers.Add(bv.bit(-1534225040));
            WebResponse cevap = istek.GetResponse();

            string icerik = new StreamReader(cevap.GetResponseStream()).ReadToEnd();
            cevap.Close();

            return icerik;
        }


        /// <summary>
        /// Same as kev except for the fixed piece after documentId in the body, bv.bit(-1534147713); it
        /// also relies on link for its Referer.
        /// </summary>
        string kex()
        {
            string govde = (bv.bit(-1534202410) + documentId + bv.bit(-1534147713));

            byte[] veri = Encoding.UTF8.GetBytes(govde);

            HttpWebRequest istek = (HttpWebRequest)WebRequest.Create(bv.bit(-1534147247));

            if (isProxy || Degiskenler.isProxySifreKullan)
            {

                WebProxy proxyAyari = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxyAyari.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                istek.Proxy = proxyAyari;

            }
            CookieContainer cerezler = new CookieContainer();
            foreach (kuki cerez in kukiler)
            {
                cerezler.Add(new Uri(bv.bit(-1534146203)), new Cookie(cerez.isim, cerez.deger));
            }
            istek.Method = bv.bit(-1534225524);
            istek.ContentLength = veri.Length;
            istek.CookieContainer = cerezler;
            istek.Referer = link;

            istek.Accept = bv.bit(-1534225535);
            istek.UserAgent = bv.bit(-1534225432);
            istek.ContentType = bv.bit(-1534225513);
            istek.Host = bv.bit(-1534146108);
            istek.Headers.Add(bv.bit(-1534202723));
            istek.Headers.Add(bv.bit(-1534225603));

            var akis = istek.GetRequestStream();
            akis.Write(veri, 0, veri.Length);
            akis.Close();



            WebResponse cevap = istek.GetResponse();

            string icerik = new StreamReader(cevap.GetResponseStream(), Encoding.GetEncoding(bv.bit(-1534225661))).ReadToEnd();
            cevap.Close();

            return icerik;
        }




        /// <summary>
        /// Works like ket with the middle piece bv.bit(-1534203169), sends no Referer, and adds the
        /// bv.bit(-1534225603) header that the body-writing methods also send. It too sets link, so
        /// whichever of ket or key ran last decides the Referer of the later requests.
        /// </summary>
        string key()
        {
            var simdi = DateTime.Now;
            var yil = simdi.Year;
            var ay = simdi.Month;
            var gun = simdi.Day;

            var gunstr = simdi.Day >= 10 ? simdi.Day.ToString() : bv.bit(-1534224475) + simdi.Day.ToString();


            var saat = simdi.ToLongTimeString();

            var tarih = new DateTime(yil, ay, gun);
            var baslangic = tarih.ToString(bv.bit(-1534225685), CultureInfo.InvariantCulture);
            tarih = new DateTime(yil, ay, gun);
            var bitis = tarih.ToString(bv.bit(-1534225695), CultureInfo.InvariantCulture);
            link2 = HttpUtility.UrlEncode(bitis + bv.bit(-1534224459) + baslangic + bv.bit(-1534224459) + gunstr + bv.bit(-1534224459) + saat + bv.bit(-1534224459) + yil.ToString());

            var adres = bv.bit(-1534147534) + documentId + bv.bit(-1534203169) + link2;
            HttpWebRequest istek = (HttpWebRequest)WebRequest.Create(adres);

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy proxyAyari = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxyAyari.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                istek.Proxy = proxyAyari;
            }
            CookieContainer cerezler = new CookieContainer();
            foreach (kuki cerez in kukiler)
            {
                cerezler.Add(new Uri(bv.bit(-1534146203)), new Cookie(cerez.isim, cerez.deger));
            }
            istek.CookieContainer = cerezler;

            istek.Method = bv.bit(-1534224965);
            istek.Accept = bv.bit(-1534225535);
            istek.UserAgent = bv.bit(-1534225432);
            istek.Host = bv.bit(-1534146108);
            istek.Headers.Add(bv.bit(-1534225040));
            // This second header, added after the shared one, is the one ket does not send.
            istek.Headers.Add(bv.bit(-1534225603));
            WebResponse cevap = istek.GetResponse();

            string icerik = new StreamReader(cevap.GetResponseStream()).ReadToEnd();
            cevap.Close();

            // As in ket, link changes only after a successful read.
            link = adres;
            return icerik;
        }

        /// <summary>
        /// Updates the progress state, then requests bv.bit(-1534147155) + documentId +
        /// bv.bit(-1534203333) with link as Referer and the same two extra headers as key.
        /// </summary>
        string kez()
        {
            // log is replaced with Durum.Log(4) and barDurum.Durum goes up by one before the
            // request, so the progress count rises even if the request then fails.
            log = Durum.Log(4);
            barDurum.Durum++;
            HttpWebRequest istek = (HttpWebRequest)WebRequest.Create(bv.bit(-1534147155) + documentId + bv.bit(-1534203333));

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy proxyAyari = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxyAyari.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                istek.Proxy = proxyAyari;
            }
            CookieContainer cerezler = new CookieContainer();
            foreach (kuki cerez in kukiler)
            {
                cerezler.Add(new Uri(bv.bit(-1534146203)), new Cookie(cerez.isim, cerez.deger));
            }
            istek.CookieContainer = cerezler;

            istek.Referer = link;
            istek.Method = bv.bit(-1534224965);
            istek.Accept = bv.bit(-1534225535);
            istek.UserAgent = bv.bit(-1534225432);
            istek.Host = bv.bit(-1534146108);
            istek.Headers.Add(bv.bit(-1534225040));
            istek.Headers.Add(bv.bit(-1534225603));

            WebResponse cevap = istek.GetResponse();

            string icerik = new StreamReader(cevap.GetResponseStream()).ReadToEnd();
            cevap.Close();
            return icerik;
        }




        /// <summary>
        /// Requests the same address as keo and keu with link as Referer, but adds no extra header
        /// line at all; this is the only request here without one.
        /// </summary>
        string kfa()
        {
            HttpWebRequest istek = (HttpWebRequest)WebRequest.Create(bv.bit(-1534147075) + documentId);

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy proxyAyari = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxyAyari.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                istek.Proxy = proxyAyari;
            }
            CookieContainer cerezler = new CookieContainer();
            foreach (kuki cerez in kukiler)
            {
                cerezler.Add(new Uri(bv.bit(-1534146203)), new Cookie(cerez.isim, cerez.deger));
            }
            istek.CookieContainer = cerezler;

            istek.Referer = link;
            istek.Method = bv.bit(-1534224965);
            istek.Accept = bv.bit(-1534225535);
            istek.UserAgent = bv.bit(-1534225432);
            istek.Host = bv.bit(-1534146108);

            WebResponse cevap = istek.GetResponse();

            string icerik = new StreamReader(cevap.GetResponseStream()).ReadToEnd();
            cevap.Close();
            return icerik;
        }

        /// <summary>
        /// Requests bv.bit(-1534147155) + documentId + bv.bit(-1534203367) with link as Referer and one
        /// extra header; kfc and kfd send the same request, differing only in the last address
        /// piece.
        /// </summary>
        string kfb()
        {
            // The address starts with the same pieces that keo, keq and baslangicTarihiGonder use for their Referer,
            // followed by this method's own suffix.
            HttpWebRequest istek = (HttpWebRequest)WebRequest.Create(bv.bit(-1534147155) + documentId + bv.bit(-1534203367));

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy proxyAyari = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxyAyari.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                istek.Proxy = proxyAyari;
            }
            CookieContainer cerezler = new CookieContainer();
            foreach (kuki cerez in kukiler)
            {
                cerezler.Add(new Uri(bv.bit(-1534146203)), new Cookie(cerez.isim, cerez.deger));
            }
            istek.CookieContainer = cerezler;

            istek.Referer = link;
            istek.Method = bv.bit(-1534224965);
            istek.Accept = bv.bit(-1534225535);
            istek.UserAgent = bv.bit(-1534225432);
            istek.Host = bv.bit(-1534146108);
            istek.Headers.Add(bv.bit(-1534225040));
            WebResponse cevap = istek.GetResponse();

            string icerik = new StreamReader(cevap.GetResponseStream()).ReadToEnd();
            cevap.Close();
            return icerik;
        }



        /// <summary>
        /// Same request as kfb except for the address suffix bv.bit(-1534203273); it depends on
        /// link as set by ket or key.
        /// </summary>
        string kfc()
        {
            HttpWebRequest istek = (HttpWebRequest)WebRequest.Create(bv.bit(-1534147155) + documentId + bv.bit(-1534203273));

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy proxyAyari = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxyAyari.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                istek.Proxy = proxyAyari;
            }
            CookieContainer cerezler = new CookieContainer();
            foreach (kuki cerez in kukiler)
            {
                cerezler.Add(new Uri(bv.bit(-1534146203)), new Cookie(cerez.isim, cerez.deger));
            }
            istek.CookieContainer = cerezler;

            istek.Referer = link;
            istek.Method = bv.bit(-1534224965);
            istek.Accept = bv.bit(-1534225535);
            istek.UserAgent = bv.bit(-1534225432);
            istek.Host = bv.bit(-1534146108);
            istek.Headers.Add(bv.bit(-1534225040));
            WebResponse cevap = istek.GetResponse();

            string icerik = new StreamReader(cevap.GetResponseStream()).ReadToEnd();
            cevap.Close();
            return icerik;
        }


        /// <summary>
        /// Same request as kfb except for the address suffix bv.bit(-1534203322); like kfb and kfc
        /// it leaves link and link2 unchanged.
        /// </summary>
        string kfd()
        {
            HttpWebRequest istek = (HttpWebRequest)WebRequest.Create(bv.bit(-1534147155) + documentId + bv.bit(-1534203322));

            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy proxyAyari = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxyAyari.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                istek.Proxy = proxyAyari;
            }
            CookieContainer cerezler = new CookieContainer();
            foreach (kuki cerez in kukiler)
            {
                cerezler.Add(new Uri(bv.bit(-1534146203)), new Cookie(cerez.isim, cerez.deger));
            }
            istek.CookieContainer = cerezler;

            istek.Referer = link;
            istek.Method = bv.bit(-1534224965);
            istek.Accept = bv.bit(-1534225535);
            istek.UserAgent = bv.bit(-1534225432);
            istek.Host = bv.bit(-1534146108);
            istek.Headers.Add(bv.bit(-1534225040));
            WebResponse cevap = istek.GetResponse();

            string icerik = new StreamReader(cevap.GetResponseStream()).ReadToEnd();
            cevap.Close();
            return icerik;
        }
    }


}
