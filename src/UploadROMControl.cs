/*
 * Shows how the selected ROM source fits the phone's ROM space and decides whether Upload is
 * enabled. A source change or a Refresh click runs a local ROM info operation through the parent
 * form, then RefreshMessage recomputes the labels and progress bar from the phone set through
 * Phone. Upload sends the same source and phone to an UploadOperation.
 */
using System;
using System.Windows.Forms;
using RomTool.Roms;
using RomTool.Operations;

namespace RomTool
{
    public partial class UploadROMControl : UserControl
    {
        public UploadROMControl()
        {
            InitializeComponent();
        }

        private void UploadROMControl_Load(object sender, EventArgs e)
        {
            // Subscribing in Load means source changes made before the control loads do not
            // trigger a refresh.
            this._source.SourceChanged += new EventHandler(_source_SourceChanged);
        }

        void _source_SourceChanged(object sender, EventArgs e)
        {
            RefreshInfo();
        }

        private void RefreshInfo()
        {
            RefreshLocalRomInfoOperation op = new RefreshLocalRomInfoOperation();
            op.RomZipSource = _source.Source;
            // The cast throws unless the parent form is a RomToolForm; the message is recomputed
            // after RunOperation returns.
            RomToolForm form = (RomToolForm)this.ParentForm;
            form.RunOperation(op);
            RefreshMessage();
        }

        /// <summary>
        /// Upload is enabled only if every check passes: phone information, a valid source, size
        /// within the limit, and phone ready. A missing source or phone information leaves Upload
        /// disabled; each other failure shows its message, disables Upload and returns early.
        /// </summary>
        private void RefreshMessage()
        {
            // compute current ROM size
            // _pi must be set through Phone before this runs.
            PhoneInfo phoneInfo = _pi.GetPhoneInformationIfExists;

            if (phoneInfo == null)
            {
                ClearSizes();
                this._lblLargestROMSize.Text = "n/a";
                
            }
            else
            {
                // Sectors are multiplied by 512 bytes, e.g. 4096 sectors give 2,097,152; the 512L
                // keeps the product in long.
                long max = phoneInfo.MaxRomSizeInSectors * 512L;
                this._lblLargestROMSize.Text = max.ToString("0,000");

                // Resets the bar when the limit changed or no source is selected, so stale sizes
                // are not shown.
                if (this._progressSize.Maximum != max || this._source.Source == null) this.ClearSizes();
                if (this._source.Source != null)
                {
                    string msg = this._source.Source.InvalidMessage;
                    if (msg != null)
                    {
                        ShowError(msg);
                        return;
                    }
                    long current = this._source.Source.GetZipFile(null, false).Length;
                    this._lblCurrentROMSize.Text = current.ToString("0,000");

                    if (current > max)
                    {
                        ShowError("ROM is too big");
                        return;
                    }
                    // Maximum is set before Value because ProgressBar rejects a Value above its
                    // Maximum; both byte counts are cast to int for it.
                    this._progressSize.Maximum = (int)max;
                    this._progressSize.Value = (int)current;
                    this._lblWastedSpace.Text = (max - current).ToString("0,000");
                }
            }

            // This check also runs without phone information, so its message can replace an
            // earlier state.
            if (!this._pi.Ready)
            {
                ShowError("Phone not ready");
                return;
            }

            this._lblMessage.Text = "";
            // Without phone information or a source there is nothing to check or upload.
            this._btnUpload.Enabled = phoneInfo != null && this._source.Source != null;
        }

        private void ClearSizes()
        {
            this._lblCurrentROMSize.Text = "n/a";
            this._lblWastedSpace.Text = "n/a";
            // Value drops to 0 before Maximum drops to 1, again keeping Value within range.
            this._progressSize.Value = 0;
            this._progressSize.Minimum = 0;
            this._progressSize.Maximum = 1;

        }

        private void ShowError(string s)
        {
            this._lblMessage.Text = s;
            this._btnUpload.Enabled = false;
        }

        private void _btnRefresh_Click(object sender, EventArgs e)
        {
            RefreshInfo();
        }

        public PhoneInterface Phone
        {
            set
            {
                this._pi = value;
                // Setting the phone refreshes at once, and RefreshMessage reads _pi directly, so
                // this must be set before any source change or Refresh click.
                RefreshMessage();
            }
        }
        private PhoneInterface _pi;

        private void _btnUpload_Click(object sender, EventArgs e)
        {
            RomToolForm form = (RomToolForm)this.ParentForm;
            UploadOperation op = new UploadOperation();
            op.RomZipSource = this._source.Source;
            op.Phone = this._pi;
            form.RunOperation(op);
            MessageBox.Show(this, "ROM upload completed successfully.  You may now close the application and reboot the phone.", "ROM upload completed",
                MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
