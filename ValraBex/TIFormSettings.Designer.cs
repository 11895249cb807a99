using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;

using ComponentOwl.BetterListView;

using ValraBex.Properties;


namespace ValraBex
{
	/// <summary>
	/// Dialog box for handling manage settings for the valraBex Debugger
	/// Solution is an instantiation of the current VS solution
	/// </summary>
	partial class TIFormSettings
	{
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var columnHeaderPattern = new BetterListViewColumnHeader();
            var columnHeaderDebugger = new BetterListViewColumnHeader();

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TIFormSettings));
            this.exesListView = new ComponentOwl.BetterListView.BetterListView();
            this.columnHeaderChildDebugging = new ComponentOwl.BetterListView.BetterListViewColumnHeader();
            this.columnHeaderOnAttachAction = new ComponentOwl.BetterListView.BetterListViewColumnHeader();
            this.columnHeaderCondition = new ComponentOwl.BetterListView.BetterListViewColumnHeader();
            this.cancelButton = new System.Windows.Forms.Button();
            this.addInEnabledCheckBox = new System.Windows.Forms.CheckBox();
            this.addButton = new System.Windows.Forms.Button();
            this.deleteButton = new System.Windows.Forms.Button();
            this.okButton = new System.Windows.Forms.Button();
            this.launchScriptButton = new System.Windows.Forms.Button();
            this.resetSettingsButton = new System.Windows.Forms.Button();
            this.solmeriaBrand = new System.Windows.Forms.PictureBox();
            this.otherSolutionsButton = new System.Windows.Forms.Button();
            this.helpButton = new System.Windows.Forms.Button();
            this.settingSolutionButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize) (this.exesListView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.solmeriaBrand)).BeginInit();
            this.SuspendLayout();
            columnHeaderPattern.MaximumWidth = 500;
            columnHeaderPattern.MinimumWidth = 40;
            columnHeaderPattern.Name = _TIAddin.decodeString("X2J lXmdaZl48aGVuZmdBXlpd Xms.");
            columnHeaderPattern.Style = ComponentOwl.BetterListView.BetterListViewColumnHeaderStyle.Clickable;
            columnHeaderPattern.Text = _TIAddin.decodeString("P2JlXmda Z l4 ZIWZyJ15xXiIZaG sZcGJl XVxaa10ZITwzVV9oZV1ea 1 UjJ15xXiI.");
            columnHeaderPattern.Width = 240;
            columnHeaderDebugger.MaximumWidth = 300;
            columnHeaderDebugger.MinimumWidth = 85;
            columnHeaderDebugger.Name = _TIAddin.decodeString("XV 5bbmBgXms 8aGV uZm dBXlpdXms.");
            columnHeaderDebugger.Text = _TIAddin.decodeString("PV5b bmBgXms.");
            columnHeaderDebugger.Width = 85;
            // 
            // exesListView
            // 
            this.exesListView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.exesListView.BackgroundImage = global::ValraBex.Properties.Resources.EmptyListBackground;
            this.exesListView.BackgroundImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.exesListView.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.exesListView.CheckBoxes = ComponentOwl.BetterListView.BetterListViewCheckBoxes.TwoState;
            this.exesListView.Columns.AddRange(new BetterListViewColumnHeader[] {
            columnHeaderPattern,
            columnHeaderDebugger,
            this.columnHeaderChildDebugging,
            this.columnHeaderOnAttachAction,
            this.columnHeaderCondition});
            this.exesListView.HeaderStyle = ComponentOwl.BetterListView.BetterListViewHeaderStyle.Nonclickable;
            this.exesListView.HideSelectionMode = ComponentOwl.BetterListView.BetterListViewHideSelectionMode.Disable;
            this.exesListView.LabelEditActivation = ComponentOwl.BetterListView.BetterListViewLabelEditActivation.Immediate | ComponentOwl.BetterListView.BetterListViewLabelEditActivation.Keyboard;
            this.exesListView.LabelEditModeItems = ComponentOwl.BetterListView.BetterListViewLabelEditMode.Text;
            this.exesListView.LabelEditModeSubItems = ComponentOwl.BetterListView.BetterListViewLabelEditMode.CustomControl;
            this.exesListView.Location = new System.Drawing.Point(105, 49);
            this.exesListView.MultiSelect = false;
            this.exesListView.Name = _TIAddin.decodeString("XnFeRWJsbQ..");
            this.exesListView.SearchTimeoutDelay = 1500;
            this.exesListView.ShowToolTips = true;
            this.exesListView.ShowToolTipsColumns = true;
            this.exesListView.ShowToolTipsSubItems = true;
            this.exesListView.Size = new System.Drawing.Size(782, 223);
            this.exesListView.TabIndex = 4;
            this.exesListView.ItemChecked += new ComponentOwl.BetterListView.BetterListViewItemCheckedEventHandler(this.exesListView_ItemChecked);
            this.exesListView.RequestEmbeddedControl += new ComponentOwl.BetterListView.BetterListViewRequestEmbeddedControlEventHandler(this.exesListView_RequestEmbeddedControl);
            this.exesListView.AfterLabelEdit += new ComponentOwl.BetterListView.BetterListViewLabelEditEventHandler(this.exesListView_AfterLabelEdit);
            this.exesListView.DoubleClick += new System.EventHandler(this.exesListView_DoubleClick);
            this.exesListView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.exesListView_KeyDown);
            // 
            // columnHeaderChildDebugging
            // 
            this.columnHeaderChildDebugging.Name = _TIAddin.decodeString("XGFi Z V09XltuYGBiZ2A8a G Vu ZmdBXlpdXms.");
            this.columnHeaderChildDebugging.Text = _TIAddin.decodeString("Om1t WlxhGV ptGWlraFxeb GwZ bG1a a20ZcG FeZycnJw..");
            this.columnHeaderChildDebugging.Width = 200;
            // 
            // columnHeaderOnAttachAction
            // 
            this.columnHeaderOnAttachAction.Name = _TIAddin.decodeString("aGc6bW1 aXGE 8 aGVu ZmdBXlpdXms.");
            this.columnHeaderOnAttachAction.Text = _TIAddin.decodeString("Om0Z aW toX F5s bBlsbVprbQ..");
            this.columnHeaderOnAttachAction.Width = 100;
            // 
            // columnHeaderCondition
            // 
            this.columnHeaderCondition.MinimumWidth = 100;
            this.columnHeaderCondition.Name = _TIAddin.decodeString("X Gh n X WJtYmhnbD xoZ W5mZ0FeWl1eaw..");
            this.columnHeaderCondition.Text = _TIAddin.decodeString("PGhnXWJtYmhnbA..");
            this.columnHeaderCondition.Width = 130;
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(809, 286);
            this.cancelButton.Name = _TIAddin.decodeString("XFpnXF 5lO25tbWhn");
            this.cancelButton.Size = new System.Drawing.Size(79, 24);
            this.cancelButton.TabIndex = 10;
            this.cancelButton.Text = _TIAddin.decodeString("P F pnXF5l");
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // addInEnabledCheckBox
            // 
            this.addInEnabledCheckBox.AutoSize = true;
            this.addInEnabledCheckBox.Checked = true;
            this.addInEnabledCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.addInEnabledCheckBox.Location = new System.Drawing.Point(105, 20);
            this.addInEnabledCheckBox.Name = _TIAddin.decodeString("X md aW2VePGFeXG RbaHE.");
            this.addInEnabledCheckBox.Size = new System.Drawing.Size(400, 17);
            this.addInEnabledCheckBox.TabIndex = 0;
            this.addInEnabledCheckBox.Text = _TIAddin.decodeString("Hz5nWltlXhk ,Z21rYlpnGTptbVpc Y S cZOm5taGZabWJ c WmVlc h l abW1a XGEZbWgZbWFeb F 4Za Wto XF5sbF 5s GX BhXmcZbWFechlsbVprbTM.");
            this.addInEnabledCheckBox.UseVisualStyleBackColor = true;
            // 
            // addButton
            // 
            this.addButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.addButton.FlatAppearance.BorderSize = 0;
            this.addButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.addButton.Image = ((System.Drawing.Image)(resources.GetObject(_TIAddin.decodeString("Wl1dO25tbWhnJ0JmW mBe"))));
            this.addButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.addButton.Location = new System.Drawing.Point(592, 12);
            this.addButton.Name = _TIAddin.decodeString("Wl1dO2 5tbWhn");
            this.addButton.Size = new System.Drawing.Size(51, 30);
            this.addButton.TabIndex = 1;
            this.addButton.Text = _TIAddin.decodeString("HzpdXQ..");
            this.addButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.addButton.UseVisualStyleBackColor = true;
            this.addButton.Click += new System.EventHandler(this.newClick);
            // 
            // deleteButton
            // 
            this.deleteButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.deleteButton.FlatAppearance.BorderSize = 0;
            this.deleteButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.deleteButton.Image = ((System.Drawing.Image)(resources.GetObject(_TIAddin.decodeString("a1 5maG9eO25tb WhnJ0JmWmBe"))));
            this.deleteButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.deleteButton.Location = new System.Drawing.Point(646, 12);
            this.deleteButton.Name = _TIAddin.decodeString("a15ma G 9eO 2 5tbWhn");
            this.deleteButton.Size = new System.Drawing.Size(72, 30);
            this.deleteButton.TabIndex = 2;
            this.deleteButton.Text = _TIAddin.decodeString("H0teZmhvXg..");
            this.deleteButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.deleteButton.UseVisualStyleBackColor = true;
            this.deleteButton.Click += new System.EventHandler(this.deleteClick);
            // 
            // okButton
            // 
            this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Location = new System.Drawing.Point(727, 286);
            this.okButton.Name = _TIAddin.decodeString("aG Q7 bm1taGc.");
            this.okButton.Size = new System.Drawing.Size(75, 24);
            this.okButton.TabIndex = 9;
            this.okButton.Text = _TIAddin.decodeString("SEQ.");
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okClick);
            // 
            // launchScriptButton
            // 
            this.launchScriptButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.launchScriptButton.FlatAppearance.BorderSize = 0;
            this.launchScriptButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.launchScriptButton.Image = global::ValraBex.Properties.Resources.script;
            this.launchScriptButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.launchScriptButton.Location = new System.Drawing.Point(105, 283);
            this.launchScriptButton.Name = _TIAddin.decodeString("Wltobm07b m1taGc.");
            this.launchScriptButton.Size = new System.Drawing.Size(71, 30);
            this.launchScriptButton.TabIndex = 5;
            this.launchScriptButton.Text = _TIAddin.decodeString("Oh9b aG5tJycn");
            this.launchScriptButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.launchScriptButton.UseVisualStyleBackColor = true;
            this.launchScriptButton.Click += new System.EventHandler(this.launchScriptButtonClick);
            // 
            // resetSettingsButton
            // 
            this.resetSettingsButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.resetSettingsButton.FlatAppearance.BorderSize = 0;
            this.resetSettingsButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.resetSettingsButton.Image = global::ValraBex.Properties.Resources.comment;
            this.resetSettingsButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.resetSettingsButton.Location = new System.Drawing.Point(179, 283);
            this.resetSettingsButton.Name = _TIAddin.decodeString("a15sX m1Mbml p a 15 sb F5d Rl5s bFpg Xmw7bm1taGc.");
            this.resetSettingsButton.Size = new System.Drawing.Size(141, 30);
            this.resetSettingsButton.TabIndex = 6;
            this.resetSettingsButton.Text = _TIAddin.decodeString("S1 4 mXmdaW2VeGR9mXmxs WmBebC cnJw..");
            this.resetSettingsButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.resetSettingsButton.UseVisualStyleBackColor = true;
            this.resetSettingsButton.Click += new System.EventHandler(this.resetSettingsButtonClick);
            // 
            // solmeriaBrand
            // 
            this.solmeriaBrand.BackColor = System.Drawing.Color.Transparent;
            this.solmeriaBrand.Image = global::ValraBex.Properties.Resources.Solmeria_48;
            this.solmeriaBrand.Location = new System.Drawing.Point(0, 14);
            this.solmeriaBrand.Name = _TIAddin.decodeString("aWJcbW5 rXjtocSo.");
            this.solmeriaBrand.Size = new System.Drawing.Size(79, 50);
            this.solmeriaBrand.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.solmeriaBrand.TabIndex = 16;
            this.solmeriaBrand.TabStop = false;
            // 
            // otherSolutionsButton
            // 
            this.otherSolutionsButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.otherSolutionsButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.otherSolutionsButton.FlatAppearance.BorderSize = 0;
            this.otherSolutionsButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.otherSolutionsButton.Image = global::ValraBex.Properties.Resources.page_copy;
            this.otherSolutionsButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.otherSolutionsButton.Location = new System.Drawing.Point(721, 12);
            this.otherSolutionsButton.Name = _TIAddin.decodeString("XGhpcjt ubW1oZw..");
            this.otherSolutionsButton.Size = new System.Drawing.Size(167, 30);
            this.otherSolutionsButton.TabIndex = 3;
            this.otherSolutionsButton.Text = _TIAddin.decodeString("HzxoaXIZWmdobWFea xl s aGV ubWJoZyBsGWVibG0nJyc.");
            this.otherSolutionsButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.otherSolutionsButton.UseVisualStyleBackColor = true;
            this.otherSolutionsButton.Click += new System.EventHandler(this.otherSolutionsButtonClick);
            // 
            // helpButton
            // 
            this.helpButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.helpButton.FlatAppearance.BorderSize = 0;
            this.helpButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.helpButton.Image = global::ValraBex.Properties.Resources.help;
            this.helpButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.helpButton.Location = new System.Drawing.Point(323, 283);
            this.helpButton.Name = _TIAddin.decodeString("bW 5t a GtiWmU7bm1taGc.");
            this.helpButton.Size = new System.Drawing.Size(77, 30);
            this.helpButton.TabIndex = 7;
            this.helpButton.Text = _TIAddin.decodeString("H0 1ubWhrYlplJycn");
            this.helpButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.helpButton.UseVisualStyleBackColor = true;
            this.helpButton.Click += new System.EventHandler(this.helpButtonClick);
            // 
            // settingSolutionButton
            // 
            this.settingSolutionButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.settingSolutionButton.AutoSize = true;
            this.settingSolutionButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.settingSolutionButton.FlatAppearance.BorderSize = 0;
            this.settingSolutionButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.settingSolutionButton.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.settingSolutionButton.Image = global::ValraBex.Properties.Resources.key;
            this.settingSolutionButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.settingSolutionButton.Location = new System.Drawing.Point(410, 283);
            this.settingSolutionButton.Name = _TIAddin.decodeString("Z WJ c XmdsXjtub W1oZw..");
            this.settingSolutionButton.Padding = new System.Windows.Forms.Padding(0, 3, 0, 4);
            this.settingSolutionButton.Size = new System.Drawing.Size(218, 30);
            this.settingSolutionButton.TabIndex = 8;
            this.settingSolutionButton.Text = _TIAddin.decodeString("G U1r YlplGWViXF5nbF4ZI VxlYlxkG W1 oGV 5nbV5rGW ViXF5nb F4ZZF5yIg..");
            this.settingSolutionButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.settingSolutionButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.settingSolutionButton.UseMnemonic = false;
            this.settingSolutionButton.UseVisualStyleBackColor = true;
            this.settingSolutionButton.Click += new System.EventHandler(this.settingSolutionButtonClick);
            // 
            // TIFormSettings
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(911, 324);
            this.Controls.Add(this.settingSolutionButton);
            this.Controls.Add(this.helpButton);
            this.Controls.Add(this.otherSolutionsButton);
            this.Controls.Add(this.solmeriaBrand);
            this.Controls.Add(this.resetSettingsButton);
            this.Controls.Add(this.launchScriptButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.deleteButton);
            this.Controls.Add(this.addButton);
            this.Controls.Add(this.addInEnabledCheckBox);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.exesListView);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(900, 230);
            this.Name = _TIAddin.decodeString("TF 5tbWJnYG w-aGtm");
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = _TIAddin.decodeString("Pm d t a2JaZ x k6bW1aXGE.");
            this.Shown += new System.EventHandler(this.form_Shown);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.solmeriaBrand_Paint);
            ((System.ComponentModel.ISupportInitialize) (this.exesListView)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.solmeriaBrand)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
