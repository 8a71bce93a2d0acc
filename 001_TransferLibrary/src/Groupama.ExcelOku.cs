/*
 * Opens the workbook at the given path in a hidden Excel instance and reads its first sheet,
 * treating row 1 as a header and each later row with a value in column 1 as one policy. A first
 * pass counts readable rows into IsOkunan, then a second pass checks each row's policy and
 * endorsement numbers against the kontrol list and, depending on isKosullu, either builds a
 * HavuzSurregate with one instalment and appends it to havuzlar or counts it in IsKayitli. Any
 * exception in a row adds to IsHatali instead. barDurum.Durum advances as rows are handled, and
 * Excel is quit and released at the end even when opening or reading fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Excel = Microsoft.Office.Interop.Excel;
using System.Security.AccessControl;
using HtmlAgilityPack;
using Newtonsoft.Json;
using System.Net.Mail;
using System.Runtime.InteropServices;
using TransferLibrary.ServicePolice;


namespace TransferLibrary
{
    public partial class Groupama
    {
        public void excelOku(string dosyaYolu)
        {
            Excel.Range range = null;

            int rowsCount;
            int colsCount;

            TaksitlerSurregate taksit;
            string[] zeyil;



            Excel.Application xlApp;
            Excel.Workbook xlWorkBook = null;
            Excel._Worksheet xlWorkSheet = null;



            xlApp = new Excel.Application();

            // Failures in opening or reading are swallowed here, so execution always reaches Quit
            // and the COM release below.
            try
            {
                
                string policeNo, zeyilNo, yenilemeNo;

                xlWorkBook = xlApp.Workbooks.Open(dosyaYolu);

                // Sheets is 1-based, so this is the first worksheet.
                xlWorkSheet = xlWorkBook.Sheets[1];


                // Both loops start at row 2, leaving row 1 of the used range as the header.
                range = xlWorkSheet.UsedRange;
                rowsCount = range.Rows.Count;
                colsCount = range.Columns.Count;
               
                // First pass only counts rows whose column 1 is non-null into IsOkunan; a cell
                // read that throws is ignored and simply not counted.
                for (int i = 2; i <= rowsCount; i++)
                {
                    try
                    {
                        if (range.Cells[i, 1].Value != null)
                            IsOkunan++;
                    }
                    catch
                    {
                        
                    }
                }
                
                policeNo = string.Empty;
                zeyilNo = string.Empty;
                yenilemeNo = string.Empty;

               
                // Second pass: each non-empty row ends up counted as transferred, already
                // registered or faulty.
                for (int i = 2; i <= rowsCount; i++)
                {
                    try
                    {
                        HavuzSurregate havuz = new HavuzSurregate();

                        if (range.Cells[i, 1].Value2 != null)
                        {
                            // Columns 14 and 16 are read with Value.ToString, so an empty cell
                            // throws here and the row goes to the faulty count.
                            policeNo = range.Cells[i, 14].Value.ToString();
                            zeyilNo = range.Cells[i, 16].Value.ToString();
                            yenilemeNo = "0";

                            // Renewal number is always "0", so the lookup against kontrol
                            // effectively matches on policy and endorsement number only.
                            bool sayi = kontrol.Where(p => p.PoliceNo == policeNo && p.ZeyilNo == zeyilNo && p.YenilemeNo == yenilemeNo).Count() > 0;

                            // Since & binds tighter than |, this is true when the match result
                            // equals isKosullu: with isKosullu false only new rows are taken, with
                            // it true only rows already in kontrol are taken.
                            if (!sayi & !isKosullu | sayi & isKosullu)
                            {
                                    // Date cells are passed as text through tanzimTarihiAl,
                                    // baslangicTarihiAl and bitisTarihiAl, and each result then
                                    // goes through Convert.ToDateTime; an empty cell leaves the
                                    // field unset.
                                    if (range.Cells[i, 17].Value != null)
                                        havuz.TanzimTarihi = Convert.ToDateTime(tanzimTarihiAl(range.Cells[i, 17].Value.ToString()));

                                    if (range.Cells[i, 18].Value != null)
                                        havuz.BaslangicTarihi = Convert.ToDateTime(baslangicTarihiAl(range.Cells[i, 18].Value.ToString()));

                                    if (range.Cells[i, 19].Value != null)
                                        havuz.BitisTarihi = Convert.ToDateTime(bitisTarihiAl(range.Cells[i, 19].Value.ToString()));

                                    if (range.Cells[i, 14].Value != null)
                                        havuz.PoliceNo = range.Cells[i, 14].Value.ToString();

                                    if (range.Cells[i, 16].Value != null)
                                        havuz.ZeyilNo = range.Cells[i, 16].Value.ToString();


                                    havuz.YenilemeNo = "0";
                                    havuz.SirketAdi = "Groupama";
                                    havuz.SirketKodu = "GRUPAMASGRTA";


                                    #region Urun Kodu - Acente No

                                    if (range.Cells[i, 1].Value != null)
                                        havuz.AcenteNo = range.Cells[i, 1].Value.ToString();

                                    if (range.Cells[i, 9].Value != null)
                                        havuz.UrunKodu = range.Cells[i, 9].Value.ToString();


                                    #endregion

                                    // Month and year come from the issue date; if column 17 was
                                    // empty, TanzimTarihi keeps the DateTime default and gives
                                    // month 1, year 1.
                                    havuz.Ay = havuz.TanzimTarihi.Month;
                                    havuz.Yil = havuz.TanzimTarihi.Year;
                                    havuz.SirketID = SirketSifre;


                                    #region Yabanci Para Birimi ve Tutar Bilgileri

                                    // Columns 24, 25 and 26 hold net premium, gross premium and
                                    // commission; decimal.Parse uses the current culture, and
                                    // unparsable text throws into the faulty count.
                                    if (range.Cells[i, 24].Value != null)
                                        havuz.NetPrim = decimal.Parse(range.Cells[i, 24].Value.ToString());

                                    if (range.Cells[i, 25].Value != null)
                                        havuz.BrutPrim = decimal.Parse(range.Cells[i, 25].Value.ToString());

                                    if (range.Cells[i, 26].Value != null)
                                        havuz.Komisyon = decimal.Parse(range.Cells[i, 26].Value.ToString());

                                    // Every row is booked in TL at rate 1, which is why the TL
                                    // amounts below are plain copies of the originals.
                                    havuz.Kur = 1.0f;
                                    havuz.DovizTipi = "TL";

                                    havuz.NetPrimTL = havuz.NetPrim;
                                    havuz.BrutPrimTL = havuz.BrutPrim;
                                    havuz.KomisyonTL = havuz.Komisyon;

                                    #endregion

                                    havuz.SanalPos = SanalPos;

                                    #region Bilgilerin Okunmasi

                                    // An 11-character number in column 23 marks the insured as
                                    // isTC; any other length makes it false.
                                    havuz.TCVergiNo = range.Cells[i, 23].Value.ToString();

                                    if (havuz.TCVergiNo.Length == 11)
                                    {
                                        havuz.isTC = true;
                                    }
                                    else
                                    {
                                        havuz.isTC = false;
                                    }


                                    var adsoyad=string.Empty;                                                                       
                                    // For isTC rows column 21 supplies the surname and column 20
                                    // the first name; otherwise column 20 alone is the name and no
                                    // surname is set.
                                    if (havuz.isTC)
                                            {
                                              adsoyad = range.Cells[i, 21].Value.ToString().Trim();
                                              havuz.SigortaliSoyadi = range.Cells[i, 21].Value.ToString().Trim();
                                              havuz.SigortaliAdi = range.Cells[i, 20].Value.ToString().Trim();

                    }
                                            else
                                            {
                                             havuz.SigortaliAdi = range.Cells[i, 20].Value.ToString();
                                            }



                                    // The policyholder's number from column 8 sets
                                    // SigortaEttirenisTC by the same 11-character rule.
                                    havuz.SigortaEttirenTCVergi = range.Cells[i, 8].Value.ToString();
                                    if (havuz.SigortaEttirenTCVergi.Length == 11)
                                    {
                                        havuz.SigortaEttirenisTC = true;
                                    }
                                    else
                                    {
                                        havuz.SigortaEttirenisTC = false;
                                    }

                                   
                                        adsoyad = range.Cells[i, 6].Value.ToString().Trim();
                                        // The column 6 name is split at its last space, so "Ali
                                        // Veli Kaya" gives Adi "Ali Veli" and Soyadi "Kaya"; a
                                        // name with no space goes whole into Adi.
                                        if (adsoyad.LastIndexOf(' ') < 0)
                                            havuz.SigortaEttirenAdi = adsoyad;
                                        else
                                        {
                                        havuz.SigortaEttirenSoyadi = adsoyad.Substring(adsoyad.LastIndexOf(' ') + 1);
                                        havuz.SigortaEttirenAdi = adsoyad.Substring(0, adsoyad.LastIndexOf(' '));
                                        }
                                    if (!havuz.SigortaEttirenisTC)
                                          havuz.SigortaEttirenAdi = adsoyad;

                                    try
                                    {
                                            // Branch is found by comparing the product code to
                                            // BransAdi; with no match BransNo falls back to 99 and
                                            // Brans stays unset, and a lookup exception is
                                            // ignored.
                                            Branslar.Brans brans = Branslar.branslar.Find(p => p.BransAdi == havuz.UrunKodu);

                                            if (brans != null)
                                            {
                                                havuz.Brans = brans.BransAdi;
                                                havuz.BransNo = brans.BransNo;
                                            }
                                            else
                                            {
                                                havuz.BransNo = 99;
                                            }
                                    }
                                    catch
                                    {


                                    }
                                    #endregion

                                    // Default active flag: positive gross premium means active,
                                    // which the endorsement lookup below may override.
                                    havuz.isAktif = havuz.BrutPrim > 0;


                                    try
                                    {
                                        zeyil = ZeyilTipi.Zeyil(havuz.ZeyilKodu, "Yenile");

                                        // Without a code from ZeyilTipi the row gets "0" for
                                        // positive gross premium and "Iade" otherwise, e.g.
                                        // BrutPrim -50 gives "Iade"; a non-null zeyil[1] must
                                        // parse as a bool to replace isAktif.
                                        havuz.ZeyilKodu = zeyil[0] == null ? (havuz.BrutPrim > 0 ? "0" : "Iade") : zeyil[0].ToString();

                                        if (zeyil[1] != null)
                                            havuz.isAktif = bool.Parse(zeyil[1].ToString());
                                    }
                                    catch
                                    {

                                    }

                                            // Each record carries exactly one instalment, due on
                                            // the start date, owed in full to the company with
                                            // nothing paid yet.
                                            havuz.Taksit = new List<TaksitlerSurregate>();

                                            taksit = new TaksitlerSurregate();


                                            taksit.TaksitNo = 1;

                                            taksit.Tarih = havuz.BaslangicTarihi;

                                            // The amount is unboxed straight from the raw Value2
                                            // of column 24; any exception from this cast goes to
                                            // the outer catch and marks the row as faulty.
                                            if (range.Cells[i, 24].Value2 != null)
                                            taksit.Tutar = (decimal)range.Cells[i, 24].Value2;

                                            // The instalment takes the sign of the gross premium,
                                            // so BrutPrim -120 with a cell value of 100 gives
                                            // -100.
                                            if (havuz.BrutPrim < 0 & taksit.Tutar > 0)
                                            {
                                                taksit.Tutar *= -1;
                                            }

                                            taksit.OdenenTutar = 0;
                                            taksit.AlinanTutar = 0;

                                            taksit.SanalPos = havuz.SanalPos;

                                            taksit.isPolice = false;
                                            taksit.isSirket = true;

                                            havuz.Taksit.Add(taksit);

                                    // The display title joins first name and surname only for isTC
                                    // insureds.
                                    if (havuz.isTC)
                                        havuz.SigortaliUnvan = havuz.SigortaliAdi + " " + havuz.SigortaliSoyadi;
                                    else
                                        havuz.SigortaliUnvan = havuz.SigortaliAdi;

                                    havuz.DisAcente = isDisAcente;

                                    // Only rows that reach this point count as transferred and add
                                    // a record to havuzlar.
                                    havuzlar.Add(havuz);
                                    IsTransfer++;

                                }// kosullu 
                                else
                                    IsKayitli++;
                            // Every non-empty row, whether transferred or already registered,
                            // advances the progress counter here.
                            barDurum.Durum++;
                        }
                    }
                    catch
                    {
                        // Any exception while building a row lands here; rows with an empty column
                        // 1 count in none of the counters.
                        IsHatali++;
                        barDurum.Durum++;
                    }
                }



                // Closes the workbook with every optional argument left as Type.Missing.
                xlWorkBook.Close(Type.Missing, Type.Missing, Type.Missing);


            }
            catch
            {
                try
                {
                    if (xlWorkBook != null)
                        xlWorkBook.Close(false, Type.Missing, Type.Missing);
                }
                catch
                {
                }
            }

            if (range != null)
                Marshal.FinalReleaseComObject(range);
            if (xlWorkSheet != null)
                Marshal.FinalReleaseComObject(xlWorkSheet);
            if (xlWorkBook != null)
                Marshal.FinalReleaseComObject(xlWorkBook);

            xlApp.Quit();

            // Drops the runtime's reference to the Excel COM object after Quit, so the Excel
            // process is not kept alive by it.
            Marshal.FinalReleaseComObject(xlApp);
        }

        /// <summary>
        /// The issue, start and end dates of a row, as the cell's text, for Convert.ToDateTime.
        /// </summary>
        private string tanzimTarihiAl(string tarih)
        {
            return tarih;
        }

        private string baslangicTarihiAl(string tarih)
        {
            return tarih;
        }

        private string bitisTarihiAl(string tarih)
        {
            return tarih;
        }
    }
}
