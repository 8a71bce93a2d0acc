/*
 * Reads policy rows from the first worksheet of a spreadsheet through Excel automation and appends
 * each policy not already present in kontrol to the shared havuz list. For every row it parses
 * dates and identifiers, reads premiums and taxes through the *Bul helpers, converts amounts to TL
 * with the row's exchange rate, copies the insured person into the policy-holder fields, and
 * attaches one instalment. It then resolves the branch against Branslar, flags the policy active
 * by its gross premium, and bumps the IsTransfer and barDurum.Durum counters. Failures in one row
 * are swallowed so the import continues with the next row. Once every row is processed the
 * workbook is closed and the source file deleted, and the Excel process is then always shut down
 * and released.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public partial class Orient
    {
        /// <summary>
        /// Imports every usable row of the workbook at dosyaYolu into havuz; on success the file is
        /// deleted, so calling it twice on the same path fails quietly the second time.
        /// </summary>
        public void excelOku(string dosyaYolu)
        {
            FileInfo dosya = new FileInfo(dosyaYolu);
            // One Excel process is started per call; it is quit and released at the end of the
            // method whatever happens in between.
            Microsoft.Office.Interop.Excel.Application excelApp = new Microsoft.Office.Interop.Excel.Application();
            try
            {
                Microsoft.Office.Interop.Excel.Workbook excelWB = excelApp.Workbooks.Open(dosya.FullName);
                // Only the first sheet is read, and UsedRange bounds the row loop.
                Microsoft.Office.Interop.Excel._Worksheet excelWS = excelWB.Sheets[1];
                var excelRange = excelWS.UsedRange;
                var rowsCount = excelRange.Rows.Count;
                var colCount = excelRange.Columns.Count;
                // Row 1 is the header, so data starts at row 2.
                for (int i = 2; i <= rowsCount; i++)
                {
                    // Any exception in a row (an empty required cell whose Value is null, a
                    // malformed date or number, a one-word name) abandons just that row; rows
                    // already added stay in havuz.
                    try
                    {
                        // Column 1 must hold something for the row to count; a blank cell has a
                        // null Value, so the call throws and the catch below skips the row.
                        if (excelRange.Cells[i, 1].Value.ToString() != string.Empty)
                        {
                            HavuzSurregate Guvence = new HavuzSurregate();
                            // A policy whose number (column 8) already appears in kontrol is
                            // skipped without being counted.
                            if (!(kontrol.Where(x => x.PoliceNo == excelRange.Cells[i, 8].Value.ToString()).Count() > 0))
                            {
                                // Dates are written with dots, for example dd.mm.yyyy; replacing
                                // dots with slashes yields dd/mm/yyyy, which DateTime.Parse then
                                // reads using the current culture's day and month order.
                                Guvence.BaslangicTarihi = DateTime.Parse(excelRange.Cells[i, 6].Value.ToString().Replace(".", "/"));
                                Guvence.BitisTarihi = DateTime.Parse(excelRange.Cells[i, 7].Value.ToString().Replace(".", "/"));
                                Guvence.TanzimTarihi = DateTime.Parse(excelRange.Cells[i, 30].Value.ToString().Replace(".", "/"));
                                Guvence.UrunKodu = excelRange.Cells[i, 31].Value.ToString();
                                Guvence.PoliceNo = excelRange.Cells[i, 8].Value.ToString();
                                Guvence.ZeyilNo = excelRange.Cells[i, 36].Value.ToString();
                                Guvence.YenilemeNo = "0";
                                Guvence.YenilemeNo = excelRange.Cells[i, 33].Value2.ToString();
                                Guvence.SirketAdi = "Orient Sigorta";
                                Guvence.SirketKodu = "40";
                                if (excelRange.Cells[i, 1].Value2 != null)
                                {
                                    Guvence.AcenteNo = excelRange.Cells[i, 1].Value.ToString();
                                }
                                if (excelRange.Cells[i, 22].Value2 != null)
                                {
                                    Guvence.Plaka = excelRange.Cells[i, 22].Value.ToString();
                                }
                                // Month and year come from the issue date (column 30), not from
                                // the start date.
                                Guvence.Ay = Guvence.TanzimTarihi.Month;
                                Guvence.Yil = Guvence.TanzimTarihi.Year;
                                if (excelRange.Cells[i, 39].Value2 != null)
                                {
                                    // Each amount is parsed by its own helper; a blank cell leaves
                                    // the field at its default, which the TL conversion below then
                                    // carries through.
                                    Guvence.NetPrim = (decimal)NetPrimBul(excelRange.Cells[i, 39].Value.ToString());
                                }
                                if (excelRange.Cells[i, 37].Value2 != null)
                                {
                                    Guvence.BrutPrim = (decimal)BrutPrimBul(excelRange.Cells[i, 37].Value.ToString());
                                }
                                if (excelRange.Cells[i, 38].Value2 != null)
                                {
                                    Guvence.Komisyon = (decimal)KomisyonBul(excelRange.Cells[i, 38].Value.ToString());
                                }
                                Guvence.DKomisyon = 0;
                                if (excelRange.Cells[i, 9].Value2 != null)
                                {
                                    Guvence.DovizTipi = excelRange.Cells[i, 9].Value.ToString();
                                }
                                if (excelRange.Cells[i, 10].Value2 != null)
                                {
                                    // float.Parse uses the current culture, so the decimal
                                    // separator in column 10 must match it.
                                    Guvence.Kur = float.Parse(excelRange.Cells[i, 10].Value.ToString());
                                }
                                if (excelRange.Cells[i, 12].Value2 != null)
                                {
                                    Guvence.GiderVergisi = GiderVergisiBul(excelRange.Cells[i, 12].Value.ToString());
                                }
                                if (excelRange.Cells[i, 11].Value2 != null)
                                {
                                    Guvence.GuvenceHesapPayi = GuvenceHesapPayiBul(excelRange.Cells[i, 11].Value.ToString());
                                }
                                if (excelRange.Cells[i, 35].Value2 != null)
                                {
                                    Guvence.YSV = YSVBul(excelRange.Cells[i, 35].Value.ToString());
                                }
                                if (excelRange.Cells[i, 34].Value2 != null)
                                {
                                    Guvence.TrafikGelistirmeFonu = TrafikGelistirmeFonuBul(excelRange.Cells[i, 34].Value.ToString());
                                }
                                // Converts each amount to TL. Values already in TL are copied
                                // unchanged; otherwise each is multiplied by Kur in decimal and
                                // rounded to two places, for example NetPrim 100 at Kur 30.5 gives
                                // NetPrimTL 3050.00. Any error here is ignored and leaves the TL
                                // fields as they were.
                                try
                                {
                                    // A missing or zero rate is treated as 1, so a
                                    // foreign-currency row without a rate keeps its original
                                    // amounts.
                                    if (Guvence.Kur == 0)
                                    {
                                        Guvence.Kur = 1;
                                    }
                                    if (Guvence.DovizTipi == "TL")
                                    {
                                        Guvence.NetPrimTL = Guvence.NetPrim;
                                        Guvence.BrutPrimTL = Guvence.BrutPrim;
                                        Guvence.KomisyonTL = Guvence.Komisyon;
                                        Guvence.GiderVergisiTL = Guvence.GiderVergisi;
                                        Guvence.YSVTL = Guvence.YSV;
                                        Guvence.TrafikGelistirmeFonuTL = Guvence.TrafikGelistirmeFonu;
                                        Guvence.GuvenceHesapPayiTL = Guvence.GuvenceHesapPayi;
                                    }
                                    else
                                    {
                                        Guvence.NetPrimTL = Math.Round(Guvence.NetPrim * Convert.ToDecimal(Guvence.Kur), 2); // TL
                                        Guvence.BrutPrimTL = Math.Round(Guvence.BrutPrim * Convert.ToDecimal(Guvence.Kur), 2); // TL
                                        Guvence.KomisyonTL = Math.Round(Guvence.Komisyon * Convert.ToDecimal(Guvence.Kur), 2); // TL
                                        Guvence.GiderVergisiTL = Math.Round(Guvence.GiderVergisi * Convert.ToDecimal(Guvence.Kur), 2); // TL
                                        Guvence.YSVTL = Math.Round(Guvence.YSV * Convert.ToDecimal(Guvence.Kur), 2); // TL
                                        Guvence.TrafikGelistirmeFonuTL = Math.Round(Guvence.TrafikGelistirmeFonu * Convert.ToDecimal(Guvence.Kur), 2); // TL
                                        Guvence.GuvenceHesapPayiTL = Math.Round(Guvence.GuvenceHesapPayi * Convert.ToDecimal(Guvence.Kur), 2); // TL
                                    }
                                }
                                catch (Exception ex)
                                {

                                }
                                Guvence.DKomisyon = 0;
                                Guvence.SirketID = SirketSifre;
                                // Column 34 chooses the collection type: 1 when it equals
                                // GuvenceDLL.TahsilatSekliVerisi, otherwise 0. When the cell is
                                // blank, TahsilatSekli keeps its default.
                                if (excelRange.Cells[i, 34].Value != null)
                                {
                                    if (excelRange.Cells[i, 34].Value.ToString() == GuvenceDLL.TahsilatSekliVerisi)
                                    {
                                        Guvence.TahsilatSekli = 1;
                                    }
                                    else
                                    {
                                        Guvence.TahsilatSekli = 0;
                                    }
                                }
                                if (excelRange.Cells[i, 25].Value2 != null)
                                {
                                    Guvence.AracSasiNo = excelRange.Cells[i, 25].Value.ToString();
                                }
                                if (excelRange.Cells[i, 16].Value2 != null)
                                {
                                    Guvence.AracMotorNo = excelRange.Cells[i, 16].Value.ToString();
                                }
                                if (excelRange.Cells[i, 2].Value2 != null)
                                {
                                    Guvence.AracMarkasi = excelRange.Cells[i, 2].Value.ToString();
                                }
                                if (excelRange.Cells[i, 3].Value2 != null)
                                {
                                    Guvence.AracKodu = excelRange.Cells[i, 3].Value.ToString();
                                }
                                if (excelRange.Cells[i, 5].Value2 != null)
                                {
                                    Guvence.AracMarkaTipi = excelRange.Cells[i, 5].Value.ToString();
                                }
                                if (excelRange.Cells[i, 4].Value2 != null)
                                {
                                    Guvence.AracModelYili = excelRange.Cells[i, 4].Value.ToString();
                                }
                                if (excelRange.Cells[i, 17].Value2 != null)
                                {
                                    Guvence.SigortaliAdres = excelRange.Cells[i, 17].Value.ToString();
                                }
                                if (excelRange.Cells[i, 20].Value2 != null)
                                {
                                    Guvence.SigortaliEPosta = excelRange.Cells[i, 20].Value.ToString();
                                }
                                if (excelRange.Cells[i, 26].Value2 != null)
                                {
                                    // The birth date is stored as text with dots turned into
                                    // slashes and is not parsed.
                                    Guvence.SigortaliDogumTarihi = excelRange.Cells[i, 26].Value.ToString().Replace(".", "/");
                                }
                                // A value in column 32 marks a private person. The full name in
                                // column 27 is split at its last space: "A B C" gives first name
                                // "A B" and surname "C". A name without a space is kept whole as
                                // the first name, with an empty surname.
                                if (excelRange.Cells[i, 32].Value2 != null)
                                {
                                    Guvence.isTC = true;
                                    Guvence.TCVergiNo = excelRange.Cells[i, 32].Value.ToString();
                                    string adSoyad = excelRange.Cells[i, 27].Value.ToString().Trim();
                                    int bosluk = adSoyad.LastIndexOf(' ');
                                    Guvence.SigortaliSoyadi = bosluk < 0 ? string.Empty : adSoyad.Substring(bosluk, adSoyad.Length - bosluk).Trim();
                                    Guvence.SigortaliAdi = bosluk < 0 ? adSoyad : adSoyad.Substring(0, bosluk);
                                    Guvence.SigortaliUnvan = excelRange.Cells[i, 27].Value.ToString().Trim();
                                }
                                else
                                {
                                    // Without column 32 the insured is treated as a company: the
                                    // tax number comes from column 18 and the full title goes into
                                    // the first-name field with an empty surname.
                                    Guvence.isTC = false;
                                    Guvence.TCVergiNo = excelRange.Cells[i, 18].Value.ToString();
                                    Guvence.SigortaliAdi = excelRange.Cells[i, 27].Value.ToString();
                                    Guvence.SigortaliSoyadi = string.Empty;
                                    Guvence.SigortaliUnvan = excelRange.Cells[i, 27].Value.ToString().Trim();
                                }
                                // The policy holder is always taken to be the insured person, so
                                // these fields mirror the ones set above.
                                Guvence.SigortaEttirenAdi = Guvence.SigortaliAdi;
                                Guvence.SigortaEttirenAdresi = Guvence.SigortaliAdres;
                                Guvence.SigortaEttirenisTC = Guvence.isTC;
                                Guvence.SigortaEttirenTCVergi = Guvence.TCVergiNo;
                                Guvence.SigortaEttirenSoyadi = Guvence.SigortaliSoyadi;
                                // Each policy gets exactly one instalment covering the full gross
                                // premium, due on the start date and marked as unpaid and owed to
                                // the company.
                                Guvence.Taksit = new List<TaksitlerSurregate>();
                                TaksitlerSurregate Taksit = new TaksitlerSurregate();
                                Taksit.TaksitNo = 1;
                                Taksit.Tarih = Convert.ToDateTime(Guvence.BaslangicTarihi);
                                Taksit.Tutar = Guvence.BrutPrim;
                                Taksit.OdenenTutar = 0;
                                Taksit.AlinanTutar = 0;
                                Taksit.SanalPos = Guvence.SanalPos;
                                Taksit.isPolice = false;
                                Taksit.isSirket = true;
                                Guvence.Taksit.Add(Taksit);
                                try
                                {
                                    // The branch is looked up by company 40 and the product
                                    // code, as the online reader does; when nothing matches, the
                                    // branch number falls back to 99 and Brans is left unset.
                                    // Lookup errors are ignored.
                                    Branslar.Brans Brans = Branslar.branslar.Find(x => x.SirketKodu == 40 && x.Kod == Guvence.UrunKodu);
                                    if (Brans != null)
                                    {
                                        Guvence.Brans = Brans.BransAdi;
                                        Guvence.BransNo = Brans.BransNo;
                                    }
                                    else
                                    {
                                        Guvence.BransNo = 99;
                                    }
                                }
                                catch (Exception ex)
                                {

                                }
                                // Once the branch is known, a plate from column 22 is kept only
                                // for the two motor branches named here; every other branch gets
                                // an empty plate. When column 22 is blank, the value assigned
                                // earlier stays.
                                if (excelRange.Cells[i, 22].Value2 != null)
                                {
                                    if (Guvence.Brans == "OTOMOBİL" | Guvence.Brans == "TAM KAPSO")
                                    {
                                        Guvence.Plaka = excelRange.Cells[i, 22].Value.ToString();
                                    }
                                    else
                                    {
                                        Guvence.Plaka = string.Empty;
                                    }
                                }
                                // A policy is active only when its gross premium is positive, so
                                // zero or negative amounts, such as refund endorsements, are
                                // imported as inactive.
                                if (Guvence.BrutPrim > 0)
                                {
                                    Guvence.isAktif = true;
                                }
                                else
                                {
                                    Guvence.isAktif = false;
                                }
                                Guvence.isPolice = false;
                                Guvence.DisAcente = isDisAcente;
                                // Adding to havuz and incrementing both counters happen only here,
                                // after every field is set, so the counters match the number of
                                // policies added by this call.
                                havuz.Add(Guvence);
                                IsTransfer += 1;
                                barDurum.Durum += 1;
                            }
                        }

                    }
                    catch (Exception ex)
                    {

                    }
                }
                ((Microsoft.Office.Interop.Excel._Workbook)excelWB).Close();
                // The file is deleted only when the whole sheet was processed; if opening or
                // closing the workbook throws, the catch below keeps the file and skips the
                // deletion.
                File.Delete(dosyaYolu);
            }
            catch (Exception ex)
            {

            }
            // This runs after the outer catch, so the Excel process is quit and its COM object
            // released even when the workbook could not be opened.
            excelApp.Quit();
            Marshal.FinalReleaseComObject(excelApp);
        }

        /// <summary>
        /// The amount helpers of excelOku: each reads a cell's text as a number in the current
        /// culture, as the rest of the reader does.
        /// </summary>
        private double NetPrimBul(string deger)
        {
            return Convert.ToDouble(deger);
        }

        private double BrutPrimBul(string deger)
        {
            return Convert.ToDouble(deger);
        }

        private double KomisyonBul(string deger)
        {
            return Convert.ToDouble(deger);
        }

        private decimal GiderVergisiBul(string deger)
        {
            return Convert.ToDecimal(deger);
        }

        private decimal GuvenceHesapPayiBul(string deger)
        {
            return Convert.ToDecimal(deger);
        }

        private decimal YSVBul(string deger)
        {
            return Convert.ToDecimal(deger);
        }

        private decimal TrafikGelistirmeFonuBul(string deger)
        {
            return Convert.ToDecimal(deger);
        }

    }
}
