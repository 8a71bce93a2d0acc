/*
 * Holds only what the form's worker sets and calls. There is no step of this
 * insurer's transfer (no address, request or reader), so transferAl returns null.
 */
using System.Collections.Generic;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class Sbn
    {
        public string Kullanici = string.Empty;
        public string Sifre = string.Empty;
        public bool SanalPos;
        public string baslangicTarihi = string.Empty;
        public string bitisTarihi = string.Empty;
        public bool isDisAcente;
        public List<HavuzKontrol> kontrol = new List<HavuzKontrol>();

        public List<HavuzSurregate> transferAl()
        {
            // There is no step of this transfer: nothing is collected.
            return null;
        }
    }
}
