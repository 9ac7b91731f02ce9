using RomTool.Roms;

namespace RomTool.Operations
{
    /// <summary>
    /// Writes the ROM's zip to the phone.
    /// </summary>
    public class UploadOperation : IOperation
    {
        public IRomZipSource RomZipSource { get; set; }
        public PhoneInterface Phone { get; set; }

        public void Run()
        {
            Phone.Upload(RomZipSource.GetZipFile(null, false));
        }
    }
}
