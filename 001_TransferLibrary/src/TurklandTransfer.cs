/*
 * Builds a multipart form for the portal's new-rental page from the instance's date, agency,
 * region and detail fields, posts it with the stored session cookies, and returns the text it cuts
 * out of the reply page. The fields must be filled, and kukiler must hold the portal cookies,
 * before transferAl is called. The result is also kept in kayitNo, and alinisBolge and acenteNo are
 * overwritten along the way. Proxy use depends on isProxy and on the shared Degiskenler settings.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public partial class Turkland
    {
        /// <summary>
        /// Set by the form before excelOku is called.
        /// </summary>
        public string kullanici = string.Empty;
        public string sifre = string.Empty;
        public string proxy = string.Empty;
        public bool isProxy;
        public bool SanalPos;
        public int SirketSifre;
        public List<HavuzKontrol> kontrol = new List<HavuzKontrol>();
        public bool isDisAcente;
        public string baslangicTarihi = string.Empty;
        public string bitisTarihi = string.Empty;

        /// <summary>
        /// Agency, region, detail and result fields of transferAl, and the portal cookies it sends.
        /// No step of the class fills them, so they keep their empty starting values unless set
        /// from outside.
        /// </summary>
        public string acenteNo = string.Empty;
        public string acente = string.Empty;
        public string bolge = string.Empty;
        public string alinisBolge = string.Empty;
        public string lxq = string.Empty;
        public string lxr = string.Empty;
        public string lxp = string.Empty;
        public string lxy = string.Empty;
        public string otel = string.Empty;
        public string kayitNo = string.Empty;
        public List<kuki> kukiler = new List<kuki>();

        public class kuki
        {
            public string isim { get; set; }
            public string deger { get; set; }
        }

        /// <summary>
        /// The method the form calls for each .xls file of the folder.
        /// </summary>
        public List<HavuzSurregate> excelOku(string dosya)
        {
            // There is no reader of this insurer's files: nothing is collected.
            return null;
        }

        #region Turkland
        public string transferAl()
        {
            #region Form alanları
            // Only the first space-separated token of acente becomes acenteNo, while the whole of acente
            // still goes into the ddlAcenteNo$VI part. For example, "123 Name" gives acenteNo
            // "123". A null acente throws here, and an empty one gives an empty acenteNo.
            string[] acenteParcalari = acente.Split(' ');
            // alinisBolge is reset on every call to the first token of bolge and is sent as the pickup
            // region, while the full bolge string is sent as the drop-off region.
            string[] bolgeParcalari = bolge.Split(' ');

            acenteNo = acenteParcalari[0];
            alinisBolge = bolgeParcalari[0];

            // This fixed literal is sent twice, as the ddlAcente part and as "grup" inside the
            // Dml1 JSON.
            string grupNo = "ACENTE_KODU";
            string args = "-----------------------------7e1a2b3c4d5e6" + Environment.NewLine + "Content-Disposition: form-data; name=\"__VIEWSTATE\"" + Environment.NewLine + Environment.NewLine + "VIEWSTATE" + Environment.NewLine
                + "-----------------------------7e1a2b3c4d5e6" + Environment.NewLine + "Content-Disposition: form-data; name=\"ctl00$ContentPlaceHolder2$TxtBaslangicTarihi\"" + Environment.NewLine + Environment.NewLine + baslangicTarihi + Environment.NewLine
                + "-----------------------------7e1a2b3c4d5e6" + Environment.NewLine + "Content-Disposition: form-data; name=\"ctl00$ContentPlaceHolder2$TxtDate\"" + Environment.NewLine + Environment.NewLine + bitisTarihi + Environment.NewLine
                + "-----------------------------7e1a2b3c4d5e6" + Environment.NewLine + "Content-Disposition: form-data; name=\"ddlAlinisBolge\"" + Environment.NewLine + Environment.NewLine + alinisBolge + Environment.NewLine
                + "-----------------------------7e1a2b3c4d5e6" + Environment.NewLine + "Content-Disposition: form-data; name=\"ddlBirakisBolge\"" + Environment.NewLine + Environment.NewLine + bolge + Environment.NewLine
                + "-----------------------------7e1a2b3c4d5e6" + Environment.NewLine + "Content-Disposition: form-data; name=\"ctl00$ContentPlaceHolder2$DdlKayitTipi\"" + Environment.NewLine + Environment.NewLine + "0" + Environment.NewLine
                + "-----------------------------7e1a2b3c4d5e6" + Environment.NewLine + "Content-Disposition: form-data; name=\"ddlAcente\"" + Environment.NewLine + Environment.NewLine + grupNo + Environment.NewLine
                + "-----------------------------7e1a2b3c4d5e6" + Environment.NewLine + "Content-Disposition: form-data; name=\"ddlGirisNoktalari\"" + Environment.NewLine + Environment.NewLine + "-1" + Environment.NewLine
                + "-----------------------------7e1a2b3c4d5e6" + Environment.NewLine + "Content-Disposition: form-data; name=\"ddlAlisNoktasi\"" + Environment.NewLine + Environment.NewLine + "0" + Environment.NewLine
                + "-----------------------------7e1a2b3c4d5e6" + Environment.NewLine + "Content-Disposition: form-data; name=\"ctl00$ContentPlaceHolder2$ddlAcenteNo\"" + Environment.NewLine + Environment.NewLine + acenteNo + Environment.NewLine
                + "-----------------------------7e1a2b3c4d5e6" + Environment.NewLine + "Content-Disposition: form-data; name=\"ctl00$ContentPlaceHolder2$ddlAcenteNo$VI\"" + Environment.NewLine + Environment.NewLine + acente + Environment.NewLine
                + "-----------------------------7e1a2b3c4d5e6" + Environment.NewLine + "Content-Disposition: form-data; name=\"ddlBirakisNoktasi\"" + Environment.NewLine + Environment.NewLine + "0" + Environment.NewLine
                + "-----------------------------7e1a2b3c4d5e6" + Environment.NewLine + "Content-Disposition: form-data; name=\"ctl00$ContentPlaceHolder2$ddlAcenteNo$VD\"" + Environment.NewLine + Environment.NewLine + Environment.NewLine
                + "-----------------------------7e1a2b3c4d5e6" + Environment.NewLine + "Content-Disposition: form-data; name=\"ctl00$ContentPlaceHolder2$TxtKayitNo\"" + Environment.NewLine + Environment.NewLine + Environment.NewLine
                + "-----------------------------7e1a2b3c4d5e6" + Environment.NewLine + "Content-Disposition: form-data; name=\"ctl00$ContentPlaceHolder2$TxtAciklamalar\"" + Environment.NewLine + Environment.NewLine + Environment.NewLine
                + "-----------------------------7e1a2b3c4d5e6" + Environment.NewLine + "Content-Disposition: form-data; name=\"ctl00$ContentPlaceHolder2$Alan16\"" + Environment.NewLine + Environment.NewLine + Environment.NewLine
                + "-----------------------------7e1a2b3c4d5e6" + Environment.NewLine + "Content-Disposition: form-data; name=\"ctl00$ContentPlaceHolder2$Alan17\"" + Environment.NewLine + Environment.NewLine + Environment.NewLine
                + "-----------------------------7e1a2b3c4d5e6" + Environment.NewLine + "Content-Disposition: form-data; name=\"ctl00$ContentPlaceHolder2$Alan18\"" + Environment.NewLine + Environment.NewLine + "H" + Environment.NewLine
                + "-----------------------------7e1a2b3c4d5e6" + Environment.NewLine + "Content-Disposition: form-data; name=\"ctl00$ContentPlaceHolder2$Alan19\"" + Environment.NewLine + Environment.NewLine + "1" + Environment.NewLine
                + "-----------------------------7e1a2b3c4d5e6" + Environment.NewLine + "Content-Disposition: form-data; name=\"ctl00$ContentPlaceHolder2$Alan20\"" + Environment.NewLine + Environment.NewLine + lxq + Environment.NewLine
                + "-----------------------------7e1a2b3c4d5e6" + Environment.NewLine + "Content-Disposition: form-data; name=\"ctl00$ContentPlaceHolder2$Alan21\"" + Environment.NewLine + Environment.NewLine + lxr + Environment.NewLine
                + "-----------------------------7e1a2b3c4d5e6" + Environment.NewLine + "Content-Disposition: form-data; name=\"ctl00$ContentPlaceHolder2$Alan22\"" + Environment.NewLine + Environment.NewLine + lxp + Environment.NewLine
                + "-----------------------------7e1a2b3c4d5e6" + Environment.NewLine + "Content-Disposition: form-data; name=\"ctl00$ContentPlaceHolder2$Alan23\"" + Environment.NewLine + Environment.NewLine + "(" + lxy + ")" + Environment.NewLine
                + "-----------------------------7e1a2b3c4d5e6" + Environment.NewLine + "Content-Disposition: form-data; name=\"ctl00$ContentPlaceHolder2$Alan24\"" + Environment.NewLine + Environment.NewLine + Environment.NewLine
                + "-----------------------------7e1a2b3c4d5e6" + Environment.NewLine + "Content-Disposition: form-data; name=\"ctl00$ContentPlaceHolder2$Alan25\"" + Environment.NewLine + Environment.NewLine + Environment.NewLine
                + "-----------------------------7e1a2b3c4d5e6" + Environment.NewLine + "Content-Disposition: form-data; name=\"ctl00$ContentPlaceHolder2$Alan26\"" + Environment.NewLine + Environment.NewLine + Environment.NewLine
                + "-----------------------------7e1a2b3c4d5e6" + Environment.NewLine + "Content-Disposition: form-data; name=\"ctl00$ContentPlaceHolder2$Alan27\"" + Environment.NewLine + Environment.NewLine + Environment.NewLine
                + "-----------------------------7e1a2b3c4d5e6" + Environment.NewLine + "Content-Disposition: form-data; name=\"ctl00$ContentPlaceHolder2$Alan28\"" + Environment.NewLine + Environment.NewLine + Environment.NewLine
                + "-----------------------------7e1a2b3c4d5e6" + Environment.NewLine + "Content-Disposition: form-data; name=\"ctl00$ContentPlaceHolder2$Dosya\"; filename=\"\"" + Environment.NewLine + "Content-Type: application/octet-stream" + Environment.NewLine + Environment.NewLine + Environment.NewLine
                + "-----------------------------7e1a2b3c4d5e6" + Environment.NewLine + "Content-Disposition: form-data; name=\"ctl00$ContentPlaceHolder2$Dml1\"" + Environment.NewLine + Environment.NewLine + "{\"baslangic\":\"" + baslangicTarihi + "\",\"bitis\":\"" + bitisTarihi + "\",\"otel\":\"" + otel + "\",\"grup\":\"" + grupNo + "\",\"acente\":\"" + acenteNo + "\"}" + Environment.NewLine
                + "-----------------------------7e1a2b3c4d5e6" + Environment.NewLine + "Content-Disposition: form-data; name=\"ctl00$ContentPlaceHolder2$BtnKaydet\"" + Environment.NewLine + Environment.NewLine + "Devam Et" + Environment.NewLine + "-----------------------------7e1a2b3c4d5e6--";
            #endregion

            byte[] bytes = Encoding.UTF8.GetBytes(args);

            var request = (HttpWebRequest)WebRequest.Create("http://acente-portal.example/acente/AktaranIslemler/KiralamaYeniTarife.aspx");
            // A new container is built on each call, and every name/value pair in kukiler is added
            // to it under the portal host.
            CookieContainer cookies = new CookieContainer();
            foreach (kuki kuki in kukiler)
                cookies.Add(new Uri("http://acente-portal.example"), new Cookie(kuki.isim, kuki.deger));

            // A proxy is set when isProxy is true or when proxy credentials are enabled globally.
            // Otherwise the request keeps its default proxy.
            if (isProxy == true || Degiskenler.isProxySifreKullan==true)
            {
                // The true argument makes local addresses bypass the proxy.
                WebProxy p = new WebProxy(proxy, true);
                // Credentials come from the shared Degiskenler settings and are attached only when
                // that flag is set.
                if (Degiskenler.isProxySifreKullan == true)
                    p.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
                request.Proxy = p;
            }

            // Redirects are not followed, so a 3xx reply is returned as-is and its body is what
            // gets parsed below.
            request.AllowAutoRedirect = false;
            request.Method = "POST";
            request.ContentLength = bytes.Length;
            request.CookieContainer = cookies;
            request.Referer = "http://acente-portal.example/acente/AktaranIslemler/KiralamaYeniTarife.aspx";
            request.Accept = "text/html, application/xhtml+xml, image/jxr, */*";
            request.UserAgent = "Mozilla/5.0 (Windows NT 6.2; WOW64; Trident/7.0; .NET4.0C; .NET4.0E; .NET CLR 2.0.50727; .NET CLR 3.0.30729; .NET CLR 3.5.30729; rv:11.0) like Gecko";
            // The boundary here is the body's delimiter without its two leading dashes.
            request.ContentType = "multipart/form-data; boundary=---------------------------7e1a2b3c4d5e6";
            request.Host = "acente-portal.example";
            request.Headers.Add("Accept-Language", "En-gb");

            //gonder
            using (var sendStream = request.GetRequestStream())
            {
                // The whole body is written in one call before the response is requested, because
                // HttpWebRequest sends the request only after its stream is complete.
                sendStream.Write(bytes, 0, bytes.Length);
                sendStream.Close();

                // Error status codes such as 4xx or 5xx raise a WebException here, so no text is
                // returned in those cases.
                string sonuc;
                using (WebResponse response = request.GetResponse())
                using (StreamReader okuyucu = new StreamReader(response.GetResponseStream()))
                {
                    var newCookies = response.Headers;

                    // The whole reply page is read into memory as one string before parsing.
                    sonuc = okuyucu.ReadToEnd();
                }


                int uzunluk;
                int bas;

                // bas is the index where the LabelKayitNo span marker starts, plus the marker's
                // length, so it points just past the opening tag. If the marker is absent, IndexOf
                // returns -1 and bas becomes the marker's length minus one.
                string isaret = "<span id=\"ctl00_ContentPlaceHolder2_LabelKayitNo\">";
                bas = sonuc.IndexOf(isaret, 0) + isaret.Length;
                // This finds the first closing span tag at or after bas. If none is found, it
                // returns -1, and the Substring call below throws ArgumentOutOfRangeException.
                uzunluk = sonuc.IndexOf("</span>", bas);
                // The length is the distance from bas to the closing tag. For example, bas 509 and
                // a tag at 520 give 11 characters.
                string s = sonuc.Substring(bas, uzunluk - bas);
                // The text is kept in kayitNo, so it stays available on the instance after the method
                // returns.
                kayitNo = s;
                return kayitNo;
            }
        }
        #endregion
    }
}
