/*
 * Checks RefreshLocalRomInfoOperation's verdicts: usable directory and zip ROMs leave
 * InvalidMessage null, while a missing path or a file that is not a zip gives a message.
 */
using System.IO;
using RomTool.Operations;
using RomTool.Roms;
using Xunit;

namespace RomTool.Tests
{
    public class RomSourceTests
    {
        private static string Check(IRomZipSource source)
        {
            RefreshLocalRomInfoOperation op = new RefreshLocalRomInfoOperation();
            op.RomZipSource = source;
            op.Run();
            // The verdict is stored on the source, not returned, so it is read back from there.
            return op.RomZipSource.InvalidMessage;
        }

        [Fact]
        public void DirectoryAndZipRomsAreUsable()
        {
            using (RomFiles files = new RomFiles())
            {
                Assert.Null(Check(new RomDirectorySource(files.RomDirectory)));
                Assert.Null(Check(new RomZipFileSource(files.MakeZip())));
            }
        }

        [Fact]
        public void MissingPathAndNonZipFileGiveAMessage()
        {
            using (RomFiles files = new RomFiles())
            {
                string text = Path.Combine(files.Root, "notes.txt");
                File.WriteAllText(text, "not a zip");

                Assert.NotNull(Check(new RomZipFileSource(Path.Combine(files.Root, "missing.zip"))));
                // A missing directory fails while zipping, a missing zip when opened; both come
                // back as IOException messages.
                Assert.NotNull(Check(new RomDirectorySource(Path.Combine(files.Root, "missing"))));
                // Text that is not a zip fails at opening with InvalidDataException.
                Assert.NotNull(Check(new RomZipFileSource(text)));
            }
        }
    }
}
