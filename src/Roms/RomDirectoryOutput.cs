using System.IO;
using System.IO.Compression;

namespace RomTool.Roms
{
    /// <summary>
    /// Extracts the ROM's files into a directory, replacing files of the same name.
    /// </summary>
    public class RomDirectoryOutput : IRomZipOutput
    {
        private string _directory;

        public RomDirectoryOutput(string directory)
        {
            _directory = directory;
        }

        public void Write(IRomZipSource source)
        {
            using (ZipArchive archive = ZipFile.OpenRead(source.GetZipFile(null, false).FullName))
            {
                foreach (ZipArchiveEntry entry in archive.Entries)
                {
                    string target = Path.Combine(_directory, entry.FullName);
                    Directory.CreateDirectory(Path.GetDirectoryName(target));
                    // Entries that end in a separator are directories and have no file to write.
                    if (entry.Name != "") entry.ExtractToFile(target, true);
                }
            }
        }
    }
}
