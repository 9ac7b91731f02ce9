/*
 * Lets the user choose where a built ROM goes: a zip named from a base name, or a plain directory.
 * InvalidMessage checks the text boxes, and Target turns the checked radio button into an output
 * object, so callers should check InvalidMessage before reading Target.
 */
using System;
using System.Windows.Forms;
using System.IO;
using RomTool.Roms;

namespace RomTool.Controls
{
    public partial class RomTarget : UserControl
    {
        public RomTarget()
        {
            InitializeComponent();
        }

        public string InvalidMessage
        {
            get
            {
                // Checks run in order and the first failure wins; a relative path such as
                // "roms\out" is rejected, and an empty base name matters only in zip mode.
                if (_tbOutputDirectory.Text.Trim() == String.Empty) return "No output directory specified";
                else if (!Path.IsPathRooted(_tbOutputDirectory.Text))
                    return "Invalid directory specified: " + _tbOutputDirectory.Text;
                else if (_rbZip.Checked && _tbBaseName.Text.Trim() == String.Empty)
                    return "No base name specified";
                else return null;
            }
        }

        public IRomZipOutput Target
        {
            get
            {
                if (_rbZip.Checked)
                {
                    return new RomZipFileOutput(_tbOutputDirectory.Text, _tbBaseName.Text);
                }
                else if (_rbDirectory.Checked)
                {
                    return new RomDirectoryOutput(_tbOutputDirectory.Text);
                }
                else return null;
            }
        }

        private void _btnBrowse_Click(object sender, EventArgs e)
        {
            // Seeding SelectedPath opens the dialog at the typed directory; cancelling leaves the
            // text box unchanged.
            this._folderBrowser.SelectedPath = this._tbOutputDirectory.Text;
            if (this._folderBrowser.ShowDialog(this) == DialogResult.OK)
            {
                this._tbOutputDirectory.Text = this._folderBrowser.SelectedPath;
            }
        }
    }
}
