/*
 * Turns an exported policy XML file into HavuzSurregate pool records, and fetches portal pages
 * using stored session cookies. xmlOku projects each record element into policy, card-payment and
 * payment groups, then filters them against the kontrol list according to isKosullu. For each
 * accepted record it signs and converts the premiums, normalises the plate, builds the instalments
 * and resolves the branch. It appends the record to the shared gwj list and updates the IsOkunan,
 * IsTransfer and barDurum counters. The portal methods each build a fresh HttpWebRequest from
 * kukiler, the proxy settings and fixed headers. The list methods return the page text, while the
 * hasarRaporSec methods post a fixed form body and discard the reply.
 */
using HtmlAgilityPack;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;
using TransferLibrary.bar;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
	public partial class Doga
	{
		/// <summary>
		/// Returns gwj with the accepted records appended; gwj is a field that this method never
		/// clears, so a second call returns records from both files. A load or parse error, a
		/// missing or malformed date, or a non-numeric endorsement number throws out of the method.
		/// Branch, endorsement-type, currency and plate errors are swallowed locally.
		/// </summary>
		public List<HavuzSurregate> xmlOku(string dosya)
		{
			// The query is lazy: nothing is projected until Count() and the foreach below, and
			// each enumeration runs the projection again. Absent elements become empty strings,
			// except UrunKodu, Plaka and EkPrim, which stay null, and Kur and DovizTutar, which
			// become 0. Present Kur and DovizTutar values are converted with the current culture,
			// so a malformed number throws during enumeration.
			var kayitlar = XDocument.Load(dosya).Descendants((XName)bv.bit(-1534088213)).Select(x => new
			{
				Policeler = x.Elements(bv.bit(-1534088078)).Select(e => new
				{
					PoliceNo = e.Element(bv.bit(-1534087903)) == null ? string.Empty : e.Element(bv.bit(-1534087903)).Value,
					ZeyilNo = e.Element(bv.bit(-1534087977)) == null ? string.Empty : e.Element(bv.bit(-1534087977)).Value,
					ZeyilKodu = e.Element(bv.bit(-1534087989)) == null ? string.Empty : e.Element(bv.bit(-1534087989)).Value,
					ZeyilAdi = e.Element(bv.bit(-1534088001)) == null ? string.Empty : e.Element(bv.bit(-1534088001)).Value,
					YenilemeNo = e.Element(bv.bit(-1534087929)) == null ? string.Empty : e.Element(bv.bit(-1534087929)).Value,
					AcenteNo = e.Element(bv.bit(-1534087953)) == null ? string.Empty : e.Element(bv.bit(-1534087953)).Value,
					UrunKodu = (string)e.Element(bv.bit(-1534087965)),
					TanzimTarihi = e.Element(bv.bit(-1534087991)) == null ? string.Empty : e.Element(bv.bit(-1534087991)).Value,
					BaslangicTarihi = e.Element(bv.bit(-1534087941)) == null ? string.Empty : e.Element(bv.bit(-1534087941)).Value,
					BitisTarihi = e.Element(bv.bit(-1534087898)) == null ? string.Empty : e.Element(bv.bit(-1534087898)).Value,
					Plaka = (string)e.Element(bv.bit(-1534087910)),
					SigortaEttirenAdi = e.Element(bv.bit(-1534251559)) == null ? string.Empty : e.Element(bv.bit(-1534251559)).Value,
					SigortaEttirenSoyadi = e.Element(bv.bit(-1534251547)) == null ? string.Empty : e.Element(bv.bit(-1534251547)).Value,
					SigortaEttirenUnvan = e.Element(bv.bit(-1534251583)) == null ? string.Empty : e.Element(bv.bit(-1534251583)).Value,
					SigortaEttirenTC = e.Element(bv.bit(-1534251571)) == null ? string.Empty : e.Element(bv.bit(-1534251571)).Value,
					SigortaEttirenVergiNo = e.Element(bv.bit(-1534251595)) == null ? string.Empty : e.Element(bv.bit(-1534251595)).Value,
					SigortaEttirenAdres = e.Element(bv.bit(-1534251607)) == null ? string.Empty : e.Element(bv.bit(-1534251607)).Value,
					SigortaEttirenIlceAdi = e.Element(bv.bit(-1534251619)) == null ? string.Empty : e.Element(bv.bit(-1534251619)).Value,
					SigortaEttirenIlAdi = e.Element(bv.bit(-1534251631)) == null ? string.Empty : e.Element(bv.bit(-1534251631)).Value,
					SigortaEttirenTelefon = e.Element(bv.bit(-1534251643)) == null ? string.Empty : e.Element(bv.bit(-1534251643)).Value,
					SigortaEttirenIlceKodu = e.Element(bv.bit(-1534251655)) == null ? string.Empty : e.Element(bv.bit(-1534251655)).Value,
					SigortaEttirenIlKodu = e.Element(bv.bit(-1534251667)) == null ? string.Empty : e.Element(bv.bit(-1534251667)).Value,
					SigortaliTC = e.Element(bv.bit(-1534251727)) == null ? string.Empty : e.Element(bv.bit(-1534251727)).Value,
					SigortaliVergiNo = e.Element(bv.bit(-1534251715)) == null ? string.Empty : e.Element(bv.bit(-1534251715)).Value,
					SigortaliAdi = e.Element(bv.bit(-1534251739)) == null ? string.Empty : e.Element(bv.bit(-1534251739)).Value,
					SigortaliSoyadi = e.Element(bv.bit(-1534251751)) == null ? string.Empty : e.Element(bv.bit(-1534251751)).Value,
					SigortaliUnvan = e.Element(bv.bit(-1534251763)) == null ? string.Empty : e.Element(bv.bit(-1534251763)).Value,
					SigortaliDogumTarihi = e.Element(bv.bit(-1534251775)) == null ? string.Empty : e.Element(bv.bit(-1534251775)).Value,
					SigortaliEPosta = e.Element(bv.bit(-1534251799)) == null ? string.Empty : e.Element(bv.bit(-1534251799)).Value,
					SigortaliIlceAdi = e.Element(bv.bit(-1534251811)) == null ? string.Empty : e.Element(bv.bit(-1534251811)).Value,
					SigortaliIlAdi = e.Element(bv.bit(-1534251823)) == null ? string.Empty : e.Element(bv.bit(-1534251823)).Value,
					SigortaliAdres = e.Element(bv.bit(-1534251835)) == null ? string.Empty : e.Element(bv.bit(-1534251835)).Value,
					SigortaliTelefon = e.Element(bv.bit(-1534251847)) == null ? string.Empty : e.Element(bv.bit(-1534251847)).Value,
					SigortaliIlceKodu = e.Element(bv.bit(-1534251859)) == null ? string.Empty : e.Element(bv.bit(-1534251859)).Value,
					NetPrim = e.Element(bv.bit(-1534251871)) == null ? string.Empty : e.Element(bv.bit(-1534251871)).Value,
					BrutPrim = e.Element(bv.bit(-1534251703)) == null ? string.Empty : e.Element(bv.bit(-1534251703)).Value,
					Komisyon = e.Element(bv.bit(-1534088066)) == null ? string.Empty : e.Element(bv.bit(-1534088066)).Value,
					EkPrim = (string)e.Element(bv.bit(-1534087900)),
					Kur = e.Element(bv.bit(-1534087878)) == null ? 0f : Convert.ToSingle(e.Element(bv.bit(-1534087878)).Value),
					DovizTutar = e.Element(bv.bit(-1534088026)) == null ? decimal.Zero : Convert.ToDecimal(e.Element(bv.bit(-1534088026)).Value),
					DovizTipi = e.Element(bv.bit(-1534088038)) == null ? string.Empty : e.Element(bv.bit(-1534088038)).Value,
					AracTipi = e.Element(bv.bit(-1534088121)) == null ? string.Empty : e.Element(bv.bit(-1534088121)).Value,
					AracKullanimTarzi = e.Element(bv.bit(-1534088109)) == null ? string.Empty : e.Element(bv.bit(-1534088109)).Value,
					AracMarkasi = e.Element(bv.bit(-1534088133)) == null ? string.Empty : e.Element(bv.bit(-1534088133)).Value,
					AracKodu = e.Element(bv.bit(-1534317401)) == null ? string.Empty : e.Element(bv.bit(-1534317401)).Value,
					AracModelYili = e.Element(bv.bit(-1534317425)) == null ? string.Empty : e.Element(bv.bit(-1534317425)).Value,
					AracMarkaTipi = e.Element(bv.bit(-1534317437)) == null ? string.Empty : e.Element(bv.bit(-1534317437)).Value,
					AracSasiNo = e.Element(bv.bit(-1534317449)) == null ? string.Empty : e.Element(bv.bit(-1534317449)).Value,
					AracMotorNo = e.Element(bv.bit(-1534251535)) == null ? string.Empty : e.Element(bv.bit(-1534251535)).Value
				}),
				KartliOdemeler = x.Elements(bv.bit(-1534088225)).Select(o => new
				{
					Taksitler = o.Elements(bv.bit(-1534088002)).Select(t => new
					{
						Tarih = t.Element(bv.bit(-1534088014)) == null ? string.Empty : t.Element(bv.bit(-1534088014)).Value,
						Tutar = t.Element(bv.bit(-1534088042)) == null ? string.Empty : t.Element(bv.bit(-1534088042)).Value,
						KKNo = t.Element(bv.bit(-1534088054)) == null ? string.Empty : t.Element(bv.bit(-1534088054)).Value,
						KKAdi = t.Element(bv.bit(-1534088066)) == null ? string.Empty : t.Element(bv.bit(-1534088066)).Value,
						KKSK = t.Element(bv.bit(-1534088278)) == null ? string.Empty : t.Element(bv.bit(-1534088278)).Value,
						OdemeTipi = t.Element(bv.bit(-1534088290)) == null ? string.Empty : t.Element(bv.bit(-1534088290)).Value
					})
				}),
				Odemeler = x.Elements(bv.bit(-1534088144)).Select(o => new
				{
					Taksitler = o.Elements(bv.bit(-1534088156)).Select(t => new
					{
						Tarih = t.Element(bv.bit(-1534088168)) == null ? string.Empty : t.Element(bv.bit(-1534088168)).Value,
						Tutar = t.Element(bv.bit(-1534088180)) == null ? string.Empty : t.Element(bv.bit(-1534088180)).Value
					})
				})
			});
			// Counts record elements, not policies, and enumerates the query once; the foreach
			// enumerates it a second time.
			this.IsOkunan += kayitlar.Count();
			// One progress step for the file itself; each added record adds another step at the
			// end of the loop.
			this.barDurum.Durum++;
			foreach (var kayit in kayitlar)
			{
				// One pool record per record element; if the element holds several policies, each
				// accepted one writes its fields onto this same object.
				HavuzSurregate havuzSurregate = new HavuzSurregate();
				// Stays false when the record has no policy element, which matters for the add
				// decision after the policy loop.
				bool Kosullu = false;
				foreach (var police in kayit.Policeler)
				{
					// int.Parse drops leading zeros, for example "003" becomes "3", so the kontrol
					// lookup compares normalised numbers. An empty number takes the fixed default
					// value instead.
					havuzSurregate.ZeyilNo = (police.ZeyilNo == string.Empty) ? bv.bit(-1534224475) : int.Parse(police.ZeyilNo).ToString();
					havuzSurregate.YenilemeNo = (police.YenilemeNo == string.Empty) ? bv.bit(-1534224475) : police.YenilemeNo;
					// True when kontrol already holds an entry with this endorsement number and
					// renewal number; the policy number is not part of the match.
					Kosullu = (this.kontrol.Where(k => k.ZeyilNo == havuzSurregate.ZeyilNo && k.YenilemeNo == havuzSurregate.YenilemeNo).Count<HavuzKontrol>() > 0);
					// With isKosullu false only entries missing from kontrol are filled; with it
					// true only entries already present are filled.
					if ((!Kosullu && !this.isKosullu) || (Kosullu && this.isKosullu))
					{
						havuzSurregate.PoliceNo = police.PoliceNo;
						// DateTime.Parse follows the current culture; an empty or unreadable date
						// throws and stops the whole file.
						havuzSurregate.TanzimTarihi = DateTime.Parse(police.TanzimTarihi);
						havuzSurregate.BaslangicTarihi = DateTime.Parse(police.BaslangicTarihi);
						havuzSurregate.BitisTarihi = DateTime.Parse(police.BitisTarihi);
						havuzSurregate.UrunKodu = ((police.UrunKodu == null) ? bv.bit(-1534224475) : police.UrunKodu);
						havuzSurregate.ZeyilKodu = police.ZeyilKodu;
						havuzSurregate.SirketAdi = bv.bit(-1534296397);
						havuzSurregate.SirketKodu = bv.bit(-1534322307);
						havuzSurregate.AcenteNo = police.AcenteNo;
						havuzSurregate.SirketID = this.SirketSifre;
						// The record date is the issue date, and Ay and Yil below are also taken
						// from it.
						havuzSurregate.KayitTarihi = DateTime.Parse(police.TanzimTarihi);
						havuzSurregate.SigortaEttirenAdi = police.SigortaEttirenAdi;
						havuzSurregate.SigortaEttirenIlAdi = police.SigortaEttirenIlAdi;
						havuzSurregate.SigortaEttirenIlceAdi = police.SigortaEttirenIlceAdi;
						havuzSurregate.SigortaEttirenIlceKodu = police.SigortaEttirenIlceKodu;
						havuzSurregate.SigortaEttirenIlKodu = police.SigortaEttirenIlKodu;
						// An 11-character identifier is treated as a personal ID, and any other
						// length as a tax number; an empty value therefore selects the tax-number
						// field.
						havuzSurregate.SigortaEttirenisTC = (police.SigortaEttirenTC.Length == 11);
						havuzSurregate.SigortaEttirenSoyadi = police.SigortaEttirenSoyadi;
						if (havuzSurregate.SigortaEttirenisTC)
						{
							havuzSurregate.SigortaEttirenTCVergi = police.SigortaEttirenTC;
						}
						else
						{
							havuzSurregate.SigortaEttirenTCVergi = police.SigortaEttirenVergiNo;
						}
						havuzSurregate.SigortaliAdi = police.SigortaliAdi;
						havuzSurregate.SigortaliDogumTarihi = police.SigortaliDogumTarihi;
						havuzSurregate.SigortaliEPosta = police.SigortaliEPosta;
						havuzSurregate.SigortaliIlAdi = police.SigortaliIlAdi;
						havuzSurregate.SigortaliIlceAdi = police.SigortaliIlceAdi;
						havuzSurregate.SigortaliSoyadi = police.SigortaliSoyadi;
						// Assigned again below, once isTC decides between the ID and the tax
						// number.
						havuzSurregate.TCVergiNo = police.SigortaliTC;
						havuzSurregate.isTC = (police.SigortaliTC.Length == 11);
						havuzSurregate.Ay = havuzSurregate.TanzimTarihi.Month;
						havuzSurregate.Yil = havuzSurregate.TanzimTarihi.Year;
						havuzSurregate.SanalPos = this.SanalPos;
						if (havuzSurregate.isTC)
						{
							havuzSurregate.TCVergiNo = police.SigortaliTC;
						}
						else
						{
							havuzSurregate.TCVergiNo = police.SigortaliVergiNo;
						}
						// Amounts turn negative only when an endorsement number is present and the
						// endorsement code is none of the five listed codes. Example: net 120 and
						// commission 15 on such an endorsement become -120 and -15. A record with
						// the default endorsement number, or with one of those codes, keeps
						// positive amounts.
						if (havuzSurregate.ZeyilNo != bv.bit(-1534224475) && (havuzSurregate.ZeyilKodu != bv.bit(-1534087684) && havuzSurregate.ZeyilKodu != bv.bit(-1534087693) && havuzSurregate.ZeyilKodu != bv.bit(-1534087734) && havuzSurregate.ZeyilKodu != bv.bit(-1534087743) && havuzSurregate.ZeyilKodu != bv.bit(-1534087720)))
						{
							havuzSurregate.NetPrim = (decimal)this.TutarOku(police.NetPrim) * decimal.MinusOne;
							havuzSurregate.BrutPrim = (decimal)this.TutarOku(police.BrutPrim) * decimal.MinusOne;
							havuzSurregate.Komisyon = (decimal)this.TutarOku(police.Komisyon) * decimal.MinusOne;
							if (police.EkPrim != null)
							{
								// The extra premium is added with the same sign as the gross, so a
								// gross of 200 and an extra of 20 on a negated entry give -220.
								havuzSurregate.BrutPrim += (decimal)(this.TutarOku(police.EkPrim) * -1.0);
							}
						}
						else
						{
							havuzSurregate.NetPrim = (decimal)this.TutarOku(police.NetPrim);
							havuzSurregate.Komisyon = (decimal)this.TutarOku(police.Komisyon);
							havuzSurregate.BrutPrim = (decimal)this.TutarOku(police.BrutPrim);
							if (police.EkPrim != null)
							{
								havuzSurregate.BrutPrim += (decimal)this.TutarOku(police.EkPrim);
							}
						}
						// DKomisyon is always zero for records read from this file.
						havuzSurregate.DKomisyon = decimal.Zero;
						// Two incoming currency codes are mapped to the pool's own codes, and any
						// other code is stored unchanged. The first mapped code is the one the
						// conversion below treats as already being in lira.
						if (police.DovizTipi == bv.bit(-1534087882))
						{
							havuzSurregate.DovizTipi = bv.bit(-1534203798);
						}
						else if (police.DovizTipi == bv.bit(-1534251679))
						{
							havuzSurregate.DovizTipi = bv.bit(-1534316819);
						}
						else
						{
							havuzSurregate.DovizTipi = police.DovizTipi;
						}
						havuzSurregate.Kur = (float)police.Kur;
						// Any failure inside the conversion is ignored, which leaves the lira
						// fields not yet assigned as they were.
						try
						{
							// A missing or zero rate becomes 1, so the conversion leaves amounts
							// unchanged instead of zeroing them.
							if (havuzSurregate.Kur == 0f)
							{
								havuzSurregate.Kur = 1f;
							}
							// Amounts already in lira are copied one to one into the TL fields.
							if (havuzSurregate.DovizTipi == bv.bit(-1534203798))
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
								// Foreign amounts are multiplied by the rate in decimal
								// and rounded to two places; for example, net 100 at rate 3.5
								// gives 350.00.
								havuzSurregate.NetPrimTL = Math.Round(havuzSurregate.NetPrim * Convert.ToDecimal(havuzSurregate.Kur), 2);
								havuzSurregate.BrutPrimTL = Math.Round(havuzSurregate.BrutPrim * Convert.ToDecimal(havuzSurregate.Kur), 2);
								havuzSurregate.KomisyonTL = Math.Round(havuzSurregate.Komisyon * Convert.ToDecimal(havuzSurregate.Kur), 2);
								// Tax, fund and share fields are not read from the XML here, so
								// their converted values come from whatever the record already
								// holds.
								havuzSurregate.GiderVergisiTL = Math.Round(havuzSurregate.GiderVergisi * Convert.ToDecimal(havuzSurregate.Kur), 2);
								havuzSurregate.YSVTL = Math.Round(havuzSurregate.YSV * Convert.ToDecimal(havuzSurregate.Kur), 2);
								havuzSurregate.TrafikGelistirmeFonuTL = Math.Round(havuzSurregate.TrafikGelistirmeFonu * Convert.ToDecimal(havuzSurregate.Kur), 2);
								havuzSurregate.GuvenceHesapPayiTL = Math.Round(havuzSurregate.GuvenceHesapPayi * Convert.ToDecimal(havuzSurregate.Kur), 2);
								// For this one product code, the converted lira figures replace
								// the originals and the record is relabelled as lira at rate 1.
								// Other products keep the foreign amounts alongside the lira ones.
								if (havuzSurregate.UrunKodu == bv.bit(-1534088194))
								{
									havuzSurregate.NetPrim = havuzSurregate.NetPrimTL;
									havuzSurregate.BrutPrim = havuzSurregate.BrutPrimTL;
									havuzSurregate.Komisyon = havuzSurregate.KomisyonTL;
									havuzSurregate.Kur = 1f;
									havuzSurregate.DovizTipi = bv.bit(-1534203798);
								}
							}
						}
						catch
						{
						}
						// A null or empty plate becomes empty; otherwise a leading character equal
						// to the fixed prefix value is dropped. The non-short-circuit | still
						// works because comparing null with string.Empty does not throw.
						havuzSurregate.Plaka = ((police.Plaka == null | police.Plaka == string.Empty) ? string.Empty : ((police.Plaka.Substring(0, 1) == bv.bit(-1534224475)) ? police.Plaka.Substring(1) : police.Plaka));
						havuzSurregate.AracMarkasi = police.AracMarkasi;
						havuzSurregate.AracMarkaTipi = police.AracMarkaTipi;
						havuzSurregate.AracKodu = police.AracKodu;
						havuzSurregate.AracModelYili = police.AracModelYili;
						havuzSurregate.AracMotorNo = police.AracMotorNo;
						havuzSurregate.AracSasiNo = police.AracSasiNo;
						// Only the first two characters are examined: if exactly one of them is a
						// digit, the prefix value is put in front. A plate shorter than two
						// characters throws in Substring and is left as it is by the catch.
						if (havuzSurregate.Plaka != string.Empty)
						{
							try
							{
								string text = string.Empty;
								string text2 = havuzSurregate.Plaka.Substring(0, 2);
								for (int i = 0; i < text2.Length; i++)
								{
									char c = text2[i];
									if (char.IsDigit(c))
									{
										text += c.ToString();
									}
								}
								if (text.Length == 1)
								{
									havuzSurregate.Plaka = bv.bit(-1534224475) + havuzSurregate.Plaka;
								}
								else if (text.Length == 3)
								{
									havuzSurregate.Plaka = havuzSurregate.Plaka.Substring(1);
								}
							}
							catch
							{
							}
						}
					}
				}
				// Uses the Kosullu value of the last policy element in the record. When the record has no
				// policy, Kosullu is false, so with isKosullu false such a record is still added with
				// only its payment data.
				if ((!Kosullu && !this.isKosullu) || (Kosullu && this.isKosullu))
				{
					havuzSurregate.Taksit = new List<TaksitlerSurregate>();
					// Instalment numbers start at 1 and continue across all payment groups of the
					// record.
					int num = 1;
					if (kayit.KartliOdemeler.Any())
					{
						foreach (var odeme in kayit.KartliOdemeler)
						{
							if (odeme.Taksitler != null)
							{
								foreach (var taksit in odeme.Taksitler)
								{
									// SanalPos switches to true once an instalment's payment type
									// matches the fixed code, and it then stays true for later
									// instalments. Earlier instalments keep the value they were
									// created with.
									if (!havuzSurregate.SanalPos)
									{
										havuzSurregate.SanalPos = (taksit.OdemeTipi == bv.bit(-1534318448));
									}
									TaksitlerSurregate item = new TaksitlerSurregate
									{
										TaksitNo = num,
										Tarih = Convert.ToDateTime(taksit.Tarih),
										Tutar = (decimal)this.TutarOku(taksit.Tutar),
										OdenenTutar = decimal.Zero,
										AlinanTutar = decimal.Zero,
										SanalPos = havuzSurregate.SanalPos,
										isPolice = false,
										isSirket = true,
										KKAdi = taksit.KKAdi,
										KKNo = taksit.KKNo,
										KKSK = taksit.KKSK
									};
									// A negative gross makes the instalments negative too, so a
									// positive 100 under a gross of -300 becomes -100. Instalments
									// that are already negative are left alone.
									if (havuzSurregate.BrutPrim < decimal.Zero && item.Tutar > decimal.Zero)
									{
										item.Tutar *= decimal.MinusOne;
									}
									havuzSurregate.Taksit.Add(item);
									num++;
								}
							}
						}
					}
					else
					{
						// Plain payments carry only a date and an amount, so no card details are
						// set on these instalments.
						foreach (var odeme in kayit.Odemeler)
						{
							foreach (var taksit in odeme.Taksitler)
							{
								TaksitlerSurregate item2 = new TaksitlerSurregate
								{
									TaksitNo = num,
									Tarih = Convert.ToDateTime(taksit.Tarih),
									Tutar = (decimal)this.TutarOku(taksit.Tutar),
									OdenenTutar = decimal.Zero,
									AlinanTutar = decimal.Zero,
									SanalPos = havuzSurregate.SanalPos,
									isPolice = false,
									isSirket = true
								};
								if (havuzSurregate.BrutPrim < decimal.Zero && item2.Tutar > decimal.Zero)
								{
									item2.Tutar *= decimal.MinusOne;
								}
								havuzSurregate.Taksit.Add(item2);
								num++;
							}
						}
					}
					// Runs only when instalments exist and their total differs from the gross
					// premium. The first instalment then gets the gross minus the total added to
					// its amount, so that the total equals the gross.
					if (havuzSurregate.Taksit.Sum(t => t.Tutar) != havuzSurregate.BrutPrim && havuzSurregate.Taksit.Count > 0)
					{
						havuzSurregate.Taksit.First<TaksitlerSurregate>().Tutar += havuzSurregate.BrutPrim - havuzSurregate.Taksit.Sum(t => t.Tutar);
					}
					try
					{
						// Looks up the branch by the incoming endorsement code, which must happen
						// before that code is overwritten below. With no match, BransNo becomes 99
						// and Brans stays unset; a failure in the lookup is ignored.
						Branslar.Brans brans = Branslar.branslar.Find((Branslar.Brans b) => b.MobilKodu == havuzSurregate.ZeyilKodu);
						if (brans != null)
						{
							havuzSurregate.Brans = brans.BransAdi;
							havuzSurregate.BransNo = brans.BransNo;
						}
						else
						{
							havuzSurregate.BransNo = 99;
						}
					}
					catch
					{
					}
					// Default activity: a positive gross means active, and a zero or negative
					// gross means inactive.
					havuzSurregate.isAktif = (havuzSurregate.BrutPrim > decimal.Zero);
					try
					{
						// ZeyilTipi.Zeyil is queried with the original code. If it throws, both
						// the code rewrite and the activity override are skipped, and the default
						// above stands.
						string[] array = ZeyilTipi.Zeyil(havuzSurregate.ZeyilKodu, bv.bit(-1534322307));
						// The stored code is replaced by one of two fixed codes, chosen only by
						// the sign of the gross.
						havuzSurregate.ZeyilKodu = ((havuzSurregate.BrutPrim > decimal.Zero) ? bv.bit(-1534224475) : bv.bit(-1534203826));
						// A null second element counts as active; otherwise it must parse as a
						// boolean. A parse failure leaves the code already rewritten but keeps the
						// default activity.
						havuzSurregate.isAktif = (array[1] == null || bool.Parse(array[1].ToString()));
					}
					catch
					{
					}
					havuzSurregate.isPolice = false;
					// The title is always composed from the insured's first and last names joined
					// by the fixed separator.
					havuzSurregate.SigortaliUnvan = havuzSurregate.SigortaliAdi + bv.bit(-1534224459) + havuzSurregate.SigortaliSoyadi;
					this.gwj.Add(havuzSurregate);
					// IsTransfer counts only added records; with 10 records read and 7 added, the
					// 3 skipped ones are IsOkunan minus IsTransfer.
					this.IsTransfer++;
					this.barDurum.Durum++;
				}
			}
			return this.gwj;
		}

		/// <summary>
		/// Fetches the report page and returns its body as text. Each call builds a new
		/// CookieContainer from kukiler, with all cookies under one fixed address, so cookies the
		/// server sets in its reply are not kept. A 4xx or 5xx status throws WebException to the
		/// caller.
		/// </summary>
		public string tumRaporlar()
		{
			HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(bv.bit(-1534088204));
			CookieContainer cookieContainer = new CookieContainer();
			foreach (Doga.kuki kuki in this.kukiler)
			{
				cookieContainer.Add(new Uri(bv.bit(-1534312084)), new Cookie(kuki.isim, kuki.deger));
			}
			HttpWebResponse httpWebResponse;
			// The proxy at the proxy field is used when either flag is set, and credentials are
			// attached only when the global password flag is on.
			if (this.isProxy || Degiskenler.isProxySifreKullan)
			{
				WebProxy webProxy = new WebProxy(this.proxy, true);
				if (Degiskenler.isProxySifreKullan)
				{
					webProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
				}
				httpWebRequest.Proxy = webProxy;
			}
			// Redirects are not followed, so a redirect reply's own body is what gets returned.
			httpWebRequest.AllowAutoRedirect = false;
			httpWebRequest.Method = bv.bit(-1534224965);
			httpWebRequest.CookieContainer = cookieContainer;
			httpWebRequest.Referer = bv.bit(-1534304492);
			httpWebRequest.Accept = bv.bit(-1534224975);
			httpWebRequest.UserAgent = bv.bit(-1534088447);
			httpWebRequest.Host = bv.bit(-1534312200);
			httpWebRequest.Headers.Add(bv.bit(-1534225603));
			httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();
			WebHeaderCollection headers = httpWebResponse.Headers;
			// Decoded with a fixed encoding rather than the charset the server announces.
			string result = new StreamReader(httpWebResponse.GetResponseStream(), Encoding.GetEncoding(bv.bit(-1534225661))).ReadToEnd();
			httpWebResponse.Close();
			return result;
		}

		/// <summary>
		/// Same request shape as tumRaporlar, but with the claim-list address and its own Referer
		/// and user agent.
		/// </summary>
		public string hasarListesi()
		{
			HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(bv.bit(-1534088531));
			CookieContainer cookieContainer = new CookieContainer();
			foreach (Doga.kuki kuki in this.kukiler)
			{
				cookieContainer.Add(new Uri(bv.bit(-1534312084)), new Cookie(kuki.isim, kuki.deger));
			}
			HttpWebResponse httpWebResponse;
			if (this.isProxy || Degiskenler.isProxySifreKullan)
			{
				WebProxy webProxy = new WebProxy(this.proxy, true);
				if (Degiskenler.isProxySifreKullan)
				{
					webProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
				}
				httpWebRequest.Proxy = webProxy;
			}
			httpWebRequest.AllowAutoRedirect = false;
			httpWebRequest.Method = bv.bit(-1534224965);
			httpWebRequest.CookieContainer = cookieContainer;
			httpWebRequest.Referer = bv.bit(-1534088482);
			httpWebRequest.Accept = bv.bit(-1534224975);
			httpWebRequest.UserAgent = bv.bit(-1534270446);
			httpWebRequest.Host = bv.bit(-1534312200);
			httpWebRequest.Headers.Add(bv.bit(-1534225603));
			httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();
			WebHeaderCollection headers = httpWebResponse.Headers;
			string result = new StreamReader(httpWebResponse.GetResponseStream(), Encoding.GetEncoding(bv.bit(-1534225661))).ReadToEnd();
			httpWebResponse.Close();
			return result;
		}

		/// <summary>
		/// Its Referer is the same address hasarListesi requests, and it sends a different Accept
		/// value.
		/// </summary>
		public string hasarListesi1()
		{
			HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(bv.bit(-1534088675));
			CookieContainer cookieContainer = new CookieContainer();
			foreach (Doga.kuki kuki in this.kukiler)
			{
				cookieContainer.Add(new Uri(bv.bit(-1534312084)), new Cookie(kuki.isim, kuki.deger));
			}
			HttpWebResponse httpWebResponse;
			if (this.isProxy || Degiskenler.isProxySifreKullan)
			{
				WebProxy webProxy = new WebProxy(this.proxy, true);
				if (Degiskenler.isProxySifreKullan)
				{
					webProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
				}
				httpWebRequest.Proxy = webProxy;
			}
			httpWebRequest.AllowAutoRedirect = false;
			httpWebRequest.Method = bv.bit(-1534224965);
			httpWebRequest.CookieContainer = cookieContainer;
			httpWebRequest.Referer = bv.bit(-1534088531);
			httpWebRequest.Accept = bv.bit(-1534271141);
			httpWebRequest.UserAgent = bv.bit(-1534270446);
			httpWebRequest.Host = bv.bit(-1534312200);
			httpWebRequest.Headers.Add(bv.bit(-1534225603));
			httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();
			WebHeaderCollection headers = httpWebResponse.Headers;
			string result = new StreamReader(httpWebResponse.GetResponseStream(), Encoding.GetEncoding(bv.bit(-1534225661))).ReadToEnd();
			httpWebResponse.Close();
			return result;
		}

		/// <summary>
		/// Posts a fixed form body to the claim-report address, using the session cookies. result
		/// is never changed, so the method returns false whatever the reply; only an exception from
		/// the request reaches the caller as a failure.
		/// </summary>
		public bool hasarRaporSec()
		{
			bool result = false;
			string s = bv.bit(-1534291435);
			byte[] bytes = Encoding.UTF8.GetBytes(s);
			HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(bv.bit(-1534088824));
			CookieContainer cookieContainer = new CookieContainer();
			foreach (Doga.kuki kuki in this.kukiler)
			{
				cookieContainer.Add(new Uri(bv.bit(-1534312084)), new Cookie(kuki.isim, kuki.deger));
			}
			if (this.isProxy || Degiskenler.isProxySifreKullan)
			{
				WebProxy webProxy = new WebProxy(this.proxy, true);
				if (Degiskenler.isProxySifreKullan)
				{
					webProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
				}
				httpWebRequest.Proxy = webProxy;
			}
			httpWebRequest.Headers.Add(bv.bit(-1534088926));
			httpWebRequest.Method = bv.bit(-1534225524);
			// ContentLength must equal the number of bytes written to the request stream, and it
			// is set before GetRequestStream; the byte count comes from the UTF-8 encoding above.
			httpWebRequest.ContentLength = (long)bytes.Length;
			httpWebRequest.CookieContainer = cookieContainer;
			httpWebRequest.Referer = bv.bit(-1534088531);
			httpWebRequest.Accept = bv.bit(-1534225535);
			httpWebRequest.UserAgent = bv.bit(-1534270446);
			httpWebRequest.Host = bv.bit(-1534312200);
			httpWebRequest.Headers.Add(bv.bit(-1534225603));
			httpWebRequest.ContentType = bv.bit(-1534304460);
			Stream requestStream = httpWebRequest.GetRequestStream();
			requestStream.Write(bytes, 0, bytes.Length);
			// Closing the stream completes the body before GetResponse waits for the reply.
			requestStream.Close();
			HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();
			WebHeaderCollection headers = httpWebResponse.Headers;
			// The reply is read to the end and then discarded.
			new StreamReader(httpWebResponse.GetResponseStream(), Encoding.UTF8).ReadToEnd();
			httpWebResponse.Close();
			return result;
		}

		/// <summary>
		/// Differs from hasarRaporSec only in the posted body and in one extra header.
		/// </summary>
		public bool hasarRaporSec1()
		{
			bool result = false;
			string s = bv.bit(-1534088937);
			byte[] bytes = Encoding.UTF8.GetBytes(s);
			HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(bv.bit(-1534088824));
			CookieContainer cookieContainer = new CookieContainer();
			foreach (Doga.kuki kuki in this.kukiler)
			{
				cookieContainer.Add(new Uri(bv.bit(-1534312084)), new Cookie(kuki.isim, kuki.deger));
			}
			if (this.isProxy || Degiskenler.isProxySifreKullan)
			{
				WebProxy webProxy = new WebProxy(this.proxy, true);
				if (Degiskenler.isProxySifreKullan)
				{
					webProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
				}
				httpWebRequest.Proxy = webProxy;
			}
			httpWebRequest.Headers.Add(bv.bit(-1534088881));
			httpWebRequest.Method = bv.bit(-1534225524);
			httpWebRequest.ContentLength = (long)bytes.Length;
			httpWebRequest.CookieContainer = cookieContainer;
			httpWebRequest.Referer = bv.bit(-1534088531);
			httpWebRequest.Accept = bv.bit(-1534225535);
			httpWebRequest.UserAgent = bv.bit(-1534270446);
			httpWebRequest.Host = bv.bit(-1534312200);
			httpWebRequest.Headers.Add(bv.bit(-1534225603));
			httpWebRequest.ContentType = bv.bit(-1534304460);
			Stream requestStream = httpWebRequest.GetRequestStream();
			requestStream.Write(bytes, 0, bytes.Length);
			requestStream.Close();
			HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();
			WebHeaderCollection headers = httpWebResponse.Headers;
			new StreamReader(httpWebResponse.GetResponseStream(), Encoding.UTF8).ReadToEnd();
			httpWebResponse.Close();
			return result;
		}

		/// <summary>
		/// Differs from hasarRaporSec only in the posted body and in one extra header; it has the
		/// same fixed return value.
		/// </summary>
		public bool hasarRaporSec2()
		{
			bool result = false;
			string s = bv.bit(-1534089047);
			byte[] bytes = Encoding.UTF8.GetBytes(s);
			HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(bv.bit(-1534088824));
			CookieContainer cookieContainer = new CookieContainer();
			foreach (Doga.kuki kuki in this.kukiler)
			{
				cookieContainer.Add(new Uri(bv.bit(-1534312084)), new Cookie(kuki.isim, kuki.deger));
			}
			if (this.isProxy || Degiskenler.isProxySifreKullan)
			{
				WebProxy webProxy = new WebProxy(this.proxy, true);
				if (Degiskenler.isProxySifreKullan)
				{
					webProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
				}
				httpWebRequest.Proxy = webProxy;
			}
			httpWebRequest.Headers.Add(bv.bit(-1534089062));
			httpWebRequest.Method = bv.bit(-1534225524);
			httpWebRequest.ContentLength = (long)bytes.Length;
			httpWebRequest.CookieContainer = cookieContainer;
			httpWebRequest.Referer = bv.bit(-1534088531);
			httpWebRequest.Accept = bv.bit(-1534225535);
			httpWebRequest.UserAgent = bv.bit(-1534270446);
			httpWebRequest.Host = bv.bit(-1534312200);
			httpWebRequest.Headers.Add(bv.bit(-1534225603));
			httpWebRequest.ContentType = bv.bit(-1534304460);
			Stream requestStream = httpWebRequest.GetRequestStream();
			requestStream.Write(bytes, 0, bytes.Length);
			requestStream.Close();
			HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();
			WebHeaderCollection headers = httpWebResponse.Headers;
			new StreamReader(httpWebResponse.GetResponseStream(), Encoding.UTF8).ReadToEnd();
			httpWebResponse.Close();
			return result;
		}
	}
}
