namespace TransferLibrary
{
    /// <summary>
    /// How a policy's premium is collected.
    /// </summary>
    public enum ETahsilatSekli
    {
        KrediKarti,
        SanalPOS
    }
}
