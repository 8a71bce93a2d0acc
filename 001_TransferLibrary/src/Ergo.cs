/*
 * Holds only what the form's worker sets and calls. There is no step of this
 * insurer's transfer (no address, request or reader), so Transfer returns null.
 */
using System;
using System.Collections.Generic;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class Ergo
    {
        public string kullanici = string.Empty;
        public string sifre = string.Empty;
        public string proxy = string.Empty;
        public bool isProxy;
        public int SirketSifre;
        public DateTime baslangicTarihi;
        public DateTime bitisTarihi;
        public List<HavuzKontrol> kontrol = new List<HavuzKontrol>();
        public bool isDisAcente;
        public string Dosya = string.Empty;

        public List<HavuzSurregate> Transfer()
        {
            // There is no step of this transfer: nothing is collected.
            return null;
        }
    }
}
