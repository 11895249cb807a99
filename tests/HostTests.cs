using System;
using System.Windows.Forms;
using ComponentOwl.BetterListView;
using ValraBex;
using VisualStudio;
using Xunit;

namespace ValraBex.Tests
{
    public class HostTests : SettingsTest
    {
        static Host Connected(int localeID, string solution)
        {
            Host host = new Host(localeID, solution);
            host.Connect(new _TIAddin());
            return host;
        }

        [Fact]
        public void CommandSitsInTheToolsMenuOfTheHostsLanguageAndOpensTheSettings()
        {
            using (Host host = Connected(1031, "/work/Game.sln"))
            {
                // Host adds a menu to its bar only when the add-in calls AddControl on a command,
                // so a single item means the command went into one menu; with locale 1031 that
                // menu must carry the German Tools name.
                ToolStripMenuItem tools = (ToolStripMenuItem) Assert.Single(host.MainMenuStrip.Items);
                Assert.Equal(CommandBarNames.deTools, tools.Text);
                string title = null;
                // The click goes through Host.Run, which calls QueryStatus and calls Exec only
                // when the add-in reports the command enabled, so the settings window opens only
                // for an enabled command.
                Assert.True(WhileOpen("TIFormSettings", form => title = form.Text, () => tools.DropDownItems[0].PerformClick()));
                Assert.Contains("Game.sln", title);
                // The path reaches the add-in through the FullName of the host's Solution proxy.
                Assert.Equal("/work/Game.sln", _TIAddin.currentSolution);
            }
        }

        [Fact]
        public void StartupWithoutAValidKeyShowsTheDaysLeftOfTheTrial()
        {
            using (Host host = Connected(1033, ""))
            {
                string days = null;
                Array custom = new object[0];
                // Called directly on a second add-in instance, since this host is never shown and
                // so never makes the startup call itself; with no valid key, the reminder must
                // count 30 days.
                Assert.True(WhileOpen("TrialReminder", form => days = Field<Label>(form, "daysLabel").Text,
                    () => new _TIAddin().OnStartupComplete(ref custom)));
                Assert.Equal("30", days);
            }
        }

        [Fact]
        public void HelpMenuAddsTheBuiltInRowsWithFilesAndBreakpointsAndRemovesTheRows()
        {
            using (Host host = Connected(1033, ""))
            using (TIFormSettings form = new TIFormSettings())
            {
                form.Show();
                BetterListView list = Field<BetterListView>(form, "exesListView");
                // The handler is called with a null sender and null arguments; its automation
                // calls land in the connected host, which records each opened file and each added
                // breakpoint, so all three counts are checked against 3.
                Call(form, "mgrAddUnityAttachMenuClick", null, null);
                Assert.Equal(3, list.Items.Count);
                Assert.Equal(3, host.OpenedFiles.Count);
                Assert.Equal(3, host.Breakpoints.Count);

                // Reading the settings back shows that the three rows were stored as well as
                // shown.
                _TIAddin.FetchFromRegistry();
                Assert.Equal(3, _TIAddin.ephemeralSolutionSettings.exes.Count);

                // Host drops a breakpoint from its list when the add-in calls Delete on it; only
                // the emptied list view is checked here.
                Call(form, "mgrRemoveDebugCallsClick", null, null);
                Assert.Equal(0, list.Items.Count);
            }
        }
    }
}
