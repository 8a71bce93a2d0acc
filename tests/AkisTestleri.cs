using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using TransferLibrary.ServicePolice;
using Xunit;

/// <summary>
/// The program's own cycle against the central server's stand-in: start, settings, pass, pool
/// check, worker, upload.
/// </summary>
public class AkisTestleri
{
    [Fact]
    public void Baslatilan_program_tepsiye_iner_cift_tikla_acilir_menuden_kapanir()
    {
        Ortak.Sunucu(Ortak.Ayarlar());
        Type program = typeof(PoliceTransferForm).Assembly.GetType("Program");
        Thread arayuz = new Thread(() => program.GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static)
            .Invoke(null, new object[] { new[] { "transfer", "acente", "gizli", "10.0.0.1" } }));
        arayuz.SetApartmentState(ApartmentState.STA);
        arayuz.IsBackground = true;
        arayuz.Start();

        Assert.True(Ortak.Bekle(() => Application.OpenForms.OfType<PoliceTransferForm>().Any(f => (bool)Ortak.Al(f, "aktif"))));
        PoliceTransferForm form = Application.OpenForms.OfType<PoliceTransferForm>().First();
        Assert.True(Ortak.Bekle(() => form.WindowState == FormWindowState.Minimized && !form.Visible));
        NotifyIcon simge = (NotifyIcon)Ortak.Al(form, "notifyIcon1");
        Assert.True(simge.Visible);

        form.Invoke((Action)(() => Ortak.Cagir(form, "notifyIcon1_DoubleClick", simge, EventArgs.Empty)));
        Assert.True(form.Visible);
        Assert.Equal(FormWindowState.Normal, form.WindowState);
        Assert.False(simge.Visible);

        form.Invoke((Action)(() => Ortak.Cagir(form, "toolStripMenuItem1_Click", null, EventArgs.Empty)));
        Assert.True(arayuz.Join(20000));
    }

    [Fact]
    public void Ayarlar_gelince_klasordeki_kayit_havuza_yuklenir()
    {
        string klasor = Ortak.GeciciKlasor();
        File.WriteAllText(Path.Combine(klasor, "groupama.xml"), GroupamaTestleri.Dosya(("98765430002", DateTime.Today)));
        Ortak.Klasor("Groupama", klasor);
        var sunucu = Ortak.Sunucu(Ortak.Ayarlar(Ortak.Sirket("GRP", 11)));

        using (PoliceTransferForm form = Ortak.Form())
        {
            Ortak.Cagir(form, "OnLoad", form, EventArgs.Empty);

            Assert.True(Ortak.Bekle(() => sunucu.Havuz.Count == 1));
            Assert.Equal("9876543", sunucu.Havuz[0].PoliceNo);
            Assert.Equal(11, sunucu.Havuz[0].SirketID);
            Assert.True(Ortak.Bekle(() => ((List<HavuzSurregate>)Ortak.Al(form, "havuzresult")).Count == 0));
        }
    }

    [Fact]
    public void Yanlis_sifreyle_ayar_gelmez_ve_is_baslamaz()
    {
        string klasor = Ortak.GeciciKlasor();
        File.WriteAllText(Path.Combine(klasor, "groupama.xml"), GroupamaTestleri.Dosya(("98765430002", DateTime.Today)));
        Ortak.Klasor("Groupama", klasor);
        var sunucu = Ortak.Sunucu(Ortak.Ayarlar(Ortak.Sirket("GRP", 11)));

        using (PoliceTransferForm form = Ortak.Form("yanlis"))
        {
            Ortak.Cagir(form, "OnLoad", form, EventArgs.Empty);

            Assert.True(Ortak.Bekle(() => (bool)Ortak.Al(form, "aktif")));
            Assert.Empty((List<PoliceSirketlerSurragate>)Ortak.Al(form, "policeSirketlerResult"));
            Assert.Equal(0, Ortak.Al(form, "selectedgroupama"));
            Thread.Sleep(1000);
            Assert.Empty(sunucu.Havuz);
        }
    }

    static PoliceSirketlerSurragate Ayar(string kod, int sifre, Action<TransferAyarSurregate> degistir = null)
    {
        var ayar = new TransferAyarSurregate { BaslangicSaati = 0, BitisSaati = 23, ZamanAraligi = 0, Aktif = true, Pazartesi = true, Sali = true, Carsamba = true, Persembe = true, Cuma = true, Cumartesi = true, Pazar = true };
        degistir?.Invoke(ayar);
        return new PoliceSirketlerSurragate { SirketKodu = kod, SirketSifre = sifre, AcenteKodu = "1", Kullanici = "k", Sifre = "s", IP = "127.0.0.1:3128", TransferAyar = new List<TransferAyarSurregate> { ayar } };
    }

    [Fact]
    public void Gecis_saat_gun_aralik_aktiflik_ve_calisan_ise_gore_secer()
    {
        var sunucu = Ortak.Sunucu(Ortak.Ayarlar(Ortak.Sirket("HDI", 1), Ortak.Sirket("RAY", 6)));
        sunucu.Havuz.Add(new HavuzSurregate { PoliceNo = "H1", ZeyilNo = "0", SirketID = 1, TanzimTarihi = DateTime.Today });
        sunucu.Havuz.Add(new HavuzSurregate { PoliceNo = "R1", ZeyilNo = "0", SirketID = 6, TanzimTarihi = DateTime.Today });
        int saat = DateTime.Now.Hour;
        string[] gunler = { "Pazar", "Pazartesi", "Sali", "Carsamba", "Persembe", "Cuma", "Cumartesi" };
        string bugun = gunler[(int)DateTime.Now.DayOfWeek];

        using (PoliceTransferForm form = Ortak.Form())
        {
            // The window of a pass four days ago.
            Ortak.Ver(form, "b", DateTime.Now.AddDays(-7));
            Ortak.Ver(form, "t", DateTime.Now.AddDays(-4));
            Ortak.Ver(form, "aktifhavuzray", true);
            PoliceSirketlerSurragate unico = Ayar("GNC", 7);
            unico.IP = "127.0.0.1";
            Ortak.Ver(form, "policeSirketlerResult", new List<PoliceSirketlerSurragate>
            {
                Ayar("HDI", 1),
                Ayar("HAL", 2, a => { a.BaslangicSaati = (saat + 1) % 24; a.BitisSaati = (saat + 1) % 24; }),
                Ayar("SBN", 3, a => typeof(TransferAyarSurregate).GetProperty(bugun).SetValue(a, false)),
                Ayar("AXA", 4, a => a.ZamanAraligi = 1),
                Ayar("MAN", 5, a => a.Aktif = false),
                Ayar("RAY", 6),
                unico,
            });

            Ortak.Cagir(form, "Transfereyol", 0);

            Assert.Equal(1, Ortak.Al(form, "selectedhdi"));
            Assert.Equal(0, Ortak.Al(form, "selectedhalk"));
            Assert.Equal(0, Ortak.Al(form, "selectedsbn"));
            Assert.Equal(0, Ortak.Al(form, "selectedaxa"));
            Assert.Equal(0, Ortak.Al(form, "selectedmapfre"));
            Assert.Equal(0, Ortak.Al(form, "selectedray"));
            Assert.True(((Thread)Ortak.Al(form, "_hdi")).Join(20000));

            // Unico's worker fails on a proxy address without a port: the program goes on and the
            // insurer no longer holds the upload back.
            Assert.True(((Thread)Ortak.Al(form, "_unico")).Join(20000));
            Assert.Equal(true, Ortak.Al(form, "aktifunico"));
            Assert.Equal(false, Ortak.Al(form, "aktifhavuzunico"));

            // Each insurer's pool check, in the window of this pass, stays beside the others.
            Assert.True(Ortak.Bekle(() => ((List<HavuzKontrol>)Ortak.Al(form, "havuzKontrol")).Count == 2));
            Assert.Equal(new[] { "H1", "R1" }, ((List<HavuzKontrol>)Ortak.Al(form, "havuzKontrol")).Select(h => h.PoliceNo).OrderBy(p => p));
        }
    }

    [Fact]
    public void Bekleyen_is_varken_yukleme_olmaz_bitince_havuz_bosalir()
    {
        var sunucu = Ortak.Sunucu(Ortak.Ayarlar());
        using (PoliceTransferForm form = Ortak.Form())
        {
            var havuz = (List<HavuzSurregate>)Ortak.Al(form, "havuzresult");
            havuz.Add(new HavuzSurregate { PoliceNo = "P1", ZeyilNo = "0", SirketID = 11, TanzimTarihi = DateTime.Today });
            Ortak.Ver(form, "aktifallianz", (bool?)false);

            Ortak.Cagir(form, "SonKontrol");
            Thread.Sleep(1500);
            Assert.Empty(sunucu.Havuz);

            Ortak.Ver(form, "aktifallianz", (bool?)true);
            // While the stand-in holds the upload back, a worker adds a record: it waits for the
            // next upload.
            lock (sunucu)
            {
                Ortak.Cagir(form, "SonKontrol");
                havuz.Add(new HavuzSurregate { PoliceNo = "P2", ZeyilNo = "0", SirketID = 11, TanzimTarihi = DateTime.Today });
            }
            Assert.True(Ortak.Bekle(() => sunucu.Havuz.Count == 1));
            Thread.Sleep(1500);
            Assert.Equal("P1", sunucu.Havuz[0].PoliceNo);
            Assert.Equal("P2", Assert.Single(havuz).PoliceNo);
        }
    }
}
