using System;
using System.Net;
using System.Web;
using HtmlAgilityPack;
using Newtonsoft.Json.Linq;
using System.IO;
using System.Text.RegularExpressions;
using System.Net.Security;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public partial class Allianz
    {
        #region Methods
        private string CsrfTokenAl()
        {
            var request = (HttpWebRequest)WebRequest.Create("https://www.allianz.com.tr/tr_TR/PrivateCustomerArea/TrafficNew.html");
            if (isProxy || Degiskenler.isProxySifreKullan == true)
            {
                WebProxy webProxy = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan == true)
                {
                    webProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }

                request.Proxy = webProxy;
                
            }
            CookieContainer cookieContainer = new CookieContainer();
            foreach (kuki cookie in dnz)
            {
                cookieContainer.Add(new System.Uri(@"https://www.allianz.com.tr"), new Cookie(cookie.isim, cookie.deger));
            }
            request.CookieContainer = cookieContainer;
            request.AllowAutoRedirect = false;
            request.Method = "GET";
            request.Referer = @"https://www.allianz.com.tr";
            request.Accept = "text/html,application/xhtml+xml,application/xml;q=0.9,*/*;q=0.8";
            request.UserAgent = @"Mozilla/5.0 (Windows NT 6.1; WOW64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/34.0.1847.137 Safari/537.36";
            request.Host = "www.allianz.com.tr";
            request.Headers.Add("Accept-Encoding", "gzip, deflate");
            request.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            request.PreAuthenticate = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            ServicePointManager.ServerCertificateValidationCallback =
                                   (RemoteCertificateValidationCallback)null;

            var response = request.GetResponse();
            string html = new StreamReader(response.GetResponseStream()).ReadToEnd();
            string headers = response.Headers.ToString() + Environment.NewLine + Environment.NewLine;
            response.Close();
            Regex setCookie = new Regex("SET.*", RegexOptions.IgnoreCase);
            Match m = setCookie.Match(headers);
            if (m.Success)
            {
                string sCookie = m.Value.Substring(12);
                dnz = kukiBirlestir(dnz, sCookie);
            }

            Regex tokenRegex = new Regex("(xcsrftoken.*,*?)", RegexOptions.IgnoreCase);
            m = tokenRegex.Match(headers);
            return m.Value.Substring(10).Replace("\"", string.Empty);
        }

        private string AvsCsrfTokenAl(string url)
        {

            var request = (HttpWebRequest)WebRequest.Create(url);
            if (isProxy || Degiskenler.isProxySifreKullan == true)
            {
                WebProxy webProxy = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan == true)
                {
                    webProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }

                request.Proxy = webProxy;
            }
            CookieContainer cookieContainer = new CookieContainer();
            foreach (kuki cookie in dnv)
            {
                cookieContainer.Add(new System.Uri(@"https://avs.allianz.com.tr"), new Cookie(cookie.isim, cookie.deger));
            }
            request.CookieContainer = cookieContainer;
            request.AllowAutoRedirect = false;
            request.Method = "GET";
            request.Referer = @"https://www.allianz.com.tr";
            request.Accept = "text/html,application/xhtml+xml,application/xml;q=0.9,*/*;q=0.8";
            request.UserAgent = @"Mozilla/5.0 (Windows NT 6.1; WOW64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/34.0.1847.137 Safari/537.36";
            request.Host = "avs.allianz.com.tr";
            request.Headers.Add("Accept-Encoding", "gzip, deflate");
            request.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            request.PreAuthenticate = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            ServicePointManager.ServerCertificateValidationCallback =
                                   (RemoteCertificateValidationCallback)null;

            var response = request.GetResponse();
            string html = new StreamReader(response.GetResponseStream()).ReadToEnd();
            string headers = response.Headers.ToString() + Environment.NewLine + Environment.NewLine;
            response.Close();
            Regex setCookie = new Regex("SET.*", RegexOptions.IgnoreCase);
            Match m = setCookie.Match(headers);
            if (m.Success)
            {
                string sCookie = m.Value.Substring(12);
                dnv = kukiBirlestir(dnv, sCookie);
            }

            Regex tokenRegex = new Regex("(xcsrftoken.*,*?)", RegexOptions.IgnoreCase);
            m = tokenRegex.Match(headers);
            return m.Value.Substring(10).Replace("\"", string.Empty);
        }
        private string dpw(string url)
        {
            var request = (HttpWebRequest)WebRequest.Create(url);
            if (isProxy || Degiskenler.isProxySifreKullan == true)
            {
                WebProxy webProxy = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan == true)
                {
                    webProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }

                request.Proxy = webProxy;
            }
            CookieContainer cookieContainer = new CookieContainer();
            foreach (kuki cookie in dnz)
            {
                cookieContainer.Add(new System.Uri(@"https://www.allianz.com.tr"), new Cookie(cookie.isim, cookie.deger));
            }
            request.CookieContainer = cookieContainer;
            request.AllowAutoRedirect = false;
            request.Method = "GET";
            request.Referer = @"https://www.allianz.com.tr";
            request.Accept = "text/html,application/xhtml+xml,application/xml;q=0.9,*/*;q=0.8";
            request.UserAgent = @"Mozilla/5.0 (Windows NT 6.1; WOW64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/34.0.1847.137 Safari/537.36";
            request.Host = "www.allianz.com.tr";
            request.Headers.Add("Accept-Encoding", "gzip, deflate");
            request.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            request.PreAuthenticate = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            ServicePointManager.ServerCertificateValidationCallback =
                                   (RemoteCertificateValidationCallback)null;

            var response = request.GetResponse();
            string html = new StreamReader(response.GetResponseStream()).ReadToEnd();
            string headers = response.Headers.ToString() + Environment.NewLine + Environment.NewLine;
            response.Close();
            Regex setCookie = new Regex("SET.*", RegexOptions.IgnoreCase);
            Match m = setCookie.Match(headers);
            if (m.Success)
            {
                string sCookie = m.Value.Substring(12);
                dnz = kukiBirlestir(dnz, sCookie);
            }


            return string.Empty;
        }
        private string dql()
        {
            var request = (HttpWebRequest)WebRequest.Create("https://www.allianz.com.tr/tr_TR/PrivateCustomerArea/TrafficNew.html");
            if (isProxy || Degiskenler.isProxySifreKullan == true)
            {
                WebProxy webProxy = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan == true)
                {
                    webProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }

                request.Proxy = webProxy;
            }
            CookieContainer cookieContainer = new CookieContainer();
            foreach (kuki cookie in dnz)
            {
                cookieContainer.Add(new System.Uri(@"https://www.allianz.com.tr"), new Cookie(cookie.isim, cookie.deger));
            }
            request.CookieContainer = cookieContainer;
            request.AllowAutoRedirect = false;
            request.Method = "GET";
            request.Referer = @"https://www.allianz.com.tr";
            request.Accept = "text/html,application/xhtml+xml,application/xml;q=0.9,*/*;q=0.8";
            request.UserAgent = @"Mozilla/5.0 (Windows NT 6.1; WOW64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/34.0.1847.137 Safari/537.36";
            request.Host = "www.allianz.com.tr";
            request.Headers.Add("Accept-Encoding", "gzip, deflate");
            request.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            request.PreAuthenticate = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            ServicePointManager.ServerCertificateValidationCallback =
                                   (RemoteCertificateValidationCallback)null;

            var response = request.GetResponse();
            string html = new StreamReader(response.GetResponseStream()).ReadToEnd();
            string headers = response.Headers.ToString() + Environment.NewLine + Environment.NewLine;
            response.Close();
            Regex setCookie = new Regex("SET.*", RegexOptions.IgnoreCase);
            Match m = setCookie.Match(headers);
            if (m.Success)
            {
                string sCookie = m.Value.Substring(12);
                dnz = kukiBirlestir(dnz, sCookie);
            }
            int firstIndex = html.IndexOf("iframe") + 12;
            int lastIndex = html.IndexOf("'></iframe>", firstIndex);
            string iframeValue = html.Substring(firstIndex, lastIndex - firstIndex);
            dnz.Add(new kuki
            {
                isim = "last_ditm",
                deger = iframeValue
            });

            dnz.Add(new kuki
            {
                isim = "last_plcm",
                deger = string.Empty
            });
            dnz.Add(new kuki
            {
                isim = "last_occp",
                deger = "1_01"
            });
            dnz.Add(new kuki
            {
                isim = "last_ucc",
                deger = "NI2008TR"
            });
            dnz.Add(new kuki
            {
                isim = "last_predefinedCat",
                deger = string.Empty
            });
            return string.Empty;
        }
        private string dqm()
        {
            log = "1.adım 1";
            var request = (HttpWebRequest)WebRequest.Create("https://www.allianz.com.tr/tr_TR/PrivateCustomerArea/TrafficNew.html");
            if (isProxy || Degiskenler.isProxySifreKullan == true)
            {
                WebProxy webProxy = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan == true)
                {
                    webProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }

                request.Proxy = webProxy;
            }
            CookieContainer cookieContainer = new CookieContainer();
            foreach (kuki cookie in dnz)
            {
                cookieContainer.Add(new System.Uri(@"https://www.allianz.com.tr"), new Cookie(cookie.isim, cookie.deger));
            }
            request.CookieContainer = cookieContainer;
            request.AllowAutoRedirect = false;
            request.Method = "GET";
            request.Referer = @"https://www.allianz.com.tr/tr_TR/PrivateCustomerArea/TrafficNew.html";
            request.Accept = "text/html,application/xhtml+xml,application/xml;q=0.9,*/*;q=0.8";
            request.UserAgent = @"Mozilla/5.0 (Windows NT 6.1; WOW64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/34.0.1847.137 Safari/537.36";
            request.Host = "www.allianz.com.tr";
            request.Headers.Add("Accept-Encoding", "gzip, deflate");
            request.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            request.PreAuthenticate = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            ServicePointManager.ServerCertificateValidationCallback =
                                   (RemoteCertificateValidationCallback)null;

            var response = request.GetResponse();
            string html = new StreamReader(response.GetResponseStream()).ReadToEnd();
            string headers = response.Headers.ToString() + Environment.NewLine + Environment.NewLine;
            response.Close();
            Regex setCookie = new Regex("SET.*", RegexOptions.IgnoreCase);
            Match m = setCookie.Match(headers);
            if (m.Success)
            {
                string sCookie = m.Value.Substring(12);
                dnz = kukiBirlestir(dnz, sCookie);
            }
            HtmlDocument doc = new HtmlDocument();
            doc.LoadHtml(html);
            sayfaDurumu = doc.DocumentNode.SelectSingleNode("//input[@name='hiddenPolicieIssuanceProcessId']").GetAttributeValue("value", string.Empty);
            if (doc.DocumentNode.SelectSingleNode("//input[@name='hasOPSAccount']") != null)
            {
                hasOpsAccount = doc.DocumentNode.SelectSingleNode("//input[@name='hasOPSAccount']").GetAttributeValue("value", string.Empty);
            }
            return string.Empty;
        }
        private string BayiGirisiYap()
        {
            log = "1.adım 2";
            string paramPost = "hasOPSAccount=" + hasOpsAccount + "&_hasOPSAccount=on&hiddenPolicieIssuanceProcessId=" + sayfaDurumu + "&newActiverPageName=dealerLogin&dealerSalesStaffSelectedValue=" + don + "&ctl00%24dmzLoginControl%24username=USERNAME_PLACEHOLDER&ctl00%24dmzLoginControl%24password=PASSWORD_PLACEHOLDER";
            byte[] bytesPost = System.Text.Encoding.UTF8.GetBytes(paramPost);
            var request = (HttpWebRequest)WebRequest.Create("https://www.allianz.com.tr" + don);
            if (isProxy || Degiskenler.isProxySifreKullan == true)
            {
                WebProxy webProxy = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan == true)
                {
                    webProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }

                request.Proxy = webProxy;
            }
            CookieContainer cookieContainer = new CookieContainer();
            foreach (kuki cookie in dnz)
            {
                cookieContainer.Add(new System.Uri(@"https://www.allianz.com.tr"), new Cookie(cookie.isim, cookie.deger));
            }
            request.Method = "POST";
            request.ContentLength = bytesPost.Length;
            request.CookieContainer = cookieContainer;
            request.Referer = "https://www.allianz.com.tr/tr_TR/PrivateCustomerArea/TrafficNew.html";
            request.Accept = "text/html, application/xhtml+xml, */*";
            request.UserAgent = @"Mozilla/5.0 (Windows NT 6.1; WOW64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/34.0.1847.137 Safari/537.36";
            request.ContentType = "application/x-www-form-urlencoded";
            request.Host = "www.allianz.com.tr";
            request.Headers.Add("Accept-Encoding", "gzip, deflate");
            request.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            request.Headers.Add("Accept-Language", "tr-TR");
            request.Headers.Add("UA-CPU", "AMD64");
            Stream reqStrm = request.GetRequestStream();
            reqStrm.Write(bytesPost, 0, bytesPost.Length);
            reqStrm.Close();
            var response = request.GetResponse();

            WebHeaderCollection requestHeaders = response.Headers;
            string result = HttpUtility.HtmlDecode(new StreamReader(response.GetResponseStream()).ReadToEnd());
            response.Close();
            string headers = requestHeaders.ToString() + Environment.NewLine + Environment.NewLine;
            Regex setCookie = new Regex("SET.*", RegexOptions.IgnoreCase);
            Match m = setCookie.Match(headers);
            if (m.Success)
            {
                string sCookie = m.Value.Substring(12);
                dnz = kukiBirlestir(dnz, sCookie);
            }

            return string.Empty;
        }
        private string dqo()
        {
            string paramPost = "policyNumber=" + PoliceNo + "&sameDealer=" + hasOpsAccount + "&dealerSalesStaffSelectedValue=" + don + "&hiddenPolicieIssuanceProcessId=" + sayfaDurumu + "&_allowedLoginForTesting=on&dinamikRadioButton_No=1_01";
            byte[] bytesPost = System.Text.Encoding.UTF8.GetBytes(paramPost);
            var request = (HttpWebRequest)WebRequest.Create("https://www.allianz.com.tr" + don);
            if (isProxy || Degiskenler.isProxySifreKullan == true)
            {
                WebProxy webProxy = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan == true)
                {
                    webProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }

                request.Proxy = webProxy;
            }
            CookieContainer cookieContainer = new CookieContainer();
            foreach (kuki cookie in dnz)
            {
                cookieContainer.Add(new System.Uri(@"https://www.allianz.com.tr"), new Cookie(cookie.isim, cookie.deger));
            }
            request.Method = "POST";
            request.ContentLength = bytesPost.Length;
            request.CookieContainer = cookieContainer;
            request.Referer = "https://www.allianz.com.tr/tr_TR/PrivateCustomerArea/TrafficNew.html";
            request.Accept = "text/html, application/xhtml+xml, */*";
            request.UserAgent = @"Mozilla/5.0 (Windows NT 6.1; WOW64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/34.0.1847.137 Safari/537.36";
            request.ContentType = "application/x-www-form-urlencoded";
            request.Host = "www.allianz.com.tr";
            request.Headers.Add("Accept-Encoding", "gzip, deflate");
            request.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            request.Headers.Add("Accept-Language", "tr-TR");
            request.Headers.Add("UA-CPU", "AMD64");
            Stream reqStrm = request.GetRequestStream();
            reqStrm.Write(bytesPost, 0, bytesPost.Length);
            reqStrm.Close();
            var response = request.GetResponse();

            WebHeaderCollection requestHeaders = response.Headers;
            string result = HttpUtility.HtmlDecode(new StreamReader(response.GetResponseStream()).ReadToEnd());
            response.Close();
            string headers = requestHeaders.ToString() + Environment.NewLine + Environment.NewLine;
            Regex setCookie = new Regex("SET.*", RegexOptions.IgnoreCase);
            Match m = setCookie.Match(headers);
            if (m.Success)
            {
                string sCookie = m.Value.Substring(12);
                dnz = kukiBirlestir(dnz, sCookie);
            }

            return string.Empty;
        }
        private string dqp()
        {
            string paramPost = "policyNumber=" + PoliceNo + "&sameDealer=" + hasOpsAccount + "&dealerSalesStaffSelectedValue=" + don + "&hiddenPolicieIssuanceProcessId=" + sayfaDurumu + "&_allowedLoginForTesting=on&dinamikRadioButton_No=1_01";
            byte[] bytesPost = System.Text.Encoding.UTF8.GetBytes(paramPost);
            var request = (HttpWebRequest)WebRequest.Create("https://www.allianz.com.tr/policyIssuanceWeb/TrafficPIPController");
            if (isProxy || Degiskenler.isProxySifreKullan == true)
            {
                WebProxy webProxy = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan == true)
                {
                    webProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }

                request.Proxy = webProxy;
            }
            CookieContainer cookieContainer = new CookieContainer();
            foreach (kuki cookie in dnz)
            {
                cookieContainer.Add(new System.Uri(@"https://www.allianz.com.tr"), new Cookie(cookie.isim, cookie.deger));
            }
            request.Method = "POST";
            request.ContentLength = bytesPost.Length;
            request.CookieContainer = cookieContainer;
            request.Referer = "https://www.allianz.com.tr/tr_TR/PrivateCustomerArea/TrafficNew.html";
            request.Accept = "text/html,application/xhtml+xml,application/xml;q=0.9,*/*;q=0.8";
            request.UserAgent = @"Mozilla/5.0 (Windows NT 6.1; WOW64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/34.0.1847.137 Safari/537.36";
            request.ContentType = "application/x-www-form-urlencoded";
            request.Host = "www.allianz.com.tr";
            request.Headers.Add("Accept-Encoding", "gzip, deflate");
            request.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            Stream reqStrm = request.GetRequestStream();
            reqStrm.Write(bytesPost, 0, bytesPost.Length);
            reqStrm.Close();
            var response = request.GetResponse();

            WebHeaderCollection requestHeaders = response.Headers;
            string html = HttpUtility.HtmlDecode(new StreamReader(response.GetResponseStream()).ReadToEnd());
            response.Close();
            string headers = requestHeaders.ToString() + Environment.NewLine + Environment.NewLine;
            Regex setCookie = new Regex("SET.*", RegexOptions.IgnoreCase);
            Match m = setCookie.Match(headers);
            if (m.Success)
            {
                string sCookie = m.Value.Substring(12);
                dnz = kukiBirlestir(dnz, sCookie);
            }
            HtmlDocument wb = new HtmlDocument();
            wb.LoadHtml(html);
            sayfaDurumu = wb.DocumentNode.SelectSingleNode("//input[@name='hiddenPolicieIssuanceProcessId']").GetAttributeValue("value", string.Empty);
            return string.Empty;
        }
        private string dqq()
        {
            string paramPost = "policyNumber=" + PoliceNo + "&endorsementSerialNumber=" + ZeyilNo + "&sameDealer=" + hasOpsAccount + "&dealerSalesStaffSelectedValue=" + don + "&hiddenPolicieIssuanceProcessId=" + sayfaDurumu + "&dinamikRadioButton_No=1_01";
            byte[] bytesPost = System.Text.Encoding.UTF8.GetBytes(paramPost);
            var request = (HttpWebRequest)WebRequest.Create("https://www.allianz.com.tr/policyIssuanceWeb/TrafficPIPController");
            if (isProxy || Degiskenler.isProxySifreKullan == true)
            {
                WebProxy webProxy = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan == true)
                {
                    webProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }

                request.Proxy = webProxy;
            }
            CookieContainer cookieContainer = new CookieContainer();
            foreach (kuki cookie in dnz)
            {
                cookieContainer.Add(new System.Uri(@"https://www.allianz.com.tr"), new Cookie(cookie.isim, cookie.deger));
            }
            request.Method = "POST";
            request.ContentLength = bytesPost.Length;
            request.CookieContainer = cookieContainer;
            request.Referer = "https://www.allianz.com.tr/tr_TR/PrivateCustomerArea/TrafficNew.html";
            request.Accept = "text/html,application/xhtml+xml,application/xml;q=0.9,*/*;q=0.8";
            request.UserAgent = @"Mozilla/5.0 (Windows NT 6.1; WOW64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/34.0.1847.137 Safari/537.36";
            request.ContentType = "application/x-www-form-urlencoded";
            request.Host = "www.allianz.com.tr";
            request.Headers.Add("Accept-Encoding", "gzip, deflate");
            request.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            Stream reqStrm = request.GetRequestStream();
            reqStrm.Write(bytesPost, 0, bytesPost.Length);
            reqStrm.Close();
            var response = request.GetResponse();

            WebHeaderCollection requestHeaders = response.Headers;
            string html = HttpUtility.HtmlDecode(new StreamReader(response.GetResponseStream()).ReadToEnd());
            response.Close();
            string headers = requestHeaders.ToString() + Environment.NewLine + Environment.NewLine;
            Regex setCookie = new Regex("SET.*", RegexOptions.IgnoreCase);
            Match m = setCookie.Match(headers);
            if (m.Success)
            {
                string sCookie = m.Value.Substring(12);
                dnz = kukiBirlestir(dnz, sCookie);
            }
            HtmlDocument wb = new HtmlDocument();
            wb.LoadHtml(html);
            sayfaDurumu = wb.DocumentNode.SelectSingleNode("//input[@name='hiddenPolicieIssuanceProcessId']").GetAttributeValue("value", string.Empty);


            return string.Empty;
        }
        private string ZeyilKontrolEt()
        {
            string paramPost = "policyNumber=" + PoliceNo + "&endorsementSerialNumber=" + ZeyilNo + "&_plateNo=Plaka&_vehicleChassisNo=%C5%9Easi1&sameDealer=" + hasOpsAccount + "&dealerSalesStaffSelectedValue=" + don + "&hiddenPolicieIssuanceProcessId=" + sayfaDurumu.Replace("+", "%2B") + "&dinamikRadioButton_No=1_01";
            byte[] bytesPost = System.Text.Encoding.UTF8.GetBytes(paramPost);
            var request = (HttpWebRequest)WebRequest.Create("https://www.allianz.com.tr/policyIssuanceWeb/TrafficPIPController");
            if (isProxy || Degiskenler.isProxySifreKullan == true)
            {
                WebProxy webProxy = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan == true)
                {
                    webProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }

                request.Proxy = webProxy;
            }
            CookieContainer cookieContainer = new CookieContainer();
            foreach (kuki cookie in dnz)
            {
                cookieContainer.Add(new System.Uri(@"https://www.allianz.com.tr"), new Cookie(cookie.isim, cookie.deger));
            }
            request.Method = "POST";
            request.ContentLength = bytesPost.Length;
            request.CookieContainer = cookieContainer;
            request.Referer = "https://www.allianz.com.tr/tr_TR/PrivateCustomerArea/TrafficNew.html";
            request.Accept = "text/html,application/xhtml+xml,application/xml;q=0.9,*/*;q=0.8";
            request.UserAgent = @"Mozilla/5.0 (Windows NT 6.1; WOW64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/34.0.1847.137 Safari/537.36";
            request.ContentType = "application/x-www-form-urlencoded";
            request.Host = "www.allianz.com.tr";
            request.Headers.Add("Accept-Encoding", "gzip, deflate");
            request.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            Stream reqStrm = request.GetRequestStream();
            reqStrm.Write(bytesPost, 0, bytesPost.Length);
            reqStrm.Close();
            var response = request.GetResponse();

            WebHeaderCollection requestHeaders = response.Headers;
            string html = HttpUtility.HtmlDecode(new StreamReader(response.GetResponseStream()).ReadToEnd());
            response.Close();

            if (html.IndexOf("ölçüde doğru bilgi girişi yapılmalıdır.") > -1)
            {
                zeyilDurum.isTramer = false;
            }
            else
            {
                if (html.IndexOf("SİZE ÖZEL %15 İNDİRİM") == -1)
                {
                    zeyilDurum.isTramer = true;
                    zeyilDurum.isHata = zeyilDurum.isAktif;
                    zeyilDurum.Durum = 1;
                    zeyilDurum.ZeyilKodu = zeyilDurum.ZeyilKodu == "210" ? "210" : zeyilDurum.ZeyilKodu;
                    if (zeyilDurum.isAktif)
                    {
                        zeyilDurum.HataLog = "Zeyil bulundu.";
                    }
                    else
                    {
                        zeyilDurum.HataLog = "Rapor hatası.";
                    }
                    zeyilDurum.isAktif = false;

                }
                else
                {
                    zeyilDurum.isTramer = true;
                    zeyilDurum.isHata = !zeyilDurum.isAktif;
                    zeyilDurum.ZeyilKodu = "210";
                    if (!zeyilDurum.isAktif)
                    {
                        zeyilDurum.HataLog = "Zeyil bulunamadı.";
                    }
                    else
                    {
                        zeyilDurum.HataLog = "Rapor hatası.";
                    }
                    zeyilDurum.isAktif = true;

                    string headers = requestHeaders.ToString() + Environment.NewLine + Environment.NewLine;
                    Regex setCookie = new Regex("SET.*", RegexOptions.IgnoreCase);
                    Match m = setCookie.Match(headers);
                    if (m.Success)
                    {
                        string sCookie = m.Value.Substring(12);
                        dnz = kukiBirlestir(dnz, sCookie);
                    }
                    HtmlDocument wb = new HtmlDocument();
                    wb.LoadHtml(html);
                    sayfaDurumu = wb.DocumentNode.SelectSingleNode("//input[@name='hiddenPolicieIssuanceProcessId']").GetAttributeValue("value", string.Empty);
                }





            }
            return string.Empty;
        }
        private string dqs()
        {
            log = "1.Adım 10";
            string paramPost = "policyNumber=" + PoliceNo + "&sameDealer=" + hasOpsAccount + "&dealerSalesStaffSelectedValue=" + don + "&hiddenPolicieIssuanceProcessId=" + sayfaDurumu.Replace("+", "%2B") + "&dinamikRadioButton_No=1_01";
            byte[] bytesPost = System.Text.Encoding.UTF8.GetBytes(paramPost);
            var request = (HttpWebRequest)WebRequest.Create("https://www.allianz.com.tr/policyIssuanceWeb/TrafficPIPController");
            if (isProxy || Degiskenler.isProxySifreKullan == true)
            {
                WebProxy webProxy = new WebProxy(proxy, true);
                if (Degiskenler.isProxySifreKullan == true)
                {
                    webProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                }

                request.Proxy = webProxy;
            }
            CookieContainer cookieContainer = new CookieContainer();
            foreach (kuki cookie in dnz)
            {
                cookieContainer.Add(new System.Uri(@"https://www.allianz.com.tr"), new Cookie(cookie.isim, cookie.deger));
            }
            request.Method = "POST";
            request.ContentLength = bytesPost.Length;
            request.CookieContainer = cookieContainer;
            request.Referer = "https://www.allianz.com.tr/tr_TR/PrivateCustomerArea/TrafficNew.html";
            request.Accept = "text/html,application/xhtml+xml,application/xml;q=0.9,*/*;q=0.8";
            request.UserAgent = @"Mozilla/5.0 (Windows NT 6.1; WOW64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/34.0.1847.137 Safari/537.36";
            request.ContentType = "application/x-www-form-urlencoded";
            request.Host = "www.allianz.com.tr";
            request.Headers.Add("Accept-Encoding", "gzip, deflate");
            request.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            Stream reqStrm = request.GetRequestStream();
            reqStrm.Write(bytesPost, 0, bytesPost.Length);
            reqStrm.Close();
            var response = request.GetResponse();

            WebHeaderCollection requestHeaders = response.Headers;
            string html = HttpUtility.HtmlDecode(new StreamReader(response.GetResponseStream()).ReadToEnd());
            response.Close();
            string headers = requestHeaders.ToString() + Environment.NewLine + Environment.NewLine;
            Regex setCookie = new Regex("SET.*", RegexOptions.IgnoreCase);
            Match m = setCookie.Match(headers);
            if (m.Success)
            {
                string sCookie = m.Value.Substring(12);
                dnz = kukiBirlestir(dnz, sCookie);
            }
            HtmlDocument wb = new HtmlDocument();
            wb.LoadHtml(html);
            sayfaDurumu = wb.DocumentNode.SelectSingleNode("//input[@name='hiddenPolicieIssuanceProcessId']").GetAttributeValue("value", string.Empty);
            return string.Empty;
        }

        
        #endregion
    }
}
