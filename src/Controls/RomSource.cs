using System;
using System.Windows.Forms;
using System.IO;
using RomTool.Roms;

namespace RomTool.Controls
{
    public partial class RomSource : UserControl
    {
        private IRomZipSource _romZipSource;
        private string _path = String.Empty;

        public RomSource()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Null until a path is chosen. The same object is returned until the next change, so its
        /// InvalidMessage and built zip stay with it.
        /// </summary>
        public IRomZipSource Source
        {
            get { return _romZipSource; }
        }

        public event EventHandler SourceChanged;

        /// <summary>
        /// A directory becomes a directory ROM, anything else a zip file ROM. An empty path changes
        /// nothing.
        /// </summary>
        private void ChoosePath(string path)
        {
            this._tbPath.Text = path;
            if (path.Trim() == String.Empty) return;
            _path = path;
            if (Directory.Exists(path)) _romZipSource = new RomDirectorySource(path);
            else _romZipSource = new RomZipFileSource(path);
            if (SourceChanged != null) SourceChanged(this, EventArgs.Empty);
        }

        private void _tbPath_Leave(object sender, EventArgs e)
        {
            if (this._tbPath.Text != _path) ChoosePath(this._tbPath.Text);
        }

        private void _btnFile_Click(object sender, EventArgs e)
        {
            if (this._fileDialog.ShowDialog(this) == DialogResult.OK)
            {
                ChoosePath(this._fileDialog.FileName);
            }
        }

        private void _btnDirectory_Click(object sender, EventArgs e)
        {
            // Opens the dialog at the current path. Cancelling leaves the text unchanged.
            this._folderBrowser.SelectedPath = this._tbPath.Text;
            if (this._folderBrowser.ShowDialog(this) == DialogResult.OK)
            {
                ChoosePath(this._folderBrowser.SelectedPath);
            }
        }
    }
}
