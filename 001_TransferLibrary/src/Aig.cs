/*
 * Drives a fixed sequence of HTTP calls against the parcel registry site for one province, whose
 * id `ilId` is placed in every URL, and ends by saving one map image to a temp file. Each method
 * builds its own `HttpWebRequest` with the same proxy rule, browser-like headers and a fresh
 * cookie container filled from `kukiler`. The methods pass state through fields rather than return
 * values: `MahalleIdAl` sets `mahalleId`, and later calls send it back. `vtDamgasi` holds the latest
 * time-stamped VT value, and `referer` holds the Referer for later GETs. `YolAgiHaritasiYokMu` sets
 * `haritaResmiYolu`, which `HaritaResmiIndir` needs, so the call order matters.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Web;
using HtmlAgilityPack;
using TransferLibrary.ServicePolice;
using File = System.IO.File;

using static TransferLibrary.DosyaIslemleri;
namespace TransferLibrary
{
    public partial class Aig
    {
        public TransferLibrary.bar.BarDurum barDurum = new TransferLibrary.bar.BarDurum();
        public List<HavuzKontrol> kontrol = new List<HavuzKontrol>();
        public string log = string.Empty;
        public bool SanalPos;
        public int SirketSifre;
        public bool isDisAcente;
        public bool isProxy;
        public string kullanici = string.Empty;
        public string sifre = string.Empty;
        public string proxy = string.Empty;
        public string baslangicTarihi = string.Empty;
        public string bitisTarihi = string.Empty;
        public string Dosya = string.Empty;
        public List<kuki> kukiler = new List<kuki>();

        // Values the steps pass on: ilId the province id, vtDamgasi the time-stamped VT value, referer the
        // Referer for later GETs, mahalleId the tipi_id read by MahalleIdAl, haritaResmiYolu the map image path.
        string ilId = string.Empty;
        string vtDamgasi = string.Empty;
        string referer = string.Empty;
        string mahalleId = string.Empty;
        string haritaResmiYolu = string.Empty;

        /// <summary>
        /// The form's call, online or for one export file in Dosya.
        /// </summary>
        public List<HavuzSurregate> transfer()
        {
            // This class holds no step of a policy transfer (only parcel-registry pages), so nothing is collected.
            return null;
        }

        /// <summary>
        /// Posts the `Bolum` command with the province id and -1 for the other ids. The response
        /// text goes into a local that is never used, so the call matters only for having been sent
        /// with the current cookies.
        /// </summary>
        void BolumGonder()
        {
            // Values are concatenated into the form body without URL encoding, so `ilId` must
            // already be form-safe text; a '&' or '=' inside it would split into extra fields.
            string postData = "RBType=True&Command=Bolum&IlID=" + ilId + "&IlceID=-1&MahalleID=-1&IlceAdi=&Ada=&Parsel=&YolSorgu=";
            string urlAddress = "http://parselsorgu.tkgm.gov.tr/app/modules/cbs/div/il_ilce/IlceTree.aspx";
            var data1 = Encoding.UTF8.GetBytes(postData);
            var request1 = (HttpWebRequest)WebRequest.Create(urlAddress);
            // A proxy is attached when either flag is set. The `true` argument makes local
            // addresses bypass it, and credentials are added only under the password flag;
            // otherwise the system default proxy applies.
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                var proxyNesnesi = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxyNesnesi.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                request1.Proxy = proxyNesnesi;
            }
            // Each request gets a new container seeded from `kukiler`. Cookies the server sets in
            // this response stay in this local container and are gone when the method returns.
            var cookieJar = new CookieContainer();
            foreach (var item in kukiler)
            {
                cookieJar.Add(new Uri("http://parselsorgu.tkgm.gov.tr"), new Cookie(item.isim, item.deger));
            }
            request1.Method = "POST";
            // `ContentLength` has to be set before `GetRequestStream` is called, and it must equal
            // the byte count written below, or the request fails.
            request1.ContentLength = data1.Length;
            request1.CookieContainer = cookieJar;
            request1.Referer = "http://parselsorgu.tkgm.gov.tr/app/modules/cbs/?IlID=" + ilId + "&IlceID=-1&MahalleID=-1";
            request1.Accept = "*/*";
            request1.UserAgent = ("Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.0; .NET CLR 1.0.3705;");
            request1.ContentType = ("application/x-www-form-urlencoded");
            request1.Host = ("parselsorgu.tkgm.gov.tr");
            request1.Headers.Add(("X-Requested-With: XMLHttpRequest"));
            request1.Headers.Add(("Accept-Encoding: gzip, deflate"));
            // The body stream is written and closed before `GetResponse`; calling `GetResponse`
            // with the stream still open would not send a complete request.
            Stream stream1 = request1.GetRequestStream();
            stream1.Write(data1, 0, data1.Length);
            stream1.Close();
            WebResponse response1 = request1.GetResponse();
            // The response is decoded as Windows-1254, the Turkish code page, so Turkish letters
            // in the page come through intact.
            var stream_id1 = new StreamReader(response1.GetResponseStream(), System.Text.Encoding.GetEncoding("WINDOWS-1254")).ReadToEnd();
            response1.Close();
        }
        /// <summary>
        /// Sends the same `Bolum` form as `BolumGonder`, but puts `baslangicTarihi` into the
        /// `IlceID` field. `Replace` turns every '.' into '/', so "a.b.c" is sent as "a/b/c". The
        /// response is read and discarded.
        /// </summary>
        void BaslangicTarihiGonder()
        {
            string postData = "RBType=True&Command=Bolum&IlID=" + ilId + "&IlceID=" + baslangicTarihi.Replace('.', '/') + "&IlceAdi=&YolSorgu=";
            string urlAddress = "http://parselsorgu.tkgm.gov.tr/app/modules/cbs/div/il_ilce/IlceTree.aspx";
            var data1 = Encoding.UTF8.GetBytes(postData);
            var request1 = (HttpWebRequest)WebRequest.Create(urlAddress);
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                var proxyNesnesi = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxyNesnesi.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                request1.Proxy = proxyNesnesi;
            }
            var cookieJar = new CookieContainer();
            foreach (var item in kukiler)
            {
                cookieJar.Add(new Uri("http://parselsorgu.tkgm.gov.tr"), new Cookie(item.isim, item.deger));
            }
            request1.Method = "POST";
            request1.ContentLength = data1.Length;
            request1.CookieContainer = cookieJar;
            request1.Referer = "http://parselsorgu.tkgm.gov.tr/app/modules/cbs/?IlID=" + ilId + "&IlceID=-1&MahalleID=-1";
            request1.Accept = "*/*";
            request1.UserAgent = ("Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.0; .NET CLR 1.0.3705;");
            request1.ContentType = ("application/x-www-form-urlencoded");
            request1.Host = ("parselsorgu.tkgm.gov.tr");
            request1.Headers.Add(("X-Requested-With: XMLHttpRequest"));
            request1.Headers.Add(("Accept-Encoding: gzip, deflate"));
            System.IO.Stream stream1 = request1.GetRequestStream();
            stream1.Write(data1, 0, data1.Length);
            stream1.Close();
            WebResponse response1 = request1.GetResponse();
            var stream_id1 = new StreamReader(response1.GetResponseStream(), System.Text.Encoding.GetEncoding("WINDOWS-1254")).ReadToEnd();
            response1.Close();
        }
        /// <summary>
        /// Mirrors `BaslangicTarihiGonder` with `bitisTarihi`, and its Referer carries `IlceID=0`
        /// instead of -1. Calling it after the start-date post follows the order the fields are
        /// named for, though nothing in the code enforces that order.
        /// </summary>
        void BitisTarihiGonder()
        {
            string postData = "RBType=True&Command=Bolum&IlID=" + ilId + "&IlceID=" + bitisTarihi.Replace('.', '/') + "&IlceAdi=&YolSorgu=";
            string urlAddress = "http://parselsorgu.tkgm.gov.tr/app/modules/cbs/div/il_ilce/IlceTree.aspx";
            var data1 = Encoding.UTF8.GetBytes(postData);
            var request1 = (HttpWebRequest)WebRequest.Create(urlAddress);
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                var proxyNesnesi = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxyNesnesi.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                request1.Proxy = proxyNesnesi;
            }
            var cookieJar = new CookieContainer();
            foreach (var item in kukiler)
            {
                cookieJar.Add(new Uri("http://parselsorgu.tkgm.gov.tr"), new Cookie(item.isim, item.deger));
            }
            request1.Method = "POST";
            request1.ContentLength = data1.Length;
            request1.CookieContainer = cookieJar;
            // This Referer differs from the start-date call only in `IlceID=0`.
            request1.Referer = "http://parselsorgu.tkgm.gov.tr/app/modules/cbs/?IlID=" + ilId + "&IlceID=0&MahalleID=-1";
            request1.Accept = "*/*";
            request1.UserAgent = ("Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.0; .NET CLR 1.0.3705;");
            request1.ContentType = ("application/x-www-form-urlencoded");
            request1.Host = ("parselsorgu.tkgm.gov.tr");
            request1.Headers.Add(("X-Requested-With: XMLHttpRequest"));
            request1.Headers.Add(("Accept-Encoding: gzip, deflate"));
            System.IO.Stream stream1 = request1.GetRequestStream();
            stream1.Write(data1, 0, data1.Length);
            stream1.Close();
            WebResponse response1 = request1.GetResponse();
            var stream_id1 = new StreamReader(response1.GetResponseStream(), System.Text.Encoding.GetEncoding("WINDOWS-1254")).ReadToEnd();
            response1.Close();
        }
        /// <summary>
        /// Builds a fresh VT stamp into `vtDamgasi` and GETs the tree page for the province. It parses
        /// the HTML, stores the `tipi_id` of a row mentioning "Mahalle" in `mahalleId`, and records the
        /// page URL in `referer` as the Referer for later calls. It must run before any method that
        /// sends `mahalleId`.
        /// </summary>
        void MahalleIdAl()
        {
            // All date parts come from this one `DateTime.Now` reading, so month, day, time and
            // year cannot straddle a midnight rollover.
            DateTime simdi = DateTime.Now;
            int year = simdi.Year, month = simdi.Month, day = simdi.Day;
            string gun;
            if (simdi.Day < 10)
                gun = "0" + simdi.Day;
            else
                gun = simdi.Day.ToString();

            string saat = simdi.ToLongTimeString();

            DateTime yy = new DateTime(year, month, day);
            // The "dd" format is zero-padded, so `ay` always equals `gun`; both fields end up
            // holding the day. On day 5 both are "05".
            string ay = yy.ToString("dd", CultureInfo.InvariantCulture);
            DateTime xx = new DateTime(year, month, day);
            string sonuc1 = xx.ToString("MM", CultureInfo.InvariantCulture);

            // Pipe-joins month, day, day, long time and year, then URL-encodes the result. For
            // month 3, day 5 this gives "03|05|05|<time>|<year>", and the pipes become "%7c". The
            // time text follows the current culture, so its format varies by machine settings.
            vtDamgasi = HttpUtility.UrlEncode(sonuc1 + "|" + ay + "|" + gun + "|" + saat + "|" + year.ToString());

            // The URL includes `vtDamgasi`, and `AnaSayfaAc` rebuilds this same URL from `ilId` and `vtDamgasi`
            // as its Referer. Both match only while `vtDamgasi` has not been regenerated in between.
            string urlAddress1 = "http://parselsorgu.tkgm.gov.tr/app/modules/cbs/div/il_ilce/hyds/irtbm.aspx?IlID=" + ilId + "&IlceID=0&VT=" + vtDamgasi;
            var request1 = (HttpWebRequest)WebRequest.Create(urlAddress1);
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                var proxyNesnesi = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxyNesnesi.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                request1.Proxy = proxyNesnesi;
            }
            var cookieJar = new CookieContainer();
            foreach (var item in kukiler)
            {
                cookieJar.Add(new Uri("http://parselsorgu.tkgm.gov.tr"), new Cookie(item.isim, item.deger));
            }
            request1.Method = "GET";
            request1.CookieContainer = cookieJar;
            request1.Accept = "text/html, application/xhtml+xml, image/jxr, */*";
            request1.UserAgent = ("Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.0; .NET CLR 1.0.3705;");
            request1.Host = ("parselsorgu.tkgm.gov.tr");
            request1.Referer = "http://parselsorgu.tkgm.gov.tr/app/modules/cbs/?IlID=" + ilId + "&IlceID=0&MahalleID=-1";
            request1.Headers.Add(("Accept-Encoding: gzip, deflate"));
            request1.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            WebResponse responseSonuc = request1.GetResponse();
            var stream_id1 = new StreamReader(responseSonuc.GetResponseStream(), Encoding.GetEncoding("WINDOWS-1254")).ReadToEnd();
            // HtmlAgilityPack by default treats `form` as an empty element and moves its children
            // out as siblings. Removing the flag keeps the table nested inside the form. This
            // changes a static setting for every later parse in the process.
            HtmlNode.ElementsFlags.Remove("form");
            HtmlDocument doc = new HtmlDocument();
            doc.LoadHtml(stream_id1);
            // `SelectSingleNode` returns null when the page has no table, and `.ChildNodes` then
            // throws. Only direct children of the first table are scanned, text nodes included.
            foreach (var node in doc.DocumentNode.SelectSingleNode("//table").ChildNodes)
            {
                // The test is on the whole inner text and is case-sensitive. Every matching child
                // overwrites `mahalleId`, so the last match wins.
                if (node.InnerText.IndexOf("Mahalle") > -1)
                {
                    // A matching child without `tipi_id` sets `mahalleId` to the empty string, which
                    // then goes out as an empty `MahalleID` in later URLs.
                    mahalleId = node.GetAttributeValue("tipi_id", string.Empty);
                }
            }
            // Saved only after parsing succeeds. The GETs below send `referer` as their Referer, so
            // this has to run before them.
            referer = urlAddress1;
            responseSonuc.Close();
        }
        /// <summary>
        /// GETs the province page. Its Referer is rebuilt from the current `vtDamgasi`, so it should
        /// follow a method that set `vtDamgasi`. The body is read and discarded; the call matters only
        /// for being sent.
        /// </summary>
        void AnaSayfaAc()
        {
            string urlAddressAdaParsel = "http://parselsorgu.tkgm.gov.tr/app/modules/cbs/?IlID=" + ilId;
            var request2 = (HttpWebRequest)WebRequest.Create(urlAddressAdaParsel);
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                var proxyNesnesi = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxyNesnesi.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                request2.Proxy = proxyNesnesi;
            }
            var cookieJar = new CookieContainer();
            foreach (var item in kukiler)
            {
                cookieJar.Add(new Uri("http://parselsorgu.tkgm.gov.tr"), new Cookie(item.isim, item.deger));
            }
            request2.Method = "GET";
            request2.CookieContainer = cookieJar;
            request2.Accept = "*/*";
            request2.UserAgent = ("Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.0; .NET CLR 1.0.3705;");
            request2.Host = ("parselsorgu.tkgm.gov.tr");
            // This matches the URL `MahalleIdAl` requested only while `vtDamgasi` still holds the value
            // that method built.
            request2.Referer = "http://parselsorgu.tkgm.gov.tr/app/modules/cbs/div/il_ilce/hyds/irtbm.aspx?IlID=" + ilId + "&IlceID=0&VT=" + vtDamgasi;
            request2.Headers.Add(("Accept-Encoding: gzip, deflate"));
            WebResponse response2 = request2.GetResponse();
            var stream_id2 = new StreamReader(response2.GetResponseStream(), System.Text.Encoding.GetEncoding("WINDOWS-1254")).ReadToEnd();
            response2.Close();
        }
        /// <summary>
        /// Builds a new VT stamp, overwriting `vtDamgasi`, and GETs the neighbourhood page for `mahalleId`.
        /// `mahalleId` must already be set by `MahalleIdAl`. The body is read and discarded.
        /// </summary>
        void MahalleSayfasiAc()
        {
            DateTime simdi = DateTime.Now;
            int year = simdi.Year, month = simdi.Month, day = simdi.Day;
            string gun;
            if (simdi.Day < 10)
                gun = "0" + simdi.Day;
            else
                gun = simdi.Day.ToString();

            string saat = simdi.ToLongTimeString();

            DateTime yy = new DateTime(year, month, day);
            string ay = yy.ToString("dd", CultureInfo.InvariantCulture);
            DateTime xx = new DateTime(year, month, day);
            string sonuc2 = xx.ToString("MM", CultureInfo.InvariantCulture);

            // The stamp is rebuilt here, so any later Referer built from `vtDamgasi` now carries this
            // newer time, not the one `MahalleIdAl` sent.
            vtDamgasi = HttpUtility.UrlEncode(sonuc2 + "|" + ay + "|" + gun + "|" + saat + "|" + year.ToString());

            // The parameter order here (VT first) and the `irtbm_` page differ from
            // `MahalleIdAl`'s URL, and `MahalleID` is `mahalleId`.
            string urlAddress2 = "http://parselsorgu.tkgm.gov.tr/app/modules/cbs/div/il_ilce/hyds/irtbm_.aspx?VT=" + vtDamgasi + "&IlID=" + ilId + "&IlceID=0&MahalleID=" + mahalleId;
            var request2 = (HttpWebRequest)WebRequest.Create(urlAddress2);
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                var proxyNesnesi = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxyNesnesi.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                request2.Proxy = proxyNesnesi;
            }
            var cookieJar = new CookieContainer();
            foreach (var item in kukiler)
            {
                cookieJar.Add(new Uri("http://parselsorgu.tkgm.gov.tr"), new Cookie(item.isim, item.deger));
            }
            request2.Method = "GET";
            request2.CookieContainer = cookieJar;
            request2.Accept = "text/html, application/xhtml+xml, image/jxr, */*";
            request2.UserAgent = ("Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.0; .NET CLR 1.0.3705;");
            request2.Host = ("parselsorgu.tkgm.gov.tr");
            request2.Referer = "http://parselsorgu.tkgm.gov.tr/app/modules/cbs/?IlID=" + ilId + "&IlceID=0&MahalleID=-1";
            request2.Headers.Add(("Accept-Encoding: gzip, deflate"));
            WebResponse response2 = request2.GetResponse();
            var stream_id2 = new StreamReader(response2.GetResponseStream(), System.Text.Encoding.GetEncoding("WINDOWS-1254")).ReadToEnd();
            response2.Close();
        }
        /// <summary>
        /// Posts the `Bolum` form with `IlceID=0` and the neighbourhood id `mahalleId`. An empty `mahalleId`
        /// sends `MahalleID=` with no value. The response is read and discarded.
        /// </summary>
        void MahalleSecimiGonder()
        {
            string postData = "RBType=True&Command=Bolum&IlID=" + ilId + "&IlceID=0&MahalleID=" + mahalleId + "&IlceAdi=&YolSorgu=";
            string urlAddress = "http://parselsorgu.tkgm.gov.tr/app/modules/cbs/div/il_ilce/IlceTree.aspx";
            var data = Encoding.UTF8.GetBytes(postData);
            var request = (HttpWebRequest)WebRequest.Create(urlAddress);
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                var proxyNesnesi = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxyNesnesi.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                request.Proxy = proxyNesnesi;
            }
            var cookieJar = new CookieContainer();
            foreach (var item in kukiler)
            {
                cookieJar.Add(new Uri("http://parselsorgu.tkgm.gov.tr"), new Cookie(item.isim, item.deger));
            }
            request.Method = "POST";
            request.ContentLength = data.Length;
            request.CookieContainer = cookieJar;
            request.Referer = "http://parselsorgu.tkgm.gov.tr/app/modules/cbs/?IlID=" + ilId + "&IlceID=0&MahalleID=-1";
            request.Accept = "*/*";
            request.UserAgent = ("Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.0; .NET CLR 1.0.3705;");
            request.ContentType = ("application/x-www-form-urlencoded");
            request.Host = ("parselsorgu.tkgm.gov.tr");
            request.Headers.Add(("X-Requested-With: XMLHttpRequest"));
            request.Headers.Add(("Accept-Encoding: gzip, deflate"));
            System.IO.Stream stream2 = request.GetRequestStream();
            stream2.Write(data, 0, data.Length);
            stream2.Close();
            var response = request.GetResponse();
            var stream_id = new StreamReader(response.GetResponseStream(), System.Text.Encoding.GetEncoding("WINDOWS-1254")).ReadToEnd();
            response.Close();
        }
        /// <summary>
        /// Builds another VT stamp into `vtDamgasi` and GETs the query page with `MahalleID=-1`. It is
        /// the only page GET here that sets no Referer. It then stores its URL in `referer` for the
        /// calls that follow.
        /// </summary>
        void SorguSayfasiAc()
        {
            DateTime simdi = DateTime.Now;
            int year = simdi.Year, month = simdi.Month, day = simdi.Day;
            string gun;
            if (simdi.Day < 10)
                gun = "0" + simdi.Day;
            else
                gun = simdi.Day.ToString();

            string saat = simdi.ToLongTimeString();

            DateTime yy = new DateTime(year, month, day);
            string ay = yy.ToString("dd", CultureInfo.InvariantCulture);
            DateTime xx = new DateTime(year, month, day);
            string sonuc2 = xx.ToString("MM", CultureInfo.InvariantCulture);

            // `vtDamgasi` is overwritten again; the same stamp format described in `MahalleIdAl`
            // applies.
            vtDamgasi = HttpUtility.UrlEncode(sonuc2 + "|" + ay + "|" + gun + "|" + saat + "|" + year.ToString());

            string urlAddress3 = "http://parselsorgu.tkgm.gov.tr/app/modules/cbs/div/il_ilce/hyds/irtbm.aspx?IlID=" + ilId + "&IlceID=0&MahalleID=-1&VT=" + vtDamgasi;
            var request3 = (HttpWebRequest)WebRequest.Create(urlAddress3);
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                var proxyNesnesi = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxyNesnesi.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                request3.Proxy = proxyNesnesi;
            }
            var cookieJar = new CookieContainer();
            foreach (var item in kukiler)
            {
                cookieJar.Add(new Uri("http://parselsorgu.tkgm.gov.tr"), new Cookie(item.isim, item.deger));
            }
            request3.Method = "GET";
            request3.CookieContainer = cookieJar;
            request3.Accept = "text/html, application/xhtml+xml, image/jxr, */*";
            request3.UserAgent = ("Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.0; .NET CLR 1.0.3705;");
            request3.Host = ("parselsorgu.tkgm.gov.tr");
            request3.Headers.Add(("Accept-Encoding: gzip, deflate"));
            WebResponse response3 = request3.GetResponse();
            var sonuc3 = new StreamReader(response3.GetResponseStream(), System.Text.Encoding.GetEncoding("WINDOWS-1254")).ReadToEnd();
            // From here on the getters and `SonucSayfasiAc` send this URL as their Referer, until
            // `YolAgiHaritasiYokMu` replaces it.
            referer = urlAddress3;
            response3.Close();
        }
        /// <summary>
        /// Returns the raw province page with `IlceID=0&amp;MahalleID=-1`, sent with `referer` as
        /// Referer. Before the request it calls `Durum.Log(4)` and increments `barDurum.Durum`, so
        /// each call advances that counter by one. Unlike the void methods, it decodes with
        /// `StreamReader`'s default encoding, not Windows-1254.
        /// </summary>
        string HaritaSayfasiGetir()
        {
            log=Durum.Log(4);
            barDurum.Durum++;
            string urlAddressAdaParsel = "http://parselsorgu.tkgm.gov.tr/app/modules/cbs/?IlID=" + ilId + "&IlceID=0&MahalleID=-1";
            var request10 = (HttpWebRequest)WebRequest.Create(urlAddressAdaParsel);
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                var proxyNesnesi = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxyNesnesi.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                request10.Proxy = proxyNesnesi;
            }
            var cookieJar = new CookieContainer();
            foreach (var item in kukiler)
            {
                cookieJar.Add(new Uri("http://parselsorgu.tkgm.gov.tr"), new Cookie(item.isim, item.deger));
            }
            request10.CookieContainer = cookieJar;
            request10.Referer = referer;
            request10.Method = "GET";
            request10.Accept = "*/*";
            request10.UserAgent = ("Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.0; .NET CLR 1.0.3705;");
            request10.Host = ("parselsorgu.tkgm.gov.tr");
            request10.Headers.Add(("X-Requested-With: XMLHttpRequest"));
            request10.Headers.Add(("Accept-Encoding: gzip, deflate"));
            request10.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            WebResponse response10 = request10.GetResponse();
            var stream_id10 = new StreamReader(response10.GetResponseStream()).ReadToEnd();
            response10.Close();
            return stream_id10;
        }
        /// <summary>
        /// Returns the raw page for the province alone, with `referer` as Referer. It is the only
        /// getter that adds neither the `X-Requested-With` nor the `Accept-Encoding` header.
        /// </summary>
        string IlSayfasiGetir()
        {
            string urlAddressAdaParsel = "http://parselsorgu.tkgm.gov.tr/app/modules/cbs/?IlID=" + ilId;
            var request10 = (HttpWebRequest)WebRequest.Create(urlAddressAdaParsel);
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                var proxyNesnesi = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxyNesnesi.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                request10.Proxy = proxyNesnesi;
            }
            var cookieJar = new CookieContainer();
            foreach (var item in kukiler)
            {
                cookieJar.Add(new Uri("http://parselsorgu.tkgm.gov.tr"), new Cookie(item.isim, item.deger));
            }
            request10.CookieContainer = cookieJar;
            request10.Referer = referer;
            request10.Method = "GET";
            request10.Accept = "*/*";
            request10.UserAgent = ("Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.0; .NET CLR 1.0.3705;");
            request10.Host = ("parselsorgu.tkgm.gov.tr");
            WebResponse response10 = request10.GetResponse();
            var stream_id10 = new StreamReader(response10.GetResponseStream()).ReadToEnd();
            response10.Close();
            return stream_id10;
        }
        /// <summary>
        /// Returns the raw page for `IlceID=0` with no `MahalleID`. It sends the `X-Requested-With`
        /// header but not `Accept-Encoding`.
        /// </summary>
        string HaritaSunucusuGetir()
        {
            string urlAddressAdaParsel = "http://parselsorgu.tkgm.gov.tr/app/modules/cbs/?IlID=" + ilId + "&IlceID=0";
            var request10 = (HttpWebRequest)WebRequest.Create(urlAddressAdaParsel);
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                var proxyNesnesi = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxyNesnesi.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                request10.Proxy = proxyNesnesi;
            }
            var cookieJar = new CookieContainer();
            foreach (var item in kukiler)
            {
                cookieJar.Add(new Uri("http://parselsorgu.tkgm.gov.tr"), new Cookie(item.isim, item.deger));
            }
            request10.CookieContainer = cookieJar;
            request10.Referer = referer;
            request10.Method = "GET";
            request10.Accept = "*/*";
            request10.UserAgent = ("Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.0; .NET CLR 1.0.3705;");
            request10.Host = ("parselsorgu.tkgm.gov.tr");
            request10.Headers.Add(("X-Requested-With: XMLHttpRequest"));
            WebResponse response10 = request10.GetResponse();
            var stream_id10 = new StreamReader(response10.GetResponseStream()).ReadToEnd();
            response10.Close();
            return stream_id10;
        }
        /// <summary>
        /// Same request shape as `HaritaSunucusuGetir`, but with `IlceID=-1`.
        /// </summary>
        string IlceAgaciGetir()
        {
            string urlAddressAdaParsel = "http://parselsorgu.tkgm.gov.tr/app/modules/cbs/?IlID=" + ilId + "&IlceID=-1";
            var request12 = (HttpWebRequest)WebRequest.Create(urlAddressAdaParsel);
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                var proxyNesnesi = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxyNesnesi.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                request12.Proxy = proxyNesnesi;
            }
            var cookieJar = new CookieContainer();
            foreach (var item in kukiler)
            {
                cookieJar.Add(new Uri("http://parselsorgu.tkgm.gov.tr"), new Cookie(item.isim, item.deger));
            }
            request12.CookieContainer = cookieJar;
            request12.Referer = referer;
            request12.Method = "GET";
            request12.Accept = "*/*";
            request12.UserAgent = ("Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.0; .NET CLR 1.0.3705;");
            request12.Host = ("parselsorgu.tkgm.gov.tr");
            request12.Headers.Add(("X-Requested-With: XMLHttpRequest"));
            WebResponse response12 = request12.GetResponse();
            var stream_id12 = new StreamReader(response12.GetResponseStream()).ReadToEnd();
            response12.Close();
            return stream_id12;
        }
        /// <summary>
        /// Same request shape as `HaritaSunucusuGetir`, but with `IlceID=0&amp;MahalleID=0`.
        /// </summary>
        string IrtibatSayfasiGetir()
        {
            string urlAddressAdaParsel = "http://parselsorgu.tkgm.gov.tr/app/modules/cbs/?IlID=" + ilId + "&IlceID=0&MahalleID=0";
            var request12 = (HttpWebRequest)WebRequest.Create(urlAddressAdaParsel);
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                var proxyNesnesi = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxyNesnesi.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                request12.Proxy = proxyNesnesi;
            }
            var cookieJar = new CookieContainer();
            foreach (var item in kukiler)
            {
                cookieJar.Add(new Uri("http://parselsorgu.tkgm.gov.tr"), new Cookie(item.isim, item.deger));
            }
            request12.CookieContainer = cookieJar;
            request12.Referer = referer;
            request12.Method = "GET";
            request12.Accept = "*/*";
            request12.UserAgent = ("Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.0; .NET CLR 1.0.3705;");
            request12.Host = ("parselsorgu.tkgm.gov.tr");
            request12.Headers.Add(("X-Requested-With: XMLHttpRequest"));
            WebResponse response12 = request12.GetResponse();
            var stream_id12 = new StreamReader(response12.GetResponseStream()).ReadToEnd();
            response12.Close();
            return stream_id12;
        }
        /// <summary>
        /// GETs the `irtbs_` result page for the chosen neighbourhood `mahalleId`, with `referer` as Referer.
        /// It reads and discards the body, then closes the response.
        /// </summary>
        void SonucSayfasiAc()
        {
            var urlAddressSonuc4 = "http://parselsorgu.tkgm.gov.tr/app/modules/cbs/div/il_ilce/irtbs_.aspx?IlID=" + ilId + "&IlceID=0&MahalleID=" + mahalleId;
            var request4 = (HttpWebRequest)WebRequest.Create(urlAddressSonuc4);
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                var proxyNesnesi = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxyNesnesi.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                request4.Proxy = proxyNesnesi;
            }
            var cookieJar = new CookieContainer();
            foreach (var item in kukiler)
            {
                cookieJar.Add(new Uri("http://parselsorgu.tkgm.gov.tr"), new Cookie(item.isim, item.deger));
            }
            request4.Method = "GET";
            request4.CookieContainer = cookieJar;
            request4.Accept = "text/html, application/xhtml+xml, image/jxr, */*";
            request4.UserAgent = ("Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.0; .NET CLR 1.0.3705;");
            request4.Host = ("parselsorgu.tkgm.gov.tr");
            request4.Headers.Add(("Accept-Encoding: gzip, deflate"));
            request4.Referer = referer;
            WebResponse response4 = request4.GetResponse();
            var sonuc4 = new StreamReader(response4.GetResponseStream(), System.Text.Encoding.GetEncoding("WINDOWS-1254")).ReadToEnd();
            response4.Close();
        }
        /// <summary>
        /// Calls `Durum.Log(4)` and increments `barDurum.Durum`, then builds a fresh VT stamp and
        /// GETs the `hyd.aspx` page. It returns whether the site's not-found message appears. When
        /// the page shows filled fields, it also extracts the image path into `haritaResmiYolu`. It then moves
        /// `referer` to this page's URL.
        /// </summary>
        bool YolAgiHaritasiYokMu()
        {
            log = Durum.Log(4);
            barDurum.Durum++;
            DateTime simdi = DateTime.Now;
            int year = simdi.Year, month = simdi.Month, day = simdi.Day;
            string gun;
            if (simdi.Day < 10)
                gun = "0" + simdi.Day;
            else
                gun = simdi.Day.ToString();

            string saat = simdi.ToLongTimeString();

            DateTime yy = new DateTime(year, month, day);
            string ay = yy.ToString("dd", CultureInfo.InvariantCulture);
            DateTime xx = new DateTime(year, month, day);
            string sonuc = xx.ToString("MM", CultureInfo.InvariantCulture);

            // As elsewhere, `vtDamgasi` is replaced with a stamp built from this call's clock reading.
            vtDamgasi = HttpUtility.UrlEncode(sonuc + "|" + ay + "|" + gun + "|" + saat + "|" + year.ToString());

            string urlAddressSonuc1 = "http://parselsorgu.tkgm.gov.tr/app/modules/cbs/div/il_ilce/hyds/hyd.aspx?IlID=" + ilId + "&IlceID=0&VT=" + vtDamgasi;
            var request1 = (HttpWebRequest)WebRequest.Create(urlAddressSonuc1);
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                var proxyNesnesi = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxyNesnesi.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                request1.Proxy = proxyNesnesi;
            }
            var cookieJar = new CookieContainer();
            foreach (var item in kukiler)
            {
                cookieJar.Add(new Uri("http://parselsorgu.tkgm.gov.tr"), new Cookie(item.isim, item.deger));
            }
            request1.Method = "GET";
            request1.CookieContainer = cookieJar;
            request1.Accept = "text/html, application/xhtml+xml, image/jxr, */*";
            request1.UserAgent = ("Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.0; .NET CLR 1.0.3705;");
            request1.Host = ("parselsorgu.tkgm.gov.tr");
            request1.Headers.Add(("Accept-Encoding: gzip, deflate"));
            request1.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            request1.Referer = referer;
            WebResponse response1 = request1.GetResponse();
            var sonuc1 = new StreamReader(response1.GetResponseStream(), System.Text.Encoding.GetEncoding("WINDOWS-1254")).ReadToEnd();
            // The match is exact and case-sensitive, so it relies on the Windows-1254 decoding
            // above rendering the Turkish letters of the message correctly.
            bool haritaYok = sonuc1.IndexOf("Yayında Olan Yol Ağı Düzenlemesi Haritası Bulunamadı") > -1;
            // `> 0` rather than `> -1`, so a marker at position 0 counts as absent. When the
            // marker is absent, `haritaResmiYolu` keeps whatever value it held before.
            if (sonuc1.IndexOf("showFieldsFilled") > 0)
            {
                // The start index is just past the first quote after the marker. The end is the next
                // `';fmYayinOYA.xt_img_w_.value` at or after that start.
                int start5 = sonuc1.IndexOf("'", sonuc1.IndexOf("fmYayinOYA.xt_img_.value") + "fmYayinOYA.xt_img_.value".Length) + 1;
                int end5 = sonuc1.IndexOf("';fmYayinOYA.xt_img_w_.value", start5);
                // The length is the distance between the two positions. If the end marker is
                // missing, `IndexOf` gives -1 and `Substring` throws, leaving `haritaResmiYolu` unchanged.
                haritaResmiYolu = sonuc1.Substring(start5, end5 - start5);
            }
            response1.Close();
            // Set after the response is read, so `referer` changes only when the request succeeded.
            referer = urlAddressSonuc1;
            // The not-found result is computed independently of the extraction. A page could both
            // contain the message and yield a `haritaResmiYolu`.
            return haritaYok;
        }
        /// <summary>
        /// Downloads the image at `haritaResmiYolu` and stores it at `xt\img.jpg` under the temp folder. It
        /// returns that path, or an empty string if anything inside the try fails.
        /// `YolAgiHaritasiYokMu` must have set `haritaResmiYolu` first.
        /// </summary>
        string HaritaResmiIndir()
        {
            string dosyaYol = String.Empty;

            // `haritaResmiYolu` is appended directly to the host with no separator, so it has to begin with
            // "/" to form a valid path. A null `haritaResmiYolu` just leaves the host URL.
            var ext_request = (HttpWebRequest)WebRequest.Create("http://parselsorgu.tkgm.gov.tr" + haritaResmiYolu);
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                var proxyNesnesi = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                {
                    proxyNesnesi.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }
                ext_request.Proxy = proxyNesnesi;
            }
            var cookieJar = new CookieContainer();
            foreach (var item in kukiler)
            {
                cookieJar.Add(new Uri("http://parselsorgu.tkgm.gov.tr"), new Cookie(item.isim, item.deger));
            }
            ext_request.Method = "GET";
            ext_request.CookieContainer = cookieJar;
            ext_request.Accept = "text/html, application/xhtml+xml, image/jxr, */*";
            ext_request.UserAgent = ("Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.0; .NET CLR 1.0.3705;");
            ext_request.Host = ("parselsorgu.tkgm.gov.tr");
            ext_request.Headers.Add(("Accept-Encoding: gzip, deflate"));
            ext_request.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;

            // Only the response and the file write are inside the try. Errors from the request
            // setup above propagate to the caller.
            try
            {
                WebResponse ext_response = ext_request.GetResponse();
                Stream os = ext_response.GetResponseStream();
                // `GetTempPath` ends with a separator, so concatenation gives "<temp>\xt\img.jpg".
                // Every call uses this same path.
                CopyStreamFile(os, Path.Combine(Path.GetTempPath() + @"xt\img.jpg"));
                ext_response.Close();
                dosyaYol = Path.Combine(Path.GetTempPath() + @"xt\img.jpg");
            }
            catch
            {
            }

            // The caller can test for an empty string to tell a failed download from a saved file.
            return dosyaYol;
        }
    }
}
