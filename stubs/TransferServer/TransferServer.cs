/*
 * Stand-in for the central server, which can't be had: it plays PoliceService
 * (TransferSirketBilgileriAl, HavuzKontrol, HavuzEkleSP) and TeklifService (CookieAl,
 * CookieKaydet) on 127.0.0.1, as SOAP 1.1 over basicHttpBinding, with contracts of only these
 * operations under the client's names and namespace. It reads the agency's settings from the XML
 * file named on its command line, keeps the pool of uploaded records and the cookies in memory,
 * and prints each uploaded record as one line.
 *
 *   TransferServer.exe settings.xml [port [policies.xml]]     (port 8733 when not given)
 *
 * Given a policies file, it also starts the insurers' stand-in (Sigortacilar.cs) on port + 1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Xml.Linq;
using Renbevio.ServiceTeklif;
using TransferLibrary.ServicePolice;

namespace TransferServer
{
    [ServiceContract(Name = "IPoliceService", Namespace = "http://tempuri.org/")]
    public interface IPoliceService
    {
        [OperationContract]
        List<PoliceSirketlerSurragate> TransferSirketBilgileriAl(string kullaniciAdi, string sifre);

        [OperationContract]
        List<TransferLibrary.ServicePolice.HavuzKontrol> HavuzKontrol(string kullaniciAdi, string sifre, DateTime tanzim, DateTime bitis, string SirketKodu, string AcenteNo);

        [OperationContract]
        List<HavuzSurregate> HavuzEkleSP(string kullaniciAdi, string sifre, List<HavuzSurregate> policeler);
    }

    [ServiceContract(Name = "ITeklifService", Namespace = "http://tempuri.org/")]
    public interface ITeklifService
    {
        [OperationContract]
        CookiesSerregate CookieAl(string kullaniciAdi, string sifre, int SirketSifre);

        [OperationContract]
        bool CookieKaydet(string kullaniciAdi, string sifre, CookiesSerregate cookieBilgisi);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single, UseSynchronizationContext = false)]
    public class Sunucu : IPoliceService, ITeklifService
    {
        public string Servis = "transfer";
        public string KullaniciAdi;
        public string Sifre;
        public List<PoliceSirketlerSurragate> Sirketler = new List<PoliceSirketlerSurragate>();
        public List<HavuzSurregate> Havuz = new List<HavuzSurregate>();
        public Dictionary<int, CookiesSerregate> Cookieler = new Dictionary<int, CookiesSerregate>();

        /// <summary>
        /// Reads the settings: the root's Servis, KullaniciAdi and Sifre attributes, one Sirket
        /// element a company and one TransferAyar element a schedule, each attribute naming the
        /// member it fills.
        /// </summary>
        public static Sunucu Oku(string dosya)
        {
            XElement kok = XElement.Load(dosya);
            Sunucu sunucu = new Sunucu();
            sunucu.Servis = (string)kok.Attribute("Servis") ?? sunucu.Servis;
            sunucu.KullaniciAdi = (string)kok.Attribute("KullaniciAdi");
            sunucu.Sifre = (string)kok.Attribute("Sifre");
            foreach (XElement sirket in kok.Elements("Sirket"))
            {
                PoliceSirketlerSurragate ayarlar = Doldur(new PoliceSirketlerSurragate(), sirket);
                ayarlar.TransferAyar = sirket.Elements("TransferAyar").Select(a => Doldur(new TransferAyarSurregate(), a)).ToList();
                sunucu.Sirketler.Add(ayarlar);
            }
            return sunucu;
        }

        /// <summary>
        /// Sets each member of nesne that an attribute of eleman names to the attribute's value.
        /// </summary>
        internal static T Doldur<T>(T nesne, XElement eleman)
        {
            foreach (XAttribute deger in eleman.Attributes())
            {
                var uye = typeof(T).GetProperty(deger.Name.LocalName);
                uye?.SetValue(nesne, Convert.ChangeType(deger.Value, uye.PropertyType, System.Globalization.CultureInfo.InvariantCulture));
            }
            return nesne;
        }

        bool Gecerli(string kullaniciAdi, string sifre)
        {
            return kullaniciAdi == KullaniciAdi && sifre == Sifre;
        }

        public List<PoliceSirketlerSurragate> TransferSirketBilgileriAl(string kullaniciAdi, string sifre)
        {
            return Gecerli(kullaniciAdi, sifre) ? Sirketler : new List<PoliceSirketlerSurragate>();
        }

        public List<TransferLibrary.ServicePolice.HavuzKontrol> HavuzKontrol(string kullaniciAdi, string sifre, DateTime tanzim, DateTime bitis, string SirketKodu, string AcenteNo)
        {
            List<int> sirketSifreleri = Sirketler.Where(s => s.SirketKodu == SirketKodu).Select(s => s.SirketSifre).ToList();
            return Havuz.Where(h => Gecerli(kullaniciAdi, sifre) && sirketSifreleri.Contains(h.SirketID) && h.TanzimTarihi >= tanzim.Date && h.TanzimTarihi <= bitis)
                .Select(h => new TransferLibrary.ServicePolice.HavuzKontrol { PoliceNo = h.PoliceNo, ZeyilNo = h.ZeyilNo, YenilemeNo = h.YenilemeNo, SirketID = h.SirketID })
                .ToList();
        }

        public List<HavuzSurregate> HavuzEkleSP(string kullaniciAdi, string sifre, List<HavuzSurregate> policeler)
        {
            if (!Gecerli(kullaniciAdi, sifre))
            {
                return new List<HavuzSurregate>();
            }
            // A record already in the pool (same company, policy, endorsement and renewal) is not
            // added again. The pool changes under the server's lock, which a test also takes to
            // reset it or to hold an upload back.
            lock (this)
            {
                foreach (HavuzSurregate police in policeler.Where(p => !Havuz.Any(h => h.SirketID == p.SirketID && h.PoliceNo == p.PoliceNo && h.ZeyilNo == p.ZeyilNo && h.YenilemeNo == p.YenilemeNo)))
                {
                    Havuz.Add(police);
                    Console.WriteLine("HAVUZ {0} {1} {2}/{3} {4:dd.MM.yyyy} {5:dd.MM.yyyy}-{6:dd.MM.yyyy} {7} {8}",
                        police.SirketID, police.SirketKodu, police.PoliceNo, police.ZeyilNo, police.TanzimTarihi,
                        police.BaslangicTarihi, police.BitisTarihi, police.NetPrim, police.BrutPrim);
                }
            }
            return policeler;
        }

        public CookiesSerregate CookieAl(string kullaniciAdi, string sifre, int SirketSifre)
        {
            CookiesSerregate cookie;
            return Gecerli(kullaniciAdi, sifre) && Cookieler.TryGetValue(SirketSifre, out cookie) ? cookie : null;
        }

        public bool CookieKaydet(string kullaniciAdi, string sifre, CookiesSerregate cookieBilgisi)
        {
            if (!Gecerli(kullaniciAdi, sifre))
            {
                return false;
            }
            Cookieler[cookieBilgisi.SirketSifre] = cookieBilgisi;
            return true;
        }

        /// <summary>
        /// Opens both services under http://127.0.0.1:port/Servis/, each on a host of its own.
        /// </summary>
        public ServiceHost[] Ac(int port)
        {
            string adres = "http://127.0.0.1:" + port + "/" + Servis + "/";
            BasicHttpBinding baglanti = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue };
            ServiceHost police = new ServiceHost(this, new Uri(adres + "PoliceService.svc"));
            police.AddServiceEndpoint(typeof(IPoliceService), baglanti, "");
            police.Open();
            ServiceHost teklif = new ServiceHost(this, new Uri(adres + "TeklifService.svc"));
            teklif.AddServiceEndpoint(typeof(ITeklifService), baglanti, "");
            teklif.Open();
            return new[] { police, teklif };
        }

        static void Main(string[] args)
        {
            Sunucu sunucu = Oku(args[0]);
            int port = args.Length > 1 ? int.Parse(args[1]) : 8733;
            sunucu.Ac(port);
            Console.WriteLine("TransferServer: http://127.0.0.1:{0}/{1}/ ({2} companies)", port, sunucu.Servis, sunucu.Sirketler.Count);
            if (args.Length > 2)
            {
                new Sigortacilar(sunucu, XElement.Load(args[2])).Ac(port + 1);
                Console.WriteLine("Insurers: http://127.0.0.1:{0}/ (doga, koru, valritor), portal proxy 127.0.0.1:{1}", port + 1, port + 2);
            }
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
