/*
 * Posts a collections report request to the portal with the stored session cookies and an optional
 * proxy. It then cuts the region and agency names and numbers out of the XML-like reply by string
 * positions and stores them on the instance, parsing both the same way.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Web;

namespace TransferLibrary
{
    public partial class Neova
    {
        public string TahsilatReport()
        {
            HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create("http://203.0.113.10/AcenteYonetimi/Tahsilat/Report?_coolite=" + this.__coolite);
            CookieContainer cc = new CookieContainer();

            // Each stored name/value pair becomes a cookie for the portal host, so the session
            // carries over.
            foreach (var item in kukiler)
            {
                cc.Add(new System.Uri("http://203.0.113.10/"), new Cookie(item.isim, item.deger));
            }


            // A proxy is used when either flag is set; credentials come only from the shared
            // settings.
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                WebProxy proxyObject = new WebProxy(proxy, true);

                if (Degiskenler.isProxySifreKullan)
                {
                    proxyObject.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }

                httpWebRequest.Proxy = proxyObject;
            }

            httpWebRequest.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;

            httpWebRequest.Method = "POST";
            httpWebRequest.CookieContainer = cc;
            httpWebRequest.Accept = "text/html, application/xhtml+xml; q=0.7, image/jxr, */*";
            httpWebRequest.Referer = "http://203.0.113.10/AcenteYonetimi/Tahsilat";
            httpWebRequest.UserAgent = "Mozilla/5.0";
            httpWebRequest.Host = "203.0.113.10";
            httpWebRequest.Headers.Add("X-Requested-With: XMLHttpRequest");
            httpWebRequest.Headers.Add("X-Nativeeditor: status=collect;ids=AcenteId,BolgeId");

            var response = httpWebRequest.GetResponse();
            var headers = response.Headers;
            // A fixed fragment is removed before any offsets are taken, so the index arithmetic
            // below works on this trimmed text.
            string cevap = new StreamReader(response.GetResponseStream(), Encoding.UTF8).ReadToEnd().Replace("-368681</Id><Action type='inserted' sid='", string.Empty);

            // If the marker is absent, IndexOf returns -1 and the next search throws
            // ArgumentOutOfRangeException.
            int two = cevap.IndexOf("<BolgeId");
            // Skips the five characters of sid=' and three more.
            int third = cevap.IndexOf("sid='", two) + 8;
            int four = cevap.IndexOf("'></Action></data>", third);



            bolgeAdi = HttpUtility.UrlEncode(cevap.Substring(third, four - third));


            int five = cevap.IndexOf("</Text>", four) - 2;

            // Runs from just after the quote at four up to the start of </Text>; e.g. four=100
            // with </Text> at 120 gives five=118, length 19, characters 101 through 119.
            bolgeNo = cevap.Substring(four + 1, five - four + 1);


            two = cevap.IndexOf("<AcenteId");
            third = cevap.IndexOf("sid='", two) + 8;
            four = cevap.IndexOf("'></Action></data>", third);



            acenteAdi = HttpUtility.UrlEncode(cevap.Substring(third, four - third));


            five = cevap.IndexOf("</Text>", four) - 2;

            acenteNo = cevap.Substring(four + 1, five - four + 1);

            return cevap;
        }

    }
}
