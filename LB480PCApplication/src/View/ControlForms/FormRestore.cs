/*
 * Reads the calibration compensation date from the connected device, shows it as a date in the
 * picker, and on OK writes the chosen date back as seconds counted from the 2000 base year. Which
 * calibration object is used (DNS, then LSW, else LEV) depends on which measurement stub the
 * device returns. The picker's Tag holds the last value read from or written to the device, which
 * lets a failed write be rolled back. Load must run before OK, because OK relies on that Tag.
 * DoCalibration reports to the caller whether the write went through.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using ComponentFactory.Krypton.Toolkit;
using LB480_PC_Application.Util.Conversion;

namespace LB480_PC_Application.View.ControlForms
{
    /// <summary>
    /// Dialog that restores the calibration date on the device and reports through DoCalibration
    /// whether a new calibration should follow.
    /// </summary>
    public class FormRestore : KryptonForm
    {
        #region Private members
        private ComponentFactory.Krypton.Toolkit.KryptonManager kryptonManager;

        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel;

        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox guiKGB_Buttons;

        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_DateTimeParameters;

        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker guiDTP_Date;

        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Date;

        private ComponentFactory.Krypton.Toolkit.KryptonButton guiKB_OK;

        private ComponentFactory.Krypton.Toolkit.KryptonButton guiKB_Cancel;

        private ComponentFactory.Krypton.Toolkit.KryptonPalette guiPaletteSelrelix;

        /// <summary>
        /// Supplied by the constructor and used by both Load and OK. The variant is looked up again
        /// through GetStub on each use rather than stored.
        /// </summary>
        private Selrelix.SOLLALIO.OrbConnector.LB480_AccessObject a_oDevice = null;

        /// <summary>
        /// Starts false and is set only by a successful OK, so the caller can tell a completed
        /// restore apart from any other way the dialog closed.
        /// </summary>
        private bool a_bDoCalibration = false;

        private System.ComponentModel.IContainer components = null;
        #endregion Private members
        #region Public Properties

        /// <summary>
        /// Meant to be read by the caller after the dialog has closed.
        /// </summary>
        public bool DoCalibration
        {
            get { return a_bDoCalibration; }
        }
        #endregion Public Properties
        #region Construction
        /// <summary>
        /// Constructs an instance of this object
        /// </summary>
        public FormRestore(Selrelix.SOLLALIO.OrbConnector.LB480_AccessObject p_oDevice)
        {
            InitializeComponent();
            // Stored after InitializeComponent, which is safe because FormRestore_Load only runs
            // once the form is shown.
            a_oDevice = p_oDevice;
        }

        #endregion Construction
        #region Event Methods

        private void FormRestore_Load(object sender, EventArgs e)
        {
            try
            {
                // The device value is a count of seconds converted with 2000 as the base year,
                // matching the picker's MinDate of 1 January 2000. It is read from the connected
                // variant's calibration object.
                double l_dSeconds = a_oDevice.GetStub("DNS_Measurement") != null ? a_oDevice.DNS_Calibration.CompensationDate
                    : a_oDevice.GetStub("LSW_Measurement") != null ? a_oDevice.LSW_Calibration.CompensationDate : a_oDevice.LEV_Calibration.CompensationDate;
                // Any exception from the device read or the conversion falls into the catch below.
                this.guiDTP_Date.Value = DateTimeUtil.secondsToDateTime(l_dSeconds, 2000);
                // Snapshot of the device value, used by OK to roll back after a failed write.
                this.guiDTP_Date.Tag = this.guiDTP_Date.Value;
            }
            catch
            {
                KryptonMessageBox.Show("An error occurred during device parameters read.\nPlease try again...", "Restore", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // On a read failure the dialog closes at once, so OK is never reached with an
                // unset Tag.
                Close();
            }
        }

        private void guiKB_OK_Click(object sender, EventArgs e)
        {
            try
            {
                // The picker supplies only the date; the time is always fixed to 09:01:00, so any
                // time of day the device held before is replaced on write.
                DateTime x_oNewDateTime = new DateTime(guiDTP_Date.Value.Year, guiDTP_Date.Value.Month, guiDTP_Date.Value.Day, 09, 01, 00);

                // Uses the same base year as Load, so a date that is read and then written
                // unchanged stays on the same day.
                double l_dSeconds = DateTimeUtil.dateTimeToSeconds(x_oNewDateTime, 2000);
                // Same check order as Load, so the write goes to the object that was read. For
                // example, a device with both DNS and LSW stubs is read and written through
                // DNS_Calibration.
                if (a_oDevice.GetStub("DNS_Measurement") != null)
                    a_oDevice.DNS_Calibration.CompensationDate = l_dSeconds;
                else if (a_oDevice.GetStub("LSW_Measurement") != null)
                    a_oDevice.LSW_Calibration.CompensationDate = l_dSeconds;
                else
                    a_oDevice.LEV_Calibration.CompensationDate = l_dSeconds;
                // Keeps Tag in step with the device even though the form closes right after.
                this.guiDTP_Date.Tag = this.guiDTP_Date.Value;
                // Set only after the write returned without throwing; Cancel, a failed read and a
                // failed write all leave DoCalibration false.
                a_bDoCalibration = true;

                Close();
            }
            catch
            {
                KryptonMessageBox.Show("An error occurred during device parameters write.\nPlease try again...", "Restore", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Tag holds the last value read from or written to the device, so a failed write
                // puts the picker back to that date instead of leaving the unsaved entry shown.
                this.guiDTP_Date.Value = (DateTime)this.guiDTP_Date.Tag;
            }
        }

        /// <summary>
        /// Closes without touching the device or the Tag.
        /// </summary>
        private void guiKB_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion Event Methods
        #region Designer

        /// <summary>
        /// The components container owns kryptonManager and the palette, so disposing it releases
        /// them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Makes the palette global through the manager in Custom mode, sets the picker's MinDate
        /// to 1 January 2000, and wires the Load and button handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRestore));
            this.kryptonManager = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
            this.guiPaletteSelrelix = new ComponentFactory.Krypton.Toolkit.KryptonPalette(this.components);
            this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiL_Date = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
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
            this.guiPaletteSelrelix.Common.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.TopBottomLeftRight;
            this.guiPaletteSelrelix.Common.StateCommon.Border.Rounding = 3;
            this.guiPaletteSelrelix.Common.StateCommon.Content.LongText.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guiPaletteSelrelix.Common.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.FromArgb(30, 57, 91);
            this.guiPaletteSelrelix.Common.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guiPaletteSelrelix.HeaderStyles.HeaderPrimary.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.guiPaletteSelrelix.InputControlStyles.InputControlCommon.StateActive.Border.Color1 = System.Drawing.Color.FromArgb(255, 128, 0);
            this.guiPaletteSelrelix.InputControlStyles.InputControlCommon.StateActive.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.TopBottomLeftRight;
            this.guiPaletteSelrelix.InputControlStyles.InputControlCommon.StateCommon.Content.LongText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.guiPaletteSelrelix.InputControlStyles.InputControlCommon.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.guiPaletteSelrelix.LabelStyles.LabelBoldControl.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            // 
            // kryptonPanel
            // 
            this.kryptonPanel.Controls.Add(this.guiL_Date);
            this.kryptonPanel.Controls.Add(this.guiDTP_Date);
            this.kryptonPanel.Controls.Add(this.guiL_DateTimeParameters);
            this.kryptonPanel.Controls.Add(this.guiKGB_Buttons);
            this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel.Name = "kryptonPanel";
            this.kryptonPanel.Size = new System.Drawing.Size(348, 223);
            this.kryptonPanel.TabIndex = 0;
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
            this.guiL_DateTimeParameters.Location = new System.Drawing.Point(12, 22);
            this.guiL_DateTimeParameters.Name = "guiL_DateTimeParameters";
            this.guiL_DateTimeParameters.Size = new System.Drawing.Size(300, 21);
            this.guiL_DateTimeParameters.TabIndex = 31;
            this.guiL_DateTimeParameters.Values.Text = "Enter the original date of the calibration data!";
            // 
            // guiKGB_Buttons
            // 
            this.guiKGB_Buttons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.guiKGB_Buttons.GroupBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelClient;
            this.guiKGB_Buttons.Location = new System.Drawing.Point(0, 168);
            this.guiKGB_Buttons.Name = "guiKGB_Buttons";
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
            this.guiKB_OK.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.guiKB_OK.Location = new System.Drawing.Point(61, 9);
            this.guiKB_OK.Name = "guiKB_OK";
            this.guiKB_OK.Size = new System.Drawing.Size(106, 31);
            this.guiKB_OK.TabIndex = 37;
            this.guiKB_OK.Values.Text = "&OK";
            this.guiKB_OK.Click += new System.EventHandler(this.guiKB_OK_Click);
            // 
            // FormRestore
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(348, 223);
            this.Controls.Add(this.kryptonPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRestore";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Restore";
            this.TextExtra = "";
            this.Load += new System.EventHandler(this.FormRestore_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
            this.kryptonPanel.ResumeLayout(false);
            this.kryptonPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKGB_Buttons.Panel)).EndInit();
            this.guiKGB_Buttons.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiKGB_Buttons)).EndInit();
            this.guiKGB_Buttons.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion Designer
    }
}
