/*
 * Lets the user pick an input ROM and an output target, then converts one into the other. Each
 * input change runs a refresh operation through the hosting RomToolForm, and Export is enabled
 * only when that refresh leaves no invalid message. Export then checks the target and runs a
 * conversion with both selections through the same form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RomTool.Controls;
using RomTool.Operations;

namespace RomTool
{
	public class ConvertROMControl : UserControl
	{
		private Button _btnExport;
		private GroupBox groupBox4;
		private GroupBox groupBox2;
		private Label label18;
		private Panel panel1;
		private Label label22;
		private RomTarget _target;
		private RomSource _source;
		private Label _lblMessage;
		private IContainer components = null;

		public ConvertROMControl()
		{
			InitializeComponent();
		}


		/// <summary>
		/// Source validity is not rechecked here; it is enforced by the button being enabled only
		/// after a valid refresh.
		/// </summary>
		public void _btnConvert_Click(object o, EventArgs args)
		{
			if (!UpdateInfo()) return;

			ConvertROMOperation op = new ConvertROMOperation();
			op.ZipInput  = _source.Source;
			op.ZipOutput = _target.Target;

			// The control must sit on a RomToolForm; any other parent form makes this cast throw.
			RomToolForm main = (RomToolForm)this.ParentForm;
			main.RunOperation(op);

			MessageBox.Show(this, "ROM conversion completed successfully.", "ROM conversion completed",
				MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		private bool UpdateInfo()
		{
			// A null message means the target is valid.
			if (_target.InvalidMessage != null)
			{
				MessageBox.Show(this, _target.InvalidMessage, "Invalid selection");
				return false;
			}
			
			_lblMessage.Text = string.Empty;
			_btnExport.Enabled = true;
			return true;
		}

		private void ConvertROMControl_Load(object sender, EventArgs e)
		{
			// Subscribed at Load, so source changes before loading go unhandled.
			_source.SourceChanged += new EventHandler(SourceUpdated);
		}

		private void SourceUpdated(object sender, EventArgs e)
		{
			RefreshLocalRomInfoOperation op = new RefreshLocalRomInfoOperation();
			op.RomZipSource = _source.Source;

			RomToolForm main = (RomToolForm)this.ParentForm;
			main.RunOperation(op);

			_lblMessage.Text = op.RomZipSource.InvalidMessage;
			_btnExport.Enabled = (op.RomZipSource.InvalidMessage == null);

			if (op.RomZipSource.InvalidMessage != null)
			{
				MessageBox.Show(this, "The ROM you have selected is not valid:\n\n" + op.RomZipSource.InvalidMessage, "Invalid Input ROM Selection", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(ConvertROMControl));
			_btnExport = new Button();
			groupBox4 = new GroupBox();
			groupBox2 = new GroupBox();
			label18 = new Label();
			panel1 = new Panel();
			_lblMessage = new Label();
			label22 = new Label();
			_target = new RomTarget();
			_source = new RomSource();
			groupBox4.SuspendLayout();
			groupBox2.SuspendLayout();
			panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// _btnExport
			// 
			_btnExport.Enabled = false;
			_btnExport.Location = new Point(3, 3);
			_btnExport.Name = "_btnExport";
			_btnExport.Size = new Size(75, 23);
			_btnExport.TabIndex = 25;
			_btnExport.Text = "Export...";
			_btnExport.UseVisualStyleBackColor = true;
			_btnExport.Click += new EventHandler(_btnConvert_Click);
			// 
			// groupBox4
			// 
			groupBox4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			groupBox4.Controls.Add(_target);
			groupBox4.Location = new Point(3, 182);
			groupBox4.Name = "groupBox4";
			groupBox4.Size = new Size(551, 113);
			groupBox4.TabIndex = 27;
			groupBox4.TabStop = false;
			groupBox4.Text = "Output ROM";
			// 
			// groupBox2
			// 
			groupBox2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			groupBox2.Controls.Add(_source);
			groupBox2.Location = new Point(3, 114);
			groupBox2.Name = "groupBox2";
			groupBox2.Size = new Size(551, 53);
			groupBox2.TabIndex = 26;
			groupBox2.TabStop = false;
			groupBox2.Text = "Input ROM";
			// 
			// label18
			// 
			label18.Dock = DockStyle.Top;
			label18.Location = new Point(0, 0);
			label18.Name = "label18";
			label18.Size = new Size(554, 111);
			label18.TabIndex = 24;
			label18.Text = resources.GetString("label18.Text");
			// 
			// panel1
			// 
			panel1.AutoSize = true;
			panel1.Controls.Add(_lblMessage);
			panel1.Controls.Add(label22);
			panel1.Controls.Add(_btnExport);
			panel1.Dock = DockStyle.Bottom;
			panel1.Location = new Point(0, 359);
			panel1.Name = "panel1";
			panel1.Size = new Size(554, 29);
			panel1.TabIndex = 28;
			// 
			// _lblMessage
			// 
			_lblMessage.AutoSize = true;
			_lblMessage.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
			_lblMessage.ForeColor = Color.Red;
			_lblMessage.Location = new Point(84, 8);
			_lblMessage.Name = "_lblMessage";
			_lblMessage.Size = new Size(125, 13);
			_lblMessage.TabIndex = 28;
			_lblMessage.Text = "Select an input ROM";
			// 
			// label22
			// 
			label22.AutoSize = true;
			label22.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
			label22.ForeColor = Color.Red;
			label22.Location = new Point(84, 8);
			label22.Name = "label22";
			label22.Size = new Size(0, 13);
			label22.TabIndex = 27;
			// 
			// _target
			// 
			_target.Dock = DockStyle.Fill;
			_target.Location = new Point(3, 16);
			_target.Name = "_target";
			_target.Size = new Size(545, 94);
			_target.TabIndex = 0;
			// 
			// _source
			// 
			_source.Dock = DockStyle.Fill;
			_source.Location = new Point(3, 16);
			_source.Name = "_source";
			_source.Size = new Size(545, 34);
			_source.TabIndex = 0;
			// 
			// ConvertROMControl
			// 
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(panel1);
			this.Controls.Add(groupBox4);
			this.Controls.Add(groupBox2);
			this.Controls.Add(label18);
			this.Name = "ConvertROMControl";
			this.Size = new Size(554, 388);
			this.Load += new EventHandler(ConvertROMControl_Load);
			groupBox4.ResumeLayout(false);
			groupBox2.ResumeLayout(false);
			panel1.ResumeLayout(false);
			panel1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
