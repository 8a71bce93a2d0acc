/*
 * Fetches a date-range collection report from a web portal and loads its rows into the `tahsilat`
 * list. `tahsilatOku` builds a form body from the date range, agency and region fields and the page-state
 * fields `__VIEWSTATE`, `__VIEWSTATEGENERATOR` and `__EVENTVALIDATION`, all of which must be set
 * first. It posts that body with the stored `kukiler` cookies, optionally through a proxy, and
 * cuts a file location out of the response. It then opens that location with the Excel instance
 * `tahsilatExcel`, finds the header row to learn each field's column, and maps every later non-empty row
 * into a `TahsilatHavuzuSurregate`.
 */
using Microsoft.Office.Interop.Excel;
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public partial class Neova
    {
		/// <summary>
		/// Network and parsing failures before the workbook is opened propagate to the caller, as do
		/// failures opening or reading the workbook. An exception within a row is swallowed, so a
		/// bad row only yields fewer records in `tahsilat`.
		/// </summary>
		private void tahsilatOku()
		{
			string data;
			// The body alternates fixed `bv.bit` fragments with field values, in the order the
			// server expects. The start date appears four times and the agency number twice. The
			// values are inserted as they are, without URL encoding.
			data = $"{string.Concat(new string[]
			{
				bv.bit(-1534155098),
				baslangicTarihi,
				bv.bit(-1534070702),
				bitisTarihi,
				bv.bit(-1534155354),
				baslangicTarihi,
				bv.bit(-1534155281),
				acenteNo,
				bv.bit(-1534155495),
				baslangicTarihi,
				bv.bit(-1534079434),
				bitisTarihi,
				bv.bit(-1534155894),
				baslangicTarihi,
				bv.bit(-1534155884),
				bolgeNo,
				bv.bit(-1534155785),
				bolgeAdi,
				bv.bit(-1534155840),
				acenteNo,
				bv.bit(-1534155941),
				acenteAdi,
				bv.bit(-1534156124),
				__VIEWSTATE,
				bv.bit(-1534266822),
				__VIEWSTATEGENERATOR,
				bv.bit(-1534266851),
				__EVENTVALIDATION,
				bv.bit(-1534156188)
			})}";
			byte[] bytes;
			bytes = Encoding.UTF8.GetBytes(data);
			HttpWebRequest httpWebRequest;
			httpWebRequest = ((HttpWebRequest)WebRequest.Create(bv.bit(-1534154656)));
			CookieContainer cookieContainer;
			cookieContainer = new CookieContainer();
			// Every saved cookie is registered under one fixed URI, so the container sends them
			// only to requests matching that address.
			foreach (Neova.kuki kuki in kukiler)
			{
				cookieContainer.Add(new Uri(bv.bit(-1534154830)), new Cookie(kuki.isim, kuki.deger));
			}
			// A proxy is used when either flag is set, but credentials are attached only when
			// proxy authentication is enabled. The second argument of `WebProxy` bypasses the
			// proxy for local addresses.
			if (isProxy || Degiskenler.isProxySifreKullan)
			{
				WebProxy webProxy;
				webProxy = new WebProxy(proxy, true);
				if (Degiskenler.isProxySifreKullan)
				{
					webProxy.Credentials = new NetworkCredential(Degiskenler.proxyKullaniciAdi, Degiskenler.proxySifre);
				}
				httpWebRequest.Proxy = webProxy;
			}
			httpWebRequest.Method = bv.bit(-1534225524);
			httpWebRequest.ContentLength = bytes.Length;
			httpWebRequest.CookieContainer = cookieContainer;
			httpWebRequest.Referer = bv.bit(-1534154656);
			httpWebRequest.Accept = bv.bit(-1534225535);
			httpWebRequest.UserAgent = bv.bit(-1534224902);
			httpWebRequest.ContentType = bv.bit(-1534204946);
			// Setting `Host` explicitly overrides the host taken from the request URI.
			httpWebRequest.Host = bv.bit(-1534154774);
			httpWebRequest.Headers.Add(bv.bit(-1534283043));
			httpWebRequest.Headers.Add(bv.bit(-1534271061));
			httpWebRequest.Headers.Add(bv.bit(-1534225603));
			Stream requestStream;
			requestStream = httpWebRequest.GetRequestStream();
			requestStream.Write(bytes, 0, bytes.Length);
			// The request stream must be written and closed before `GetResponse` sends the
			// request.
			requestStream.Close();
			WebResponse responses;
			responses = httpWebRequest.GetResponse();
			string data2;
			using (StreamReader streamReader = new StreamReader(responses.GetResponseStream()))
			{
				data2 = streamReader.ReadToEnd();
			}
			responses.Close();
			int ixBaslat;
			// The start index is nine characters past where the first marker begins. If that
			// marker is missing, an exception is thrown.
			// The end search then begins there, and a missing end marker makes `Substring` throw
			// outside any try block.
			ixBaslat = data2.IndexOf(bv.bit(-1534078903));
			if (ixBaslat < 0)
			{
				throw new InvalidDataException("The response does not contain the expected start marker.");
			}
			ixBaslat += 9;
			int ixBiten;
			ixBiten = data2.IndexOf(bv.bit(-1534078887), ixBaslat);
			string xlsUrl;
			// The extracted text is appended to a fixed prefix to form the location Excel opens.
			xlsUrl = bv.bit(-1534110970) + data2.Substring(ixBaslat, ixBiten - ixBaslat);
			Workbook workbook;
			workbook = null;
			try
			{
				workbook = tahsilatExcel.Workbooks.Open(xlsUrl, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
				Range usedRange;
				// Only the first worksheet is read. `UsedRange` indexes are relative to that
				// range, so the row and column numbers below assume the range begins at A1.
				usedRange = ((Worksheet)workbook.Sheets[1]).UsedRange;
				int rowCount;
				rowCount = usedRange.Rows.Count;
				int colCount;
				colCount = usedRange.Columns.Count;
				TahsilatBaslik tahsilatBaslik;
				tahsilatBaslik = new TahsilatBaslik();
				// Scanning starts at row 15, and column 2 decides whether a row is empty. Columns
				// before 2 are never read.
				for (int rowMiddle = 15; rowMiddle <= rowCount; rowMiddle++)
				{
					try
					{
						// Any row with a value in column 2 is scanned until the header row has
						// been recognised. A row above the header can therefore also record column
						// positions, and the header row later overwrites those that match again.
						if (usedRange.Cells[rowMiddle, 2].Value != null && tahsilatBaslik.SatirNo == 0)
						{
							for (int columnMiddle = 2; columnMiddle <= colCount; columnMiddle++)
							{
								object arg;
								arg = usedRange.Cells[rowMiddle, columnMiddle].Value;
								if (arg != null)
								{
									string string2;
									string2 = arg as string;
									if (string2 != null)
									{
										string a;
										a = string2;
										// Each string cell is compared with a set of known header
										// labels, and a match stores its column number in the
										// matching `TahsilatBaslik` field. The first label marks
										// the header row itself by setting `SatirNo`, which stops
										// further header scans. A field with no matching label
										// stays at its default value.
										if (!(a == bv.bit(-1534150361)))
										{
											if (!(a == bv.bit(-1534251503)))
											{
												if (!(a == bv.bit(-1534150344)))
												{
													if (!(a == bv.bit(-1534251238)))
													{
														if (!(a == bv.bit(-1534258002)))
														{
															if (!(a == bv.bit(-1534257957)))
															{
																if (!(a == bv.bit(-1534150375)))
																{
																	if (!(a == bv.bit(-1534150280)))
																	{
																		if (!(a == bv.bit(-1534150329)))
																		{
																			if (!(a == bv.bit(-1534150492)))
																			{
																				if (!(a == bv.bit(-1534205986)))
																				{
																					if (!(a == bv.bit(-1534127821)))
																					{
																						if (!(a == bv.bit(-1534251200)))
																						{
																							if (a == bv.bit(-1534251167))
																							{
																								tahsilatBaslik.SigortaliUnvani = columnMiddle;
																							}
																						}
																						else
																						{
																							tahsilatBaslik.IslemTipi = columnMiddle;
																						}
																					}
																					else
																					{
																						tahsilatBaslik.DovizTipi = columnMiddle;
																					}
																				}
																				else
																				{
																					tahsilatBaslik.Tutar = columnMiddle;
																				}
																			}
																			else
																			{
																				tahsilatBaslik.KartSK = columnMiddle;
																			}
																		}
																		else
																		{
																			tahsilatBaslik.KartNo = columnMiddle;
																		}
																	}
																	else
																	{
																		tahsilatBaslik.KartSahibi = columnMiddle;
																	}
																}
																else
																{
																	tahsilatBaslik.IslemNo = columnMiddle;
																}
															}
															else
															{
																tahsilatBaslik.VadeTarihi = columnMiddle;
															}
														}
														else
														{
															tahsilatBaslik.ZeyilNo = columnMiddle;
														}
													}
													else
													{
														tahsilatBaslik.PoliceNo = columnMiddle;
													}
												}
												else
												{
													tahsilatBaslik.IslemTarihi = columnMiddle;
												}
											}
											else
											{
												tahsilatBaslik.AcenteNo = columnMiddle;
											}
										}
										else
										{
											tahsilatBaslik.SatirNo = rowMiddle;
										}
									}
								}
							}
						}
						// Only rows after the header with a value in column 2 are treated as data.
						// Before a header is found, `SatirNo` is 0 and no data rows are taken.
						if (tahsilatBaslik.SatirNo > 0 & tahsilatBaslik.SatirNo < rowMiddle && usedRange.Cells[rowMiddle, 2].Value != null)
						{
							try
							{
								TahsilatHavuzuSurregate tahsilatHavuzuSurregate;
								tahsilatHavuzuSurregate = new TahsilatHavuzuSurregate();
								tahsilatHavuzuSurregate.UrunKodu = string.Empty;
								// A null cell, for example from an unmatched header that left its
								// column at zero, throws here, and the catch below skips that
								// whole row.
								tahsilatHavuzuSurregate.PoliceNo = usedRange.Cells[rowMiddle, tahsilatBaslik.PoliceNo].Value.ToString();
								tahsilatHavuzuSurregate.ZeyilNo = usedRange.Cells[rowMiddle, tahsilatBaslik.ZeyilNo].Value.ToString();
								tahsilatHavuzuSurregate.YenilemeNo = bv.bit(-1534224475);
								// One substring is replaced before `DateTime.Parse`, which uses
								// the current culture. The issue date fills both `TanzimTarihi`
								// and `IslemTarihi`.
								tahsilatHavuzuSurregate.TanzimTarihi = DateTime.Parse(usedRange.Cells[rowMiddle, tahsilatBaslik.IslemTarihi].Value.ToString().Replace(bv.bit(-1534203689), bv.bit(-1534203857)));
								tahsilatHavuzuSurregate.VadeTarihi = DateTime.Parse(usedRange.Cells[rowMiddle, tahsilatBaslik.VadeTarihi].Value.ToString().Replace(bv.bit(-1534203689), bv.bit(-1534203857)));
								tahsilatHavuzuSurregate.AcenteID = 0;
								tahsilatHavuzuSurregate.AcenteNo = usedRange.Cells[rowMiddle, tahsilatBaslik.AcenteNo].Value.ToString();
								tahsilatHavuzuSurregate.SirketKodu = bv.bit(-1534322217);
								tahsilatHavuzuSurregate.SirketAdi = bv.bit(-1534296933);
								tahsilatHavuzuSurregate.SirketID = SirketSifre;
								tahsilatHavuzuSurregate.SigortaliUnvani = usedRange.Cells[rowMiddle, tahsilatBaslik.SigortaliUnvani].Value.ToString();
								tahsilatHavuzuSurregate.BrutPrim = decimal.Zero;
								tahsilatHavuzuSurregate.IslemNo = usedRange.Cells[rowMiddle, tahsilatBaslik.IslemNo].Value.ToString();
								tahsilatHavuzuSurregate.IslemTarihi = DateTime.Parse(usedRange.Cells[rowMiddle, tahsilatBaslik.IslemTarihi].Value.ToString().Replace(bv.bit(-1534203689), bv.bit(-1534203857)));
								// `Convert.ToDecimal` also uses the current culture's decimal
								// separator.
								tahsilatHavuzuSurregate.Tutar = Convert.ToDecimal(usedRange.Cells[rowMiddle, tahsilatBaslik.Tutar].Value.ToString());
								// The type is 0 only when the cell equals one specific label, and
								// any other text gives 1.
								tahsilatHavuzuSurregate.IslemTipi = ((!usedRange.Cells[rowMiddle, tahsilatBaslik.IslemTipi].Value.ToString().Equals(bv.bit(-1534150505))) ? 1 : 0);
								tahsilatHavuzuSurregate.KartNo = usedRange.Cells[rowMiddle, tahsilatBaslik.KartNo].Value.ToString();
								tahsilatHavuzuSurregate.KartSahibi = usedRange.Cells[rowMiddle, tahsilatBaslik.KartSahibi].Value.ToString();
								// Fields with no source in the sheet get fixed values: `BransNo`
								// 99, the IDs 0 and the card security fields empty.
								tahsilatHavuzuSurregate.BransNo = 99;
								tahsilatHavuzuSurregate.PoliceID = 0;
								tahsilatHavuzuSurregate.PerID = 0;
								tahsilatHavuzuSurregate.MusID = 0;
								tahsilatHavuzuSurregate.CariID = 0;
								tahsilatHavuzuSurregate.KartSK = string.Empty;
								tahsilatHavuzuSurregate.KartGV = string.Empty;
								// `SanalPos` is true when the type cell equals either of two
								// labels, one of which is the label that makes `IslemTipi` 0.
								tahsilatHavuzuSurregate.SanalPos = (usedRange.Cells[rowMiddle, tahsilatBaslik.IslemTipi].Value.ToString().Equals(bv.bit(-1534150505)) || usedRange.Cells[rowMiddle, tahsilatBaslik.IslemTipi].Value.ToString().Equals(bv.bit(-1534150421)));
								tahsilatHavuzuSurregate.isAktif = true;
								tahsilat.Add(tahsilatHavuzuSurregate);
							}
							catch (Exception)
							{
							}
						}
					}
					catch
					{
					}
				}
			}
			finally
			{
				if (workbook != null)
				{
					workbook.Close(false, Type.Missing, Type.Missing);
				}
			}
		}
	}
}
