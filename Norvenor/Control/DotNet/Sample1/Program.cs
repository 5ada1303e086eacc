/*
 * Starts the app by applying the saved UI language and creating the mapping product's Application
 * object from its COM class id. The main window runs only when the version string matches and
 * Demo.empx sits beside the executable; otherwise an error is shown and the app exits.
 */
using System.Windows.Forms;

namespace Norvenor.Control.DotNet.Sample1
{
    using System;
    using System.Threading;
    using System.Globalization;
    using System.IO;

    static class Program
    {
        /// <summary>
        /// The main entry point for application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // This is set before any form is created so that resources load in the chosen
            // language; it sits outside the try block.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(Norvenor.Control.DotNet.Sample1.Properties.Settings.Default.DefaultLang);

            try
            {
                Norvenor.Application norvenorApp = (Norvenor.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("4BAC5120-55AE-4593-92E1-B4681BD31843")));
                // The app starts only when the reported version string contains the literal, both
                // compared in lower case; otherwise the start error is shown.
                if (norvenorApp.VersionString.ToLowerInvariant().Contains("NorveNor 12.0".ToLowerInvariant()))
                {
                    if (!File.Exists(Path.Combine(System.Windows.Forms.Application.StartupPath, "Demo.empx")))
                    {
                        MessageBox.Show(string.Format(Properties.Resources.ErrEmpxNotFound, System.Windows.Forms.Application.StartupPath + "\\Demo.empx"), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }

                    System.Windows.Forms.Application.EnableVisualStyles();
                    System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
                    System.Windows.Forms.Application.Run(new frmMain(norvenorApp));
                }
                else
                {
                    MessageBox.Show(Properties.Resources.ErrStartNorvenor);
                }
            }
            catch
            {
                // Any failure in creating the COM object, checking the version or running the
                // window shows the same start error.
                MessageBox.Show(Properties.Resources.ErrStartNorvenor);
            }
        }
    }
}
