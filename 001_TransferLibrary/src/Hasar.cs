/*
 * Claim status helpers shared by the insurer classes. DurumNo gives the status number of a
 * portal's status text, DurumListesi the text of a status number; there is no list
 * of status texts, so every text gives 0 and every number gives its own digits.
 */
namespace TransferLibrary
{
    public static partial class Hasar
    {
        public static int DurumNo(string durum)
        {
            return 0;
        }

        public static string DurumListesi(int durum)
        {
            return durum.ToString();
        }
    }
}
