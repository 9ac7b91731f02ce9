namespace RomTool
{
    partial class UploadROMControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this._lblLargestROMSize = new System.Windows.Forms.Label();
            this._lblCurrentROMSize = new System.Windows.Forms.Label();
            this._progressSize = new System.Windows.Forms.ProgressBar();
            this.label9 = new System.Windows.Forms.Label();
            this._lblWastedSpace = new System.Windows.Forms.Label();
            this._btnRefresh = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this._lblMessage = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this._btnUpload = new System.Windows.Forms.Button();
            this._folderBrowser = new System.Windows.Forms.FolderBrowserDialog();
            this._fileDialog = new System.Windows.Forms.OpenFileDialog();
            this.panel1 = new System.Windows.Forms.Panel();
            this._source = new RomTool.Controls.RomSource();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this._lblLargestROMSize);
            this.groupBox1.Controls.Add(this._lblCurrentROMSize);
            this.groupBox1.Controls.Add(this._progressSize);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this._lblWastedSpace);
            this.groupBox1.Controls.Add(this._btnRefresh);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 55);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(541, 122);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Current ROM Size";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(7, 29);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(93, 13);
            this.label8.TabIndex = 1;
            this.label8.Text = "Largest ROM Size";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // _lblLargestROMSize
            // 
            this._lblLargestROMSize.AutoSize = true;
            this._lblLargestROMSize.Location = new System.Drawing.Point(139, 29);
            this._lblLargestROMSize.Name = "_lblLargestROMSize";
            this._lblLargestROMSize.Size = new System.Drawing.Size(24, 13);
            this._lblLargestROMSize.TabIndex = 6;
            this._lblLargestROMSize.Text = "n/a";
            this._lblLargestROMSize.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // _lblCurrentROMSize
            // 
            this._lblCurrentROMSize.AutoSize = true;
            this._lblCurrentROMSize.Location = new System.Drawing.Point(139, 47);
            this._lblCurrentROMSize.Name = "_lblCurrentROMSize";
            this._lblCurrentROMSize.Size = new System.Drawing.Size(24, 13);
            this._lblCurrentROMSize.TabIndex = 7;
            this._lblCurrentROMSize.Text = "n/a";
            this._lblCurrentROMSize.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // _progressSize
            // 
            this._progressSize.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
            this._progressSize.Location = new System.Drawing.Point(8, 96);
            this._progressSize.Name = "_progressSize";
            this._progressSize.Size = new System.Drawing.Size(527, 20);
            this._progressSize.TabIndex = 13;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(7, 47);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(92, 13);
            this.label9.TabIndex = 5;
            this.label9.Text = "Current ROM Size";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // _lblWastedSpace
            // 
            this._lblWastedSpace.AutoSize = true;
            this._lblWastedSpace.Location = new System.Drawing.Point(139, 65);
            this._lblWastedSpace.Name = "_lblWastedSpace";
            this._lblWastedSpace.Size = new System.Drawing.Size(24, 13);
            this._lblWastedSpace.TabIndex = 14;
            this._lblWastedSpace.Text = "n/a";
            this._lblWastedSpace.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // _btnRefresh
            // 
            this._btnRefresh.AutoSize = true;
            this._btnRefresh.Location = new System.Drawing.Point(216, 60);
            this._btnRefresh.Name = "_btnRefresh";
            this._btnRefresh.Size = new System.Drawing.Size(71, 23);
            this._btnRefresh.TabIndex = 15;
            this._btnRefresh.Text = "Refresh";
            this._btnRefresh.UseVisualStyleBackColor = true;
            this._btnRefresh.Click += new System.EventHandler(this._btnRefresh_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(7, 65);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(78, 13);
            this.label12.TabIndex = 12;
            this.label12.Text = "Wasted Space";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // _lblMessage
            // 
            this._lblMessage.AutoSize = true;
            this._lblMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lblMessage.ForeColor = System.Drawing.Color.Red;
            this._lblMessage.Location = new System.Drawing.Point(81, 8);
            this._lblMessage.Name = "_lblMessage";
            this._lblMessage.Size = new System.Drawing.Size(27, 13);
            this._lblMessage.TabIndex = 21;
            this._lblMessage.Text = "n/a";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Dock = System.Windows.Forms.DockStyle.Top;
            this.label16.Location = new System.Drawing.Point(0, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(257, 13);
            this.label16.TabIndex = 20;
            this.label16.Text = "Select the directory or file to build a ROM image from:";
            // 
            // _btnUpload
            // 
            this._btnUpload.Location = new System.Drawing.Point(0, 3);
            this._btnUpload.Name = "_btnUpload";
            this._btnUpload.Size = new System.Drawing.Size(75, 23);
            this._btnUpload.TabIndex = 19;
            this._btnUpload.Text = "Upload...";
            this._btnUpload.UseVisualStyleBackColor = true;
            this._btnUpload.Click += new System.EventHandler(this._btnUpload_Click);
            // 
            // _fileDialog
            // 
            this._fileDialog.FileName = "openFileDialog1";
            // 
            // panel1
            // 
            this.panel1.AutoSize = true;
            this.panel1.Controls.Add(this._btnUpload);
            this.panel1.Controls.Add(this._lblMessage);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 267);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(541, 29);
            this.panel1.TabIndex = 24;
            // 
            // _source
            // 
            this._source.Dock = System.Windows.Forms.DockStyle.Top;
            this._source.Location = new System.Drawing.Point(0, 13);
            this._source.Name = "_source";
            this._source.Padding = new System.Windows.Forms.Padding(0, 5, 0, 10);
            this._source.Size = new System.Drawing.Size(541, 42);
            this._source.TabIndex = 25;
            // 
            // UploadROMControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this._source);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label16);
            this.Name = "UploadROMControl";
            this.Size = new System.Drawing.Size(541, 296);
            this.Load += new System.EventHandler(this.UploadROMControl_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label _lblLargestROMSize;
        private System.Windows.Forms.Label _lblCurrentROMSize;
        private System.Windows.Forms.ProgressBar _progressSize;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label _lblWastedSpace;
        private System.Windows.Forms.Button _btnRefresh;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label _lblMessage;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button _btnUpload;
        private System.Windows.Forms.FolderBrowserDialog _folderBrowser;
        private System.Windows.Forms.OpenFileDialog _fileDialog;
        private System.Windows.Forms.Panel panel1;
        private RomTool.Controls.RomSource _source;
    }
}
