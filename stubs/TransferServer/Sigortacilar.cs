/*
 * Stand-in for the insurers' services, which can't be had, on 127.0.0.1:
 * - Doga's and Koru's AcenteBilgiServisleri (PoliceListesi, TekPolice) and Valritor's Transferler
 *   (PoliceTransferi) as SOAP 1.1 under http://127.0.0.1:port/doga, /koru and /valritor (the
 *   program's App.config endpoints), with contracts of only these operations;
 * - Allianz's portal (the report request, then the report file) behind a proxy on port + 1: the
 *   program reaches the portal through its default web proxy, and the proxy ends the portal's TLS
 *   itself with a certificate of its own (portal.cer beside this program, for the trust store).
 * The policies come from an XML file: one Police element a policy, Sirket its company's
 * SirketKodu (DOG, KOR, ARA, ALN), Gun its issue date in days from today, the other attributes
 * its fields under the names of the company's reply (Allianz: the report's column letters).
 * Each reply is computed from the request: the company's policies issued within the dates asked,
 * only for the user and password of the company's setting; the policy that TekPolice names.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using Mono.Security.X509;
using TransferLibrary.ServiceDoga;
using TransferLibrary.ServiceValritor;

namespace TransferServer
{
    [ServiceContract(Name = "AcenteBilgiServisleriSoap", Namespace = "http://tempuri.org/")]
    public interface IAcenteBilgiServisleri
    {
        [XmlSerializerFormat]
        [OperationContract(Action = "http://tempuri.org/PoliceListesi")]
        GeriyePoliceTransferCevap PoliceListesi(string kullaniciAdi, string parola, string acenteNo, string baslangicBrans, string bitisBrans, string baslangicTarihi, string bitisTarihi);

        [XmlSerializerFormat]
        [OperationContract(Action = "http://tempuri.org/TekPolice")]
        GeriyePoliceTransferCevap TekPolice(string kullaniciAdi, string parola, string acenteNo, string brans, string policeNo, string tecditNo, string zeyilNo);
    }

    [ServiceContract(Name = "TransferlerSoap", Namespace = "http://tempuri.org/")]
    public interface ITransferler
    {
        [OperationContract(Action = "http://tempuri.org/PoliceTransferi")]
        PoliceTransferiResponse PoliceTransferi(PoliceTransferiRequest request);
    }

    /// <summary>
    /// Doga's or Koru's service: the policies of its company, listed as keys by PoliceListesi,
    /// one by one with its Tahsilatlar fields by TekPolice.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, UseSynchronizationContext = false)]
    public class AcenteBilgiServisleri : IAcenteBilgiServisleri
    {
        readonly Sigortacilar sigortacilar;
        readonly string sirket;

        public AcenteBilgiServisleri(Sigortacilar sigortacilar, string sirket)
        {
            this.sigortacilar = sigortacilar;
            this.sirket = sirket;
        }

        public GeriyePoliceTransferCevap PoliceListesi(string kullaniciAdi, string parola, string acenteNo, string baslangicBrans, string bitisBrans, string baslangicTarihi, string bitisTarihi)
        {
            return Cevap(sigortacilar.Policeler(sirket, kullaniciAdi, parola, DateTime.Parse(baslangicTarihi), DateTime.Parse(bitisTarihi))
                .Select(p => new XElement("Item", new XElement("Id", (string)p.Attribute("UrunKodu")), new XElement("PoliceNumarasi", (string)p.Attribute("PoliceNumarasi")),
                    new XElement("ZeyilNumarasi", (string)p.Attribute("Zeyil")), new XElement("YenilemeNumarasi", (string)p.Attribute("Yenileme")))));
        }

        public GeriyePoliceTransferCevap TekPolice(string kullaniciAdi, string parola, string acenteNo, string brans, string policeNo, string tecditNo, string zeyilNo)
        {
            return Cevap(sigortacilar.Policeler(sirket, kullaniciAdi, parola, DateTime.MinValue, DateTime.MaxValue)
                .Where(p => (string)p.Attribute("UrunKodu") == brans && (string)p.Attribute("PoliceNumarasi") == policeNo && (string)p.Attribute("Yenileme") == tecditNo && (string)p.Attribute("Zeyil") == zeyilNo)
                .Select(p =>
                {
                    DateTime tanzim = Sigortacilar.Tanzim(p);
                    return new XElement("Item", new XElement("Tahsilatlar", Sigortacilar.Alanlar(p).Select(a => new XElement(a.Name, a.Value)),
                        new XElement("DüzenlenmeTarihi", tanzim.ToString("dd.MM.yyyy")), new XElement("BaslangıçTarihi", tanzim.ToString("dd.MM.yyyy")),
                        new XElement("BitisTarihi", tanzim.AddYears(1).ToString("dd.MM.yyyy"))));
                }));
        }

        /// <summary>
        /// The reply's Policeler element around the Items, which keep no namespace.
        /// </summary>
        static GeriyePoliceTransferCevap Cevap(IEnumerable<XElement> itemler)
        {
            XmlDocument belge = new XmlDocument();
            belge.LoadXml(new XElement(XName.Get("Policeler", "http://tempuri.org/"), itemler).ToString());
            return new GeriyePoliceTransferCevap { Policeler = belge.DocumentElement };
        }
    }

    /// <summary>
    /// Valritor's service: one Police a policy of ARA, its members filled from the attributes.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, UseSynchronizationContext = false)]
    public class Transferler : ITransferler
    {
        readonly Sigortacilar sigortacilar;

        public Transferler(Sigortacilar sigortacilar)
        {
            this.sigortacilar = sigortacilar;
        }

        public PoliceTransferiResponse PoliceTransferi(PoliceTransferiRequest request)
        {
            PoliceTransferiRequestBody istek = request.Body;
            List<Police> policeler = sigortacilar.Policeler("ARA", istek.kullaniciAdi, istek.parola, istek.tanzimTarihi1, istek.tanzimTarihi2).Select(p =>
            {
                Police police = Sunucu.Doldur(new Police(), p);
                police.TanzimTarihi = police.BaslangicTarihi = police.GirisTarihi = Sigortacilar.Tanzim(p);
                police.BitisTarihi = police.TanzimTarihi.AddYears(1);
                return police;
            }).ToList();
            return new PoliceTransferiResponse(new PoliceTransferiResponseBody(new PoliceTransferiDonus { Policeler = policeler }));
        }
    }

    public class Sigortacilar
    {
        /// <summary>
        /// The portal's host, as Allianz's excelProcess names it.
        /// </summary>
        public const string PortalAdi = "portal.example";

        readonly Sunucu sunucu;
        readonly ConcurrentDictionary<string, byte[]> raporlar = new ConcurrentDictionary<string, byte[]>();
        X509Certificate2 sertifika;

        /// <summary>
        /// The root element of the policies file.
        /// </summary>
        public XElement Veri;

        public Sigortacilar(Sunucu sunucu, XElement veri)
        {
            this.sunucu = sunucu;
            Veri = veri;
        }

        public static DateTime Tanzim(XElement police)
        {
            return DateTime.Today.AddDays((int)police.Attribute("Gun"));
        }

        /// <summary>
        /// A policy's own fields: its attributes but Sirket and Gun.
        /// </summary>
        public static IEnumerable<XAttribute> Alanlar(XElement police)
        {
            return police.Attributes().Where(a => a.Name != "Sirket" && a.Name != "Gun");
        }

        /// <summary>
        /// The company's policies issued from bas to bit (whole days), none when kullanici and
        /// sifre are not those of the company's setting.
        /// </summary>
        public IEnumerable<XElement> Policeler(string sirket, string kullanici, string sifre, DateTime bas, DateTime bit)
        {
            if (!sunucu.Sirketler.Any(s => s.SirketKodu == sirket && s.Kullanici == kullanici && s.Sifre == sifre))
            {
                return Enumerable.Empty<XElement>();
            }
            return Policeler(sirket, bas, bit);
        }

        IEnumerable<XElement> Policeler(string sirket, DateTime bas, DateTime bit)
        {
            return Veri.Elements("Police").Where(p => (string)p.Attribute("Sirket") == sirket && Tanzim(p) >= bas.Date && Tanzim(p) <= bit.Date).ToList();
        }

        /// <summary>
        /// Opens the SOAP services under http://127.0.0.1:port/ and the portal's proxy on port + 1.
        /// </summary>
        public void Ac(int port)
        {
            string adres = "http://127.0.0.1:" + port + "/";
            BasicHttpBinding baglanti = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue };
            foreach (var servis in new (object, Type, string)[]
            {
                (new AcenteBilgiServisleri(this, "DOG"), typeof(IAcenteBilgiServisleri), "doga"),
                (new AcenteBilgiServisleri(this, "KOR"), typeof(IAcenteBilgiServisleri), "koru"),
                (new Transferler(this), typeof(ITransferler), "valritor"),
            })
            {
                ServiceHost host = new ServiceHost(servis.Item1, new Uri(adres + servis.Item3));
                host.AddServiceEndpoint(servis.Item2, baglanti, "");
                host.Open();
            }
            sertifika = Sertifika();
            TcpListener dinleyici = new TcpListener(IPAddress.Loopback, port + 1);
            dinleyici.Start();
            new Thread(() =>
            {
                while (true)
                {
                    TcpClient istemci = dinleyici.AcceptTcpClient();
                    new Thread(() => Portal(istemci)) { IsBackground = true }.Start();
                }
            }) { IsBackground = true }.Start();
        }

        /// <summary>
        /// One request through the tunnel of a CONNECT: POST /report (param1, param2: the dates)
        /// makes the report of ALN's policies issued within them and names its file in the reply,
        /// with a session cookie; GET /files/name gives that file.
        /// </summary>
        void Portal(TcpClient istemci)
        {
            try
            {
                using (istemci)
                using (SslStream tls = new SslStream(istemci.GetStream()))
                {
                    while (Satir(istemci.GetStream()) != string.Empty)
                    {
                    }
                    Yaz(istemci.GetStream(), Encoding.ASCII.GetBytes("HTTP/1.1 200 Connection established\r\n\r\n"));
                    tls.AuthenticateAsServer(sertifika);
                    string[] ilk = Satir(tls).Split(' ');
                    byte[] govde = new byte[0];
                    for (string baslik = Satir(tls); baslik != string.Empty; baslik = Satir(tls))
                    {
                        if (baslik.StartsWith("Content-Length:", StringComparison.OrdinalIgnoreCase))
                            govde = new byte[int.Parse(baslik.Substring(15).Trim())];
                        if (baslik.StartsWith("Expect:", StringComparison.OrdinalIgnoreCase))
                            Yaz(tls, Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n"));
                    }
                    for (int okunan = 0; okunan < govde.Length;)
                    {
                        okunan += tls.Read(govde, okunan, govde.Length - okunan);
                    }
                    byte[] rapor;
                    if (ilk[0] == "POST" && ilk[1] == "/report")
                    {
                        Dictionary<string, string> form = Encoding.UTF8.GetString(govde).Split('&').Select(d => d.Split('=')).ToDictionary(d => d[0], d => Uri.UnescapeDataString(d[1]));
                        string ad = "rapor_" + Guid.NewGuid().ToString("N") + ".xml";
                        raporlar[ad] = Rapor(DateTime.Parse(form["param1"]), DateTime.Parse(form["param2"]));
                        Yaz(tls, Yanit("200 OK", "Set-Cookie: oturum=" + Guid.NewGuid().ToString("N") + "; path=/\r\n", Encoding.UTF8.GetBytes("<a href=\"indir?filename=" + ad + "\">rapor</a>")));
                    }
                    else if (ilk[0] == "GET" && ilk[1].StartsWith("/files/") && raporlar.TryGetValue(ilk[1].Substring(7), out rapor))
                    {
                        Yaz(tls, Yanit("200 OK", "Content-Type: application/vnd.ms-excel\r\n", rapor));
                    }
                    else
                    {
                        Yaz(tls, Yanit("404 Not Found", string.Empty, new byte[0]));
                    }
                }
            }
            catch (Exception hata)
            {
                Console.WriteLine("PORTAL " + hata.Message);
            }
        }

        /// <summary>
        /// ALN's policies issued from bas to bit as an XML spreadsheet: a caption row, then one row
        /// a policy, each attribute in the column its name gives, column M the issue date as
        /// yyyyMMdd.
        /// </summary>
        byte[] Rapor(DateTime bas, DateTime bit)
        {
            XNamespace ss = "urn:schemas-microsoft-com:office:spreadsheet";
            Func<IEnumerable<XAttribute>, XElement> satir = hucreler => new XElement(ss + "Row", hucreler.OrderBy(h => h.Name.LocalName).Select(h =>
                new XElement(ss + "Cell", new XAttribute(ss + "Index", h.Name.LocalName[0] - 'A' + 1), new XElement(ss + "Data", new XAttribute(ss + "Type", "String"), h.Value))));
            XElement kitap = new XElement(ss + "Workbook", new XAttribute(XNamespace.Xmlns + "ss", ss),
                new XElement(ss + "Worksheet", new XAttribute(ss + "Name", "Rapor"), new XElement(ss + "Table",
                    satir(new[] { new XAttribute("A", "Rapor") }),
                    Policeler("ALN", bas, bit).Select(p => satir(Alanlar(p).Concat(new[] { new XAttribute("M", Tanzim(p).ToString("yyyyMMdd")) }))))));
            return Encoding.UTF8.GetBytes(kitap.ToString());
        }

        /// <summary>
        /// The portal's self-signed certificate, made once and kept as portal.pfx beside this
        /// program; written on each start as portal.cer (PEM) for the trust store.
        /// </summary>
        public static X509Certificate2 Sertifika()
        {
            string pfx = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "portal.pfx");
            // Mono reads about one key in a hundred back without its private half (a private value
            // starting with a zero byte); such a key is made anew.
            while (!File.Exists(pfx) || new X509Certificate2(pfx, PortalAdi).PrivateKey == null)
            {
                RSA anahtar = new RSACryptoServiceProvider(2048);
                // A subject of its own, so that no earlier portal certificate in the trust store
                // is taken for this one's issuer.
                string ad = "CN=" + PortalAdi + ", OU=" + Guid.NewGuid();
                X509CertificateBuilder kurucu = new X509CertificateBuilder(3)
                {
                    SerialNumber = Guid.NewGuid().ToByteArray(),
                    IssuerName = ad,
                    SubjectName = ad,
                    NotBefore = DateTime.Now.AddDays(-1),
                    NotAfter = DateTime.Now.AddYears(10),
                    SubjectPublicKey = anahtar,
                    Hash = "SHA256",
                };
                byte[] ham = kurucu.Sign(anahtar);
                PKCS12 paket = new PKCS12 { Password = PortalAdi };
                paket.AddCertificate(new Mono.Security.X509.X509Certificate(ham));
                paket.AddPkcs8ShroudedKeyBag(anahtar);
                File.WriteAllBytes(pfx, paket.GetBytes());
            }
            X509Certificate2 sertifika = new X509Certificate2(pfx, PortalAdi);
            File.WriteAllText(Path.ChangeExtension(pfx, ".cer"), "-----BEGIN CERTIFICATE-----\n" + Convert.ToBase64String(sertifika.RawData, Base64FormattingOptions.InsertLineBreaks) + "\n-----END CERTIFICATE-----\n");
            return sertifika;
        }

        public static byte[] Yanit(string durum, string basliklar, byte[] govde)
        {
            return Encoding.ASCII.GetBytes("HTTP/1.1 " + durum + "\r\n" + basliklar + "Content-Length: " + govde.Length + "\r\nConnection: close\r\n\r\n").Concat(govde).ToArray();
        }

        public static void Yaz(Stream akis, byte[] veri)
        {
            akis.Write(veri, 0, veri.Length);
            akis.Flush();
        }

        public static string Satir(Stream akis)
        {
            StringBuilder satir = new StringBuilder();
            for (int b = akis.ReadByte(); b != -1 && b != '\n'; b = akis.ReadByte())
            {
                if (b != '\r') satir.Append((char)b);
            }
            return satir.ToString();
        }
    }
}
