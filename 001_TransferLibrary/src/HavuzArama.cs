using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    /// <summary>
    /// One sheet row's search keys: HavuzAra finds the record already collected for its policy and
    /// endorsement number, BransAra the branch of the record hs.
    /// </summary>
    public class HavuzArama
    {
        public string PoliceNo;
        public string ZeyilNo;
        public HavuzSurregate hs;

        public bool HavuzAra(HavuzSurregate h)
        {
            return h.PoliceNo == PoliceNo && h.ZeyilNo == ZeyilNo;
        }

        /// <summary>
        /// Matches a branch by the record's company code and product code, as the other readers
        /// look a branch up (company and product code of the insurer).
        /// </summary>
        public bool BransAra(Branslar.Brans b)
        {
            return b.SirketKodu.ToString() == hs.SirketKodu && b.Kod == hs.UrunKodu;
        }
    }
}
