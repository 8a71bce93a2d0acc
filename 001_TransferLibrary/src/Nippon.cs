/*
 * Exposes a read-write string property whose value is stored in and read from deger1.
 */
using System.Collections.Generic;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public partial class Nippon
    {
        /// <summary>
        /// Set by the form before transferAl() is called.
        /// </summary>
        public bool SanalPos;
        public string Kullanici = string.Empty;
        public string Sifre = string.Empty;
        public string proxy = string.Empty;
        public bool isProxy;
        public string baslangicTarihi = string.Empty;
        public string bitisTarihi = string.Empty;
        public int SirketSifre;
        public List<HavuzKontrol> kontrol = new List<HavuzKontrol>();
        public bool isDisAcente;
        public string Dosya = string.Empty;

        /// <summary>
        /// The method the form calls, online and for each .xls file of the folder.
        /// </summary>
        public List<HavuzSurregate> transferAl()
        {
            // There is no step of this transfer (no address, request or reader): nothing is collected.
            return null;
        }

        public partial class kuki
        {
            string deger1;

            public string deger
            {
                get
                {
                    return deger1;
                }
                set
                {
                    // Null or empty values are stored as given, without checks or conversion.
                    this.deger1 = value;
                }
            }
        }
    }
}
