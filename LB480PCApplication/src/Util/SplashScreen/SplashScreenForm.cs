/*
 * Provides a borderless, topmost, centred splash window with a picture, a status label and a
 * progress bar. Each public method checks InvokeRequired and, when called from another thread,
 * re-enters itself on the form's UI thread through a matching delegate. Showing is queued with
 * BeginInvoke and returns at once, while closing, status updates and setting the progress maximum
 * block the caller through Invoke until they finish. A close only goes through after
 * CloseSplashScreen has set the close flag.
 */
using ComponentFactory.Krypton.Toolkit;
using System.ComponentModel;
using System.Windows.Forms;

namespace LB480_PC_Application.Util.SplashScreen
{
    public class SplashScreenForm : Form
    {
        private delegate void SplashShowCloseDelegate();
        private delegate void ParameterDelegate(string p_osText, int p_iProgress);
        private delegate void SetMaxValueDelegate(int p_iValue);

        /// <summary>
        /// Set only by CloseSplashScreen just before Close; while it is false,
        /// SplashForm_FormClosing cancels every close request.
        /// </summary>
        private bool a_bCloseSplashScreenFlag = false;

        public PictureBox SplashBox
        {
            get { return guiPicture; }
        }

        public KryptonLabel SplashLabel
        {
            get { return guiLabel; }
        }

        public SplashScreenForm()
        {
            InitializeComponent();
            guiKSC_MainSplit.Panel1.StateNormal.Color1 = System.Drawing.Color.FromArgb(255, 255, 255);
            guiKSC_MainSplit.Panel1.StateNormal.Color2 = System.Drawing.Color.FromArgb(165, 194, 215);
            guiKSC_MainSplit.Panel1.StateNormal.ColorAngle = 75F;
            guiKSC_MainSplit.Panel1.StateNormal.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.LinearVertical;
            guiKSC_MainSplit.Panel2.StateNormal.Color1 = System.Drawing.Color.FromArgb(165, 194, 215);
            guiKSC_MainSplit.Panel2.StateNormal.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.SolidColor1;

            guiPB_SplashScreen.Show();
        }

        public void ShowSplashScreen()
        {
            // BeginInvoke returns without waiting for the form to appear.
            if (this.InvokeRequired)
                this.BeginInvoke(new SplashShowCloseDelegate(ShowSplashScreen));
            else
                base.Show();
        }

        public void CloseSplashScreen()
        {
            if (this.InvokeRequired)
                this.Invoke(new SplashShowCloseDelegate(CloseSplashScreen));
            else
            {
                // The flag must be set before Close, because Close raises FormClosing, which would
                // otherwise cancel it.
                a_bCloseSplashScreenFlag = true;
                this.Close();
            }
        }

        public void UpdateStatusText(string p_osText, int p_iProgress)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ParameterDelegate(UpdateStatusText), new object[]{ p_osText, p_iProgress});
            }
            else
            {
                guiLabel.Text = p_osText;
                // Progress is added only when it fits: with Maximum 5000 and Value 4950, adding
                // 100 would give 5050, so Value stays at 4950 and only the text changes.
                if (this.guiPB_SplashScreen.Value + p_iProgress <= this.guiPB_SplashScreen.Maximum)
                {
                    this.guiPB_SplashScreen.Value += + p_iProgress;
                }
                // Forces an immediate repaint of the form and its child controls.
                this.Refresh();
            }
        }

        public void SetMaxValue(int p_iValue)
        {
            if (this.InvokeRequired)
                this.Invoke(new SetMaxValueDelegate(SetMaxValue), new object[] { p_iValue });
            else
                this.guiPB_SplashScreen.Maximum = p_iValue;
        }

        private void SplashForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!a_bCloseSplashScreenFlag)
                e.Cancel = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.guiKSC_MainSplit = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.guiPicture = new System.Windows.Forms.PictureBox();
            this.guiPB_SplashScreen = new System.Windows.Forms.ProgressBar();
            this.guiLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_MainSplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_MainSplit.Panel1)).BeginInit();
            this.guiKSC_MainSplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_MainSplit.Panel2)).BeginInit();
            this.guiKSC_MainSplit.Panel2.SuspendLayout();
            this.guiKSC_MainSplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiPicture)).BeginInit();
            this.SuspendLayout();
            // 
            // guiKSC_MainSplit
            // 
            this.guiKSC_MainSplit.ContainerBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.FormMain;
            this.guiKSC_MainSplit.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.guiKSC_MainSplit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiKSC_MainSplit.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.guiKSC_MainSplit.Location = new System.Drawing.Point(0, 0);
            this.guiKSC_MainSplit.Name = "guiKSC_MainSplit";
            this.guiKSC_MainSplit.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // guiKSC_MainSplit.Panel1
            // 
            this.guiKSC_MainSplit.Panel1.Controls.Add(this.guiPicture);
            this.guiKSC_MainSplit.Panel1.Padding = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.guiKSC_MainSplit.Panel1.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.FormMain;
            this.guiKSC_MainSplit.Panel1.UseWaitCursor = true;
            // 
            // guiKSC_MainSplit.Panel2
            // 
            this.guiKSC_MainSplit.Panel2.Controls.Add(this.guiPB_SplashScreen);
            this.guiKSC_MainSplit.Panel2.Controls.Add(this.guiLabel);
            this.guiKSC_MainSplit.Panel2.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.guiKSC_MainSplit.Panel2.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.FormMain;
            this.guiKSC_MainSplit.Panel2.UseWaitCursor = true;
            this.guiKSC_MainSplit.Size = new System.Drawing.Size(391, 250);
            this.guiKSC_MainSplit.SplitterDistance = 209;
            this.guiKSC_MainSplit.SplitterWidth = 2;
            this.guiKSC_MainSplit.TabIndex = 0;
            this.guiKSC_MainSplit.UseWaitCursor = true;
            // 
            // guiPicture
            // 
            this.guiPicture.BackColor = System.Drawing.Color.Transparent;
            this.guiPicture.Location = new System.Drawing.Point(0, 0);
            this.guiPicture.Name = "guiPicture";
            this.guiPicture.Size = new System.Drawing.Size(391, 209);
            this.guiPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.guiPicture.TabIndex = 0;
            this.guiPicture.TabStop = false;
            this.guiPicture.UseWaitCursor = true;
            // 
            // guiPB_SplashScreen
            // 
            this.guiPB_SplashScreen.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.guiPB_SplashScreen.ForeColor = System.Drawing.Color.FromArgb(30, 57, 91);
            this.guiPB_SplashScreen.Location = new System.Drawing.Point(3, 21);
            this.guiPB_SplashScreen.Name = "guiPB_SplashScreen";
            this.guiPB_SplashScreen.Size = new System.Drawing.Size(385, 15);
            this.guiPB_SplashScreen.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.guiPB_SplashScreen.TabIndex = 5;
            this.guiPB_SplashScreen.UseWaitCursor = true;
            // 
            // guiLabel
            // 
            this.guiLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.guiLabel.Location = new System.Drawing.Point(3, 0);
            this.guiLabel.Name = "guiLabel";
            this.guiLabel.Size = new System.Drawing.Size(385, 20);
            this.guiLabel.TabIndex = 4;
            this.guiLabel.UseWaitCursor = true;
            this.guiLabel.Values.Text = "Status: ";
            // 
            // SplashScreenForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(391, 250);
            this.Controls.Add(this.guiKSC_MainSplit);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SplashScreenForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SplashForm";
            this.TopMost = true;
            this.TransparencyKey = System.Drawing.Color.Black;
            this.UseWaitCursor = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SplashForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_MainSplit.Panel1)).EndInit();
            this.guiKSC_MainSplit.Panel1.ResumeLayout(false);
            this.guiKSC_MainSplit.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_MainSplit.Panel2)).EndInit();
            this.guiKSC_MainSplit.Panel2.ResumeLayout(false);
            this.guiKSC_MainSplit.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_MainSplit)).EndInit();
            this.guiKSC_MainSplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiPicture)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;
        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer guiKSC_MainSplit;
        private System.Windows.Forms.PictureBox guiPicture;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiLabel;
        private System.Windows.Forms.ProgressBar guiPB_SplashScreen;
    }
}
