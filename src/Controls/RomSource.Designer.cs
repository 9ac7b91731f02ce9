namespace RomTool.Controls
{
    partial class RomSource
    {
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TextBox _tbPath;
        private System.Windows.Forms.Button _btnFile;
        private System.Windows.Forms.Button _btnDirectory;

        private System.Windows.Forms.OpenFileDialog _fileDialog;
        private System.Windows.Forms.FolderBrowserDialog _folderBrowser;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this._tbPath = new System.Windows.Forms.TextBox();
            this._btnFile = new System.Windows.Forms.Button();
            this._btnDirectory = new System.Windows.Forms.Button();
            this._fileDialog = new System.Windows.Forms.OpenFileDialog();
            this._folderBrowser = new System.Windows.Forms.FolderBrowserDialog();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this._tbPath, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this._btnFile, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this._btnDirectory, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(398, 27);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // _tbPath
            // 
            this._tbPath.Dock = System.Windows.Forms.DockStyle.Fill;
            this._tbPath.Location = new System.Drawing.Point(3, 3);
            this._tbPath.Name = "_tbPath";
            this._tbPath.Size = new System.Drawing.Size(230, 20);
            this._tbPath.TabIndex = 0;
            this._tbPath.Leave += new System.EventHandler(this._tbPath_Leave);
            // 
            // _btnFile
            // 
            this._btnFile.AutoSize = true;
            this._btnFile.Location = new System.Drawing.Point(239, 3);
            this._btnFile.Name = "_btnFile";
            this._btnFile.Size = new System.Drawing.Size(75, 21);
            this._btnFile.TabIndex = 1;
            this._btnFile.Text = "File...";
            this._btnFile.UseVisualStyleBackColor = true;
            this._btnFile.Click += new System.EventHandler(this._btnFile_Click);
            // 
            // _btnDirectory
            // 
            this._btnDirectory.AutoSize = true;
            this._btnDirectory.Location = new System.Drawing.Point(320, 3);
            this._btnDirectory.Name = "_btnDirectory";
            this._btnDirectory.Size = new System.Drawing.Size(75, 21);
            this._btnDirectory.TabIndex = 2;
            this._btnDirectory.Text = "Directory...";
            this._btnDirectory.UseVisualStyleBackColor = true;
            this._btnDirectory.Click += new System.EventHandler(this._btnDirectory_Click);
            // 
            // _fileDialog
            // 
            this._fileDialog.Filter = "Zip files (*.zip)|*.zip|All files (*.*)|*.*";
            // 
            // RomSource
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "RomSource";
            this.Size = new System.Drawing.Size(398, 27);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
