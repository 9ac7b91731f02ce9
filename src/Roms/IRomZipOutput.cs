namespace RomTool.Roms
{
    /// <summary>
    /// Where a converted ROM is written.
    /// </summary>
    public interface IRomZipOutput
    {
        void Write(IRomZipSource source);
    }
}
