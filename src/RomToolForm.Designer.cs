namespace RomTool
{
    partial class RomToolForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this._tabControl = new System.Windows.Forms.TabControl();
            this._tabConvert = new System.Windows.Forms.TabPage();
            this._tabUpload = new System.Windows.Forms.TabPage();
            this._convertROMControl = new RomTool.ConvertROMControl();
            this._uploadROMControl = new RomTool.UploadROMControl();
            this._tabControl.SuspendLayout();
            this._tabConvert.SuspendLayout();
            this._tabUpload.SuspendLayout();
            this.SuspendLayout();
            // 
            // _tabControl
            // 
            this._tabControl.Controls.Add(this._tabConvert);
            this._tabControl.Controls.Add(this._tabUpload);
            this._tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._tabControl.Location = new System.Drawing.Point(0, 0);
            this._tabControl.Name = "_tabControl";
            this._tabControl.SelectedIndex = 0;
            this._tabControl.Size = new System.Drawing.Size(584, 421);
            this._tabControl.TabIndex = 0;
            // 
            // _tabConvert
            // 
            this._tabConvert.Controls.Add(this._convertROMControl);
            this._tabConvert.Location = new System.Drawing.Point(4, 22);
            this._tabConvert.Name = "_tabConvert";
            this._tabConvert.Padding = new System.Windows.Forms.Padding(3);
            this._tabConvert.Size = new System.Drawing.Size(576, 395);
            this._tabConvert.TabIndex = 0;
            this._tabConvert.Text = "Convert ROM";
            this._tabConvert.UseVisualStyleBackColor = true;
            // 
            // _tabUpload
            // 
            this._tabUpload.Controls.Add(this._uploadROMControl);
            this._tabUpload.Location = new System.Drawing.Point(4, 22);
            this._tabUpload.Name = "_tabUpload";
            this._tabUpload.Padding = new System.Windows.Forms.Padding(3);
            this._tabUpload.Size = new System.Drawing.Size(576, 395);
            this._tabUpload.TabIndex = 1;
            this._tabUpload.Text = "Upload ROM";
            this._tabUpload.UseVisualStyleBackColor = true;
            // 
            // _convertROMControl
            // 
            this._convertROMControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._convertROMControl.Location = new System.Drawing.Point(3, 3);
            this._convertROMControl.Name = "_convertROMControl";
            this._convertROMControl.Size = new System.Drawing.Size(570, 389);
            this._convertROMControl.TabIndex = 0;
            // 
            // _uploadROMControl
            // 
            this._uploadROMControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._uploadROMControl.Location = new System.Drawing.Point(3, 3);
            this._uploadROMControl.Name = "_uploadROMControl";
            this._uploadROMControl.Size = new System.Drawing.Size(570, 389);
            this._uploadROMControl.TabIndex = 0;
            // 
            // RomToolForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 421);
            this.Controls.Add(this._tabControl);
            this.Name = "RomToolForm";
            this.Text = "ROM Tool";
            this._tabControl.ResumeLayout(false);
            this._tabConvert.ResumeLayout(false);
            this._tabUpload.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl _tabControl;
        private System.Windows.Forms.TabPage _tabConvert;
        private System.Windows.Forms.TabPage _tabUpload;
        private RomTool.ConvertROMControl _convertROMControl;
        private RomTool.UploadROMControl _uploadROMControl;
    }
}
