/*
 * GuvenceDLL holds the value that Orient's excelOku compares column 34 with to choose the collection
 * type. Nothing in the code gives its text, so it is declared with none: it stays null, and a filled
 * cell then gives TahsilatSekli 0.
 */
namespace TransferLibrary
{
    public static class GuvenceDLL
    {
        public static string TahsilatSekliVerisi;
    }
}
