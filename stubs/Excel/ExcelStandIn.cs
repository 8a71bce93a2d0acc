/*
 * Stand-in for the Excel application. There is no COM under Mono, so `new Application()` of
 * Microsoft.Office.Interop.Excel makes an ExcelApplication (the interface's coclass), and
 * Workbooks.Open reads the whole file (or, as Excel does, an http(s) address) with ExcelDataReader
 * (.xls and .xlsx), or the first worksheet of an XML spreadsheet. What a cell gives is
 * what Excel gives: text as string, numbers as double, dates as DateTime in Value and as their
 * serial number (double) in Value2, empty as null. Rows and columns count from 1, as in Excel.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using ExcelDataReader;
using Microsoft.Office.Interop.Excel;

namespace ExcelStandIn
{
    public class ExcelApplication : Application
    {
        public Workbooks Workbooks { get; } = new ExcelWorkbooks();

        public void Quit()
        {
            Workbooks.Close();
        }
    }

    public class ExcelWorkbooks : Workbooks
    {
        readonly List<ExcelWorkbook> acik = new List<ExcelWorkbook>();

        public Workbook Open(string Filename, object UpdateLinks, object ReadOnly, object Format, object Password, object WriteResPassword, object IgnoreReadOnlyRecommended, object Origin, object Delimiter, object Editable, object Notify, object Converter, object AddToMru, object Local, object CorruptLoad)
        {
            ExcelWorkbook workbook = new ExcelWorkbook(Filename);
            acik.Add(workbook);
            return workbook;
        }

        public void Close()
        {
            acik.Clear();
        }

        public IEnumerator GetEnumerator()
        {
            return acik.GetEnumerator();
        }

        void Workbooks._VtblGap1_4() { }
        void Workbooks._VtblGap2_7() { }
    }

    public class ExcelWorkbook : Workbook
    {
        public ExcelWorkbook(string dosya)
        {
            List<ExcelWorksheet> sayfalar = new List<ExcelWorksheet>();
            // An http(s) address is fetched as Excel fetches it, through the default web proxy, on
            // connections of its own (Excel runs apart from the program's connections).
            using (Stream stream = Regex.IsMatch(dosya, "^https?://", RegexOptions.IgnoreCase)
                ? Indir(dosya)
                : File.Open(dosya, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                int ilk = stream.ReadByte();
                stream.Position = 0;
                if (ilk == '<' || ilk == 0xEF)
                {
                    sayfalar.Add(XmlSayfasi(XDocument.Load(stream).Root));
                }
                else
                {
                    using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
                    {
                        do
                        {
                            List<object[]> satirlar = new List<object[]>();
                            while (reader.Read())
                            {
                                object[] satir = new object[reader.FieldCount];
                                for (int i = 0; i < satir.Length; i++)
                                {
                                    object deger = reader.GetValue(i);
                                    // Excel gives every number as a double.
                                    if (deger != null && !(deger is string) && !(deger is DateTime) && !(deger is bool) && !(deger is double))
                                        deger = Convert.ToDouble(deger);
                                    satir[i] = deger;
                                }
                                satirlar.Add(satir);
                            }
                            sayfalar.Add(new ExcelWorksheet(reader.Name, satirlar));
                        } while (reader.NextResult());
                    }
                }
            }
            Sheets = new ExcelSheets(sayfalar);
        }

        static Stream Indir(string adres)
        {
            HttpWebRequest istek = WebRequest.CreateHttp(adres);
            MemoryStream veri = new MemoryStream();
            using (WebResponse cevap = istek.GetResponse())
            {
                cevap.GetResponseStream().CopyTo(veri);
            }
            veri.Position = 0;
            return veri;
        }

        /// <summary>
        /// The first worksheet of an XML spreadsheet (Workbook/Worksheet/Table/Row/Cell/Data): a
        /// cell's ss:Index gives its column, a Number is a double, any other Data its text.
        /// </summary>
        static ExcelWorksheet XmlSayfasi(XElement kitap)
        {
            XNamespace ss = "urn:schemas-microsoft-com:office:spreadsheet";
            XElement sayfa = kitap.Element(ss + "Worksheet");
            List<object[]> satirlar = new List<object[]>();
            foreach (XElement satir in sayfa.Elements(ss + "Table").Elements(ss + "Row"))
            {
                List<object> hucreler = new List<object>();
                foreach (XElement hucre in satir.Elements(ss + "Cell"))
                {
                    while (hucreler.Count + 1 < ((int?)hucre.Attribute(ss + "Index") ?? 0))
                        hucreler.Add(null);
                    XElement veri = hucre.Element(ss + "Data");
                    hucreler.Add(veri == null ? null : (string)veri.Attribute(ss + "Type") == "Number" ? double.Parse(veri.Value, CultureInfo.InvariantCulture) : (object)veri.Value);
                }
                satirlar.Add(hucreler.ToArray());
            }
            return new ExcelWorksheet((string)sayfa.Attribute(ss + "Name"), satirlar);
        }

        public Sheets Sheets { get; }

        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
        }

        void _Workbook._VtblGap1_20() { }
        void _Workbook._VtblGap2_84() { }
    }

    public class ExcelSheets : Sheets
    {
        readonly List<ExcelWorksheet> sayfalar;

        public ExcelSheets(List<ExcelWorksheet> sayfalar)
        {
            this.sayfalar = sayfalar;
        }

        /// <summary>
        /// Index is the sheet's position counted from 1, or its name.
        /// </summary>
        public dynamic this[object Index]
        {
            get
            {
                if (Index is string)
                    return sayfalar.Find(s => s.Name == (string)Index);
                return sayfalar[Convert.ToInt32(Index) - 1];
            }
        }

        public IEnumerator GetEnumerator()
        {
            return sayfalar.GetEnumerator();
        }

        void Sheets._VtblGap1_18() { }
    }

    public class ExcelWorksheet : Worksheet
    {
        readonly List<object[]> satirlar;

        public ExcelWorksheet(string name, List<object[]> satirlar)
        {
            Name = name;
            this.satirlar = satirlar;
        }

        public string Name { get; }

        /// <summary>
        /// From the first to the last row and column that hold a value; A1 alone on an empty sheet.
        /// </summary>
        public Range UsedRange
        {
            get
            {
                int ilkSatir = 0, sonSatir = 0, ilkSutun = 0, sonSutun = 0;
                for (int r = 0; r < satirlar.Count; r++)
                    for (int c = 0; c < satirlar[r].Length; c++)
                        if (satirlar[r][c] != null)
                        {
                            if (ilkSatir == 0) ilkSatir = r + 1;
                            sonSatir = r + 1;
                            if (ilkSutun == 0 || c + 1 < ilkSutun) ilkSutun = c + 1;
                            if (c + 1 > sonSutun) sonSutun = c + 1;
                        }
                if (ilkSatir == 0)
                    return new ExcelRange(this, 1, 1, 1, 1, 0);
                return new ExcelRange(this, ilkSatir, ilkSutun, sonSatir - ilkSatir + 1, sonSutun - ilkSutun + 1, 0);
            }
        }

        /// <summary>
        /// The value of the cell at a sheet row and column counted from 1; null outside the data.
        /// </summary>
        internal object Hucre(int satir, int sutun)
        {
            if (satir < 1 || satir > satirlar.Count || sutun < 1 || sutun > satirlar[satir - 1].Length)
                return null;
            return satirlar[satir - 1][sutun - 1];
        }

        void _Worksheet._VtblGap1_110() { }
    }

    public class ExcelRange : Range
    {
        readonly ExcelWorksheet sayfa;
        readonly int ust, sol, satirSayisi, sutunSayisi;
        // What Count counts: 0 cells, 1 rows, 2 columns.
        readonly int sayim;

        public ExcelRange(ExcelWorksheet sayfa, int ust, int sol, int satirSayisi, int sutunSayisi, int sayim)
        {
            this.sayfa = sayfa;
            this.ust = ust;
            this.sol = sol;
            this.satirSayisi = satirSayisi;
            this.sutunSayisi = sutunSayisi;
            this.sayim = sayim;
        }

        public Range Cells => new ExcelRange(sayfa, ust, sol, satirSayisi, sutunSayisi, 0);

        public Range Rows => new ExcelRange(sayfa, ust, sol, satirSayisi, sutunSayisi, 1);

        public Range Columns => new ExcelRange(sayfa, ust, sol, satirSayisi, sutunSayisi, 2);

        public int Count => sayim == 1 ? satirSayisi : sayim == 2 ? sutunSayisi : satirSayisi * sutunSayisi;

        /// <summary>
        /// The single cell at RowIndex, ColumnIndex counted from this range's top-left cell.
        /// </summary>
        public Range this[int RowIndex, int ColumnIndex] => new ExcelRange(sayfa, ust + RowIndex - 1, sol + ColumnIndex - 1, 1, 1, 0);

        /// <summary>
        /// The top-left cell's value.
        /// </summary>
        public dynamic Value => sayfa.Hucre(ust, sol);

        public dynamic Value2
        {
            get
            {
                object deger = sayfa.Hucre(ust, sol);
                if (deger is DateTime)
                    return ((DateTime)deger).ToOADate();
                return deger;
            }
        }
    }
}
