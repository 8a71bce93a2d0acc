/*
 * Reads the first worksheet of the workbook at the given path and turns its claim rows into
 * HasarSurregate records, which it appends to hasarListesi. Rows are walked downward from row 7.
 * Until a row holding the file-number heading is found, each row is scanned as a possible header,
 * and the column of each recognised heading is stored in a HasarBaslik. Every later row whose file
 * number is not already in hasarListesi is then read cell by cell through those stored columns.
 * Any exception skips the current row, or ends the whole read if it is raised while opening the
 * workbook, and nothing is reported to the caller.
 */
using System;
using System.Collections.Generic;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public partial class Halk
    {
        /// <summary>
        /// Set by the form before transfer() is called.
        /// </summary>
        public bool SanalPos;
        public string kullanici = string.Empty;
        public string sifre = string.Empty;
        public string proxy = string.Empty;
        public bool isProxy;
        public string baslangicTarihi = string.Empty;
        public string bitisTarihi = string.Empty;
        public string acenteNo = string.Empty;
        public int SirketSifre;
        public List<HavuzKontrol> kontrol = new List<HavuzKontrol>();
        public bool isDisAcente;
        public string Dosya = string.Empty;

        /// <summary>
        /// The Excel instance HasarExcelOku opens its workbook with (nothing sets it), and the claims
        /// it collects.
        /// </summary>
        Microsoft.Office.Interop.Excel.Application excelUygulamasi;
        List<HasarSurregate> hasarListesi = new List<HasarSurregate>();

        /// <summary>
        /// The method the form calls, online and for each .xls file of the folder.
        /// </summary>
        public List<HavuzSurregate> transfer()
        {
            // There is no step of this transfer (HasarExcelOku reads claims): nothing is collected.
            return null;
        }

        /// <summary>
        /// Returns nothing, so its only output is the records added to hasarListesi. The workbook
        /// is opened through the excelUygulamasi field, which must already hold a running Excel
        /// instance.
        /// </summary>
        private void HasarExcelOku(string dosyaYolu)
        {
            // Failures while opening the file or reading its dimensions land in the empty catch at
            // the end, and the method returns with hasarListesi unchanged.
            try
            {
                Microsoft.Office.Interop.Excel.Workbook xlWorkbook = excelUygulamasi.Workbooks.Open(dosyaYolu);
                Microsoft.Office.Interop.Excel._Worksheet xlWorksheet = xlWorkbook.Sheets[1];
                // Row and column counts come from UsedRange, and Cells is indexed relative to this
                // range, so row 1 here is the first used row, which is not necessarily sheet row
                // 1.
                Microsoft.Office.Interop.Excel.Range xlRange = xlWorksheet.UsedRange;
                int satirSayisi = xlRange.Rows.Count;
                int sutunSayisi = xlRange.Columns.Count;
                Int32 sutun;
                // Holds one column number per heading. SatirNo stays 0 until the header row is
                // found, and that zero is what switches header scanning on and data reading off.
                HasarBaslik baslik = new HasarBaslik();
                for (int satir = 7; satir <= satirSayisi; satir++)
                {
                    // Each row has its own try, so an error on one row is swallowed and the loop
                    // moves on to the next.
                    try
                    {
                        if (xlRange.Cells[satir, 1] != null == true)
                        {
                            // Header scanning repeats on every row until a file-number heading
                            // sets SatirNo. After that no row is rescanned, so headings that
                            // appear in later rows are ignored.
                            if (baslik.SatirNo == 0)
                            {
                                for (sutun = 1; sutun <= sutunSayisi; sutun++)
                                {
                                    object hucre = xlRange.Cells[satir, sutun].Value;
                                    if (hucre != null)
                                    {
                                        // Only cells that come back as a string are compared.
                                        // Matching is exact and case-sensitive, so a heading with
                                        // extra spaces stays unmapped, and any field left unmapped
                                        // keeps its default column of 0.
                                        string baslikAdi = hucre as string;
                                        if (baslikAdi != null)
                                        {
                                            switch (baslikAdi)
                                            {
                                                case "Brans":
                                                    baslik.Brans = sutun;
                                                    break;
                                                case "Doúum Tarihi":
                                                    baslik.HasarTarihi = sutun;
                                                    break;
                                                case "Dosya No":
                                                    baslik.DosyaNo = sutun;
                                                    // Only this heading marks the header row. The scan
                                                    // still continues along the rest of the same row, so
                                                    // the other headings on it are mapped too.
                                                    baslik.SatirNo = satir;
                                                    break;
                                                case "Durum":
                                                    baslik.Durum = sutun;
                                                    break;
                                                case "Ekspertiz Yapan Firma":
                                                    baslik.EksperAdi = sutun;
                                                    break;
                                                case "Ekspertiz Yapan Firma Tel":
                                                    baslik.EksperTelefon = sutun;
                                                    break;
                                                case "øbar Eden":
                                                    baslik.IhbarEden = sutun;
                                                    break;
                                                case "óhbar Tarihi":
                                                    baslik.IhbarTarihi = sutun;
                                                    break;
                                                case "Magdur Adý":
                                                    baslik.MagdurAdi = sutun;
                                                    break;
                                                case "Magdur Plaka":
                                                    baslik.MagdurPlaka = sutun;
                                                    break;
                                                case "Muallak Tutar":
                                                    // Stores the column one to the left of the heading.
                                                    // For example, a heading in column 12 makes the
                                                    // primary pending amount be read from column 11.
                                                    baslik.MuallakTutar = (sutun - 1);
                                                    break;
                                                case "Muallak Tutar2":
                                                    baslik.MuallakTutar2 = sutun;
                                                    break;
                                                case "Poliþ Numarasý":
                                                    {
                                                        baslik.PoliceNo = sutun;
                                                        break;
                                                    }
                                                case "Sigorta Bedeli":
                                                    baslik.SigortaBedeli = sutun;
                                                    break;
                                                case "Sigortalý Adý":
                                                    baslik.SigortaliAdi = sutun;
                                                    break;
                                                case "Tamirhane Adý":
                                                    baslik.TamirhaneAdi = sutun;
                                                    break;
                                                case "Hasar Nedeni":
                                                    baslik.HasarNedeni = sutun;
                                                    break;
                                            }
                                        }
                                    }
                                }
                            }
                            // Data rows must lie strictly below the header row. On the pass that
                            // finds the header, SatirNo equals satir, so the header row itself is
                            // never read as a claim.
                            if (baslik.SatirNo > 0 & baslik.SatirNo < satir)
                            {
                                // Any conversion failure below, such as an unparseable date,
                                // amount or number, jumps to the empty catch. The half-built
                                // record is then discarded and the row is not added.
                                try
                                {
                                    // Compares the file-number cell text with the DosyaNo of every
                                    // record already in hasarListesi. A repeated file number
                                    // therefore keeps only the first record read for it.
                                    if (!hasarListesi.Exists(found => found.DosyaNo == Convert.ToString(xlRange.Cells[satir, baslik.DosyaNo].Value)))
                                    {
                                        TransferLibrary.ServicePolice.HasarSurregate hasarSurregate = new TransferLibrary.ServicePolice.HasarSurregate();
                                        // The branch text comes from the row below the claim row,
                                        // not from the claim row itself. When it contains the
                                        // literal, Brans and BransNo are set; otherwise both keep
                                        // HasarSurregate's defaults.
                                        string branslar = Convert.ToString(xlRange.Cells[satir + 1, baslik.Brans].Value);
                                        hasarSurregate.DosyaNo = Convert.ToString(xlRange.Cells[satir, baslik.DosyaNo].Value);
                                        if (branslar.Contains("Sađlýk"))
                                        {
                                            hasarSurregate.Brans = "SAGLIK";
                                            hasarSurregate.BransNo = 0;
                                        }

                                        // Text fields all follow this pattern: the cell text is
                                        // copied only when it is non-empty. The record therefore
                                        // always gets a non-null string, with string.Empty for a
                                        // blank cell.
                                        string hucreMetni = string.Empty;
                                        if (String.IsNullOrEmpty(Convert.ToString(xlRange.Cells[satir, baslik.SigortaliAdi].Value)) == false)
                                        {
                                            hucreMetni = Convert.ToString(xlRange.Cells[satir, baslik.SigortaliAdi].Value);
                                        }

                                        hasarSurregate.SigortaliAdi = hucreMetni;

                                        hucreMetni = string.Empty;
                                        if (string.IsNullOrEmpty(Convert.ToString(xlRange.Cells[satir, baslik.MagdurAdi].Value)) == false)
                                        {
                                            hucreMetni = Convert.ToString(xlRange.Cells[satir, baslik.MagdurAdi].Value);
                                        }

                                        hasarSurregate.MagdurAdi = hucreMetni;


                                        // The status cell is read as a number followed by a name,
                                        // separated by spaces. For example, "3 AB CD" gives Durum
                                        // 3 and DurumAdi "AB CD " with a trailing space. A first
                                        // word that is not an integer makes int.Parse throw, which
                                        // drops the row. A blank cell leaves both fields at their
                                        // defaults.
                                        string durumMetni = Convert.ToString(xlRange.Cells[satir, baslik.Durum].Value);
                                        if (!String.IsNullOrEmpty(durumMetni) == true)
                                        {
                                            string[] durumlar = durumMetni.Split(' ');
                                            hasarSurregate.Durum = int.Parse(durumlar[0].Trim());
                                            // Skips index 0 and appends every remaining word plus
                                            // a space. Consecutive spaces in the cell split into
                                            // empty words, so the name gains extra spaces.
                                            for (int i = 0; i <= durumlar.Length - 1; i++)
                                            {
                                                if (i != 0)
                                                {
                                                    hasarSurregate.DurumAdi = hasarSurregate.DurumAdi + durumlar[i] + " ";
                                                }
                                            }
                                        }

                                        hucreMetni = string.Empty;
                                        if (string.IsNullOrEmpty(Convert.ToString(xlRange.Cells[satir, baslik.PoliceNo].Value)) == false)
                                        {
                                            hucreMetni = Convert.ToString(xlRange.Cells[satir, baslik.PoliceNo].Value);
                                        }

                                        hasarSurregate.PoliceNo = hucreMetni;

                                        // Dates are parsed from the cell text using the current
                                        // culture. A blank cell yields an empty string, which
                                        // Convert.ToDateTime rejects, so both dates are required
                                        // for the row to be kept.
                                        hasarSurregate.HasarTarihi = Convert.ToDateTime(Convert.ToString(xlRange.Cells[satir, baslik.HasarTarihi].Value));

                                        hasarSurregate.IhbarTarihi = Convert.ToDateTime(Convert.ToString(xlRange.Cells[satir, baslik.IhbarTarihi].Value));

                                        hucreMetni = string.Empty;
                                        if (string.IsNullOrEmpty(Convert.ToString(xlRange.Cells[satir, baslik.EksperAdi].Value)) == false)
                                        {
                                            hucreMetni = Convert.ToString(xlRange.Cells[satir, baslik.EksperAdi].Value);
                                        }

                                        hasarSurregate.EksperAdi = hucreMetni;

                                        hucreMetni = string.Empty;
                                        if (string.IsNullOrEmpty(Convert.ToString(xlRange.Cells[satir, baslik.EksperTelefon].Value)) == false)
                                        {
                                            hucreMetni = Convert.ToString(xlRange.Cells[satir, baslik.EksperTelefon].Value);
                                        }

                                        hasarSurregate.EksperTelefon = hucreMetni;

                                        // The first space-separated word of the cause cell is
                                        // parsed as an integer; for example, "12 xyz" gives 12.
                                        // When the text starts with "(C)", the first three
                                        // characters of that word are removed before parsing. A
                                        // blank cell leaves HasarNedeni at its default.
                                        string hasarnedeni = Convert.ToString(xlRange.Cells[satir, baslik.HasarNedeni].Value);
                                        if (!String.IsNullOrEmpty(hasarnedeni) == true)
                                        {
                                            string[] neden = hasarnedeni.Split(' ');
                                            if (hasarnedeni.StartsWith("(C)"))
                                            {
                                                hasarSurregate.HasarNedeni = int.Parse(neden[0].Remove(0, 3));
                                            }
                                            else
                                            {
                                                hasarSurregate.HasarNedeni = int.Parse(neden[0]);
                                            }
                                        }
                                        // Falls back to the MuallakTutar2 column only when the
                                        // primary amount reads exactly zero. For example, a
                                        // primary "0" with a second column of "1500" stores 1500.
                                        // A blank primary cell throws instead of falling back,
                                        // because Convert.ToDecimal rejects an empty string.
                                        if ((Convert.ToDecimal(Convert.ToString(xlRange.Cells[satir, baslik.MuallakTutar].Value)) == decimal.Zero))
                                        {
                                            hasarSurregate.MuallakTutar = Convert.ToDecimal(Convert.ToString(xlRange.Cells[satir, baslik.MuallakTutar2].Value));
                                        }
                                        else
                                        {
                                            hasarSurregate.MuallakTutar = Convert.ToDecimal(Convert.ToString(xlRange.Cells[satir, baslik.MuallakTutar].Value));
                                        }

                                        // The insured sum is required: a blank or non-numeric cell
                                        // drops the row.
                                        hasarSurregate.SigortaBedeli = Convert.ToDecimal(Convert.ToString(xlRange.Cells[satir, baslik.SigortaBedeli].Value));

                                        hucreMetni = string.Empty;
                                        if (string.IsNullOrEmpty(Convert.ToString(xlRange.Cells[satir, baslik.TamirhaneAdi].Value)) == false)
                                        {
                                            hucreMetni = Convert.ToString(xlRange.Cells[satir, baslik.TamirhaneAdi].Value);
                                        }

                                        hasarSurregate.TamirhaneAdi = hucreMetni;

                                        hucreMetni = string.Empty;
                                        if (string.IsNullOrEmpty(Convert.ToString(xlRange.Cells[satir, baslik.IhbarEden].Value)) == false)
                                        {
                                            hucreMetni = Convert.ToString(xlRange.Cells[satir, baslik.IhbarEden].Value);
                                        }

                                        hasarSurregate.IhbarEden = hucreMetni;

                                        hucreMetni = string.Empty;
                                        if (string.IsNullOrEmpty(Convert.ToString(xlRange.Cells[satir, baslik.MagdurPlaka].Value)) == false)
                                        {
                                            hucreMetni = Convert.ToString(xlRange.Cells[satir, baslik.MagdurPlaka].Value);
                                        }

                                        hasarSurregate.MagdurPlaka = hucreMetni;

                                        // The company code and name are fixed literals. SirketID
                                        // is taken from the SirketSifre member of this partial
                                        // class.
                                        hasarSurregate.SirketKodu = "SIRKET_KODU";
                                        hasarSurregate.SirketAdi = "SIRKET_ADI";
                                        hasarSurregate.SirketID = SirketSifre;

                                        // The record is added only after every field has
                                        // converted, so this method never leaves a partly filled
                                        // record in hasarListesi.
                                        hasarListesi.Add(hasarSurregate);

                                    }

                                }
                                catch (Exception)
                                {

                                }
                            }

                        }
                        
                    }
                    catch (Exception)
                    {

                    }
                    

                }
            }
            catch (Exception)
            {

            }


        }
    }
}
