using System;
using Selrelix.SOLLALIO.OrbConnector;
using LB480_PC_Application.Util.Conversion;
using ComponentFactory.Krypton.Toolkit;
using System.Windows.Forms;

namespace LB480_PC_Application.View.ControlForms
{
    public class FormDateTime : KryptonForm
    {
        #region + Attributes +

        private LB480_AccessObject a_oDevice = null;

        #endregion + Attributes +

        #region + Constructors +

        public FormDateTime(LB480_AccessObject p_oDevice)
        {
            InitializeComponent();
            a_oDevice = p_oDevice;
        }

        #endregion + Constructors +

        #region Public Events
        /// <summary>
        /// Event for Setting the date/time OK Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void guiKB_OK_Click(object sender, EventArgs e)
        {
            try
            {
                DateTime myDateTime = new DateTime(guiDTP_Date.Value.Year, guiDTP_Date.Value.Month, guiDTP_Date.Value.Day, guiDTP_Time.Value.Hour, guiDTP_Time.Value.Minute, guiDTP_Time.Value.Second);
                a_oDevice.System.Time = DateTimeUtil.dateTimeToSeconds(myDateTime, 2000);
            }
            catch
            {
                KryptonMessageBox.Show(
                   "An error occurred during reset.\n" +
                   "Please try again...",
                   "Date & Time Reset",
                   MessageBoxButtons.OK,
                   MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Event for Setting the date/time Cancel Button.
        /// Close the form on click.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void guiKB_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion Public Events

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region + Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDateTime));
            this.kryptonManager = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
            this.guiPaletteSelrelix = new ComponentFactory.Krypton.Toolkit.KryptonPalette(this.components);
            this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiL_Time = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_Date = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiDTP_Time = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.guiDTP_Date = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.guiL_DateTimeParameters = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiKGB_Buttons = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.guiKB_Cancel = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiKB_OK = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).BeginInit();
            this.kryptonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKGB_Buttons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKGB_Buttons.Panel)).BeginInit();
            this.guiKGB_Buttons.Panel.SuspendLayout();
            this.guiKGB_Buttons.SuspendLayout();
            this.SuspendLayout();
            // 
            // kryptonManager
            // 
            this.kryptonManager.GlobalPalette = this.guiPaletteSelrelix;
            this.kryptonManager.GlobalPaletteMode = ComponentFactory.Krypton.Toolkit.PaletteModeManager.Custom;
            // 
            // guiPaletteSelrelix
            // 
            this.guiPaletteSelrelix.Common.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.guiPaletteSelrelix.Common.StateCommon.Border.Rounding = 3;
            this.guiPaletteSelrelix.Common.StateCommon.Content.LongText.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guiPaletteSelrelix.Common.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
            this.guiPaletteSelrelix.Common.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guiPaletteSelrelix.HeaderStyles.HeaderPrimary.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.guiPaletteSelrelix.InputControlStyles.InputControlCommon.StateActive.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.guiPaletteSelrelix.InputControlStyles.InputControlCommon.StateActive.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.guiPaletteSelrelix.InputControlStyles.InputControlCommon.StateCommon.Content.LongText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.guiPaletteSelrelix.InputControlStyles.InputControlCommon.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.guiPaletteSelrelix.LabelStyles.LabelBoldControl.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            // 
            // kryptonPanel
            // 
            this.kryptonPanel.Controls.Add(this.guiL_Time);
            this.kryptonPanel.Controls.Add(this.guiL_Date);
            this.kryptonPanel.Controls.Add(this.guiDTP_Time);
            this.kryptonPanel.Controls.Add(this.guiDTP_Date);
            this.kryptonPanel.Controls.Add(this.guiL_DateTimeParameters);
            this.kryptonPanel.Controls.Add(this.guiKGB_Buttons);
            this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel.Name = "kryptonPanel";
            this.kryptonPanel.Size = new System.Drawing.Size(348, 269);
            this.kryptonPanel.TabIndex = 0;
            // 
            // guiL_Time
            // 
            this.guiL_Time.Location = new System.Drawing.Point(21, 136);
            this.guiL_Time.Name = "guiL_Time";
            this.guiL_Time.Size = new System.Drawing.Size(60, 20);
            this.guiL_Time.TabIndex = 36;
            this.guiL_Time.Values.Image = ((System.Drawing.Image)(resources.GetObject("guiL_Time.Values.Image")));
            this.guiL_Time.Values.Text = "Time :";
            // 
            // guiL_Date
            // 
            this.guiL_Date.Location = new System.Drawing.Point(21, 79);
            this.guiL_Date.Name = "guiL_Date";
            this.guiL_Date.Size = new System.Drawing.Size(59, 20);
            this.guiL_Date.TabIndex = 35;
            this.guiL_Date.Values.Image = ((System.Drawing.Image)(resources.GetObject("guiL_Date.Values.Image")));
            this.guiL_Date.Values.Text = "Date :";
            // 
            // guiDTP_Time
            // 
            this.guiDTP_Time.AlwaysActive = false;
            this.guiDTP_Time.CustomFormat = "HH:mm:ss";
            this.guiDTP_Time.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.guiDTP_Time.Location = new System.Drawing.Point(21, 160);
            this.guiDTP_Time.Margin = new System.Windows.Forms.Padding(0);
            this.guiDTP_Time.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.guiDTP_Time.Name = "guiDTP_Time";
            this.guiDTP_Time.ShowUpDown = true;
            this.guiDTP_Time.Size = new System.Drawing.Size(307, 25);
            this.guiDTP_Time.TabIndex = 1;
            // 
            // guiDTP_Date
            // 
            this.guiDTP_Date.AlwaysActive = false;
            this.guiDTP_Date.Location = new System.Drawing.Point(21, 105);
            this.guiDTP_Date.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.guiDTP_Date.Name = "guiDTP_Date";
            this.guiDTP_Date.Size = new System.Drawing.Size(307, 25);
            this.guiDTP_Date.TabIndex = 0;
            // 
            // guiL_DateTimeParameters
            // 
            this.guiL_DateTimeParameters.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.guiL_DateTimeParameters.Location = new System.Drawing.Point(9, 12);
            this.guiL_DateTimeParameters.Name = "guiL_DateTimeParameters";
            this.guiL_DateTimeParameters.Size = new System.Drawing.Size(126, 21);
            this.guiL_DateTimeParameters.TabIndex = 31;
            this.guiL_DateTimeParameters.Values.Text = "Set date and time!";
            // 
            // guiKGB_Buttons
            // 
            this.guiKGB_Buttons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.guiKGB_Buttons.GroupBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            this.guiKGB_Buttons.Location = new System.Drawing.Point(0, 214);
            this.guiKGB_Buttons.Name = "guiKGB_Buttons";
            // 
            // guiKGB_Buttons.Panel
            // 
            this.guiKGB_Buttons.Panel.Controls.Add(this.guiKB_Cancel);
            this.guiKGB_Buttons.Panel.Controls.Add(this.guiKB_OK);
            this.guiKGB_Buttons.Size = new System.Drawing.Size(348, 55);
            this.guiKGB_Buttons.TabIndex = 0;
            this.guiKGB_Buttons.Values.Heading = "";
            // 
            // guiKB_Cancel
            // 
            this.guiKB_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.guiKB_Cancel.Location = new System.Drawing.Point(178, 9);
            this.guiKB_Cancel.Name = "guiKB_Cancel";
            this.guiKB_Cancel.Size = new System.Drawing.Size(106, 31);
            this.guiKB_Cancel.TabIndex = 38;
            this.guiKB_Cancel.Values.Text = "&Cancel";
            this.guiKB_Cancel.Click += new System.EventHandler(this.guiKB_Cancel_Click);
            // 
            // guiKB_OK
            // 
            this.guiKB_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.guiKB_OK.Location = new System.Drawing.Point(61, 9);
            this.guiKB_OK.Name = "guiKB_OK";
            this.guiKB_OK.Size = new System.Drawing.Size(106, 31);
            this.guiKB_OK.TabIndex = 37;
            this.guiKB_OK.Values.Text = "&OK";
            this.guiKB_OK.Click += new System.EventHandler(this.guiKB_OK_Click);
            // 
            // FormDateTime
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(348, 269);
            this.Controls.Add(this.kryptonPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDateTime";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Date & Time Reset";
            this.TextExtra = "";
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
            this.kryptonPanel.ResumeLayout(false);
            this.kryptonPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKGB_Buttons.Panel)).EndInit();
            this.guiKGB_Buttons.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiKGB_Buttons)).EndInit();
            this.guiKGB_Buttons.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion + Component Designer generated code

        #endregion

        #region + Component Designer declarations +

        private System.ComponentModel.IContainer components = null;
        private KryptonManager kryptonManager;
        private KryptonPanel kryptonPanel;
        private KryptonGroupBox guiKGB_Buttons;
        private KryptonLabel guiL_DateTimeParameters;
        private KryptonDateTimePicker guiDTP_Date;
        private KryptonLabel guiL_Time;
        private KryptonLabel guiL_Date;
        private KryptonDateTimePicker guiDTP_Time;
        private KryptonButton guiKB_OK;
        private KryptonButton guiKB_Cancel;
        private KryptonPalette guiPaletteSelrelix;

        #endregion + Component Designer declarations +

    } // class
} // namespace
