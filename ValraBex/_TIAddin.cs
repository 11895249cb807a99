using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;

using EnvDTE;
using EnvDTE80;
using Extensibility;
using Microsoft.VisualStudio.CommandBars;
using Microsoft.Win32;

namespace ValraBex
{
    /// <summary>
    /// The add-in class Visual Studio loads. It adds the settings command to the Tools menu and
    /// holds the settings that TIFormSettings edits, kept in the registry for every solution.
    /// </summary>
    public class _TIAddin : IDTExtensibility2, IDTCommandTarget
    {
        /// <summary>
        /// The "suppress all" flags are off until the user turns them on.
        /// </summary>
        public const bool defaultSuppressAllAttachErrors = false;
        public const bool defaultSuppressAllAccessErrors = false;

        const string registryKeyName = "Software\\ValraBex";
        const string commandName = "ValraBex";
        static readonly string commandFullName = typeof(_TIAddin).FullName + "." + commandName;

        /// <summary>
        /// The host, set when it connects the add-in.
        /// </summary>
        public static DTE2 dte;

        /// <summary>
        /// The host's main window, owner of the add-in's dialogs and message boxes.
        /// </summary>
        public static IWin32Window mainWindow;

        /// <summary>
        /// The path of the solution the settings dialog edits, or TIConstants.noSolutionName.
        /// </summary>
        public static string currentSolution = TIConstants.noSolutionName;

        /// <summary>
        /// Everything the registry holds, as FetchFromRegistry last read it.
        /// </summary>
        internal static _Settings settings = new _Settings();

        /// <summary>
        /// Every solution's settings by its path.
        /// </summary>
        public static Dictionary<string, _SolutionSettings> valraBexSettings = new Dictionary<string, _SolutionSettings>();

        /// <summary>
        /// The settings of currentSolution, a new entry when none is saved yet.
        /// </summary>
        public static _SolutionSettings ephemeralSolutionSettings = new _SolutionSettings();

        /// <summary>
        /// The add-in's strings are kept as written.
        /// </summary>
        public static string decodeString(string s)
        {
            return s;
        }

        /// <summary>
        /// Reads the settings from the registry and picks out those of currentSolution.
        /// </summary>
        public static void FetchFromRegistry()
        {
            settings = new _Settings();
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(registryKeyName))
            {
                string xml = key == null ? null : key.GetValue("Settings") as string;
                if (xml != null)
                    settings = (_Settings) new XmlSerializer(typeof(_Settings)).Deserialize(new StringReader(xml));
            }

            valraBexSettings = new Dictionary<string, _SolutionSettings>();
            foreach (_SolutionAndSettings entry in settings.solutions)
                valraBexSettings[entry.solution] = entry.settings;

            if (!valraBexSettings.TryGetValue(currentSolution, out ephemeralSolutionSettings))
            {
                ephemeralSolutionSettings = new _SolutionSettings();
                valraBexSettings[currentSolution] = ephemeralSolutionSettings;
                settings.solutions.Add(new _SolutionAndSettings(currentSolution, ephemeralSolutionSettings));
            }
        }

        /// <summary>
        /// Writes all the settings back to the registry as one XML value.
        /// </summary>
        public static void WriteSettings()
        {
            StringWriter xml = new StringWriter();
            new XmlSerializer(typeof(_Settings)).Serialize(xml, settings);
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(registryKeyName))
                key.SetValue("Settings", xml.ToString());
        }

        /// <summary>
        /// Whether the user has opened the help menu once.
        /// </summary>
        public static bool tutorialClicked
        {
            get { return settings.tutorialClicked; }
            set { settings.tutorialClicked = value; }
        }

        public static bool suppressAllAttachErrors
        {
            get { return settings.suppressAllAttachErrors; }
            set { settings.suppressAllAttachErrors = value; }
        }

        public static bool suppressAllAccessErrors
        {
            get { return settings.suppressAllAccessErrors; }
            set { settings.suppressAllAccessErrors = value; }
        }

        public static List<string> suppressedAttachErrors
        {
            get { return settings.suppressedAttachErrors; }
        }

        public static List<string> suppressedAccessErrors
        {
            get { return settings.suppressedAccessErrors; }
        }

        /// <summary>
        /// The licensee's name when the stored key is valid, else the trial's text.
        /// </summary>
        public static string solutionButtonText
        {
            get { return licensee() ?? "Trial version: enter a licence key"; }
        }

        /// <summary>
        /// The name the stored key is licensed to, or null when the key is not valid.
        /// </summary>
        static string licensee()
        {
            string name, num, error;
            return LicenseKeyValidator.Validate(settings.key, out name, out num, out error) ? name : null;
        }

        public static string debuggerTypeAsString(DebuggerType value)
        {
            return value.ToString();
        }

        public static DebuggerType debuggerTypeFromString(string value)
        {
            return (DebuggerType) Enum.Parse(typeof(DebuggerType), value);
        }

        public static string childDebuggingAsString(ChildDebugging value)
        {
            return value.ToString();
        }

        public static ChildDebugging childDebuggingFromString(string value)
        {
            return (ChildDebugging) Enum.Parse(typeof(ChildDebugging), value);
        }

        public static string onAttachActionAsString(OnAttachAction value)
        {
            return value.ToString();
        }

        public static OnAttachAction onAttachActionFromString(string value)
        {
            return (OnAttachAction) Enum.Parse(typeof(OnAttachAction), value);
        }

        /// <summary>
        /// Keeps the host, notes the trial's first day, and on the first load adds the settings
        /// command to the Tools menu.
        /// </summary>
        public void OnConnection(object Application, ext_ConnectMode ConnectMode, object AddInInst, ref Array custom)
        {
            dte = (DTE2) Application;
            mainWindow = new HostWindow(dte.MainWindow.HWnd);
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(registryKeyName))
                if (key.GetValue("TrialStart") == null)
                    key.SetValue("TrialStart", DateTime.Today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));

            if (ConnectMode != ext_ConnectMode.ext_cm_UISetup)
                return;
            object[] contextGUIDS = new object[] { };
            Command command = ((Commands2) dte.Commands).AddNamedCommand2((AddIn) AddInInst, commandName, TIConstants.productName,
                "Programs the debugger attaches to", true, 59, ref contextGUIDS,
                (int) vsCommandStatus.vsCommandStatusSupported + (int) vsCommandStatus.vsCommandStatusEnabled,
                (int) vsCommandStyle.vsCommandStylePictAndText, vsCommandControlType.vsCommandControlTypeButton);
            command.AddControl(((CommandBars) dte.CommandBars)[toolsMenuName(new CultureInfo(dte.LocaleID))], 1);
        }

        /// <summary>
        /// The Tools menu's name in the host's language, the English one where none is known.
        /// </summary>
        static string toolsMenuName(CultureInfo culture)
        {
            string language = culture.TwoLetterISOLanguageName;
            if (language == "zh")
                language = (culture.LCID == 1028 || culture.LCID == 3076 || culture.LCID == 5124) ? "zh_CHT" : "zh_CHS";
            BindingFlags flags = BindingFlags.Static | BindingFlags.NonPublic;
            PropertyInfo property = typeof(CommandBarNames).GetProperty(language + "Tools", flags) ?? typeof(CommandBarNames).GetProperty("enTools", flags);
            return (string) property.GetValue(null, null);
        }

        /// <summary>
        /// Reminds of the trial while the stored key is not valid.
        /// </summary>
        public void OnStartupComplete(ref Array custom)
        {
            FetchFromRegistry();
            if (licensee() != null)
                return;
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(registryKeyName))
            {
                DateTime start = DateTime.ParseExact((string) key.GetValue("TrialStart"), "yyyy-MM-dd", CultureInfo.InvariantCulture);
                using (TrialReminder reminder = new TrialReminder(Math.Max(0, 30 - (DateTime.Today - start).Days)))
                    reminder.ShowDialog(mainWindow);
            }
        }

        public void OnDisconnection(ext_DisconnectMode RemoveMode, ref Array custom)
        {
        }

        public void OnAddInsUpdate(ref Array custom)
        {
        }

        public void OnBeginShutdown(ref Array custom)
        {
        }

        public void QueryStatus(string CmdName, vsCommandStatusTextWanted NeededText, ref vsCommandStatus StatusOption, ref object CommandText)
        {
            if (CmdName == commandFullName)
                StatusOption = vsCommandStatus.vsCommandStatusSupported | vsCommandStatus.vsCommandStatusEnabled;
        }

        /// <summary>
        /// Shows the settings dialog for the open solution.
        /// </summary>
        public void Exec(string CmdName, vsCommandExecOption ExecuteOption, ref object VariantIn, ref object VariantOut, ref bool Handled)
        {
            Handled = CmdName == commandFullName;
            if (!Handled)
                return;
            string solution = dte.Solution.FullName;
            currentSolution = string.IsNullOrEmpty(solution) ? TIConstants.noSolutionName : solution;
            using (TIFormSettings form = new TIFormSettings())
                form.ShowDialog(mainWindow);
        }

        /// <summary>
        /// A window of the host, known only by its handle.
        /// </summary>
        class HostWindow : IWin32Window
        {
            public HostWindow(IntPtr handle)
            {
                Handle = handle;
            }

            public IntPtr Handle { get; private set; }
        }
    }
}
