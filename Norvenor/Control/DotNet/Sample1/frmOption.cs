/*
 * Shows the options dialog with the stored language preselected; Apply stores the chosen culture
 * name, saves the settings and restarts the app so that startup applies the new UI culture.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace Norvenor.Control.DotNet.Sample1
{
    public partial class frmOption : Form
    {
        public frmOption()
        {
            this.InitializeComponent();
        }

        private void frmOption_Load(object sender, EventArgs e)
        {
            // Only the exact value "de-DE" selects German; any other stored value shows English.
            if (Norvenor.Control.DotNet.Sample1.Properties.Settings.Default.DefaultLang == "de-DE")
            {
                this.cbLang.Text = "Deutsch (de-DE)";
            }
            else
            {
                this.cbLang.Text = "English (en-US)";
            }
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            if (this.cbLang.Text == "Deutsch (de-DE)")
            {
                Norvenor.Control.DotNet.Sample1.Properties.Settings.Default.DefaultLang = "de-DE";
            }
            else
            {
                Norvenor.Control.DotNet.Sample1.Properties.Settings.Default.DefaultLang = "en-US";
            }

            // The settings must be saved before the restart, because the new process reads
            // DefaultLang at startup.
            Norvenor.Control.DotNet.Sample1.Properties.Settings.Default.Save();

            //Programm neu starten
            Process.Start(new ProcessStartInfo { FileName = System.Windows.Forms.Application.ExecutablePath });
            // Kill ends this process at once, without closing its forms normally.
            Process.GetCurrentProcess().Kill();
        }
    }
}
