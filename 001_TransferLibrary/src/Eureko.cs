/*
 * Holds only what the form's worker sets and calls. There is no step of this
 * insurer's transfer (no address, request or reader), so transferAl returns null.
 */
using System.Collections.Generic;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class Eureko
    {
        public bool SanalPos;
        public int SirketSifre;
        public List<HavuzKontrol> kontrol = new List<HavuzKontrol>();
        public bool isDisAcente;
        public string Dosya = string.Empty;

        public List<HavuzSurregate> transferAl()
        {
            // There is no step of this transfer: nothing is collected.
            return null;
        }
    }
}
