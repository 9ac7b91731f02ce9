using System;
using System.IO;
using System.IO.Compression;
using Xunit;

// WinForms controls are made on the test thread; one test at a time keeps Mono's toolkit on one.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RomTool.Tests
{
    /// <summary>
    /// A scratch folder with a small ROM directory (a file at the top, one in a subfolder).
    /// </summary>
    public class RomFiles : IDisposable
    {
        public readonly string Root = Path.Combine(Path.GetTempPath(), "romtool-" + Guid.NewGuid().ToString("N"));

        public RomFiles()
        {
            Directory.CreateDirectory(Path.Combine(RomDirectory, "sub"));
            File.WriteAllText(Path.Combine(RomDirectory, "boot.txt"), "boot");
            File.WriteAllBytes(Path.Combine(RomDirectory, "sub", "data.bin"), new byte[] { 1, 2, 3, 0, 255 });
        }

        public string RomDirectory { get { return Path.Combine(Root, "rom"); } }

        public string MakeZip()
        {
            string zip = Path.Combine(Root, "rom.zip");
            ZipFile.CreateFromDirectory(RomDirectory, zip);
            return zip;
        }

        public string Dir(string name)
        {
            return Directory.CreateDirectory(Path.Combine(Root, name)).FullName;
        }

        /// <summary>
        /// Asserts that the directory holds exactly the ROM's files with the same contents.
        /// </summary>
        public void AssertSameFiles(string directory)
        {
            Assert.Equal(2, Directory.GetFiles(directory, "*", SearchOption.AllDirectories).Length);
            Assert.Equal("boot", File.ReadAllText(Path.Combine(directory, "boot.txt")));
            Assert.Equal(new byte[] { 1, 2, 3, 0, 255 }, File.ReadAllBytes(Path.Combine(directory, "sub", "data.bin")));
        }

        public void Dispose()
        {
            Directory.Delete(Root, true);
        }
    }
}
