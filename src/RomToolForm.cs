using System;
using System.Configuration;
using System.Windows.Forms;
using RomTool.Operations;
using RomTool.Roms;

namespace RomTool
{
    public partial class RomToolForm : Form
    {
        public RomToolForm()
        {
            InitializeComponent();
            this._uploadROMControl.Phone = new PhoneInterface(ConfigurationManager.AppSettings["PhoneDevice"]);
        }

        /// <summary>
        /// Runs the operation under a wait cursor. An exception is passed on to the caller, so that
        /// a page never reports success after a failure.
        /// </summary>
        public void RunOperation(IOperation op)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                op.Run();
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
    }
}
