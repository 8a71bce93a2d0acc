/*
 * Drives a fixed sequence of POST requests against the portal, each rebuilt from scratch with the
 * saved cookie list in kukiler, the optional proxy settings and the shared link Referer.
 * PoliceMenu3 must run first because it reads the query key into sorguAnahtari, and every later URL or
 * message body is built around sorguAnahtari. Each request method scans the response headers with
 * Regex_costomer_id and hands any match to KukiKaydet. The methods also pass the previous address forward
 * in link, so call order decides each Referer. PoliceMenu6 posts five follow-up form messages
 * through MesajGonder, and every public method returns String.Empty, so results travel only through these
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
        /// Posts to Soapjp_PoliceMenu3 with a date/time suffix, passes any header match to KukiKaydet,
        /// stores the address in link, and extracts sorguAnahtari from the page body. No Referer is sent,
        /// unlike the later steps.
        /// </summary>
        public string PoliceMenu3()
        {

            // DateTime.Now is read once so the day, time and year parts all come from the same
            // instant; separate reads around midnight could produce a day from one date and a year
            // from another.
            DateTime now = DateTime.Now;

            int pYear = now.Year;
            int pMonth = now.Month;
            int pDay = now.Day;
            string resultgun;

            // Single-digit days get Global_Zero prepended, so day 7 becomes Global_Zero followed
            // by "7", while day 15 stays "15".
            if (now.Day < 10)
                resultgun = ProtectedLiterals.Global_Zero + now.Day;
            else
                resultgun = "" + now.Day;

            String rgun_string = resultgun;
            // ToLongTimeString formats with the current culture's long time pattern, so this part
            // of the suffix varies with the machine's regional settings.
            String rtime = now.ToLongTimeString();

            // Both date strings use InvariantCulture and are built from year, month and day only,
            // so the time of day never appears in them.
            String rdate_s1 = (new DateTime(pYear, pMonth, pDay)).ToString(ProtectedLiterals.Global_dateTimeString_yyyyMMdd, CultureInfo.InvariantCulture);
            String rdate_s = (new DateTime(pYear, pMonth, pDay)).ToString(ProtectedLiterals.Global_dateTimeString_yyyyMMdd_japanFormat, CultureInfo.InvariantCulture);
            // The whole joined string, separators included, is URL-encoded as one value and kept
            // in the link2 field; PoliceMenu5, PoliceGetir1 and PoliceGoruntule each overwrite it
            // with a fresh one.
            link2 = HttpUtility.UrlEncode(rdate_s + ProtectedLiterals.Global_AmpersantR + rdate_s1 + ProtectedLiterals.Global_AmpersantR + rgun_string + ProtectedLiterals.Global_AmpersantR + rtime + ProtectedLiterals.Global_AmpersantR + pYear.ToString());

            string address = ProtectedLiterals.Soapjp_PoliceMenu3 + link2;
            var request = (HttpWebRequest)WebRequest.Create(address);

            // Either flag turns the proxy on, but credentials are attached only when
            // isProxySifreKullan is set; the true argument makes local addresses bypass the proxy.
            if ((isProxy) || (Degiskenler.isProxySifreKullan))
            {
                WebProxy myProxy = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                request.Proxy = myProxy;
            }
            // A new container is filled from kukiler for every request, so cookies the server sets
            // here stay in this local jar and are not carried into the next call.
            CookieContainer cookieJar = new CookieContainer();
            foreach (kuki kuki_yz in kukiler)
                cookieJar.Add(new Uri(ProtectedLiterals.Soapjp_https), new Cookie(kuki_yz.isim, kuki_yz.deger));
            // Redirects are not followed, so a 3xx response comes back to this code with its own
            // headers, and the customer-id scan below still sees them.
            request.AllowAutoRedirect = false;
            request.Method = ProtectedLiterals.Global_POST;
            request.CookieContainer = cookieJar;
            request.Accept = ProtectedLiterals.GlobalAccept_htmlXmlimg;
            request.UserAgent = ProtectedLiterals.GlobalUserAgent;
            // Host is set explicitly, so the header sent comes from Soapjp_PoliceUrunPrefix rather
            // than from the host in address.
            request.Host = ProtectedLiterals.Soapjp_PoliceUrunPrefix;
            request.Headers.Add(ProtectedLiterals.GlobalHeaderAdd_AcceptEncodingZipDeflate);
            request.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            // GetResponse throws WebException for error statuses, which ends the method before
            // link or sorguAnahtari are updated.
            WebResponse response = request.GetResponse();
            WebHeaderCollection header = response.Headers;
            // The body is decoded with the encoding named by GlobalEncoding_UTF8, the same way as
            // in every other menu method.
            string responseText = new StreamReader(response.GetResponseStream(), System.Text.Encoding.GetEncoding(ProtectedLiterals.GlobalEncoding_UTF8)).ReadToEnd();
            response.Close();
            HtmlDocument responseHtml = new HtmlDocument();
            responseHtml.LoadHtml(responseText);

            // WebHeaderCollection.ToString yields one "name: value" line per header, so the regex
            // can match a value anywhere in the header block, including Set-Cookie lines.
            string hstr = header.ToString() + Environment.NewLine + Environment.NewLine;
            Regex kalanDeger = new Regex(ProtectedLiterals.Regex_costomer_id, RegexOptions.IgnoreCase);
            Match kalanDegerMatch = kalanDeger.Match(hstr);
            // Without a match nothing is passed to KukiKaydet, and the values it received earlier stay as
            // they were.
            if (kalanDegerMatch.Value != String.Empty)
            {
                // The first 12 characters of the match are dropped, and only the remainder is
                // handed to KukiKaydet.
                string cookVal = kalanDegerMatch.Value.Substring(12);
                KukiKaydet(cookVal);
            }


            // PoliceMenu4 sends this address as its Referer.
            link = address;

            // sorguAnahtari changes only when the marker occurs at index 2 or later; otherwise it keeps
            // whatever value it already had.
            if (responseText.IndexOf(ProtectedLiterals.Soapjp_LinkQnoKatsayi) > 1)
            {
                // Reading starts 13 characters past the marker and stops at the next
                // Soapjp_AmpersantR; for a marker at index 200 and a separator at 221, sorguAnahtari takes
                // the 8 characters at 213 through 220.
                int first_occurance = responseText.IndexOf(ProtectedLiterals.Soapjp_LinkQnoKatsayi) + 13;
                int last_occurance = responseText.IndexOf(ProtectedLiterals.Soapjp_AmpersantR, first_occurance);
                this.sorguAnahtari = responseText.Substring(first_occurance, ((last_occurance - first_occurance)));
            }



            // The return value is always empty; callers depend on the fields this method sets.
            return String.Empty;
        }

        /// <summary>
        /// Opens the page built from sorguAnahtari between the two Menu4 address parts, with PoliceMenu3's
        /// address as Referer, and then moves link forward.
        /// </summary>
        public string PoliceMenu4()
        {

            System.Net.HttpWebRequest myHttpWebRequest;

            // sorguAnahtari has to be set already, normally by PoliceMenu3, or this URL is built around an
            // empty or stale key.
            string address = ProtectedLiterals.Soapjp_addressMenu4_1 +
                    sorguAnahtari + ProtectedLiterals.Soapjp_addressMenu4_2;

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
                KukiKaydet(cookVal);
            }


            // PoliceMenu5 and PoliceMenu6 both use this address as their Referer, because neither
            // of them changes link.
            link = address;


            return String.Empty;
        }


        /// <summary>
        /// Rebuilds the same date/time suffix as PoliceMenu3 and posts to the Menu5 address keyed
        /// by sorguAnahtari. The header scan is the only state it updates.
        /// </summary>
        public string PoliceMenu5()
        {
             
            System.Net.HttpWebRequest myHttpWebRequest;



            DateTime now = DateTime.Now;

            int pYear = now.Year;
            int pMonth = now.Month;
            int pDay = now.Day;
            string resultgun;

            if(now.Day<10)
                resultgun = ProtectedLiterals.Global_Zero + now.Day;
            else
                resultgun = "" + now.Day;

            String rgun_string = resultgun;
            String rtime = now.ToLongTimeString();


            String rdate_s1 = (new DateTime(pYear, pMonth, pDay)).ToString(ProtectedLiterals.Global_dateTimeString_yyyyMMdd, CultureInfo.InvariantCulture);
            String rdate_s = (new DateTime(pYear, pMonth, pDay)).ToString(ProtectedLiterals.Global_dateTimeString_yyyyMMdd_japanFormat, CultureInfo.InvariantCulture);
            link2 = HttpUtility.UrlEncode(rdate_s + ProtectedLiterals.Global_AmpersantR + rdate_s1 + ProtectedLiterals.Global_AmpersantR + rgun_string + ProtectedLiterals.Global_AmpersantR + rtime + ProtectedLiterals.Global_AmpersantR + pYear.ToString());

            // URL layout is Menu5 part 1, then sorguAnahtari, then Menu5 part 2, then the encoded suffix;
            // PoliceGetir1 builds exactly the same shape.
            myHttpWebRequest = (HttpWebRequest)WebRequest.Create(ProtectedLiterals.Soapjp_addressMenu5_1 +
                sorguAnahtari + ProtectedLiterals.Soapjp_addressMenu5_2 + link2);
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
                KukiKaydet(cookVal);
            }
            myWebResponse1.Close();
            // link is left unchanged, so PoliceMenu6 still sends PoliceMenu4's address as its
            // Referer.
            return String.Empty;
        }

        /// <summary>
        /// Posts to the Menu6 address keyed by sorguAnahtari and then sends five form messages through MesajGonder.
        /// Each message starts with Soapjp_message1_2 followed by sorguAnahtari.
        /// </summary>
        public string PoliceMenu6()
        {

            System.Net.HttpWebRequest myHttpWebRequest;

            // The address is just the Menu6 prefix followed by sorguAnahtari, with no date suffix.
            myHttpWebRequest = (HttpWebRequest)WebRequest.Create(
                ProtectedLiterals.Soapjp_addressMenu6_1 + sorguAnahtari);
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
                KukiKaydet(cookVal);
            }


            myWebResponse1.Close();
            // The first two messages also embed lhk and lhl, so those fields must be set before
            // this runs; MesajGonder's replies are discarded.
            MesajGonder(ProtectedLiterals.Soapjp_message1_2 + sorguAnahtari + ProtectedLiterals.Soapjp_message1_3 + lhk + ProtectedLiterals.Soapjp_message1_4);
            MesajGonder(ProtectedLiterals.Soapjp_message1_2 + sorguAnahtari + ProtectedLiterals.Soapjp_message1_5 + lhl + ProtectedLiterals.Soapjp_message1_4);

            // The last three messages carry only sorguAnahtari and fixed parts. They are sent one after
            // another, each waiting for the previous response.
            MesajGonder(ProtectedLiterals.Soapjp_message1_2 + sorguAnahtari + ProtectedLiterals.Soapjp_message1_6);
            MesajGonder(ProtectedLiterals.Soapjp_message1_2 + sorguAnahtari + ProtectedLiterals.Soapjp_message1_7);
            MesajGonder(ProtectedLiterals.Soapjp_message1_2 + sorguAnahtari + ProtectedLiterals.Soapjp_message1_8);

            return String.Empty;
        }



        /// <summary>
        /// Requests the address made of the Menu4 prefix, sorguAnahtari and the Menu6 suffix, scans its
        /// headers, and makes that address the next Referer.
        /// </summary>
        public string PoliceGetir()
        {

            System.Net.HttpWebRequest PoliceGetir_HttpWebRequest;

            // The prefix is shared with PoliceMenu4, but the suffix comes from the Menu6 literals,
            // so this URL differs from both of those steps.
            string address = ProtectedLiterals.Soapjp_addressMenu4_1 +sorguAnahtari + ProtectedLiterals.Soapjp_addressMenu6_2;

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
                KukiKaydet(cookVal);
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


            DateTime now = DateTime.Now;

            int pYear = now.Year;
            int pMonth = now.Month;
            int pDay = now.Day;

            string resultgun;

            if (now.Day < 10)
                resultgun = ProtectedLiterals.Global_Zero + now.Day;
            else
                resultgun = "" + now.Day; 

            String rgun_string = resultgun;
            String rtime = now.ToLongTimeString(); 

            String rdate_s1 = (new DateTime(pYear, pMonth, pDay)).ToString(ProtectedLiterals.Global_dateTimeString_yyyyMMdd, CultureInfo.InvariantCulture);
            String rdate_s = (new DateTime(pYear, pMonth, pDay)).ToString(ProtectedLiterals.Global_dateTimeString_yyyyMMdd_japanFormat, CultureInfo.InvariantCulture);
            link2 = System.Web.HttpUtility.UrlEncode(rdate_s + ProtectedLiterals.Global_AmpersantR + rdate_s1 + ProtectedLiterals.Global_AmpersantR + rgun_string + ProtectedLiterals.Global_AmpersantR + rtime + ProtectedLiterals.Global_AmpersantR + pYear.ToString());

            myHttpWebRequest = (HttpWebRequest)WebRequest.Create(ProtectedLiterals.Soapjp_addressMenu5_1 + sorguAnahtari + ProtectedLiterals.Soapjp_addressMenu5_2 + link2);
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
                KukiKaydet(cookVal);
            }


            // Always returns empty; the only lasting effect is what the header scan passes to KukiKaydet.
            return String.Empty;
        }

        /// <summary>
        /// Builds the Goruntule address around sorguAnahtari and a fresh date/time suffix, posts it with the
        /// previous link as Referer, and then stores that address in link.
        /// </summary>
        public string PoliceGoruntule()
        {

            System.Net.HttpWebRequest JungetirWEbRequest;


            DateTime now = DateTime.Now;

            int pYear = now.Year;
            int pMonth = now.Month;
            int pDay = now.Day;

            string resultgun;

            if (now.Day < 10)
                resultgun = ProtectedLiterals.Global_Zero + now.Day;
            else
                resultgun = "" + now.Day;

            String rgun_string = resultgun;
            String rtime = now.ToLongTimeString();

            // Here the format names are assigned to the opposite variables, and the concatenation
            // below is swapped too, so the japanFormat date still comes first, as in the other
            // methods.
            String rdate_s1 = (new DateTime(pYear, pMonth, pDay)).ToString(ProtectedLiterals.Global_dateTimeString_yyyyMMdd_japanFormat, CultureInfo.InvariantCulture);
            String rdate_s = (new DateTime(pYear, pMonth, pDay)).ToString(ProtectedLiterals.Global_dateTimeString_yyyyMMdd, CultureInfo.InvariantCulture);
            link2 = System.Web.HttpUtility.UrlEncode(rdate_s1 + ProtectedLiterals.Global_AmpersantR + rdate_s + ProtectedLiterals.Global_AmpersantR + rgun_string + ProtectedLiterals.Global_AmpersantR + rtime + ProtectedLiterals.Global_AmpersantR + pYear.ToString());

            string address;
            // Address layout is Goruntule part 1, then sorguAnahtari, then Goruntule part 2, then the
            // encoded suffix.
            address = ProtectedLiterals.Soapjp_addressGoruntule_1 + sorguAnahtari + ProtectedLiterals.Soapjp_addressGoruntule_2 + link2;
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


            WebResponse response = JungetirWEbRequest.GetResponse();
            WebHeaderCollection header = response.Headers;
            string responseText = new StreamReader(response.GetResponseStream(), Encoding.GetEncoding(ProtectedLiterals.GlobalEncoding_UTF8)).ReadToEnd();
            response.Close();
            HtmlDocument responseHtml = new HtmlDocument();
            responseHtml.LoadHtml(responseText);


            string hstr = header.ToString() + Environment.NewLine + Environment.NewLine;
            Regex kalanDeger = new Regex(ProtectedLiterals.Regex_costomer_id, RegexOptions.IgnoreCase);
            Match kalanDegerMatch = kalanDeger.Match(hstr);
            if (kalanDegerMatch.Value != String.Empty)
            {
                string cookVal = kalanDegerMatch.Value.Substring(12);
                KukiKaydet(cookVal);
            }

            // After this, any later call sends the Goruntule address as its Referer.
            link = address; 
            return String.Empty;
        }

        /// <summary>
        /// Posts mesaj as a form-encoded body to Soapjp_PoliceMessageSave, with the same cookies, proxy
        /// and Referer handling as the menu methods, and returns the raw response text.
        /// </summary>
        private String MesajGonder(String mesaj)
        {
            System.Net.HttpWebRequest request;

            string postData = mesaj;
            // ContentLength must count UTF-8 bytes, not characters; a character encoded in three
            // bytes adds 3 to byteArray.Length.
            byte[] byteArray = Encoding.UTF8.GetBytes(postData);

            //Post to servlet
            request = (HttpWebRequest)WebRequest.Create(ProtectedLiterals.Soapjp_PoliceMessageSave);
            // Same proxy rule as the menu requests: either flag enables the proxy, and only
            // isProxySifreKullan adds credentials.
            if ((isProxy) || (Degiskenler.isProxySifreKullan))
            {
                WebProxy myProxy = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan)
                    myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                request.Proxy = myProxy;
            }
            CookieContainer cookieJar = new CookieContainer();
            foreach (kuki kuki_yz in kukiler)
                cookieJar.Add(new Uri(ProtectedLiterals.Soapjp_https), new Cookie(kuki_yz.isim, kuki_yz.deger));
            request.AllowAutoRedirect = false;
            // This uses Global_POST_post rather than the Global_POST literal the menu methods use.
            request.Method = ProtectedLiterals.Global_POST_post;
            // The declared length has to equal the bytes written below, or HttpWebRequest throws
            // an exception when the body is written or sent.
            request.ContentLength = byteArray.Length;
            request.CookieContainer = cookieJar;
            request.Referer = link;
            request.Accept = ProtectedLiterals.GlobalAccept_htmlXml;
            request.UserAgent = ProtectedLiterals.GlobalUserAgent;
            // The body is sent exactly as passed in mesaj, so any form encoding its values need must
            // already be done by the caller.
            request.ContentType = ProtectedLiterals.Global_ContentTypeWWW;
            request.Host = ProtectedLiterals.Soapjp_PoliceUrunPrefix;
            request.Headers.Add(ProtectedLiterals.GlobalHeaderAdd_AcceptEncodingZipDeflate);
            request.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;


            // All headers are set before the request stream is opened, since HttpWebRequest
            // rejects header changes once writing begins.
            Stream dataStream = request.GetRequestStream();
            dataStream.Write(byteArray, 0, byteArray.Length);
            dataStream.Close();

            // No header scan happens here, so nothing from a message reply reaches KukiKaydet or link.
            WebResponse lFileResponse = request.GetResponse();
            var header = lFileResponse.Headers;
            // The reply is decoded with Encoding.Default, the system's ANSI code page, unlike the
            // UTF-8 decoding used by the menu methods.
            String responseText = new StreamReader(lFileResponse.GetResponseStream(), System.Text.Encoding.Default).ReadToEnd();
            lFileResponse.Close();

            // PoliceMenu6 ignores this value, so the text is only useful to other callers.
            return responseText;
        }
    }
}
