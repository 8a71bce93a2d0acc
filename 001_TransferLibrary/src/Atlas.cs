/*
 * Posts one form to the agency portal's air-ticket report page, saves the reply as an Excel file
 * in the temp folder, and then reads that file back in. report2 first advances the shared log and
 * progress state. It then builds a long request body from bv.bit values and from instance fields
 * that hold the region, agency, date filters and page state. It attaches the cookies held in kukiler
 * and sends the request through a proxy when the shared settings ask for one. report2 only reads
 * these fields and never assigns them, so they need their values before it runs. The decompressed
 * response is copied to a fixed temp file name, and that same file is handed to excelOku.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;

using static TransferLibrary.DosyaIslemleri;
namespace TransferLibrary
{
    public partial class Atlas
    {
        public TransferLibrary.bar.BarDurum barDurum = new TransferLibrary.bar.BarDurum();
        public string log = string.Empty;
        public bool isProxy;
        public string proxy = string.Empty;
        /// <summary>
        /// The report filter and page state that report2 puts into its body (exr, exs, exq, exp
        /// and the three page-state values among them); nothing sets them.
        /// </summary>
        public string exr = string.Empty;
        public string exs = string.Empty;
        public string exq = string.Empty;
        public string exp = string.Empty;
        public string bolgeNo = string.Empty;
        public string bolgeAdi = string.Empty;
        public string acenteNo = string.Empty;
        public string acenteAdi1 = string.Empty;
        public string baslangicTarihi = string.Empty;
        public string bitisTarihi = string.Empty;
        public string __VIEWSTATE = string.Empty;
        public string __VIEWSTATEGENERATOR = string.Empty;
        public string __EVENTVALIDATION = string.Empty;
        public List<kuki> kukiler = new List<kuki>();

        public class kuki
        {
            public string isim { get; set; }
            public string deger { get; set; }
        }

        /// <summary>
        /// Reads the report that report2 saved.
        /// </summary>
        public void excelOku(string dosyaYolu)
        {
            // There is no reader of this report (no columns, no record to fill), so nothing is read.
        }

        /// <summary>
        /// Runs as a single blocking sequence: build the body, set up the request, write the body,
        /// wait for the response, save it to disk, read it. It always returns string.Empty, so
        /// callers get nothing from the return value. Any failure along the way, such as a network
        /// error, an HTTP error status or a file error, is not caught here and reaches the caller
        /// as an exception.
        /// </summary>
        public string report2()
        {
            // Sets the shared log field from Durum.Log(4) before any network work starts, so it
            // changes even if the request later fails.
            log = Durum.Log(4);
            // Moves the progress counter on barDurum forward by one for this step. It happens
            // before the request, so the count rises even when the download throws.
            barDurum.Durum++;
            // These locals are declared up front and assigned further down. myProxy is only
            // assigned inside the proxy branch, and request.Proxy is left at its default when that
            // branch is skipped.
            HttpWebRequest request;
            byte[] postBytes;
            CookieContainer cookieJar;
            Stream requestStream;
            WebProxy myProxy;
            // Every part of the body follows the same shape: the bv.bit(-1534266787) line, a
            // second bv.bit line, an empty line, the value, and a line break, with
            // Environment.NewLine (CRLF on Windows) between them. Parts written with three
            // NewLines in a row carry an empty value. The field values (exr, exs, exq, exp,
            // bolgeNo, bolgeAdi, acenteNo, acenteAdi1, baslangicTarihi, bitisTarihi and the three
            // double-underscore state fields) are inserted as they are, with no escaping. A value
            // that contains a line break would therefore shift the layout, and a null field
            // becomes an empty value under C# concatenation. The closing bv.bit(-1534272897) comes
            // last with no line break after it. The order of the parts is kept exactly as written.
            string postData = bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534266996) + Environment.NewLine + Environment.NewLine + exr + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534266930) + Environment.NewLine + Environment.NewLine + exs + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534267082) + Environment.NewLine + Environment.NewLine + bv.bit(-1534224475) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534267019) + Environment.NewLine + Environment.NewLine + exs + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534267206) + Environment.NewLine + Environment.NewLine + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534267166) + Environment.NewLine + Environment.NewLine + exr + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534267351) + Environment.NewLine + Environment.NewLine + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534267291) + Environment.NewLine + Environment.NewLine + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534275677) + Environment.NewLine + Environment.NewLine + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534275614) + Environment.NewLine + Environment.NewLine + bolgeNo + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534275803) + Environment.NewLine + Environment.NewLine + bolgeAdi + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534275730) + Environment.NewLine + Environment.NewLine + bv.bit(-1534275922) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534275931) + Environment.NewLine + Environment.NewLine + bv.bit(-1534225773) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534275872) + Environment.NewLine + Environment.NewLine + bv.bit(-1534276063) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534276046) + Environment.NewLine + Environment.NewLine + bv.bit(-1534224475) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534276022) + Environment.NewLine + Environment.NewLine + exq + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534276211) + Environment.NewLine + Environment.NewLine + exp + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534276106) + Environment.NewLine + Environment.NewLine + bv.bit(-1534224475) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534276298) + Environment.NewLine + Environment.NewLine + bv.bit(-1534225773) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534276239) + Environment.NewLine + Environment.NewLine + bv.bit(-1534276063) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534276430) + Environment.NewLine + Environment.NewLine + bv.bit(-1534224475) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534276406) + Environment.NewLine + Environment.NewLine + acenteNo + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534276594) + Environment.NewLine + Environment.NewLine + acenteAdi1 + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534276488) + Environment.NewLine + Environment.NewLine + bv.bit(-1534224475) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534276679) + Environment.NewLine + Environment.NewLine + bv.bit(-1534225773) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534276619) + Environment.NewLine + Environment.NewLine + bv.bit(-1534276063) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534276809) + Environment.NewLine + Environment.NewLine + bv.bit(-1534224475) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534276752) + Environment.NewLine + Environment.NewLine + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534276943) + Environment.NewLine + Environment.NewLine + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534276872) + Environment.NewLine + Environment.NewLine + bv.bit(-1534275922) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534277066) + Environment.NewLine + Environment.NewLine + bv.bit(-1534225773) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534277041) + Environment.NewLine + Environment.NewLine + bv.bit(-1534276063) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534277234) + Environment.NewLine + Environment.NewLine + bv.bit(-1534224475) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534277180) + Environment.NewLine + Environment.NewLine + baslangicTarihi + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534277370) + Environment.NewLine + Environment.NewLine + bitisTarihi + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534277305) + Environment.NewLine + Environment.NewLine + bv.bit(-1534225773) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534277478) + Environment.NewLine + Environment.NewLine + bv.bit(-1534277421) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534277572) + Environment.NewLine + Environment.NewLine + bv.bit(-1534224475) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534277556) + Environment.NewLine + Environment.NewLine + bv.bit(-1534203798) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534277747) + Environment.NewLine + Environment.NewLine + bv.bit(-1534270144) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534277644) + Environment.NewLine + Environment.NewLine + bv.bit(-1534251623) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534277838) + Environment.NewLine + Environment.NewLine + bv.bit(-1534225773) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534277813) + Environment.NewLine + Environment.NewLine + bv.bit(-1534276063) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534278006) + Environment.NewLine + Environment.NewLine + bv.bit(-1534224475) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534277952) + Environment.NewLine + Environment.NewLine + bv.bit(-1534224475) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534278113) + Environment.NewLine + Environment.NewLine + bv.bit(-1534278076) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534278055) + Environment.NewLine + Environment.NewLine + bv.bit(-1534224475) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534278251) + Environment.NewLine + Environment.NewLine + bv.bit(-1534225773) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534278356) + Environment.NewLine + Environment.NewLine + bv.bit(-1534276063) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534278295) + Environment.NewLine + Environment.NewLine + bv.bit(-1534224475) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534278467) + Environment.NewLine + Environment.NewLine + bv.bit(-1534225773) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534278410) + Environment.NewLine + Environment.NewLine + bv.bit(-1534278603) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534278648) + Environment.NewLine + Environment.NewLine + bv.bit(-1534225773) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534278562) + Environment.NewLine + Environment.NewLine + bv.bit(-1534225773) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534278673) + Environment.NewLine + Environment.NewLine + bv.bit(-1534276063) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534278874) + Environment.NewLine + Environment.NewLine + bv.bit(-1534224475) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534278796) + Environment.NewLine + Environment.NewLine + bv.bit(-1534278991) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534279031) + Environment.NewLine + Environment.NewLine + bv.bit(-1534278964) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534278945) + Environment.NewLine + Environment.NewLine + bv.bit(-1534224475) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534279143) + Environment.NewLine + Environment.NewLine + bv.bit(-1534203826) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534279085) + Environment.NewLine + Environment.NewLine + bv.bit(-1534276063) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534279277) + Environment.NewLine + Environment.NewLine + bv.bit(-1534224475) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534279382) + Environment.NewLine + Environment.NewLine + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534279405) + Environment.NewLine + Environment.NewLine + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534279340) + Environment.NewLine + Environment.NewLine + bv.bit(-1534203826) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534279447) + Environment.NewLine + Environment.NewLine + bv.bit(-1534276063) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534279644) + Environment.NewLine + Environment.NewLine + bv.bit(-1534224475) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534279562) + Environment.NewLine + Environment.NewLine + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534271558) + Environment.NewLine + Environment.NewLine + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534271498) + Environment.NewLine + Environment.NewLine + bv.bit(-1534203826) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534271694) + Environment.NewLine + Environment.NewLine + bv.bit(-1534276063) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534271628) + Environment.NewLine + Environment.NewLine + bv.bit(-1534224475) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534271859) + Environment.NewLine + Environment.NewLine + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534271752) + Environment.NewLine + Environment.NewLine + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534271941) + Environment.NewLine + Environment.NewLine + bv.bit(-1534203826) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534271883) + Environment.NewLine + Environment.NewLine + bv.bit(-1534276063) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534272075) + Environment.NewLine + Environment.NewLine + bv.bit(-1534224475) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534272052) + Environment.NewLine + Environment.NewLine + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534272203) + Environment.NewLine + Environment.NewLine + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534272138) + Environment.NewLine + Environment.NewLine + bv.bit(-1534225773) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534272369) + Environment.NewLine + Environment.NewLine + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534272266) + Environment.NewLine + Environment.NewLine + bv.bit(-1534272459) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534272504) + Environment.NewLine + Environment.NewLine + bv.bit(-1534272435) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534272425) + Environment.NewLine + Environment.NewLine + bv.bit(-1534272614) + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534272515) + Environment.NewLine + Environment.NewLine + __VIEWSTATE + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534272732) + Environment.NewLine + Environment.NewLine + __VIEWSTATEGENERATOR + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534272670) + Environment.NewLine + Environment.NewLine + __EVENTVALIDATION + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534272861) + Environment.NewLine + Environment.NewLine + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534272786) + Environment.NewLine + Environment.NewLine + Environment.NewLine
                + bv.bit(-1534266787) + Environment.NewLine + bv.bit(-1534272810) + Environment.NewLine + Environment.NewLine + bv.bit(-1534273008) + Environment.NewLine
                + bv.bit(-1534272897);
            // ContentLength is set from this byte array, not from postData.Length. UTF-8 can use
            // more than one byte per character: a body holding the single character "ö" has a
            // string length of 1 but 2 bytes. Counting characters would then understate the
            // length, and the write would not match the declared size.
            postBytes = Encoding.UTF8.GetBytes(postData);
            // Only creates the request object here. Nothing is sent until GetRequestStream and
            // GetResponse are called further down.
            request = (HttpWebRequest)WebRequest.Create("https://www.mytripagencysolution.com/MyTripAgency.WEB.UI/ResPages/QueryPages/QueryMenuUserControlResPageAirticketReport.aspx");
            // A fresh container is made on every call, so the only cookies sent are the ones
            // copied in from kukiler just below. Cookies the server sets in this response are not
            // carried back into kukiler by this method.
            cookieJar = new CookieContainer();
            // Each entry in kukiler becomes one cookie, with kk.isim as its name and kk.deger as its
            // value. If kukiler is empty, the request goes out with no cookies.
            foreach (kuki kk in kukiler)
            {
                // Every cookie is registered under the portal's base path, so it is sent with the
                // report page request beneath that path. The Cookie constructor throws for names
                // it considers invalid, such as an empty name or one containing separators. Adding
                // a second cookie with the same name for the same domain and path replaces the
                // first.
                cookieJar.Add(new Uri("https://www.mytripagencysolution.com/MyTripAgency.WEB.UI"), new Cookie(kk.isim, kk.deger));
            }

            // A proxy is used when either the instance flag isProxy is set or the shared setting
            // Degiskenler.isProxySifreKullan asks for proxy credentials. In both cases the proxy
            // address comes from the proxy field.
            if (isProxy || Degiskenler.isProxySifreKullan)
            {
                // The second argument is bypassOnLocal = true, so requests to local addresses skip
                // this proxy. The portal address is not local, so this request goes through it.
                myProxy = new WebProxy(proxy, true);

                // Credentials are attached only when the shared flag is set. With isProxy alone,
                // the proxy is used without authentication.
                if (Degiskenler.isProxySifreKullan)
                {
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }

                request.Proxy = myProxy;
            }

            // The request decompresses gzip or deflate responses on its own, so the stream copied
            // to disk below is already plain bytes. Without this, a compressed reply would be
            // saved as-is and would not open as a spreadsheet.
            request.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            request.Method = "POST";
            // This must be set before GetRequestStream is called, and it must equal the number of
            // bytes written. If the two differ, the request fails when the stream is closed or the
            // response is requested.
            request.ContentLength = postBytes.Length;
            // Sends the cookies collected from kukiler with this request.
            request.CookieContainer = cookieJar;
            request.Referer = "https://www.mytripagencysolution.com/MyTripAgency.WEB.UI/ResPages/QueryPages/QueryMenuUserControlResPageAirticketReport.aspx";
            request.Accept = "*/*";
            request.UserAgent = "Mozilla/5.0 (Windows NT 6.3; WOW64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/51.0.2704.106 Safari/537.36";
            // The declared content type names the multipart layout and the boundary used to
            // build postBytes above.
            request.ContentType = "multipart/form-data; boundary=" + bv.bit(-1534266787).Substring(2);
            // Host is set explicitly to the same host as the request URI, so the header agrees
            // with the target.
            request.Host = "www.mytripagencysolution.com";
            // Headers.Add with a single string parses it in "name: value" form, adding the header
            // __ASYNCPOST with the value true.
            request.Headers.Add("__ASYNCPOST: true");
            // Opening the request stream applies all the settings made above, so no header or
            // property can be changed after this point. The whole body is written in one call and
            // the stream is closed before the response is requested.
            requestStream = request.GetRequestStream();
            requestStream.Write(postBytes, 0, postBytes.Length);
            requestStream.Close();
            // Blocks until the server answers. For an HTTP error status, GetResponse throws a
            // WebException, so no file is written and excelOku is not called.
            WebResponse response = request.GetResponse();
            var headers = response.Headers;
            // The response stream is already decompressed by the AutomaticDecompression setting.
            Stream stream = response.GetResponseStream();
            new StreamReader(stream);
            // The target path is the temp folder path joined directly to a fixed file name. Each
            // call therefore overwrites the file written by the previous call.
            CopyStreamFile(stream, Path.Combine(Path.GetTempPath() + "MER.ATL.SAT.NET_DLG.CAP.xls"));
            response.Close();
            // Must run after CopyStreamFile, because it is given the same path string and reads
            // the file just written. If either path expression is changed, the other must change
            // with it, or the read will pick up a stale file or a missing one.
            excelOku(Path.Combine(Path.GetTempPath() + "MER.ATL.SAT.NET_DLG.CAP.xls"));
            // Returns an empty string on every successful path. The downloaded report is only
            // available through the temp file and whatever excelOku does with it.
            return string.Empty;
        }
    }
}
