/*
 * Tests.exe run as a child process: the program's paths are then this folder, where Sample1.exe,
 * the stand-in start and Demo.empx lie, and frmOption's Apply may kill the process. Each scenario
 * prints what it saw for the test that started it; each form that opens on top is reported and closed.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Tests
{
    public static class Child
    {
        [STAThread]
        public static void Main(string[] args)
        {
            if (args.Length == 0)
            {
                // Started again by frmOption's Apply: leave a mark for the test.
                File.WriteAllText(Environment.GetEnvironmentVariable("RESTART_MARK"), "restarted");
                return;
            }
            System.Windows.Forms.Application.Idle += ReportAndCloseForms;
            switch (args[0])
            {
                case "start":
                    NorvenorHost.Start.Main();
                    break;
                case "main":
                    dialogsOnly = true;
                    NorvenorHost.Start.Register();
                    var main = new Norvenor.Control.DotNet.Sample1.frmMain(new NorvenorHost.StandInApplication());
                    Console.WriteLine("document: " + ((NorvenorHost.StandInDocument)Field(main, "CurrentDocument")).Filename);
                    main.Show();
                    ((Button)Field(main, "btnEdit")).PerformClick();
                    ((Button)Field(main, "btnOption")).PerformClick();
                    break;
                case "option":
                    var option = new Norvenor.Control.DotNet.Sample1.frmOption();
                    option.Show();
                    ((ComboBox)Field(option, "cbLang")).Text = args[1];
                    ((Button)Field(option, "btnApply")).PerformClick();
                    break;
            }
        }

        public static object Field(object owner, string name)
        {
            return owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>
        /// Whether only modal dialogs are closed, leaving the window that opened them.
        /// </summary>
        private static bool dialogsOnly;

        /// <summary>
        /// Reports and closes the topmost open form once its message loop idles.
        /// </summary>
        private static void ReportAndCloseForms(object sender, EventArgs e)
        {
            Form form = System.Windows.Forms.Application.OpenForms.Cast<Form>().LastOrDefault(f => !dialogsOnly || f.Modal);
            if (form != null)
            {
                Console.WriteLine(form.GetType().Name + ": " + form.Text + " [" + string.Join(", ", form.Controls.Cast<Control>().Select(control => control.Text)) + "]");
                form.Close();
            }
        }

        /// <summary>
        /// Runs "mono Tests.exe args" with its own HOME (so its user settings), returns its output.
        /// </summary>
        public static string Run(string home, params string[] args)
        {
            var info = new ProcessStartInfo("mono", "\"" + typeof(Child).Assembly.Location + "\" " + string.Join(" ", args.Select(a => "\"" + a + "\"")))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            info.EnvironmentVariables["HOME"] = home;
            info.EnvironmentVariables["XDG_CONFIG_HOME"] = Path.Combine(home, ".config");
            info.EnvironmentVariables["RESTART_MARK"] = Path.Combine(home, "restarted");
            using (Process process = Process.Start(info))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }

        public static string NewHome()
        {
            string home = Path.Combine(Path.GetTempPath(), "tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(home);
            return home;
        }
    }
}
