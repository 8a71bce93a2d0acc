/*
 * Declares the few Excel COM interfaces and one enum that the workbook reader needs. A file is
 * opened with Workbooks.Open, its sheets are reached through _Workbook.Sheets and the Sheets
 * indexer, a worksheet's UsedRange is read, and then the workbook and the Workbooks collection are
 * closed. Each interface carries Excel's GUID and TypeIdentifier, so the runtime treats it as the
 * same type as the real Excel interface with that GUID. Calls are bound by vtable position, so the
 * gap methods keep each declared member on its real slot. No member has a managed body here; every
 * call goes to the Excel stand-in of stubs/Excel, which Application names as its coclass.
 */
namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Only Close and the Sheets getter are declared here, and the two gaps cover every other
    /// workbook slot. Adding a member means shrinking a gap by the same number of slots and keeping
    /// Excel's order.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeIdentifier]
    [global::System.Runtime.InteropServices.Guid("000208DA-0000-0000-C000-000000000046")]
    public interface _Workbook
    {
        /// <summary>
        /// Reserves 20 vtable slots ahead of Close. Changing the count moves Close and Sheets onto
        /// different Excel methods.
        /// </summary>
        void _VtblGap1_20();

        /// <summary>
        /// LCIDConversion(3) makes the marshaller pass the locale as the fourth unmanaged argument,
        /// right after the three VARIANT parameters. Every argument is optional, so callers may
        /// leave out SaveChanges, Filename or RouteWorkbook.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.LCIDConversion(3)]
        [global::System.Runtime.InteropServices.DispId(277)]
        void Close([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object SaveChanges, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Filename, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object RouteWorkbook);

        /// <summary>
        /// Reserves 84 slots between Close and the Sheets getter, which leaves 20 + 1 + 84 = 105
        /// declared slots ahead of Sheets.
        /// </summary>
        void _VtblGap2_84();

        /// <summary>
        /// Returns the workbook's sheet collection through the getter that has the same DispId 485.
        /// The Sheets indexer is then used to pick a single sheet.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(485)]
        Sheets Sheets
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(485)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// The values are Excel's fixed numbers and are not in declaration order: Windows is 2 and
    /// MS-DOS is 3. Only the explicit numbers matter when a value is passed as Open's Origin
    /// argument.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeIdentifier("00020813-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Excel.XlPlatform")]
    public enum XlPlatform
    {
        xlMacintosh = 1,

        xlMSDOS = 3,

        xlWindows = 2,
    }

    /// <summary>
    /// Collection of the workbooks open in one Excel instance. Its IEnumerable base lets foreach
    /// walk it.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Reflection.DefaultMember("_Default")]
    [global::System.Runtime.InteropServices.TypeIdentifier]
    [global::System.Runtime.InteropServices.Guid("000208DB-0000-0000-C000-000000000046")]
    public interface Workbooks : global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Four slots are reserved ahead of Close.
        /// </summary>
        void _VtblGap1_4();

        /// <summary>
        /// Closes every workbook open in this Excel instance. LCIDConversion(0) makes the locale
        /// the only unmanaged argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(277)]
        [global::System.Runtime.InteropServices.LCIDConversion(0)]
        void Close();

        /// <summary>
        /// Seven slots are reserved between Close and Open, and the count must match Excel's
        /// interface exactly.
        /// </summary>
        void _VtblGap2_7();

        /// <summary>
        /// Filename plus 14 optional VARIANTs make 15 parameters, so LCIDConversion(15) appends the
        /// locale as the sixteenth unmanaged argument. Filename is sent as a BSTR, and every other
        /// argument may be omitted. The opened workbook comes back as a COM interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.LCIDConversion(15)]
        [global::System.Runtime.InteropServices.DispId(1923)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Workbook Open([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object UpdateLinks, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ReadOnly, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Format, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Password, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object WriteResPassword, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IgnoreReadOnlyRecommended, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Origin, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Delimiter, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Editable, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Notify, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Converter, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object AddToMru, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Local, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object CorruptLoad);
    }

    /// <summary>
    /// Only UsedRange is declared, and it is reached after 110 reserved slots.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("000208D8-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifier]
    public interface _Worksheet
    {
        /// <summary>
        /// Reserves 110 slots ahead of the UsedRange getter.
        /// </summary>
        void _VtblGap1_110();

        /// <summary>
        /// Spans from the first to the last cell Excel counts as used on the sheet, which can
        /// include formatted but empty cells. Row and column counts read from it are therefore an
        /// upper bound on the real data.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(412)]
        Range UsedRange
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(412)]
            [global::System.Runtime.InteropServices.LCIDConversion(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// The indexer is the only member, and it sits behind 18 reserved slots.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeIdentifier]
    [global::System.Runtime.InteropServices.Guid("000208D7-0000-0000-C000-000000000046")]
    public interface Sheets : global::System.Collections.IEnumerable
    {
        void _VtblGap1_18();

        /// <summary>
        /// Index is sent as a VARIANT, so it may be a position counted from 1 or a sheet name. The
        /// result comes back as an IDispatch object, typed dynamic as embedded interop types give
        /// it, so it can be assigned to a worksheet interface or have UsedRange read directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("_Default")]
        [global::System.Runtime.InteropServices.DispId(0)]
        dynamic this[[global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index]
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
    }

    /// <summary>
    /// The Excel application that <c>new Application()</c> starts. There is no COM here, so the
    /// coclass is the stand-in of stubs/Excel, which reads the files itself.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("54047E9A-D110-4B84-AE11-E5F5C9D0315A")]
    [global::System.Runtime.InteropServices.CoClass(typeof(global::ExcelStandIn.ExcelApplication))]
    public interface Application
    {
        /// <summary>
        /// The workbooks open in this instance; Open reads a file into a new one.
        /// </summary>
        Workbooks Workbooks { get; }

        /// <summary>
        /// Ends the instance.
        /// </summary>
        void Quit();
    }

    /// <summary>
    /// A workbook as Workbooks.Open returns it: Close and Sheets come from _Workbook.
    /// </summary>
    public interface Workbook : _Workbook
    {
    }

    /// <summary>
    /// A worksheet as Sheets[i] gives it: UsedRange comes from _Worksheet.
    /// </summary>
    public interface Worksheet : _Worksheet
    {
    }

    /// <summary>
    /// A rectangle of cells. Rows and columns are counted from 1 at the range's top-left cell.
    /// Cells[r, c] is the single cell at row r and column c of the range; Value gives what the cell
    /// holds (text as string, numbers as double, dates as DateTime, empty as null) and Value2 the
    /// same with dates as their serial number (double).
    /// </summary>
    public interface Range
    {
        Range Cells { get; }

        Range Rows { get; }

        Range Columns { get; }

        /// <summary>
        /// Cells of the range; of Rows its row count, of Columns its column count.
        /// </summary>
        int Count { get; }

        dynamic Value { get; }

        dynamic Value2 { get; }

        Range this[int RowIndex, int ColumnIndex] { get; }
    }
}
