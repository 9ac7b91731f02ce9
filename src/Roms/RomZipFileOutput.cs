/*
 * Writes the source's zip into the directory, hashes the written file with MD5 and saves the
 * digest beside it as lowercase hex, two spaces and the zip's name.
 */
using System;
using System.IO;
using System.Security.Cryptography;

namespace RomTool.Roms
{
    /// <summary>
    /// Writes the ROM as baseName.zip in the directory, with baseName.md5 beside it in md5sum's form.
    /// </summary>
    public class RomZipFileOutput : IRomZipOutput
    {
        private string _directory;
        private string _baseName;

        public RomZipFileOutput(string directory, string baseName)
        {
            _directory = directory;
            _baseName = baseName;
        }

        public void Write(IRomZipSource source)
        {
            string zipName = _baseName + ".zip";
            // Passing rebuild true lets a directory source zip afresh at this path.
            FileInfo zip = source.GetZipFile(Path.Combine(_directory, zipName), true);

            byte[] hash;
            using (MD5 md5 = MD5.Create())
            using (FileStream stream = zip.OpenRead())
            {
                hash = md5.ComputeHash(stream);
            }
            // BitConverter gives upper-case pairs joined by dashes, e.g. bytes 0xD4 0x1D become
            // "D4-1D", which this line turns into "d41d".
            string hex = BitConverter.ToString(hash).Replace("-", "").ToLowerInvariant();
            File.WriteAllText(Path.Combine(_directory, _baseName + ".md5"), hex + "  " + zipName + "\n");
        }
    }
}
