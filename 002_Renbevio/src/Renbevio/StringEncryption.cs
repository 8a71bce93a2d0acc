/*
 * StringEncryption hides the program's own strings behind numeric ids (the property names that
 * KaskoSurregate reports as changed). Only the declaration is kept, so that the code compiles:
 * there is no decoder and no text here, and every id gives null.
 */
public static class StringEncryption
{
    public static string be(int id)
    {
        return null;
    }
}
