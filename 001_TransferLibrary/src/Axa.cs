/*
 * Holds only what the form's worker sets and calls. There is no step of this
 * insurer's transfer (no address, request or reader), so transfer returns null.
 */
using System;
using System.Collections.Generic;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class Axa
    {
        public bool SanalPos;
        public int SirketSifreID;
        public string kullaniciAdi = string.Empty;
        public string sifre = string.Empty;
        public string proxy = string.Empty;
        public List<HavuzKontrol> kontrol = new List<HavuzKontrol>();
        public bool isDisAcente;
        public DateTime t1;
        public DateTime t2;
        public bool isProxy;

        public List<HavuzSurregate> transfer()
        {
            // There is no step of this transfer: nothing is collected.
            return null;
        }
    }
}
