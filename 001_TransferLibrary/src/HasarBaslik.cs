namespace TransferLibrary
{
    /// <summary>
    /// Column map of a claims sheet: the readers fill each field with the column number of its
    /// heading, and SatirNo with the row the headings stand in (0 while none is found).
    /// </summary>
    public class HasarBaslik
    {
        public int SatirNo;
        public int DosyaNo;
        public int Brans;
        public int PoliceNo;
        public int SigortaliAdi;
        public int MagdurAdi;
        public int MagdurPlaka;
        public int Durum;
        public int RucuDurum;
        public int HasarTarihi;
        public int HasarNedeni;
        public int IhbarEden;
        public int IhbarTarihi;
        public int EksperAdi;
        public int EksperTelefon;
        public int MuallakTutar;
        public int MuallakTutar2;
        public int SigortaBedeli;
        public int OdenenTutar;
        public int OdemeTarihi;
        public int OdemeNedeni;
        public int TamirhaneAdi;
        public int TamirhaneAdres;
        public int TamirhaneTelefon;
    }
}
