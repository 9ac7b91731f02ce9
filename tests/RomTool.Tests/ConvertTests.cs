/*
 * Drives ConvertROMOperation with temporary ROM files and an output chosen through a RomTarget
 * whose inner controls are set by name. The tests check that a directory ROM becomes a zip with
 * matching contents and md5 line, that a zip ROM extracts into a directory twice without leaving
 * extra files, and the messages RomTarget gives for bad settings.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Windows.Forms;
using RomTool.Controls;
using RomTool.Operations;
using RomTool.Roms;
using Xunit;

namespace RomTool.Tests
{
    public class ConvertTests
    {
        private static RomTarget Target(bool zip, string directory, string baseName)
        {
            RomTarget target = new RomTarget();
            ((RadioButton)target.Controls.Find(zip ? "_rbZip" : "_rbDirectory", true)[0]).Checked = true;
            target.Controls.Find("_tbOutputDirectory", true)[0].Text = directory;
            target.Controls.Find("_tbBaseName", true)[0].Text = baseName;
            return target;
        }

        private static void Convert(IRomZipSource input, RomTarget target)
        {
            // Checking the target first makes a bad setting fail here, not inside the operation.
            Assert.Null(target.InvalidMessage);
            ConvertROMOperation op = new ConvertROMOperation();
            op.ZipInput = input;
            op.ZipOutput = target.Target;
            op.Run();
        }

        [Fact]
        public void DirectoryRomToZipAndMd5()
        {
            using (RomFiles files = new RomFiles())
            {
                string output = files.Dir("out");
                Convert(new RomDirectorySource(files.RomDirectory), Target(true, output, "rom"));

                string zip = Path.Combine(output, "rom.zip");
                string extracted = Path.Combine(files.Root, "extracted");
                ZipFile.ExtractToDirectory(zip, extracted);
                files.AssertSameFiles(extracted);

                string hex;
                using (MD5 md5 = MD5.Create())
                {
                    hex = BitConverter.ToString(md5.ComputeHash(File.ReadAllBytes(zip))).Replace("-", "").ToLowerInvariant();
                }
                // The expected line repeats RomZipFileOutput's format: lowercase hex, two spaces,
                // the file name, a newline.
                Assert.Equal(hex + "  rom.zip\n", File.ReadAllText(Path.Combine(output, "rom.md5")));
            }
        }

        [Fact]
        public void ZipRomToDirectoryTwice()
        {
            using (RomFiles files = new RomFiles())
            {
                string output = files.Dir("out");
                RomZipFileSource source = new RomZipFileSource(files.MakeZip());
                Convert(source, Target(false, output, ""));
                // The second run finds the files already there; AssertSameFiles then checks that
                // exactly two files remain with unchanged contents.
                Convert(source, Target(false, output, ""));
                files.AssertSameFiles(output);
            }
        }

        [Fact]
        public void TargetRules()
        {
            string rooted = Path.GetTempPath();
            Assert.Equal("No output directory specified", Target(true, " ", "rom").InvalidMessage);
            // A relative path such as "out" is refused; the rooted temp path below passes.
            Assert.Equal("Invalid directory specified: out", Target(true, "out", "rom").InvalidMessage);
            Assert.Equal("No base name specified", Target(true, rooted, " ").InvalidMessage);
            // An empty base name is accepted when the directory output is chosen.
            Assert.Null(Target(false, rooted, "").InvalidMessage);
        }
    }
}
