/*
 * Stand-in for the mapping application's add-in API, which this machine can't have: only what an
 * add-in calls. The host sets Application.Current; an add-in creates commands, sets their image,
 * shortcut and Click handler and adds them; the host places each in its menu and raises Click.
 */
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norvenor.AddIn
{
    /// <summary>
    /// Marks the class that the host loads as an add-in.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class AddInAttribute : Attribute
    {
        public AddInAttribute(string name, string description)
        {
            this.Name = name;
            this.Description = description;
        }

        public string Name { get; }

        public string Description { get; }
    }

    public interface IAddIn
    {
        void Initialize();

        void UnInitialize();
    }

    /// <summary>
    /// Where a command is placed: the export menu, the tools menu, the document's context menu or the view menu.
    /// </summary>
    public enum CommandType
    {
        Export,
        Tool,
        Menu,
        View,
    }

    public class CommandArgs : EventArgs
    {
    }

    public class Command
    {
        internal Command(CommandType type, string caption)
        {
            this.Type = type;
            this.Caption = caption;
        }

        public CommandType Type { get; }

        public string Caption { get; }

        public Image Image { get; set; }

        public Keys ShortcutKeys { get; set; }

        public event EventHandler<CommandArgs> Click;

        internal void OnClick()
        {
            this.Click?.Invoke(this, new CommandArgs());
        }
    }

    public class CommandCollection : Collection<Command>
    {
        public Command CreateCommand(CommandType type, string caption)
        {
            return new Command(type, caption);
        }
    }

    /// <summary>
    /// The host as an add-in sees it.
    /// </summary>
    public class Application
    {
        internal Application(DocumentWindow document)
        {
            this.CurrentDocument = document;
        }

        public static Application Current { get; internal set; }

        public CommandCollection Commands { get; } = new CommandCollection();

        public Icon Icon => SystemIcons.Application;

        public DocumentWindow CurrentDocument { get; }
    }
}
