/*
 * Reads a claims report workbook into claim records and holds the settings a form fills in before
 * it calls Transfer. Transfer returns null and calls nothing. ExceleAktar opens the workbook
 * through oExcel and scans its first sheet from the ninth row of the used range, looking for the
 * header row by exact column titles. It turns each later row into a HasarSurregate, maps the
 * status text through Hasar, and stamps each record with the company code, name and SirketSifre.
 * Records build up in hasarListesi over every call on the same instance, and a row that matches an
 * already stored record is skipped.
 */
using System;
using System.Collections.Generic;
using TransferLibrary.ServicePolice;
using Excel = Microsoft.Office.Interop.Excel;
namespace TransferLibrary
{
    public partial class Unico
    {
        /// <summary>
        /// Set by the form before Transfer() is called.
        /// </summary>
        public bool SanalPos;
        public string Kullanici = string.Empty;
        public string Sifre = string.Empty;
        public string proxy = string.Empty;
        public bool isProxy;
        public string baslangicTarihi = string.Empty;
        public string bitisTarihi = string.Empty;
        public string acenteNo = string.Empty;
        /// <summary>
        /// Copied into SirketID of every claim record that ExceleAktar builds.
        /// </summary>
        public int SirketSifre;
        public List<HavuzKontrol> kontrol = new List<HavuzKontrol>();
        public bool isDisAcente;
        public bool isFolder;
        public string Dosya = string.Empty;

        /// <summary>
        /// Report page state and cookies that tahsilatOku places in its request. No step of the class
        /// fills them, so they keep their empty starting values unless set from outside.
        /// </summary>
        public string bolgeNo = string.Empty;
        public string bolgeAdi = string.Empty;
        public string acenteAdi = string.Empty;
        public string __VIEWSTATE = string.Empty;
        public string __VIEWSTATEGENERATOR = string.Empty;
        public string __EVENTVALIDATION = string.Empty;
        /// <summary>
        /// Starts as an empty list; entries are kuki pairs.
        /// </summary>
        public List<kuki> kukiler = new List<kuki>();

        /// <summary>
        /// A pair of strings held in kukiler; both properties are plain settable strings with no
        /// checks.
        /// </summary>
        public class kuki
        {
            public string isim { get; set; }
            public string deger { get; set; }
        }

        /// <summary>
        /// The Excel instances ExceleAktar (oExcel) and tahsilatOku (tahsilatExcel) open their workbooks with (nothing
        /// sets them), and what they collect.
        /// </summary>
        Excel.Application oExcel;
        Excel.Application tahsilatExcel;
        /// <summary>
        /// Filled only by ExceleAktar. Because it is a field and is never cleared here, it grows
        /// over repeated calls, and the duplicate check also catches rows repeated from workbooks
        /// read earlier.
        /// </summary>
        List<HasarSurregate> hasarListesi = new List<HasarSurregate>();
        List<TahsilatHavuzuSurregate> tahsilat = new List<TahsilatHavuzuSurregate>();

        /// <summary>
        /// Company code and name of ExceleAktar's claims, the ones tahsilatOku gives its collections.
        /// </summary>
        string KOD = "UNICO";
        string UNVAN = "Anadolu Regnal Group";

        /// <summary>
        /// The method the form calls, online and for each .xml file of the folder.
        /// </summary>
        public List<HavuzSurregate> Transfer()
        {
            // There is no step of this transfer (ExceleAktar reads claims, tahsilatOku collections): nothing is collected.
            return null;
        }

        /// <summary>
        /// Status number of a claim file's status text, as the shared Hasar.DurumNo gives it.
        /// </summary>
        int DosyaDurumListesi(string durum)
        {
            return Hasar.DurumNo(durum);
        }

        /// <summary>
        /// Cause number of a claim's cause text. There is no list of cause texts, so
        /// every text gives 0.
        /// </summary>
        int HasarNedenListesi(string neden)
        {
            return 0;
        }

        /// <summary>
        /// Adds the claims of one workbook to hasarListesi and returns nothing. oExcel must hold an
        /// Excel instance before the call, because a null oExcel throws at Workbooks and the outer
        /// catch passes that exception on. A failure inside a single row is swallowed, so a bad row
        /// is dropped without notice and reading goes on with the next row.
        /// </summary>
        void ExceleAktar(string dosyaYol)
        {
            try
            {
                Excel.Workbook oWB = null;
                // Type.Missing fills every optional argument of Workbooks.Open, so Excel uses its
                // defaults for format, password, read-only and the rest; only the path is given.
                oWB = oExcel.Workbooks.Open(dosyaYol, Type.Missing,
         Type.Missing, Type.Missing, Type.Missing,
         Type.Missing, Type.Missing, Type.Missing,
         Type.Missing, Type.Missing, Type.Missing,
         Type.Missing, Type.Missing, Type.Missing,
         Type.Missing);
                // Excel numbers sheets from 1, so this is the first sheet of the workbook.
                Excel._Worksheet mSheet = (Excel._Worksheet)oWB.Sheets[1]; ;
                // Cells indices below are relative to the top-left cell of UsedRange, not to A1.
                // If the used area starts lower or further right, row 9 here is not sheet row 9.
                Excel.Range xRng = mSheet.UsedRange;
                int rCnt = xRng.Rows.Count;
                int cCnt = xRng.Columns.Count;
                #region Kolon Tespiti
                HasarBaslik hasarBaslik = new HasarBaslik();
                // Rows above the ninth row of the used range are never examined, neither as header
                // nor as data.
                for (int i = 9; i <= rCnt; i++)
                {
                    try
                    {
                        if (xRng.Cells[i, 1] != null)
                        {
                            // The title scan runs on every row until a row with the file number
                            // title is found. After that, no row is checked for titles again.
                            if (hasarBaslik.SatirNo == 0)
                            {
                                for (int j = 1; j <= cCnt; j++)//Baslik Kolon Tespiti
                                {
                                    if (xRng.Cells[i, j] != null)
                                    {
                                        // Titles must match exactly, including their inner spaces.
                                        // A title spelled or spaced any other way is ignored, and
                                        // its field in hasarBaslik stays as it was. The two
                                        // unpaid-amount titles differ only in their ending: one
                                        // ends in the letter ı and the other in a space.
                                        switch (Convert.ToString(((Excel.Range)xRng.Cells[i, j]).Value2))
                                        {
                                            // Only this title sets SatirNo and so fixes the header
                                            // row. Other titles are recorded wherever they turn
                                            // up, so a title found on an earlier row still counts,
                                            // and a later match on the header row overwrites it.
                                            case "D O S Y A   N O":
                                                hasarBaslik.DosyaNo = j;
                                                hasarBaslik.SatirNo = i;
                                                break;
                                            case "BRANŞI":
                                                hasarBaslik.Brans = j;
                                                break;
                                            case "P O L İ Ç E   N O":
                                                hasarBaslik.PoliceNo = j;
                                                break;
                                            case "S İ G O R T A L I   A D I":
                                                hasarBaslik.SigortaliAdi = j;
                                                break;
                                            case "M A Ğ D U R   A D I":
                                                hasarBaslik.MagdurAdi = j;
                                                break;
                                            case "İ H B A R   T A R İ H İ":
                                                hasarBaslik.IhbarTarihi = j;
                                                break;
                                            case "D U R U M":
                                                hasarBaslik.Durum = j;
                                                break;
                                            case "H A S A R   N E D E N İ":
                                                hasarBaslik.HasarNedeni = j;
                                                break;
                                            case "E K S P E R   A D I":
                                                hasarBaslik.EksperAdi = j;
                                                break;
                                            case "E K S P E R T İ Z   T E L E F O N   N O":
                                                hasarBaslik.EksperTelefon = j;
                                                break;
                                            case "H A S A R   T A R İ H İ":
                                                hasarBaslik.HasarTarihi = j;
                                                break;
                                            case "M U A L L A K   T U T A R ı":
                                                hasarBaslik.MuallakTutar = j;
                                                break;
                                            case "M U A L L A K   T U T A R ":
                                                hasarBaslik.MuallakTutar2 = j;
                                                break;
                                            case "S İ G O R T A   B E D E L İ":
                                                hasarBaslik.SigortaBedeli = j;
                                                break;
                                            case "T A M İ R H A N E   A D I":
                                                hasarBaslik.TamirhaneAdi = j;
                                                break;
                                            case "T A M İ R H A N E   T E L E F O N ":
                                                hasarBaslik.TamirhaneTelefon = j;
                                                break;
                                            case "İ H B A R   E D E N":
                                                hasarBaslik.IhbarEden = j;
                                                break;
                                            case "T A M İ R H A N E   A D R E S İ":
                                                hasarBaslik.TamirhaneAdres = j;
                                                break;
                                            case "M A Ğ D U R   P L A K A   N O":
                                                hasarBaslik.MagdurPlaka = j;
                                                break;
                                            case "R Ü C U   D U R U M":
                                                hasarBaslik.RucuDurum = j;
                                                break;
                                            default:
                                                break;
                                        }
                                    }
                                }
                            }
                            // The strict less-than keeps the header row itself from being read as
                            // data. Every row after it is treated as a claim.
                            if (hasarBaslik.SatirNo > 0 && hasarBaslik.SatirNo < i)//Baslik Satiri Bulundu
                            {
                                try
                                {
                                    // Skips the row when a stored record already has the same file
                                    // number, insured name, injured party name, repair shop name
                                    // and phone, policy number and plate. Records that differ only
                                    // in other columns, such as status or amounts, are still
                                    // added.
                                    if (!hasarListesi.Exists(d => d.DosyaNo == Convert.ToString(xRng.Cells[i, hasarBaslik.DosyaNo].Value) &&
                                        d.SigortaliAdi == (xRng.Cells[i, hasarBaslik.SigortaliAdi] != null ? Convert.ToString(xRng.Cells[i, hasarBaslik.SigortaliAdi].Value) : string.Empty) &&
                                        d.MagdurAdi == (xRng.Cells[i, hasarBaslik.MagdurAdi] != null ? Convert.ToString(xRng.Cells[i, hasarBaslik.MagdurAdi].Value) : string.Empty) &&
                                        d.TamirhaneAdi == (xRng.Cells[i, hasarBaslik.TamirhaneAdi] != null ? Convert.ToString(xRng.Cells[i, hasarBaslik.TamirhaneAdi].Value) : string.Empty) &&
                                        d.TamirhaneTelefon == (xRng.Cells[i, hasarBaslik.TamirhaneTelefon] != null ? Convert.ToString(xRng.Cells[i, hasarBaslik.TamirhaneTelefon].Value) : string.Empty) &&
                                        d.PoliceNo == (xRng.Cells[i, hasarBaslik.PoliceNo] != null ? Convert.ToString(xRng.Cells[i, hasarBaslik.PoliceNo].Value) : string.Empty) &&
                                        d.MagdurPlaka == (xRng.Cells[i, hasarBaslik.MagdurPlaka] != null ? Convert.ToString(xRng.Cells[i, hasarBaslik.MagdurPlaka].Value) : string.Empty)
                                        ))
                                    {
                                        HasarSurregate hasar = new HasarSurregate();
                                        hasar.DosyaNo = Convert.ToString(xRng.Cells[i, hasarBaslik.DosyaNo].Value);

                                        // Only this exact branch text sets Brans and BransNo. For
                                        // any other text both are left as HasarSurregate has them.
                                        if (Convert.ToString(xRng.Cells[i, hasarBaslik.Brans].Value) == "Kara Motorlu Araçlar Zorunlu Trafik Sigortası")
                                        {
                                            hasar.Brans = "Kasko"; //Servicepolice Kasko Diger Zorunlu Trafik sigortasi gonderilmediginden default olarak Kasko set edilecek.
                                            hasar.BransNo = 0;//Default olarak Kasko gonderilecek.
                                        }
                                        hasar.SigortaliAdi = xRng.Cells[i, hasarBaslik.SigortaliAdi] != null ? Convert.ToString(xRng.Cells[i, hasarBaslik.SigortaliAdi].Value) : string.Empty;
                                        hasar.MagdurAdi = xRng.Cells[i, hasarBaslik.MagdurAdi] != null ? Convert.ToString(xRng.Cells[i, hasarBaslik.MagdurAdi].Value) : string.Empty;
                                        // The status text becomes a number through Hasar.DurumNo,
                                        // and DurumAdi is then taken back from that number. So
                                        // DurumAdi is the shared list's name for the status, not
                                        // the cell's own text.
                                        hasar.Durum = DosyaDurumListesi(Convert.ToString(xRng.Cells[i, hasarBaslik.Durum].Value));
                                        hasar.DurumAdi = Hasar.DurumListesi(hasar.Durum);
                                        hasar.PoliceNo = xRng.Cells[i, hasarBaslik.PoliceNo] != null ? Convert.ToString(xRng.Cells[i, hasarBaslik.PoliceNo].Value) : string.Empty;
                                        // DateTime.Parse uses the current culture. Text it cannot
                                        // parse throws, the inner catch drops the whole row, and
                                        // nothing is added for it.
                                        hasar.HasarTarihi = DateTime.Parse(Convert.ToString(xRng.Cells[i, hasarBaslik.HasarTarihi].Value));
                                        hasar.IhbarTarihi = DateTime.Parse(Convert.ToString(xRng.Cells[i, hasarBaslik.IhbarTarihi].Value));
                                        hasar.EksperAdi = xRng.Cells[i, hasarBaslik.EksperAdi] != null ? Convert.ToString(xRng.Cells[i, hasarBaslik.EksperAdi].Value) : string.Empty;
                                        hasar.EksperTelefon = xRng.Cells[i, hasarBaslik.EksperTelefon] != null ? Convert.ToString(xRng.Cells[i, hasarBaslik.EksperTelefon].Value) : string.Empty;
                                        // HasarNedenListesi returns 0 for every text, so every
                                        // record gets cause 0.
                                        hasar.HasarNedeni = HasarNedenListesi(Convert.ToString(xRng.Cells[i, hasarBaslik.HasarNedeni].Value));
                                        // The first amount column wins unless it reads as zero.
                                        // For example, 0 with 1500 in the second column gives
                                        // 1500, while 250 in the first column gives 250 whatever
                                        // the second holds. Text that does not convert to a
                                        // decimal throws, and the row is dropped.
                                        if (Convert.ToDecimal(Convert.ToString(xRng.Cells[i, hasarBaslik.MuallakTutar].Value)) == 0)
                                            hasar.MuallakTutar = Convert.ToDecimal(Convert.ToString(xRng.Cells[i, hasarBaslik.MuallakTutar2].Value));
                                        else
                                            hasar.MuallakTutar = Convert.ToDecimal(Convert.ToString(xRng.Cells[i, hasarBaslik.MuallakTutar].Value));

                                        hasar.SigortaBedeli = Convert.ToDecimal(Convert.ToString(xRng.Cells[i, hasarBaslik.SigortaBedeli].Value));
                                        hasar.TamirhaneAdi = xRng.Cells[i, hasarBaslik.TamirhaneAdi] != null ? Convert.ToString(xRng.Cells[i, hasarBaslik.TamirhaneAdi].Value) : string.Empty;
                                        hasar.TamirhaneTelefon = xRng.Cells[i, hasarBaslik.TamirhaneTelefon] != null ? Convert.ToString(xRng.Cells[i, hasarBaslik.TamirhaneTelefon].Value) : string.Empty;
                                        hasar.TamirhaneAdres = xRng.Cells[i, hasarBaslik.TamirhaneAdres] != null ? Convert.ToString(xRng.Cells[i, hasarBaslik.TamirhaneAdres].Value) : string.Empty;
                                        hasar.IhbarEden = xRng.Cells[i, hasarBaslik.IhbarEden] != null ? Convert.ToString(xRng.Cells[i, hasarBaslik.IhbarEden].Value) : string.Empty;
                                        hasar.MagdurPlaka = xRng.Cells[i, hasarBaslik.MagdurPlaka] != null ? Convert.ToString(xRng.Cells[i, hasarBaslik.MagdurPlaka].Value) : string.Empty;

                                        // Every record from this reader carries the same company
                                        // code and name, plus whatever SirketSifre held at the
                                        // time of the call.
                                        hasar.SirketKodu = KOD;
                                        hasar.SirketAdi = UNVAN;
                                        hasar.SirketID = SirketSifre;
                                        // Adding is the last step, so a row that fails at any
                                        // earlier conversion leaves no partial record in the list.
                                        hasarListesi.Add(hasar);
                                    }
                                }
                                catch (Exception ex)
                                {

                                }

                            }
                        }
                    }
                    catch(Exception ex)
                    {
                        
                    }

                }


            }
            catch(Exception ex)
            {
                
                // Rethrowing keeps the original stack trace. Only failures outside the per-row
                // catches reach the caller, such as opening the file or reading the sheet and its
                // used range.
                throw;
            }
            #endregion
        }
    }
}
