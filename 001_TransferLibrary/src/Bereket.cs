/*
 * Holds only what the form's worker sets and calls. There is no step of this
 * insurer's transfer (no address, request or reader), so xmlOku returns null.
 */
using System.Collections.Generic;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class Bereket
    {
        public bool SanalPos;
        public int SirketSifre;
        public List<HavuzKontrol> kontrol = new List<HavuzKontrol>();
        public bool isDisAcente;

        public List<HavuzSurregate> xmlOku(string dosya)
        {
            // There is no step of this transfer: nothing is collected.
            return null;
        }
    }
}
