using System;
using System.Collections.Generic;
using System.Linq;
using TransferLibrary.ServicePolice;
using Xunit;

/// <summary>
/// Valritor's online transfer: the worker asks the company's SOAP service (PoliceTransferi) for
/// the policies of its date range and uploads one record a Police of the reply.
/// </summary>
public class ValritorTestleri
{
    /// <summary>
    /// One Police of the reply: the members in the contract's order, the required value-type ones
    /// all present.
    /// </summary>
    static string Police(string policeNo)
    {
        var alanlar = new (string, string)[]
        {
            ("Plaka", "06ABC123"), ("AracModelYili", "2020"), ("TrafikTescilTarihi", "2020-05-01T00:00:00"),
            ("SigortaliDogumTarihi", "1980-01-01T00:00:00"), ("UrunKodu", "TRF"), ("PoliceNo", policeNo), ("TecditNo", "1"),
            ("ZeyilNo", "2"), ("AcentaNo", "1234"), ("KayitTipi", "Tahakkuk"), ("BaslangicTarihi", "2026-03-15T00:00:00"),
            ("BitisTarihi", "2027-03-15T00:00:00"), ("TanzimTarihi", "2026-03-14T00:00:00"), ("GirisTarihi", "2026-03-14T10:20:00"),
            ("NetPrim", "1000.50"), ("NetPrimTL", "2001.00"), ("GiderVergisi", "50"), ("GiderVergisiTL", "50"), ("YSV", "0"), ("YSVTL", "0"),
            ("TrafikGelistirmeFonu", "0"), ("TrafikGelistirmeFonuTL", "0"), ("GuvenceHesapPayi", "0"), ("GuvenceHesapPayiTL", "0"),
            ("BrutPrim", "1180.25"), ("BrutPrimTL", "2360.50"), ("Komisyon", "100"), ("KomisyonTL", "200"), ("DovizTipi", "USD"),
            ("Kur", "2"), ("SigortaliAdi", "AYŞE"), ("SigortaliSoyadi", "KAYA"), ("SigortaliTcKimlikNo", "12345678901"),
        };
        return "<Police>" + string.Concat(alanlar.Select(a => "<" + a.Item1 + ">" + a.Item2 + "</" + a.Item1 + ">")) + "</Police>";
    }

    [Fact]
    public void Isci_police_transferini_ister_ve_gelen_policeyi_havuza_yukler()
    {
        using (var key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey("SOFTWARE\\RenbevioDisKullanim\\Valritor"))
        {
            key.SetValue("isKlasor", "False");
        }
        var sunucu = Ortak.Sunucu(Ortak.Ayarlar());

        using (var dinleyici = new DogaKoruTestleri.SoapDinleyici(islem => Police("9001234")))
        using (PoliceTransferForm form = Ortak.Form())
        {
            Ortak.Ver(form, "b", new DateTime(2026, 3, 10, 8, 30, 0));
            Ortak.Ver(form, "t", new DateTime(2026, 3, 13, 8, 30, 0));
            Ortak.Ver(form, "selectedankara", 27);
            Ortak.Ver(form, "policeSirketlerResult", new List<PoliceSirketlerSurragate>
            {
                new PoliceSirketlerSurragate { SirketKodu = "ARA", SirketSifre = 27, IP = "10.0.0.1:8080", Kullanici = "k", Sifre = "s", SanalPos = true, isShare = true },
            });

            Ortak.Isci(form, "BasvuranyolAl");

            var istek = Assert.Single(dinleyici.Istekler);
            Assert.Equal("/valritor", istek.Yol);
            Assert.Equal("http://tempuri.org/PoliceTransferi", istek.Eylem);
            Assert.Equal("{http://tempuri.org/}PoliceTransferi", istek.Islem.Name.ToString());
            Assert.Equal(new[] { "kullaniciAdi=k", "parola=s", "tanzimTarihi1=2026-03-10T08:30:00", "tanzimTarihi2=2026-03-13T08:30:00" },
                istek.Islem.Elements().Select(e => e.Name.LocalName + "=" + e.Value));

            Assert.True(Ortak.Bekle(() => sunucu.Havuz.Count == 1));
            HavuzSurregate kayit = sunucu.Havuz[0];
            Assert.Equal("9001234", kayit.PoliceNo);
            Assert.Equal("2", kayit.ZeyilNo);
            Assert.Equal("1", kayit.YenilemeNo);
            Assert.Equal(new DateTime(2026, 3, 14), kayit.TanzimTarihi);
            Assert.Equal(new DateTime(2026, 3, 15), kayit.BaslangicTarihi);
            Assert.Equal(new DateTime(2027, 3, 15), kayit.BitisTarihi);
            Assert.Equal(new[] { 1000.50m, 2001.00m, 1180.25m, 2360.50m, 100m, 200m },
                new[] { kayit.NetPrim, kayit.NetPrimTL, kayit.BrutPrim, kayit.BrutPrimTL, kayit.Komisyon, kayit.KomisyonTL });
            Assert.Equal("USD", kayit.DovizTipi);
            Assert.Equal(2f, kayit.Kur);
            Assert.Equal("AYŞE KAYA", kayit.SigortaliUnvan);
            Assert.Equal("12345678901", kayit.TCVergiNo);
            Assert.Equal(27, kayit.SirketID);
            Assert.True(kayit.SanalPos);
            Assert.True(kayit.DisAcente);
        }
    }
}
