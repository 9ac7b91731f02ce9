using System.IO;

namespace RomTool.Roms
{
    /// <summary>
    /// A ROM that can be had as a zip file.
    /// </summary>
    public interface IRomZipSource
    {
        /// <summary>
        /// Null when the ROM is usable, otherwise the first problem found.
        /// </summary>
        string InvalidMessage { get; set; }

        /// <summary>
        /// Returns the ROM as a zip file written to path, or the source's own zip when path is
        /// null. When rebuild is false a zip built before may be returned.
        /// </summary>
        FileInfo GetZipFile(string path, bool rebuild);
    }
}
