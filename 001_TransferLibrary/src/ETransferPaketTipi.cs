namespace TransferLibrary
{
    /// <summary>
    /// The insurer whose transfer package a branch code in Branslar.Brans.Transfer belongs to.
    /// </summary>
    public enum ETransferPaketTipi
    {
        Groupama
    }
}
