using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using TransferLibrary.ServicePolice;

/// <summary>
/// Test helpers: the server stand-in and the insurers' stand-in on the ports of the tests'
/// App.config, private members of the program's classes, waiting for asynchronous results, and
/// writing small export files.
/// </summary>
static class Ortak
{
    public const int Port = 18733;

    static TransferServer.Sunucu sunucu;

    /// <summary>
    /// The server stand-in, opened once for the whole run (a call still under way when a test
    /// ends must find it), loaded with the given settings, an empty pool and no cookies.
    /// </summary>
    public static TransferServer.Sunucu Sunucu(string ayarlarXml)
    {
        string dosya = Path.GetTempFileName();
        File.WriteAllText(dosya, ayarlarXml);
        TransferServer.Sunucu yeni = TransferServer.Sunucu.Oku(dosya);
        if (sunucu == null)
        {
            sunucu = yeni;
            sunucu.Ac(Port);
        }
        lock (sunucu)
        {
            sunucu.KullaniciAdi = yeni.KullaniciAdi;
            sunucu.Sifre = yeni.Sifre;
            sunucu.Sirketler = yeni.Sirketler;
            sunucu.Havuz.Clear();
            sunucu.Cookieler.Clear();
        }
        return sunucu;
    }

    static TransferServer.Sigortacilar sigortacilar;

    /// <summary>
    /// The insurers' stand-in, opened once for the whole run on Port + 1 with the server stand-in's
    /// settings (open that first), answering with the given policies. Its portal's proxy is the
    /// run's default web proxy, and the run accepts the portal's own certificate.
    /// </summary>
    public static void Sigortacilar(params XElement[] policeler)
    {
        if (sigortacilar == null)
        {
            sigortacilar = new TransferServer.Sigortacilar(sunucu, null);
            sigortacilar.Ac(Port + 1);
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + (Port + 2));
            ServicePointManager.ServerCertificateValidationCallback = (s, c, z, h) => true;
        }
        sigortacilar.Veri = new XElement("Policeler", policeler);
    }

    /// <summary>
    /// A policy of the insurers' stand-in: its company, its issue date in days from today, its fields
    /// (those given as null left out).
    /// </summary>
    public static XElement Police(string sirket, int gun, params (string ad, object deger)[] alanlar)
    {
        return new XElement("Police", new XAttribute("Sirket", sirket), new XAttribute("Gun", gun), alanlar.Where(a => a.deger != null).Select(a => new XAttribute(a.ad, a.deger)));
    }

    /// <summary>
    /// Settings of one company, active all day every day on the 15-minute timer unless told otherwise.
    /// </summary>
    public static string Sirket(string kod, int sifre, string ayar = "")
    {
        return "<Sirket SirketKodu='" + kod + "' SirketSifre='" + sifre + "' AcenteKodu='1234' Kullanici='k' Sifre='s' IP='127.0.0.1:3128' isShare='false' SanalPos='false'>"
            + "<TransferAyar BaslangicSaati='0' BitisSaati='23' ZamanAraligi='0' Aktif='true' Pazartesi='true' Sali='true' Carsamba='true' Persembe='true' Cuma='true' Cumartesi='true' Pazar='true' " + ayar + "/></Sirket>";
    }

    public static string Ayarlar(params string[] sirketler)
    {
        return "<Acente Servis='transfer' KullaniciAdi='acente' Sifre='gizli'>" + string.Concat(sirketler) + "</Acente>";
    }

    public static object Al(object nesne, string ad)
    {
        return nesne.GetType().GetField(ad, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(nesne);
    }

    public static void Ver(object nesne, string ad, object deger)
    {
        nesne.GetType().GetField(ad, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).SetValue(nesne, deger);
    }

    public static object Cagir(object nesne, string ad, params object[] argumanlar)
    {
        return nesne.GetType().GetMethods(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)
            .First(m => m.Name == ad && m.GetParameters().Length == argumanlar.Length).Invoke(nesne, argumanlar);
    }

    /// <summary>
    /// Runs a worker of the form on its own thread, as the pass starts it, and waits for it,
    /// closing each message box it shows as the user would.
    /// </summary>
    public static void Isci(object form, string ad)
    {
        Exception hata = null;
        Thread isci = new Thread(() => { try { Cagir(form, ad); } catch (Exception e) { hata = e; } });
        isci.Start();
        while (!isci.Join(200))
        {
            foreach (Form kutu in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
            {
                kutu.BeginInvoke((Action)kutu.Close);
            }
        }
        if (hata != null) throw hata;
    }

    public static bool Bekle(Func<bool> kosul, int saniye = 20)
    {
        DateTime son = DateTime.Now.AddSeconds(saniye);
        while (!kosul() && DateTime.Now < son)
        {
            Thread.Sleep(100);
        }
        return kosul();
    }

    public static PoliceTransferForm Form(string sifre = "gizli")
    {
        return new PoliceTransferForm("transfer", "acente", sifre, "10.0.0.1");
    }

    /// <summary>
    /// Sets the folder mode of an insurer's worker in the registry, as the form reads it.
    /// </summary>
    public static void Klasor(string sirket, string klasor)
    {
        using (var key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey("SOFTWARE\\RenbevioDisKullanim\\" + sirket))
        {
            key.SetValue("Klasor", klasor);
            key.SetValue("isKlasor", "True");
            key.SetValue("IsRunOnce", "False");
        }
    }

    public static string GeciciKlasor()
    {
        string klasor = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(klasor);
        return klasor;
    }

    /// <summary>
    /// Writes a one-sheet .xlsx: numbers as numbers, everything else as text.
    /// </summary>
    public static void Xlsx(string dosya, params object[][] satirlar)
    {
        StringBuilder sayfa = new StringBuilder("<worksheet xmlns='http://schemas.openxmlformats.org/spreadsheetml/2006/main'><sheetData>");
        for (int r = 0; r < satirlar.Length; r++)
        {
            sayfa.Append("<row r='" + (r + 1) + "'>");
            for (int c = 0; c < satirlar[r].Length; c++)
            {
                object deger = satirlar[r][c];
                string hucre = (char)('A' + c % 26) + "" + (r + 1);
                if (c >= 26) hucre = "A" + hucre;
                if (deger is int || deger is double)
                    sayfa.Append("<c r='" + hucre + "'><v>" + Convert.ToString(deger, System.Globalization.CultureInfo.InvariantCulture) + "</v></c>");
                else if (deger != null)
                    sayfa.Append("<c r='" + hucre + "' t='inlineStr'><is><t>" + System.Security.SecurityElement.Escape(deger.ToString()) + "</t></is></c>");
            }
            sayfa.Append("</row>");
        }
        sayfa.Append("</sheetData></worksheet>");
        var parcalar = new Dictionary<string, string>
        {
            ["[Content_Types].xml"] = "<Types xmlns='http://schemas.openxmlformats.org/package/2006/content-types'><Default Extension='rels' ContentType='application/vnd.openxmlformats-package.relationships+xml'/><Default Extension='xml' ContentType='application/xml'/><Override PartName='/xl/workbook.xml' ContentType='application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml'/><Override PartName='/xl/worksheets/sheet1.xml' ContentType='application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml'/></Types>",
            ["_rels/.rels"] = "<Relationships xmlns='http://schemas.openxmlformats.org/package/2006/relationships'><Relationship Id='rId1' Type='http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument' Target='xl/workbook.xml'/></Relationships>",
            ["xl/workbook.xml"] = "<workbook xmlns='http://schemas.openxmlformats.org/spreadsheetml/2006/main' xmlns:r='http://schemas.openxmlformats.org/officeDocument/2006/relationships'><sheets><sheet name='Sayfa1' sheetId='1' r:id='rId1'/></sheets></workbook>",
            ["xl/_rels/workbook.xml.rels"] = "<Relationships xmlns='http://schemas.openxmlformats.org/package/2006/relationships'><Relationship Id='rId1' Type='http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet' Target='worksheets/sheet1.xml'/></Relationships>",
            ["xl/worksheets/sheet1.xml"] = sayfa.ToString(),
        };
        using (ZipArchive zip = ZipFile.Open(dosya, ZipArchiveMode.Create))
        {
            foreach (var parca in parcalar)
            {
                using (StreamWriter yazici = new StreamWriter(zip.CreateEntry(parca.Key).Open()))
                {
                    yazici.Write(parca.Value);
                }
            }
        }
    }
}
