using System.IO;
using System.IO.Compression;

namespace RomTool.Roms
{
    /// <summary>
    /// A ROM made of the files in a directory, zipped with their paths relative to it.
    /// </summary>
    public class RomDirectorySource : IRomZipSource
    {
        private string _directory;
        private string _tempZip;

        public RomDirectorySource(string directory)
        {
            _directory = directory;
        }

        public string InvalidMessage { get; set; }

        public FileInfo GetZipFile(string path, bool rebuild)
        {
            if (path == null)
            {
                // The temporary zip is built once and reused until a rebuild is asked for.
                if (_tempZip != null && !rebuild) return new FileInfo(_tempZip);
                if (_tempZip == null) _tempZip = Path.GetTempFileName();
                path = _tempZip;
            }
            File.Delete(path);
            ZipFile.CreateFromDirectory(_directory, path);
            return new FileInfo(path);
        }
    }
}
