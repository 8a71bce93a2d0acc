/*
 * Drives a fixed sequence of POST requests against the portal, each rebuilt from scratch with the
 * saved cookie list in kukiler, the optional proxy settings and the shared link Referer.
 * PoliceMenu3 must run first because it reads the query key into lhj, and every later URL or
 * message body is built around lhj. Each request method scans the response headers with
 * Regex_costomer_id and hands any match to lhr. The methods also pass the previous address forward
 * in link, so call order decides each Referer. PoliceMenu6 posts five follow-up form messages
 * through lht, and every public method returns String.Empty, so results travel only through these
 * fields.
 */
using System;
using System.Net;
using System.Web;
using System.IO;
using System.Text;
using HtmlAgilityPack;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;
using TransferLibrary.ServicePolice;
using Microsoft.Office.Interop.Excel;
using TransferLibrary.Helpers;
using System.IO.Compression;
using System.Globalization;

namespace TransferLibrary
{
    public partial class SompoJapan
    {

        /// <summary>
        /// Name/value pair replayed as a cookie on every request: isim becomes the Cookie name and
        /// deger its value, and nothing here validates either one.
        /// </summary>
        public class kuki
        {
            string isim1;
            string deger1;

            public string isim
            {
                get { return isim1; }
                set { isim1 = value; }
            }
            public string deger
            {
                get { return deger1; }
                set { deger1 = value; }
            }
        }
        /// <summary>
        /// Posts to Soapjp_PoliceMenu3 with a date/time suffix, passes any header match to lhr,
        /// stores the address in link, and extracts lhj from the page body. No Referer is sent,
        /// unlike the later steps.
        /// </summary>
        public string PoliceMenu3()
        {

            // DateTime.Now is read once so the day, time and year parts all come from the same
            // instant; separate reads around midnight could produce a day from one date and a year
            // from another.
            DateTime hdt = DateTime.Now;

            int pYear = hdt.Year;
            int pMonth = hdt.Month;
            int pDay = hdt.Day;
            string resultgun;

            // Single-digit days get Global_Zero prepended, so day 7 becomes Global_Zero followed
            // by "7", while day 15 stays "15".
            if (hdt.Day < 10)
                resultgun = ProtectedLiterals.Global_Zero + hdt.Day;
            else
                resultgun = "" + hdt.Day;

            String rgun_string = resultgun;
            // ToLongTimeString formats with the current culture's long time pattern, so this part
            // of the suffix varies with the machine's regional settings.
            String rtime = hdt.ToLongTimeString();

            // Both date strings use InvariantCulture and are built from year, month and day only,
            // so the time of day never appears in them.
            String rdate_s1 = (new DateTime(pYear, pMonth, pDay)).ToString(ProtectedLiterals.Global_dateTimeString_yyyyMMdd, CultureInfo.InvariantCulture);
            String rdate_s = (new DateTime(pYear, pMonth, pDay)).ToString(ProtectedLiterals.Global_dateTimeString_yyyyMMdd_japanFormat, CultureInfo.InvariantCulture);
            // The whole joined string, separators included, is URL-encoded as one value and kept
            // in the link2 field; PoliceMenu5, PoliceGetir1 and PoliceGoruntule each overwrite it
            // with a fresh one.
            link2 = HttpUtility.UrlEncode(rdate_s + ProtectedLiterals.Global_AmpersantR + rdate_s1 + ProtectedLiterals.Global_AmpersantR + rgun_string + ProtectedLiterals.Global_AmpersantR + rtime + ProtectedLiterals.Global_AmpersantR + pYear.ToString());

            string address = ProtectedLiterals.Soapjp_PoliceMenu3 + link2;
            var rui1 = (HttpWebRequest)WebRequest.Create(address);

            // Either flag turns the proxy on, but credentials are attached only when
            // isProxySifreKullan is set; the true argument makes local addresses bypass the proxy.
            if ((isProxy) || (Degiskenler.isProxySifreKullan))
            {
                WebProxy myProxy = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                rui1.Proxy = myProxy;
            }
            // A new container is filled from kukiler for every request, so cookies the server sets
            // here stay in this local jar and are not carried into the next call.
            CookieContainer cookieJar = new CookieContainer();
            foreach (kuki kuki_yz in kukiler)
                cookieJar.Add(new Uri(ProtectedLiterals.Soapjp_https), new Cookie(kuki_yz.isim, kuki_yz.deger));
            // Redirects are not followed, so a 3xx response comes back to this code with its own
            // headers, and the customer-id scan below still sees them.
            rui1.AllowAutoRedirect = false;
            rui1.Method = ProtectedLiterals.Global_POST;
            rui1.CookieContainer = cookieJar;
            rui1.Accept = ProtectedLiterals.GlobalAccept_htmlXmlimg;
            rui1.UserAgent = ProtectedLiterals.GlobalUserAgent;
            // Host is set explicitly, so the header sent comes from Soapjp_PoliceUrunPrefix rather
            // than from the host in address.
            rui1.Host = ProtectedLiterals.Soapjp_PoliceUrunPrefix;
            rui1.Headers.Add(ProtectedLiterals.GlobalHeaderAdd_AcceptEncodingZipDeflate);
            rui1.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            // GetResponse throws WebException for error statuses, which ends the method before
            // link or lhj are updated.
            WebResponse hj1 = rui1.GetResponse();
            WebHeaderCollection nh1 = hj1.Headers;
            // The body is decoded with the encoding named by GlobalEncoding_UTF8, the same way as
            // in every other menu method.
            string sf1 = new StreamReader(hj1.GetResponseStream(), System.Text.Encoding.GetEncoding(ProtectedLiterals.GlobalEncoding_UTF8)).ReadToEnd();
            hj1.Close();
            HtmlDocument sf1Html = new HtmlDocument();
            sf1Html.LoadHtml(sf1);

            // WebHeaderCollection.ToString yields one "name: value" line per header, so the regex
            // can match a value anywhere in the header block, including Set-Cookie lines.
            string hstr = nh1.ToString() + Environment.NewLine + Environment.NewLine;
            Regex kalanDeger = new Regex(ProtectedLiterals.Regex_costomer_id, RegexOptions.IgnoreCase);
            Match kalanDegerMatch = kalanDeger.Match(hstr);
            // Without a match nothing is passed to lhr, and the values it received earlier stay as
            // they were.
            if (kalanDegerMatch.Value != String.Empty)
            {
                // The first 12 characters of the match are dropped, and only the remainder is
                // handed to lhr.
                string cookVal = kalanDegerMatch.Value.Substring(12);
                lhr(cookVal);
            }


            // PoliceMenu4 sends this address as its Referer.
            link = address;

            // lhj changes only when the marker occurs at index 2 or later; otherwise it keeps
            // whatever value it already had.
            if (sf1.IndexOf(ProtectedLiterals.Soapjp_LinkQnoKatsayi) > 1)
            {
                // Reading starts 13 characters past the marker and stops at the next
                // Soapjp_AmpersantR; for a marker at index 200 and a separator at 221, lhj takes
                // the 8 characters at 213 through 220.
                int first_occurance = sf1.IndexOf(ProtectedLiterals.Soapjp_LinkQnoKatsayi) + 13;
                int last_occurance = sf1.IndexOf(ProtectedLiterals.Soapjp_AmpersantR, first_occurance);
                this.lhj = sf1.Substring(first_occurance, ((last_occurance - first_occurance)));
            }



            // The return value is always empty; callers depend on the fields this method sets.
            return String.Empty;
        }

        /// <summary>
        /// Opens the page built from lhj between the two Menu4 address parts, with PoliceMenu3's
        /// address as Referer, and then moves link forward.
        /// </summary>
        public string PoliceMenu4()
        {

            System.Net.HttpWebRequest myHttpWebRequest;

            // lhj has to be set already, normally by PoliceMenu3, or this URL is built around an
            // empty or stale key.
            string address = ProtectedLiterals.Soapjp_addressMenu4_1 +
                    lhj + ProtectedLiterals.Soapjp_addressMenu4_2;

            myHttpWebRequest = (HttpWebRequest)WebRequest.Create(address);
            if ((isProxy) || (Degiskenler.isProxySifreKullan))
            {
                WebProxy myProxy = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                myHttpWebRequest.Proxy = myProxy;
            }
            CookieContainer cookieJar = new CookieContainer();
            foreach (kuki kuki_yz in kukiler)
                cookieJar.Add(new Uri(ProtectedLiterals.Soapjp_https), new Cookie(kuki_yz.isim, kuki_yz.deger));
            myHttpWebRequest.AllowAutoRedirect = false;
            myHttpWebRequest.Method = ProtectedLiterals.Global_POST;
            myHttpWebRequest.CookieContainer = cookieJar;
            // link still holds the address from the previous step, so PoliceMenu3 must have run
            // first for this Referer to match the portal's page flow.
            myHttpWebRequest.Referer = link;
            myHttpWebRequest.Accept = ProtectedLiterals.GlobalAccept_htmlXmlimg;
            myHttpWebRequest.UserAgent = ProtectedLiterals.GlobalUserAgent;
            myHttpWebRequest.Host = ProtectedLiterals.Soapjp_PoliceUrunPrefix;
            myHttpWebRequest.Headers.Add(ProtectedLiterals.GlobalHeaderAdd_AcceptEncodingZipDeflate);
            myHttpWebRequest.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            WebResponse myWebResponse1 = myHttpWebRequest.GetResponse();
            WebHeaderCollection myWebHeaderCollection = myWebResponse1.Headers;
            string resultMenu1 = new StreamReader(myWebResponse1.GetResponseStream(), System.Text.Encoding.GetEncoding(ProtectedLiterals.GlobalEncoding_UTF8)).ReadToEnd();
            myWebResponse1.Close();
            HtmlDocument resultMenu1Html = new HtmlDocument();
            resultMenu1Html.LoadHtml(resultMenu1);

            string hstr = myWebHeaderCollection.ToString() + Environment.NewLine + Environment.NewLine;
            Regex kalanDeger = new Regex(ProtectedLiterals.Regex_costomer_id, RegexOptions.IgnoreCase);
            Match kalanDegerMatch = kalanDeger.Match(hstr);
            if (kalanDegerMatch.Value != String.Empty)
            {
                string cookVal = kalanDegerMatch.Value.Substring(12);
                lhr(cookVal);
            }


            // PoliceMenu5 and PoliceMenu6 both use this address as their Referer, because neither
            // of them changes link.
            link = address;


            return String.Empty;
        }


        /// <summary>
        /// Rebuilds the same date/time suffix as PoliceMenu3 and posts to the Menu5 address keyed
        /// by lhj. The header scan is the only state it updates.
        /// </summary>
        public string PoliceMenu5()
        {
             
            System.Net.HttpWebRequest myHttpWebRequest;



            DateTime hdt = DateTime.Now;

            int pYear = hdt.Year;
            int pMonth = hdt.Month;
            int pDay = hdt.Day;
            string resultgun;

            if(hdt.Day<10)
                resultgun = ProtectedLiterals.Global_Zero + hdt.Day;
            else
                resultgun = "" + hdt.Day;

            String rgun_string = resultgun;
            String rtime = hdt.ToLongTimeString();


            String rdate_s1 = (new DateTime(pYear, pMonth, pDay)).ToString(ProtectedLiterals.Global_dateTimeString_yyyyMMdd, CultureInfo.InvariantCulture);
            String rdate_s = (new DateTime(pYear, pMonth, pDay)).ToString(ProtectedLiterals.Global_dateTimeString_yyyyMMdd_japanFormat, CultureInfo.InvariantCulture);
            link2 = HttpUtility.UrlEncode(rdate_s + ProtectedLiterals.Global_AmpersantR + rdate_s1 + ProtectedLiterals.Global_AmpersantR + rgun_string + ProtectedLiterals.Global_AmpersantR + rtime + ProtectedLiterals.Global_AmpersantR + pYear.ToString());

            // URL layout is Menu5 part 1, then lhj, then Menu5 part 2, then the encoded suffix;
            // PoliceGetir1 builds exactly the same shape.
            myHttpWebRequest = (HttpWebRequest)WebRequest.Create(ProtectedLiterals.Soapjp_addressMenu5_1 +
                lhj + ProtectedLiterals.Soapjp_addressMenu5_2 + link2);
            if ((isProxy) || (Degiskenler.isProxySifreKullan))
            {

                WebProxy myProxy = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                myHttpWebRequest.Proxy = myProxy;
            }
            CookieContainer cookieJar = new CookieContainer();
            foreach (kuki kuki_yz in kukiler)
                cookieJar.Add(new Uri(ProtectedLiterals.Soapjp_https), new Cookie(kuki_yz.isim, kuki_yz.deger));
            myHttpWebRequest.AllowAutoRedirect = false;
            myHttpWebRequest.Method = ProtectedLiterals.Global_POST;
            myHttpWebRequest.CookieContainer = cookieJar;
            myHttpWebRequest.Referer = link;
            // Unlike PoliceMenu3 and PoliceMenu4, this request uses the shorter Accept value and
            // adds no Accept-Encoding header.
            myHttpWebRequest.Accept = ProtectedLiterals.GlobalAccept_htmlXml;
            myHttpWebRequest.UserAgent = ProtectedLiterals.GlobalUserAgent;
            myHttpWebRequest.Host = ProtectedLiterals.Soapjp_PoliceUrunPrefix;
            WebResponse myWebResponse1 = myHttpWebRequest.GetResponse();
            WebHeaderCollection myWebHeaderCollection = myWebResponse1.Headers;
            string resultMenu1 = new StreamReader(myWebResponse1.GetResponseStream(), System.Text.Encoding.GetEncoding(ProtectedLiterals.GlobalEncoding_UTF8)).ReadToEnd();
            HtmlDocument resultMenu1Html = new HtmlDocument();

            resultMenu1Html.LoadHtml(resultMenu1);

            string hstr = myWebHeaderCollection.ToString() + Environment.NewLine + Environment.NewLine;
            Regex kalanDeger = new Regex(ProtectedLiterals.Regex_costomer_id, RegexOptions.IgnoreCase);
            Match kalanDegerMatch = kalanDeger.Match(hstr);
            if (kalanDegerMatch.Value != String.Empty)
            {
                string cookVal = kalanDegerMatch.Value.Substring(12);
                lhr(cookVal);
            }
            myWebResponse1.Close();
            // link is left unchanged, so PoliceMenu6 still sends PoliceMenu4's address as its
            // Referer.
            return String.Empty;
        }

        /// <summary>
        /// Posts to the Menu6 address keyed by lhj and then sends five form messages through lht.
        /// Each message starts with Soapjp_message1_2 followed by lhj.
        /// </summary>
        public string PoliceMenu6()
        {

            System.Net.HttpWebRequest myHttpWebRequest;

            // The address is just the Menu6 prefix followed by lhj, with no date suffix.
            myHttpWebRequest = (HttpWebRequest)WebRequest.Create(
                ProtectedLiterals.Soapjp_addressMenu6_1 + lhj);
            if ((isProxy) || (Degiskenler.isProxySifreKullan))
            {
                WebProxy myProxy = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                myHttpWebRequest.Proxy = myProxy;
            }
            CookieContainer cookieJar = new CookieContainer();
            foreach (kuki kuki_yz in kukiler)
                cookieJar.Add(new Uri(ProtectedLiterals.Soapjp_https), new Cookie(kuki_yz.isim, kuki_yz.deger));
            myHttpWebRequest.AllowAutoRedirect = false;
            myHttpWebRequest.Method = ProtectedLiterals.Global_POST;
            myHttpWebRequest.CookieContainer = cookieJar;
            myHttpWebRequest.Referer = link;
            myHttpWebRequest.Accept = ProtectedLiterals.GlobalAccept_htmlXml;
            myHttpWebRequest.UserAgent = ProtectedLiterals.GlobalUserAgent;
            myHttpWebRequest.Host = ProtectedLiterals.Soapjp_PoliceUrunPrefix;
            WebResponse myWebResponse1 = myHttpWebRequest.GetResponse();
            WebHeaderCollection myWebHeaderCollection = myWebResponse1.Headers;
            string resultMenu1 = new StreamReader(myWebResponse1.GetResponseStream(), System.Text.Encoding.GetEncoding(ProtectedLiterals.GlobalEncoding_UTF8)).ReadToEnd();
            HtmlDocument resultMenu1Html = new HtmlDocument();

            resultMenu1Html.LoadHtml(resultMenu1);

            string hstr = myWebHeaderCollection.ToString() + Environment.NewLine + Environment.NewLine;
            Regex kalanDeger = new Regex(ProtectedLiterals.Regex_costomer_id, RegexOptions.IgnoreCase);
            Match kalanDegerMatch = kalanDeger.Match(hstr);
            if (kalanDegerMatch.Value != String.Empty)
            {
                string cookVal = kalanDegerMatch.Value.Substring(12);
                lhr(cookVal);
            }


            myWebResponse1.Close();
            // The first two messages also embed lhk and lhl, so those fields must be set before
            // this runs; lht's replies are discarded.
            lht(ProtectedLiterals.Soapjp_message1_2 + lhj + ProtectedLiterals.Soapjp_message1_3 + lhk + ProtectedLiterals.Soapjp_message1_4);
            lht(ProtectedLiterals.Soapjp_message1_2 + lhj + ProtectedLiterals.Soapjp_message1_5 + lhl + ProtectedLiterals.Soapjp_message1_4);

            // The last three messages carry only lhj and fixed parts. They are sent one after
            // another, each waiting for the previous response.
            lht(ProtectedLiterals.Soapjp_message1_2 + lhj + ProtectedLiterals.Soapjp_message1_6);
            lht(ProtectedLiterals.Soapjp_message1_2 + lhj + ProtectedLiterals.Soapjp_message1_7);
            lht(ProtectedLiterals.Soapjp_message1_2 + lhj + ProtectedLiterals.Soapjp_message1_8);

            return String.Empty;
        }



        /// <summary>
        /// Requests the address made of the Menu4 prefix, lhj and the Menu6 suffix, scans its
        /// headers, and makes that address the next Referer.
        /// </summary>
        public string PoliceGetir()
        {

            System.Net.HttpWebRequest PoliceGetir_HttpWebRequest;

            // The prefix is shared with PoliceMenu4, but the suffix comes from the Menu6 literals,
            // so this URL differs from both of those steps.
            string address = ProtectedLiterals.Soapjp_addressMenu4_1 +lhj + ProtectedLiterals.Soapjp_addressMenu6_2;

            PoliceGetir_HttpWebRequest = (HttpWebRequest)WebRequest.Create(address);
            if ((isProxy) || (Degiskenler.isProxySifreKullan))
            {
                WebProxy myProxy = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                PoliceGetir_HttpWebRequest.Proxy = myProxy;
            }
            CookieContainer cookieJar = new CookieContainer();
            foreach (kuki kuki_yz in kukiler)
                cookieJar.Add(new Uri(ProtectedLiterals.Soapjp_https), new Cookie(kuki_yz.isim, kuki_yz.deger));
            PoliceGetir_HttpWebRequest.AllowAutoRedirect = false;
            PoliceGetir_HttpWebRequest.Method = ProtectedLiterals.Global_POST;
            PoliceGetir_HttpWebRequest.CookieContainer = cookieJar;
            PoliceGetir_HttpWebRequest.Referer = link;
            PoliceGetir_HttpWebRequest.Accept = ProtectedLiterals.GlobalAccept_htmlXmlimg;
            PoliceGetir_HttpWebRequest.UserAgent = ProtectedLiterals.GlobalUserAgent;
            PoliceGetir_HttpWebRequest.Host = ProtectedLiterals.Soapjp_PoliceUrunPrefix;
            PoliceGetir_HttpWebRequest.Headers.Add(ProtectedLiterals.GlobalHeaderAdd_AcceptEncodingZipDeflate);
            PoliceGetir_HttpWebRequest.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            WebResponse PoliceGetir_WebResponse = PoliceGetir_HttpWebRequest.GetResponse();
            WebHeaderCollection PoliceGetir_WebHeaderCollection = PoliceGetir_WebResponse.Headers;
            string PoliceGetir_Result1 = new StreamReader(PoliceGetir_WebResponse.GetResponseStream(), Encoding.GetEncoding(ProtectedLiterals.GlobalEncoding_UTF8)).ReadToEnd();
            PoliceGetir_WebResponse.Close();
            HtmlDocument PoliceGetir_Result1Html = new HtmlDocument();
            PoliceGetir_Result1Html.LoadHtml(PoliceGetir_Result1);

            string hstr = PoliceGetir_WebHeaderCollection.ToString() + Environment.NewLine + Environment.NewLine;
            Regex kalanDeger = new Regex(ProtectedLiterals.Regex_costomer_id, RegexOptions.IgnoreCase);
            Match kalanDegerMatch = kalanDeger.Match(hstr);
            if (kalanDegerMatch.Value != String.Empty)
            {
                string cookVal = kalanDegerMatch.Value.Substring(12);
                lhr(cookVal);
            }


            // PoliceGetir1 and PoliceGoruntule send this address as their Referer.
            link = address;



            return String.Empty;
        }


        /// <summary>
        /// Sends the same URL shape and headers as PoliceMenu5, but with a fresh suffix and with
        /// PoliceGetir's address as its Referer when run after it. link is not updated.
        /// </summary>
        public string PoliceGetir1()
        {
               
            System.Net.HttpWebRequest myHttpWebRequest;


            DateTime hdt = DateTime.Now;

            int pYear = hdt.Year;
            int pMonth = hdt.Month;
            int pDay = hdt.Day;

            string resultgun;

            if (hdt.Day < 10)
                resultgun = ProtectedLiterals.Global_Zero + hdt.Day;
            else
                resultgun = "" + hdt.Day; 

            String rgun_string = resultgun;
            String rtime = hdt.ToLongTimeString(); 

            String rdate_s1 = (new DateTime(pYear, pMonth, pDay)).ToString(ProtectedLiterals.Global_dateTimeString_yyyyMMdd, CultureInfo.InvariantCulture);
            String rdate_s = (new DateTime(pYear, pMonth, pDay)).ToString(ProtectedLiterals.Global_dateTimeString_yyyyMMdd_japanFormat, CultureInfo.InvariantCulture);
            link2 = System.Web.HttpUtility.UrlEncode(rdate_s + ProtectedLiterals.Global_AmpersantR + rdate_s1 + ProtectedLiterals.Global_AmpersantR + rgun_string + ProtectedLiterals.Global_AmpersantR + rtime + ProtectedLiterals.Global_AmpersantR + pYear.ToString());

            myHttpWebRequest = (HttpWebRequest)WebRequest.Create(ProtectedLiterals.Soapjp_addressMenu5_1 + lhj + ProtectedLiterals.Soapjp_addressMenu5_2 + link2);
            if ((isProxy) || (Degiskenler.isProxySifreKullan))
            {

                WebProxy myProxy = new WebProxy(proxy, true); 
                if (Degiskenler.isProxySifreKullan)
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                myHttpWebRequest.Proxy = myProxy;
            }
            CookieContainer cookieJar = new CookieContainer();
            foreach (kuki kuki_yz in kukiler)
                cookieJar.Add(new Uri(ProtectedLiterals.Soapjp_https), new Cookie(kuki_yz.isim, kuki_yz.deger));
            myHttpWebRequest.AllowAutoRedirect = false;
            myHttpWebRequest.Method = ProtectedLiterals.Global_POST;
            myHttpWebRequest.CookieContainer = cookieJar;
            myHttpWebRequest.Referer = link;
            myHttpWebRequest.Accept = ProtectedLiterals.GlobalAccept_htmlXml;
            myHttpWebRequest.UserAgent = ProtectedLiterals.GlobalUserAgent;
            myHttpWebRequest.Host = ProtectedLiterals.Soapjp_PoliceUrunPrefix;
            myHttpWebRequest.Headers.Add(ProtectedLiterals.GlobalHeaderAdd_AcceptEncodingZipDeflate);
            myHttpWebRequest.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            WebResponse myWebResponse1 = myHttpWebRequest.GetResponse();
            WebHeaderCollection myWebHeaderCollection = myWebResponse1.Headers;
            string resultMenu1 = new StreamReader(myWebResponse1.GetResponseStream(), Encoding.GetEncoding(ProtectedLiterals.GlobalEncoding_UTF8)).ReadToEnd();
            myWebResponse1.Close();
            HtmlDocument resultMenu1Html = new HtmlDocument();

            resultMenu1Html.LoadHtml(resultMenu1);

            string hstr = myWebHeaderCollection.ToString() + Environment.NewLine + Environment.NewLine;
            Regex kalanDeger = new Regex(ProtectedLiterals.Regex_costomer_id, RegexOptions.IgnoreCase);
            Match kalanDegerMatch = kalanDeger.Match(hstr);
            if (kalanDegerMatch.Value != String.Empty)
            {
                string cookVal = kalanDegerMatch.Value.Substring(12);
                lhr(cookVal);
            }


            // Always returns empty; the only lasting effect is what the header scan passes to lhr.
            return String.Empty;
        }

        /// <summary>
        /// Builds the Goruntule address around lhj and a fresh date/time suffix, posts it with the
        /// previous link as Referer, and then stores that address in link.
        /// </summary>
        public string PoliceGoruntule()
        {

            System.Net.HttpWebRequest JungetirWEbRequest;


            DateTime hdt = DateTime.Now;

            int pYear = hdt.Year;
            int pMonth = hdt.Month;
            int pDay = hdt.Day;

            string resultgun;

            if (hdt.Day < 10)
                resultgun = ProtectedLiterals.Global_Zero + hdt.Day;
            else
                resultgun = "" + hdt.Day;

            String rgun_string = resultgun;
            String rtime = hdt.ToLongTimeString();

            // Here the format names are assigned to the opposite variables, and the concatenation
            // below is swapped too, so the japanFormat date still comes first, as in the other
            // methods.
            String rdate_s1 = (new DateTime(pYear, pMonth, pDay)).ToString(ProtectedLiterals.Global_dateTimeString_yyyyMMdd_japanFormat, CultureInfo.InvariantCulture);
            String rdate_s = (new DateTime(pYear, pMonth, pDay)).ToString(ProtectedLiterals.Global_dateTimeString_yyyyMMdd, CultureInfo.InvariantCulture);
            link2 = System.Web.HttpUtility.UrlEncode(rdate_s1 + ProtectedLiterals.Global_AmpersantR + rdate_s + ProtectedLiterals.Global_AmpersantR + rgun_string + ProtectedLiterals.Global_AmpersantR + rtime + ProtectedLiterals.Global_AmpersantR + pYear.ToString());

            string address;
            // Address layout is Goruntule part 1, then lhj, then Goruntule part 2, then the
            // encoded suffix.
            address = ProtectedLiterals.Soapjp_addressGoruntule_1 + lhj + ProtectedLiterals.Soapjp_addressGoruntule_2 + link2;
            JungetirWEbRequest = (HttpWebRequest)WebRequest.Create(address);
            if ((isProxy) || (Degiskenler.isProxySifreKullan))
            {
                WebProxy myProxy = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                JungetirWEbRequest.Proxy = myProxy;
            }
            CookieContainer cookieJar = new CookieContainer();
            foreach (kuki kuki_yz in kukiler)
                cookieJar.Add(new Uri(ProtectedLiterals.Soapjp_https), new Cookie(kuki_yz.isim, kuki_yz.deger));
            JungetirWEbRequest.AllowAutoRedirect = false;
            JungetirWEbRequest.Method = ProtectedLiterals.Global_POST;
            JungetirWEbRequest.CookieContainer = cookieJar;
            JungetirWEbRequest.Referer = link;
            JungetirWEbRequest.Accept = ProtectedLiterals.GlobalAccept_htmlXmlimg;
            JungetirWEbRequest.UserAgent = ProtectedLiterals.GlobalUserAgent;
            JungetirWEbRequest.Host = ProtectedLiterals.Soapjp_PoliceUrunPrefix;
            JungetirWEbRequest.Headers.Add(ProtectedLiterals.GlobalHeaderAdd_AcceptEncodingZipDeflate);
            JungetirWEbRequest.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;


            WebResponse hj1 = JungetirWEbRequest.GetResponse();
            WebHeaderCollection nh1 = hj1.Headers;
            string sf1 = new StreamReader(hj1.GetResponseStream(), Encoding.GetEncoding(ProtectedLiterals.GlobalEncoding_UTF8)).ReadToEnd();
            hj1.Close();
            HtmlDocument sf1Html = new HtmlDocument();
            sf1Html.LoadHtml(sf1);


            string hstr = nh1.ToString() + Environment.NewLine + Environment.NewLine;
            Regex kalanDeger = new Regex(ProtectedLiterals.Regex_costomer_id, RegexOptions.IgnoreCase);
            Match kalanDegerMatch = kalanDeger.Match(hstr);
            if (kalanDegerMatch.Value != String.Empty)
            {
                string cookVal = kalanDegerMatch.Value.Substring(12);
                lhr(cookVal);
            }

            // After this, any later call sends the Goruntule address as its Referer.
            link = address; 
            return String.Empty;
        }

        /// <summary>
        /// Posts c as a form-encoded body to Soapjp_PoliceMessageSave, with the same cookies, proxy
        /// and Referer handling as the menu methods, and returns the raw response text.
        /// </summary>
        private String lht(String c)
        {
            System.Net.HttpWebRequest hj;

            string aa = c;
            // ContentLength must count UTF-8 bytes, not characters; a character encoded in three
            // bytes adds 3 to byteArray.Length.
            byte[] byteArray = Encoding.UTF8.GetBytes(aa);

            //Post to servlet
            hj = (HttpWebRequest)WebRequest.Create(ProtectedLiterals.Soapjp_PoliceMessageSave);
            // Same proxy rule as the menu requests: either flag enables the proxy, and only
            // isProxySifreKullan adds credentials.
            if ((isProxy) || (Degiskenler.isProxySifreKullan))
            {
                WebProxy myProxy = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                hj.Proxy = myProxy;
            }
            CookieContainer cookieJar = new CookieContainer();
            foreach (kuki kuki_yz in kukiler)
                cookieJar.Add(new Uri(ProtectedLiterals.Soapjp_https), new Cookie(kuki_yz.isim, kuki_yz.deger));
            hj.AllowAutoRedirect = false;
            // This uses Global_POST_post rather than the Global_POST literal the menu methods use.
            hj.Method = ProtectedLiterals.Global_POST_post;
            // The declared length has to equal the bytes written below, or HttpWebRequest throws
            // an exception when the body is written or sent.
            hj.ContentLength = byteArray.Length;
            hj.CookieContainer = cookieJar;
            hj.Referer = link;
            hj.Accept = ProtectedLiterals.GlobalAccept_htmlXml;
            hj.UserAgent = ProtectedLiterals.GlobalUserAgent;
            // The body is sent exactly as passed in c, so any form encoding its values need must
            // already be done by the caller.
            hj.ContentType = ProtectedLiterals.Global_ContentTypeWWW;
            hj.Host = ProtectedLiterals.Soapjp_PoliceUrunPrefix;
            hj.Headers.Add(ProtectedLiterals.GlobalHeaderAdd_AcceptEncodingZipDeflate);
            hj.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;


            // All headers are set before the request stream is opened, since HttpWebRequest
            // rejects header changes once writing begins.
            Stream dataStream = hj.GetRequestStream();
            dataStream.Write(byteArray, 0, byteArray.Length);
            dataStream.Close();

            // No header scan happens here, so nothing from a message reply reaches lhr or link.
            WebResponse lFileResponse = hj.GetResponse();
            var nh1 = lFileResponse.Headers;
            // The reply is decoded with Encoding.Default, the system's ANSI code page, unlike the
            // UTF-8 decoding used by the menu methods.
            String kd = new StreamReader(lFileResponse.GetResponseStream(), System.Text.Encoding.Default).ReadToEnd();
            lFileResponse.Close();

            // PoliceMenu6 ignores this value, so the text is only useful to other callers.
            return kd;
        }
    }
}
