/*
 * Reads the first worksheet of the workbook through the shared xlApp and walks its used range from
 * row 7 downward. The first such row holding the file-number label becomes the header row, and the
 * column positions of the wanted labels are stored in one HasarBaslik. Each later payment row
 * becomes a HasarSurregate that is added to the shared hasarListesi or merged into a matching
 * entry. Any failure is swallowed, whether for one row or for the whole file, so a bad row or file
 * just yields fewer records.
 */
using System;
using System.Linq;
using System.ServiceModel;
using TransferLibrary.ServicePolice;
using Microsoft.Office.Interop.Excel;
using Excel = Microsoft.Office.Interop.Excel;

namespace TransferLibrary
{
    public partial class Neova
    {
        /// <summary>
        /// Returns nothing; its only result is what it adds to hasarListesi, which keeps entries
        /// from earlier calls, so matching rows from several files can merge.
        /// </summary>
        void hasarOku(String fileName)
        {
            // If opening the file or reading the range fails, this catch ends the read with
            // nothing reported and keeps the records added so far.
            try
            {
                HasarBaslik HasarBaslik;
                Microsoft.Office.Interop.Excel.Workbook xlWorkbook = xlApp.Workbooks.Open(fileName);
                // Excel sheet indices start at 1, so this is the first sheet.
                Microsoft.Office.Interop.Excel.Worksheet xlWorksheet = xlWorkbook.Sheets[1];
                Range range = xlWorksheet.UsedRange;

                int rw = range.Rows.Count;              // Eklenecek satýr sayýsý
                int cl = range.Columns.Count;
                // One header map per file. A SatirNo of 0 means no header row has been found yet.
                HasarBaslik = new HasarBaslik();
                // Rows above 7 are never examined, so neither the header nor data can be found
                // there.
                for (int rCnt = 7; rCnt <= rw; rCnt++)
                {
                    try
                    {
                        // A row with an empty first cell is skipped both while looking for the
                        // header and while reading data.
                        if (range.Cells[rCnt, 1].Value != null)   // excel row start
                        {
                            if (HasarBaslik.SatirNo == 0)
                            {
                                for (int cCnt = 1; cCnt <= cl; cCnt++)
                                {
                                    if ((range.Cells[rCnt, cCnt] as Excel.Range).Value != null)
                                    {
                                        // Labels must match the cell text exactly, including case
                                        // and spacing.
                                        switch ((range.Cells[rCnt, cCnt] as Excel.Range).Value as string)
                                        {
                                            // Only this label sets SatirNo, so the row holding it
                                            // becomes the header row and header scanning stops
                                            // after it.
                                            case "DOSYA NO":
                                                HasarBaslik.DosyaNo = cCnt;
                                                HasarBaslik.SatirNo = rCnt;
                                                break;
                                            case "BRANÞ":
                                                HasarBaslik.Brans = cCnt;
                                                break;
                                            case "SÝGORTALI ADI-SOYADI":
                                                HasarBaslik.SigortaliAdi = cCnt;
                                                HasarBaslik.MagdurAdi = cCnt;
                                                break;
                                            case "POLÝÇE NUMARASI":
                                                HasarBaslik.PoliceNo = cCnt;
                                                break;
                                            case "HASAR TARÝHÝ":
                                                HasarBaslik.HasarTarihi = cCnt;
                                                break;
                                            case "ÖDENEN TUTAR":
                                                HasarBaslik.OdenenTutar = cCnt;
                                                break;
                                            case "ÖDEME TARÝHÝ":
                                                HasarBaslik.OdemeTarihi = cCnt;
                                                break;
                                            // This label has a leading space, so the cell text
                                            // must start with a space to match.
                                            case " ÖDEME NEDENÝ":
                                                HasarBaslik.OdemeNedeni = cCnt;
                                                break;
                                        }
                                    }
                                }
                            }
                            // Because SatirNo equals rCnt on the header row itself, that row is
                            // not read as data.
                            if (HasarBaslik.SatirNo > 0 & HasarBaslik.SatirNo < rCnt)               // Hasar satýr baþlangýçtan deðer almýþsa
                            {
                                try
                                {
                                    // An empty reason cell becomes an empty string and is skipped.
                                    // Only rows whose reason is exactly the payment label become
                                    // records.
                                    if ((range.Cells[rCnt, HasarBaslik.OdemeNedeni].Value == null ? string.Empty : range.Cells[rCnt, HasarBaslik.OdemeNedeni].Value.ToString()) == "ÖDEME")
                                    {
                                        HasarSurregate hasar = new HasarSurregate();
                                        hasar.SirketKodu = "NEOVA";
                                        hasar.SirketAdi = "NEOVA EMEKLÝLÝK";
                                        hasar.SirketID = SirketSifre;

                                        String brans = range.Cells[rCnt, HasarBaslik.Brans].Value.ToString();
                                        hasar.DosyaNo = range.Cells[rCnt, HasarBaslik.DosyaNo].Value.ToString();
                                        // Brans and BransNo are set only for this case. Other
                                        // branches keep the defaults of HasarSurregate, which also
                                        // take part in the duplicate match below.
                                        if (brans.Contains("KASKO"))    // Branþ KASKO ise bransNo 0
                                        {
                                            hasar.Brans = "KASKO POOLU";
                                            hasar.BransNo = 0;
                                        }
                                        hasar.SigortaliAdi = hasar.MagdurAdi =
                                            range.Cells[rCnt, HasarBaslik.SigortaliAdi].Value == null ? string.Empty : range.Cells[rCnt, HasarBaslik.SigortaliAdi].Value.ToString();
                                        hasar.PoliceNo = range.Cells[rCnt, HasarBaslik.PoliceNo].Value == null ? string.Empty : range.Cells[rCnt, HasarBaslik.PoliceNo].Value.ToString();

                                        // An empty date cell becomes an empty string, and
                                        // Convert.ToDateTime throws on it. The catch below then
                                        // drops the row.
                                        hasar.HasarTarihi = Convert.ToDateTime(range.Cells[rCnt, HasarBaslik.HasarTarihi].Value == null ? string.Empty : range.Cells[rCnt, HasarBaslik.HasarTarihi].Value.ToString());
                                        hasar.OdemeTarihi = Convert.ToDateTime(range.Cells[rCnt, HasarBaslik.OdemeTarihi].Value == null ? string.Empty : range.Cells[rCnt, HasarBaslik.OdemeTarihi].Value.ToString());

                                        string tutar = range.Cells[rCnt, HasarBaslik.OdenenTutar].Value == null ? string.Empty : range.Cells[rCnt, HasarBaslik.OdenenTutar].Value.ToString();
                                        // The amount is parsed with the current culture. A row
                                        // with an empty or non-numeric amount throws and is
                                        // dropped the same way.
                                        decimal odemeTutar = Convert.ToDecimal(tutar);
                                        hasar.OdenenTutar = Convert.ToDecimal(tutar);

                                        if (odemeTutar != 0)       // Ödeme tutarý 0 'dan farklý ise ekle
                                        {
                                            // The match key is the insured name, policy number,
                                            // branch, claim date and payment date; the file number
                                            // is not part of it. For example, rows of 100 and 250
                                            // with the same key give one record of 350 that keeps
                                            // the first row's DosyaNo.
                                            HasarSurregate hs = hasarListesi.FirstOrDefault(p => p.SigortaliAdi == hasar.SigortaliAdi  & p.PoliceNo == hasar.PoliceNo & p.Brans == hasar.Brans
                                                                & p.HasarTarihi == hasar.HasarTarihi & p.OdemeTarihi == hasar.OdemeTarihi);
                                            if (hs == null)
                                                hasarListesi.Add(hasar);
                                            else
                                                hs.OdenenTutar  += hasar.OdenenTutar;
                                        }
                                    }
                                }
                                catch (Exception exx)
                                { }
                            }
                        }   // excel row end
                    }
                    catch (Exception exx)
                    { }
                }
            }
            catch (Exception exx)
            { }
        }
    }
}
