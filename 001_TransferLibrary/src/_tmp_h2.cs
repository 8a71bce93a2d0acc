// TEMPORARY scaffold so the build reaches method bodies; its owner replaces it with real code and deletes this file.
namespace Microsoft.Office.Interop.Excel { public interface Workbook{} public interface Range{} }
namespace TransferLibrary.KothService { class _x{} }
