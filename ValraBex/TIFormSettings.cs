/*
 * Runs the settings dialog that edits which executables the debugger attaches to. The constructor
 * reloads stored settings and copies _TIAddin.ephemeralSolutionSettings into the list view through
 * setForm. The user edits the rows in place. Sub-item columns are edited with combo boxes, and
 * four 20 ms timers defer focus changes, re-edits and condition dialogs until the current list
 * view event has returned. okClick rebuilds ephemeralSolutionSettings from the rows and writes it
 * out. Help menu entries can add the built-in patterns together with sample files and breakpoints,
 * and can remove them again.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Xml.Serialization;
using System.IO;
using System.Reflection;

using ComponentOwl.BetterListView;

using EnvDTE;
using EnvDTE80;
using ValraBex.Properties;



namespace ValraBex
{
    partial class TIFormSettings : Form
    {
        /// <summary>
        /// Built-in exe patterns. mgrAddUnityAttachMenuClick adds any of them that are missing as
        /// list rows, and mgrRemoveDebugCallsClick removes matching rows regardless of letter case.
        /// </summary>
        static String[] builtInPatterns = { _TIAddin.decodeString("TW5taG t iWmVGWmd aY F5dJ15xXg.."), _TIAddin.decodeString("TW5ta GtiWmVHWm 1ib14nXnFe"), _TIAddin.decodeString("TW5taG tiW mV McGJtX GFeXSdecV4.") };

        /// <summary>
        /// Each of the four timers fires every 20 ms. Every handler except flashTimer's stops its
        /// own timer on the first tick, so each of those acts as a one-shot delay that runs after
        /// the current event handler has returned.
        /// </summary>
        System.Windows.Forms.Timer delayedEditTimer = new System.Windows.Forms.Timer();
        System.Windows.Forms.Timer delayedFocusTimer = new System.Windows.Forms.Timer();
        System.Windows.Forms.Timer delayedConditionTimer = new System.Windows.Forms.Timer();
        System.Windows.Forms.Timer flashTimer = new System.Windows.Forms.Timer();

        /// <summary>
        /// The item whose condition column was just edited. delayedConditionTimer_Tick reads it and
        /// then clears it.
        /// </summary>
        BetterListViewItem delayedEditItem = null;
        /// <summary>
        /// Phase in radians for the help button flash. It grows by 0.2 per tick, and flashing stops
        /// once it reaches 6π.
        /// </summary>
        double flashTimeBase;

        private System.ComponentModel.IContainer components = null;
        private BetterListView exesListView;
        private Button cancelButton;
        private CheckBox addInEnabledCheckBox;
        private Button addButton;
        private Button deleteButton;
        private Button okButton;
        private BetterListViewColumnHeader columnHeaderChildDebugging;
        private BetterListViewColumnHeader columnHeaderOnAttachAction;
        private BetterListViewColumnHeader columnHeaderCondition;
        private Button launchScriptButton;
        private Button resetSettingsButton;
        private PictureBox solmeriaBrand;
        private Button otherSolutionsButton;
        private Button helpButton;
        private Button settingSolutionButton;

        /// <summary>
        /// Settings dialog listing the executables the debugger attaches to.
        /// </summary>
        public TIFormSettings()
        {
            // InitializeComponent must run first, because everything below sets values on controls
            // that it creates.
            InitializeComponent();


            delayedEditTimer.Interval = 20;
            delayedEditTimer.Tick += new EventHandler(delayedEditTimer_Tick);

            delayedFocusTimer.Interval = 20;
            delayedFocusTimer.Tick += new EventHandler(delayedFocusTimer_Tick);

            delayedConditionTimer.Interval = 20;
            delayedConditionTimer.Tick += new EventHandler(delayedConditionTimer_Tick);

            flashTimer.Interval = 20;
            flashTimer.Tick += new EventHandler(flashTimer_Tick);

            // The window title gets the no-solution name when no solution is open. Otherwise it
            // gets only the file name of the solution path, wrapped in decoded text.
            if (_TIAddin.currentSolution == TIConstants.noSolutionName)
                Text = Text + _TIAddin.decodeString("GQ..") + TIConstants.noSolutionName;
            else
                Text = Text + _TIAddin.decodeString("GSE.") + Path.GetFileName(_TIAddin.currentSolution) + _TIAddin.decodeString("Ig..");

            // fetch settings from registry and override with any present in the solution
            _TIAddin.FetchFromRegistry();
            // The dialog always opens on the ephemeral settings, which have just been refreshed by
            // FetchFromRegistry.
            setForm(_TIAddin.ephemeralSolutionSettings);
            settingSolutionButton.Text = _TIAddin.decodeString("GQ..") + _TIAddin.solutionButtonText;
        }

        /// <summary>
        /// Loads the given solution settings into the dialog.
        /// </summary>
        /// <param name="solutionSettings">Settings whose exes are shown as list view items.</param>
        void setForm(_SolutionSettings solutionSettings)
        {
            // Rebuilds the list from scratch, so calling setForm again (as menuItemClick does)
            // discards any unsaved rows.
            addInEnabledCheckBox.Checked = solutionSettings.addinEnabled;

            // BeginUpdate and EndUpdate batch the item changes, so the list redraws once instead
            // of once per row.
            exesListView.BeginUpdate();


            exesListView.Items.Clear();

            foreach (var exe in solutionSettings.exes)
            {
                // Sub-items follow the column order: 1 debugger type, 2 child debugging, 3
                // on-attach action, 4 condition. okClick and exesListView_RequestEmbeddedControl
                // rely on these same indices.
                BetterListViewItem item = new BetterListViewItem(exe.name.Trim());
                BetterListViewSubItem conditionListViewSubItem = new BetterListViewSubItem(exe.condition.ToString());
                // The Tag keeps the _Condition object itself, because the column text is only its
                // ToString. okClick reads the object back from the Tag.
                conditionListViewSubItem.Tag = exe.condition;
                item.SubItems.AddRange(new BetterListViewSubItem[]
                    {
                        new BetterListViewSubItem(_TIAddin.debuggerTypeAsString(exe.debuggerType)),
                        new BetterListViewSubItem(_TIAddin.childDebuggingAsString(exe.childDebugging)),
                        new BetterListViewSubItem(_TIAddin.onAttachActionAsString(exe.onAttachAction)),
                        conditionListViewSubItem
                    });
                item.Checked = exe.enabled;
                // Unchecked rows are drawn grey. exesListView_ItemChecked keeps this colouring in
                // step when the check box changes later.
                item.ForeColor = exe.enabled ? Color.Black : Color.DarkSlateGray;
                exesListView.Items.Add(item);
            }

            // select something, otherwise the user is mystified
            if (exesListView.Items.Count > 0)
            {
                exesListView.SelectedItems.Add(exesListView.Items[0]);
                exesListView.FocusedItem = exesListView.Items[0];
                // The empty-list background image is hidden while rows exist, and shown at full
                // opacity (255) when the list is empty.
                exesListView.BackgroundImageOpacity = 0;
            }
            else  // nothing to select - if we show the underlay it looks like something is wrong
                exesListView.BackgroundImageOpacity = 255;

            exesListView.EndUpdate();
        }

        /// <summary>
        /// Sets the initial focus and starts flashing the help button.
        /// </summary>
        private void form_Shown(object sender, EventArgs e)
        {
            // change focus to exes list
            if (exesListView.Items.Count > 0)
                exesListView.Focus();
            else
                addButton.Focus();

            if (!_TIAddin.tutorialClicked)
            {
                flashTimeBase = 0;
                flashTimer.Start();
            }
        }

        /// <summary>
        /// Flashes the help button.
        /// </summary>
        void flashTimer_Tick(object sender, EventArgs e)
        {
            // Maps the sine wave onto 0..1. At a phase of 0 this gives 0.5, at π/2 it gives 1, and
            // at 3π/2 it gives 0.
            double increment = 0.5 * Math.Sin(flashTimeBase) + 0.5;
            // Red and green stay at 255 while blue follows the wave, so the button swings between
            // yellow (blue 0) and white (blue 255).
            helpButton.BackColor = Color.FromArgb(255, 255, (int)(increment * 255));

            // 18.849... is 6π, which is three full sine cycles. At 0.2 per 20 ms tick this takes
            // about 95 ticks, or roughly 1.9 seconds. helpButtonClick jumps the phase to 100π to
            // end the flash on the next tick.
            if (flashTimeBase >= 18.84955592153876)
            {
                helpButton.BackColor = Color.WhiteSmoke;
                flashTimer.Stop();
                return;
            }
            flashTimeBase += 0.2;
        }

        /// <summary>
        /// Adding a new exe entry.
        /// </summary>
        private void newClick(object sender, EventArgs e)
        {
            newExe();
        }

        /// <summary>
        /// Adds an exe entry to the list view.
        /// </summary>
        private BetterListViewItem addExe(string exePattern, DebuggerType debuggerType, ChildDebugging childDebugging, OnAttachAction onAttachAction, _Condition condition)
        {
            // Builds a row exactly like setForm does, but always starts it checked. The row is
            // returned so the caller can select it or start editing it.
            BetterListViewItem item = new BetterListViewItem(exePattern);
            BetterListViewSubItem conditionListViewSubItem = new BetterListViewSubItem(condition.ToString());
            conditionListViewSubItem.Tag = condition;
            item.SubItems.AddRange(new BetterListViewSubItem[]
                {
                    new BetterListViewSubItem(_TIAddin.debuggerTypeAsString(debuggerType)),
                    new BetterListViewSubItem(_TIAddin.childDebuggingAsString(childDebugging)),
                    new BetterListViewSubItem(_TIAddin.onAttachActionAsString(onAttachAction)),
                    conditionListViewSubItem
                });
            item.Checked = true;
            // Adding a row always hides the empty-list background.
            exesListView.BackgroundImageOpacity = 0;
            exesListView.Items.Add(item);
            return item;
        }

        /// <summary>
        /// Initialization for a new exe entry.
        /// </summary>
        private void newExe()
        {
            // Gives the list view focus first, so the label edit started below has a focused
            // control to open in.
            exesListView.Select();

            // New rows start as Native, All, Continue with a fresh default condition, and get a
            // decoded placeholder name.
            BetterListViewItem item = addExe(_TIAddin.decodeString("ZnInX nFe"), DebuggerType.Native, ChildDebugging.All, OnAttachAction.Continue, new _Condition());

            // MultiSelect is off, so clearing the selection before adding the new item leaves that
            // item as the only selection.
            exesListView.SelectedItems.Clear();
            exesListView.SelectedItems.Add(item);
            exesListView.FocusedItem = item;

            exesListView.BeginEdit();   // let them rename it
        }

        /// <summary>
        /// Delete the user selected exe.
        /// </summary>
        private void deleteClick(object sender, EventArgs e)
        {
            deleteSelection();
        }

        /// <summary>
        /// Delete the user selected exe.
        /// </summary>
        private void deleteSelection()
        {
            if (exesListView.SelectedItems.Count > 0)
            {
                // The index is captured before the removal, so the neighbouring row can be
                // reselected afterwards.
                int index = exesListView.SelectedItems[0].Index;
                exesListView.Items.Remove(exesListView.SelectedItems[0]);

                // change the selection after deletion
                if (exesListView.Items.Count > 0) {
                    // Clamps to the new last row. Example with 3 rows: deleting index 2 leaves 2
                    // rows, and Min(2, 1) selects index 1. Deleting index 0 selects the row that
                    // slid into index 0.
                    var item = exesListView.Items[Math.Min(index, exesListView.Items.Count - 1)];
                    exesListView.SelectedItems.Add(item);
                    exesListView.FocusedItem = item;
                }
            }
            // After the last row is deleted, the empty-list background is shown again.
            if (exesListView.Items.Count == 0)
                exesListView.BackgroundImageOpacity = 255;
        }

        /// <summary>
        /// Supplies the combo box used to edit a sub item in the list view.
        /// </summary>
        private IBetterListViewEmbeddedControl exesListView_RequestEmbeddedControl(object sender, BetterListViewRequestEmbeddedControlEventArgs eventArgs)
        {
            // Column 0 is the item name, which the designer sets to plain text editing. Sub-item
            // editing uses custom controls, so reaching this handler for column 0 is treated as an
            // error.
            if (eventArgs.SubItem.Index == 0)
                throw new ApplicationException(_TIAddin.decodeString("S15qbl5sbRle ZlteX V1 eXRlcaG dta2hlGV9oaxluZ2xuaW l o a21eXR lcaGVuZmcn"));

            BetterListViewComboBoxEmbeddedControl comboBox = new BetterListViewComboBoxEmbeddedControl();
            // Committing a choice starts delayedFocusTimer, which moves focus off the combo box
            // once this event has finished.
            comboBox.SelectionChangeCommitted += new EventHandler(comboBox_SelectionChangeCommitted);

            comboBox.BeginUpdate();

            if (eventArgs.SubItem.Index == 1)
            {
                // Every entry comes from an *AsString helper, so okClick can parse the chosen text
                // back with the matching *FromString helper.
                comboBox.Items.Add(_TIAddin.debuggerTypeAsString(DebuggerType.Managed));
                comboBox.Items.Add(_TIAddin.debuggerTypeAsString(DebuggerType.Native));
                comboBox.Items.Add(_TIAddin.debuggerTypeAsString(DebuggerType.CoreCLR));
            }
            else if (eventArgs.SubItem.Index == 2)
            {
                comboBox.Items.Add(_TIAddin.childDebuggingAsString(ChildDebugging.All));
                comboBox.Items.Add(_TIAddin.childDebuggingAsString(ChildDebugging.Children));
                comboBox.Items.Add(_TIAddin.childDebuggingAsString(ChildDebugging.Grandchildren));
                comboBox.Items.Add(_TIAddin.childDebuggingAsString(ChildDebugging.NoDuplicates));
            }
            else if (eventArgs.SubItem.Index == 3)
            {
                comboBox.Items.Add(_TIAddin.onAttachActionAsString(OnAttachAction.Continue));
                comboBox.Items.Add(_TIAddin.onAttachActionAsString(OnAttachAction.Break));
            }
            else if (eventArgs.SubItem.Index == 4)
            {
                // The condition column offers two entries: a decoded edit entry, whose text
                // depends on whether the current condition is the default, and the default
                // condition string. delayedConditionTimer_Tick decides what to do by comparing the
                // chosen text.
                if(eventArgs.SubItem.Text == TIConstants.defaultConditionString)
                {
                    comboBox.Items.Add(_TIAddin.decodeString("Ol 1dJycn"));
                    comboBox.Items.Add(TIConstants.defaultConditionString);
                }
                else
                {
                    comboBox.Items.Add(_TIAddin.decodeString("P l1ib ScnJw.."));
                    comboBox.Items.Add(TIConstants.defaultConditionString);
                }
            }

            // DropDownList prevents typed text, so the column can only take one of the listed
            // values.
            comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;

            comboBox.EndUpdate();

            return comboBox;
        }

        void comboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Deferred, so the focus change happens after the combo box has finished committing
            // its selection.
            delayedFocusTimer.Start();
        }

        private void exesListView_KeyDown(object sender, KeyEventArgs e)
        {
            // The Delete key behaves the same as the delete button.
            if (e.KeyCode == Keys.Delete)
                deleteSelection();
        }

        /// <summary>
        /// Accept editing.
        /// </summary>
        private void okClick(object sender, EventArgs e)
        {
            // save data back to ephemeralSolutionSettings
            _TIAddin.FetchFromRegistry();
            // Settings are reloaded just above, and only addinEnabled and the exe list are
            // replaced before everything is written back.
            _TIAddin.ephemeralSolutionSettings.addinEnabled = addInEnabledCheckBox.Checked;
            _TIAddin.ephemeralSolutionSettings.exes.Clear();

            // Enumerating the list view yields its rows in display order, and that order becomes
            // the order of the saved exes.
            foreach (BetterListViewItem item in exesListView)
            {
                _ExeSettings exeSettings = new _ExeSettings();
                exeSettings.name = item.Text.Trim();
                exeSettings.enabled = item.Checked;
                exeSettings.debuggerType = _TIAddin.debuggerTypeFromString(item.SubItems[1].Text);
                exeSettings.childDebugging = _TIAddin.childDebuggingFromString(item.SubItems[2].Text);
                exeSettings.onAttachAction = _TIAddin.onAttachActionFromString(item.SubItems[3].Text);
                // The condition comes from the Tag, not from the text. setForm, addExe and
                // delayedConditionTimer_Tick always leave a _Condition object in that Tag.
                exeSettings.condition = (_Condition) item.SubItems[4].Tag;
                _TIAddin.ephemeralSolutionSettings.exes.Add(exeSettings);
            }

            // okButton's DialogResult is OK, so the dialog closes after this handler.
            // mgrAddUnityAttachMenuClick also calls this handler to save without closing.
            _TIAddin.WriteSettings();
        }

        /// <summary>
        /// Validates a sub item after it has been edited in the list view.
        /// </summary>
        private void exesListView_AfterLabelEdit(object sender, BetterListViewLabelEditEventArgs eventArgs)
        {
            BetterListViewSubItem subItem = eventArgs.SubItem;
            // validation
            if (subItem.Index == 0)
            {
                string invalidReason = "";

                // Three marker positions feed the name check: the last index of one substring and
                // the first index of two others.
                int lastIndexOfVS = subItem.Text.LastIndexOf(_TIAddin.decodeString("VQ.."));
                int indexOfGS = subItem.Text.IndexOf(_TIAddin.decodeString("OA.."));
                int indexOfOmega = subItem.Text.IndexOf(_TIAddin.decodeString("I w.."));

                // The name is rejected when it is empty, when it lacks one required substring, or
                // when it contains a forbidden one. It is also rejected when either of the two
                // other markers appears with no occurrence of the first marker, or appears before
                // that marker's last occurrence.
                if (subItem.Text == "" || subItem.Text.IndexOf(_TIAddin.decodeString("Jw..")) == -1 || subItem.Text.IndexOf(_TIAddin.decodeString("KA..")) >= 0 || (lastIndexOfVS == -1 && (indexOfGS >= 0 || indexOfOmega >= 0))
                        || (lastIndexOfVS >= 0 && indexOfGS >= 0 && indexOfGS < lastIndexOfVS)
                        || (lastIndexOfVS >= 0 && indexOfOmega >= 0 && indexOfOmega < lastIndexOfVS))
                    invalidReason = _TIAddin.decodeString("S WVeWm xeGV5nbV5r GV5ibWF eaxl aGV 9i ZV5nWmZe GS FeYCc ZZn I n XnFeIhloaxla GXB iZV1cWmtdGWl abW1 ea2cZcGJtYWJnGVoZXW JrXlxta G tyGS FeY CcZPDNVSWtoY15cbVUjJ15xXiI.");

                // A valid name returns at once. Column 0 never matches the checks below, so
                // nothing else applies to it.
                if (invalidReason == "") return;
                MessageBox.Show(_TIAddin.mainWindow, invalidReason, TIConstants.productName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                // Reopening the edit from inside this handler is deferred to delayedEditTimer,
                // which restarts editing on the selected row once this event has finished.
                delayedEditTimer.Start();
            }

            // process debugger type checking
            if (subItem.Index == 1 || subItem.Index == 3)    
            {
                BetterListViewItem item = subItem.Item;
                // Break is only allowed with the Native debugger type. For example, choosing
                // Managed while Break is set, or choosing Break on a Managed row, shows a message
                // and resets the action to Continue.
                if (item.SubItems[1].Text != _TIAddin.debuggerTypeAsString(DebuggerType.Native)
                        && item.SubItems[3].Text == _TIAddin.onAttachActionAsString(OnAttachAction.Break))
                {
                    MessageBox.Show(_TIAddin.mainWindow, _TIAddin.decodeString("UmhuGVx aZ xloZ2VyGW5sXhk7a15a ZB k 6bRl Ja2h cXmxsGUxtW mttGXBibWEZ R1p tY m 9eGV1 e W25g YGJnYCcDA z 9 oaxlobWFeaxl dXltuY GBiZ2AZ bX JpXmwlGXJobiBlZRl nXl5dGW1 oGVtrXl pkGW 5sYmdgGV oZW2teWm RpaGJnbRliZx l GWmJnISIZaGsZbWFeGV5qbmJvWmVeZ20n"), TIConstants.productName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    item.SubItems[3].Text = _TIAddin.onAttachActionAsString(OnAttachAction.Continue);
                }
            }


            if (subItem.Index == 4)
            {
                // resolve condition when edit mode over
                delayedEditItem = subItem.Item;
                // The condition is resolved on a timer tick after this event completes, because
                // resolving it may open a modal ConditionForm.
                delayedConditionTimer.Start();
            }
        }

        private void exesListView_DoubleClick(object sender, EventArgs e)
        {
            // A double click that selects nothing, such as one on the empty area below the rows,
            // adds a new row.
            if (exesListView.SelectedItems.Count == 0) newExe();
        }

        void delayedFocusTimer_Tick(object sender, EventArgs e)
        {
    
            delayedFocusTimer.Stop();
            // Focus moves to the check box and straight back, so the embedded combo box loses
            // focus.
            addInEnabledCheckBox.Focus();
            exesListView.Focus();
        }

        /// <summary>
        /// Puts the selected item back into edit mode.
        /// </summary>
        void delayedEditTimer_Tick(object sender, EventArgs e)
        {
            // turn auto-edit on
            delayedEditTimer.Stop();

            // Re-editing happens only when exactly one row is selected. With MultiSelect off, that
            // is any non-empty selection.
            if (exesListView.SelectedItems.Count == 1)
                exesListView.SelectedItems[0].BeginEdit();
        }

        /// <summary>
        /// Resolves the condition chosen for the edited item.
        /// </summary>
        void delayedConditionTimer_Tick(object sender, EventArgs e)
        {
            delayedConditionTimer.Stop();

            if (delayedEditItem != null)
            {
                BetterListViewSubItem subItem = delayedEditItem.SubItems[4];
                // This is the same object that is stored in the Tag. ConditionForm's
                // populateCondition fills it in place, so the row sees the change without the Tag
                // being reassigned.
                _Condition condition = (_Condition) subItem.Tag;

                if (subItem.Text == _TIAddin.decodeString("Ol1d Jycn") || subItem.Text == _TIAddin.decodeString("Pl 1ib ScnJw.."))
                {
                    using (ConditionForm cf = new ConditionForm(condition, delayedEditItem.Text))
                        if (cf.ShowDialog(this) == DialogResult.OK)
                            cf.populateCondition(condition);

                    // The text is rebuilt from the condition whether the dialog returned OK or
                    // not. After a cancel, the column therefore shows the unchanged condition
                    // again instead of the edit entry's text.
                    subItem.Text = condition.ToString();
                }
                else if (subItem.Text == TIConstants.defaultConditionString)
                {
                    // Choosing the default string swaps in a fresh _Condition, which drops any
                    // condition set earlier on this row.
                    subItem.Tag = new _Condition();
                    subItem.Text = TIConstants.defaultConditionString;
                }
                else
                    subItem.Text = condition.ToString();
            }

            // Cleared even when it was already null, so a stale row can never be reused on a later
            // tick.
            delayedEditItem = null;
        }

        /// <summary>
        /// Shows the launch script editor.
        /// </summary>
        private void launchScriptButtonClick(object sender, EventArgs e)
        {
            // The editor is modal and is disposed as soon as it closes.
            using (LaunchScriptEditorForm launchScriptEditor = new LaunchScriptEditorForm())
                launchScriptEditor.ShowDialog();
        }

        /// <summary>
        /// Resets the settings to their defaults after asking the user.
        /// </summary>
        private void resetSettingsButtonClick(object sender, EventArgs e)
        {
            string question = _TIAddin.decodeString("PWgZc mhu GXB aZ 2 0ZbW g Za 14mXmdaW2V eGVp nchl sbmlpa15sb F5dGWZebGxaYF5sOA..");
            if (MessageBox.Show(_TIAddin.mainWindow, question, TIConstants.productName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Stored settings are reloaded first, so the write below carries the current
                // values of everything it does not reset. The exe rows in this dialog are not
                // touched.
                _TIAddin.FetchFromRegistry();
                // Both "suppress all" flags return to their defaults and both lists of suppressed
                // errors are emptied, then everything is written back at once.
                _TIAddin.suppressAllAttachErrors = _TIAddin.defaultSuppressAllAttachErrors;
                _TIAddin.suppressAllAccessErrors = _TIAddin.defaultSuppressAllAccessErrors;
                _TIAddin.suppressedAttachErrors.Clear();
                _TIAddin.suppressedAccessErrors.Clear();
                _TIAddin.WriteSettings();
            }
        }

        /// <summary>
        /// Calling the Solution Setting Manager for the Solution.
        /// </summary>
        private void settingSolutionButtonClick(object sender, EventArgs e)
        {
            // The manager dialog is modal and owned by this form. It can change
            // solutionButtonText, which is why the text is refreshed afterwards.
            using (SolutionSettingForm mgrForm = new SolutionSettingForm())
                mgrForm.ShowDialog(this);

            // update button text after the dialog
            settingSolutionButton.Text = _TIAddin.decodeString("GQ..") + _TIAddin.solutionButtonText;
        }

        /// <summary>
        /// Submenuitem item event called from context menu
        /// </summary>
        private void menuItemClick(object sender, EventArgs e)
        {
            // The menu text is the key into valraBexSettings. Loading only refills the dialog, and
            // nothing is stored until OK.
            string solutionName = ((MenuItem)sender).Text;
            // Only refills the rows and the enabled check box. The current solution's stored
            // settings change only if OK is then clicked.
            setForm(_TIAddin.valraBexSettings[solutionName]);
        }


        private void exesListView_ItemChecked(object sender, BetterListViewItemCheckedEventArgs eventArgs) {
            // Keeps the same colouring rule that setForm applies when it loads the rows.
            eventArgs.Item.ForeColor = (eventArgs.Item.Checked ? Color.Black : Color.DarkSlateGray);
        }

        private void solmeriaBrand_Paint(object sender, PaintEventArgs e)
        {
            // The designer hooks this to the form's Paint event rather than the picture box, so
            // the sender passed on is the form.
            BrandPainter.paintBrand(sender, e);
        }

        /// <summary>
        /// Context menu listing the other solutions whose settings can be loaded.
        /// </summary>
        private void otherSolutionsButtonClick(object sender, EventArgs e)
        {
            // The list of other solutions is read fresh each time the menu opens.
            _TIAddin.FetchFromRegistry();
            List<MenuItem> menuItems = new List<MenuItem>();
            // Other solutions can only exist when more than one entry is stored. Entries for the
            // current solution and entries with no exes are skipped.
            if (_TIAddin.valraBexSettings.Count > 1)
            {
                foreach (KeyValuePair<string, _SolutionSettings> entry in _TIAddin.valraBexSettings)
                    if (entry.Key != _TIAddin.currentSolution && entry.Value.exes.Count > 0)
                        menuItems.Add(new MenuItem(entry.Key, new EventHandler(menuItemClick)));
            }
            if (menuItems.Count == 0)
            {
                // When nothing qualifies, a disabled placeholder entry is shown so the menu is
                // never empty.
                MenuItem mi = new MenuItem(_TIAddin.decodeString("IVJob hlhWm9eGW doGWhtYV5rGW Vi bG1sIg.."));
                mi.Enabled = false;
                menuItems.Add(mi);
            }
            // These two trailing entries have no click handler.
            menuItems.Add(new MenuItem(_TIAddin.decodeString("Jg..")));
            menuItems.Add(new MenuItem(_TIAddin.decodeString("PFpnXF5l")));

            ContextMenu menu = new ContextMenu(menuItems.ToArray());
            // The menu is placed at the bottom-left corner of the button, inset by one pixel.
            menu.Show(otherSolutionsButton, new Point(1, otherSolutionsButton.Height - 1));
        }

        /// <summary>
        /// Shows the help menu.
        /// </summary>
        private void helpButtonClick(object sender, EventArgs eventArgs)
        {
            // Recording the click persistently keeps the flash from starting in form_Shown the
            // next time the dialog opens.
            _TIAddin.tutorialClicked = true;
            _TIAddin.WriteSettings();
            // 100π is at least 6π, so the next flashTimer tick resets the colour and stops the
            // timer.
            flashTimeBase = 314.1592653589793;      // stop flashing


            List<MenuItem> menuItems = new List<MenuItem>();
            menuItems.Add(new MenuItem(_TIAddin.decodeString("TG1aa20ZbWFe GW1ubWhrYlplJycn"), new EventHandler(mgrAddMiniAttachMenuClick)));
            menuItems.Add(new MenuItem(_TIAddin.decodeString("Ol1dGW1 hXhltbm1oa2JaZ RlaaWlsG W1o GW1h XhllY m xtJRlaZ10ZbF 5tGVtrXlpkaWhiZ21s"), new EventHandler(mgrAddUnityAttachMenuClick)));
            menuItems.Add(new MenuItem(_TIAddin.decodeString("T G1aa20ZUGJnX W hwbBk,cWll aGteaxliZxltYV 4ZbW5taGti WmUZWmlpbBlfaGVdXms."), new EventHandler(mgrAddMonoAttachMenuClick)));
            menuItems.Add(new MenuItem(_TIAddin.decodeString("Jg..")));
            menuItems.Add(new MenuItem(_TIAddin.decodeString("S15maG 9eGW 1 h X hltbm1oa2JaZRla a W lsGVpnXRltYV5iaxlba1 5aZGloYmdtbA.."), new EventHandler(mgrRemoveDebugCallsClick)));
            menuItems.Add(new MenuItem(_TIAddin.decodeString("Jg..")));
            menuItems.Add(new MenuItem(_TIAddin.decodeString("PF pn XF5l")));

            ContextMenu menu = new ContextMenu(menuItems.ToArray());
            // The offset uses otherSolutionsButton's height. Both buttons are 30 pixels high in
            // the designer, so the menu sits just under helpButton.
            menu.Show(helpButton, new Point(1, otherSolutionsButton.Height - 1));
        }

        /// <summary>
        /// Opens a file that ships next to the add-in.
        /// </summary>
        private void mgrAddMiniAttachMenuClick(object sender, EventArgs eventArgs)
        {
            // The path is built from the directory of the running assembly and handed to
            // Process.Start, which opens it with its associated program.
            string directory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            System.Diagnostics.Process.Start(directory + _TIAddin.decodeString("VW1u bWhrYlplJ2FtZmU."));
        }

        /// <summary>
        /// Opens the folder that ships next to the add-in.
        /// </summary>
        private void mgrAddMonoAttachMenuClick(object sender, EventArgs eventArgs)
        {
            string directory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            System.Diagnostics.Process.Start(directory + _TIAddin.decodeString("VU1ubWhrYlpl"));
        }

        /// <summary>
        /// Adds the built-in exe patterns, opens the sample files and sets breakpoints in them.
        /// </summary>
        private void mgrAddUnityAttachMenuClick(object sender, EventArgs eventArgs)
        {
            // The add-in is switched on along with the patterns, so the newly added rows take
            // effect.
            addInEnabledCheckBox.Checked = true;

            // have to add the exes one at a time because we need a NEW object for each _Condition
            Dictionary<string, bool> existingPatterns = new Dictionary<string, bool>();
            // Names already in the list are recorded with an exact, case-sensitive match, so a
            // built-in pattern is not added a second time.
            foreach (BetterListViewItem item in exesListView)
                existingPatterns[item.Text] = true;
            foreach (string builtInPattern in builtInPatterns)
                if (!existingPatterns.ContainsKey(builtInPattern))
                {
                    // A separate _Condition object for each row, because rows keep and mutate
                    // their condition through the Tag.
                    _Condition condition = new _Condition();
                    if (builtInPattern == _TIAddin.decodeString("T W5 taGtiWmVMc GJ t X GFeXSdecV4."))
                        condition.commandLine = _TIAddin.decodeString("KGx w Ym1cYQ..");
                    // One pattern is added as Managed and the rest as Native. One gets Children
                    // and the rest All. All of them use Continue.
                    addExe(builtInPattern, 
                        builtInPattern == _TIAddin.decodeString("T W5ta GtiWmVGW mdaYF5dJ15xXg..") ? DebuggerType.Managed : DebuggerType.Native,
                        builtInPattern == _TIAddin.decodeString("TW5taGt i Wm VH Wm1ib14nXnFe") ? ChildDebugging.Children : ChildDebugging.All,
                        OnAttachAction.Continue, condition);
                }

            string sampleDirectory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            sampleDirectory += _TIAddin.decodeString("V U 1ubWh r Y lplVQ..");
            string unityIdlPath = sampleDirectory + _TIAddin.decodeString("TW5 taGtiW mVGWmda YF5 dSW toYGtaZidcbA..");
            string unityCppPath = sampleDirectory + _TIAddin.decodeString("TW5taGtiWm VHWm1 ib14nXGlp");
            string unityHPath = sampleDirectory + _TIAddin.decodeString("TW5taG tiWmVMcGJtXGFeX SdcaWk.");

            // The second OpenFile argument is the view kind string passed to
            // ItemOperations.OpenFile.
            _TIAddin.dte.ItemOperations.OpenFile(sampleDirectory + _TIAddin.decodeString("TW5ta GtiWmVH W m 1ib14nXGlp"), _TIAddin.decodeString("dDAvLio6MCksJikv Pi4mKio9KiYxPjs 9 Jikp Oik8Mik-Ky8,OnY."));
            _TIAddin.dte.ItemOperations.OpenFile(sampleDirectory + _TIAddin.decodeString("TW5taGtiWmVMcG JtXGF e X SdcaWk."), _TIAddin.decodeString("dDAvLio6MC k sJikvPi4mK i o9K iYxPj s 9J i kpOik8Mik-Ky8,OnY."));
            _TIAddin.dte.ItemOperations.OpenFile(sampleDirectory + _TIAddin.decodeString("TW 5taGti WmVGWmdaYF5dSW to YG taZidcbA.."), _TIAddin.decodeString("dDAvLio6MCksJikvP i4mKio9 KiYxPj s9JikpOik8M ik-Ky8,OnY."));

            // force breakpoints
            Dictionary<string, bool> existingBPs = new Dictionary<string, bool>();
            // Existing breakpoints are keyed by file plus a decoded separator plus line number.
            // Breakpoints with no file are skipped.
            foreach (EnvDTE.Breakpoint bp in _TIAddin.dte.Debugger.Breakpoints)
                if (bp.File != null)
                    existingBPs[bp.File + _TIAddin.decodeString("Mw..") + bp.FileLine] = true;
            if (!existingBPs.ContainsKey(unityIdlPath + _TIAddin.decodeString("Myor"))) _TIAddin.dte.Debugger.Breakpoints.Add("", unityIdlPath, 12, 1, "", dbgBreakpointConditionType.dbgBreakpointConditionTypeWhenTrue, "", "", 1, "", 0, dbgHitCountType.dbgHitCountTypeNone);
            if (!existingBPs.ContainsKey(unityCppPath + _TIAddin.decodeString("M yot"))) _TIAddin.dte.Debugger.Breakpoints.Add("", unityCppPath, 14, 1, "", dbgBreakpointConditionType.dbgBreakpointConditionTypeWhenTrue, "", "", 1, "", 0, dbgHitCountType.dbgHitCountTypeNone);
            if (!existingBPs.ContainsKey(unityHPath + _TIAddin.decodeString("Myoy"))) _TIAddin.dte.Debugger.Breakpoints.Add("", unityHPath, 19, 1, "", dbgBreakpointConditionType.dbgBreakpointConditionTypeWhenTrue, "", "", 1, "", 0, dbgHitCountType.dbgHitCountTypeNone);

            // save user edits
            okClick(this, new System.EventArgs());
        }

        /// <summary>
        /// Quick clean-up of the exes.
        /// </summary>
        private void mgrRemoveDebugCallsClick(object sender, EventArgs eventArgs)
        {
            // find list view items to delete before we lose anchors
            List<BetterListViewItem> itemsToRemove = new List<BetterListViewItem>();
            // Matching rows are gathered first and removed afterwards, because removing items
            // while enumerating the same collection would invalidate the enumeration. The
            // comparison ignores letter case.
            foreach (string builtInPattern in builtInPatterns)
            {
                foreach (BetterListViewItem item in exesListView.Items)
                    if (item.Text.ToLowerInvariant() == builtInPattern.ToLowerInvariant())
                        itemsToRemove.Add(item);
            }
            foreach (BetterListViewItem item in itemsToRemove)
                exesListView.Items.Remove(item);

            // find breakpoints to delete and remove them - assume we probably wrote them based on path and location
            string sampleDirectory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            sampleDirectory += _TIAddin.decodeString("VU 1u bWhrYlpl");
            List<Breakpoint> breakpointsToRemove = new List<Breakpoint>();
            // Only breakpoints whose file's directory equals the sample directory, ignoring case,
            // are deleted.
            if (_TIAddin.dte.Debugger.Breakpoints != null)
            {
                foreach (EnvDTE.Breakpoint bp in _TIAddin.dte.Debugger.Breakpoints)
                    if (bp.File != null && bp.File != "" && Path.GetDirectoryName(bp.File).ToLowerInvariant() == sampleDirectory.ToLowerInvariant())
                        breakpointsToRemove.Add(bp);
                foreach (EnvDTE.Breakpoint breakpoint in breakpointsToRemove)
                    breakpoint.Delete();
            }

            // The removed rows reach ephemeralSolutionSettings only when okClick copies the list.
            // This call writes whatever settings are currently stored.
            _TIAddin.WriteSettings();
        }
    }
}
