/*
 * Runs a chain of HTTP steps, each a private method that builds one HttpWebRequest, optionally
 * routes it through a WebProxy, and fills a new CookieContainer from one of two shared cookie
 * lists. After each response, the response headers are searched with a regex, and any cookie text
 * found is merged back into the same list through kukiBirlestir, so later steps send what earlier steps
 * received. dnv is tied to one host and is used only by dpx and drm, while dnz is tied to the
 * other host and is used by every other step. drl, drm and drn hand a redirect target to each
 * other through the link field, so they must run in that order. The body-sending steps embed sayfaDurumu,
 * so sayfaDurumu must be set before they run.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using Cookie = System.Net.Cookie;
// ReSharper disable InconsistentNaming

namespace TransferLibrary
{
  public partial class Allianz
  {
    #region #	ANA ISLEMLER

    /// <summary>
    /// Requests the given url with redirects turned off, sending and then updating the dnv cookies,
    /// and returns the redirect target read from the response headers; unlike drm, it returns the
    /// target without storing it in link.
    /// </summary>
    private string dpx(string url)
    {
      // Every step first stores its own fixed string in log, so after an exception the field holds
      // the value of the last step that was started.
      log = bv.bit(-1534234125);
      var request = (HttpWebRequest)WebRequest.Create(url);
      // A proxy is used when either flag is set, but credentials are attached only when
      // Degiskenler.isProxySifreKullan is set, so isProxy alone gives an anonymous proxy at the
      // address in proxy; the true argument makes local addresses bypass it.
      if (isProxy || Degiskenler.isProxySifreKullan)
      {
        var myProxy = new WebProxy(proxy, true);

        if (Degiskenler.isProxySifreKullan)
          myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
        request.Proxy = myProxy;
      }

      // A fresh container is built from the stored list for every request, so between steps the
      // cookies live only in dnv or dnz; each cookie is added under one fixed Uri, which decides
      // the domain it is sent to, with isim as the name and deger as the value.
      var sendCookieContainer = new CookieContainer();
      foreach (var cookie in dnv)
      {
        sendCookieContainer.Add(new Uri(bv.bit(-1534253120)),
            new Cookie(cookie.isim, cookie.deger));
      }

      request.CookieContainer = sendCookieContainer;
      // Redirects are not followed, so the redirect response itself, with its cookie and target
      // headers, is what gets read below.
      request.AllowAutoRedirect = false;
      request.Method = bv.bit(-1534224965);
      request.Referer = bv.bit(-1534252782);

      request.Accept = bv.bit(-1534224975);

      request.UserAgent = bv.bit(-1534224902);
      request.Host = bv.bit(-1534253249);
      // The one-argument Headers.Add expects a single "name: value" string and throws
      // ArgumentException for any other form.
      request.Headers.Add(bv.bit(-1534225603));


      request.PreAuthenticate = true;
      // Both ServicePointManager settings are process-wide, so they also apply to every later
      // request in the process, including the body-sending steps, which never set them themselves.
      ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
      ServicePointManager.ServerCertificateValidationCallback =
          (sender, certificate, chain, sslPolicyErrors) => sslPolicyErrors == SslPolicyErrors.None;
      // Because redirects are off, 3xx answers come back as normal responses here, while 4xx and
      // 5xx statuses raise WebException, which propagates to the caller and ends the chain.
      var response = request.GetResponse();
      var resStream = new StreamReader(response.GetResponseStream()).ReadToEnd();

      // The whole header block is flattened into one text for the regex search, and
      // WebHeaderCollection joins repeated headers of one name with commas, so a single match can
      // carry several cookies.
      var head = response.Headers.ToString();
      response.Close();
      head += Environment.NewLine + Environment.NewLine;
      Regex cekme = new Regex(bv.bit(-1534225237),
          RegexOptions.IgnoreCase);

      // Only the first match is used; when nothing matches, dnv keeps its earlier content.
      Match cekmem = cekme.Match(head);
      if (cekmem.Success)
      {
        // Everything after the first 12 characters of the match is passed to kukiBirlestir together with the
        // current list, and kukiBirlestir's return value replaces dnv.
        var cooklist = cekmem.Value.Substring(12);
        dnv = kukiBirlestir(dnv, cooklist);
      }


      // A second pattern then looks for the redirect target in the same header text.
      cekme = new Regex(bv.bit(-1534198560),
          RegexOptions.IgnoreCase);

      cekmem = cekme.Match(head);

      // This step needs that pattern to match, because a failed Match has an empty Value and
      // Substring(10) on it throws ArgumentOutOfRangeException; otherwise the first 10 characters
      // of the match are dropped.
      var link = cekmem.Value.Substring(10);

      // Every occurrence of one more fixed string is removed from the target before it is
      // returned.
      link = link.Replace(bv.bit(-1534198582), string.Empty);
      return link;
    }

    /// <summary>
    /// Opens a fixed page on the dnz host with redirects off and merges any returned cookies into
    /// dnz; it always returns an empty string. Its url is the referer of dre, drf and drg, and is
    /// also drl's target when BransNo is 0.
    /// </summary>
    private string drd()
    {
      log = bv.bit(-1534234168);
      // The setup matches dpx, except that the url is fixed and the Host header and cookie list
      // are those of the dnz host.
      var request = (HttpWebRequest)WebRequest.Create(bv.bit(-1534258464));

      if (isProxy || Degiskenler.isProxySifreKullan)
      {
        var myProxy = new WebProxy(proxy, true);

        if (Degiskenler.isProxySifreKullan)
          myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);

        request.Proxy = myProxy;
      }

      var sendCookieContainer = new CookieContainer();
      foreach (var cookie in dnz)
      {
        sendCookieContainer.Add(new Uri(bv.bit(-1534253306)),
            new Cookie(cookie.isim, cookie.deger));
      }

      request.CookieContainer = sendCookieContainer;
      request.AllowAutoRedirect = false;
      request.Method = bv.bit(-1534224965);
      request.Referer = bv.bit(-1534252782);

      request.Accept = bv.bit(-1534224975);

      request.UserAgent = bv.bit(-1534224902);
      request.Host = bv.bit(-1534253063);
      request.Headers.Add(bv.bit(-1534225603));


      request.PreAuthenticate = true;
      ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
      ServicePointManager.ServerCertificateValidationCallback =
          (sender, certificate, chain, sslPolicyErrors) => sslPolicyErrors == SslPolicyErrors.None;
      var response = request.GetResponse();
      var resStream = new StreamReader(response.GetResponseStream()).ReadToEnd();

      var head = response.Headers.ToString();
      head += Environment.NewLine + Environment.NewLine;
      Regex cekme = new Regex(bv.bit(-1534225237),
          RegexOptions.IgnoreCase);

      Match cekmem = cekme.Match(head);
      response.Close();


      // Without a match, dnz keeps its earlier content, and the next step sends the same cookies
      // again.
      if (cekmem.Success)
      {
        var cooklist = cekmem.Value.Substring(12);
        dnz = kukiBirlestir(dnz, cooklist);
      }
      return string.Empty;
    }

    /// <summary>
    /// Sends a form body to a fixed url with the dnz cookies, merges the returned cookies into dnz,
    /// and returns an empty string.
    /// </summary>
    private string dre()
    {
      log = bv.bit(-1534237752);
      // The body is a fixed prefix, the text in sayfaDurumu and a fixed suffix, joined as they are with no
      // encoding step on sayfaDurumu.
      var postData = bv.bit(-1534234147) + sayfaDurumu +
                     bv.bit(-1534234540);
      // ContentLength below is the UTF-8 byte count, not the character count; for example, a body
      // "a=ç" has 3 characters but 4 bytes.
      var data = Encoding.UTF8.GetBytes(postData);

      var request =
          (HttpWebRequest)WebRequest.Create(bv.bit(-1534243186));

      if (isProxy || Degiskenler.isProxySifreKullan)
      {
        var myProxy = new WebProxy(proxy, true); //IP address and port number

        if (Degiskenler.isProxySifreKullan)
        {
          myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi,
              Degiskenler.proxySifre); //username and password
        }

        request.Proxy = myProxy;
      }

      var sendCookieContainer = new CookieContainer();
      foreach (var cookie in dnz)
      {
        sendCookieContainer
            .Add(new Uri(bv.bit(-1534253306)),
                new Cookie(cookie.isim, cookie.deger));
      }

      // The request method string here is shared by all body-sending steps. AllowAutoRedirect is
      // left at its default of true, so redirects are followed and only the final response's
      // headers are read below.
      request.Method = bv.bit(-1534225524);
      request.ContentLength = data.Length;
      request.CookieContainer = sendCookieContainer;
      // The referer is the url that drd opens, which places this step after drd.
      request.Referer = bv.bit(-1534258464);

      request.Accept = bv.bit(-1534225535);

      request.UserAgent = bv.bit(-1534224902);
      request.ContentType = bv.bit(-1534204946);
      request.Host = bv.bit(-1534253063);
      // These steps add three header strings instead of the one used by the page-opening steps,
      // and each string must be in "name: value" form.
      request.Headers.Add(bv.bit(-1534225603));
      request.Headers.Add(bv.bit(-1534252224));
      request.Headers.Add(bv.bit(-1534252377));
      // The body must be written before GetResponse, and its length must equal ContentLength, or
      // the request fails with an exception.
      var dataStream = request.GetRequestStream();
      dataStream.Write(data, 0, data.Length);
      dataStream.Close();

      var response =
          request.GetResponse();
      var headerCollection = response.Headers;
      var resStream = System.Web.HttpUtility.HtmlDecode(
          new StreamReader(response.GetResponseStream()).ReadToEnd());
      response.Close();


      //KUKILERI KAYDETMEK ICIN
      var head = headerCollection.ToString();
      // Cookie extraction works as in dpx: the first match, minus its first 12 characters, is
      // merged into dnz by kukiBirlestir.
      head += Environment.NewLine + Environment.NewLine;
      Regex cekme = new Regex(bv.bit(-1534225237),
          RegexOptions.IgnoreCase);
      Match cekmem = cekme.Match(head);
      if (cekmem.Success)
      {
        var cooklist = cekmem.Value.Substring(12);
        dnz = kukiBirlestir(dnz, cooklist);
      }

      return string.Empty;
    }

    /// <summary>
    /// Works exactly like dre, to the same url with the same headers and cookies; only the fixed
    /// text around sayfaDurumu differs.
    /// </summary>
    private string drf()
    {
      log = bv.bit(-1534237752);
      // A different fixed prefix and suffix surround sayfaDurumu; the result is encoded as UTF-8 just like
      // dre's body.
      var postData = bv.bit(-1534243265) + sayfaDurumu +
                     bv.bit(-1534235479);
      var data = Encoding.UTF8.GetBytes(postData);

      var request =
          (HttpWebRequest)WebRequest.Create(bv.bit(-1534243186));

      if (isProxy || Degiskenler.isProxySifreKullan)
      {
        var myProxy = new WebProxy(proxy, true); //IP address and port number

        if (Degiskenler.isProxySifreKullan)
        {
          myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi,
              Degiskenler.proxySifre); //username and password
        }

        request.Proxy = myProxy;
      }

      var sendCookieContainer = new CookieContainer();
      foreach (var cookie in dnz)
      {
        sendCookieContainer
            .Add(new Uri(bv.bit(-1534253306)),
                new Cookie(cookie.isim, cookie.deger));
      }

      request.Method = bv.bit(-1534225524);
      request.ContentLength = data.Length;
      request.CookieContainer = sendCookieContainer;
      request.Referer = bv.bit(-1534258464);

      request.Accept = bv.bit(-1534225535);

      request.UserAgent = bv.bit(-1534224902);
      request.ContentType = bv.bit(-1534204946);
      request.Host = bv.bit(-1534253063);
      request.Headers.Add(bv.bit(-1534225603));
      request.Headers.Add(bv.bit(-1534252224));
      request.Headers.Add(bv.bit(-1534252377));
      var dataStream = request.GetRequestStream();
      dataStream.Write(data, 0, data.Length);
      dataStream.Close();

      var response =
          request.GetResponse();
      var headerCollection = response.Headers;
      var resStream = System.Web.HttpUtility.HtmlDecode(
          new StreamReader(response.GetResponseStream()).ReadToEnd());
      response.Close();


      //KUKILERI KAYDETMEK ICIN
      var head = headerCollection.ToString();
      head += Environment.NewLine + Environment.NewLine;
      Regex cekme = new Regex(bv.bit(-1534225237),
          RegexOptions.IgnoreCase);
      Match cekmem = cekme.Match(head);
      if (cekmem.Success)
      {
        var cooklist = cekmem.Value.Substring(12);
        // The merged list replaces dnz, so drg and later steps send the cookies returned here.
        dnz = kukiBirlestir(dnz, cooklist);
      }

      return string.Empty;
    }

    /// <summary>
    /// Posts to a different url from dre, drf, drh and dri, with its own content type and accept
    /// value and only one extra header, and embeds an altered copy of sayfaDurumu.
    /// </summary>
    private string drg()
    {
      log = bv.bit(-1534237752);
      // Every occurrence of one fixed string in sayfaDurumu is replaced by another before insertion; sayfaDurumu
      // itself stays unchanged because string.Replace returns a new string, so later steps still
      // see the original.
      var postData = bv.bit(-1534243687) + sayfaDurumu.Replace(bv.bit(-1534237111), bv.bit(-1534237119)) + bv.bit(-1534237946);
      var data = Encoding.UTF8.GetBytes(postData);

      var request =
          (HttpWebRequest)WebRequest.Create(bv.bit(-1534236404));

      if (isProxy || Degiskenler.isProxySifreKullan)
      {
        var myProxy = new WebProxy(proxy, true); //IP address and port number

        if (Degiskenler.isProxySifreKullan)
        {
          myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi,
              Degiskenler.proxySifre); //username and password
        }

        request.Proxy = myProxy;
      }

      var sendCookieContainer = new CookieContainer();
      foreach (var cookie in dnz)
      {
        sendCookieContainer
            .Add(new Uri(bv.bit(-1534253306)),
                new Cookie(cookie.isim, cookie.deger));
      }

      request.Method = bv.bit(-1534225524);
      request.ContentLength = data.Length;
      request.CookieContainer = sendCookieContainer;
      // The referer is drd's url, like the other body-sending steps before drh.
      request.Referer = bv.bit(-1534258464);

      request.Accept = bv.bit(-1534224975);

      request.UserAgent = bv.bit(-1534224902);
      // This content type differs from the one used by dre, drf, drh and dri, and drj uses the
      // same one again.
      request.ContentType = bv.bit(-1534206954);
      request.Host = bv.bit(-1534253063);
      request.Headers.Add(bv.bit(-1534225603));

      var dataStream = request.GetRequestStream();
      dataStream.Write(data, 0, data.Length);
      dataStream.Close();

      var response =
          request.GetResponse();
      var headerCollection = response.Headers;
      var resStreamx = new StreamReader(response.GetResponseStream()).ReadToEnd();
      resStreamx = System.Web.HttpUtility.HtmlDecode(resStreamx);
      response.Close();
      //KUKILERI KAYDETMEK ICIN
      var head = headerCollection.ToString();
      head += Environment.NewLine + Environment.NewLine;
      Regex cekme = new Regex(bv.bit(-1534225237),
          RegexOptions.IgnoreCase);
      Match cekmem = cekme.Match(head);
      if (cekmem.Success)
      {
        var cooklist = cekmem.Value.Substring(12);
        // Cookies set by this answer are merged into dnz before drh runs.
        dnz = kukiBirlestir(dnz, cooklist);
      }

      return string.Empty;
    }

    /// <summary>
    /// Posts to the same url as dre, but with drg's url as the referer, so it is meant to run after
    /// drg; it merges the returned cookies into dnz and returns an empty string.
    /// </summary>
    private string drh()
    {
      log = bv.bit(-1534237752);
      // Its own fixed prefix and suffix surround the unchanged sayfaDurumu.
      var postData = bv.bit(-1534244029) +
                     sayfaDurumu +
                     bv.bit(-1534244581);

      var data = Encoding.UTF8.GetBytes(postData);

      var request =
          (HttpWebRequest)WebRequest.Create(bv.bit(-1534243186));

      if (isProxy || Degiskenler.isProxySifreKullan)
      {
        var myProxy = new WebProxy(proxy, true); //IP address and port number

        if (Degiskenler.isProxySifreKullan)
        {
          myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi,
              Degiskenler.proxySifre); //username and password
        }

        request.Proxy = myProxy;
      }

      var sendCookieContainer = new CookieContainer();
      foreach (var cookie in dnz)
      {
        sendCookieContainer
            .Add(new Uri(bv.bit(-1534253306)),
                new Cookie(cookie.isim, cookie.deger));
      }

      request.Method = bv.bit(-1534225524);
      request.ContentLength = data.Length;
      request.CookieContainer = sendCookieContainer;
      // The referer here is the url that drg posts to.
      request.Referer = bv.bit(-1534236404);

      request.Accept = bv.bit(-1534225535);

      request.UserAgent = bv.bit(-1534224902);
      request.ContentType = bv.bit(-1534204946);
      request.Host = bv.bit(-1534253063);
      request.Headers.Add(bv.bit(-1534225603));
      request.Headers.Add(bv.bit(-1534252224));
      request.Headers.Add(bv.bit(-1534252377));
      var dataStream = request.GetRequestStream();
      dataStream.Write(data, 0, data.Length);
      dataStream.Close();

      var response =
          request.GetResponse();
      var headerCollection = response.Headers;
      var resStreamx = new StreamReader(response.GetResponseStream()).ReadToEnd();
      resStreamx = System.Web.HttpUtility.HtmlDecode(resStreamx);

      //KUKILERI KAYDETMEK ICIN
      var head = headerCollection.ToString();
      head += Environment.NewLine + Environment.NewLine;
      Regex cekme = new Regex(bv.bit(-1534225237),
          RegexOptions.IgnoreCase);
      Match cekmem = cekme.Match(head);
      if (cekmem.Success)
      {
        var cooklist = cekmem.Value.Substring(12);
        dnz = kukiBirlestir(dnz, cooklist);
      }

      response.Close();
      return string.Empty;
    }

    /// <summary>
    /// Identical to drh in url, referer, headers and cookie handling; only the fixed text around
    /// sayfaDurumu differs.
    /// </summary>
    private string dri()
    {
      log = bv.bit(-1534237752);
      // Another prefix and suffix pair surrounds sayfaDurumu, which is inserted without changes.
      var postData = bv.bit(-1534244781) + sayfaDurumu +
                     bv.bit(-1534231052);

      var data = Encoding.UTF8.GetBytes(postData);

      var request =
          (HttpWebRequest)WebRequest.Create(bv.bit(-1534243186));

      if (isProxy || Degiskenler.isProxySifreKullan)
      {
        var myProxy = new WebProxy(proxy, true); //IP address and port number

        if (Degiskenler.isProxySifreKullan)
        {
          myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi,
              Degiskenler.proxySifre); //username and password
        }

        request.Proxy = myProxy;
      }

      var sendCookieContainer = new CookieContainer();
      foreach (var cookie in dnz)
      {
        sendCookieContainer
            .Add(new Uri(bv.bit(-1534253306)),
                new Cookie(cookie.isim, cookie.deger));
      }

      request.Method = bv.bit(-1534225524);
      request.ContentLength = data.Length;
      request.CookieContainer = sendCookieContainer;
      request.Referer = bv.bit(-1534236404);

      request.Accept = bv.bit(-1534225535);

      request.UserAgent = bv.bit(-1534224902);
      request.ContentType = bv.bit(-1534204946);
      request.Host = bv.bit(-1534253063);
      request.Headers.Add(bv.bit(-1534225603));
      request.Headers.Add(bv.bit(-1534252224));
      request.Headers.Add(bv.bit(-1534252377));
      var dataStream = request.GetRequestStream();
      dataStream.Write(data, 0, data.Length);
      dataStream.Close();

      var response =
          request.GetResponse();
      var headerCollection = response.Headers;
      var resStreamx = new StreamReader(response.GetResponseStream()).ReadToEnd();
      resStreamx = System.Web.HttpUtility.HtmlDecode(resStreamx);

      //KUKILERI KAYDETMEK ICIN
      var head = headerCollection.ToString();
      head += Environment.NewLine + Environment.NewLine;
      Regex cekme = new Regex(bv.bit(-1534225237),
          RegexOptions.IgnoreCase);
      Match cekmem = cekme.Match(head);
      if (cekmem.Success)
      {
        var cooklist = cekmem.Value.Substring(12);
        // The merged list replaces dnz, so drj sends these cookies.
        dnz = kukiBirlestir(dnz, cooklist);
      }
      response.Close();

      return string.Empty;
    }

    /// <summary>
    /// Repeats drg's shape, with the same url, content type and altered copy of sayfaDurumu, but with its
    /// own fixed text and drg's url as the referer. It does not read cookies from the answer, so
    /// dnz stays as dri left it.
    /// </summary>
    private string drj()
    {
      log = bv.bit(-1534237752);
      // The same replacement as in drg is applied to a copy of sayfaDurumu before insertion.
      var postData = bv.bit(-1534245250) + sayfaDurumu.Replace(bv.bit(-1534237111), bv.bit(-1534237119)) + bv.bit(-1534233075);
      var data = Encoding.UTF8.GetBytes(postData);

      var request =
          (HttpWebRequest)WebRequest.Create(bv.bit(-1534236404));

      if (isProxy || Degiskenler.isProxySifreKullan)
      {
        var myProxy = new WebProxy(proxy, true); //IP address and port number

        if (Degiskenler.isProxySifreKullan)
        {
          myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi,
              Degiskenler.proxySifre); //username and password
        }

        request.Proxy = myProxy;
      }

      var sendCookieContainer = new CookieContainer();
      foreach (var cookie in dnz)
      {
        sendCookieContainer
            .Add(new Uri(bv.bit(-1534253306)),
                new Cookie(cookie.isim, cookie.deger));
      }

      request.Method = bv.bit(-1534225524);
      request.ContentLength = data.Length;
      request.CookieContainer = sendCookieContainer;
      request.Referer = bv.bit(-1534236404);

      request.Accept = bv.bit(-1534224975);

      request.UserAgent = bv.bit(-1534224902);
      request.ContentType = bv.bit(-1534206954);
      request.Host = bv.bit(-1534253063);
      request.Headers.Add(bv.bit(-1534225603));

      var dataStream = request.GetRequestStream();
      dataStream.Write(data, 0, data.Length);
      dataStream.Close();

      var response =
          request.GetResponse();
      var headerCollection = response.Headers;
      var resStreamx = new StreamReader(response.GetResponseStream()).ReadToEnd();
      resStreamx = System.Web.HttpUtility.HtmlDecode(resStreamx);
      
      // Returns an empty string without searching the headers, so any cookies set by this answer
      // are not kept in dnz.
      response.Close();
      return string.Empty;

    }

    /// <summary>
    /// Opens the page chosen by zeyilDurum.BransNo on the dnz host with redirects off, merges any returned
    /// cookies into dnz, and returns an empty string.
    /// </summary>
    private string drk()
    {
      log = bv.bit(-1534245865);
      string url = string.Empty;
      // Only 0 and 1 choose a url; any other value leaves url empty, and WebRequest.Create then
      // throws UriFormatException. For example, BransNo 1 selects the second fixed url.
      if (zeyilDurum.BransNo == 0)
        url = bv.bit(-1534258352);
      else if (zeyilDurum.BransNo == 1)
      url = bv.bit(-1534245780);

      var request = (HttpWebRequest)WebRequest.Create(url);
      
      if (isProxy || Degiskenler.isProxySifreKullan)
      {
        var myProxy = new WebProxy(proxy, true);

        if (Degiskenler.isProxySifreKullan)
          myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
        request.Proxy = myProxy;
      }
      
      var sendCookieContainer = new CookieContainer();
      foreach (var cookie in dnz)
      {
        sendCookieContainer.Add(new Uri(bv.bit(-1534253306)),
            new Cookie(cookie.isim, cookie.deger));
      }

      request.CookieContainer = sendCookieContainer;
      request.AllowAutoRedirect = false;
      request.Method = bv.bit(-1534224965);
      // The referer, accept value and user agent match the other page-opening steps, and only the
      // url varies with the branch.
      request.Referer = bv.bit(-1534252782);

      request.Accept = bv.bit(-1534224975);

      request.UserAgent = bv.bit(-1534224902);
      request.Host = bv.bit(-1534253063);
      request.Headers.Add(bv.bit(-1534225603));


      request.PreAuthenticate = true;
      ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
      ServicePointManager.ServerCertificateValidationCallback =
          (sender, certificate, chain, sslPolicyErrors) => sslPolicyErrors == SslPolicyErrors.None;
      var response = request.GetResponse();
      var resStream = new StreamReader(response.GetResponseStream()).ReadToEnd();

      var head = response.Headers.ToString();
      head += Environment.NewLine + Environment.NewLine;
      Regex cekme = new Regex(bv.bit(-1534225237),
          RegexOptions.IgnoreCase);

      Match cekmem = cekme.Match(head);
      if (cekmem.Success)
      {
        var cooklist = cekmem.Value.Substring(12);
        // The merged cookies are sent by drl, which runs on the same host.
        dnz = kukiBirlestir(dnz, cooklist);
      }
      response.Close();

      return string.Empty;
    }

    /// <summary>
    /// Like drk, but with another pair of urls, and it also saves the redirect target from the
    /// answer in the link field for drm. BransNo 0 selects the same url that drd opens.
    /// </summary>
    private string drl()
    {
      log = bv.bit(-1534245955);
      var url = string.Empty;
      // As in drk, a BransNo other than 0 or 1 leaves url empty, and creating the request then
      // throws.
      if (zeyilDurum.BransNo == 0)
        url = bv.bit(-1534258464);
      else if (zeyilDurum.BransNo == 1)
      url = bv.bit(-1534245966);
      var request = (HttpWebRequest)WebRequest.Create(url);

      if (isProxy || Degiskenler.isProxySifreKullan)
      {
        var myProxy = new WebProxy(proxy, true);

        if (Degiskenler.isProxySifreKullan)
          myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
        request.Proxy = myProxy;
      }
      
      var sendCookieContainer = new CookieContainer();
      foreach (var cookie in dnz)
      {
        sendCookieContainer.Add(new Uri(bv.bit(-1534253306)), new Cookie(cookie.isim, cookie.deger));
      }

      request.CookieContainer = sendCookieContainer;
      request.AllowAutoRedirect = false;
      request.Method = bv.bit(-1534224965);
      request.Referer = bv.bit(-1534252782);

      request.Accept = bv.bit(-1534224975);

      request.UserAgent = bv.bit(-1534224902);
      request.Host = bv.bit(-1534253063);
      request.Headers.Add(bv.bit(-1534225603));


      request.PreAuthenticate = true;
      ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
      ServicePointManager.ServerCertificateValidationCallback =
          (sender, certificate, chain, sslPolicyErrors) => sslPolicyErrors == SslPolicyErrors.None;
      var response = request.GetResponse();
      var resStream = new StreamReader(response.GetResponseStream()).ReadToEnd();

      var head = response.Headers.ToString();
      head += Environment.NewLine + Environment.NewLine;
      Regex cekme = new Regex(bv.bit(-1534225237),
          RegexOptions.IgnoreCase);

      Match cekmem = cekme.Match(head);
      if (cekmem.Success)
      {

        var cooklist = cekmem.Value.Substring(12);
        dnz = kukiBirlestir(dnz, cooklist);
      }

      response.Close();
      // The second pattern looks for the redirect target; as in dpx, a failed match makes
      // Substring(10) throw.
      cekme = new Regex(bv.bit(-1534198560),
          RegexOptions.IgnoreCase);

      cekmem = cekme.Match(head);
      // The field link, not a local, receives the target, and drm reads it next.
      link = cekmem.Value.Substring(10);
      link = link.Replace(bv.bit(-1534198582), string.Empty);


      // The result is empty, so the redirect target can be reached only through link.
      return string.Empty;
    }

    /// <summary>
    /// Follows link to the dnv host, using dnv cookies and that host's Host header, and replaces
    /// link with the next redirect target, which it also returns.
    /// </summary>
    private string drm()
    {
      log = bv.bit(-1534246119);
      // link must already hold drl's target; an empty link makes WebRequest.Create throw
      // UriFormatException.
      var request = (HttpWebRequest)WebRequest.Create(link);

      if (isProxy || Degiskenler.isProxySifreKullan)
      {
        var myProxy = new WebProxy(proxy, true);

        if (Degiskenler.isProxySifreKullan)
          myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
        request.Proxy = myProxy;
      }

      var sendCookieContainer = new CookieContainer();
      // This step uses dnv rather than dnz, matching the Host header set below, which is the same
      // one dpx uses.
      foreach (var cookie in dnv)
      {
        sendCookieContainer.Add(new Uri(bv.bit(-1534253120)),
            new Cookie(cookie.isim, cookie.deger));
      }

      request.CookieContainer = sendCookieContainer;
      request.AllowAutoRedirect = false;
      request.Method = bv.bit(-1534224965);
      request.Referer = bv.bit(-1534252782);

      request.Accept = bv.bit(-1534224975);

      request.UserAgent = bv.bit(-1534224902);
      request.Host = bv.bit(-1534253249);
      request.Headers.Add(bv.bit(-1534225603));


      request.PreAuthenticate = true;
      ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
      ServicePointManager.ServerCertificateValidationCallback =
          (sender, certificate, chain, sslPolicyErrors) => sslPolicyErrors == SslPolicyErrors.None;
      var response = request.GetResponse();
      var resStream = new StreamReader(response.GetResponseStream()).ReadToEnd();

      var head = response.Headers.ToString();
      head += Environment.NewLine + Environment.NewLine;
      Regex cekme = new Regex(bv.bit(-1534225237),
          RegexOptions.IgnoreCase);

      Match cekmem = cekme.Match(head);
      if (cekmem.Success)
      {
        var cooklist = cekmem.Value.Substring(12);
        // Cookies from this answer go into dnv, not dnz, because they belong to the dnv host.
        dnv = kukiBirlestir(dnv, cooklist);
      }
      response.Close();

      cekme = new Regex(bv.bit(-1534198560),
          RegexOptions.IgnoreCase);

      cekmem = cekme.Match(head);
      // link is overwritten here with the next target, which drn reads.
      link = cekmem.Value.Substring(10);
      link = link.Replace(bv.bit(-1534198582), string.Empty);
      return link;
    }

    /// <summary>
    /// Opens the target that drm left in link, now with dnz cookies and the dnz Host header, merges
    /// any returned cookies into dnz, and stores the next redirect target in link again; it returns
    /// an empty string.
    /// </summary>
    private string drn()
    {
      log = bv.bit(-1534246034);
      var request = (HttpWebRequest)WebRequest.Create(link);

      if (isProxy || Degiskenler.isProxySifreKullan)
      {
        var myProxy = new WebProxy(proxy, true);

        if (Degiskenler.isProxySifreKullan)
          myProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
        request.Proxy = myProxy;
      }

      var sendCookieContainer = new CookieContainer();
      // The cookie list switches back to dnz, even though drm used dnv for the previous hop.
      foreach (var cookie in dnz)
      {
        sendCookieContainer.Add(new Uri(bv.bit(-1534253306)),
            new Cookie(cookie.isim, cookie.deger));
      }

      request.CookieContainer = sendCookieContainer;
      request.AllowAutoRedirect = false;
      request.Method = bv.bit(-1534224965);
      request.Referer = bv.bit(-1534252782);

      request.Accept = bv.bit(-1534224975);

      request.UserAgent = bv.bit(-1534224902);
      request.Host = bv.bit(-1534253063);
      request.Headers.Add(bv.bit(-1534225603));


      request.PreAuthenticate = true;
      ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
      ServicePointManager.ServerCertificateValidationCallback =
          (sender, certificate, chain, sslPolicyErrors) => sslPolicyErrors == SslPolicyErrors.None;
      var response = request.GetResponse();
      var resStream = new StreamReader(response.GetResponseStream()).ReadToEnd();

      var head = response.Headers.ToString();
      head += Environment.NewLine + Environment.NewLine;
      Regex cekme = new Regex(bv.bit(-1534225237),
          RegexOptions.IgnoreCase);

      Match cekmem = cekme.Match(head);
      if (cekmem.Success)
      {
        var cooklist = cekmem.Value.Substring(12);
        dnz = kukiBirlestir(dnz, cooklist);
      }

      cekme = new Regex(bv.bit(-1534198560),
          RegexOptions.IgnoreCase);

      cekmem = cekme.Match(head);
      response.Close();
      // As in drl, this throws ArgumentOutOfRangeException when no redirect target is found;
      // otherwise link holds the new target for the next caller.
      link = cekmem.Value.Substring(10);
      link = link.Replace(bv.bit(-1534198582), string.Empty);
      return string.Empty;
    }
    #endregion
  }
}
