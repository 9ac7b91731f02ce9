using RomTool.Roms;

namespace RomTool.Operations
{
    /// <summary>
    /// Writes the input ROM to the chosen output.
    /// </summary>
    public class ConvertROMOperation : IOperation
    {
        public IRomZipSource ZipInput { get; set; }
        public IRomZipOutput ZipOutput { get; set; }

        public void Run()
        {
            ZipOutput.Write(ZipInput);
        }
    }
}
