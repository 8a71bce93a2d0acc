/*
 * File helpers shared by the insurer classes: CopyStreamFile writes a downloaded stream to a file,
 * creating its folder, and replaces what the file held before.
 */
using System.IO;

namespace TransferLibrary
{
    public static class DosyaIslemleri
    {
        public static void CopyStreamFile(Stream stream, string dosyaYolu)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(dosyaYolu));
            using (FileStream dosya = File.Create(dosyaYolu))
            {
                stream.CopyTo(dosya);
            }
        }
    }
}
