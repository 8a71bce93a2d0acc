/*
 * Drives the portal's document screens over plain HTTP for each policy in police, and turns each
 * downloaded PDF into an attachment record in ekler. pdftransfer is the entry point. After the
 * login steps it runs OpenModuleMenu through nph once, which leaves the document id in documentId and a timestamp
 * token in link2. Then, for each policy, it posts the form fields through PostForm, polls IslemBekleniyor until the
 * document is done, and finishes with npi, npj and DownloadDocument. All requests share the cookie list kukiler,
 * the proxy settings and the fields documentId, documentPageValue, link2 and currentPolicy, so the calls must keep this order
 * because each step reads values an earlier one wrote.
 */
using Microsoft.Office.Interop.Excel;
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Security;
using System.Net.Sockets;
using System.Text;
using System.Web;
using TransferLibrary.ServicePolice;
using static TransferLibrary.Quick;

using static TransferLibrary.DosyaIslemleri;
namespace TransferLibrary
{
    public partial class Quick
    {	
		/// <summary>
		/// Holds one cookie as a name and value. Every request builds its own cookie container from
		/// the kukiler list of these, so a cookie is sent only if it is in kukiler when the step runs.
		/// </summary>
		public class kuki
		{
			public string isim { get; set; }
			public string deger { get; set; }
		}

		/// <summary>
		/// Returns true when at least one policy has a null Muhasebeci after the run. It returns
		/// false otherwise, and also when any step throws.
		/// </summary>
		public bool pdftransfer()
        {
			bool sonuc = false;
			try
			{
				login1();
				login2();
				login3();
				login4();
				// ReadDocumentId must run before OpenDocumentFrame and nph. It sets documentId, which both of them put into their
				// URLs, and link2, which OpenDocumentFrame sends in its referer.
				OpenModuleMenu();
				npe();
				ReadDocumentId();
				OpenDocumentFrame();
				nph();

				// Every policy reuses the documentId value found once before the loop; only currentPolicy, documentPageValue and
				// link2 change from one iteration to the next.
				foreach (PoliceSurrogate pol in police)
				{
					// DownloadDocument reads currentPolicy to fill the attachment record, so currentPolicy must point at the
					// current policy before the download.
					currentPolicy = pol;
					// Seven form posts in a fixed order. The second and third embed the current
					// policy's PoliceNo and YenilemeNo values, and the responses are not used.
					PostForm(bv.bit(-1534267539));
					PostForm(bv.bit(-1534267723) + pol.PoliceNo + bv.bit(-1534202819));
					PostForm(bv.bit(-1534148174) + pol.YenilemeNo + bv.bit(-1534202819));
					PostForm(bv.bit(-1534267888));
					PostForm(bv.bit(-1534267979));
					PostForm(bv.bit(-1534148129));
					PostForm(bv.bit(-1534268274));
					// Polls IslemBekleniyor with no pause between requests. The loop repeats while the page
					// contains kapatilmali and stops at the first page without it, and IslemBekleniyor may
					// update documentPageValue along the way.
					bool devam = true;
					while (devam)
					{
						devam = IslemBekleniyor();
					}
					// npi, npj and DownloadDocument all use documentPageValue, so they must follow the poll; DownloadDocument also
					// replaces documentPageValue with a local file path.
					npi();
					npj();
					DownloadDocument();
				}

				// A null Muhasebeci on any policy makes the result true; an empty police list
				// gives false.
				sonuc = police.Where(a => a.Muhasebeci == null).Count() > 0;
			}
			catch (Exception)
			{
				// Any exception from a request ends the whole run and skips the remaining
				// policies. The catch only stores Durum.Log(5) in log and advances barDurum.Durum,
				// so sonuc stays false.
				log = Durum.Log(5);
				barDurum.Durum++;
			}
			return sonuc;
		}        

		void OpenModuleMenu()
		{
			// Opens the module menu page with a GET and keeps nothing from the response.
			// GetResponse throws on an error status, and pdftransfer's catch then ends the run.
			HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://203.0.113.10:7002/erp/TUR_ETS/AppMnu?ModuleCode=PCL&SessionId=SESSION_ID_PLACEHOLDER&sys_op_mode=K&AppCode=MENU&App=PRG&sys_Lang=&X_PRNT=N&Menu%26nbsp%3BAra=Getir");
			// A proxy is used when either flag is set, and the true argument makes local addresses
			// bypass it. Credentials are attached only when isProxySifreKullan is true.
			if (isProxy || Degiskenler.isProxySifreKullan)
			{
				WebProxy proxyObject = new WebProxy(proxy, true);
				if (Degiskenler.isProxySifreKullan)
				{
					proxyObject.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
				}
				request.Proxy = proxyObject;
			}

			// The container is created fresh for every request and filled from kukiler, so cookies
			// this response sets are not added to kukiler by this method.
			CookieContainer StoredCookies = new CookieContainer();
			foreach (kuki cook in kukiler)
			{
				StoredCookies.Add(new Uri("http://203.0.113.10:7002"), new Cookie(cook.isim, cook.deger));
			}
			request.CookieContainer = StoredCookies;
			request.Method = "GET";
			request.Accept = "text/html, application/xhtml+xml, image/jxr, */*";
			request.Referer = "http://203.0.113.10:7002/erp/TUR_ETS/AppMnu?ModuleCode=PCL&SessionId=SESSION_ID_PLACEHOLDER&sys_op_mode=K&AppCode=MENU&App=PRG&sys_Lang=&X_PRNT=N&Menu%26nbsp%3BAra=Getir";
			request.UserAgent = "Mozilla/5.0 (Windows NT 6.1; Trident/7.0; rv:11.0) like Gecko";
			request.Host = "203.0.113.10:7002";
			WebResponse response = request.GetResponse();
			string headerText = response.Headers.ToString();

			string lineBreak = Environment.NewLine;
			string subString = Environment.NewLine;
			string responseText = new System.IO.StreamReader(response.GetResponseStream()).ReadToEnd();
			response.Close();
		}
		void npe()
		{
			// Another GET whose response is read and dropped. It is sent with the same cookies,
			// proxy choice and referer as OpenModuleMenu, and runs right after it.
			HttpWebRequest request = (HttpWebRequest)WebRequest.Create(bv.bit(-1534148369));
			if (isProxy || Degiskenler.isProxySifreKullan)
			{
				WebProxy proxyObject = new WebProxy(proxy, true);
				if (Degiskenler.isProxySifreKullan)
				{
					proxyObject.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
				}
				request.Proxy = proxyObject;
			}

			CookieContainer StoredCookies = new CookieContainer();
			foreach (kuki cook in kukiler)
			{
				StoredCookies.Add(new Uri("http://203.0.113.10:7002"), new Cookie(cook.isim, cook.deger));
			}
			request.CookieContainer = StoredCookies;
			request.Method = "GET";
			request.Accept = "text/html, application/xhtml+xml, image/jxr, */*";
			request.Referer = "http://203.0.113.10:7002/erp/TUR_ETS/AppMnu?ModuleCode=PCL&SessionId=SESSION_ID_PLACEHOLDER&sys_op_mode=K&AppCode=MENU&App=PRG&sys_Lang=&X_PRNT=N&Menu%26nbsp%3BAra=Getir";
			request.UserAgent = "Mozilla/5.0 (Windows NT 6.1; Trident/7.0; rv:11.0) like Gecko";
			request.Host = "203.0.113.10:7002";
			WebResponse response = request.GetResponse();
			string headerText = response.Headers.ToString();

			string lineBreak = Environment.NewLine;
			string subString = Environment.NewLine;
			string responseText = new System.IO.StreamReader(response.GetResponseStream()).ReadToEnd();
			response.Close();
		}
		void ReadDocumentId()
		{
			DateTime dt = DateTime.Now;
			int yil = dt.Year;
			int ay = dt.Month;
			int gun = dt.Day;
			string gunb = dt.Day >= 10 ? dt.Day.ToString() : "0" + dt.Day.ToString();
			string saat = dt.ToLongTimeString();
			// The invariant culture keeps the month abbreviation in English on any machine, while
			// saat follows the current culture.
			string aday = new DateTime(yil, ay, gun).ToString("MMM", CultureInfo.InvariantCulture);
			string aygun = new DateTime(yil, ay, gun).ToString("dd-MM-yyyy", CultureInfo.InvariantCulture);
			// link2 joins day-month-year, the month abbreviation, the two-digit day, the long time
			// and the year with plus signs, then URL-encodes the result. Each plus becomes %2b and
			// the colons of the time become %3a. The value changes every second, so every method
			// that rebuilds it sends a fresh one.
			link2 = System.Web.HttpUtility.UrlEncode(aygun + "+" + aday + "+" + gunb + "+" + saat + "+" + yil.ToString());
			HttpWebRequest request = (HttpWebRequest)WebRequest.Create(bv.bit(-1534148582) + link2);
			if (isProxy || Degiskenler.isProxySifreKullan)
			{
				WebProxy proxyObject = new WebProxy(proxy, true);
				if (Degiskenler.isProxySifreKullan)
				{
					proxyObject.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
				}
				request.Proxy = proxyObject;
			}

			CookieContainer StoredCookies = new CookieContainer();
			foreach (kuki cook in kukiler)
			{
				StoredCookies.Add(new Uri("http://203.0.113.10:7002"), new Cookie(cook.isim, cook.deger));
			}
			request.CookieContainer = StoredCookies;
			request.Method = "GET";
			request.Accept = "text/html";
			request.UserAgent = "Mozilla/5.0 (Windows NT 6.1; Trident/7.0; rv:11.0) like Gecko";
			request.Host = "203.0.113.10:7002";
			WebResponse response = request.GetResponse();
			string headerText = response.Headers.ToString();

			string lineBreak = Environment.NewLine;
			string subString = Environment.NewLine;

			{
				string responseText = new System.IO.StreamReader(response.GetResponseStream()).ReadToEnd();
				response.Close();
				// Cuts documentId from the page. It starts 13 characters after the start of the marker
				// and ends just before the next KARGO_MANIFESTO_ALBARAN. For example, a marker at
				// 100 and an end marker at 150 give first 113 and a 37-character documentId. If the end
				// marker is missing, Substring throws. If the marker itself is missing, documentId keeps
				// its earlier value.
				if (responseText.IndexOf("Stok Kartı No:") >1)
				{
					int first = responseText.IndexOf("Stok Kartı No:") + 13;
					int last = responseText.IndexOf("KARGO_MANIFESTO_ALBARAN", first);
					documentId = responseText.Substring(first, last - first);
				}
			}
		}
		void OpenDocumentFrame()
		{
			// Opens the document-creation frame for documentId. Its referer is ReadDocumentId's URL with the link2
			// value ReadDocumentId built.
			HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://203.0.113.10:7002/erp/TUR_ETS/AppFrame?SessionId=SESSION_ID_PLACEHOLDER&Application=BEL&Module=BEL&Module_Group=OPR&Module_Node=OLUSTUR&BELGE_ID=" + documentId + "&PTP_FLOW=PTP_BELGE&MFW_MENU_NAME=DOKUMANLAR&dynform=&sys_client=web");
			if (isProxy || Degiskenler.isProxySifreKullan)
			{
				WebProxy proxyObject = new WebProxy(proxy, true);
				if (Degiskenler.isProxySifreKullan)
				{
					proxyObject.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
				}
				request.Proxy = proxyObject;
			}

			CookieContainer StoredCookies = new CookieContainer();
			foreach (kuki cook in kukiler)
			{
				StoredCookies.Add(new Uri("http://203.0.113.10:7002"), new Cookie(cook.isim, cook.deger));
			}
			request.CookieContainer = StoredCookies;
			request.Method = "GET";
			request.Accept = "text/html";
			request.UserAgent = "Mozilla/5.0 (Windows NT 6.1; Trident/7.0; rv:11.0) like Gecko";
			request.Host = "203.0.113.10:7002";
			request.Referer = bv.bit(-1534148582) + link2;
			WebResponse response = request.GetResponse();
			string headerText = response.Headers.ToString();

			string lineBreak = Environment.NewLine;
			string subString = Environment.NewLine;
			string responseText = new System.IO.StreamReader(response.GetResponseStream()).ReadToEnd();
			response.Close();
		}
		void nph()
		{
			// A GET keyed by documentId whose referer is exactly OpenDocumentFrame's URL, following the navigation
			// order OpenDocumentFrame then nph.
			HttpWebRequest request = (HttpWebRequest)WebRequest.Create(bv.bit(-1534147075) + documentId);
			if (isProxy || Degiskenler.isProxySifreKullan)
			{
				WebProxy proxyObject = new WebProxy(proxy, true);
				if (Degiskenler.isProxySifreKullan)
				{
					proxyObject.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
				}
				request.Proxy = proxyObject;
			}

			CookieContainer StoredCookies = new CookieContainer();
			foreach (kuki cook in kukiler)
			{
				StoredCookies.Add(new Uri("http://203.0.113.10:7002"), new Cookie(cook.isim, cook.deger));
			}
			request.CookieContainer = StoredCookies;
			request.Method = "GET";
			request.Accept = "text/html";
			request.UserAgent = "Mozilla/5.0 (Windows NT 6.1; Trident/7.0; rv:11.0) like Gecko";
			request.Host = "203.0.113.10:7002";
			request.Referer = "http://203.0.113.10:7002/erp/TUR_ETS/AppFrame?SessionId=SESSION_ID_PLACEHOLDER&Application=BEL&Module=BEL&Module_Group=OPR&Module_Node=OLUSTUR&BELGE_ID=" + documentId + "&PTP_FLOW=PTP_BELGE&MFW_MENU_NAME=DOKUMANLAR&dynform=&sys_client=web";
			WebResponse response = request.GetResponse();
			string headerText = response.Headers.ToString();

			string lineBreak = Environment.NewLine;
			string subString = Environment.NewLine;
			string responseText = new System.IO.StreamReader(response.GetResponseStream()).ReadToEnd();
			response.Close();
		}

		/// <summary>
		/// Posts a ready-made form body to a fixed address and returns the response body. Redirects
		/// are not followed, so a redirect reply's own body comes back. The request is encoded as
		/// UTF-8, but the reply is decoded as ISO-8859-9.
		/// </summary>
		string PostForm(string formBody)
		{
			string postData = formBody;
			// ContentLength is the UTF-8 byte count, not the string length. For example, a dotless
			// ı in a policy value counts as two bytes.
			byte[] data = Encoding.UTF8.GetBytes(postData);

			HttpWebRequest request = (HttpWebRequest)WebRequest.Create(bv.bit(-1534147247));
			if (isProxy || Degiskenler.isProxySifreKullan)
			{
				WebProxy proxyObject = new WebProxy(proxy, true);
				if (Degiskenler.isProxySifreKullan)
				{
					proxyObject.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
				}
				request.Proxy = proxyObject;
			}

			CookieContainer StoredCookies = new CookieContainer();
			foreach (kuki cook in kukiler)
			{
				StoredCookies.Add(new Uri("http://203.0.113.10:7002"), new Cookie(cook.isim, cook.deger));
			}
			request.AllowAutoRedirect = false;
			request.Method = "POST";
			request.ContentLength = data.Length;
			request.CookieContainer = StoredCookies;
			request.Referer = "http://203.0.113.10:7002/erp/TUR_ETS/AppFrame?SessionId=SESSION_ID_PLACEHOLDER&Application=BEL&Module=BEL&Module_Group=OPR&Module_Node=OLUSTUR&BELGE_ID=" + documentId + "&PTP_FLOW=PTP_BELGE&MFW_MENU_NAME=DOKUMANLAR&dynform=&sys_client=web";
			request.Accept = "text/html, application/xhtml+xml, image/jxr, */*";
			request.UserAgent = "Mozilla/5.0 (Windows NT 6.1; Trident/7.0; rv:11.0) like Gecko";
			request.ContentType = "application/x-www-form-urlencoded";
			request.Host = "203.0.113.10:7002";
			request.Headers.Add("Upgrade-Insecure-Requests:1");

			// The body must be written and the stream closed before GetResponse is called, and
			// exactly ContentLength bytes must be written.
			Stream stream = request.GetRequestStream();
			stream.Write(data, 0, data.Length);
			stream.Close();
			WebResponse response = request.GetResponse();	string headerText = response.Headers.ToString();
			Encoding responseEncoding = Encoding.GetEncoding("iso-8859-9");
			string responseText = new System.IO.StreamReader(response.GetResponseStream(), responseEncoding).ReadToEnd();
			response.Close();
			return responseText;
		}
		/// <summary>
		/// Requests the status page for documentId and returns true while the page contains kapatilmali,
		/// which keeps pdftransfer's loop running.
		/// </summary>
		bool IslemBekleniyor()
		{
			DateTime dt = DateTime.Now;
			int yil = dt.Year;
			int ay = dt.Month;
			int gun = dt.Day;
			string gunb = dt.Day >= 10 ? dt.Day.ToString() : "0" + dt.Day.ToString();
			string saat = dt.ToLongTimeString();
			string aday = new DateTime(yil, ay, gun).ToString("MMM", CultureInfo.InvariantCulture);
			string aygun = new DateTime(yil, ay, gun).ToString("dd-MM-yyyy", CultureInfo.InvariantCulture);
			link2 = System.Web.HttpUtility.UrlEncode(aygun + "+" + aday + "+" + gunb + "+" + saat + "+" + yil.ToString());
			HttpWebRequest request = (HttpWebRequest)WebRequest.Create(bv.bit(-1534148049) + documentId + bv.bit(-1534203549) + link2);

			if (isProxy || Degiskenler.isProxySifreKullan)
			{
				WebProxy proxyObject = new WebProxy(proxy, true);
				if (Degiskenler.isProxySifreKullan)
				{
					proxyObject.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
				}
				request.Proxy = proxyObject;
			}

			CookieContainer StoredCookies = new CookieContainer();
			foreach (kuki cook in kukiler)
			{
				StoredCookies.Add(new Uri("http://203.0.113.10:7002"), new Cookie(cook.isim, cook.deger));
			}
			request.CookieContainer = StoredCookies;
			request.Referer = "http://203.0.113.10:7002/erp/TUR_ETS/AppFrame?SessionId=SESSION_ID_PLACEHOLDER&Application=BEL&Module=BEL&Module_Group=OPR&Module_Node=OLUSTUR&BELGE_ID=" + documentId + "&PTP_FLOW=PTP_BELGE&MFW_MENU_NAME=DOKUMANLAR&dynform=&sys_client=web";
			request.Method = "GET";
			request.Accept = "text/html";
			request.UserAgent = "Mozilla/5.0 (Windows NT 6.1; Trident/7.0; rv:11.0) like Gecko";
			request.Host = "203.0.113.10:7002";
			request.Headers.Add(bv.bit(-1534225040));
			request.Headers.Add("Pragma:no-cache");
			WebResponse response = request.GetResponse();
			string headerText = response.Headers.ToString();
			string lineBreak = Environment.NewLine;
			string subString = Environment.NewLine;
			{
				string responseText = new System.IO.StreamReader(response.GetResponseStream()).ReadToEnd();
				response.Close();
				bool sonuc = responseText.IndexOf("kapatilmali") > -1;
				// When the redirect marker appears past index 0, documentPageValue is cut from the page. first
				// is 13 past the start of another marker, last is 3 past the next character 3
				// after first, and the cut ends 3 characters into the following
				// MFW_REDIRECT_TO_ETS_DIRECT. For example, 200 gives first 213, a 3 at 220 gives
				// last 223, and the redirect marker at 260 gives last2 263, so documentPageValue has 40
				// characters. Without the redirect marker, documentPageValue keeps its earlier value.
				if (responseText.IndexOf("MFW_REDIRECT_TO_ETS_DIRECT") > 0)
				{
					int first = responseText.IndexOf(bv.bit(-1534269202)) + 13;
					int last = responseText.IndexOf("3", first) + 3;
					int last2 = responseText.IndexOf("MFW_REDIRECT_TO_ETS_DIRECT", last) + 3;
					documentPageValue = responseText.Substring(last, last2 - last);
				}
				return sonuc;
			}
		}
		void npi()
		{
			DateTime dt = DateTime.Now;
			int yil = dt.Year;
			int ay = dt.Month;
			int gun = dt.Day;
			string gunb = dt.Day >= 10 ? dt.Day.ToString() : "0" + dt.Day.ToString();
			string saat = dt.ToLongTimeString();
			string aday = new DateTime(yil, ay, gun).ToString("MMM", CultureInfo.InvariantCulture);
			string aygun = new DateTime(yil, ay, gun).ToString("dd-MM-yyyy", CultureInfo.InvariantCulture);
			link2 = System.Web.HttpUtility.UrlEncode(aygun + "+" + aday + "+" + gunb + "+" + saat + "+" + yil.ToString());
			// npj sends this same URL as its referer, with this same link2. DownloadDocument rebuilds link2
			// first, so its referer carries a later time.
			HttpWebRequest request = (HttpWebRequest)WebRequest.Create(bv.bit(-1534140601) + documentId + bv.bit(-1534269336) + documentPageValue + bv.bit(-1534269327) + link2 + bv.bit(-1534269507) + link2);

			if (isProxy || Degiskenler.isProxySifreKullan)
			{
				WebProxy proxyObject = new WebProxy(proxy, true);
				if (Degiskenler.isProxySifreKullan)
				{
					proxyObject.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
				}
				request.Proxy = proxyObject;
			}

			CookieContainer StoredCookies = new CookieContainer();
			foreach (kuki cook in kukiler)
			{
				StoredCookies.Add(new Uri("http://203.0.113.10:7002"), new Cookie(cook.isim, cook.deger));
			}
			request.CookieContainer = StoredCookies;
			request.Method = "GET";
			request.Accept = "text/html";
			request.UserAgent = "Mozilla/5.0 (Windows NT 6.1; Trident/7.0; rv:11.0) like Gecko";
			request.Host = "203.0.113.10:7002";
			WebResponse response = request.GetResponse();
			string headerText = response.Headers.ToString();

			string lineBreak = Environment.NewLine;
			string subString = Environment.NewLine;
			string responseText = new System.IO.StreamReader(response.GetResponseStream()).ReadToEnd();
			response.Close();
		}
		/// <summary>
		/// Posts the BELGE_ID form for documentId to the same address PostForm uses, without following
		/// redirects. It decodes the reply as ISO-8859-9 and keeps nothing from it.
		/// </summary>
		void npj()
		{
			string postData = "BELGE_ID=" + documentId + "&PTP_FLOW=PTP_BELGE&sys_client=web";
			byte[] data = Encoding.UTF8.GetBytes(postData);

			HttpWebRequest request = (HttpWebRequest)WebRequest.Create(bv.bit(-1534147247));
			if (isProxy || Degiskenler.isProxySifreKullan)
			{
				WebProxy proxyObject = new WebProxy(proxy, true);
				if (Degiskenler.isProxySifreKullan)
				{
					proxyObject.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
				}
				request.Proxy = proxyObject;
			}

			CookieContainer StoredCookies = new CookieContainer();
			foreach (kuki cook in kukiler)
			{
				StoredCookies.Add(new Uri("http://203.0.113.10:7002"), new Cookie(cook.isim, cook.deger));
			}
			request.AllowAutoRedirect = false;
			request.Method = "POST";
			request.ContentLength = data.Length;
			request.CookieContainer = StoredCookies;
			request.Referer = bv.bit(-1534140601) + documentId + bv.bit(-1534269336) + documentPageValue + bv.bit(-1534269327) + link2 + bv.bit(-1534269507) + link2;
			request.Accept = "text/html, application/xhtml+xml, image/jxr, */*";
			request.UserAgent = "Mozilla/5.0 (Windows NT 6.1; Trident/7.0; rv:11.0) like Gecko";
			request.ContentType = "application/x-www-form-urlencoded";
			request.Host = "203.0.113.10:7002";
			request.Headers.Add("Upgrade-Insecure-Requests:1");

			Stream stream = request.GetRequestStream();
			stream.Write(data, 0, data.Length);
			stream.Close();
			WebResponse response = request.GetResponse();
			string headerText = response.Headers.ToString();
			Encoding responseEncoding = Encoding.GetEncoding("iso-8859-9");
			string responseText = new System.IO.StreamReader(response.GetResponseStream(), responseEncoding).ReadToEnd();
			response.Close();
		}
		/// <summary>
		/// Downloads the document for documentId and documentPageValue, saves it under the temp folder, and appends an
		/// attachment record for currentPolicy to ekler. Failures inside the try are swallowed, so that
		/// policy just gets no attachment and the loop goes on. An error from GetResponse, which is
		/// outside the try, still ends pdftransfer.
		/// </summary>
		void DownloadDocument()
		{
			DateTime dt = DateTime.Now;
			int yil = dt.Year;
			int ay = dt.Month;
			int gun = dt.Day;
			string gunb = dt.Day >= 10 ? dt.Day.ToString() : "0" + dt.Day.ToString();
			string saat = dt.ToLongTimeString();
			string aday = new DateTime(yil, ay, gun).ToString("MMM", CultureInfo.InvariantCulture);
			string aygun = new DateTime(yil, ay, gun).ToString("dd-MM-yyyy", CultureInfo.InvariantCulture);
			link2 = System.Web.HttpUtility.UrlEncode(aygun + "+" + aday + "+" + gunb + "+" + saat + "+" + yil.ToString());
			HttpWebRequest request = (HttpWebRequest)WebRequest.Create(bv.bit(-1534140693) + documentId + bv.bit(-1534269336) + documentPageValue + bv.bit(-1534269631));

			if (isProxy || Degiskenler.isProxySifreKullan)
			{
				WebProxy proxyObject = new WebProxy(proxy, true);
				if (Degiskenler.isProxySifreKullan)
				{
					proxyObject.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
				}
				request.Proxy = proxyObject;
			}

			CookieContainer StoredCookies = new CookieContainer();
			foreach (kuki cook in kukiler)
			{
				StoredCookies.Add(new Uri("http://203.0.113.10:7002"), new Cookie(cook.isim, cook.deger));
			}
			request.CookieContainer = StoredCookies;
			request.Method = "GET";
			request.Accept = "text/html";
			request.UserAgent = "Mozilla/5.0 (Windows NT 6.1; Trident/7.0; rv:11.0) like Gecko";
			request.Host = "203.0.113.10:7002";
			request.Referer = bv.bit(-1534140601) + documentId + bv.bit(-1534269336) + documentPageValue + bv.bit(-1534269327) + link2 + bv.bit(-1534269507) + link2;
			WebResponse response = request.GetResponse();
			string headerText = response.Headers.ToString();

			string lineBreak = Environment.NewLine;
			string subString = Environment.NewLine;
			Stream s = response.GetResponseStream();
			StreamReader sr = new StreamReader(s);
			try
			{

				// The folder segment is the part of documentPageValue from the start of a marker up to the first
				// &amp;. If either is missing, or &amp; comes first, Substring throws and the
				// catch skips this policy; the reply is closed in any case.
				int first = documentPageValue.IndexOf(bv.bit(-1534269763));

				int last = documentPageValue.IndexOf("&amp;");
				// Verbatim strings, so the doubled backslashes are literal characters in the path.
				string klasor = Path.Combine(new string[] { Path.GetTempPath() }) + @"\Dosyalar\\DOSYALAR\\";
				// documentPageValue now holds the full file path, such as the temp path plus
				// Dosyalar\\DOSYALAR\\abc\\Bilgilendirme.pdf for a segment abc. This replaces the
				// value IslemBekleniyor cut from the page.
				documentPageValue = klasor + documentPageValue.Substring(first, last - first) + @"\\Bilgilendirme.pdf";
				// Rejects any segment that resolves outside the folder, for example one containing
				// ..\. The IOException lands in the catch, so nothing is written and no record is
				// added.
				if (!Path.GetFullPath(documentPageValue).StartsWith(Path.GetFullPath(klasor), StringComparison.OrdinalIgnoreCase))
				{
					throw new IOException();
				}
				// The response stream is passed over unread; sr wraps it but never reads from it.
				CopyStreamFile(s, documentPageValue);
				response.Close();
				currentPolicy.Dokuman = documentPageValue;
				PoliceEklerSurregate PoliceEkler = new PoliceEklerSurregate();
				PoliceEkler.PoliceID = currentPolicy.PolId;
				PoliceEkler.Aciklama = documentPageValue; //dosyanın tam yolu
				PoliceEkler.PoliceNo = currentPolicy.PoliceNo;
				PoliceEkler.ZeyilNo = currentPolicy.ZeyilNo;
				PoliceEkler.MusID = currentPolicy.MusID;


				// Reads the saved file back in full to fill Dosya. The length is cast to Int32, so
				// this read assumes a file smaller than 2 GB.
				FileStream fs = new FileStream(documentPageValue, FileMode.Open, FileAccess.Read);
				BinaryReader br = new BinaryReader(fs);
				Byte[] bin = br.ReadBytes((Int32)fs.Length);
				br.Close();
				fs.Close();
				PoliceEkler.Dosya = bin;
				// DosyaAdi is always Bilgilendirme.pdf and DosyaUzanti is always .pdf, since the
				// path ends with that fixed name.
				PoliceEkler.DosyaAdi = Path.GetFileName(documentPageValue);
				PoliceEkler.DosyaUzanti = Path.GetExtension(documentPageValue);
				// The record is added only after every step above has succeeded, so this method
				// never leaves a half-filled entry in ekler.
				ekler.Add(PoliceEkler);
			}
			catch
			{
			}
			finally
			{
				response.Close();
			}
		}
	}
}
