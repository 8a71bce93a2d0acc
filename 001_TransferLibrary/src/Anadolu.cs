/*
 * Defines a mutable nested class whose two string properties each pass straight through to their
 * own private field, so callers can read and write a pair of text values together.
 * The settings the form fills are declared here; there is no step of Anadolu's
 * transfer (no address, request or reader), so its methods collect nothing.
 */
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Dynamic;
using TransferLibrary.ServicePolice;
using Microsoft.Office.Interop.Excel;
using System.Management.Instrumentation;
using System.Xml.XPath;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using System.Web.UI;
using System.ServiceModel;
using System.Web;
using System.Security.Cryptography;
using System.Web.UI.WebControls;

namespace TransferLibrary
{
    public partial class Anadolu
    {
        public List<HavuzKontrol> kontrol = new List<HavuzKontrol>();
        /// <summary>
        /// Records of folder mode, which the form reads after transfer.
        /// </summary>
        public List<HavuzSurregate> havuz = new List<HavuzSurregate>();
        public bool SanalPos;
        public int SirketSifre;
        public bool isDisAcente;
        public bool isProxy;
        public string proxy = string.Empty;
        public string kullaniciAdi = string.Empty;
        public string sifre = string.Empty;
        public string kullaniciServisAdi = string.Empty;
        public string kullaniciServisSifre = string.Empty;
        /// <summary>
        /// The dates as yyyyMMdd.
        /// </summary>
        public string baslamaTarihi = string.Empty;
        public string bitisTarihi = string.Empty;
        /// <summary>
        /// Session values kept with the cookies (CookieKaydet's Link and Referans).
        /// </summary>
        public string guid = string.Empty;
        public string swepCode = string.Empty;
        public string Dosya = string.Empty;
        public List<kuki> kukiler = new List<kuki>();

        /// <summary>
        /// New sign-in. There is no sign-in step (no address, no request), so no
        /// cookie is added and kukiler is given back as it is.
        /// </summary>
        public List<kuki> loginYeniGiris()
        {
            return kukiler;
        }

        /// <summary>
        /// Whether the session of kukiler is alive. There is no check for it, so no
        /// session counts as alive.
        /// </summary>
        public bool CookieKontrol()
        {
            return false;
        }

        /// <summary>
        /// Online transfer. There is no step of it (no address, no request, no
        /// reader), so nothing is collected.
        /// </summary>
        public List<HavuzSurregate> anadoluXmlAl()
        {
            return null;
        }

        /// <summary>
        /// Folder mode for Dosya. There is no reader for the file, so nothing is
        /// collected and havuz stays as it is.
        /// </summary>
        public List<HavuzSurregate> transfer(string gelenbilgi)
        {
            return null;
        }

        /// <summary>
        /// No constructor sets anything, so both properties read as null until assigned.
        /// </summary>
        public class kuki
        {
            string isim1;

            public string isim
            {
                get { return isim1; }
                set { isim1 = value; }
            }
            string deger1;

            /// <summary>
            /// The setters store whatever is given, including null or empty strings, without
            /// checks.
            /// </summary>
            public string deger
            {
                get { return deger1; }
                set { deger1 = value; }
            }
        }
    }
}
