/*
 * Posts a collections report request to the portal with the stored session cookies and an optional
 * proxy. It then cuts the region and agency names and numbers out of the XML-like reply by string
 * positions and stores them on the instance, parsing both the same way.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Web;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public partial class Neova
    {
        /// <summary>
        /// Set by the form before transfer() is called.
        /// </summary>
        public bool SanalPos;
        public string kullaniciAdi = string.Empty;
        public string sifre = string.Empty;
        public string proxy = string.Empty;
        public bool isProxy;
        public string baslangicTarihi = string.Empty;
        public string bitisTarihi = string.Empty;
        public string acenteNo = string.Empty;
        public int SirketSifre;
        public List<HavuzKontrol> kontrol = new List<HavuzKontrol>();
        public bool isDisAcente;
        public string Dosya = string.Empty;

        /// <summary>
        /// The portal link the form saves with the cookies of giris().
        /// </summary>
        public string vLink = string.Empty;

        /// <summary>
        /// Report page state and cookies that TahsilatReport and tahsilatOku place in their requests;
        /// TahsilatReport fills the region and agency names and numbers. No step of the class fills
        /// the others, so they keep their empty starting values unless set from outside.
        /// </summary>
        public string __coolite = string.Empty;
        public string bolgeNo = string.Empty;
        public string bolgeAdi = string.Empty;
        public string acenteAdi = string.Empty;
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
        /// The Excel instances tahsilatOku (tahsilatExcel) and hasarOku (xlApp) open their workbooks with (nothing sets
        /// them), and what they collect.
        /// </summary>
        Microsoft.Office.Interop.Excel.Application tahsilatExcel;
        Microsoft.Office.Interop.Excel.Application xlApp;
        List<TahsilatHavuzuSurregate> tahsilat = new List<TahsilatHavuzuSurregate>();
        List<HasarSurregate> hasarListesi = new List<HasarSurregate>();

        /// <summary>
        /// The method the form calls, online and for each .xls file of the folder.
        /// </summary>
        public List<HavuzSurregate> transfer()
        {
            // There is no step of this transfer (tahsilatOku reads collections, hasarOku claims): nothing is collected.
            return null;
        }

        /// <summary>
        /// The log-in whose cookies the form saves.
        /// </summary>
        public List<kuki> giris()
        {
            // There is no log-in step: no cookies are collected.
            return null;
        }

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

            string cevap;
            using (var response = httpWebRequest.GetResponse())
            using (var reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                var headers = response.Headers;
                // A fixed fragment is removed before any offsets are taken, so the index arithmetic
                // below works on this trimmed text.
                cevap = reader.ReadToEnd().Replace("-368681</Id><Action type='inserted' sid='", string.Empty);
            }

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
