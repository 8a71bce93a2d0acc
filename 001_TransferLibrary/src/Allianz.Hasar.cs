/*
 * Posts form bodies to one portal address with a shared set of cookies and parses the HTML replies
 * with HtmlAgilityPack into ServicePolice.HasarSurregate records, which it appends to
 * hasarListesi. HasarListesiGetir sends the date-range search and reads the first result table. It
 * then reads a page count from the reply and calls SayfaGetir for each further page, and each row
 * found this way is passed through HasarTamamla. DetayliListeGetir instead targets one claim by a
 * space-separated key and sends every row it finds through HasarDetayGetir, which posts again to
 * read reserve amount, cause and plate. All requests reuse the cookies in dnz and the value in
 * sayfaDurumu, while DetayliListeGetir and HasarDetayGetir both overwrite dosyaNoParca1, dosyaNoParca2 and dosyaNoParca3, so those
 * fields hold whatever the last call set.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using HtmlAgilityPack;
using System.Text;

namespace TransferLibrary
{
    public partial class Allianz
    {
        /// <summary>
        /// Posts a body built around sayfaDurumu with the cookies from dnz plus five fixed cookies, one
        /// carrying oturumBilgisi. The reply is read and decoded but discarded, and the method always returns
        /// an empty string.
        /// </summary>
        private String OturumIstegiGonder()
        {
            // log is set before any request is made, so it holds de.ci even if the post below
            // throws.
            log = de.ci;

            HttpWebRequest request;

            String data2 = de.cj + sayfaDurumu + de.ck;

            Byte[] b = System.Text.Encoding.UTF8.GetBytes(data2);

            request = (HttpWebRequest)WebRequest.Create(de.al);

            // A proxy is used when either flag is set, but credentials are attached only when
            // Degiskenler.isProxySifreKullan is true, so with isProxy alone the proxy is contacted
            // without them. The true argument makes local addresses bypass the proxy.
            if (this.isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy proxyObject = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                {
                    proxyObject.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }

                request.Proxy = proxyObject;
            }

            CookieContainer container = new CookieContainer();

            // The cookies are registered for de.am while the request goes to de.al, and
            // CookieContainer sends them only when the request address falls within each cookie's
            // domain and path.
            foreach (kuki cookie in dnz)
            {
                container.Add(new Uri(de.am), new Cookie(cookie.isim, cookie.deger));
            }

            // Two of these five fixed cookies carry empty values, and one carries oturumBilgisi.
            container.Add(new Uri(de.am), new Cookie(de.cl, oturumBilgisi));
            container.Add(new Uri(de.am), new Cookie(de.cm, String.Empty));
            container.Add(new Uri(de.am), new Cookie(de.cn, de.co));
            container.Add(new Uri(de.am), new Cookie(de.cp, de.cq));
            container.Add(new Uri(de.am), new Cookie(de.cr, String.Empty));

            request.Method = de.an;
            // ContentLength is the UTF-8 byte count of the body, not its character count, and must
            // equal the bytes written below; non-ASCII characters in sayfaDurumu take more than one byte
            // each.
            request.ContentLength = b.Length;
            request.CookieContainer = container;
            request.Referer = de.ao;
            request.Accept = de.ap;
            request.UserAgent = de.aq;
            request.ContentType = de.ar;
            request.Host = de.@as;
            // Headers.Add with a single string expects a "name: value" line, and a value in
            // another form throws ArgumentException before anything is sent.
            request.Headers.Add(de.at);
            request.Headers.Add(de.au);
            request.Headers.Add(de.av);

            request.PreAuthenticate = true;

            // Both ServicePointManager settings are static and apply to every later connection in
            // the process, not just this request; each method here sets them again before sending.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            // The callback accepts a server certificate only when SslPolicyErrors is None, so a
            // name mismatch or an untrusted chain makes the request throw.
            ServicePointManager.ServerCertificateValidationCallback = delegate (Object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
            {
                return sslPolicyErrors == SslPolicyErrors.None;
            };

            // Network failures and HTTP error statuses surface here or at GetResponse as
            // WebException, and this method catches none of them.
            Stream stream = request.GetRequestStream();
            stream.Write(b, 0, b.Length);

            stream.Close();

            WebResponse response = request.GetResponse();

            var responseHeaders = response.Headers;

            HttpUtility.HtmlDecode(new StreamReader(response.GetResponseStream()).ReadToEnd());
            response.Close();

            return String.Empty;
        }

        /// <summary>
        /// Sends the first search request, collects records from its result table and then fetches
        /// the remaining pages. It always returns null, so results are only available through
        /// hasarListesi.
        /// </summary>
        private String HasarListesiGetir(String parametre)
        {
            ServicePolice.HasarSurregate hasarX;

            HttpWebRequest request;

            String data, data2 = String.Empty;

            Int32 start, marker, end, page;

            if (parametre == String.Empty)
            {
                // The start and end dates go into the body with every de.ae in them replaced by
                // de.af.
                data2 = de.ad + baslamatarihi.Replace(de.ae, de.af) + de.ag + bitistarihi.Replace(de.ae, de.af) + de.ah + sayfaDurumu + de.ai;
            }
            else
            {
                // With a non-empty parametre a different body is posted, and the reply is decoded
                // but never parsed.
                data2 = de.aj + sayfaDurumu + de.ak;
            }

            Byte[] b = System.Text.Encoding.UTF8.GetBytes(data2);

            request = (HttpWebRequest)WebRequest.Create(de.al);

            if (this.isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy proxyObject = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                {
                    proxyObject.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }

                request.Proxy = proxyObject;
            }

            CookieContainer container = new CookieContainer();

            foreach (kuki cookie in dnz)
            {
                container.Add(new Uri(de.am), new Cookie(cookie.isim, cookie.deger));
            }

            request.Method = de.an;
            request.ContentLength = b.Length;
            request.CookieContainer = container;
            request.Referer = de.ao;
            request.Accept = de.ap;
            request.UserAgent = de.aq;
            request.ContentType = de.ar;
            request.Host = de.@as;
            request.Headers.Add(de.at);
            request.Headers.Add(de.au);
            request.Headers.Add(de.av);

            request.PreAuthenticate = true;

            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            ServicePointManager.ServerCertificateValidationCallback = delegate (Object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
            {
                return sslPolicyErrors == SslPolicyErrors.None;
            };

            {
                Stream stream = request.GetRequestStream();
                stream.Write(b, 0, b.Length);

                stream.Close();

                WebResponse response = request.GetResponse();

                var responseHeaders = response.Headers;

                // HtmlDecode runs on the whole reply, so both the HtmlAgilityPack parse and the
                // index searches below work on decoded text.
                data = HttpUtility.HtmlDecode(new StreamReader(response.GetResponseStream()).ReadToEnd());
                response.Close();

                HtmlDocument htmlDoc = new HtmlDocument();

                if (parametre == String.Empty)
                {
                    htmlDoc.LoadHtml(data);

                    // Rows come from the first node selected by de.aw whose inner HTML contains
                    // de.r. If SelectNodes matches nothing, HtmlAgilityPack returns null, and an
                    // empty collection is iterated instead.
                    HtmlNodeCollection elements = htmlDoc.DocumentNode.SelectNodes(de.aw);
                    foreach (HtmlNode row in elements ?? new HtmlNodeCollection(htmlDoc.DocumentNode))
                    {
                        if (row.InnerHtml.IndexOf(de.r) > -1)
                        {
                            // Each child node of the matching row becomes one record, and
                            // HtmlAgilityPack counts whitespace text nodes as children too.
                            foreach (HtmlNode cell in row.ChildNodes)
                            {
                                hasarX = new ServicePolice.HasarSurregate();

                                // Fields are read by child position: 0 file number, 2 branch, 3
                                // victim, 4 status, 5 policy, and 8 and 9 the two dates. A child
                                // with fewer than ten child nodes throws and ends the whole call.
                                hasarX.DosyaNo = cell.ChildNodes[0].InnerText;
                                hasarX.Brans = cell.ChildNodes[2].InnerText;

                                // Only two branch texts are mapped, and any other text leaves
                                // BransNo at whatever a new HasarSurregate starts with.
                                if (hasarX.Brans == de.ax)
                                {
                                    hasarX.BransNo = 0;
                                }
                                else if (hasarX.Brans == de.ay)
                                {
                                    hasarX.BransNo = 1;
                                }

                                hasarX.MagdurAdi = cell.ChildNodes[3].InnerText;
                                // Status is stored twice, as the number Hasar.DurumNo returns for
                                // the cell text and as the raw text.
                                hasarX.Durum = Hasar.DurumNo(cell.ChildNodes[4].InnerText);
                                hasarX.DurumAdi = cell.ChildNodes[4].InnerText;
                                hasarX.PoliceNo = cell.ChildNodes[5].InnerText;
                                // DateTime.Parse uses the current culture, so the same page can
                                // parse differently, or throw FormatException, on a machine with
                                // other regional settings.
                                hasarX.HasarTarihi = DateTime.Parse(cell.ChildNodes[8].InnerText);
                                hasarX.IhbarTarihi = DateTime.Parse(cell.ChildNodes[9].InnerText);
                                hasarX.SirketKodu = de.az;
                                hasarX.SirketAdi = de.ba;
                                hasarX.SirketID = SirketSifre;
                                // The record is replaced by what HasarTamamla returns before it is added,
                                // so the list holds HasarTamamla's result rather than the object built
                                // here.
                                hasarX = HasarTamamla(hasarX);
                                hasarListesi.Add(hasarX);
                            }

                            break;
                        }
                    }
                    // The page count is read from the raw decoded text, not from the parsed
                    // document. Any exception from here on, including one thrown by SayfaGetir on
                    // a later page, is discarded, and the list keeps every record added before it.
                    try
                    { 
                        if (data.IndexOf(de.bb) > -1)
                        {
                            marker = data.IndexOf(de.bb);
                            // start lies two characters past the first de.bc after de.bb, and end
                            // is the next de.bd after that. Paging ends quietly if the trimmed
                            // text between them is not an integer or the positions fall outside
                            // the string.
                            start = data.IndexOf(de.bc, marker) + 2;
                            end = data.IndexOf(de.bd, start);
                            Int32 pageCount = Int32.Parse(data.Substring(start, end - start).Trim());

                            // The first page is the reply already parsed above, so the loop
                            // requests pages 1 to pageCount−1. A count of 3 calls SayfaGetir(1) and
                            // SayfaGetir(2), and a count of 1 or less requests nothing.
                            for (page = 1; page < pageCount; page++)
                            {
                                SayfaGetir(page);
                            }
                        }
                    }
                    catch
                    {
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Posts the date search again with paging values derived from sayfa and parses the reply
        /// the same way as HasarListesiGetir, appending records through HasarTamamla; it always returns
        /// null. Its only caller passes sayfa from 1 upward, after the first page has already been
        /// parsed.
        /// </summary>
        private String SayfaGetir(Int32 sayfa)
        {
            ServicePolice.HasarSurregate hasarX;

            HttpWebRequest request;

            // line and line4 are both sayfa times 10, and line5 is sayfa times 50 plus 9, so sayfa
            // 1 gives 10, 10 and 59, and sayfa 2 gives 20, 20 and 109.
            Int32 p = sayfa * 10;
            String mk, texA;
            Byte[] b;

            String line = p.ToString();

            // For sayfa 1 the second and third paging values come from de.cg and de.ch instead of
            // the arithmetic.
            if (sayfa != 1)
            {
                p = sayfa * 10;
                mk = p.ToString();
            }
            else
            {
                mk = de.cg;
            }

            String line2 = mk;

            if (sayfa != 1)
            {
                p = sayfa * 10 - 1;
                texA = p.ToString();
            }
            else
            {
                texA = de.ch;
            }

            String line3 = texA;

            p = sayfa * 10;
            String line4 = p.ToString();

            p = (sayfa * 50) + 9;
            String line5 = p.ToString();

            // The dates get the same replacement as in the first search, but de.bi and de.bj
            // surround the end date, and the five paging values follow sayfaDurumu in order.
            String data2 = de.ad + baslamatarihi.Replace(de.ae, de.af) + de.bi + bitistarihi.Replace(de.ae, de.af) + de.bj + sayfaDurumu + de.bk + line + de.bl + line2 + de.bm + line3 + de.bn + line4 + de.bo + line5 + de.bp;

            b = System.Text.Encoding.UTF8.GetBytes(data2);

            request = (HttpWebRequest)WebRequest.Create(de.al);

            if (this.isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy proxyObject = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                {
                    proxyObject.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }

                request.Proxy = proxyObject;
            }

            CookieContainer container = new CookieContainer();

            foreach (kuki cookie in dnz)
            {
                container.Add(new Uri(de.am), new Cookie(cookie.isim, cookie.deger));
            }
            request.Method = de.an;
            request.ContentLength = b.Length;
            request.CookieContainer = container;
            request.Referer = de.ao;
            request.Accept = de.ap;
            request.UserAgent = de.aq;
            request.ContentType = de.ar;
            request.Host = de.@as;
            request.Headers.Add(de.at);
            request.Headers.Add(de.au);
            request.Headers.Add(de.av);

            request.PreAuthenticate = true;

            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            ServicePointManager.ServerCertificateValidationCallback = delegate (Object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
            {
                return sslPolicyErrors == SslPolicyErrors.None;
            };

            {
                Stream stream = request.GetRequestStream();
                stream.Write(b, 0, b.Length);

                stream.Close();

                WebResponse response = request.GetResponse();

                var responseHeaders = response.Headers;

                String data = HttpUtility.HtmlDecode(new StreamReader(response.GetResponseStream()).ReadToEnd());
                response.Close();

                HtmlDocument htmlDoc = new HtmlDocument();

                htmlDoc.LoadHtml(data);

                // If nothing matches, SelectNodes returns null and the foreach throws; the
                // exception reaches the catch in HasarListesiGetir and stops further pages.
                HtmlNodeCollection elements = htmlDoc.DocumentNode.SelectNodes(de.aw);
                foreach (HtmlNode row in elements)
                {
                    if (row.InnerHtml.IndexOf(de.r) > -1)
                    {
                        foreach (HtmlNode cell in row.ChildNodes)
                        {
                            hasarX = new ServicePolice.HasarSurregate();

                            hasarX.DosyaNo = cell.ChildNodes[0].InnerText;
                            hasarX.Brans = cell.ChildNodes[2].InnerText;

                            if (hasarX.Brans == de.ax)
                            {
                                hasarX.BransNo = 0;
                            }
                            else if (hasarX.Brans == de.ay)
                            {
                                hasarX.BransNo = 1;
                            }

                            hasarX.MagdurAdi = cell.ChildNodes[3].InnerText;
                            hasarX.Durum = Hasar.DurumNo(cell.ChildNodes[4].InnerText);
                            hasarX.DurumAdi = cell.ChildNodes[4].InnerText;
                            hasarX.PoliceNo = cell.ChildNodes[5].InnerText;
                            hasarX.HasarTarihi = DateTime.Parse(cell.ChildNodes[8].InnerText);
                            hasarX.IhbarTarihi = DateTime.Parse(cell.ChildNodes[9].InnerText);
                            hasarX.SirketKodu = de.az;
                            hasarX.SirketAdi = de.ba;
                            hasarX.SirketID = SirketSifre;
                            hasarX = HasarTamamla(hasarX);
                            hasarListesi.Add(hasarX);
                        }
                        // Only the first matching row is read, as in HasarListesiGetir.
                        break;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Looks up one claim from a key and parses the reply's result row like the list methods
        /// do. It enriches each record with HasarDetayGetir instead of HasarTamamla and always returns null.
        /// </summary>
        private String DetayliListeGetir(String deger)
        {
            // Verilen parametrelerle datayı getir
            // İlgili veriler bu aşamada objeye set edilir.
            ServicePolice.HasarSurregate hasarX;

            HttpWebRequest request;

            // deger must contain at least three parts separated by single spaces, or the indexing
            // throws IndexOutOfRangeException. Extra parts are ignored, and consecutive spaces
            // yield empty parts.
            String[] parameters = deger.Split(' ');
            dosyaNoParca1 = parameters[0].ToString();
            dosyaNoParca2 = parameters[1].ToString();
            dosyaNoParca3 = parameters[2].ToString();

            // Only the third part is URL-encoded; the first two go into the body as they are.
            String data2 = de.bq + dosyaNoParca1 + de.br + dosyaNoParca2 + de.bs + HttpUtility.UrlEncode(dosyaNoParca3) + de.bj + sayfaDurumu + de.ak;

            Byte[] b = System.Text.Encoding.UTF8.GetBytes(data2);

            request = (HttpWebRequest)WebRequest.Create(de.al);

            if (this.isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy proxyObject = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                {
                    proxyObject.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }

                request.Proxy = proxyObject;
            }

            CookieContainer container = new CookieContainer();

            foreach (kuki cookie in dnz)
            {
                container.Add(new Uri(de.am), new Cookie(cookie.isim, cookie.deger));
            }

            request.Method = de.an;
            request.ContentLength = b.Length;
            request.CookieContainer = container;
            request.Referer = de.ao;
            request.Accept = de.ap;
            request.UserAgent = de.aq;
            request.ContentType = de.ar;
            request.Host = de.@as;
            request.Headers.Add(de.at);
            request.Headers.Add(de.au);
            request.Headers.Add(de.av);

            request.PreAuthenticate = true;

            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            ServicePointManager.ServerCertificateValidationCallback = delegate (Object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
            {
                return sslPolicyErrors == SslPolicyErrors.None;
            };

            {
                Stream stream = request.GetRequestStream();
                stream.Write(b, 0, b.Length);

                stream.Close();

                WebResponse response = request.GetResponse();

                var responseHeaders = response.Headers;

                String data = HttpUtility.HtmlDecode(new StreamReader(response.GetResponseStream()).ReadToEnd());
                response.Close();

                HtmlDocument htmlDoc = new HtmlDocument();

                htmlDoc.LoadHtml(data);

                HtmlNodeCollection elements = htmlDoc.DocumentNode.SelectNodes(de.aw);
                foreach (HtmlNode row in elements)
                {
                    if (row.InnerHtml.IndexOf(de.r) > -1)
                    {
                        foreach (HtmlNode cell in row.ChildNodes)
                        {
                            hasarX = new ServicePolice.HasarSurregate();

                            hasarX.DosyaNo = cell.ChildNodes[0].InnerText;
                            hasarX.Brans = cell.ChildNodes[2].InnerText;

                            if (hasarX.Brans == de.ax)
                            {
                                hasarX.BransNo = 0;
                            }
                            else if (hasarX.Brans == de.ay)
                            {
                                hasarX.BransNo = 1;
                            }

                            hasarX.MagdurAdi = cell.ChildNodes[3].InnerText;
                            hasarX.Durum = Hasar.DurumNo(cell.ChildNodes[4].InnerText);
                            hasarX.DurumAdi = cell.ChildNodes[4].InnerText;
                            hasarX.PoliceNo = cell.ChildNodes[5].InnerText;
                            hasarX.HasarTarihi = DateTime.Parse(cell.ChildNodes[8].InnerText);
                            hasarX.IhbarTarihi = DateTime.Parse(cell.ChildNodes[9].InnerText);
                            hasarX.SirketKodu = de.az;
                            hasarX.SirketAdi = de.ba;
                            hasarX.SirketID = SirketSifre;
                            // HasarDetayGetir posts another request for this row and overwrites
                            // dosyaNoParca1, dosyaNoParca2 and dosyaNoParca3 with the parts of its file number, so after the
                            // loop those fields describe the last row rather than deger. It runs
                            // before Add, so the list count it reads leaves this record out.
                            hasarX = HasarDetayGetir(hasarX);
                            hasarListesi.Add(hasarX);
                        }

                        break;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Posts a detail request for one record, copies reserve amount, cause and plate from the
        /// raw reply text into that same object, and returns it.
        /// </summary>
        private ServicePolice.HasarSurregate HasarDetayGetir(ServicePolice.HasarSurregate hasar)
        {
       
            // hasar detay sayfasına gidilir. burada plaka ve hasar nedeni elde edilir.

            HttpWebRequest request;

            // DosyaNo must split on single spaces into at least three parts, or
            // IndexOutOfRangeException is thrown before any request is made; this step is outside
            // the try below.
            String[] parameters = hasar.DosyaNo.Split(' ');
            dosyaNoParca1 = parameters[0].ToString();
            dosyaNoParca2 = parameters[1].ToString();
            dosyaNoParca3 = parameters[2].ToString();

            // p is the number of records already in hasarListesi, so it is 0 for the first row
            // handled by DetayliListeGetir and 1 for the second. It is written twice into the
            // body.
            Int32 p = hasarListesi.Count;

            String data2 = de.bq + dosyaNoParca1 + de.br + dosyaNoParca2 + de.bs + HttpUtility.UrlEncode(dosyaNoParca3) + de.bj + sayfaDurumu + de.bv + p.ToString() + de.bw + p.ToString() + de.bx;

            Byte[] b = System.Text.Encoding.UTF8.GetBytes(data2);

            request = (HttpWebRequest)WebRequest.Create(de.al);

            if (this.isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy proxyObject = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                {
                    proxyObject.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }

                request.Proxy = proxyObject;
            }

            CookieContainer container = new CookieContainer();

            foreach (kuki cookie in dnz)
            {
                container.Add(new Uri(de.am), new Cookie(cookie.isim, cookie.deger));
            }

            request.Method = de.an;
            request.ContentLength = b.Length;
            request.CookieContainer = container;
            request.Referer = de.ao;
            request.Accept = de.ap;
            request.UserAgent = de.aq;
            request.ContentType = de.ar;
            request.Host = de.@as;
            request.Headers.Add(de.at);
            request.Headers.Add(de.au);
            request.Headers.Add(de.av);

            request.PreAuthenticate = true;

            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            ServicePointManager.ServerCertificateValidationCallback = delegate (Object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
            {
                return sslPolicyErrors == SslPolicyErrors.None;
            };

            {
                Stream stream = request.GetRequestStream();
                stream.Write(b, 0, b.Length);

                stream.Close();

                WebResponse response = request.GetResponse();

                var responseHeaders = response.Headers;

                String data = HttpUtility.HtmlDecode(new StreamReader(response.GetResponseStream()).ReadToEnd());
                response.Close();

                HtmlDocument htmlDoc = new HtmlDocument();
                htmlDoc.LoadHtml(data);

                // All three fields are cut from the decoded text by marker search under one try.
                // An exception in the reserve block therefore also skips cause and plate, while
                // any field set before the failure is kept.
                try
                {
                    if (data.IndexOf(de.by) > -1)
                    {
                        Int32 index1 = data.IndexOf(de.by);
                        Int32 index2 = data.IndexOf(de.bz, index1);
                        // The value starts one character past the first de.ca that follows de.bz
                        // after de.by, and it runs to the next de.cb. A missing later marker makes
                        // IndexOf return -1, which usually makes Substring throw.
                        Int32 index3 = data.IndexOf(de.ca, index2) + 1;
                        Int32 index4 = data.IndexOf(de.cb, index3);
                        String strT = data.Substring(index3, index4 - index3);
                        // An empty value leaves MuallakTutar unchanged. Convert.ToDecimal parses
                        // with the current culture and throws FormatException on text it cannot
                        // read, and the catch below absorbs that.
                        if(strT != String.Empty)
                        {
                            hasar.MuallakTutar = Convert.ToDecimal(strT);
                        }
                        
                    }

                    if (data.IndexOf(de.cc) > -1)
                    {
                        Int32 index5 = data.IndexOf(de.cc);
                        Int32 index6 = data.IndexOf(de.bz, index5);
                        Int32 index7 = data.IndexOf(de.ca, index6) + 1;
                        Int32 index8 = data.IndexOf(de.cb, index7);
                        // The cause is located the same way, starting from de.cc, and is passed
                        // through HasarNedeniNo before it is stored.
                        hasar.HasarNedeni = HasarNedeniNo(data.Substring(index7, index8 - index7));
                    }
                    if (data.IndexOf(de.cd) > -1)
                    {
                        Int32 index9 = data.IndexOf(de.cd);
                        Int32 index10 = data.IndexOf(de.ce, index9);
                        Int32 index11 = data.IndexOf(de.bz, index10);
                        Int32 index12 = data.IndexOf(de.ca, index11) + 1;
                        Int32 index13 = data.IndexOf(de.cb, index12);
                        // The plate search adds de.ce between de.cd and de.bz. Every de.cf is
                        // removed and then the first character is dropped, so a result left empty
                        // after removal throws and is discarded.
                        hasar.MagdurPlaka = data.Substring(index12, index13 - index12).Replace(de.cf, String.Empty).Substring(1);
                    }
                }
                catch
                {

                }
            }

            // The same object that was passed in is returned, with whichever fields were found set
            // on it.
            return hasar;
        }

        /// <summary>
        /// The step each row of the list pages passes through: it completes the record with the
        /// detail request of HasarDetayGetir and returns it.
        /// </summary>
        private ServicePolice.HasarSurregate HasarTamamla(ServicePolice.HasarSurregate hasar)
        {
            return HasarDetayGetir(hasar);
        }

        /// <summary>
        /// Turns the cause text cut from the detail page into its number: the first space-separated
        /// word, read as an integer ("12 xyz" gives 12). Text that is no number throws, and the
        /// caller's catch leaves HasarNedeni unset.
        /// </summary>
        private Int32 HasarNedeniNo(String neden)
        {
            return Int32.Parse(neden.Trim().Split(' ')[0]);
        }
    }
}
