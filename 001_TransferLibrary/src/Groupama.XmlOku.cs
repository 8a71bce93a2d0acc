/*
 * Reads a Groupama policy export and appends one pool record per selected policy entry to a shared
 * list. xmlOku loads the XML and projects each DATA element into policy, insured, policyholder and
 * installment groups. For each policy entry it uses the registered list and the isKosullu flag to
 * decide whether to build a record. Dates pass through tarihDuzenle to become day/month/year text before
 * parsing, premiums are picked by currency, signed by endorsement state and converted to TL, and
 * installments are forced to sum to the gross premium. Counters and the progress value advance
 * throughout, and okumaSonrasi runs before the list is returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Xml.Linq;
using TransferLibrary.bar;

namespace TransferLibrary
{
    public partial class Groupama
    {
        #region xmlOku

        /// <summary>
        /// Loads the file at dosyaYolu when gelenbilgi is empty, and otherwise parses gelenbilgi as
        /// XML text. Records are appended to the xmlHavuzlar field, and that same list is returned, so it
        /// still holds anything added before this call.
        /// </summary>
        public List<ServicePolice.HavuzSurregate> xmlOku(string dosyaYolu = "", string gelenbilgi = "")
        {
            // Any exception stops the whole document at the entry where it happens. Records
            // already added to xmlHavuzlar stay there, and IsHatali is counted once.
            try
            {
                XDocument xdoc1;
                if (gelenbilgi == String.Empty)
                    xdoc1 = XDocument.Load((new FileInfo(dosyaYolu)).FullName);
                else
                    xdoc1 = XDocument.Parse(gelenbilgi);

                log = Durum.Log(4);
                barDurum.Durum++;

                // The query is lazy, so nothing is read until Count and foreach run it. A policy
                // entry missing a field therefore throws during the loop, not here. Reading .Value
                // on a missing element throws NullReferenceException. The decimal casts throw on a
                // missing element or on text that is not a number.
                var args = (from arg in xdoc1.Descendants("DATA")
                            select new
                            {
                                prolist = from temp in arg.Elements("Choke")
                                          select new
                                          {
                                              polNo = temp.Element("POLICE_NO").Value,
                                              acentNo = temp.Element("ACENTE_NO").Value,
                                              urunKodu = temp.Element("URUN_KODU").Value,
                                              urunAdi = temp.Element("URUN_ADI").Value,
                                              polTarih = temp.Element("KESIM_TARIHI").Value,
                                              baslangIc = temp.Element("POLICE_BASLANGIC").Value,
                                              bitis = temp.Element("POLICE_BITIS").Value,
                                              zeyTipi = temp.Element("ZEYIL_TIPI").Value,
                                              zeyKodu = temp.Element("ZEYIL_KODU").Value,
                                              odemeTipi = temp.Element("ODEME_TIPI").Value,

                                              hesaptoplamdovizli = (decimal)temp.Element("AHESAP_DOVIZLI_TOPLAM"),
                                              hesapvergidovizli = (decimal)temp.Element("AHESAP_DOVIZLI_VERGI"),
                                              hesapkomisyondovizli = (decimal)temp.Element("AHESAP_DOVIZLI_KOMISYON"),
                                              hesaptoplam = (decimal)temp.Element("AHESAP_TOPLAM"),
                                              hesapvergi = (decimal)temp.Element("AHESAP_VERGI"),
                                              hesapkomisyon = (decimal)temp.Element("AHESAP_KOMISYON"),
                                              hesapkur = (decimal)temp.Element("AHESAP_DOVIZ"),
                                              hesaptipi = temp.Element("AHESAP_DOVIZ_TIPI").Value,

                                              setAdi = temp.Element("SIG_ETTIR_ADI").Value,
                                              setSoyadi = temp.Element("SIG_ETTIR_SOYADI").Value,
                                              sigAdi = temp.Element("SIGORTALI_ADI").Value,
                                              sigSoyadi = temp.Element("SIGORTALI_SOYADI").Value,
                                              plakKodu = temp.Element("ARAC_PLAKA").Value,
                                              aracMotor = temp.Element("ARAC_MOTOR_NO").Value,
                                              aracSasi = temp.Element("ARAC_SASI_NO").Value,
                                              aracURUNKODU = temp.Element("ARAC_URUN_KODU").Value,
                                              aracURUNADI = temp.Element("ARAC_URUN_ADI").Value,
                                              aracModelYil = temp.Element("ARAC_MODEL_YILI").Value,
                                              aracKullandirtarz = temp.Element("ARAC_KULLANIM_TARZI").Value,
                                              aracTescilKod = temp.Element("ARAC_TESCIL_TURU_KODU").Value,
                                              aracTescilNo = temp.Element("ARAC_TESCIL_SERI_NO").Value,
                                          },
                                sigortali = from s in arg.Elements("SIGORTALI")
                                            select new
                                            {
                                                bilgi = from temp in s.Elements("Choke")
                                                        select new
                                                        {
                                                            tcNo = temp.Element("SIGORTALI_TC_NO").Value,
                                                            vergiNo = temp.Element("SIGORTALI_VERGI_NO").Value,
                                                            ilceAdi = temp.Element("SIGORTALI_ILCE_ADI").Value,
                                                            ilAdi = temp.Element("SIGORTALI_IL_ADI").Value,
                                                        }
                                            },
                                sigortaEttiren = from s in arg.Elements("SIG_ETTIREN")
                                                 select new
                                                 {
                                                     bilgi = from temp in s.Elements("Choke")
                                                             select new
                                                             {
                                                                 tcNo = temp.Element("SIG_ETTIR_TC_NO").Value,
                                                                 vergiNo = temp.Element("SIG_ETTIR_VERGI_NO").Value,
                                                                 ilceAdi = temp.Element("SIG_ETTIR_ILCE_ADI").Value,
                                                                 ilAdi = temp.Element("SIG_ETTIR_IL_ADI").Value,
                                                             }
                                                 },
                                taksitler = from s in arg.Elements("TAKSITLER")
                                            select new
                                            {
                                                taksit = from temp in s.Elements("Choke")
                                                         select new
                                                         {
                                                             Taksitno = temp.Element("TAKSIT_TARIHI").Value,
                                                             Taksittutar = (decimal)temp.Element("TAKSIT_TUTARI"),
                                                         }
                                            }
                            });

                // Counts DATA elements, not policy entries. Both this call and the loop below run
                // the query, so the projections are built twice.
                IsOkunan += args.Count();

                barDurum.Durum++;

                foreach (var a in args)
                {
                    foreach (var b in a.prolist.ToList())
                    {
                        // A fresh record object is built for each policy entry, and each matching
                        // entry writes its fields into its own record.
                        ServicePolice.HavuzSurregate k = new ServicePolice.HavuzSurregate();
                        // Drops the last four characters to get the policy number, and takes those
                        // four characters without leading zeros as the endorsement number, or "0"
                        // when all are zeros. For example, "ABC12340001"
                        // gives PoliceNo "ABC1234" and ZeyilNo "1". A number shorter than four
                        // characters makes Substring throw.
                        k.PoliceNo = b.polNo.Substring(0, b.polNo.Length - 4);
                        k.ZeyilNo = b.polNo.Substring(b.polNo.Length - 4).TrimStart('0');
                        if (k.ZeyilNo == string.Empty) k.ZeyilNo = "0";
                        // True when kontrol already holds the same policy and endorsement pair.
                        bool add = kontrol.Where(c => c.PoliceNo == k.PoliceNo && c.ZeyilNo == k.ZeyilNo).Count() > 0;
                        // With isKosullu false, only unregistered entries are built. With it true,
                        // only registered ones are. Every other entry is counted in IsKayitli.
                        if ((!add & !isKosullu) || (add & isKosullu))
                        {
                            // tarihDuzenle turns the compact date text into day/month/year form.
                            // DateTime.Parse then reads it with the current culture, so the day
                            // and month order depends on that culture.
                            k.TanzimTarihi = DateTime.Parse(tarihDuzenle(b.polTarih));
                            k.BaslangicTarihi = DateTime.Parse(tarihDuzenle(b.baslangIc));
                            k.BitisTarihi = DateTime.Parse(tarihDuzenle(b.bitis));
                            k.UrunKodu = b.urunKodu;
                            k.UrunAdi = b.urunAdi;
                            k.YenilemeNo = "0";
                            k.ZeyilKodu = b.zeyKodu;
                            k.SirketAdi = "GROUPAMA SİGORTA A.Ş.";
                            k.SirketKodu = "114";
                            k.AcenteNo = b.acentNo;
                            // Month and year come from the issue date, not the start date.
                            k.Ay = k.TanzimTarihi.Month;
                            k.Yil = k.TanzimTarihi.Year;
                            k.SigortaliAdi = b.sigAdi;
                            k.SigortaliSoyadi = b.sigSoyadi;
                            k.SigortaEttirenAdi = b.setAdi;
                            k.SigortaEttirenSoyadi = b.setSoyadi;
                            k.Plaka = b.plakKodu.Length == 0 ? string.Empty : b.plakKodu;
                            k.AracMotorNo = b.aracMotor;
                            k.AracSasiNo = b.aracSasi;
                            k.AracKodu = b.aracURUNKODU;
                            k.AracMarkaTipi = b.aracURUNADI;
                            k.AracModelYili = b.aracModelYil;
                            k.AracKullanimTarzi = b.aracKullandirtarz;
                            k.tescilKod = b.aracTescilKod;
                            k.tescilNo = b.aracTescilNo;
                            k.SanalPos = b.odemeTipi.IndexOf("") > -1 || b.odemeTipi.IndexOf("p") > -1 || SanalPos;
                            k.TahsilatSekli = (int)(k.SanalPos ? ETahsilatSekli.SanalPOS : ETahsilatSekli.KrediKarti); 

                            // Pads a plate whose first two characters hold one digit with a
                            // leading zero. For example, "6ABC123" becomes "06ABC123". A plate
                            // shorter than two characters throws in Substring, and the plate is
                            // then left unchanged.
                            if (k.Plaka != String.Empty)
                            {
                                try
                                {
                                    string sPlaka = string.Empty;
                                    foreach (var pc in k.Plaka.Substring(0, 2))
                                        if (char.IsDigit(pc)) sPlaka += pc.ToString();
                                    if (sPlaka.Length == 1) k.Plaka = ("0" + k.Plaka);
                                    if (sPlaka.Length == 3) k.Plaka = k.Plaka.Substring(1);
                                }
                                catch { }
                            }

                            try
                            {
                                // Maps the raw endorsement type for company code 114. A non-null
                                // first element replaces ZeyilKodu. A non-null second element is
                                // parsed as a bool into isAktif, and isAktif is true when it is
                                // missing. A failure leaves ZeyilKodu as read from the XML.
                                string[] zeyilTipi = ZeyilTipi.Zeyil(b.zeyTipi, "114");
                                k.ZeyilKodu = zeyilTipi[0] == null ? null : zeyilTipi[0].ToString();
                                if (zeyilTipi[1] != null)
                                    k.isAktif = bool.Parse(zeyilTipi[1].ToString());
                                else
                                    k.isAktif = true;
                            }
                            catch { }

                            // The base policy, with ZeyilNo "0", and active endorsements keep the
                            // amounts as given. Every other entry is stored with all three amounts
                            // negated.
                            if (k.ZeyilNo == "0" || k.isAktif)
                            {
                                // An empty AHESAP_DOVIZ_TIPI selects the local-currency fields,
                                // and any other value selects the foreign-currency ones. In both
                                // cases NetPrim takes the total field and BrutPrim takes the tax
                                // field.
                                if (b.hesaptipi == string.Empty)
                                {
                                    k.NetPrim = b.hesaptoplam;
                                    k.BrutPrim = b.hesapvergi;
                                    k.Komisyon = b.hesapkomisyon;
                                }
                                else
                                {
                                    k.NetPrim = b.hesaptoplamdovizli;
                                    k.BrutPrim = b.hesapvergidovizli;
                                    k.Komisyon = b.hesapkomisyondovizli;
                                }
                            }
                            else
                            {
                                if (b.hesaptipi == string.Empty)
                                {
                                    k.NetPrim = b.hesaptoplam * (-1M);
                                    k.BrutPrim = b.hesapvergi * (-1M);
                                    k.Komisyon = b.hesapkomisyon * (-1M);
                                }
                                else
                                {
                                    k.NetPrim = b.hesaptoplamdovizli * (-1M);
                                    k.BrutPrim = b.hesapvergidovizli * (-1M);
                                    k.Komisyon = b.hesapkomisyondovizli * (-1M);
                                }
                            }
                            k.DKomisyon = 0.00M;
                            if (k.ZeyilKodu == null) k.ZeyilKodu = k.BrutPrim > 0 ? "0" : "99";

                            k.SirketID = SirketSifre;
                            // Only a zero rate is treated as TL with a rate
                            // of 1. Any other rate keeps the currency type from the XML.
                            if (b.hesapkur == 0)
                            {
                                k.Kur = 1;
                                k.DovizTipi = "TL";
                            }
                            else
                            {
                                k.Kur = (float)b.hesapkur;
                                k.DovizTipi = b.hesaptipi;
                            }

                            try
                            {
                                // TL records copy each amount straight into its TL field. Other
                                // records multiply by Kur in decimal and round to two places. For
                                // example, 100.50 at a rate of 3.2 gives 321.6, stored as
                                // 321.60.
                                if (k.DovizTipi == "TL")
                                {
                                    k.NetPrimTL = k.NetPrim;
                                    k.BrutPrimTL = k.BrutPrim;
                                    k.KomisyonTL = k.Komisyon;
                                    k.GiderVergisiTL = k.GiderVergisi;
                                    k.YSVTL = k.YSV;
                                    k.TrafikGelistirmeFonuTL = k.TrafikGelistirmeFonu;
                                    k.GuvenceHesapPayiTL = k.GuvenceHesapPayi;
                                }
                                else
                                {
                                    k.NetPrimTL = Math.Round(k.NetPrim * Convert.ToDecimal(k.Kur), 2);
                                    k.BrutPrimTL = Math.Round(k.BrutPrim * Convert.ToDecimal(k.Kur), 2);
                                    k.KomisyonTL = Math.Round(k.Komisyon * Convert.ToDecimal(k.Kur), 2);
                                    k.GiderVergisiTL = Math.Round(k.GiderVergisi * Convert.ToDecimal(k.Kur), 2);
                                    k.YSVTL = Math.Round(k.YSV * Convert.ToDecimal(k.Kur), 2);
                                    k.TrafikGelistirmeFonuTL = Math.Round(k.TrafikGelistirmeFonu * Convert.ToDecimal(k.Kur), 2);
                                    k.GuvenceHesapPayiTL = Math.Round(k.GuvenceHesapPayi * Convert.ToDecimal(k.Kur), 2);
                                }
                            }
                            catch { }


                            // When there are several insured entries, the last one wins. An
                            // 11-character ID sets isTC. A later pass over the same data replaces
                            // TCVergiNo and isTC.
                            foreach (var s in a.sigortali)
                            {
                                foreach (var c in s.bilgi)
                                {
                                    k.TCVergiNo = c.tcNo;
                                    k.isTC = k.TCVergiNo.Length == 11;
                                    k.SigortaliIlceAdi = c.ilceAdi;
                                    k.SigortaliIlAdi = c.ilAdi;
                                }
                            }

                            foreach (var s in a.sigortaEttiren)
                            {
                                foreach (var c in s.bilgi)
                                {
                                    // A TC number of "0" means none was given, so the tax number
                                    // is used instead. isTC is still decided by the 11-character
                                    // length.
                                    if (c.tcNo != "0")
                                        k.SigortaEttirenTCVergi = c.tcNo;
                                    else
                                        k.SigortaEttirenTCVergi = c.vergiNo;

                                    k.SigortaEttirenisTC = k.SigortaEttirenTCVergi.Length == 11;
                                    k.SigortaEttirenIlceAdi = c.ilceAdi;
                                    k.SigortaEttirenIlAdi = c.ilAdi;
                                }
                            }

                            // Installments are numbered from 1 in document order, across all
                            // TAKSITLER groups. Their dates are parsed from TAKSIT_TARIHI through
                            // tarihDuzenle.
                            k.Taksit = new List<ServicePolice.TaksitlerSurregate>();
                            int i = 1;
                            foreach (var s in a.taksitler)
                            {
                                foreach (var c in s.taksit)
                                {
                                    ServicePolice.TaksitlerSurregate z = new ServicePolice.TaksitlerSurregate();
                                    z.TaksitNo = i;
                                    z.Tarih = DateTime.Parse(tarihDuzenle(c.Taksitno));
                                    z.Tutar = c.Taksittutar;
                                    // When the gross premium is negative, positive installment
                                    // amounts are flipped so that they match its sign.
                                    if (k.BrutPrim < 0 & z.Tutar > 0)
                                        z.Tutar *= -1;
                                    z.OdenenTutar = 0;
                                    z.AlinanTutar = 0;
                                    z.SanalPos = k.SanalPos;
                                    z.isPolice = false;
                                    z.isSirket = true;
                                    k.Taksit.Add(z);
                                    i++;
                                }
                            }

                            //tek taksit bul
                            if (k.Taksit.Count() == 0)
                            {
                                // With no installments in the export, one installment is created
                                // for the full gross premium, due on the issue date.
                                ServicePolice.TaksitlerSurregate x = new ServicePolice.TaksitlerSurregate();
                                x.TaksitNo = 1;
                                x.Tarih = k.TanzimTarihi;
                                x.Tutar = k.BrutPrim;
                                x.OdenenTutar = 0;
                                x.AlinanTutar = 0;
                                x.SanalPos = k.SanalPos;
                                x.isPolice = false;
                                x.isSirket = true;
                                k.Taksit.Add(x);
                            }

                            //taksit toplamı = brüt prim
                            if (k.Taksit.Sum(r => r.Tutar) != k.BrutPrim)
                            {
                                k.Taksit.First().Tutar += k.BrutPrim - k.Taksit.Sum(r => r.Tutar);
                                
                            }

                            try
                            {
                                // Finds the branch whose Groupama transfer code equals the final
                                // ZeyilKodu. When none matches, BransNo is 99 and Brans is left
                                // unset. Exceptions here are swallowed.
                                Branslar.Brans brans = Branslar.branslar.Find(r => r.Transfer.Exists(t => t.Tip == ETransferPaketTipi.Groupama && t.Kod == k.ZeyilKodu));
                                if (brans != null)
                                {
                                    k.Brans = brans.BransAdi;
                                    k.BransNo = brans.BransNo;
                                }
                                else
                                    k.BransNo = 99;
                            }
                            catch { }

                            // Replaces the earlier insured ID. A TC number of "0" falls back to
                            // the tax number with isTC false, and any other value sets isTC true
                            // whatever its length.
                            foreach (var s in a.sigortali.ToList())
                            {

                                foreach (var c in s.bilgi.ToList())
                                {

                                    if (c.tcNo != "0")
                                    {
                                        k.TCVergiNo = c.tcNo;
                                        k.isTC = true;
                                    }
                                    else
                                    {
                                        k.TCVergiNo = c.vergiNo;
                                        k.isTC = false;
                                    }
                                }
                            }
                            k.isPolice = false;
                            k.SigortaliUnvan = k.SigortaliAdi + " " + k.SigortaliSoyadi;
                            // isDisAcente is copied from the class into every record built in this
                            // call.
                            k.DisAcente = isDisAcente;
                            xmlHavuzlar.Add(k);
                            // A transferred entry advances the progress value here and again
                            // below, so it moves twice. A skipped entry moves it once.
                            IsTransfer++;
                            barDurum.Durum++;
                        }
                        else IsKayitli++;
                        barDurum.Durum++;
                    }
                }
            }
            catch (Exception)
            {
                IsHatali++;
                barDurum.Durum++;
            }
            // okumaSonrasi runs on both the success path and the failure path before the list is returned.
            okumaSonrasi();
            return xmlHavuzlar;
        }
        /// <summary>
        /// Runs after each read. There is no step for it.
        /// </summary>
        private void okumaSonrasi()
        {
        }
        #endregion
        #region Tarih Düzenleme
        /// <summary>
        /// Tarih formatı düzenleme
        /// </summary>
        private string tarihDuzenle(string c)
        {
            // Expects a day without separators, followed by a two-digit month and a four-digit
            // year. Seven characters mean a one-digit day: "dMMyyyy" becomes "0d/MM/yyyy". Any
            // other length is read as "ddMMyyyy" and becomes "dd/MM/yyyy". Text shorter than eight
            // characters, other than length seven, makes Substring throw, and xmlOku's catch then
            // ends the document.
            string tarih = string.Empty;
            if (c.Length == 7)
            {
                string gun = c.Substring(0, 1);
                string ay = c.Substring(1, 2);
                string yil = c.Substring(3, 4);
                tarih = "0" + gun + "/" + ay + "/" + yil;
            }
            else
            {
                string gun = c.Substring(0, 2);
                string ay = c.Substring(2, 2);
                string yil = c.Substring(4, 4);
                tarih = gun + "/" + ay + "/" + yil;
            } return tarih;
        }
        #endregion
    }
}
