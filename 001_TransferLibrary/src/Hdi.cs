/*
 * Holds only what the form's worker sets and calls. There is no step of this
 * insurer's transfer (no address, request or reader), so transfer returns null.
 */
using System;
using System.Collections.Generic;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class Hdi
    {
        public bool SanalPos;
        public bool isDisAcente;

        public List<HavuzSurregate> transfer(string kullanici, string sifre, int sirketSifre, DateTime baslangicTarihi, DateTime bitisTarihi, List<HavuzKontrol> kontrol)
        {
            // There is no step of this transfer: nothing is collected.
            return null;
        }
    }
}
