using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using TransferLibrary.ServicePolice;
using Xunit;

public class GroupamaTestleri
{
    /// <summary>
    /// A Groupama export: one DATA/Choke entry a policy (number with its four-digit suffix, issue
    /// date), dates as ddMMyyyy, amounts with a decimal point.
    /// </summary>
    public static string Dosya(params (string policeNo, DateTime tanzim)[] policeler)
    {
        return "<ROOT>" + string.Concat(policeler.Select(p =>
            "<DATA><Choke><POLICE_NO>" + p.policeNo + "</POLICE_NO><ACENTE_NO>1234</ACENTE_NO><URUN_KODU>K1</URUN_KODU><URUN_ADI>KASKO</URUN_ADI>"
            + "<KESIM_TARIHI>" + p.tanzim.ToString("ddMMyyyy") + "</KESIM_TARIHI><POLICE_BASLANGIC>" + p.tanzim.ToString("ddMMyyyy") + "</POLICE_BASLANGIC>"
            + "<POLICE_BITIS>" + p.tanzim.AddYears(1).ToString("ddMMyyyy") + "</POLICE_BITIS><ZEYIL_TIPI>0</ZEYIL_TIPI><ZEYIL_KODU>0</ZEYIL_KODU><ODEME_TIPI>K</ODEME_TIPI>"
            + "<AHESAP_DOVIZLI_TOPLAM>0</AHESAP_DOVIZLI_TOPLAM><AHESAP_DOVIZLI_VERGI>0</AHESAP_DOVIZLI_VERGI><AHESAP_DOVIZLI_KOMISYON>0</AHESAP_DOVIZLI_KOMISYON>"
            + "<AHESAP_TOPLAM>1000.50</AHESAP_TOPLAM><AHESAP_VERGI>1180.25</AHESAP_VERGI><AHESAP_KOMISYON>100</AHESAP_KOMISYON><AHESAP_DOVIZ>1</AHESAP_DOVIZ><AHESAP_DOVIZ_TIPI></AHESAP_DOVIZ_TIPI>"
            + "<SIG_ETTIR_ADI>ALI</SIG_ETTIR_ADI><SIG_ETTIR_SOYADI>VELI</SIG_ETTIR_SOYADI><SIGORTALI_ADI>AYSE</SIGORTALI_ADI><SIGORTALI_SOYADI>KAYA</SIGORTALI_SOYADI>"
            + "<ARAC_PLAKA>34ABC123</ARAC_PLAKA><ARAC_MOTOR_NO>M1</ARAC_MOTOR_NO><ARAC_SASI_NO>S1</ARAC_SASI_NO><ARAC_URUN_KODU>A1</ARAC_URUN_KODU><ARAC_URUN_ADI>ARAC</ARAC_URUN_ADI>"
            + "<ARAC_MODEL_YILI>2020</ARAC_MODEL_YILI><ARAC_KULLANIM_TARZI>HUSUSI</ARAC_KULLANIM_TARZI><ARAC_TESCIL_TURU_KODU>1</ARAC_TESCIL_TURU_KODU><ARAC_TESCIL_SERI_NO>AB123</ARAC_TESCIL_SERI_NO>"
            + "</Choke></DATA>")) + "</ROOT>";
    }

    [Fact]
    public void Klasor_dosyasindan_kontrolde_olmayan_police_okunur()
    {
        string dosya = Path.Combine(Ortak.GeciciKlasor(), "groupama.xml");
        File.WriteAllText(dosya, Dosya(("11111110001", new DateTime(2026, 12, 15)), ("22222220000", new DateTime(2026, 12, 16))));
        var groupama = new TransferLibrary.Groupama { SirketSifre = 11 };
        groupama.kontrol = new List<HavuzKontrol> { new HavuzKontrol { PoliceNo = "1111111", ZeyilNo = "1" } };

        List<HavuzSurregate> kayitlar = groupama.xmlOku(dosya, string.Empty);

        HavuzSurregate kayit = Assert.Single(kayitlar);
        Assert.Equal("2222222", kayit.PoliceNo);
        Assert.Equal("0", kayit.ZeyilNo);
        Assert.Equal(new DateTime(2026, 12, 16), kayit.TanzimTarihi);
        Assert.Equal(new DateTime(2027, 12, 16), kayit.BitisTarihi);
        Assert.Equal(1000.50m, kayit.NetPrim);
        Assert.Equal(11, kayit.SirketID);
        Assert.Equal("AYSE", kayit.SigortaliAdi);
    }

    [Fact]
    public void Bir_DATA_icindeki_her_police_ve_ondan_buyuk_zeyil_ayri_okunur()
    {
        string dosya = Path.Combine(Ortak.GeciciKlasor(), "groupama.xml");
        File.WriteAllText(dosya, Dosya(("33333330010", new DateTime(2026, 12, 15)), ("44444440000", new DateTime(2026, 12, 16))).Replace("</Choke></DATA><DATA><Choke>", "</Choke><Choke>"));
        var groupama = new TransferLibrary.Groupama { SirketSifre = 11 };

        List<HavuzSurregate> kayitlar = groupama.xmlOku(dosya, string.Empty);

        Assert.Equal(new[] { "3333333/10", "4444444/0" }, kayitlar.Select(k => k.PoliceNo + "/" + k.ZeyilNo));
    }
}
