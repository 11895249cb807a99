using System;
using System.Windows.Forms;

namespace ValraBex
{
    /// <summary>
    /// Edits the condition under which the debugger attaches to one program.
    /// </summary>
    partial class ConditionForm : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Label commandLineLabel;
        private TextBox commandLineTextBox;
        private Button okButton;
        private Button cancelButton;

        /// <summary>
        /// Shows the condition's command line, for the program named exeName.
        /// </summary>
        public ConditionForm(_Condition condition, string exeName)
        {
            InitializeComponent();
            Text = Text + exeName;
            commandLineTextBox.Text = condition.commandLine;
        }

        /// <summary>
        /// Copies the edited command line into condition.
        /// </summary>
        public void populateCondition(_Condition condition)
        {
            condition.commandLine = commandLineTextBox.Text.Trim();
        }
    }
}
