/*
 * Runs the sample in child processes through Child.Run and checks the windows each child reports.
 * Every test gets a fresh home folder, so user settings start empty. The last test saves German,
 * waits for the restart that Apply triggers, then starts again in the same home.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace Tests
{
    public class ProgramTests
    {
        [Fact]
        public void Start_registers_the_stand_in_and_runs_the_main_window()
        {
            string output = Child.Run(Child.NewHome(), "start");
            Assert.Contains("frmMain: Sample1 - Demo.empx [Options..., Edit classes...]", output);
        }

        [Fact]
        public void Main_window_opens_Demo_empx_and_offers_edit_and_options()
        {
            string output = Child.Run(Child.NewHome(), "main");
            Assert.Contains("document: " + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Demo.empx"), output);
            Assert.Contains("frmEdit: Edit classes", output);
            Assert.Contains("frmOption: Options", output);
        }

        [Fact]
        public void Option_apply_saves_the_language_and_restarts_the_program_in_it()
        {
            string home = Child.NewHome();
            Child.Run(home, "option", "Deutsch (de-DE)");
            // Polls up to 100 times, 100 ms apart, for about ten seconds in total, waiting for the
            // restarted child's mark.
            for (int i = 0; i < 100 && !File.Exists(Path.Combine(home, "restarted")); i++)
            {
                Thread.Sleep(100);
            }
            Assert.True(File.Exists(Path.Combine(home, "restarted")));
            // Single requires exactly one user.config under the home, holding the saved language.
            string config = Directory.GetFiles(home, "user.config", SearchOption.AllDirectories).Single();
            Assert.Contains("<value>de-DE</value>", File.ReadAllText(config));

            // Uses the same home, so this start reads the saved de-DE.
            Assert.Contains("frmMain: Sample1 - Demo.empx [Optionen..., Klassen bearbeiten...]", Child.Run(home, "start"));
        }
    }
}
