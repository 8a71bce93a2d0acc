/*
 * The catalogue of insurance branches that the insurer readers look a record's branch up in, by
 * endorsement code, mobile code, branch name, company and product code, or an insurer's transfer
 * code. No branch data is known here: the list starts empty, so every lookup finds nothing.
 */
using System.Collections.Generic;

namespace TransferLibrary
{
    public class Branslar
    {
        public static List<Brans> branslar = new List<Brans>();

        public class Brans
        {
            public int BransNo { get; set; }
            public string BransAdi { get; set; }
            public string ZeyilKodu { get; set; }
            public string MobilKodu { get; set; }
            public int SirketKodu { get; set; }
            public string Kod { get; set; }
            public List<BransTransfer> Transfer { get; set; }
        }

        /// <summary>
        /// The code under which one insurer's transfer package names this branch.
        /// </summary>
        public class BransTransfer
        {
            public ETransferPaketTipi Tip { get; set; }
            public string Kod { get; set; }
        }
    }
}
