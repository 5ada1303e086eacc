using System.Drawing;
using System.Windows.Forms;

namespace Norvenor.AddIn.Sample
{
    /// <summary>
    /// AddIn sample for NorveNor.
    /// </summary>
    [AddIn("Your AddIn name", "Your AddIn description")]
    public class NorveNorAddInSample : IAddIn
    {
        /// <summary>
        /// Initializes Addin and adds Commands to application.
        /// </summary>
        public void Initialize()
        {
            // Create commands
            var exportMenuCommand = Application.Current.Commands.CreateCommand(CommandType.Export, "Your command caption in export-menu");
            // The tool command is the only one that opens a form; the other three only show a
            // message box.
            var toolMenuCommand = Application.Current.Commands.CreateCommand(CommandType.Tool, "Your command caption in tool-menu");
            var contextMenuCommand = Application.Current.Commands.CreateCommand(CommandType.Menu, "Your command caption in context-menu");
            var viewMenuCommand = Application.Current.Commands.CreateCommand(CommandType.View, "Your command caption in view-menu");

            //Set images for command buttons
            exportMenuCommand.Image = Properties.Resources.export;
            // The context-menu command reuses the export image; the tool and view commands get no
            // image.
            contextMenuCommand.Image = Properties.Resources.export;

            //Set shortcutkey for command
            toolMenuCommand.ShortcutKeys = Keys.F10;

            // Assign event-handler to commands
            toolMenuCommand.Click += cmdToolMenu_Click;
            // Each command has its own handler, so the message names the menu the click came from.
            exportMenuCommand.Click += cmdExportMenu_Click;
            contextMenuCommand.Click += cmdContextMenu_Click;
            viewMenuCommand.Click += cmdViewMenu_Click;

            //Add command to the application
            Application.Current.Commands.Add(exportMenuCommand);
            // Each command is added only after its image, shortcut and Click handler are set, so
            // it reaches the menus fully configured.
            Application.Current.Commands.Add(toolMenuCommand);
            Application.Current.Commands.Add(contextMenuCommand);
            Application.Current.Commands.Add(viewMenuCommand);
        }

        /// <summary>
        /// OnClick-Event of the example context menu command.
        /// </summary>
        private void cmdContextMenu_Click(object sender, CommandArgs e)
        {
            MessageBox.Show("Command clicked in context-menu!" + "\nWrite your code here, for further user-defined actions.");
        }

        /// <summary>
        /// OnClick-Event of the example view menu command.
        /// </summary>
        private void cmdViewMenu_Click(object sender, CommandArgs e)
        {
            MessageBox.Show("Command clicked in view-menu!" + "\nWrite your code here, for further user-defined actions.");
        }

        /// <summary>
        /// OnClick-Event of the example export menu command.
        /// </summary>
        private void cmdExportMenu_Click(object sender, CommandArgs e)
        {
            MessageBox.Show("Command clicked in export-menu!" + "\nWrite your code here, for further user-defined actions.");
        }

        /// <summary>
        /// OnClick-Event the example toolbar menu command.
        /// </summary>
        private void cmdToolMenu_Click(object sender, CommandArgs e)
        {
            var frm = new frmToolMenu();
            frm.Icon = Application.Current.Icon;
            frm.Text = Application.Current.CurrentDocument.Title;
            // Show takes the current document as owner, so the form stays above that document
            // window; Title was copied into the caption just before, so the caption does not
            // follow later renames.
            frm.Show(Application.Current.CurrentDocument);
        }

        /// <summary>
        /// Unitialization of the addIn. 
        /// </summary>
        public void UnInitialize()
        {
            // This message box blocks until the user closes it, so unloading the add-in waits on
            // it.
            MessageBox.Show("AddIn will be uninitialized!");
        }
    }
}
