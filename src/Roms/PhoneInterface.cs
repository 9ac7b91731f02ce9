using System;
using System.IO;

namespace RomTool.Roms
{
    /// <summary>
    /// The phone's ROM store: a block device of 512-byte sectors, opened by its path.
    /// </summary>
    public class PhoneInterface
    {
        private string _device;

        public PhoneInterface(string device)
        {
            _device = device;
        }

        /// <summary>
        /// Null when nothing is at the device path.
        /// </summary>
        public PhoneInfo GetPhoneInformationIfExists
        {
            get
            {
                if (!File.Exists(_device)) return null;
                PhoneInfo info = new PhoneInfo();
                info.MaxRomSizeInSectors = new FileInfo(_device).Length / 512;
                return info;
            }
        }

        /// <summary>
        /// True when the device can be opened for writing.
        /// </summary>
        public bool Ready
        {
            get
            {
                try
                {
                    using (new FileStream(_device, FileMode.Open, FileAccess.Write)) return true;
                }
                catch (IOException) { return false; }
                catch (UnauthorizedAccessException) { return false; }
            }
        }

        /// <summary>
        /// Writes the zip's bytes at the start of the device; the rest of it stays as it was.
        /// </summary>
        public void Upload(FileInfo zip)
        {
            using (FileStream device = new FileStream(_device, FileMode.Open, FileAccess.Write))
            using (FileStream rom = zip.OpenRead())
            {
                rom.CopyTo(device);
            }
        }
    }
}
