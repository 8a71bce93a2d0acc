/*
 * bv hides the library's own strings behind numeric ids (portal addresses, form bodies, element
 * names). Only the declaration is kept, so that the code compiles: there is no decoder and no text
 * here, and every id gives null. The paths that need these strings are joined but cannot reach a host.
 */
namespace TransferLibrary
{
    public static class bv
    {
        public static string bit(int id)
        {
            return null;
        }
    }
}
