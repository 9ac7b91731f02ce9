namespace RomTool.Controls
{
    partial class RomTarget
    {
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private System.Windows.Forms.Button _btnBrowse;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.RadioButton _rbZip;
        private System.Windows.Forms.RadioButton _rbDirectory;
        private System.Windows.Forms.TextBox _tbBaseName;
        private System.Windows.Forms.TextBox _tbOutputDirectory;
        private System.Windows.Forms.Label label2;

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
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this._btnBrowse = new System.Windows.Forms.Button();
            this.label26 = new System.Windows.Forms.Label();
            this._rbZip = new System.Windows.Forms.RadioButton();
            this._rbDirectory = new System.Windows.Forms.RadioButton();
            this._tbBaseName = new System.Windows.Forms.TextBox();
            this._tbOutputDirectory = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this._folderBrowser = new System.Windows.Forms.FolderBrowserDialog();
            this.tableLayoutPanel11.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 4;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel11.Controls.Add(this._btnBrowse, 3, 3);
            this.tableLayoutPanel11.Controls.Add(this.label26, 0, 3);
            this.tableLayoutPanel11.Controls.Add(this._rbZip, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this._rbDirectory, 0, 1);
            this.tableLayoutPanel11.Controls.Add(this._tbBaseName, 2, 0);
            this.tableLayoutPanel11.Controls.Add(this._tbOutputDirectory, 1, 3);
            this.tableLayoutPanel11.Controls.Add(this.label2, 1, 0);
            this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel11.Location = new System.Drawing.Point(0, 14);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 4;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(398, 93);
            this.tableLayoutPanel11.TabIndex = 21;
            // 
            // _btnBrowse
            // 
            this._btnBrowse.AutoSize = true;
            this._btnBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this._btnBrowse.Location = new System.Drawing.Point(319, 69);
            this._btnBrowse.Name = "_btnBrowse";
            this._btnBrowse.Size = new System.Drawing.Size(76, 21);
            this._btnBrowse.TabIndex = 4;
            this._btnBrowse.Text = "Browse...";
            this._btnBrowse.UseVisualStyleBackColor = true;
            this._btnBrowse.Click += new System.EventHandler(this._btnBrowse_Click);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label26.Location = new System.Drawing.Point(3, 66);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(84, 27);
            this.label26.TabIndex = 5;
            this.label26.Text = "Output Directory";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // _rbZip
            // 
            this._rbZip.AutoSize = true;
            this._rbZip.Checked = true;
            this._rbZip.Location = new System.Drawing.Point(3, 3);
            this._rbZip.Name = "_rbZip";
            this._rbZip.Size = new System.Drawing.Size(75, 17);
            this._rbZip.TabIndex = 23;
            this._rbZip.TabStop = true;
            this._rbZip.Text = "Zip + MD5";
            this._rbZip.UseVisualStyleBackColor = true;
            // 
            // _rbDirectory
            // 
            this._rbDirectory.AutoSize = true;
            this._rbDirectory.Location = new System.Drawing.Point(3, 26);
            this._rbDirectory.Name = "_rbDirectory";
            this._rbDirectory.Size = new System.Drawing.Size(67, 17);
            this._rbDirectory.TabIndex = 24;
            this._rbDirectory.Text = "Directory";
            this._rbDirectory.UseVisualStyleBackColor = true;
            // 
            // _tbBaseName
            // 
            this._tbBaseName.Dock = System.Windows.Forms.DockStyle.Left;
            this._tbBaseName.Location = new System.Drawing.Point(171, 3);
            this._tbBaseName.Name = "_tbBaseName";
            this._tbBaseName.Size = new System.Drawing.Size(127, 20);
            this._tbBaseName.TabIndex = 25;
            this._tbBaseName.Text = "ace-palmos";
            // 
            // _tbOutputDirectory
            // 
            this.tableLayoutPanel11.SetColumnSpan(this._tbOutputDirectory, 2);
            this._tbOutputDirectory.Dock = System.Windows.Forms.DockStyle.Fill;
            this._tbOutputDirectory.Location = new System.Drawing.Point(93, 69);
            this._tbOutputDirectory.Name = "_tbOutputDirectory";
            this._tbOutputDirectory.Size = new System.Drawing.Size(220, 20);
            this._tbOutputDirectory.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(93, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 23);
            this.label2.TabIndex = 27;
            this.label2.Text = "Base name:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // RomTarget
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel11);
            this.Name = "RomTarget";
            this.Size = new System.Drawing.Size(398, 107);
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
