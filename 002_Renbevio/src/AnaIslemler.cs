using System.ServiceModel;

/// <summary>
/// The values the program is started with and the service addresses built from them.
/// </summary>
public static class AnaIslemler
{
    public static string KullaniciAdi;
    public static string Sifre;
    public static string ApiAdi;
    public static string proxyDurum;
    public static EndpointAddress TeklifUrl;
    public static EndpointAddress GenelUrl;
    public static EndpointAddress PoliceUrl;
}
