using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using TransferLibrary.ServicePolice;
using Xunit;

/// <summary>
/// Folder-mode Excel imports through the form's workers: an export written by the test, one of
/// its two policies already in the pool check, the other uploaded with the values of the file.
/// </summary>
public class KlasorExcelTestleri
{
    static PoliceSirketlerSurragate Sirket(int sifre)
    {
        return new PoliceSirketlerSurragate { SirketSifre = sifre, AcenteKodu = "1234", Kullanici = "k", Sifre = "s", WebServiceKullaniciAdi = "ws", WebServiceSifre = "wss", IP = "127.0.0.1:3128" };
    }

    /// <summary>
    /// An Allianz export: captions in row 1, policy numbers as "A-B-C-N".
    /// </summary>
    static void AllianzDosyasi(string dosya, params string[] policeNolari)
    {
        var satirlar = new List<object[]> { new object[] { "01-PoliceNo", "03-UnvanTipi", "04-AnaBranskodu", "06-TanzimTarihi", "11-NetPrim", "12-BrutPrim", "14-KomisyonTutari" } };
        satirlar.AddRange(policeNolari.Select(p => new object[] { p, "ALİ VELİ", "Aktif", "15.12.2026", 1000.5, 1180.25, 100 }));
        Ortak.Xlsx(dosya, satirlar.ToArray());
    }

    /// <summary>
    /// An Orient export row of 39 columns: agency 1, start and end 6 and 7, policy 8, currency 9,
    /// rate 10, tax number 18, plate 22, name 27, issue date 30, product 31, identity 32,
    /// renewal 33, endorsement 36, gross 37, commission 38, net 39.
    /// </summary>
    static object[] OrientSatiri(string policeNo, int zeyilNo)
    {
        object[] satir = new object[39];
        satir[0] = "1234";
        satir[5] = "15.12.2026";
        satir[6] = "15.12.2027";
        satir[7] = policeNo;
        satir[8] = "TL";
        satir[9] = 1;
        satir[17] = "1234567890";
        satir[21] = "34ABC123";
        satir[26] = "AYŞE NUR KAYA";
        satir[29] = "14.12.2026";
        satir[30] = "K1";
        satir[31] = "12345678901";
        satir[32] = 0;
        satir[35] = zeyilNo;
        satir[36] = 1180.25;
        satir[37] = 100;
        satir[38] = 1000.5;
        return satir;
    }

    /// <summary>
    /// An Orient export as an XML spreadsheet: a caption row, then the rows; numbers as Number,
    /// other values as String, an empty cell skipped with the next cell's ss:Index.
    /// </summary>
    static void OrientDosyasi(string dosya, params object[][] satirlar)
    {
        XNamespace ss = "urn:schemas-microsoft-com:office:spreadsheet";
        object[] baslik = Enumerable.Range(1, 39).Select(i => (object)("S" + i)).ToArray();
        new XElement(ss + "Workbook", new XElement(ss + "Worksheet", new XElement(ss + "Table", new[] { baslik }.Concat(satirlar).Select(satir => new XElement(ss + "Row",
            satir.Select((deger, i) => deger == null ? null : new XElement(ss + "Cell", i == 0 || satir[i - 1] != null ? null : new XAttribute(ss + "Index", i + 1),
                new XElement(ss + "Data", new XAttribute(ss + "Type", deger is string ? "String" : "Number"), Convert.ToString(deger, CultureInfo.InvariantCulture))))))))).Save(dosya);
    }

    [Fact]
    public void Allianz_klasorunden_kontrolde_olmayan_police_yuklenir()
    {
        string klasor = Ortak.GeciciKlasor();
        AllianzDosyasi(Path.Combine(klasor, "allianz.xlsx"), "111-222-333-1", "444-555-666-2");
        Ortak.Klasor("Allianz", klasor);
        var sunucu = Ortak.Sunucu(Ortak.Ayarlar());

        using (PoliceTransferForm form = Ortak.Form())
        {
            Ortak.Ver(form, "policeSirketlerResult", new List<PoliceSirketlerSurragate> { Sirket(16) });
            Ortak.Ver(form, "selectedallianz", 16);
            Ortak.Ver(form, "havuzKontrol", new List<HavuzKontrol> { new HavuzKontrol { PoliceNo = "111222333", ZeyilNo = "0", SirketID = 16 } });

            Ortak.Isci(form, "AllianzBasla");

            Assert.True(Ortak.Bekle(() => sunucu.Havuz.Count > 0));
            HavuzSurregate kayit = Assert.Single(sunucu.Havuz);
            Assert.Equal("444555666", kayit.PoliceNo);
            Assert.Equal("1", kayit.ZeyilNo);
            Assert.Equal(new DateTime(2026, 12, 15), kayit.TanzimTarihi);
            Assert.Equal(1000.5m, kayit.NetPrimTL);
            Assert.Equal(1180.25m, kayit.BrutPrimTL);
            Assert.Equal(100m, kayit.KomisyonTL);
            Assert.Equal("ALİ VELİ", kayit.SigortaliUnvan);
            Assert.True(kayit.isAktif);
            Assert.Equal(16, kayit.SirketID);
        }
    }

    /// <summary>
    /// The worker takes only files whose name holds ".xml", which the reader opens through Excel:
    /// the export is an XML spreadsheet.
    /// </summary>
    [Fact]
    public void Orient_klasorunden_kontrolde_olmayan_police_yuklenir()
    {
        string klasor = Ortak.GeciciKlasor();
        string dosya = Path.Combine(klasor, "orient.xml");
        OrientDosyasi(dosya, OrientSatiri("5550001", 0), OrientSatiri("5550002", 0));
        Ortak.Klasor("Orient", klasor);
        var sunucu = Ortak.Sunucu(Ortak.Ayarlar());
        // The branch of product K1 at company 40, found as the online reader finds it.
        var kasko = new TransferLibrary.Branslar.Brans { SirketKodu = 40, Kod = "K1", BransAdi = "OTOMOBİL", BransNo = 3 };
        TransferLibrary.Branslar.branslar.Add(kasko);

        try
        {
            using (PoliceTransferForm form = Ortak.Form())
            {
                Ortak.Ver(form, "policeSirketlerResult", new List<PoliceSirketlerSurragate> { Sirket(40) });
                Ortak.Ver(form, "selectedorient", 40);
                Ortak.Ver(form, "havuzKontrol", new List<HavuzKontrol> { new HavuzKontrol { PoliceNo = "5550001", ZeyilNo = "0", YenilemeNo = "0", SirketID = 40 } });

                Ortak.Isci(form, "OrientyolAl");

                Assert.True(Ortak.Bekle(() => sunucu.Havuz.Count > 0));
                HavuzSurregate kayit = Assert.Single(sunucu.Havuz);
                Assert.Equal("5550002", kayit.PoliceNo);
                Assert.Equal("0", kayit.ZeyilNo);
                Assert.Equal(40, kayit.SirketID);
                Assert.Equal(new DateTime(2026, 12, 14), kayit.TanzimTarihi);
                Assert.Equal(new DateTime(2026, 12, 15), kayit.BaslangicTarihi);
                Assert.Equal(new DateTime(2027, 12, 15), kayit.BitisTarihi);
                Assert.Equal(1000.5m, kayit.NetPrimTL);
                Assert.Equal(1180.25m, kayit.BrutPrimTL);
                Assert.Equal(100m, kayit.KomisyonTL);
                Assert.Equal("AYŞE NUR", kayit.SigortaliAdi);
                Assert.Equal("KAYA", kayit.SigortaliSoyadi);
                Assert.Equal((3, "OTOMOBİL", "34ABC123"), (kayit.BransNo, kayit.Brans, kayit.Plaka));
                Assert.False(File.Exists(dosya));
            }
        }
        finally
        {
            TransferLibrary.Branslar.branslar.Remove(kasko);
        }
    }
}
