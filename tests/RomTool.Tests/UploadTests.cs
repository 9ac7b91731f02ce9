/*
 * Tests the upload page and UploadOperation with the phone device path pointed at an image file of
 * 512-byte sectors made in the scratch folder. The page tests check the size label and that upload
 * stays disabled; the upload test checks that the zip lands at the start of the image and the rest
 * keeps its fill.
 */
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using RomTool.Operations;
using RomTool.Roms;
using Xunit;

namespace RomTool.Tests
{
    public class UploadTests
    {
        private static string Image(RomFiles files, int sectors, byte fill)
        {
            string image = Path.Combine(files.Root, "phone.img");
            // For example 4096 sectors give 2,097,152 bytes, the figure the page test expects in
            // the size label.
            byte[] bytes = new byte[sectors * 512];
            for (int i = 0; i < bytes.Length; i++) bytes[i] = fill;
            File.WriteAllBytes(image, bytes);
            return image;
        }

        private static UploadROMControl Page(string device)
        {
            // Fixing the culture keeps the label's number formatting independent of the machine's
            // culture.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            UploadROMControl page = new UploadROMControl();
            page.Phone = new PhoneInterface(device);
            return page;
        }

        private static string Text(Control page, string name)
        {
            // Recursive search by name; the first match is taken.
            return page.Controls.Find(name, true)[0].Text;
        }

        [Fact]
        public void PageShowsLargestSizeOfThePhoneAndNeedsASource()
        {
            using (RomFiles files = new RomFiles())
            {
                UploadROMControl page = Page(Image(files, 4096, 0));
                Assert.Equal("2,097,152", Text(page, "_lblLargestROMSize"));
                Assert.False(page.Controls.Find("_btnUpload", true)[0].Enabled);
            }
        }

        [Fact]
        public void PageWithoutPhoneIsNotReady()
        {
            using (RomFiles files = new RomFiles())
            {
                // No file exists at this path, so PhoneInterface reports no phone information.
                UploadROMControl page = Page(Path.Combine(files.Root, "none.img"));
                Assert.Equal("n/a", Text(page, "_lblLargestROMSize"));
                Assert.Equal("Phone not ready", Text(page, "_lblMessage"));
                Assert.False(page.Controls.Find("_btnUpload", true)[0].Enabled);
            }
        }

        [Fact]
        public void UploadWritesTheZipAtTheStartOfTheImage()
        {
            using (RomFiles files = new RomFiles())
            {
                // Filling with 0xAA makes bytes past the zip distinguishable from written ones.
                string image = Image(files, 4096, 0xAA);
                string zipPath = files.MakeZip();
                byte[] zip = File.ReadAllBytes(zipPath);

                UploadOperation op = new UploadOperation();
                op.RomZipSource = new RomZipFileSource(zipPath);
                op.Phone = new PhoneInterface(image);
                op.Run();

                byte[] written = File.ReadAllBytes(image);
                // An unchanged length shows the device was opened without truncation.
                Assert.Equal(4096 * 512, written.Length);
                for (int i = 0; i < zip.Length; i++) Assert.Equal(zip[i], written[i]);
                for (int i = zip.Length; i < written.Length; i++) Assert.Equal(0xAA, written[i]);
            }
        }
    }
}
