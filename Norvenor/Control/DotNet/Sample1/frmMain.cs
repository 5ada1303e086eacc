/*
 * The main window: opens Demo.empx from the program's folder through the application object that
 * Program created and checked, and offers the edit dialog for the document's current analysis and
 * the options dialog.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Norvenor.Control.DotNet.Sample1
{
    /// <summary>
    /// Main window
    /// </summary>
    public partial class frmMain : Form
    {
        /// <summary>
        /// Constructor - opens Demo.empx through the given application object.
        /// </summary>
        /// <param name="norvenorApp">application object</param>
        public frmMain(Norvenor.Application norvenorApp)
        {
            this.InitializeComponent();
            this.CurrentDocument = norvenorApp.Documents.CreateDoc(Path.Combine(System.Windows.Forms.Application.StartupPath, "Demo.empx"), true, false);
        }

        /// <summary>
        /// The open map document.
        /// </summary>
        private Document CurrentDocument;

        private void btnEdit_Click(object sender, EventArgs e)
        {
            using (frmEdit frm = new frmEdit(this.CurrentDocument.CurrentAnalysis))
            {
                frm.ShowDialog(this);
            }
        }

        private void btnOption_Click(object sender, EventArgs e)
        {
            using (frmOption frm = new frmOption())
            {
                frm.ShowDialog(this);
            }
        }
    }
}
