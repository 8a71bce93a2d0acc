namespace TransferLibrary
{
    /// <summary>
    /// Column map of a collections sheet: the readers fill each field with the column number of
    /// its heading, and SatirNo with the row the headings stand in (0 while none is found).
    /// </summary>
    public class TahsilatBaslik
    {
        public int SatirNo;
        public int AcenteNo;
        public int PoliceNo;
        public int ZeyilNo;
        public int SigortaliUnvani;
        public int IslemNo;
        public int IslemTarihi;
        public int IslemTipi;
        public int VadeTarihi;
        public int DovizTipi;
        public int Tutar;
        public int KartNo;
        public int KartSahibi;
        public int KartSK;
    }
}
