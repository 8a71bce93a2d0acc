/*
 * Holds the state one Ak instance keeps: login, proxy and endpoint settings, a date range and
 * customer search fields, session cookies and page form fields, lists that collect results, and
 * progress counters. Only fields and their initializers are declared here, besides transferAl. Every
 * list is created empty and nearly every string starts as string.Empty, so these can be read
 * before anything is assigned without a null check.
 */
using System;
using System.Collections.Generic;
using HtmlAgilityPack;
using Newtonsoft.Json;
using System.ServiceModel;
using System.ServiceModel.Description;
using TransferLibrary.ServicePolice;
using System.Web;
using System.Security.Cryptography;
using System.Runtime.Serialization.Json;

namespace TransferLibrary
{
    public partial class Ak
    {
        /// <summary>
        /// Created with the instance, so barDurum is never null on a new object.
        /// </summary>
        public TransferLibrary.bar.BarDurum barDurum = new TransferLibrary.bar.BarDurum();

        /// <summary>
        ///         [Id - Från - Till]
        ///         OLAY HAVUZ KONTROL
        /// </summary>
        public List<HavuzKontrol> kontrol = new List<HavuzKontrol>();


        /// <summary>
        /// OLAY HAVUZ SURREGATE
        /// </summary>
        List<HavuzSurregate> havuz = new List<HavuzSurregate>();
        public List<HasarSurregate> hasarListesi = new List<HasarSurregate>();
        /// <summary>
        /// A separate list from hasarListesi even though both hold HasarSurregate items.
        /// </summary>
        public List<HasarSurregate> hasar = new List<HasarSurregate>();


        /// <summary>
        /// // Olay Tahsilata Aktarilmis mi.
        /// </summary>
        List<TahsilatHavuzuSurregate> tahsilat = new List<TahsilatHavuzuSurregate>();
        public List<PoliceSurrogate> police = new List<PoliceSurrogate>();
        public List<PoliceEklerSurregate> ekler = new List<PoliceEklerSurregate>();
        /// <summary>
        /// The counters IsOkunan, IsTransfer, IsKaydedilen, IsKayitli and IsHatali all start at
        /// zero.
        /// </summary>
        public int IsOkunan;
        public int IsTransfer;
        public string log = string.Empty;
        public bool dur;
        private PoliceSurrogate dcz = new PoliceSurrogate();
        #region FerdiKontrol
        public string Klasor = string.Empty;
        public string Dosya = string.Empty;
        public bool SanalPos;
        public int SirketSifre;
        public bool isDisAcente;
        public bool isProxy;
        #endregion
        public int Limit;
        public TimeSpan Fark;
        public int IsKaydedilen;
        #region OfferWebservice var
        public string kullaniciAdi = string.Empty;
        public string sifre = string.Empty;
        public string proxy = string.Empty;

        /// <summary>
        /// This is the only reference-type field left null, so it must be assigned before it is
        /// used.
        /// </summary>
        public EndpointAddress epPolice;
        /// <summary>
        /// Field initializers run in declaration order before any constructor body, so bv.bit runs
        /// once for every new instance.
        /// </summary>
        public string sat = bv.bit(-1534203929);
        #endregion
        #region PoliceSite var  
        string inputString = string.Empty;
        string cookies = string.Empty;
        string resource = string.Empty;

        /// <summary>
        /// These follow the ASP.NET WebForms hidden postback field names and start empty.
        /// </summary>
        string __EVENTTARGET = string.Empty;
        string __EVENTARGUMENT = string.Empty;
        string __VIEWSTATE = string.Empty;
        #endregion
        public int PerID;
        public int IsKayitli;
        public int IsHatali;
        public string perKullanici = string.Empty;
        public string perSifre = string.Empty;

        #region AdssRadioParametre
        public string SirketAdi = string.Empty;
        public string BaslangicTarihi = string.Empty;
        public string BitisTarihi = string.Empty;

        public string AcenteNo = string.Empty;
        public string mustAdi = string.Empty;
        public string mustSoyadi = string.Empty;
        public string adres = string.Empty;
        public string tcNo = string.Empty;
        public string verNo = string.Empty;
        /// <summary>
        /// This is a field distinct from tcNo; the two names differ only by case.
        /// </summary>
        public string TcNo = string.Empty;
        public string dTarihi = string.Empty;
        public string babaAdi = string.Empty;
        #endregion
        #region HOME
        private string hastaAdi = string.Empty;
        private string hastaTC = string.Empty;
        private string basvuruTarihi = string.Empty;
        private string basvuruKonusu = string.Empty;
        #endregion

        public bool isKosullu;
        public List<kuki> kukiler = new List<kuki>();
        public bool TCNoMu;

        public class kuki
        {
            public string isim { get; set; }
            public string deger { get; set; }
        }

        /// <summary>
        /// The form's call, online or for one export file in Dosya.
        /// </summary>
        public List<HavuzSurregate> transferAl()
        {
            // This class holds no step of a transfer (no address, request or reader), so nothing is collected.
            return null;
        }
    }
}
