/*
 * Stand-in host for an add-in (the mapping application can't be had here): loads the add-in's
 * assembly, creates the class marked [AddIn] that implements IAddIn and initializes it, then shows
 * one open document with each added command in its menu. Closing the window uninitializes the
 * add-in. Start: AddInHost.exe path/to/AddIn.dll
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Norvenor.AddIn
{
    public static class Host
    {
        [STAThread]
        public static void Main(string[] args)
        {
            System.Windows.Forms.Application.Run(Load(args[0]));
        }

        /// <summary>
        /// Loads and initializes the add-in in the given assembly; returns the document window that holds its commands.
        /// </summary>
        public static DocumentWindow Load(string path)
        {
            // The add-in's own dependencies lie beside it.
            AppDomain.CurrentDomain.AssemblyResolve += (sender, e) =>
            {
                string file = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(path)), new AssemblyName(e.Name).Name + ".dll");
                return File.Exists(file) ? Assembly.LoadFrom(file) : null;
            };
            Type type = Assembly.LoadFrom(path).GetTypes().First(t => t.GetCustomAttributes(typeof(AddInAttribute), false).Length > 0 && typeof(IAddIn).IsAssignableFrom(t));
            var document = new DocumentWindow("Demo.empx");
            Application.Current = new Application(document);
            var addIn = (IAddIn)Activator.CreateInstance(type);
            addIn.Initialize();
            document.Place(Application.Current.Commands);
            document.FormClosed += (sender, e) => addIn.UnInitialize();
            return document;
        }
    }

    /// <summary>
    /// A document window with the host's menus: Export, Tools and View in its menu bar, and its context menu.
    /// </summary>
    public class DocumentWindow : Form
    {
        private readonly ToolStripMenuItem exportMenu = new ToolStripMenuItem("Export");

        private readonly ToolStripMenuItem toolsMenu = new ToolStripMenuItem("Tools");

        private readonly ToolStripMenuItem viewMenu = new ToolStripMenuItem("View");

        public DocumentWindow(string title)
        {
            this.Text = this.Title = title;
            this.Icon = SystemIcons.Application;
            this.ContextMenuStrip = new ContextMenuStrip();
            this.MainMenuStrip = new MenuStrip();
            this.MainMenuStrip.Items.AddRange(new ToolStripItem[] { this.exportMenu, this.toolsMenu, this.viewMenu });
            this.Controls.Add(this.MainMenuStrip);
        }

        public string Title { get; }

        internal void Place(CommandCollection commands)
        {
            foreach (Command command in commands)
            {
                ToolStripItemCollection items =
                    command.Type == CommandType.Export ? this.exportMenu.DropDownItems :
                    command.Type == CommandType.Tool ? this.toolsMenu.DropDownItems :
                    command.Type == CommandType.View ? this.viewMenu.DropDownItems :
                    this.ContextMenuStrip.Items;
                items.Add(new ToolStripMenuItem(command.Caption, command.Image, (sender, e) => command.OnClick()) { ShortcutKeys = command.ShortcutKeys });
            }
        }
    }
}
