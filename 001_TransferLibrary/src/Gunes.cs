/*
 * Holds only what the form's worker sets; the form calls no method of it. There is
 * no step of this insurer's transfer.
 */
using System.Collections.Generic;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class Gunes
    {
        public bool SanalPos;
        public int SirketSifre;
        public string Kullanici = string.Empty;
        public string Sifre = string.Empty;
        public string proxy = string.Empty;
        public List<HavuzKontrol> kontrol = new List<HavuzKontrol>();
        public string baslangicTarihi = string.Empty;
        public string bitisTarihi = string.Empty;
        public bool isDisAcente;
        public bool isProxy;
    }
}
