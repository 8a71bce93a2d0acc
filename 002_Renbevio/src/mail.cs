using System.Collections.Generic;
using TransferLibrary.ServicePolice;

/// <summary>
/// The e-mail transfer that the Doga and Koru workers start. None of its
/// steps is written (no mailbox, no message format), so Transfer and TransferKoru collect nothing.
/// </summary>
public static class mail
{
    public static bool aktif;
    public static bool aktifKoru;
    public static List<TransferAyarSurregate> TransferAyarlar = new List<TransferAyarSurregate>();
    public static List<HavuzKontrol> havuzkontrol = new List<HavuzKontrol>();
    public static List<HavuzKontrol> havuzkontroll = new List<HavuzKontrol>();
    public static int SirketSifre;
    public static int SirketSifreKoru;

    public static void Transfer()
    {
    }

    public static void TransferKoru()
    {
    }
}
