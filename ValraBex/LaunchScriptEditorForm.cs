using System.Reflection;
using System.Windows.Forms;

namespace ValraBex
{
    /// <summary>
    /// No setting holds a launch script, so this dialog shows only the product and its version.
    /// </summary>
    partial class LaunchScriptEditorForm : Form
    {
        private System.ComponentModel.IContainer components = null;
        private PictureBox brandPictureBox;
        private Label productLabel;
        private Button okButton;

        public LaunchScriptEditorForm()
        {
            InitializeComponent();
            productLabel.Text = TIConstants.productName + " " + Assembly.GetExecutingAssembly().GetName().Version;
        }
    }
}
