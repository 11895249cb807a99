/*
 * Drives the executables settings dialog through its controls and checks both what it shows and
 * what it writes back to the add-in's static settings. Open sets _TIAddin.currentSolution before
 * building the form, and the tests expect the dialog to load that solution's list. Lists are
 * seeded with Store and read back with _TIAddin.FetchFromRegistry once the dialog is closed.
 * Actions that raise a message box are run through WhileOpen, which the tests require to report
 * true, and are answered with Accept.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ComponentOwl.BetterListView;
using ValraBex;
using Xunit;

namespace ValraBex.Tests
{
    public class SettingsDialogTests : SettingsTest
    {
        static TIFormSettings Open(string solution)
        {
            // Set before the form is built, since the tests expect the form to load the list of
            // this solution.
            _TIAddin.currentSolution = solution;
            TIFormSettings form = new TIFormSettings();
            form.Show();
            return form;
        }

        [Fact]
        public void OkStoresTheEditedListUnderTheCurrentSolutionOnlyAndCancelStoresNothing()
        {
            // A second solution is stored so that the test can show OK on A leaves B's list as it
            // was.
            Store("/b/B.sln", "b.exe");
            Store("/a/A.sln", "one.exe", "two.exe");
            using (TIFormSettings form = Open("/a/A.sln"))
            {
                BetterListView list = Field<BetterListView>(form, "exesListView");
                // Edits row 0 (one.exe) and deletes row 1 (two.exe), so after OK the stored list
                // of A must hold only one.exe, disabled and with the Managed debugger.
                list.Items[0].Checked = false;
                list.Items[0].SubItems[1].Text = "Managed";
                list.SelectedItems.Clear();
                list.SelectedItems.Add(list.Items[1]);
                Field<Button>(form, "deleteButton").PerformClick();
                Field<Button>(form, "okButton").PerformClick();
            }

            // Read back with A as the current solution, so ephemeralSolutionSettings holds A's
            // list.
            _TIAddin.currentSolution = "/a/A.sln";
            _TIAddin.FetchFromRegistry();
            _ExeSettings exe = Assert.Single(_TIAddin.ephemeralSolutionSettings.exes);
            Assert.Equal("one.exe", exe.name);
            Assert.False(exe.enabled);
            Assert.Equal(DebuggerType.Managed, exe.debuggerType);
            // The condition was never edited, so it keeps the default string.
            Assert.Equal(TIConstants.defaultConditionString, exe.condition.ToString());
            Assert.Equal("b.exe", Assert.Single(_TIAddin.valraBexSettings["/b/B.sln"].exes).name);

            using (TIFormSettings form = Open("/a/A.sln"))
            {
                // Deletes the selected row and then cancels; A's stored list must still hold its
                // one row.
                Field<Button>(form, "deleteButton").PerformClick();
                Field<Button>(form, "cancelButton").PerformClick();
            }
            _TIAddin.FetchFromRegistry();
            Assert.Single(_TIAddin.ephemeralSolutionSettings.exes);
        }

        [Fact]
        public void AddPutsAnEnabledDefaultRowInEditAndAnEmptyNameIsRefused()
        {
            using (TIFormSettings form = Open(TIConstants.noSolutionName))
            {
                BetterListView list = Field<BetterListView>(form, "exesListView");
                Field<Button>(form, "addButton").PerformClick();
                // Add must leave exactly one row selected, the new one, and checked.
                BetterListViewItem item = Assert.Single(list.SelectedItems.Cast<BetterListViewItem>());
                Assert.True(item.Checked);
                // Cells 1 to 4 hold the defaults; cell 0 is the row's own text.
                Assert.Equal(new[] { "Native", "All", "Continue", TIConstants.defaultConditionString },
                    Enumerable.Range(1, 4).Select(i => item.SubItems[i].Text));
                // Mono's ListView holds the name's text box in its item control.
                TextBox box = Field<TextBox>(Field<Control>(list, "item_control"), "edit_text_box");
                Assert.True(box.Visible);
                Assert.Equal(item.Text, box.Text);

                // An empty name committed with Enter must raise a message box, and the row's text
                // stays empty.
                box.Text = "";
                Assert.True(WhileOpen("MessageBoxForm", Accept, () => Call(box, "OnKeyDown", new KeyEventArgs(Keys.Enter))));
                Assert.Equal("", item.Text);
                // The edit reopens from the dialog's timer; it is cancelled here.
                for (int i = 0; i < 100 && !box.Visible; i++)
                {
                    Thread.Sleep(10);
                    Application.DoEvents();
                }
                Assert.True(box.Visible);
                Call(box, "OnKeyDown", new KeyEventArgs(Keys.Escape));
            }
        }

        [Fact]
        public void BreakIsSetBackToContinueUnlessTheDebuggerIsNative()
        {
            Store("/a/A.sln", "one.exe");
            using (TIFormSettings form = Open("/a/A.sln"))
            {
                BetterListView list = Field<BetterListView>(form, "exesListView");
                BetterListViewItem item = list.Items[0];
                item.SubItems[1].Text = "Managed";
                // Clicks 5 pixels inside the cell at index 3, the one that holds Continue or
                // Break, to open its editor.
                Rectangle cell = item.SubItems[3].Bounds;
                Call(list, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, cell.X + 5, cell.Y + 5, 0));
                // The editor must be the only combo box among the list's child controls.
                ComboBox combo = list.Controls.OfType<ComboBox>().Single();
                combo.SelectedItem = "Break";
                // Committing Break with a Managed debugger must raise a message box, after which
                // the cell reads Continue again.
                Assert.True(WhileOpen("MessageBoxForm", Accept, () => Call(combo, "OnSelectionChangeCommitted", EventArgs.Empty)));
                Assert.Equal("Continue", item.SubItems[3].Text);
            }
        }

        [Fact]
        public void TheScriptButtonShowsTheProductAndVersion()
        {
            using (TIFormSettings form = Open(TIConstants.noSolutionName))
            {
                string text = null;
                Assert.True(WhileOpen("LaunchScriptEditorForm", editor => text = Field<Label>(editor, "productLabel").Text,
                    () => Field<Button>(form, "launchScriptButton").PerformClick()));
                // The label joins the product name and the version of the add-in's assembly with
                // one space.
                Assert.Equal(TIConstants.productName + " " + typeof(_TIAddin).Assembly.GetName().Version, text);
            }
        }

        [Fact]
        public void DeleteSelectsTheRowThatTookTheDeletedRowsPlace()
        {
            Store("/a/A.sln", "one.exe", "two.exe", "three.exe");
            using (TIFormSettings form = Open("/a/A.sln"))
            {
                BetterListView list = Field<BetterListView>(form, "exesListView");
                list.SelectedItems.Clear();
                // Rows are one, two, three; deleting three (index 2) leaves two as the last row,
                // and it is selected.
                list.SelectedItems.Add(list.Items[2]);
                Field<Button>(form, "deleteButton").PerformClick();
                Assert.Equal("two.exe", list.SelectedItems[0].Text);

                list.SelectedItems.Clear();
                // Rows are now one, two; deleting one (index 0) moves two into index 0, and it is
                // selected.
                list.SelectedItems.Add(list.Items[0]);
                Field<Button>(form, "deleteButton").PerformClick();
                Assert.Equal("two.exe", list.SelectedItems[0].Text);

                // two is still selected, so this empties the list, and an empty list shows its
                // background image at full opacity, 255.
                Field<Button>(form, "deleteButton").PerformClick();
                Assert.Equal(0, list.Items.Count);
                Assert.Equal(255, list.BackgroundImageOpacity);
            }
        }

        [Fact]
        public void LoadingAnotherSolutionsListReplacesTheRows()
        {
            Store("/b/B.sln", "b1.exe", "b2.exe");
            Store("/a/A.sln", "a.exe");
            using (TIFormSettings form = Open("/a/A.sln"))
            {
                // The clicked menu item carries B's path, and its two rows must replace A's single
                // row in their stored order.
                Call(form, "menuItemClick", new MenuItem("/b/B.sln"), null);
                BetterListView list = Field<BetterListView>(form, "exesListView");
                Assert.Equal(2, list.Items.Count);
                Assert.Equal("b1.exe", list.Items[0].Text);
                Assert.Equal("b2.exe", list.Items[1].Text);
                // With rows present the background image is hidden at opacity 0.
                Assert.Equal(0, list.BackgroundImageOpacity);
            }
        }

        [Fact]
        public void ReenablingMessagesResetsTheFlagsAndEmptiesTheLists()
        {
            _TIAddin.FetchFromRegistry();
            // Both suppress flags and one entry in each suppressed list are set and written, so
            // the reset has stored values to clear.
            _TIAddin.suppressAllAttachErrors = true;
            _TIAddin.suppressAllAccessErrors = true;
            _TIAddin.suppressedAttachErrors.Add("attach error");
            _TIAddin.suppressedAccessErrors.Add("access error");
            _TIAddin.WriteSettings();

            using (TIFormSettings form = Open(TIConstants.noSolutionName))
                Assert.True(WhileOpen("MessageBoxForm", Accept,
                    () => Field<Button>(form, "resetSettingsButton").PerformClick()));

            // Reading back shows both flags cleared and both lists empty.
            _TIAddin.FetchFromRegistry();
            Assert.False(_TIAddin.suppressAllAttachErrors);
            Assert.False(_TIAddin.suppressAllAccessErrors);
            Assert.Empty(_TIAddin.suppressedAttachErrors);
            Assert.Empty(_TIAddin.suppressedAccessErrors);
        }
    }
}
