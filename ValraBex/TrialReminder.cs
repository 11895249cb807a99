/*
 * Shows a fixed-size dialog with the number of trial days left. InitializeComponent builds every
 * control, then the constructor adjusts the labels for the given count. Enter triggers the buy
 * button, since it is the accept button. Escape or the other button sets DialogResult to Cancel.
 * BrandPainter does the painting on each Paint event.
 */
namespace ValraBex
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;

    public class TrialReminder : Form
    {
        #region Fields
        private IContainer components;
        private PictureBox logoPictureBox;
        private Label titleLabel;
        private Label daysLabel;
        private Label daysLeftLabel;
        private Button buyNowButton;
        private Button okButton;
        private Label expiredLabel;
        #endregion

        #region Constructors
        /// <summary>
        /// days sets the number shown. 1 switches the label to its singular wording, and 0 also
        /// shows the expired notice. Other values change only the number.
        /// </summary>
        public TrialReminder(int days)
        {
            // This must run first, because the labels changed below do not exist until it creates
            // them.
            InitializeComponent();

            daysLabel.Text = days.ToString();

            if (days == 1)
                daysLeftLabel.Text = daysLeftLabel.Text.Replace(zzc0z.zz1af4zz("XV p ybA.."), zzc0z.zz1af4zz("XVpy"));

            // Only exactly 0 reveals the notice; a negative count just shows that number.
            if (days == 0)
                expiredLabel.Visible = true;
        }
        #endregion

        #region Event Handles
        private void buyNowButton_Click(object sender, EventArgs e)
        {
            // Opens the purchase page with the shell's default handler.
            Process.Start(zzc0z.zz1af4zz("YW 1taTMoKF5nbWt iWm cnXG hmKFptbVp cYShbbn J naHAnYW1mZQ.."));
        }

        private void TrialReminder_Paint(object sender, PaintEventArgs e)
        {
            // The sender here is always this form, since the handler is attached only to its own
            // Paint event.
            BrandPainter.paintBrand(sender, e);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.logoPictureBox                     = new PictureBox();
            this.titleLabel            = new Label();
            this.daysLabel       = new Label();
            this.daysLeftLabel          = new Label();
            this.buyNowButton            = new Button();
            this.okButton             = new Button();
            this.expiredLabel            = new Label();

            ((ISupportInitialize) this.logoPictureBox).BeginInit();
            this.SuspendLayout();

            this.logoPictureBox.Image = global::ValraBex.Properties.Resources.Solmeria_48;
            this.logoPictureBox.Location = new System.Drawing.Point(17, 13);
            this.logoPictureBox.Name = zzc0z.zz1af4zz("aWJcbW5rXjtocSo.");
            this.logoPictureBox.Size = new System.Drawing.Size(48, 48);
            this.logoPictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
            this.logoPictureBox.TabIndex = 13;
            this.logoPictureBox.TabStop = false;

            this.titleLabel.BackColor = System.Drawing.Color.Transparent;
            this.titleLabel.Font = new System.Drawing.Font(zzc0z.zz1af4zz("RmJca2 hs aF9t GUxa Z2w ZTF5rYl8."), 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titleLabel.Location = new System.Drawing.Point(104, 27);
            this.titleLabel.Name = zzc0z.zz1af4zz("ZV pb XmUq");
            this.titleLabel.Size = new System.Drawing.Size(197, 23);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = zzc0z.zz1af4zz("UmhuGWFab 14.");
            this.titleLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;

            this.daysLabel.BackColor = System.Drawing.Color.Transparent;
            this.daysLabel.Font = new System.Drawing.Font(zzc0z.zz1af4zz("RmJca2hsaF9tGUxaZ2 wZ TF 5rYl8."), 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.daysLabel.Location = new System.Drawing.Point(104, 53);
            this.daysLabel.Name = zzc0z.zz1af4zz("XGh uZ21FWlteZQ..");
            this.daysLabel.Size = new System.Drawing.Size(197, 44);
            this.daysLabel.TabIndex = 1;
            this.daysLabel.Text = zzc0z.zz1af4zz("Kik.");
            this.daysLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;

            this.daysLeftLabel.BackColor = System.Drawing.Color.Transparent;
            this.daysLeftLabel.Font = new System.Drawing.Font(zzc0z.zz1af4zz("RmJca2 hs aF9t GUxaZ2wZTF5rYl8."), 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.daysLeftLabel.Location = new System.Drawing.Point(104, 103);
            this.daysLeftLabel.Name = zzc0z.zz1af4zz("XVpybE VaW15l");
            this.daysLeftLabel.Size = new System.Drawing.Size(197, 19);
            this.daysLeftLabel.TabIndex = 2;
            this.daysLeftLabel.Text = zzc0z.zz1af4zz("X2t e X h lta 2 J aZRldWn JsGWVeX20n");
            this.daysLeftLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;

            this.buyNowButton.Font = new System.Drawing.Font(zzc0z.zz1af4zz("RmJca2h saF9tGUxaZ2w ZTF5rYl8."), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buyNowButton.Location = new System.Drawing.Point(208, 153);
            this.buyNowButton.Name = zzc0z.zz1af4zz("W25yR2hwO25 tbWhn");
            this.buyNowButton.Size = new System.Drawing.Size(75, 23);
            this.buyNowButton.TabIndex = 5;
            this.buyNowButton.Text = zzc0z.zz1af4zz("O25yGWdo cA..");
            this.buyNowButton.UseVisualStyleBackColor = true;
            this.buyNowButton.Click += new System.EventHandler(buyNowButton_Click);

            this.okButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.okButton.Location = new System.Drawing.Point(122, 153);
            this.okButton.Name = zzc0z.zz1af4zz("a G Q7 b m1taGc.");
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 4;
            this.okButton.Text = zzc0z.zz1af4zz("SEQ.");
            this.okButton.UseVisualStyleBackColor = true;

            this.expiredLabel.BackColor = System.Drawing.Color.Transparent;
            this.expiredLabel.Location = new System.Drawing.Point(91, 128);
            this.expiredLabel.Name = zzc0z.zz1af4zz("Zm5 sbTtu ck VaW15l");
            this.expiredLabel.Size = new System.Drawing.Size(234, 19);
            this.expiredLabel.TabIndex = 3;
            this.expiredLabel.Text = zzc0z.zz1af4zz("Umhu GWZ ubG0 ZW25yGVoZZWJcXmdsXhl taBlubF4ZPm dt a2JaZxk6bW1aXGEn");
            this.expiredLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.expiredLabel.Visible = false;

            this.AcceptButton = this.buyNowButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.okButton;
            this.ClientSize = new System.Drawing.Size(335, 206);
            this.Controls.Add(this.expiredLabel);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.buyNowButton);
            this.Controls.Add(this.daysLeftLabel);
            this.Controls.Add(this.daysLabel);
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.logoPictureBox);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = zzc0z.zz1af4zz("TWtiWm VLXmZiZ11eaw..");
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = zzc0z.zz1af4zz("Pmdta2 JaZ xk6bW1aXGE.");
            this.Paint += new PaintEventHandler(this.TrialReminder_Paint);
            ((ISupportInitialize) this.logoPictureBox).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    };
}
