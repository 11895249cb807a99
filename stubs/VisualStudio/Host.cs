// Stand-in for Visual Studio, the host that loads the ValraBex add-in: a main window with a menu
// bar, and the automation objects the add-in calls, answered from this window's own state.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using EnvDTE;
using EnvDTE80;
using Extensibility;
using Microsoft.VisualStudio.CommandBars;

namespace VisualStudio
{
    public class Host : Form
    {
        private readonly int localeID;
        private readonly string solution;
        private readonly Dictionary<string, ToolStripMenuItem> commandBars = new Dictionary<string, ToolStripMenuItem>();
        private readonly MenuStrip menuBar = new MenuStrip();
        private readonly DTE2 dte;
        private IDTExtensibility2 addin;

        public readonly List<string> OpenedFiles = new List<string>();
        public readonly List<Breakpoint> Breakpoints = new List<Breakpoint>();

        /// <summary>
        /// A host in the language localeID, with solution open ("" for none).
        /// </summary>
        public Host(int localeID, string solution)
        {
            this.localeID = localeID;
            this.solution = solution;
            Text = "Visual Studio (stand-in) - " + (solution == "" ? "no solution" : solution);
            // Maximized, as Visual Studio usually opens; the bounds fill the screen also where no
            // window manager maximizes it.
            Bounds = Screen.PrimaryScreen.WorkingArea;
            WindowState = FormWindowState.Maximized;
            MainMenuStrip = menuBar;
            Controls.Add(menuBar);
            dte = HostProxy.Of<DTE2>(Dte);
            Shown += delegate { Array custom = new object[0]; addin.OnStartupComplete(ref custom); };
        }

        /// <summary>
        /// The command bar of that name, made on first use.
        /// </summary>
        public ToolStripMenuItem CommandBar(string name)
        {
            if (!commandBars.ContainsKey(name))
                commandBars[name] = new ToolStripMenuItem(name);
            return commandBars[name];
        }

        /// <summary>
        /// Loads the add-in as Visual Studio does: first to set up its commands, then to start it.
        /// </summary>
        public void Connect(IDTExtensibility2 addin)
        {
            this.addin = addin;
            AddIn addinInstance = HostProxy.Of<AddIn>((name, args) => Answer(name, "get_ProgID", addin.GetType().FullName));
            Array custom = new object[0];
            addin.OnConnection(dte, ext_ConnectMode.ext_cm_UISetup, addinInstance, ref custom);
            addin.OnConnection(dte, ext_ConnectMode.ext_cm_Startup, addinInstance, ref custom);
        }

        private static object Answer(string name, string member, object value)
        {
            if (name != member)
                throw new NotSupportedException(name);
            return value;
        }

        private object Dte(string name, object[] args)
        {
            switch (name)
            {
                case "get_LocaleID": return localeID;
                case "get_MainWindow": return HostProxy.Of<Window>((member, a) => Answer(member, "get_HWnd", Handle));
                case "get_Solution": return HostProxy.Of<Solution>((member, a) => Answer(member, "get_FullName", solution));
                case "get_Commands": return HostProxy.Of<Commands2>((member, a) => Answer(member, "AddNamedCommand2", NamedCommand((AddIn) a[0], (string) a[1], (string) a[2])));
                case "get_CommandBars": return HostProxy.Of<CommandBars>((member, a) => Answer(member, "get_Item", MenuBar((string) a[0])));
                case "get_ItemOperations": return HostProxy.Of<ItemOperations>((member, a) => Answer(member, "OpenFile", OpenFile((string) a[0])));
                case "get_Debugger": return HostProxy.Of<Debugger>((member, a) => Answer(member, "get_Breakpoints", HostProxy.Of<Breakpoints>(BreakpointList)));
            }
            throw new NotSupportedException(name);
        }

        private static CommandBar MenuBar(string name)
        {
            return HostProxy.Of<CommandBar>((member, a) => Answer(member, "get_Name", name));
        }

        /// <summary>
        /// A command named after the add-in; AddControl puts it into a menu of the menu bar.
        /// </summary>
        private Command NamedCommand(AddIn addinInstance, string name, string buttonText)
        {
            string fullName = addinInstance.ProgID + "." + name;
            return HostProxy.Of<Command>((member, a) =>
            {
                if (member == "get_Name")
                    return fullName;
                ToolStripMenuItem bar = CommandBar(((CommandBar) Answer(member, "AddControl", a[0])).Name);
                bar.DropDownItems.Add(buttonText, null, delegate { Run(fullName); });
                if (!menuBar.Items.Contains(bar))
                    menuBar.Items.Add(bar);
                return null;
            });
        }

        /// <summary>
        /// Asks the add-in whether the command is enabled, and if so runs it.
        /// </summary>
        private void Run(string fullName)
        {
            IDTCommandTarget target = (IDTCommandTarget) addin;
            vsCommandStatus status = vsCommandStatus.vsCommandStatusUnsupported;
            object text = null, variantIn = null, variantOut = null;
            bool handled = false;
            target.QueryStatus(fullName, vsCommandStatusTextWanted.vsCommandStatusTextWantedNone, ref status, ref text);
            if ((status & vsCommandStatus.vsCommandStatusEnabled) != 0)
                target.Exec(fullName, vsCommandExecOption.vsCommandExecOptionDoDefault, ref variantIn, ref variantOut, ref handled);
        }

        private Window OpenFile(string path)
        {
            Console.WriteLine("opened " + path);
            OpenedFiles.Add(path);
            return null;
        }

        private object BreakpointList(string name, object[] args)
        {
            if (name == "GetEnumerator")
                return new ArrayList(Breakpoints).GetEnumerator();
            Answer(name, "Add", null);
            string file = (string) args[1];
            int line = (int) args[2];
            Breakpoint breakpoint = null;
            breakpoint = HostProxy.Of<Breakpoint>((member, a) =>
            {
                switch (member)
                {
                    case "get_File": return file;
                    case "get_FileLine": return line;
                }
                Answer(member, "Delete", null);
                Console.WriteLine("deleted breakpoint " + file + ":" + line);
                Breakpoints.Remove(breakpoint);
                return null;
            });
            Breakpoints.Add(breakpoint);
            Console.WriteLine("added breakpoint " + file + ":" + line);
            return HostProxy.Of<Breakpoints>(BreakpointList);
        }
    }
}
