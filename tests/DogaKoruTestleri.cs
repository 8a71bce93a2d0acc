using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using TransferLibrary.ServicePolice;
using Xunit;

/// <summary>
/// Doga and Koru online against the insurers' stand-in: PoliceListesi for the date range, then
/// TekPolice for each listed policy (its arguments in the contract's order name the policy), and
/// the records built from the detail fields.
/// </summary>
public class DogaKoruTestleri
{
    /// <summary>
    /// A policy of the stand-in with the Tahsilatlar fields Doga reads: net premium with a decimal
    /// comma, gross premium with a point.
    /// </summary>
    static XElement Police(string sirket, int gun, string policeNo, string zeyil, string yenileme)
    {
        return Ortak.Police(sirket, gun,
            ("PoliceNumarasi", policeNo), ("Zeyil", zeyil), ("Yenileme", yenileme), ("ZeyilKodu", "31"), ("UrunKodu", "K1"),
            ("AcenteSubeKodu", "1234"), ("SigortaEttirenAdi", "ALI"), ("SigortaEttirenSoyadi", "VELI"), ("SigortaEttirenIlAdi", "ANKARA"),
            ("SigortaEttirenIlceAdi", "CANKAYA"), ("SigortaEttirenIlceKodu", "1"), ("SigortaEttirenIlKodu", "6"),
            ("SigortaEttirenTCNo", "12345678901"), ("SigortaEttirenVergiNo", ""), ("SigortaliAdi", "AYSE"), ("SigortaliSoyadi", "KAYA"),
            ("SigortaliDogumTarihi", "01.01.1980"), ("SigortaliEPosta", ""), ("SigortaliIlAdi", "ANKARA"), ("SigortaliIlceKodu", "1"),
            ("SigortaliIlceAdi", "CANKAYA"), ("SigortaliTcVergi", "12345678901"), ("SigortaliVergiNo", ""), ("NetPrim", "1.000,50"),
            ("BrutPrim", "1180.25"), ("Komisyon", "100"), ("BSMV", "50"), ("DovizTipi", "01"), ("DovizKuru", "0"), ("Plaka", "34ABC123"),
            ("AracMarkasi", "M"), ("AracMarkaTipi", "T"), ("AracKodu", "1"), ("AracModelYili", "2020"), ("AracMotorNo", "M1"), ("AracSasiNo", "S1"));
    }

    /// <summary>
    /// Runs an insurer's worker as a pass starts it, with its setting (the e-mail row its online
    /// branch reads) and the window OnLoad sets, and gives the records of the server stand-in's pool.
    /// </summary>
    static List<HavuzSurregate> Isci(string kod, int sifre, string isci, string secili)
    {
        var sunucu = Ortak.Sunucu(Ortak.Ayarlar(Ortak.Sirket(kod, sifre, "isEPosta='true' EPosta=''")));
        Ortak.Sigortacilar(Police("DOG", -1, "1234567", "2", "1"), Police("DOG", -10, "1111111", "0", "1"), Police("KOR", -2, "2223334", "", "3"));
        using (PoliceTransferForm form = Ortak.Form())
        {
            Ortak.Ver(form, "b", DateTime.Now.AddDays(-3));
            Ortak.Ver(form, "t", DateTime.Now);
            Ortak.Ver(form, secili, sifre);
            Ortak.Ver(form, "policeSirketlerResult", sunucu.Sirketler);

            Ortak.Isci(form, isci);

            Assert.True(Ortak.Bekle(() => sunucu.Havuz.Count > 0));
            return sunucu.Havuz;
        }
    }

    /// <summary>
    /// Of Doga's two policies only the one issued within the window is listed, and of the
    /// stand-in's policies only Doga's.
    /// </summary>
    [Fact]
    public void Doga_iscisi_penceredeki_policeyi_havuza_yukler()
    {
        HavuzSurregate kayit = Assert.Single(Isci("DOG", 15, "DogayolAl", "selecteddoga"));
        Assert.Equal("1234567", kayit.PoliceNo);
        Assert.Equal("2", kayit.ZeyilNo);
        Assert.Equal("1", kayit.YenilemeNo);
        Assert.Equal(DateTime.Today.AddDays(-1), kayit.TanzimTarihi);
        Assert.Equal(DateTime.Today.AddDays(-1), kayit.BaslangicTarihi);
        Assert.Equal(DateTime.Today.AddDays(-1).AddYears(1), kayit.BitisTarihi);
        Assert.Equal(1000.50m, kayit.NetPrim);
        Assert.Equal(1230.25m, kayit.BrutPrim);
        Assert.Equal(100m, kayit.Komisyon);
        Assert.Equal("Doğa Sigorta", kayit.SirketAdi);
        Assert.Equal(("ANKARA", "CANKAYA"), (kayit.SigortaliIlAdi, kayit.SigortaliIlceAdi));
        Assert.Equal(15, kayit.SirketID);
    }

    [Fact]
    public void Koru_iscisi_kendi_servisinden_policeyi_havuza_yukler()
    {
        HavuzSurregate kayit = Assert.Single(Isci("KOR", 42, "korubasla", "selectedkoru"));
        Assert.Equal("2223334", kayit.PoliceNo);
        Assert.Equal("-1", kayit.ZeyilNo);
        Assert.Equal("3", kayit.YenilemeNo);
        Assert.Equal(DateTime.Today.AddDays(-2), kayit.TanzimTarihi);
        Assert.Equal(1230.25m, kayit.BrutPrim);
        Assert.Equal(42, kayit.SirketID);
        Assert.Null(kayit.SirketAdi);
    }

    /// <summary>
    /// Two listed policies: each is asked for, and the one kontrol already holds (same number,
    /// endorsement and renewal) is counted as registered, not transferred.
    /// </summary>
    [Fact]
    public void Listedeki_her_police_istenir_kontroldeki_atlanir()
    {
        Ortak.Sunucu(Ortak.Ayarlar(Ortak.Sirket("DOG", 15)));
        Ortak.Sigortacilar(Police("DOG", -1, "1234567", "2", "1"), Police("DOG", -2, "7654321", "0", "1"));
        var doga = new TransferLibrary.Doga
        {
            acentekodu = "1234", t1 = DateTime.Today.AddDays(-3), t2 = DateTime.Today, SirketSifre = 15, kullaniciAdi = "k", sifre = "s",
            kontrol = new List<HavuzKontrol> { new HavuzKontrol { PoliceNo = "7654321", ZeyilNo = "0", YenilemeNo = "1" } },
        };

        Assert.True(doga.transfer());

        Assert.Equal("1234567", Assert.Single(doga.gwj).PoliceNo);
        Assert.Equal(2, doga.IsOkunan);
        Assert.Equal(1, doga.IsKayitli);
    }
}
