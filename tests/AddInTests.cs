/*
 * Checks the sample add-in loaded through Host.Load. Its initialization should add four commands
 * with the expected menu places, captions, images, shortcuts and click handlers. Clicking the tool
 * command should open frmToolMenu, owned by the loaded document window, titled with the document's
 * file name and using the application icon.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Norvenor.AddIn;
using Xunit;

namespace Tests
{
    public class AddInTests
    {
        /// <summary>
        /// Both tests call this first, so Application.Current holds what the add-in set up.
        /// </summary>
        private static DocumentWindow Load() => Host.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "NorvenorAddInSample.dll"));

        [Fact]
        public void Initialize_adds_the_four_commands_each_with_its_place_caption_image_shortcut_and_handler()
        {
            Load();
            Command[] commands = Norvenor.AddIn.Application.Current.Commands.ToArray();
            // The assertions below compare position by position, so this line fixes the order:
            // export, tool, context, view.
            Assert.Equal("Export Tool Menu View", string.Join(" ", commands.Select(c => c.Type)));
            Assert.Equal(new[] { "Your command caption in export-menu", "Your command caption in tool-menu", "Your command caption in context-menu", "Your command caption in view-menu" }, commands.Select(c => c.Caption));
            Assert.Equal(new[] { true, false, true, false }, commands.Select(c => c.Image != null));
            Assert.Equal("None F10 None None", string.Join(" ", commands.Select(c => c.ShortcutKeys)));
            // Click is a non-public instance field read by reflection, so every command must have
            // a handler attached.
            Assert.All(commands, c => Assert.NotNull(typeof(Command).GetField("Click", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(c)));
        }

        [Fact]
        public void Tool_command_click_opens_frmToolMenu_over_the_current_document()
        {
            DocumentWindow document = Load();
            document.Show();
            ((ToolStripMenuItem)document.MainMenuStrip.Items[1]).DropDownItems[0].PerformClick();
            // Single fails unless the click opened exactly one frmToolMenu.
            Form tool = System.Windows.Forms.Application.OpenForms.Cast<Form>().Single(f => f.GetType().Name == "frmToolMenu");
            Assert.Same(document, tool.Owner);
            Assert.Equal("Demo.empx", tool.Text);
            Assert.Same(Norvenor.AddIn.Application.Current.Icon, tool.Icon);
        }
    }
}
