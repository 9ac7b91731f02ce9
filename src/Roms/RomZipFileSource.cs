/*
 * Serves an existing zip file as the ROM: with no path the file itself is returned, otherwise it
 * is copied to the path.
 */
using System.IO;

namespace RomTool.Roms
{
    /// <summary>
    /// A ROM that is a zip file.
    /// </summary>
    public class RomZipFileSource : IRomZipSource
    {
        private string _file;

        public RomZipFileSource(string file)
        {
            _file = file;
        }

        public string InvalidMessage { get; set; }

        public FileInfo GetZipFile(string path, bool rebuild)
        {
            if (path == null) return new FileInfo(_file);
            // Overwrites any file already at path.
            File.Copy(_file, path, true);
            return new FileInfo(path);
        }
    }
}
