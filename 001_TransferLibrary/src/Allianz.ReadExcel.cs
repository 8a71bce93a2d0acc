/*
 * Opens a spreadsheet read-only through Excel Interop and maps known header texts in the first row
 * of the first sheet's used range to column numbers. It then turns each later row into a
 * HavuzSurregate record. The PoliceBaslik object holds the column numbers found in the header
 * pass, and every row lookup goes through it, so the header loop must run before the row loop.
 * Each record that converts without an exception is added to havuz, and IsTransfer and
 * barDurum.Durum each grow by one per record, while IsOkunan is set once from the row count.
 */
namespace TransferLibrary
{
    
    
    public partial class Allianz
    {
        
        private void ReadExcel(string filePath)
        {
            Microsoft.Office.Interop.Excel.Application excelApp = new Microsoft.Office.Interop.Excel.Application();
            Microsoft.Office.Interop.Excel.Workbook workbook = excelApp.Workbooks.Open(filePath, 0, true, 5, string.Empty, string.Empty, true, Microsoft.Office.Interop.Excel.XlPlatform.xlWindows, "\t", false, false, 0, true, 1, 0);
            // Cells of UsedRange are indexed relative to the range, so row 1 here is the first
            // used row, which is treated as the header row.
            Microsoft.Office.Interop.Excel.Range usedRange = workbook.Sheets[1].UsedRange;
            int rowCount = usedRange.Rows.Count;
            int columnCount = usedRange.Columns.Count;
            // Every row except the header counts as read, so 101 used rows give IsOkunan 100, even
            // if some rows are skipped later.
            this.IsOkunan = (rowCount - 1);
            PoliceBaslik baslik = new PoliceBaslik();
            // Only string cells are compared, and each must match a header exactly, including its
            // numeric prefix; if a header appears twice, baslik keeps the later column.
            for (int column = 1; (column <= columnCount); column = (column + 1))
            {
                if ((null != usedRange.Cells[1, column].Value2))
                {
                    object cellValue = usedRange.Cells[1, column].Value2;
                    string header;
                    header = (cellValue as string);
                    if ((header != null))
                    {
                        string headerText;
                        headerText = header;
                        if ((headerText == "01-PoliceNo"))
                        {
                            baslik.PoliceNo = column;
                            continue;
                        }
                        if ((headerText == "03-UnvanTipi"))
                        {
                            baslik.SigortaliUnvan = column;
                            continue;
                        }
                        if ((headerText == "04-AnaBranskodu"))
                        {
                            baslik.isAktif = column;
                            continue;
                        }
                        if ((headerText == "06-TanzimTarihi"))
                        {
                            baslik.TanzimTarihi = column;
                            continue;
                        }
                        if ((headerText == "11-NetPrim"))
                        {
                            baslik.NetPrim = column;
                            continue;
                        }
                        if ((headerText == "12-BrutPrim"))
                        {
                            baslik.BrutPrim = column;
                            continue;
                        }
                        if ((headerText == "14-KomisyonTutari"))
                        {
                            baslik.Komisyon = column;
                            continue;
                        }
                        if ((headerText == "16-ZeylOlayTip"))
                        {
                            baslik.ZeyilKodu = column;
                            continue;
                        }
                    }
                }
            }
            // Data starts at row 2, directly below the header row.
            for (int row = 2; (row <= rowCount); row = (row + 1))
            {
                try
                {
                    // Rows whose policy number cell is empty are skipped without touching any
                    // counter.
                    if ((null != usedRange.Cells[row, baslik.PoliceNo].Value2))
                    {
                        TransferLibrary.ServicePolice.HavuzSurregate police = new TransferLibrary.ServicePolice.HavuzSurregate();
                        string policeNo = string.Empty;
                        string zeyilNo;
                        // The policy number text must have at least four dash-separated parts. For
                        // "A-B-C-4", the first three join into "ABC", and the fourth gives
                        // endorsement 3 because one is subtracted. Fewer parts or a non-numeric
                        // fourth part throw, and the row is then not added.
                        string[] parts = usedRange.Cells[row, baslik.PoliceNo].Value2.ToString().Split('-');
                        policeNo = ((parts[0] + parts[1]) 
                                    + parts[2]);
                        int zeyil = (int.Parse(parts[3]) - 1);
                        zeyilNo = zeyil.ToString();
                        police.PoliceNo = policeNo;
                        police.ZeyilNo = zeyilNo;
                        if ((null != usedRange.Cells[row, baslik.TanzimTarihi].Value))
                        {
                            // Value, unlike Value2, returns date cells as DateTime rather than a
                            // serial number, so its text can be parsed back into a date.
                            police.TanzimTarihi = System.DateTime.Parse(usedRange.Cells[row, baslik.TanzimTarihi].Value.ToString());
                        }
                        if ((null != usedRange.Cells[row, baslik.SigortaliUnvan].Value2))
                        {
                            police.SigortaliUnvan = usedRange.Cells[row, baslik.SigortaliUnvan].Value2.ToString();
                        }
                        if ((null != usedRange.Cells[row, baslik.NetPrim].Value2))
                        {
                            // Dots become commas before Convert.ToDecimal reads the text with a
                            // comma as decimal separator, so "1250.75" is passed as "1250,75".
                            police.NetPrimTL = System.Convert.ToDecimal(usedRange.Cells[row, baslik.NetPrim].Value2.ToString().Replace(".", ","), new System.Globalization.NumberFormatInfo { NumberDecimalSeparator = ",", NumberGroupSeparator = "." });
                        }
                        if ((null != usedRange.Cells[row, baslik.BrutPrim].Value2))
                        {
                            police.BrutPrimTL = System.Convert.ToDecimal(usedRange.Cells[row, baslik.BrutPrim].Value2.ToString().Replace(".", ","), new System.Globalization.NumberFormatInfo { NumberDecimalSeparator = ",", NumberGroupSeparator = "." });
                        }
                        if ((null != usedRange.Cells[row, baslik.Komisyon].Value2))
                        {
                            police.KomisyonTL = System.Convert.ToDecimal(usedRange.Cells[row, baslik.Komisyon].Value2.ToString().Replace(".", ","), new System.Globalization.NumberFormatInfo { NumberDecimalSeparator = ",", NumberGroupSeparator = "." });
                        }
                        if ((null != usedRange.Cells[row, baslik.isAktif].Value2))
                        {
                            // The flag is true only when the text equals "Aktif" exactly; any
                            // other text gives false, and an empty cell leaves isAktif unset.
                            police.isAktif = (usedRange.Cells[row, baslik.isAktif].Value2.ToString() == "Aktif");
                        }
                        police.SirketKodu = "010090";
                        police.SirketID = SirketSifre;
                        police.SirketAdi = "Allianz Yat?r?m";
                        // The counters rise only after Add, so a row that throws earlier counts as
                        // read but not as transferred.
                        this.havuz.Add(police);
                        this.IsTransfer = (this.IsTransfer + 1);
                        this.barDurum.Durum = (this.barDurum.Durum + 1);
                    }
                }
                catch
                {
                }
            }
            workbook.Close(false);
            excelApp.Quit();
            System.Runtime.InteropServices.Marshal.ReleaseComObject(usedRange);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(workbook);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(excelApp);
        }
    }
}
