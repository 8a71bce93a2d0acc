using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel.Description;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using TransferLibrary.ServicePolice;
using Xunit;

/// <summary>
/// Doga's and Koru's online transfer against a SOAP listener on the port the tests' App.config
/// gives their endpoints: PoliceListesi, then TekPolice once a listed policy, and the records built
/// from the detail replies.
/// </summary>
public class DogaKoruTestleri
{
    /// <summary>
    /// A SOAP listener on 127.0.0.1:18734 that keeps every request (path, SOAPAction, the operation
    /// element of the body) and answers with the Policeler content the given function returns.
    /// </summary>
    internal sealed class SoapDinleyici : IDisposable
    {
        public readonly List<(string Yol, string Eylem, XElement Islem)> Istekler = new List<(string, string, XElement)>();
        readonly HttpListener dinleyici = new HttpListener();
        readonly Thread is_;

        public SoapDinleyici(Func<XElement, string> policeler)
        {
            dinleyici.Prefixes.Add("http://127.0.0.1:18734/");
            dinleyici.Start();
            is_ = new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext baglam;
                    try { baglam = dinleyici.GetContext(); }
                    catch { return; }
                    try
                    {
                        string govde = new StreamReader(baglam.Request.InputStream, Encoding.UTF8).ReadToEnd();
                        XElement islem = XDocument.Parse(govde).Descendants(XName.Get("Body", "http://schemas.xmlsoap.org/soap/envelope/")).Elements().First();
                        lock (Istekler)
                            Istekler.Add((baglam.Request.Url.AbsolutePath, baglam.Request.Headers["SOAPAction"]?.Trim('"'), islem));
                        string ad = islem.Name.LocalName;
                        string cevap = "<s:Envelope xmlns:s='http://schemas.xmlsoap.org/soap/envelope/'><s:Body>"
                            + "<" + ad + "Response xmlns='" + islem.Name.NamespaceName + "'><" + ad + "Result><Policeler>"
                            + policeler(islem)
                            + "</Policeler></" + ad + "Result></" + ad + "Response></s:Body></s:Envelope>";
                        byte[] veri = Encoding.UTF8.GetBytes(cevap);
                        baglam.Response.ContentType = "text/xml; charset=utf-8";
                        baglam.Response.ContentLength64 = veri.Length;
                        baglam.Response.OutputStream.Write(veri, 0, veri.Length);
                    }
                    catch
                    {
                        baglam.Response.StatusCode = 500;
                    }
                    try { baglam.Response.Close(); } catch { }
                }
            }) { IsBackground = true };
            is_.Start();
        }

        public void Dispose()
        {
            dinleyici.Close();
            is_.Join(5000);
        }
    }

    /// <summary>
    /// The arguments of a request, in the order they were sent, as name=value.
    /// </summary>
    static string[] Argumanlar(XElement islem)
    {
        return islem.Elements().Select(e => e.Name.LocalName + "=" + e.Value).ToArray();
    }

    static string Deger(XElement islem, string ad)
    {
        return islem.Elements().First(e => e.Name.LocalName == ad).Value;
    }

    /// <summary>
    /// One key of the PoliceListesi reply.
    /// </summary>
    static string Anahtar(string id, string policeNo, string zeyilNo, string yenilemeNo)
    {
        return "<Item xmlns=''><Id>" + id + "</Id><PoliceNumarasi>" + policeNo + "</PoliceNumarasi><ZeyilNumarasi>" + zeyilNo
            + "</ZeyilNumarasi><YenilemeNumarasi>" + yenilemeNo + "</YenilemeNumarasi></Item>";
    }

    /// <summary>
    /// The detail Item of a TekPolice reply: one Tahsilatlar with the fields the transfer reads,
    /// dates in the Turkish form, net premium with a decimal comma, gross premium with a point.
    /// </summary>
    static string Detay(string policeNo, string zeyil, string yenileme)
    {
        var alanlar = new Dictionary<string, string>
        {
            ["PoliceNumarasi"] = policeNo, ["Zeyil"] = zeyil, ["Yenileme"] = yenileme, ["ZeyilKodu"] = "31", ["UrunKodu"] = "K1",
            ["DüzenlenmeTarihi"] = "14.03.2026", ["BaslangıçTarihi"] = "15.03.2026", ["BitisTarihi"] = "15.03.2027",
            ["AcenteSubeKodu"] = "1234", ["SigortaEttirenAdi"] = "ALI", ["SigortaEttirenSoyadi"] = "VELI", ["SigortaEttirenIlAdi"] = "ANKARA",
            ["SigortaEttirenIlceAdi"] = "CANKAYA", ["SigortaEttirenIlceKodu"] = "1", ["SigortaEttirenIlKodu"] = "6",
            ["SigortaEttirenTCNo"] = "12345678901", ["SigortaEttirenVergiNo"] = "", ["SigortaliAdi"] = "AYSE", ["SigortaliSoyadi"] = "KAYA",
            ["SigortaliDogumTarihi"] = "01.01.1980", ["SigortaliEPosta"] = "", ["SigortaliIlceKodu"] = "1", ["SigortaliIlceAdi"] = "CANKAYA",
            ["SigortaliTcVergi"] = "12345678901", ["SigortaliVergiNo"] = "", ["NetPrim"] = "1.000,50", ["BrutPrim"] = "1180.25",
            ["Komisyon"] = "100", ["BSMV"] = "50", ["DovizTipi"] = "01", ["DovizKuru"] = "0", ["Plaka"] = "34ABC123",
            ["AracMarkasi"] = "M", ["AracMarkaTipi"] = "T", ["AracKodu"] = "1", ["AracModelYili"] = "2020", ["AracMotorNo"] = "M1", ["AracSasiNo"] = "S1",
        };
        return "<Item xmlns=''><Tahsilatlar>" + string.Concat(alanlar.Select(a => "<" + a.Key + ">" + a.Value + "</" + a.Key + ">")) + "</Tahsilatlar></Item>";
    }

    static TransferLibrary.Doga Doga(params HavuzKontrol[] kontrol)
    {
        return new TransferLibrary.Doga
        {
            SanalPos = false, acentekodu = "1234", t1 = new DateTime(2026, 3, 10), t2 = new DateTime(2026, 3, 31), SirketSifre = 15,
            proxy = "127.0.0.1:3128", kullaniciAdi = "k", sifre = "s", EPosta = "", isDisAcente = false, isProxy = true,
            kontrol = kontrol.ToList(),
        };
    }

    [Fact]
    public void Doga_liste_sonra_sozlesme_sirasiyla_tek_police_ister_ve_kayit_kurar()
    {
        TransferLibrary.Doga doga = Doga();

        using (var dinleyici = new SoapDinleyici(islem => islem.Name.LocalName == "PoliceListesi"
            ? Anahtar("310", "1234567", "2", "1")
            : Detay(Deger(islem, "policeNo"), Deger(islem, "zeyilNo"), Deger(islem, "tecditNo"))))
        {
            Assert.True(doga.transfer());

            Assert.Equal(new[] { "PoliceListesi", "TekPolice" }, dinleyici.Istekler.Select(i => i.Islem.Name.LocalName));
            Assert.All(dinleyici.Istekler, i => Assert.Equal("/doga", i.Yol));
            Assert.Equal("http://tempuri.org/PoliceListesi", dinleyici.Istekler[0].Eylem);
            Assert.Equal(new[] { "kullaniciAdi=k", "parola=s", "acenteNo=1234", "baslangicBrans=-1", "bitisBrans=-1", "baslangicTarihi=10.03.2026", "bitisTarihi=31.03.2026" },
                Argumanlar(dinleyici.Istekler[0].Islem));
            Assert.Equal("http://tempuri.org/TekPolice", dinleyici.Istekler[1].Eylem);
            Assert.Equal(new[] { "kullaniciAdi=k", "parola=s", "acenteNo=1234", "brans=310", "policeNo=1234567", "tecditNo=1", "zeyilNo=2" },
                Argumanlar(dinleyici.Istekler[1].Islem));
        }

        HavuzSurregate kayit = Assert.Single(doga.gwj);
        Assert.Equal("1234567", kayit.PoliceNo);
        Assert.Equal("2", kayit.ZeyilNo);
        Assert.Equal("1", kayit.YenilemeNo);
        Assert.Equal(new DateTime(2026, 3, 14), kayit.TanzimTarihi);
        Assert.Equal(new DateTime(2026, 3, 15), kayit.BaslangicTarihi);
        Assert.Equal(new DateTime(2027, 3, 15), kayit.BitisTarihi);
        Assert.Equal(1000.50m, kayit.NetPrim);
        Assert.Equal(1230.25m, kayit.BrutPrim);
        Assert.Equal(100m, kayit.Komisyon);
        Assert.Equal("Doğa Sigorta", kayit.SirketAdi);
        Assert.Equal(15, kayit.SirketID);
    }

    /// <summary>
    /// A list of two policies: each is asked for, and the one kontrol already holds (same number,
    /// endorsement and renewal) is counted as registered, not transferred.
    /// </summary>
    [Fact]
    public void Listedeki_her_police_istenir_kontroldeki_atlanir()
    {
        TransferLibrary.Doga doga = Doga(new HavuzKontrol { PoliceNo = "7654321", ZeyilNo = "0", YenilemeNo = "1" });

        using (var dinleyici = new SoapDinleyici(islem => islem.Name.LocalName == "PoliceListesi"
            ? Anahtar("310", "1234567", "2", "1") + Anahtar("310", "7654321", "0", "1")
            : Detay(Deger(islem, "policeNo"), Deger(islem, "zeyilNo"), Deger(islem, "tecditNo"))))
        {
            Assert.True(doga.transfer());

            Assert.Equal(new[] { "1234567", "7654321" }, dinleyici.Istekler.Skip(1).Select(i => Deger(i.Islem, "policeNo")));
        }

        Assert.Equal("1234567", Assert.Single(doga.gwj).PoliceNo);
        Assert.Equal(2, doga.IsOkunan);
        Assert.Equal(1, doga.IsKayitli);
    }

    [Fact]
    public void Koru_kendi_ucuna_kendi_sozlesmesiyle_ister_ve_kayit_kurar()
    {
        var koru = new TransferLibrary.Koru
        {
            SanalPos = false, AcenteNo = "5678", t1 = new DateTime(2026, 3, 10), t2 = new DateTime(2026, 3, 31), SirketSifre = 42,
            proxy = "127.0.0.1:3128", kullaniciAdi = "k", sifre = "s", EPosta = "", isDisAcente = true, isProxy = true,
            kontrol = new List<HavuzKontrol>(),
        };
        string sozlesme = ContractDescription.GetContract(typeof(TransferLibrary.ServiceKoru.AcenteBilgiServisleriSoap)).Namespace;

        using (var dinleyici = new SoapDinleyici(islem => islem.Name.LocalName == "PoliceListesi"
            ? Anahtar("410", "2223334", "0", "3")
            : Detay(Deger(islem, "policeNo"), "", "3")))
        {
            Assert.True(koru.transfer());

            Assert.Equal(new[] { "PoliceListesi", "TekPolice" }, dinleyici.Istekler.Select(i => i.Islem.Name.LocalName));
            Assert.All(dinleyici.Istekler, i => Assert.Equal("/koru", i.Yol));
            Assert.All(dinleyici.Istekler, i => Assert.Equal(sozlesme, i.Islem.Name.NamespaceName));
            Assert.Equal(sozlesme + "TekPolice", dinleyici.Istekler[1].Eylem);
            Assert.Equal(new[] { "kullaniciAdi=k", "parola=s", "acenteNo=5678", "brans=410", "policeNo=2223334", "tecditNo=3", "zeyilNo=0" },
                Argumanlar(dinleyici.Istekler[1].Islem));
        }

        HavuzSurregate kayit = Assert.Single(koru.gwj);
        Assert.Equal("2223334", kayit.PoliceNo);
        Assert.Equal("-1", kayit.ZeyilNo);
        Assert.Equal(new DateTime(2026, 3, 14), kayit.TanzimTarihi);
        Assert.Equal(1230.25m, kayit.BrutPrim);
        Assert.Equal(42, kayit.SirketID);
        Assert.Null(kayit.SirketAdi);
        Assert.True(kayit.DisAcente);
    }
}
