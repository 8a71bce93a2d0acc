/*
 * Holds only what the form's worker sets and calls. There is no step of this
 * insurer's transfer (no address, request or reader), so Transfer returns null.
 */
using System.Collections.Generic;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class Ray
    {
        public bool SanalPos;
        public string kullaniciAdi = string.Empty;
        public string sifre = string.Empty;
        public string proxy = string.Empty;
        public string baslangicTarihi = string.Empty;
        public string bitisTarihi = string.Empty;
        public int SirketSifre;
        public List<HavuzKontrol> kontrol = new List<HavuzKontrol>();
        public bool isFolder;
        public bool isDisAcente;
        public string Dosya = string.Empty;

        public List<HavuzSurregate> Transfer()
        {
            // There is no step of this transfer: nothing is collected.
            return null;
        }
    }
}
