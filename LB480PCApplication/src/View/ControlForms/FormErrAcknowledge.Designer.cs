using System;
using Selrelix.SOLLALIO.OrbConnector;
using ComponentFactory.Krypton.Toolkit;
using System.Windows.Forms;
using LB480_PC_Application.View.ControlPages;

namespace LB480_PC_Application.View.ControlForms
{
    public class FormErrAcknowledge : KryptonForm
    {
        #region + Attributes +

        private LB480_AccessObject a_oDevice = null;

        #endregion + Attributes +

        #region + Constructors +

        public FormErrAcknowledge(LB480_AccessObject p_oDevice)
        {
            InitializeComponent();
            a_oDevice = p_oDevice;
            guiTB_ErrCode.Enabled = false;
            guiTB_ErrDate.Enabled = false;
            guiTB_ErrDescriptor.Enabled = false;
        }

        #endregion + Constructors +

        #region Private Methods

        /// <summary>
        /// Reads the actual device error and shows it in the form.
        /// </summary>
        private void UpdateFormValues()
        {
            try
            {
                ErrorLogAccessor oError = new ErrorLogAccessor(a_oDevice.Errors.viewActualError());
                if (oError == null || oError.Priority == 3)
                {
                    guiTB_ErrCode.Text = "";
                    guiTB_ErrDate.Text = "";
                    guiTB_ErrDescriptor.Text = "No Error";
                }
                else
                {
                    guiTB_ErrCode.Text = oError.Descriptor.ToString();
                    guiTB_ErrDate.Text = oError.DateTime;
                    guiTB_ErrDescriptor.Text = oError.Help;
                }
            }
            catch
            {
                KryptonMessageBox.Show(
                    "An error occurred during device read.\n" +
                    "Please try again...",
                    "Error Acknowledge",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                this.Close();
            }
        }

        #endregion Private Methods

        #region Public Events
        private void FormErrAcknowledge_Load(object sender, EventArgs e)
        {
            UpdateFormValues();
        }

        /// <summary>
        /// Event for acknowledgment OK Button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void guiKB_OK_Click(object sender, EventArgs e)
        {
            try
            {
                try
                {
                    a_oDevice.Errors.ackError(int.Parse(guiTB_ErrCode.Text));
                    UpdateFormValues();
                }
                catch (Exception)
                {
                    KryptonMessageBox.Show(
                        "Acknowledge failed.\n" +
                        "Please try again...",
                        "Error Acknowledge",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                }
            }
            finally
            {
                this.Close();
            }
        }

        /// <summary>
        /// Event for acknowledgment Cancel Button.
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
            this.kryptonManager = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
            this.guiPaletteSelrelix = new ComponentFactory.Krypton.Toolkit.KryptonPalette(this.components);
            this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiTB_ErrDate = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.guiTB_ErrDescriptor = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.guiTB_ErrCode = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.guiL_ErrAcknowledge = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiKGB_Buttons = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.guiKB_OK = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiKB_Cancel = new ComponentFactory.Krypton.Toolkit.KryptonButton();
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
            this.kryptonPanel.Controls.Add(this.guiTB_ErrDate);
            this.kryptonPanel.Controls.Add(this.guiTB_ErrDescriptor);
            this.kryptonPanel.Controls.Add(this.guiTB_ErrCode);
            this.kryptonPanel.Controls.Add(this.guiL_ErrAcknowledge);
            this.kryptonPanel.Controls.Add(this.guiKGB_Buttons);
            this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel.Name = "kryptonPanel";
            this.kryptonPanel.Size = new System.Drawing.Size(348, 189);
            this.kryptonPanel.TabIndex = 0;
            // 
            // guiTB_ErrDate
            // 
            this.guiTB_ErrDate.Enabled = false;
            this.guiTB_ErrDate.Location = new System.Drawing.Point(126, 56);
            this.guiTB_ErrDate.Name = "guiTB_ErrDate";
            this.guiTB_ErrDate.Size = new System.Drawing.Size(210, 27);
            this.guiTB_ErrDate.TabIndex = 34;
            this.guiTB_ErrDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // guiTB_ErrDescriptor
            // 
            this.guiTB_ErrDescriptor.Enabled = false;
            this.guiTB_ErrDescriptor.Location = new System.Drawing.Point(12, 89);
            this.guiTB_ErrDescriptor.Name = "guiTB_ErrDescriptor";
            this.guiTB_ErrDescriptor.Size = new System.Drawing.Size(324, 27);
            this.guiTB_ErrDescriptor.TabIndex = 33;
            this.guiTB_ErrDescriptor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // guiTB_ErrCode
            // 
            this.guiTB_ErrCode.Enabled = false;
            this.guiTB_ErrCode.Location = new System.Drawing.Point(12, 56);
            this.guiTB_ErrCode.Name = "guiTB_ErrCode";
            this.guiTB_ErrCode.Size = new System.Drawing.Size(108, 27);
            this.guiTB_ErrCode.TabIndex = 31;
            this.guiTB_ErrCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // guiL_ErrAcknowledge
            // 
            this.guiL_ErrAcknowledge.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.guiL_ErrAcknowledge.Location = new System.Drawing.Point(9, 12);
            this.guiL_ErrAcknowledge.Name = "guiL_ErrAcknowledge";
            this.guiL_ErrAcknowledge.Size = new System.Drawing.Size(249, 21);
            this.guiL_ErrAcknowledge.TabIndex = 30;
            this.guiL_ErrAcknowledge.Values.Text = "To acknowledge actual error click OK!";
            // 
            // guiKGB_Buttons
            // 
            this.guiKGB_Buttons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.guiKGB_Buttons.GroupBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            this.guiKGB_Buttons.GroupBorderStyle = ComponentFactory.Krypton.Toolkit.PaletteBorderStyle.ButtonForm;
            this.guiKGB_Buttons.Location = new System.Drawing.Point(0, 134);
            this.guiKGB_Buttons.Name = "guiKGB_Buttons";
            // 
            // guiKGB_Buttons.Panel
            // 
            this.guiKGB_Buttons.Panel.Controls.Add(this.guiKB_OK);
            this.guiKGB_Buttons.Panel.Controls.Add(this.guiKB_Cancel);
            this.guiKGB_Buttons.Size = new System.Drawing.Size(348, 55);
            this.guiKGB_Buttons.TabIndex = 29;
            this.guiKGB_Buttons.Values.Heading = "";
            // 
            // guiKB_OK
            // 
            this.guiKB_OK.Location = new System.Drawing.Point(61, 9);
            this.guiKB_OK.Name = "guiKB_OK";
            this.guiKB_OK.Size = new System.Drawing.Size(106, 31);
            this.guiKB_OK.TabIndex = 4;
            this.guiKB_OK.Values.Text = "&OK";
            this.guiKB_OK.Click += new System.EventHandler(this.guiKB_OK_Click);
            // 
            // guiKB_Cancel
            // 
            this.guiKB_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.guiKB_Cancel.Location = new System.Drawing.Point(178, 9);
            this.guiKB_Cancel.Name = "guiKB_Cancel";
            this.guiKB_Cancel.Size = new System.Drawing.Size(106, 31);
            this.guiKB_Cancel.TabIndex = 5;
            this.guiKB_Cancel.Values.Text = "&Cancel";
            this.guiKB_Cancel.Click += new System.EventHandler(this.guiKB_Cancel_Click);
            // 
            // FormErrAcknowledge
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.guiKB_Cancel;
            this.ClientSize = new System.Drawing.Size(348, 189);
            this.Controls.Add(this.kryptonPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormErrAcknowledge";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Error Acknowledge";
            this.Load += new System.EventHandler(this.FormErrAcknowledge_Load);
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
        private ComponentFactory.Krypton.Toolkit.KryptonManager kryptonManager;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiKB_Cancel;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiKB_OK;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox guiKGB_Buttons;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_ErrAcknowledge;
        private ComponentFactory.Krypton.Toolkit.KryptonPalette guiPaletteSelrelix;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox guiTB_ErrCode;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox guiTB_ErrDescriptor;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox guiTB_ErrDate;


        #endregion + Component Designer declarations +

    } // class
} // namespace
