namespace RomTool.Roms
{
    /// <summary>
    /// What the phone tells of its ROM store.
    /// </summary>
    public class PhoneInfo
    {
        /// <summary>
        /// The largest ROM the phone takes, in 512-byte sectors.
        /// </summary>
        public long MaxRomSizeInSectors { get; set; }
    }
}
