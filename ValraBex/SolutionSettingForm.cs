using System;
using System.Windows.Forms;

namespace ValraBex
{
    /// <summary>
    /// Takes a licence key and stores it in the settings once LicenseKeyValidator accepts it.
    /// </summary>
    partial class SolutionSettingForm : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Label keyLabel;
        private TextBox keyTextBox;
        private Button okButton;
        private Button cancelButton;

        public SolutionSettingForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores a valid key and closes; an invalid one is shown its error and kept out.
        /// </summary>
        private void okClick(object sender, EventArgs e)
        {
            string name, num, error;
            if (!LicenseKeyValidator.Validate(keyTextBox.Text, out name, out num, out error))
            {
                MessageBox.Show(_TIAddin.mainWindow, error, TIConstants.productName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            _TIAddin.FetchFromRegistry();
            _TIAddin.settings.key = keyTextBox.Text;
            _TIAddin.WriteSettings();
            DialogResult = DialogResult.OK;
        }
    }
}
