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
            _TIAddin.commandForm = solution;
            TIFormSettings form = new TIFormSettings();
            form.Show();
            return form;
        }

        [Fact]
        public void OkStoresTheEditedListUnderTheCurrentSolutionOnly()
        {
            Store("/b/B.sln", "b.exe");
            Store("/a/A.sln", "one.exe", "two.exe");
            using (TIFormSettings form = Open("/a/A.sln"))
            {
                BetterListView list = Field<BetterListView>(form, "exesListView");
                list.Items[0].Checked = false;
                list.Items[0].SubItems[1].Text = "Managed";
                list.SelectedItems.Clear();
                list.SelectedItems.Add(list.Items[1]);
                Field<Button>(form, "deleteButton").PerformClick();
                Field<Button>(form, "okButton").PerformClick();
            }

            _TIAddin.commandForm = "/a/A.sln";
            _TIAddin.FetchFromRegistry();
            _ExeSettings exe = Assert.Single(_TIAddin.ephemeralSolutionSettings.exes);
            Assert.Equal("one.exe", exe.name);
            Assert.False(exe.enabled);
            Assert.Equal(DebuggerType.Managed, exe.debuggerType);
            Assert.Equal(TIConstants.defaultConditionString, exe.condition.ToString());
            Assert.Equal("b.exe", Assert.Single(_TIAddin.valraBexSettings["/b/B.sln"].exes).name);
        }

        [Fact]
        public void DeleteSelectsTheRowThatTookTheDeletedRowsPlace()
        {
            Store("/a/A.sln", "one.exe", "two.exe", "three.exe");
            using (TIFormSettings form = Open("/a/A.sln"))
            {
                BetterListView list = Field<BetterListView>(form, "exesListView");
                list.SelectedItems.Clear();
                list.SelectedItems.Add(list.Items[2]);
                Field<Button>(form, "deleteButton").PerformClick();
                Assert.Equal("two.exe", list.SelectedItems[0].Text);

                list.SelectedItems.Clear();
                list.SelectedItems.Add(list.Items[0]);
                Field<Button>(form, "deleteButton").PerformClick();
                Assert.Equal("two.exe", list.SelectedItems[0].Text);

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
                Call(form, "menuItemClick", new MenuItem("/b/B.sln"), null);
                BetterListView list = Field<BetterListView>(form, "exesListView");
                Assert.Equal(2, list.Items.Count);
                Assert.Equal("b1.exe", list.Items[0].Text);
                Assert.Equal("b2.exe", list.Items[1].Text);
                Assert.Equal(0, list.BackgroundImageOpacity);
            }
        }

        [Fact]
        public void ReenablingMessagesResetsTheFlagsAndEmptiesTheLists()
        {
            _TIAddin.FetchFromRegistry();
            _TIAddin.attachOptions = true;
            _TIAddin.extraOptions = true;
            _TIAddin.attachOptionList.Add("attach error");
            _TIAddin.extraOptionList.Add("access error");
            _TIAddin.WriteSettings();

            using (TIFormSettings form = Open(TIConstants.noSolutionName))
                Assert.True(WhileOpen("MessageBoxForm", Accept,
                    () => Field<Button>(form, "scriptGuidButton").PerformClick()));

            _TIAddin.FetchFromRegistry();
            Assert.False(_TIAddin.attachOptions);
            Assert.False(_TIAddin.extraOptions);
            Assert.Empty(_TIAddin.attachOptionList);
            Assert.Empty(_TIAddin.extraOptionList);
        }
    }
}
