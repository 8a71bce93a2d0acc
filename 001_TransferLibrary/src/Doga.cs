/*
 * Pulls policy records from a SOAP agency service for the date range t1 to t2 and turns each one
 * into a HavuzSurregate that is appended to gwj. DogaTransfer first calls PoliceListesi to get the
 * policy keys, then calls TekPolice once per key and maps each Tahsilatlar element into the shared
 * record: dates, parties, signed premiums, currency conversion, plate, instalments, branch and
 * activity flag. The kontrol list and the isKosullu switch decide whether each record is kept or
 * counted as already registered. The shared counters IsOkunan, IsKayitli, IsTransfer and IsHatali,
 * plus barDurum.Durum, track progress, and a failure at each level is isolated so processing can
 * continue where possible.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.IO.Compression;
using HtmlAgilityPack;
using System.Xml.Linq;
using System.Linq;
using System.ServiceModel;
using TransferLibrary.ServicePolice;
using System.Xml.Serialization;

namespace TransferLibrary
{
    public partial class Doga
    {
        public TransferLibrary.bar.BarDurum barDurum = new TransferLibrary.bar.BarDurum();
        public List<HavuzKontrol> kontrol = new List<HavuzKontrol>();
        /// <summary>
        /// Records built by DogaTransfer and xmlOku; never cleared.
        /// </summary>
        public List<HavuzSurregate> gwj = new List<HavuzSurregate>();
        public int IsOkunan;
        public int IsTransfer;
        public int IsKayitli;
        public int IsHatali;
        public bool isKosullu;
        public string log = string.Empty;
        public bool SanalPos;
        public int SirketSifre;
        public bool isDisAcente;
        public bool isProxy;
        public string proxy = string.Empty;
        public string kullaniciAdi = string.Empty;
        public string sifre = string.Empty;
        public string acentekodu = string.Empty;
        public string EPosta = string.Empty;
        public DateTime t1;
        public DateTime t2;
        public List<kuki> kukiler = new List<kuki>();

        public class kuki
        {
            public string isim { get; set; }
            public string deger { get; set; }
        }

        /// <summary>
        /// The two calls of the agency service as DogaTransfer makes them. Doga's and Koru's
        /// generated clients both answer them, each with its own reply type.
        /// </summary>
        internal interface IAcenteBilgiServisleri
        {
            IPoliceTransferCevap PoliceListesi(string kullaniciAdi, string parola, string acenteNo, string baslangicBrans, string bitisBrans, string baslangicTarihi, string bitisTarihi);
            IPoliceTransferCevap TekPolice(string kullaniciAdi, string parola, string acenteNo, string brans, string policeNo, string tecditNo, string zeyilNo);
        }

        /// <summary>
        /// The part of a reply that DogaTransfer reads.
        /// </summary>
        internal interface IPoliceTransferCevap
        {
            System.Xml.XmlElement Policeler { get; }
        }

        /// <summary>
        /// The client DogaTransfer calls: Doga's, with its endpoint from the configuration.
        /// </summary>
        internal virtual IAcenteBilgiServisleri servisAc()
        {
            return new TransferLibrary.ServiceDoga.AcenteBilgiServisleriSoapClient();
        }

        /// <summary>
        /// Company name and code written into each record and given to ZeyilTipi.
        /// </summary>
        internal virtual string sirketAdi { get { return "Doğa Sigorta"; } }
        internal virtual string sirketKodu { get { return "15"; } }

        /// <summary>
        /// Online transfer: runs DogaTransfer, whose records are appended to gwj. Gives false only
        /// when the run fails before the service is asked (for example, no endpoint configured).
        /// </summary>
        public bool transfer()
        {
            try
            {
                DogaTransfer();
                return true;
            }
            catch (Exception)
            {
                log = Durum.Log(5);
                HataYaz(log, "PoliceBilgileri");
                return false;
            }
        }

        /// <summary>
        /// Reads an amount. Text with a comma is read in the Turkish form ("1.234,56"), other text
        /// with the dot as the decimal mark ("1234.56"); empty text gives 0.
        /// </summary>
        private double ForConvert(string rakam)
        {
            if (string.IsNullOrEmpty(rakam))
                return 0;
            if (rakam.IndexOf(',') > -1)
                return double.Parse(rakam, System.Globalization.NumberStyles.Any, new System.Globalization.CultureInfo("tr-TR"));
            return double.Parse(rakam, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// xmlOku's name for ForConvert.
        /// </summary>
        private double TutarOku(string rakam)
        {
            return ForConvert(rakam);
        }

        /// <summary>
        /// Writes a failure with the name of the step where it happened to the trace listeners.
        /// </summary>
        private void HataYaz(string hata, string yer)
        {
            System.Diagnostics.Trace.WriteLine(yer + " " + hata);
        }

        /// <summary>
        /// Runs the whole transfer on the instance state (credentials, t1/t2, kontrol, isKosullu,
        /// gwj and the counters). It returns nothing: results are appended to gwj, and outcomes are
        /// reflected in the counters and in HataYaz logging.
        /// </summary>
        private void DogaTransfer()
        {
            // Sets the allowed protocols process-wide before the client is created, so the service
            // connection can negotiate TLS 1.0, 1.1 or 1.2.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            IAcenteBilgiServisleri AcenteBilgiServislerie = servisAc();
            try
            {
                // Both dates are sent as short date strings in the current culture, and the two
                // middle arguments are passed as the text "-1". Any failure here or in parsing the
                // list falls to the outer catch, which ends the transfer.
                IPoliceTransferCevap Result = AcenteBilgiServislerie.PoliceListesi(kullaniciAdi, sifre, acentekodu, Convert.ToString(-1), Convert.ToString(-1), t1.Date.ToShortDateString(), t2.Date.ToShortDateString());
                log = Durum.Log(6);
                barDurum.Durum++;
                // Each Item under Policeler becomes an anonymous key (Id, PoliceNo, ZeyilNo,
                // YenilemeNo), with an empty string when the tag is absent. These four values are
                // passed unchanged to TekPolice below.
                var DataList = XDocument.Parse(Result.Policeler.OuterXml).Descendants("Item").Select(x => new
                {
                    Id = x.Descendants("Id").Any() ? ((string)x.Element("Id")) : "",
                    PoliceNo = x.Descendants("PoliceNumarasi").Any() ? ((string)x.Element("PoliceNumarasi")) : "",
                    ZeyilNo = x.Descendants("ZeyilNumarasi").Any() ? ((string)x.Element("ZeyilNumarasi")) : "",
                    YenilemeNo = x.Descendants("YenilemeNumarasi").Any() ? ((string)x.Element("YenilemeNumarasi")) : ""
                }).ToList();
                if (DataList.Count > 0)
                {
                    // IsOkunan counts listed policies, not Tahsilatlar rows. With 12 Items it
                    // grows by 12, even if some policies later fail.
                    IsOkunan += DataList.Count;
                    barDurum.Durum++;
                    foreach (var item in DataList)
                    {
                        // This try isolates one policy. If the TekPolice call or its XML parse
                        // fails, the failure is logged and the loop moves on to the next key.
                        try
                        {
                            // One HavuzSurregate is created per policy. Every Tahsilatlar element
                            // of every detail Item writes into this same object.
                            HavuzSurregate havuzSurregate = new HavuzSurregate();
                            // Tahsilatlar is searched at any depth, while Taksitler and Odemeler
                            // must be direct children of the Item. The query is lazy, so the
                            // TekPolice call is only evaluated when the foreach below enumerates
                            // it.
                            var DetayResult = XDocument.Parse(AcenteBilgiServislerie.TekPolice(kullaniciAdi, sifre, acentekodu, item.Id, item.PoliceNo, item.YenilemeNo, item.ZeyilNo).Policeler.OuterXml).Descendants("Item").Select(s => new
                            {
                                Itemlar = s.Descendants("Tahsilatlar"),
                                Taksitler = s.Elements("Taksitler"),
                                Odemeler = s.Elements("Odemeler"),
                            });
                            foreach (var itm in DetayResult)
                            {
                                // Any exception while building the record, such as a bad date, a
                                // non-numeric Zeyil or a missing element, lands in the catch
                                // below. That catch increments IsHatali, and the record is then
                                // not added to gwj.
                                try
                                {
                                    // Kosullu is declared outside the inner loop because the
                                    // instalment step after the loop reuses the value left by the
                                    // last Tahsilatlar element.
                                    bool Kosullu = false;
                                    foreach (var fatura in itm.Itemlar)
                                    {
                                        // A non-empty Zeyil is parsed as an integer and written
                                        // back, which drops leading zeros: "007" becomes "7". An
                                        // empty value becomes "-1", and non-numeric text throws
                                        // into the catch that counts IsHatali.
                                        havuzSurregate.ZeyilNo = (fatura.Element("Zeyil").Value == String.Empty ? "-1" : int.Parse(fatura.Element("Zeyil").Value).ToString());
                                        havuzSurregate.YenilemeNo = (fatura.Element("Yenileme").Value == null | fatura.Element("Yenileme").Value == String.Empty ? "-1" : fatura.Element("Yenileme").Value);
                                        // Kosullu is true when kontrol already holds a record with
                                        // the same PoliceNo, ZeyilNo and YenilemeNo. ZeyilNo and
                                        // YenilemeNo are compared in the normalised form built
                                        // just above.
                                        Kosullu = (kontrol.Where(x => x.PoliceNo == fatura.Element("PoliceNumarasi").Value & x.ZeyilNo == havuzSurregate.ZeyilNo & x.YenilemeNo == havuzSurregate.YenilemeNo)).Count() > 0;
                                        // A row is processed only when Kosullu equals isKosullu.
                                        // With isKosullu false, only records not found in kontrol
                                        // are built; with isKosullu true, only records already in
                                        // kontrol are built. All other rows go to IsKayitli.
                                        if ((!Kosullu & !isKosullu) | (Kosullu & isKosullu))
                                        {
                                            havuzSurregate.PoliceNo = fatura.Element("PoliceNumarasi").Value;
                                            // DateTime.Parse uses the current culture. An
                                            // unparsable date throws and the whole record is
                                            // counted in IsHatali.
                                            havuzSurregate.TanzimTarihi = DateTime.Parse(fatura.Element("DüzenlenmeTarihi").Value);
                                            havuzSurregate.BaslangicTarihi = DateTime.Parse(fatura.Element("BaslangıçTarihi").Value);
                                            havuzSurregate.BitisTarihi = DateTime.Parse(fatura.Element("BitisTarihi").Value);
                                            // The cast to string gives null when UrunKodu is
                                            // absent, and that case is stored as "-1". Most other
                                            // fields use .Value and so require their element to
                                            // exist.
                                            havuzSurregate.UrunKodu = ((string)fatura.Element("UrunKodu") == null ? "-1" : (string)fatura.Element("UrunKodu"));
                                            havuzSurregate.ZeyilKodu = fatura.Element("ZeyilKodu").Value;
                                            havuzSurregate.SirketAdi = sirketAdi;
                                            havuzSurregate.SirketKodu = sirketKodu;
                                            havuzSurregate.AcenteNo = fatura.Element("AcenteSubeKodu").Value;
                                            havuzSurregate.SirketID = SirketSifre;
                                            havuzSurregate.KayitTarihi = DateTime.Parse(fatura.Element("DüzenlenmeTarihi").Value);
                                            havuzSurregate.SigortaEttirenAdi = fatura.Element("SigortaEttirenAdi").Value;
                                            havuzSurregate.SigortaEttirenIlAdi = fatura.Element("SigortaEttirenIlAdi").Value;
                                            havuzSurregate.SigortaEttirenIlceAdi = fatura.Element("SigortaEttirenIlceAdi").Value;
                                            havuzSurregate.SigortaEttirenIlceKodu = fatura.Element("SigortaEttirenIlceKodu").Value;
                                            havuzSurregate.SigortaEttirenIlKodu = fatura.Element("SigortaEttirenIlKodu").Value;
                                            // A TC number is recognised purely by length: exactly
                                            // 11 characters selects SigortaEttirenTCNo, otherwise
                                            // SigortaEttirenVergiNo is stored.
                                            havuzSurregate.SigortaEttirenisTC = fatura.Element("SigortaEttirenTCNo").Value.Length == 11 ? true : false;
                                            havuzSurregate.SigortaEttirenSoyadi = fatura.Element("SigortaEttirenSoyadi").Value;
                                            if (havuzSurregate.SigortaEttirenisTC)
                                            {
                                                havuzSurregate.SigortaEttirenTCVergi = Convert.ToString(fatura.Element("SigortaEttirenTCNo").Value);
                                            }
                                            else
                                            {
                                                havuzSurregate.SigortaEttirenTCVergi = Convert.ToString(fatura.Element("SigortaEttirenVergiNo").Value);
                                            }
                                            havuzSurregate.SigortaliAdi = fatura.Element("SigortaliAdi").Value;
                                            havuzSurregate.SigortaliDogumTarihi = fatura.Element("SigortaliDogumTarihi").Value;
                                            havuzSurregate.SigortaliEPosta = fatura.Element("SigortaliEPosta").Value;
                                            havuzSurregate.SigortaliIlAdi = fatura.Element("SigortaliIlAdi").Value;
                                            havuzSurregate.SigortaliIlceAdi = fatura.Element("SigortaliIlceAdi").Value;
                                            havuzSurregate.SigortaliSoyadi = fatura.Element("SigortaliSoyadi").Value;
                                            havuzSurregate.SigortaliUnvan = fatura.Element("SigortaliAdi").Value + " " + fatura.Element("SigortaliSoyadi").Value;
                                            havuzSurregate.TCVergiNo = fatura.Element("SigortaliTcVergi").Value;
                                            // The same 11-character rule decides isTC for the
                                            // insured. TCVergiNo is then re-read from
                                            // SigortaliTcVergi or SigortaliVergiNo in the branch
                                            // below.
                                            havuzSurregate.isTC = havuzSurregate.TCVergiNo.Length == 11 ? true : false;
                                            // Ay and Yil are taken from TanzimTarihi, the issue
                                            // date parsed above.
                                            havuzSurregate.Ay = havuzSurregate.TanzimTarihi.Month;
                                            havuzSurregate.Yil = havuzSurregate.TanzimTarihi.Year;
                                            havuzSurregate.SanalPos = SanalPos;
                                            if (havuzSurregate.isTC)
                                            {
                                                havuzSurregate.TCVergiNo = fatura.Element("SigortaliTcVergi").Value;
                                            }
                                            else
                                            {
                                                havuzSurregate.TCVergiNo = fatura.Element("SigortaliVergiNo").Value;
                                            }
                                            // Amounts are negated when ZeyilNo is not "-1" and
                                            // ZeyilKodu is not one of the listed codes. For
                                            // example, ZeyilNo "2" with ZeyilKodu "10" and NetPrim
                                            // 150 stores -150. BSMV is added to BrutPrim with the
                                            // same sign as the other amounts.
                                            if (
                                              havuzSurregate.ZeyilNo != "-1" &
                                              (havuzSurregate.ZeyilKodu != "31" &
                                              havuzSurregate.ZeyilKodu != "33" &
                                              havuzSurregate.ZeyilKodu != "50" &
                                              havuzSurregate.ZeyilKodu != "52" &
                                              havuzSurregate.ZeyilKodu != "51")
                                              )
                                            {
                                                havuzSurregate.NetPrim = (decimal)ForConvert(fatura.Element("NetPrim").Value) * -1;
                                                havuzSurregate.BrutPrim = (decimal)ForConvert(fatura.Element("BrutPrim").Value) * -1;
                                                havuzSurregate.Komisyon = (decimal)ForConvert(fatura.Element("Komisyon").Value) * -1;
                                                if (fatura.Element("BSMV").Value != null)
                                                    havuzSurregate.BrutPrim = havuzSurregate.BrutPrim + (decimal)(ForConvert(fatura.Element("BSMV").Value) * -1);
                                            }
                                            else
                                            {
                                                // Unnegated branch: this applies to records without
                                                // a Zeyil (ZeyilNo "-1") and to the listed ZeyilKodu
                                                // values. BSMV is again folded into BrutPrim.
                                                havuzSurregate.NetPrim = (decimal)ForConvert(fatura.Element("NetPrim").Value);
                                                havuzSurregate.Komisyon = (decimal)ForConvert(fatura.Element("Komisyon").Value);
                                                havuzSurregate.BrutPrim = (decimal)ForConvert(fatura.Element("BrutPrim").Value);
                                                if (fatura.Element("BSMV").Value != null)
                                                    havuzSurregate.BrutPrim = havuzSurregate.BrutPrim + (decimal)ForConvert(fatura.Element("BSMV").Value);
                                            }
                                            havuzSurregate.DKomisyon = 0;
                                            // Currency code "01" is stored as YTL and "02" as USD.
                                            // Any other code is kept as the raw text, which sends
                                            // it through the conversion branch below without the
                                            // USD relabelling.
                                            if (fatura.Element("DovizTipi").Value == "01")
                                            {
                                                havuzSurregate.DovizTipi = "YTL";
                                            }
                                            else if (fatura.Element("DovizTipi").Value == "02")
                                            {
                                                havuzSurregate.DovizTipi = "USD";
                                            }
                                            else
                                            {
                                                havuzSurregate.DovizTipi = fatura.Element("DovizTipi").Value;
                                            }
                                            // Convert.ToSingle uses the current culture and sits
                                            // outside the try below, so an unparsable rate fails
                                            // the whole record into IsHatali.
                                            havuzSurregate.Kur = Convert.ToSingle(fatura.Element("DovizKuru").Value);
                                            try
                                            {
                                                if (object.Equals(havuzSurregate.Kur, null) || havuzSurregate.Kur == 0)
                                                {
                                                    // A zero rate is replaced by 1, so that conversion
                                                    // never zeroes the amounts.
                                                    havuzSurregate.Kur = 1;
                                                }

                                                // For YTL, the TL columns simply copy the original
                                                // amounts.
                                                if (havuzSurregate.DovizTipi == "YTL")
                                                {
                                                    havuzSurregate.NetPrimTL = havuzSurregate.NetPrim;
                                                    havuzSurregate.BrutPrimTL = havuzSurregate.BrutPrim;
                                                    havuzSurregate.KomisyonTL = havuzSurregate.Komisyon;
                                                    havuzSurregate.GiderVergisiTL = havuzSurregate.GiderVergisi;
                                                    havuzSurregate.YSVTL = havuzSurregate.YSV;
                                                    havuzSurregate.TrafikGelistirmeFonuTL = havuzSurregate.TrafikGelistirmeFonu;
                                                    havuzSurregate.GuvenceHesapPayiTL = havuzSurregate.GuvenceHesapPayi;
                                                }
                                                else
                                                {
                                                    // Foreign amounts are multiplied by Kur in decimal
                                                    // arithmetic and rounded to 2 decimals. For example,
                                                    // NetPrim 100 with Kur 30.5 gives NetPrimTL 3050.00.
                                                    havuzSurregate.NetPrimTL = Math.Round(havuzSurregate.NetPrim * Convert.ToDecimal(havuzSurregate.Kur), 2);
                                                    havuzSurregate.BrutPrimTL = Math.Round(havuzSurregate.BrutPrim * Convert.ToDecimal(havuzSurregate.Kur), 2);
                                                    havuzSurregate.KomisyonTL = Math.Round(havuzSurregate.Komisyon * Convert.ToDecimal(havuzSurregate.Kur), 2);
                                                    havuzSurregate.GiderVergisiTL = Math.Round(havuzSurregate.GiderVergisi * Convert.ToDecimal(havuzSurregate.Kur), 2);
                                                    havuzSurregate.YSVTL = Math.Round(havuzSurregate.YSV * Convert.ToDecimal(havuzSurregate.Kur), 2);
                                                    havuzSurregate.TrafikGelistirmeFonuTL = Math.Round(havuzSurregate.TrafikGelistirmeFonu * Convert.ToDecimal(havuzSurregate.Kur), 2);
                                                    havuzSurregate.GuvenceHesapPayiTL = Math.Round(havuzSurregate.GuvenceHesapPayi * Convert.ToDecimal(havuzSurregate.Kur), 2);
                                                    // Only USD records are rewritten into TL: the
                                                    // original amounts are replaced by the TL values,
                                                    // Kur becomes 1 and DovizTipi becomes YTL. Other
                                                    // currencies keep their foreign amounts alongside
                                                    // the TL columns.
                                                    if (havuzSurregate.DovizTipi == "USD")
                                                    {
                                                        havuzSurregate.NetPrim = havuzSurregate.NetPrimTL;
                                                        havuzSurregate.BrutPrim = havuzSurregate.BrutPrimTL;
                                                        havuzSurregate.Komisyon = havuzSurregate.KomisyonTL;
                                                        havuzSurregate.Kur = 1;
                                                        havuzSurregate.DovizTipi = "YTL";
                                                    }
                                                }
                                            }
                                            catch
                                            { }
                                            // An empty plate stays empty. Otherwise a single
                                            // leading "0" is removed, so "034ABC" becomes "34ABC".
                                            havuzSurregate.Plaka = fatura.Element("Plaka").Value == null | fatura.Element("Plaka").Value == String.Empty ? String.Empty : fatura.Element("Plaka").Value.Substring(0, 1) == "0" ? fatura.Element("Plaka").Value.Substring(1) : fatura.Element("Plaka").Value;
                                            havuzSurregate.AracMarkasi = fatura.Element("AracMarkasi").Value;
                                            havuzSurregate.AracMarkaTipi = fatura.Element("AracMarkaTipi").Value;
                                            havuzSurregate.AracKodu = fatura.Element("AracKodu").Value;
                                            havuzSurregate.AracModelYili = fatura.Element("AracModelYili").Value;
                                            havuzSurregate.AracMotorNo = fatura.Element("AracMotorNo").Value;
                                            havuzSurregate.AracSasiNo = fatura.Element("AracSasiNo").Value;
                                            // Normalises the leading digits of the plate. The
                                            // digits among its first two characters are counted,
                                            // and when exactly one is a digit a "0" is prepended:
                                            // "6ABC12" has one digit in "6A" and becomes
                                            // "06ABC12". A plate shorter than two characters
                                            // throws inside the try and is left as it is.
                                            if (havuzSurregate.Plaka != String.Empty)
                                            {
                                                try
                                                {
                                                    string digits = String.Empty;
                                                    string prefix = havuzSurregate.Plaka.Substring(0, 2);
                                                    for (int i = 0; i < prefix.Length; i++)
                                                    {
                                                        char c = prefix[i];
                                                        if (char.IsDigit(c))
                                                        {
                                                            digits += c.ToString();
                                                        }
                                                    }

                                                    if (digits.Length == 1)
                                                    {
                                                        havuzSurregate.Plaka = "0" + havuzSurregate.Plaka;
                                                    }
                                                    else if (digits.Length == 3)
                                                    {
                                                        havuzSurregate.Plaka = havuzSurregate.Plaka.Substring(1);
                                                    }
                                                }
                                                catch
                                                {

                                                }
                                            }
                                        }
                                        else
                                        {
                                            // IsKayitli counts rows skipped by the
                                            // kontrol/isKosullu rule.
                                            IsKayitli++;
                                        }
                                        barDurum.Durum++;
                                    }

                                    // This test uses the Kosullu value from the last Tahsilatlar
                                    // element. Instalments and the add to gwj happen only when
                                    // that row passed the keep rule.
                                    if ((!Kosullu & !isKosullu) | (Kosullu & isKosullu))
                                    {
                                        havuzSurregate.Taksit = new List<TaksitlerSurregate>();
                                        // Sayi numbers instalments from 1, continuously across all
                                        // Taksitler groups of this Item.
                                        int Sayi = 1;
                                        if (itm.Taksitler.Any())
                                        {
                                            foreach (var fat in itm.Taksitler)
                                            {
                                                foreach (var faturas in fat.Descendants("Taksit"))
                                                {
                                                    // SanalPos only turns on. It starts from the
                                                    // instance setting and becomes true at the first
                                                    // Taksit with SanalPOS equal to "E". Each instalment
                                                    // copies the flag as it stands when that instalment
                                                    // is built.
                                                    if (!havuzSurregate.SanalPos)
                                                    {
                                                        havuzSurregate.SanalPos = ((string)faturas.Element("SanalPOS")) == "E" ? true : false;
                                                    }
                                                    TaksitlerSurregate taksitlerSurregate = new TaksitlerSurregate();
                                                    taksitlerSurregate.TaksitNo = Sayi;
                                                    taksitlerSurregate.Tarih = Convert.ToDateTime(faturas.Element("TaksitTarihi").Value);
                                                    taksitlerSurregate.Tutar = (decimal)ForConvert(faturas.Element("TaksitTutari").Value);
                                                    // A positive instalment is negated when BrutPrim is
                                                    // negative, so instalments carry the same sign as
                                                    // the premium.
                                                    if (havuzSurregate.BrutPrim < 0 & taksitlerSurregate.Tutar > 0)
                                                    {
                                                        taksitlerSurregate.Tutar = taksitlerSurregate.Tutar * -1;
                                                    }
                                                    taksitlerSurregate.OdenenTutar = 0;
                                                    taksitlerSurregate.AlinanTutar = 0;
                                                    taksitlerSurregate.SanalPos = havuzSurregate.SanalPos;
                                                    taksitlerSurregate.isPolice = false;
                                                    taksitlerSurregate.isSirket = true;
                                                    // Empty card name, number and expiry are stored as
                                                    // null, and the expiry is upper-cased.
                                                    taksitlerSurregate.KKAdi = ((string)faturas.Element("KKIsmi") == String.Empty ? null : faturas.Element("KKIsmi").Value);
                                                    taksitlerSurregate.KKNo = ((string)faturas.Element("KKno") == String.Empty ? null : faturas.Element("KKno").Value);
                                                    taksitlerSurregate.KKSK = ((string)faturas.Element("KKSkt") == String.Empty ? null : faturas.Element("KKSkt").Value.ToUpper());
                                                    havuzSurregate.Taksit.Add(taksitlerSurregate);
                                                    Sayi += 1;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // The Odemeler path builds instalments the same way,
                                            // but without the SanalPOS and card fields.
                                            foreach (var odeme in itm.Odemeler)
                                            {
                                                foreach (var faturas in odeme.Descendants("Odeme"))
                                                {
                                                    TaksitlerSurregate taksitlerSurregate = new TaksitlerSurregate();
                                                    taksitlerSurregate.TaksitNo = Sayi;
                                                    taksitlerSurregate.Tarih = Convert.ToDateTime(faturas.Element("TaksitTarihi").Value);
                                                    taksitlerSurregate.Tutar = (decimal)ForConvert(faturas.Element("TaksitTutari").Value);
                                                    if (havuzSurregate.BrutPrim < 0 & taksitlerSurregate.Tutar > 0)
                                                    {
                                                        taksitlerSurregate.Tutar = taksitlerSurregate.Tutar * -1;
                                                    }
                                                    taksitlerSurregate.OdenenTutar = 0;
                                                    taksitlerSurregate.AlinanTutar = 0;
                                                    taksitlerSurregate.SanalPos = havuzSurregate.SanalPos;
                                                    taksitlerSurregate.isPolice = false;
                                                    taksitlerSurregate.isSirket = true;
                                                    havuzSurregate.Taksit.Add(taksitlerSurregate);
                                                    Sayi += 1;
                                                }
                                            }
                                        }
                                        // When the instalment total differs from BrutPrim and at
                                        // least one instalment exists, the first instalment is
                                        // changed by the difference (BrutPrim minus the sum of
                                        // instalments), so that the total equals BrutPrim.
                                        if (havuzSurregate.Taksit.Sum(x => x.Tutar) != havuzSurregate.BrutPrim && havuzSurregate.Taksit.Count > 0)
                                        {
                                            havuzSurregate.Taksit.First().Tutar += havuzSurregate.BrutPrim - havuzSurregate.Taksit.Sum(x => x.Tutar);
                                        }
                                        try
                                        {
                                            // The branch lookup must run before the line that
                                            // overwrites ZeyilKodu, because it matches on the
                                            // original code. When no entry is found, BransNo is
                                            // set to 99 and Brans is left unset.
                                            var br = Branslar.branslar.Find(x => x.ZeyilKodu == havuzSurregate.ZeyilKodu);
                                            if (!object.Equals(br, null))
                                            {
                                                havuzSurregate.Brans = br.BransAdi;
                                                havuzSurregate.BransNo = br.BransNo;
                                            }
                                            else
                                            {
                                                havuzSurregate.BransNo = 99;
                                            }
                                        }
                                        catch
                                        { }
                                        // The default activity flag is a positive gross premium.
                                        // It may be overridden by the ZeyilTipi result below.
                                        havuzSurregate.isAktif = havuzSurregate.BrutPrim > 0 ? true : false;

                                        try
                                        {
                                            // ZeyilTipi.Zeyil is called with the original
                                            // ZeyilKodu and the company code before ZeyilKodu is
                                            // replaced by "1" or "0" according to the sign of
                                            // BrutPrim. A non-null second element of its result is
                                            // parsed as the isAktif value.
                                            string[] objects = ZeyilTipi.Zeyil(havuzSurregate.ZeyilKodu, sirketKodu);
                                            havuzSurregate.ZeyilKodu = (havuzSurregate.BrutPrim > 0 ? "1" : "0");
                                            if (objects[1] != null)
                                            {
                                                havuzSurregate.isAktif = Boolean.Parse(objects[1].ToString());
                                            }
                                        }
                                        catch
                                        {

                                        }
                                        havuzSurregate.isPolice = false;
                                        havuzSurregate.DisAcente = isDisAcente;
                                        // The finished record is appended to gwj and IsTransfer
                                        // counts it. Because one object is shared per policy, a
                                        // policy yields at most one record per detail Item.
                                        gwj.Add(havuzSurregate);
                                        IsTransfer++;
                                        barDurum.Durum++;
                                    }
                                }
                                catch
                                {
                                    // A failure inside one detail Item counts that Item as
                                    // IsHatali, and the loop continues with the next Item.
                                    IsHatali++;
                                    barDurum.Durum++;
                                }
                            }
                        }
                        catch
                        {
                            // A failure of TekPolice or of its parse for one policy is logged
                            // under "PoliceBilgileri", and the next policy is tried.
                            log = Durum.Log(5);
                            barDurum.Durum++;
                            HataYaz(log, "PoliceBilgileri");
                        }
                    }
                }
            }
            catch (Exception)
            {
                // A failure of the list request or of its parse ends the transfer after logging
                // under "PoliceBilgileri". Records already added to gwj stay there.
                log = Durum.Log(5);
                barDurum.Durum++;
                HataYaz(log, "PoliceBilgileri");
            }
        }
    }
}
