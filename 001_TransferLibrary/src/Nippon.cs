/*
 * Exposes a read-write string property whose value is stored in and read from jnx.
 */
namespace TransferLibrary
{
    public partial class Nippon
    {
        public partial class kuki
        {
            public string deger
            {
                get
                {
                    return jnx;
                }
                set
                {
                    // Null or empty values are stored as given, without checks or conversion.
                    this.jnx = value;
                }
            }
        }
    }
}
