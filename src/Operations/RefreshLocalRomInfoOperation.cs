using System.IO;
using System.IO.Compression;
using RomTool.Roms;

namespace RomTool.Operations
{
    /// <summary>
    /// Builds the source's zip afresh and sets its InvalidMessage: null when the zip opens,
    /// else the reason it does not.
    /// </summary>
    public class RefreshLocalRomInfoOperation : IOperation
    {
        public IRomZipSource RomZipSource { get; set; }

        public void Run()
        {
            if (RomZipSource == null) return;
            try
            {
                FileInfo zip = RomZipSource.GetZipFile(null, true);
                using (ZipFile.OpenRead(zip.FullName)) { }
                RomZipSource.InvalidMessage = null;
            }
            catch (IOException e)
            {
                RomZipSource.InvalidMessage = e.Message;
            }
            catch (InvalidDataException e)
            {
                RomZipSource.InvalidMessage = e.Message;
            }
        }
    }
}
