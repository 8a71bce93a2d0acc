/*
 * Settings shared by every insurer class: whether the proxy needs credentials, and which ones.
 */
namespace TransferLibrary
{
    public static class Degiskenler
    {
        public static bool isProxySifreKullan;
        public static string proxyKullaniciAdi = string.Empty;
        public static string proxySifre = string.Empty;
    }
}
