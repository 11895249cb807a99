using System;
using System.Collections;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using ValraBex;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ValraBex.Tests
{
    /// <summary>
    /// Starts and ends each test with no settings in the registry, and helps drive the dialogs.
    /// </summary>
    public abstract class SettingsTest : IDisposable
    {
        protected SettingsTest()
        {
            Registry.CurrentUser.DeleteSubKeyTree("Software\\ValraBex", false);
            _TIAddin.currentSolution = TIConstants.noSolutionName;
            _TIAddin.mainWindow = null;
        }

        public void Dispose()
        {
            Registry.CurrentUser.DeleteSubKeyTree("Software\\ValraBex", false);
        }

        /// <summary>
        /// Stores programs with these names as the settings of solution.
        /// </summary>
        protected static void Store(string solution, params string[] names)
        {
            _TIAddin.currentSolution = solution;
            _TIAddin.FetchFromRegistry();
            foreach (string name in names)
                _TIAddin.ephemeralSolutionSettings.exes.Add(new _ExeSettings { name = name });
            _TIAddin.WriteSettings();
        }

        protected static T Field<T>(object owner, string name)
        {
            return (T) owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        protected static void Call(object owner, string method, params object[] args)
        {
            owner.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, args);
        }

        /// <summary>
        /// Runs act; the first form named formName that opens meanwhile is handed to seen, then
        /// closed. Returns whether one opened.
        /// </summary>
        protected static bool WhileOpen(string formName, Action<Form> seen, Action act)
        {
            bool opened = false;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form form in new ArrayList(Application.OpenForms))
                    if (form.GetType().Name == formName && form.Visible && !opened)
                    {
                        opened = true;
                        seen(form);
                        form.Close();
                    }
            };
            timer.Start();
            try
            {
                act();
            }
            finally
            {
                timer.Dispose();
            }
            return opened;
        }

        /// <summary>
        /// Presses the form's accept button, as Enter would.
        /// </summary>
        protected static void Accept(Form form)
        {
            ((Button) form.AcceptButton).PerformClick();
        }
    }
}
