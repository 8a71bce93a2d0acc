/*
 * Drives a fixed sequence of requests against a web portal: each method sends one request and
 * folds the cookie text from its response back into a shared list. Four cookie lists are kept
 * apart. dnx serves nfj and nfl, dnw serves nfn, nfp, nfr and nft, dnv serves dpb, and dnz serves
 * nfw, dpc, ngl, nfv, nfx and nfy. Every method builds a fresh CookieContainer from its list,
 * sends without following redirects, then passes the captured header text to kukiBirlestir and stores the
 * list kukiBirlestir returns. Calls must follow an order: ngl runs before nfv, which uses refererAdresi as its
 * Referer, and nfv runs before nfj, nfx and nfy, which post the sayfaDurumu value it fills.
 */
using System.Linq;
using System.Net;
using System.Net.Security;
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Xml.XPath;

using System.Drawing.Imaging;


using HtmlAgilityPack;



namespace TransferLibrary
{
	public partial class Allianz
	{
		#region anasayfa
		/// <summary>
		/// nfj posts sayfaDurumu between two fixed strings with the dnx cookies and merges any cookie text
		/// from the response into dnx. sayfaDurumu is URL-encoded by nfv, so it can be pasted into the form
		/// body as it is.
		/// </summary>
		private void nfj()
		{
			string postText = bv.bit(-1534251656) + sayfaDurumu + bv.bit(-1534251904);
			byte[] postData = Encoding.UTF8.GetBytes(postText);
			HttpWebRequest request;
			request     = (HttpWebRequest)WebRequest.Create(bv.bit(-1534252123)); 
			CookieContainer cookies;
            cookies = new CookieContainer();

			// Every cookie is filed under one fixed Uri, so the container sends them only on
			// requests whose address matches that Uri's host and path. Cookie throws
			// CookieException for an empty name.
			foreach (kuki cookie in dnx)
			{
                cookies.Add(new Uri(bv.bit(-1534252091)), new Cookie(cookie.isim, cookie.deger));
			}
			

			// Redirects are not followed, so the headers read below, including cookie lines, come
			// from this response itself and not from the page it points to.
			request.AllowAutoRedirect = false;

			// The proxy is used when either flag is set, but credentials are attached only when
			// Degiskenler.isProxySifreKullan is true. The second WebProxy argument lets local
			// addresses bypass it.
			if (this.isProxy || Degiskenler.isProxySifreKullan)
			{
				var proxyObject = new WebProxy(proxy, true);
				if (Degiskenler.isProxySifreKullan)
				{
				proxyObject.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);

				}
			request.Proxy = proxyObject;

			}

			request.Method = bv.bit(-1534225524);
			// ContentLength is the UTF-8 byte count, not the string length, and must equal what is
			// written below. For example, "ş" is one character but two bytes.
			request.ContentLength = postData.Length;
			request.CookieContainer = cookies;
            request.Referer = bv.bit(-1534252225);
            request.Accept = bv.bit(-1534225535);
            request.UserAgent = bv.bit(-1534224902);
			request.ContentType = bv.bit(-1534204946);
			request.Host = bv.bit(-1534252162);
			// WebHeaderCollection.Add(string) takes one whole name:value line and throws
			// ArgumentException when the colon is missing.
			request.Headers.Add(bv.bit(-1534225603));
			request.Headers.Add(bv.bit(-1534252224));
			request.Headers.Add(bv.bit(-1534252377));
			
			
			
			
			// gerekli cookienin setini yapıp requeste post edibilmek için post data nın yazıldığı bölüm 
			
			Stream requestStream = request.GetRequestStream();
			requestStream.Write(postData, 0, postData.Length);
			requestStream.Close();
			
			// post edilen data nın gönderilip cevabın okunduğu bölüm.


			HttpWebResponse response;
			// GetResponse throws WebException for error statuses. With auto-redirect off, a
			// redirect status comes back as an ordinary response whose headers can be read.
			response = (HttpWebResponse)request.GetResponse();
			var responseString = new StreamReader(response.GetResponseStream()).ReadToEnd();
			var doc = new HtmlAgilityPack.HtmlDocument();
			doc.LoadHtml(responseString);
			// All headers are flattened into one string, so a single regex can find the cookie
			// line wherever it sits.
			string headers = response.Headers.ToString() + Environment.NewLine + Environment.NewLine;
			response.Close();
			Regex res = new Regex(bv.bit(-1534225237), RegexOptions.IgnoreCase);
			Match myMatch = res.Match(headers);
			// Only on a match are the first 12 characters dropped and the rest handed to kukiBirlestir. A
			// 40-character match passes the 28 characters from index 12 on. Without a match, dnx
			// is left unchanged.
			if (myMatch.Success)
			{	
				string cookieText = myMatch.Value.Substring(12);
				dnx = kukiBirlestir(dnx, cookieText);
				return;
			}
			
		}

        #endregion
        #region  Yerli araba


        /// <summary>
        /// nfl posts a fixed body with the dnx cookies, using a different content type and more
        /// extra headers than nfj. It then merges the returned cookie text into dnx the same way.
        /// </summary>
        private void nfl()
		{
			string postText = bv.bit(-1534252406);
			byte[] postData = Encoding.UTF8.GetBytes(postText);
			HttpWebRequest request;
			request     = (HttpWebRequest)WebRequest.Create(bv.bit(-1534252315)); 
			CookieContainer cookies;
            cookies = new CookieContainer();
			
			
			foreach (kuki cookie in dnx)
			{
                cookies.Add(new Uri(bv.bit(-1534252091)), new Cookie(cookie.isim, cookie.deger));
			}
			

			request.AllowAutoRedirect = false;

			if (this.isProxy || Degiskenler.isProxySifreKullan)
			{
				var proxyObject = new WebProxy(proxy, true);
				if (Degiskenler.isProxySifreKullan)
				{
				proxyObject.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);

				}
			request.Proxy = proxyObject;

			}

			request.Method = bv.bit(-1534225524);
			request.ContentLength = postData.Length;
			request.CookieContainer = cookies;
            request.Referer = bv.bit(-1534252315);
            request.Accept = bv.bit(-1534225535);
            request.UserAgent = bv.bit(-1534224902);
			request.ContentType = bv.bit(-1534206954);
			request.Host = bv.bit(-1534252162);
			request.Headers.Add(bv.bit(-1534225603));
			request.Headers.Add(bv.bit(-1534252481));
			request.Headers.Add(bv.bit(-1534252513));
			request.Headers.Add(bv.bit(-1534252377));
			request.Headers.Add(bv.bit(-1534252441));
			request.Headers.Add(bv.bit(-1534252430));
			
			
			// gerekli cookienin setini yapıp requeste post edibilmek için post data nın yazıldığı bölüm 
			
			Stream requestStream = request.GetRequestStream();
			requestStream.Write(postData, 0, postData.Length);
			requestStream.Close();
			
			// post edilen data nın gönderilip cevabın okunduğu bölüm.


			HttpWebResponse response;
			response = (HttpWebResponse)request.GetResponse();
			var responseString = new StreamReader(response.GetResponseStream()).ReadToEnd();
			var doc = new HtmlAgilityPack.HtmlDocument();
			doc.LoadHtml(responseString);
			string headers = response.Headers.ToString() + Environment.NewLine + Environment.NewLine;
			response.Close();
			Regex res = new Regex(bv.bit(-1534225237), RegexOptions.IgnoreCase);
			Match myMatch = res.Match(headers);
			// As in nfj, the match is checked first, so a response without the cookie line leaves
			// dnx as it was instead of throwing.
			if (myMatch.Success)
			{	
				string cookieText = myMatch.Value.Substring(12);
				dnx = kukiBirlestir(dnx, cookieText);
			}
			
		}
		
		#endregion // yerli araba
		#region Saglikhizmetlerinitanima_2019

		/// <summary>
		/// nfn, nfp, nfr and nft share one shape: a bodyless request with the dnw cookies to a
		/// fixed address, after which the response's cookie text is merged back into dnw. They
		/// differ only in address and Referer, so each call builds on the dnw left by the one
		/// before.
		/// </summary>
		private void nfn()
		{
			log = bv.bit(-1534252452);

			HttpWebRequest request     = (HttpWebRequest)WebRequest.Create(bv.bit(-1534252625));
			
			if (this.isProxy || Degiskenler.isProxySifreKullan)
			{
				var proxyObject = new WebProxy(proxy, true);
				if (Degiskenler.isProxySifreKullan)
				{
				proxyObject.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);

				}
			request.Proxy = proxyObject;

			}

			CookieContainer cookies;
            cookies = new CookieContainer();
			
			
			foreach (kuki cookie in dnw)
			{
                cookies.Add(new Uri(bv.bit(-1534252592)), new Cookie(cookie.isim, cookie.deger));
			}

			request.CookieContainer = cookies;
			request.AllowAutoRedirect = false;           
            request.Method = bv.bit(-1534224965);   
            request.Referer = bv.bit(-1534252225);
            request.Accept = bv.bit(-1534224975);     
            request.UserAgent = bv.bit(-1534224902);  
            request.Host = bv.bit(-1534252787);
			request.Headers.Add(bv.bit(-1534225603));
			


			HttpWebResponse response;
			response = (HttpWebResponse)request.GetResponse();



			string headers  = response.Headers.ToString() + Environment.NewLine + Environment.NewLine;

			Regex res = new Regex(bv.bit(-1534225237), RegexOptions.IgnoreCase);
			Match myMatch = res.Match(headers);
			// There is no Success check here. If the pattern finds nothing, Value is empty and
			// Substring(12) throws ArgumentOutOfRangeException, so the response must carry the
			// matched header line.
			string cookieText = myMatch.Value.Substring(12);

			dnw = kukiBirlestir(dnw, cookieText);




			// The body is read to its end only after the headers have been handled.
			var bekle = new StreamReader(response.GetResponseStream()).ReadToEnd();
			response.Close();
		}
		#endregion // saglik hizmetleri 2019

		/// <summary>
		/// Same steps as nfn against another address, keeping nfn's Referer.
		/// </summary>
		private void nfp()
		{
			log = bv.bit(-1534252452);

			HttpWebRequest request     = (HttpWebRequest)WebRequest.Create(bv.bit(-1534252782));
			
			if (this.isProxy || Degiskenler.isProxySifreKullan)
			{
				var proxyObject = new WebProxy(proxy, true);
				if (Degiskenler.isProxySifreKullan)
				{
				proxyObject.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);

				}
			request.Proxy = proxyObject;

			}

			CookieContainer cookies;
            cookies = new CookieContainer();
			
			
			foreach (kuki cookie in dnw)
			{
                cookies.Add(new Uri(bv.bit(-1534252592)), new Cookie(cookie.isim, cookie.deger));
			}

			request.CookieContainer = cookies;
			request.AllowAutoRedirect = false;           
            request.Method = bv.bit(-1534224965);   
            request.Referer = bv.bit(-1534252225);
            request.Accept = bv.bit(-1534224975);     
            request.UserAgent = bv.bit(-1534224902);  
            request.Host = bv.bit(-1534252787);
			request.Headers.Add(bv.bit(-1534225603));
			


			HttpWebResponse response;
			response = (HttpWebResponse)request.GetResponse();



			string headers  = response.Headers.ToString() + Environment.NewLine + Environment.NewLine;

			Regex res = new Regex(bv.bit(-1534225237), RegexOptions.IgnoreCase);
			Match myMatch = res.Match(headers);
			// Throws ArgumentOutOfRangeException when the cookie line is missing, as in nfn.
			string cookieText = myMatch.Value.Substring(12);

			dnw = kukiBirlestir(dnw, cookieText);




			var bekle = new StreamReader(response.GetResponseStream()).ReadToEnd();
			response.Close();
		}
		
		#region asistanlar
		/// <summary>
		/// Same steps as nfn with its own address and a Referer that nft also uses.
		/// </summary>
		private void nfr()
		{
			log = bv.bit(-1534252452);

			HttpWebRequest request     = (HttpWebRequest)WebRequest.Create(bv.bit(-1534252889));
			
			if (this.isProxy || Degiskenler.isProxySifreKullan)
			{
				var proxyObject = new WebProxy(proxy, true);
				if (Degiskenler.isProxySifreKullan)
				{
				proxyObject.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);

				}
			request.Proxy = proxyObject;

			}

			CookieContainer cookies;
            cookies = new CookieContainer();
			
			
			foreach (kuki cookie in dnw)
			{
                cookies.Add(new Uri(bv.bit(-1534252592)), new Cookie(cookie.isim, cookie.deger));
			}

			request.CookieContainer = cookies;
			request.AllowAutoRedirect = false;           
            request.Method = bv.bit(-1534224965);   
            request.Referer = bv.bit(-1534252840);
            request.Accept = bv.bit(-1534224975);     
            request.UserAgent = bv.bit(-1534224902);  
            request.Host = bv.bit(-1534252787);
			request.Headers.Add(bv.bit(-1534225603));
			


			HttpWebResponse response;
			response = (HttpWebResponse)request.GetResponse();



			string headers  = response.Headers.ToString() + Environment.NewLine + Environment.NewLine;

			Regex res = new Regex(bv.bit(-1534225237), RegexOptions.IgnoreCase);
			Match myMatch = res.Match(headers);
			// Throws when the cookie line is absent, as in nfn.
			string cookieText = myMatch.Value.Substring(12);

			dnw = kukiBirlestir(dnw, cookieText);




			var bekle = new StreamReader(response.GetResponseStream()).ReadToEnd();
			response.Close();
		}
			/// <summary>
			/// Requests nfp's address with nfr's Referer, sending and updating the same dnw list.
			/// </summary>
			private void nft()
		{
			log = bv.bit(-1534252452);

			HttpWebRequest request     = (HttpWebRequest)WebRequest.Create(bv.bit(-1534252782));
			
			if (this.isProxy || Degiskenler.isProxySifreKullan)
			{
				var proxyObject = new WebProxy(proxy, true);
				if (Degiskenler.isProxySifreKullan)
				{
				proxyObject.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);

				}
			request.Proxy = proxyObject;

			}

			CookieContainer cookies;
            cookies = new CookieContainer();
			
			
			foreach (kuki cookie in dnw)
			{
                cookies.Add(new Uri(bv.bit(-1534252592)), new Cookie(cookie.isim, cookie.deger));
			}

			request.CookieContainer = cookies;
			request.AllowAutoRedirect = false;           
            request.Method = bv.bit(-1534224965);   
            request.Referer = bv.bit(-1534252840);
            request.Accept = bv.bit(-1534224975);     
            request.UserAgent = bv.bit(-1534224902);  
            request.Host = bv.bit(-1534252787);
			request.Headers.Add(bv.bit(-1534225603));
			


			HttpWebResponse response;
			response = (HttpWebResponse)request.GetResponse();



			string headers  = response.Headers.ToString() + Environment.NewLine + Environment.NewLine;

			Regex res = new Regex(bv.bit(-1534225237), RegexOptions.IgnoreCase);
			Match myMatch = res.Match(headers);
			// Throws when the cookie line is absent, as in nfn.
			string cookieText = myMatch.Value.Substring(12);

			dnw = kukiBirlestir(dnw, cookieText);




			var bekle = new StreamReader(response.GetResponseStream()).ReadToEnd();
			response.Close();
		}
		
		#endregion  // Sağlık danışmanlığı asistanı
		
		/// <summary>
		/// nfw sends no cookies. It merges the cookie text of its response into dnz and returns
		/// text cut from another header line.
		/// </summary>
		private string nfw()
		{
			log = bv.bit(-1534253038);
			HttpWebRequest request = (HttpWebRequest)WebRequest.Create(bv.bit(-1534252957));

			if (this.isProxy || Degiskenler.isProxySifreKullan)
			{
                var proxyObject = new WebProxy(proxy, true);

				if (Degiskenler.isProxySifreKullan)
				{
				proxyObject.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);

				}
			request.Proxy = proxyObject;

			}

			
			request.AllowAutoRedirect = false;           
            request.Method = bv.bit(-1534224965);
            request.Referer = bv.bit(-1534252782);
            request.Accept = bv.bit(-1534224975);   
            request.UserAgent = bv.bit(-1534224902); 
            request.Host = bv.bit(-1534253063);
			request.Headers.Add(bv.bit(-1534225603));
			

			HttpWebResponse response;
			response = (HttpWebResponse)request.GetResponse();


			string headers  = response.Headers.ToString() + Environment.NewLine + Environment.NewLine;

			Regex res = new Regex(bv.bit(-1534225237), RegexOptions.IgnoreCase);
			Match myMatch = res.Match(headers);
			// Throws when the cookie line is missing, as in nfn.
			string cookieText = myMatch.Value.Substring(12);

			dnz = kukiBirlestir(dnz, cookieText);


			var bekle = new StreamReader(response.GetResponseStream()).ReadToEnd();
			response.Close();


			// A second pattern picks another line from the same header dump. Its first 10
			// characters are dropped and the rest returned, so a 50-character match gives 40
			// characters. With no match, Value is empty and Substring(10) throws.
			Regex locationRegex = new Regex(bv.bit(-1534198560), RegexOptions.IgnoreCase);

			string location = locationRegex.Match(headers).Value.Substring(10);
			
			return location;
		}
		
		
		#region Loadkursrans
		
		
		/// <summary>
		/// dpb requests the address it is given with the dnv cookies and a fixed Host header. It
		/// merges the returned cookie text into dnv and returns text cut from a header line, the
		/// same way nfw does.
		/// </summary>
		private string dpb(string url) // Loadkusrans
		{
			HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);

			CookieContainer cookies = new CookieContainer();
			
			foreach (kuki cookie in dnv)
			{
                // Because the request address comes from url, these cookies go out only when url
                // matches this fixed Uri.
                cookies.Add(new Uri(bv.bit(-1534253120)), new Cookie(cookie.isim, cookie.deger));
			}

			request.AllowAutoRedirect = false;

			if (this.isProxy || Degiskenler.isProxySifreKullan)
			{
				var proxyObject = new WebProxy(proxy, true);
				if (Degiskenler.isProxySifreKullan)
				{
				proxyObject.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);

				}
			request.Proxy = proxyObject;

			}

			request.Method = bv.bit(-1534224965);
			request.CookieContainer = cookies;
			request.Referer = bv.bit(-1534252782);
			request.Accept = bv.bit(-1534224975);
			request.UserAgent = bv.bit(-1534224902);
            request.ContentType = bv.bit(-1534206954);
			// Setting Host overrides the host taken from url, so the server sees this fixed host
			// whatever address url names.
			request.Host = bv.bit(-1534253249);
			request.PreAuthenticate = true;
			
			// ServicePointManager.SecurityProtocol is process-wide. Setting it here changes which
			// TLS versions every later connection in the application may use; it is set before
			// GetResponse opens this one.
			ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

			
			request.PreAuthenticate = true;
			

			var response = (HttpWebResponse)request.GetResponse();

			var body = new StreamReader(response.GetResponseStream()).ReadToEnd();
			string headers = response.Headers.ToString() + Environment.NewLine + Environment.NewLine;
			response.Close();

			Regex res = new Regex(bv.bit(-1534225237), RegexOptions.IgnoreCase);
			Match myMatch = res.Match(headers);
			// Throws ArgumentOutOfRangeException when the cookie line is absent.
			string cookieText = myMatch.Value.Substring(12);

			dnv = kukiBirlestir(dnv, cookieText);



			Regex locationRegex = new Regex(bv.bit(-1534198560), RegexOptions.IgnoreCase);

			// Throws when the second header line is absent; otherwise it returns the match minus
			// its first 10 characters.
			string location = locationRegex.Match(headers).Value.Substring(10);
			
			return location;
		}
		#endregion // loadkursran
		#region   Loadodm 
		/// <summary>
		/// dpc does what dpb does but uses the dnz list and its Uri, the same Referer and a
		/// different fixed Host. It sets the same process-wide protocol setting.
		/// </summary>
		private string dpc(string url)
		{

			log = bv.bit(-1534252452);
			HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
			
			if (this.isProxy || Degiskenler.isProxySifreKullan)
			{
				var proxyObject = new WebProxy(proxy, true);
				if (Degiskenler.isProxySifreKullan)
				{
				proxyObject.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);

				}
			request.Proxy = proxyObject;

			}

			CookieContainer cookies;
            cookies = new CookieContainer();
			
			
			foreach (kuki cookie in dnz)
			{
                cookies.Add(new Uri(bv.bit(-1534253306)), new Cookie(cookie.isim, cookie.deger));
			}

			request.CookieContainer = cookies;
			request.AllowAutoRedirect = false;           
            request.Method = bv.bit(-1534224965);  
            request.Referer = bv.bit(-1534252782);
            request.Accept = bv.bit(-1534224975); 
            request.UserAgent = bv.bit(-1534224902);  
            request.Host = bv.bit(-1534253063);
			request.Headers.Add(bv.bit(-1534225603));
			
			request.PreAuthenticate = true;


			
			ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

			var response = (HttpWebResponse)request.GetResponse();

			string headers  = response.Headers.ToString() + Environment.NewLine + Environment.NewLine;

			Regex res = new Regex(bv.bit(-1534225237), RegexOptions.IgnoreCase);
			Match myMatch = res.Match(headers);
			string cookieText = myMatch.Value.Substring(12);

			dnz = kukiBirlestir(dnz, cookieText);



			var body = new StreamReader(response.GetResponseStream()).ReadToEnd();
			response.Close();

			Regex locationRegex = new Regex(bv.bit(-1534198560), RegexOptions.IgnoreCase);

			string location = locationRegex.Match(headers).Value.Substring(10);
			
			return location;
		}
		
		
		#endregion	// Loadodm 
		#region   saglikform
		
		/// <summary>
		/// ngl loads the page at url with the dnz cookies and merges the returned cookie text into
		/// dnz. It then cuts one value out of the body and appends it to dnz with four fixed
		/// entries, so every later dnz request sends them. The value is also kept in doj, and url is
		/// kept in refererAdresi, which nfv uses as its Referer.
		/// </summary>
		private void ngl(string url)
		{
			log = bv.bit(-1534252452);


			HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);

			if (this.isProxy || Degiskenler.isProxySifreKullan)
			{
				var proxyObject = new WebProxy(proxy, true);
				if (Degiskenler.isProxySifreKullan)
				{
				proxyObject.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);

				}
			request.Proxy = proxyObject;

			}

			CookieContainer cookies;
            cookies = new CookieContainer();
			
			
			foreach (kuki cookie in dnz)
			{
                cookies.Add(new Uri(bv.bit(-1534253306)), new Cookie(cookie.isim, cookie.deger));
			}

			request.CookieContainer = cookies;
			request.AllowAutoRedirect = false;           
            request.Method = bv.bit(-1534224965);   
            request.Referer = bv.bit(-1534252782);
            request.Accept = bv.bit(-1534224975);     
            request.UserAgent = bv.bit(-1534224902);  
            request.Host = bv.bit(-1534253063);
			request.Headers.Add(bv.bit(-1534225603));
			


			HttpWebResponse response;
			response = (HttpWebResponse)request.GetResponse();



			string headers  = response.Headers.ToString() + Environment.NewLine + Environment.NewLine;

			Regex res = new Regex(bv.bit(-1534225237), RegexOptions.IgnoreCase);
			Match myMatch = res.Match(headers);
			string cookieText = myMatch.Value.Substring(12);

			dnz = kukiBirlestir(dnz, cookieText);

			var body = new StreamReader(response.GetResponseStream()).ReadToEnd();
			response.Close();



			// bunda içerikden cookie değerimizi alıp listeye bu şekilde koymak zorundayız. cookie container'a eklememiz istenmiyor diigicası 


			

			int start	 = body.IndexOf(bv.bit(-1534253211))+12;
			// The value starts 12 characters after the first marker and ends at the next
			// terminator from there. A marker at 100 and a terminator at 150 give start 112 and a
			// 38-character value. A missing marker gives start 11; a missing terminator gives end
			// -1, and Substring throws.
			int end	 = body.IndexOf(bv.bit(-1534198448), start);
            string value = body.Substring(start, end - start);
			// Entries are appended without checking for existing names, so a second call to ngl
			// leaves duplicate names in dnz.
			dnz.Add(new kuki { isim = bv.bit(-1534206464), deger = value });
			dnz.Add(new kuki { isim = bv.bit(-1534206299), deger = string.Empty });
			dnz.Add(new kuki { isim = bv.bit(-1534253193), deger = bv.bit(-1534224451) });
			dnz.Add(new kuki { isim = bv.bit(-1534206367), deger = bv.bit(-1534253224) });
			dnz.Add(new kuki { isim = bv.bit(-1534206327), deger = string.Empty });

			doj = value;
			refererAdresi = url;
		}
		#endregion // saglikform
		#region   loadfn 
		/// <summary>
		/// nfv requests a fixed address with the dnz cookies and refererAdresi as Referer, merges the
		/// returned cookies, and reads sayfaDurumu, dom and don from the page for the posts that follow.
		/// </summary>
		private void nfv()
		{
			log = bv.bit(-1534252452);

			HttpWebRequest request = (HttpWebRequest)WebRequest.Create(bv.bit(-1534252957));

			if (this.isProxy || Degiskenler.isProxySifreKullan)
			{
				var proxyObject = new WebProxy(proxy, true);
				if (Degiskenler.isProxySifreKullan)
				{
				proxyObject.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);

				}
			request.Proxy = proxyObject;

			}

			CookieContainer cookies;
            cookies = new CookieContainer();
			
			
			foreach (kuki cookie in dnz)
			{
                cookies.Add(new Uri(bv.bit(-1534253306)), new Cookie(cookie.isim, cookie.deger));
			}

			request.CookieContainer = cookies;
			request.AllowAutoRedirect = false;           
            request.Method = bv.bit(-1534224965);   
            request.Referer = refererAdresi;
            request.Accept = bv.bit(-1534224975);     
            request.UserAgent = bv.bit(-1534224902);  
            request.Host = bv.bit(-1534253063);
			request.Headers.Add(bv.bit(-1534225603));
			
			
			HttpWebResponse response;
			response = (HttpWebResponse)request.GetResponse();



			string headers  = response.Headers.ToString() + Environment.NewLine + Environment.NewLine;

			Regex res = new Regex(bv.bit(-1534225237), RegexOptions.IgnoreCase);
			Match myMatch = res.Match(headers);
			string cookieText = myMatch.Value.Substring(12);

			dnz = kukiBirlestir(dnz, cookieText);



			var body = new StreamReader(response.GetResponseStream()).ReadToEnd();
			response.Close();

			HtmlAgilityPack.HtmlDocument document = new HtmlAgilityPack.HtmlDocument();
			
			document.LoadHtml(body);



			// Each node is looked up twice. When it is missing, the field keeps its earlier value
			// rather than being cleared. The attribute is URL-encoded so nfj, nfx and nfy can
			// paste sayfaDurumu straight into a form body.
			if  (document.DocumentNode.SelectSingleNode(bv.bit(-1534253393)) != null)
			sayfaDurumu = HttpUtility.UrlEncode(document.DocumentNode.SelectSingleNode(bv.bit(-1534253393)).GetAttributeValue(bv.bit(-1534203896), string.Empty));
			

			if  (document.DocumentNode.SelectSingleNode(bv.bit(-1534253434)) != null)
			dom = HttpUtility.UrlEncode(document.DocumentNode.SelectSingleNode(bv.bit(-1534253434)).GetAttributeValue(bv.bit(-1534203896), string.Empty));
			
			
			// don lies between two markers found after a third. start is 2 past the second marker,
			// so markers at 500 and 520 and an end at 560 give start 522 and 38 characters. A
			// missing first marker passes -1 as the start index and IndexOf throws
			// ArgumentOutOfRangeException.
			int marker = body.IndexOf(bv.bit(-1534253339));
			int start = body.IndexOf(bv.bit(-1534253373), marker)+2;

            int end = body.IndexOf(bv.bit(-1534253349), start);
			don = body.Substring(start, end - start) ;

		}
		#endregion // loadfns
        #region  Loadfs
		
		/// <summary>
		/// nfx posts tcNo and sayfaDurumu inside fixed text to a fixed address with the dnz cookies, then
		/// merges the returned cookie text into dnz. nfy posts to the same address with different
		/// surrounding text.
		/// </summary>
		private void nfx()
		{
			// tcNo is inserted without encoding while sayfaDurumu arrives encoded, so a character such as
			// & or = in tcNo would change the form fields that are sent.
			string postText = bv.bit(-1534253358) + tcNo + bv.bit(-1534253559) + sayfaDurumu + bv.bit(-1534253660);

			
			HttpWebRequest request;
			byte[] postData;
            postData = Encoding.UTF8.GetBytes(postText);
			
			request = (HttpWebRequest)WebRequest.Create(bv.bit(-1534253946)); 
			
			CookieContainer cookies;
            cookies = new CookieContainer();
			
			
			foreach (kuki cookie in dnz)
			{
                cookies.Add(new Uri(bv.bit(-1534253306)), new Cookie(cookie.isim, cookie.deger));
			}
			

			request.AllowAutoRedirect = false;

			if (this.isProxy || Degiskenler.isProxySifreKullan)
			{
				var proxyObject = new WebProxy(proxy, true);
				if (Degiskenler.isProxySifreKullan)
				{
				proxyObject.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);

				}
			request.Proxy = proxyObject;

			}

			request.Method = bv.bit(-1534225524);
			// The byte count is taken from the UTF-8 data, so any non-ASCII character in tcNo
			// still gives the right length.
			request.ContentLength = postData.Length;
			request.CookieContainer = cookies;
            request.Referer = bv.bit(-1534252957);
            request.Accept = bv.bit(-1534225535);
            request.UserAgent = bv.bit(-1534224902);
			request.ContentType = bv.bit(-1534204946);
			request.Host = bv.bit(-1534253063);
			request.Headers.Add(bv.bit(-1534225603));
			request.Headers.Add(bv.bit(-1534252224));
			request.Headers.Add(bv.bit(-1534252377));
			
			
			// gerekli cookienin setini yapıp requeste post edibilmek için post data nın yazıldığı bölüm 
			
			Stream requestStream = request.GetRequestStream();
			requestStream.Write(postData, 0, postData.Length);
			requestStream.Close();
			
			// post edilen data nın gönderilip cevabın okunduğu bölüm.


			HttpWebResponse response;
			response = (HttpWebResponse)request.GetResponse();
			var responseString = new StreamReader(response.GetResponseStream()).ReadToEnd();


			// Şimdi requestin cevabının header ı bize bizim sonraki response lara göndereceğimiz cookie için gerekli olan bilgiyi veriyor, onu seliyoruz cookie li hale getiriyoruz.


			string headers  = response.Headers.ToString() + Environment.NewLine + Environment.NewLine;
			response.Close();

			Regex res = new Regex(bv.bit(-1534225237), RegexOptions.IgnoreCase);
			Match myMatch = res.Match(headers);
			// No Success check: a response without the cookie line makes Substring(12) throw
			// before dnz is updated.
			string cookieText = myMatch.Value.Substring(12);

			dnz = kukiBirlestir(dnz, cookieText);
			return;
		}
		#endregion // loadfs

		#region loadsv

		/// <summary>
		/// nfy makes the same kind of post as nfx with other fixed text. It then refreshes two dnz
		/// entries from the response body before merging the header cookies.
		/// </summary>
		private void nfy()
		{
			string postText = bv.bit(-1534253358) + tcNo + bv.bit(-1534254017) + sayfaDurumu + bv.bit(-1534254164);
		
			

			
			HttpWebRequest request;
			byte[] postData;
            postData = Encoding.UTF8.GetBytes(postText);
			
			request = (HttpWebRequest)WebRequest.Create(bv.bit(-1534253946)); 


			
			CookieContainer cookies;
            cookies = new CookieContainer();
			
			
			foreach (kuki cookie in dnz)
			{
                cookies.Add(new Uri(bv.bit(-1534253306)), new Cookie(cookie.isim, cookie.deger));
			}
			

			request.AllowAutoRedirect = false;

			if (this.isProxy || Degiskenler.isProxySifreKullan)
			{
				var proxyObject = new WebProxy(proxy, true);
				if (Degiskenler.isProxySifreKullan)
				{
				proxyObject.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);

				}
			request.Proxy = proxyObject;

			}

			request.Method = bv.bit(-1534225524);
			request.ContentLength = postData.Length;
			request.CookieContainer = cookies;
            request.Referer = bv.bit(-1534252957);
            request.Accept = bv.bit(-1534225535);
            request.UserAgent = bv.bit(-1534224902);
			request.ContentType = bv.bit(-1534204946);
			request.Host = bv.bit(-1534253063);
			request.Headers.Add(bv.bit(-1534225603));
			request.Headers.Add(bv.bit(-1534252224));
			request.Headers.Add(bv.bit(-1534252377));
			
			
			// gerekli cookienin setini yapıp requeste post edibilmek için post data nın yazıldığı bölüm 
			
			Stream requestStream = request.GetRequestStream();
			requestStream.Write(postData, 0, postData.Length);
			requestStream.Close();
			
			// post edilen data nın gönderilip cevabın okunduğu bölüm.

			HttpWebResponse response;
			response = (HttpWebResponse)request.GetResponse();
			var responseString = new StreamReader(response.GetResponseStream()).ReadToEnd();

			

			// bunda içerikden cookie değerimizi alıp listeye bu şekilde koymak zorundayız. cookie container'a eklememiz istenmiyor diigicası 


			kuki found = dnz.FirstOrDefault((x => x.isim == bv.bit(-1534206004) ));
			// The entry is found by name and its deger is changed in place. Since found is
			// compared with null, kuki is a class, so the list entry itself changes. When no entry
			// has that name, nothing is read from the body.
			if (found != null)
			{
				// The search text is the same bv.bit argument ngl uses as the name of one of its
				// empty entries. The value starts 22 characters after it. Found at 300 with the
				// terminator at 340, start is 322 and the value is 18 characters long; a missing
				// terminator gives end -1 and Substring throws.
				int start = responseString.IndexOf(bv.bit(-1534206299))+22;
				int end		 = responseString.IndexOf(bv.bit(-1534224507), start);
	            string value = responseString.Substring(start, end - start);
				found.deger = value;
			}



			found = dnz.FirstOrDefault((x => x.isim == bv.bit(-1534206031) ));
			if (found != null)
			{
				// Same cut with a 21-character offset, searching for the text ngl uses as the name
				// of its other empty entry. Found at 400 with the terminator at 450, the value
				// runs from 421 and is 29 characters long.
				int start = responseString.IndexOf(bv.bit(-1534206327))+21;
				int end		 = responseString.IndexOf(bv.bit(-1534224507), start);
	            string value = responseString.Substring(start, end - start);
				found.deger = value;
			}

			// Şimdi requestin cevabının header ı bize bizim sonraki response lara göndereceğimiz cookie için gerekli olan bilgiyi veriyor, onu seliyoruz cookie li hale getiriyoruz.


			string headers  = response.Headers.ToString() + Environment.NewLine + Environment.NewLine;
			response.Close();

			Regex res = new Regex(bv.bit(-1534225237), RegexOptions.IgnoreCase);
			Match myMatch = res.Match(headers);
			// Throws when the cookie line is missing. By then the two entries above have already
			// been changed in dnz.
			string cookieText = myMatch.Value.Substring(12);

			dnz = kukiBirlestir(dnz, cookieText);
			return;
		}
		
		#endregion // loadsv



	}
}
