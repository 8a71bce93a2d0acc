using System;
using System.Collections.Generic;
using TransferLibrary.ServicePolice;
using Xunit;

/// <summary>
/// Valritor's online transfer: the worker asks the company's SOAP service (PoliceTransferi, here the
/// insurers' stand-in) for the policies of its date range and uploads one record a Police of the reply.
/// </summary>
public class ValritorTestleri
{
    [Fact]
    public void Isci_police_transferini_ister_ve_gelen_policeyi_havuza_yukler()
    {
        using (var key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey("SOFTWARE\\RenbevioDisKullanim\\Valritor"))
        {
            key.SetValue("isKlasor", "False");
        }
        var sunucu = Ortak.Sunucu(Ortak.Ayarlar(Ortak.Sirket("ARA", 27)));
        Ortak.Sigortacilar(
            Ortak.Police("ARA", -1, ("PoliceNo", "9001234"), ("TecditNo", "1"), ("ZeyilNo", "2"), ("UrunKodu", "TRF"), ("NetPrim", "1000.50"), ("NetPrimTL", "2001.00"),
                ("BrutPrim", "1180.25"), ("BrutPrimTL", "2360.50"), ("Komisyon", "100"), ("KomisyonTL", "200"), ("DovizTipi", "USD"), ("Kur", "2"),
                ("SigortaliAdi", "AYŞE"), ("SigortaliSoyadi", "KAYA"), ("SigortaliTcKimlikNo", "12345678901")),
            Ortak.Police("ARA", -5, ("PoliceNo", "9000001")));

        using (PoliceTransferForm form = Ortak.Form())
        {
            Ortak.Ver(form, "b", DateTime.Now.AddDays(-3));
            Ortak.Ver(form, "t", DateTime.Now);
            Ortak.Ver(form, "selectedankara", 27);
            sunucu.Sirketler[0].SanalPos = true;
            sunucu.Sirketler[0].isShare = true;
            Ortak.Ver(form, "policeSirketlerResult", sunucu.Sirketler);

            Ortak.Isci(form, "BasvuranyolAl");

            Assert.True(Ortak.Bekle(() => sunucu.Havuz.Count == 1));
            HavuzSurregate kayit = sunucu.Havuz[0];
            Assert.Equal("9001234", kayit.PoliceNo);
            Assert.Equal("2", kayit.ZeyilNo);
            Assert.Equal("1", kayit.YenilemeNo);
            Assert.Equal(DateTime.Today.AddDays(-1), kayit.TanzimTarihi);
            Assert.Equal(DateTime.Today.AddDays(-1).AddYears(1), kayit.BitisTarihi);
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
