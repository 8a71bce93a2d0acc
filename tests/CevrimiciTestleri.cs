using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using TransferLibrary.ServicePolice;
using Xunit;
using static TransferServer.Sigortacilar;

/// <summary>
/// One HTTP request as the portal would have received it through the proxy.
/// </summary>
class VekilIstegi
{
    public string Baglan;
    public string Yontem;
    public string Yol;
    public Dictionary<string, string> Basliklar = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
    public string Govde;

    public string Baslik(string ad)
    {
        return Basliklar.TryGetValue(ad, out string deger) ? deger : null;
    }
}

/// <summary>
/// A proxy on 127.0.0.1 that plays Orient's https portal itself: it answers CONNECT with 200, ends
/// TLS with the portal stand-in's certificate and its HTTP helpers, records the request inside and answers it with what
/// cevap gives (one request a connection, then the connection is closed). While it is open the
/// process accepts any server certificate; Dispose restores the previous rule.
/// </summary>
sealed class SahteVekil : IDisposable
{
    readonly X509Certificate2 sertifika = TransferServer.Sigortacilar.Sertifika();
    readonly TcpListener dinleyici = new TcpListener(IPAddress.Loopback, 0);
    readonly Func<VekilIstegi, byte[]> cevap;
    readonly RemoteCertificateValidationCallback oncekiKural;
    readonly List<VekilIstegi> istekler = new List<VekilIstegi>();

    public int Port { get; }

    public SahteVekil(Func<VekilIstegi, byte[]> cevap)
    {
        this.cevap = cevap;
        oncekiKural = ServicePointManager.ServerCertificateValidationCallback;
        ServicePointManager.ServerCertificateValidationCallback = (s, c, z, h) => true;
        dinleyici.Start();
        Port = ((IPEndPoint)dinleyici.LocalEndpoint).Port;
        new Thread(Dinle) { IsBackground = true }.Start();
    }

    public List<VekilIstegi> Istekler
    {
        get { lock (istekler) return istekler.ToList(); }
    }

    public static byte[] Yanit(string govde, string basliklar = "")
    {
        return TransferServer.Sigortacilar.Yanit("200 OK", basliklar, Encoding.UTF8.GetBytes(govde));
    }

    void Dinle()
    {
        while (true)
        {
            TcpClient istemci;
            try
            {
                istemci = dinleyici.AcceptTcpClient();
            }
            catch
            {
                return;
            }
            new Thread(() => Karsila(istemci)) { IsBackground = true }.Start();
        }
    }

    void Karsila(TcpClient istemci)
    {
        try
        {
            using (istemci)
            {
                istemci.ReceiveTimeout = 10000;
                istemci.SendTimeout = 10000;
                NetworkStream ag = istemci.GetStream();
                string baglan = Satir(ag);
                while (Satir(ag) != string.Empty)
                {
                }
                Yaz(ag, Encoding.ASCII.GetBytes("HTTP/1.1 200 Connection established\r\n\r\n"));
                using (SslStream tls = new SslStream(ag))
                {
                    tls.AuthenticateAsServer(sertifika, false, SslProtocols.Tls12, false);
                    VekilIstegi istek = new VekilIstegi { Baglan = baglan };
                    string[] ilk = Satir(tls).Split(' ');
                    istek.Yontem = ilk[0];
                    istek.Yol = ilk[1];
                    for (string baslik = Satir(tls); baslik != string.Empty; baslik = Satir(tls))
                    {
                        int iki = baslik.IndexOf(':');
                        istek.Basliklar[baslik.Substring(0, iki).Trim()] = baslik.Substring(iki + 1).Trim();
                    }
                    if ((istek.Baslik("Expect") ?? "").Contains("100"))
                    {
                        Yaz(tls, Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n"));
                    }
                    byte[] govde = new byte[int.Parse(istek.Baslik("Content-Length") ?? "0")];
                    for (int okunan = 0; okunan < govde.Length;)
                    {
                        int n = tls.Read(govde, okunan, govde.Length - okunan);
                        if (n <= 0) break;
                        okunan += n;
                    }
                    istek.Govde = Encoding.UTF8.GetString(govde);
                    lock (istekler) istekler.Add(istek);
                    Yaz(tls, cevap(istek));
                }
            }
        }
        catch
        {
        }
    }

    public void Dispose()
    {
        dinleyici.Stop();
        ServicePointManager.ServerCertificateValidationCallback = oncekiKural;
    }
}

/// <summary>
/// Allianz online against the portal of the insurers' stand-in, reached through the default web
/// proxy: the report request for the form's dates, then the report file its reply names, opened
/// through the Excel stand-in, and the rows of that file.
/// </summary>
public class AllianzCevrimiciTestleri
{
    /// <summary>
    /// A report row issued yesterday: D product, E policy, F endorsement, H insured, O currency,
    /// R gross premium (a null leaves the cell empty).
    /// </summary>
    static XElement Satir(string police, object zeyil, string unvan, string prim)
    {
        return Ortak.Police("ALN", -1, ("D", "310"), ("E", police), ("F", zeyil), ("H", unvan), ("O", "TL"), ("R", prim));
    }

    [Fact]
    public void Calisan_raporu_ister_dosyayi_acar_ve_satirlari_havuza_yukler()
    {
        using (var key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey("SOFTWARE\\RenbevioDisKullanim\\Allianz"))
        {
            key.SetValue("Klasor", string.Empty);
            key.SetValue("isKlasor", "False");
            key.SetValue("IsDelete", "False");
        }
        var sunucu = Ortak.Sunucu(Ortak.Ayarlar());
        Ortak.Sigortacilar(Satir("123456789", 3, "AYŞE YILMAZ", "1250,50"),
            Ortak.Police("ALN", -2, ("D", "320"), ("E", "987654321"), ("F", "1"), ("H", "DENEME A.Ş."), ("O", "USD"), ("R", "99.5")),
            Ortak.Police("ALN", -10, ("D", "330"), ("E", "555"), ("F", "1"), ("H", "ESKİ"), ("O", "TL"), ("R", "1")));
        using (PoliceTransferForm form = Ortak.Form())
        {
            Ortak.Ver(form, "b", DateTime.Now.AddDays(-3));
            Ortak.Ver(form, "t", DateTime.Now);
            Ortak.Ver(form, "selectedallianz", 16);
            Ortak.Ver(form, "policeSirketlerResult", new List<PoliceSirketlerSurragate>
            {
                new PoliceSirketlerSurragate { SirketKodu = "ALN", SirketSifre = 16, WebServiceKullaniciAdi = "wk", WebServiceSifre = "ws", IP = "127.0.0.1:3128" },
            });

            Ortak.Cagir(form, "AllianzBasla");

            Assert.True(Ortak.Bekle(() => sunucu.Havuz.Count == 2));
            HavuzSurregate a = sunucu.Havuz.Single(h => h.PoliceNo == "123456789");
            Assert.Equal("2", a.ZeyilNo);
            Assert.Equal(DateTime.Today.AddDays(-1), a.TanzimTarihi);
            Assert.Equal("310", a.UrunKodu);
            Assert.Equal("AYŞE YILMAZ", a.SigortaliUnvan);
            Assert.Equal("TL", a.DovizTipi);
            Assert.Equal(1250.50m, a.BrutPrimTL);
            Assert.Equal(16, a.SirketID);
            HavuzSurregate b = sunucu.Havuz.Single(h => h.PoliceNo == "987654321");
            Assert.Equal("0", b.ZeyilNo);
            Assert.Equal(DateTime.Today.AddDays(-2), b.TanzimTarihi);
            Assert.Equal("320", b.UrunKodu);
            Assert.Equal(99.5m, b.BrutPrimTL);
            Assert.Equal(true, Ortak.Al(form, "aktifallianz"));
        }
    }

    /// <summary>
    /// Rows: an empty endorsement cell reads as endorsement 0 (as the code says); a row with the
    /// numbers of an earlier one only refreshes its BrutPrim; rows without a policy number or with
    /// a non-numeric endorsement are dropped; records the kontrol list holds are left out. Every
    /// pass of one process gives the same records.
    /// </summary>
    [Fact]
    public void Rapor_satirlari_zeyil_tekrar_ve_kontrol_kurallarina_gore_okunur()
    {
        Ortak.Sunucu(Ortak.Ayarlar());
        Ortak.Sigortacilar(Satir("P1", 2, "A", "100"), Satir("P1", 2, "A", "150,25"), Satir(null, 2, "B", "100"),
            Satir("P3", "X", "C", "100"), Satir("P4", 5, "D", "100"), Satir("P5", null, "E", "100"));
        var allianz = new TransferLibrary.Allianz
        {
            baslamatarihi = DateTime.Today.AddDays(-3).ToShortDateString(),
            bitistarihi = DateTime.Today.ToShortDateString(),
            kontrol = new List<HavuzKontrol> { new HavuzKontrol { PoliceNo = "P4", ZeyilNo = "4" } },
        };

        // Three passes in one process, as a long run makes: each reply must be closed, or the
        // host's connection limit stops the third.
        for (int gecis = 0; gecis < 3; gecis++)
        {
            List<HavuzSurregate> kayitlar = allianz.transferBaslat();

            Assert.Equal(string.Empty, allianz.log);
            HavuzSurregate p1 = Assert.Single(kayitlar, k => k.PoliceNo == "P1");
            Assert.Equal(100m, p1.BrutPrimTL);
            Assert.Equal(150.25m, p1.BrutPrim);
            Assert.DoesNotContain(kayitlar, k => k.PoliceNo == "P3" || k.PoliceNo == "P4" || k.SigortaliUnvan == "B");
            HavuzSurregate p5 = Assert.Single(kayitlar, k => k.PoliceNo == "P5");
            Assert.Equal("0", p5.ZeyilNo);
        }
    }
}

/// <summary>
/// Orient online: the report request through the setting's proxy and the JSON rows of its reply.
/// </summary>
public class OrientCevrimiciTestleri
{
    /// <summary>
    /// One reply row with every key the code reads, as strings; degisen replaces or removes (null) keys.
    /// </summary>
    static string Satir(params (string ad, string deger)[] degisen)
    {
        var satir = new Dictionary<string, string>
        {
            ["ISSUE_DATE"] = "10.01.2024", ["START_DATE"] = "11.01.2024", ["END_DATE"] = "11.01.2025",
            ["PRODUCT_CODE"] = "410", ["POL_NO"] = "5001", ["ZEYIL_NO"] = "0", ["YENILEME_NO"] = "1", ["BROKER_ID"] = "777",
            ["PLATE_NO_A"] = "6ABC12", ["NP_PRE"] = "1000.50", ["GP_PRE"] = "1234.56", ["AGENT_C"] = "100.25",
            ["FOREIGN_CUR"] = "TL", ["FOREIGN_PRE"] = "", ["DOWNSTREAM_TAX"] = "50.10", ["GKPP"] = "", ["YSV"] = "", ["TGFP"] = "",
            ["IS_SELFPOS"] = "1", ["SASI_NO"] = "SASI1", ["MOTOR_NO"] = "None", ["MOD_NAME"] = "MARKA", ["MOD_CODE"] = "M1",
            ["MARKA_TYPE"] = "TIP", ["MODEL_YIL"] = "2020", ["ADRESS"] = "ADRES", ["EMAIL"] = "a@b.c", ["BIRTH_DATE"] = "01.01.1980",
            ["CUST_TCIDENTITY"] = "12345678901", ["CUSTOMER_NAME"] = "ALİ VELİ YILMAZ", ["TAX_NUMBER"] = "",
        };
        foreach (var (ad, deger) in degisen)
        {
            if (deger == null) satir.Remove(ad); else satir[ad] = deger;
        }
        return "{" + string.Join(",", satir.Select(s => "\"" + s.Key + "\":\"" + s.Value + "\"")) + "}";
    }

    static string Cevap(params string[] satirlar)
    {
        return "{\"resultset\":{\"result\":{\"rows\":[" + string.Join(",", satirlar) + "]}}}";
    }

    /// <summary>
    /// The class filled as the form's worker fills it for an online run (setting IP through the
    /// proxy, dates of the form), plus the report values nothing in the program fills.
    /// </summary>
    static TransferLibrary.Orient Orient(SahteVekil vekil)
    {
        return new TransferLibrary.Orient
        {
            SanalPos = false,
            Kullanici = "k",
            Sifre = "s",
            proxy = ("127.0.0.1:" + vekil.Port + " ").Trim(),
            baslangicTarihi = new DateTime(2024, 1, 12).ToShortDateString(),
            bitisTarihi = new DateTime(2024, 1, 15).ToShortDateString(),
            acenteNo = "1234",
            SirketSifre = 40,
            kontrol = new List<HavuzKontrol>(),
            isFolder = false,
            isProxy = true,
            raporAdi = "PoliceRaporu",
            raporId = "42",
            bolge = new[] { "Marmara" },
            bolgeAdi = "34",
            acenteUzunAdi = "ORNEK ACENTE LTD",
            kukiler = new List<TransferLibrary.Orient.kuki> { new TransferLibrary.Orient.kuki { isim = "oturum", deger = "abc" } },
        };
    }

    static string Sonraki(string[] satirlar, string ad)
    {
        return satirlar[Array.IndexOf(satirlar, ad) + 1];
    }

    [Fact]
    public void Rapor_vekil_uzerinden_istenir_ve_json_satirlari_kayda_donusur()
    {
        using (var vekil = new SahteVekil(i => SahteVekil.Yanit(Cevap(
            Satir(),
            Satir(("POL_NO", "5002"), ("FOREIGN_CUR", "USD"), ("FOREIGN_PRE", "85000"), ("NP_PRE", "100"), ("GP_PRE", "120.50"), ("AGENT_C", "10"), ("DOWNSTREAM_TAX", ""),
                ("CUST_TCIDENTITY", " "), ("TAX_NUMBER", "1112223334"), ("CUSTOMER_NAME", "DENEME A.Ş."), ("PLATE_NO_A", ""))))))
        {
            TransferLibrary.Orient orient = Orient(vekil);

            List<HavuzSurregate> kayitlar = orient.Transfer();

            VekilIstegi istek = Assert.Single(vekil.Istekler);
            Assert.Equal("CONNECT acente.orientsigorta.com.tr:443 HTTP/1.1", istek.Baglan);
            Assert.Equal("POST /korirx.ashx", istek.Yontem + " " + istek.Yol);
            Assert.Equal("oturum=abc", istek.Baslik("Cookie"));
            Assert.Equal("https://acente.orientsigorta.com.tr", istek.Baslik("Origin"));
            string[] govde = istek.Govde.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            Assert.Equal("PoliceRaporu", Sonraki(govde, "ReportName="));
            Assert.Equal("42", Sonraki(govde, "ReportId="));
            Assert.Equal("Marmara", Sonraki(govde, "regionText="));
            Assert.Equal("34", Sonraki(govde, "RegionId="));
            Assert.Equal("ORNE", Sonraki(govde, "LastUserId="));
            Assert.Equal("ORNEK+ACENTE+LTD", Sonraki(govde, "LongBrokerName="));
            Assert.Equal(new[] { "Rpt_Query3=", "modetype=1", "12.01.2024", "modetype=1", "15.01.2024" }, govde.SkipWhile(s => s != "Rpt_Query3=").Take(5));
            Assert.Equal("modetype=-1", govde.Last());

            Assert.Equal(2, kayitlar.Count);
            HavuzSurregate tl = kayitlar[0];
            Assert.Equal(("5001", "0", "1", "777", "410"), (tl.PoliceNo, tl.ZeyilNo, tl.YenilemeNo, tl.AcenteNo, tl.UrunKodu));
            Assert.Equal((new DateTime(2024, 1, 10), new DateTime(2024, 1, 11), new DateTime(2025, 1, 11)), (tl.TanzimTarihi, tl.BaslangicTarihi, tl.BitisTarihi));
            Assert.Equal((1000.50m, 1234.56m, 100.25m, 50.10m), (tl.NetPrim, tl.BrutPrim, tl.Komisyon, tl.GiderVergisi));
            Assert.Equal((1000.50m, 1234.56m, 100.25m), (tl.NetPrimTL, tl.BrutPrimTL, tl.KomisyonTL));
            Assert.Equal(("40", 40, true, "911", true), (tl.SirketKodu, tl.SirketID, tl.SanalPos, tl.ZeyilKodu, tl.isAktif));
            Assert.Equal((true, "12345678901", "ALİ VELİ", "YILMAZ", "ALİ VELİ YILMAZ"), (tl.isTC, tl.TCVergiNo, tl.SigortaliAdi, tl.SigortaliSoyadi, tl.SigortaliUnvan));
            Assert.Equal(("SASI1", string.Empty, "MARKA"), (tl.AracSasiNo, tl.AracMotorNo, tl.AracMarkasi));
            TaksitlerSurregate taksit = Assert.Single(tl.Taksit);
            Assert.Equal((new DateTime(2024, 1, 11), 1234.56m), (taksit.Tarih, taksit.Tutar));

            HavuzSurregate doviz = kayitlar[1];
            Assert.Equal(("5002", "USD", 8.5f), (doviz.PoliceNo, doviz.DovizTipi, doviz.Kur));
            Assert.Equal((850.00m, 1024.25m, 85.00m), (doviz.NetPrimTL, doviz.BrutPrimTL, doviz.KomisyonTL));
            Assert.Equal((false, "1112223334", "DENEME A.Ş.", string.Empty), (doviz.isTC, doviz.TCVergiNo, doviz.SigortaliAdi, doviz.SigortaliSoyadi));
            Assert.Equal((2, 2, 0, 0), (orient.IsOkunan, orient.IsTransfer, orient.IsKayitli, orient.IsHatali));
        }
    }

    /// <summary>
    /// Rows already in kontrol are counted as registered (or, with isKosullu, are the only ones
    /// taken); a row missing a key or with a one-word personal name counts as failed; a reply
    /// without resultset ends the call with no records and no row counted.
    /// </summary>
    [Fact]
    public void Kontrol_kosul_hatali_satir_ve_bozuk_cevap_kurallari()
    {
        string cevap = Cevap(Satir(("POL_NO", "1")), Satir(("POL_NO", "2")), Satir(("POL_NO", "3"), ("GP_PRE", null)), Satir(("POL_NO", "4"), ("CUSTOMER_NAME", "ALİ")));
        using (var vekil = new SahteVekil(i => SahteVekil.Yanit(cevap)))
        {
            TransferLibrary.Orient orient = Orient(vekil);
            orient.kontrol.Add(new HavuzKontrol { SirketID = 40, PoliceNo = "1", YenilemeNo = "1", ZeyilNo = "0" });

            List<HavuzSurregate> kayitlar = orient.Transfer();
            Assert.Equal(new[] { "2", "4" }, kayitlar.Select(k => k.PoliceNo));
            Assert.Equal((4, 2, 1, 1), (orient.IsOkunan, orient.IsTransfer, orient.IsKayitli, orient.IsHatali));

            orient.isKosullu = true;
            Assert.Equal(new[] { "1" }, orient.Transfer().Select(k => k.PoliceNo));

            using (var bozuk = new SahteVekil(i => SahteVekil.Yanit("{\"hata\":1}")))
            {
                orient.proxy = "127.0.0.1:" + bozuk.Port;
                int okunan = orient.IsOkunan;
                Assert.Empty(orient.Transfer());
                Assert.Equal(okunan, orient.IsOkunan);
            }
        }
    }
}
