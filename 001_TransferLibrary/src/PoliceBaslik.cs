namespace TransferLibrary
{
    /// <summary>
    /// Column map of a policy sheet: the reader fills each field with the column number of its
    /// heading.
    /// </summary>
    public class PoliceBaslik
    {
        public int PoliceNo;
        public int ZeyilKodu;
        public int SigortaliUnvan;
        public int TanzimTarihi;
        public int NetPrim;
        public int BrutPrim;
        public int Komisyon;
        public int isAktif;
    }
}
