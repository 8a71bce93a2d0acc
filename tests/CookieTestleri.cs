using System;
using System.Collections.Generic;
using Renbevio.ServiceTeklif;
using TransferLibrary.ServicePolice;
using Xunit;

public class CookieTestleri
{
    [Fact]
    public void Isci_cookieyi_sunucuya_birakir_sonraki_calisma_geri_alir()
    {
        using (var key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey("SOFTWARE\\RenbevioDisKullanim\\Anadolu"))
        {
            key.SetValue("isKlasor", "False");
        }
        var sunucu = Ortak.Sunucu(Ortak.Ayarlar());
        using (PoliceTransferForm form = Ortak.Form())
        {
            Ortak.Ver(form, "policeSirketlerResult", new List<PoliceSirketlerSurragate>
            {
                new PoliceSirketlerSurragate { SirketKodu = "AND", SirketSifre = 21, IP = "127.0.0.1:3128", Kullanici = "k", Sifre = "s" }
            });
            Ortak.Ver(form, "selectedanadolu", 21);

            Ortak.Isci(form, "AnadoluyolAl");
            Assert.Equal("AND", sunucu.Cookieler[21].SirketKodu);

            sunucu.Cookieler[21].Link = "oturum";
            sunucu.Cookieler[21].Referans = "swep";
            sunucu.Cookieler[21].CookieDegerleri = new List<CookieSurregate> { new CookieSurregate { name = "ASP", value = "x" } };
            Ortak.Isci(form, "AnadoluyolAl");

            var anadolu = (TransferLibrary.Anadolu)Ortak.Al(form, "anadolu");
            Assert.Equal("oturum", anadolu.guid);
            Assert.Equal("swep", anadolu.swepCode);
            Assert.Equal("oturum", sunucu.Cookieler[21].Link);
        }
    }
}
