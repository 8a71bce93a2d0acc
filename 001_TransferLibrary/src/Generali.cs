/*
 * Holds only what the form's worker sets and calls. There is no step of this
 * insurer's transfer (no address, request or reader), so transfer returns null.
 */
using System.Collections.Generic;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class Generali
    {
        public bool SanalPos;
        public string kullanici = string.Empty;
        public string Sifre = string.Empty;
        public string proxy = string.Empty;
        public string baslangicTarihi = string.Empty;
        public string bitisTarihi = string.Empty;
        public string acenteNo = string.Empty;
        public int SirketSifre;
        public List<HavuzKontrol> kontrol = new List<HavuzKontrol>();
        public bool isDisAcente;
        public bool isProxy;
        public string Dosya = string.Empty;

        public List<HavuzSurregate> transfer()
        {
            // There is no step of this transfer: nothing is collected.
            return null;
        }
    }
}
