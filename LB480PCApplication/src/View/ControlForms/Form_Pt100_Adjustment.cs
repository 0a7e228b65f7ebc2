/*
 * A four-page wizard dialog (Start, Trim Offset, Trim Gain, Finish) that trims a device's Pt100
 * input through the DNS_IO_Control of the LB480_AccessObject passed to the constructor. Each trim
 * page reads the "Pt100" property into a read-only box whenever the page is entered. Each Accept
 * button sends the trim, waits 500 ms and reads the value back. a_oActualPage holds the last page
 * where a read or trim succeeded, and the read handlers send the wizard back to it when a read
 * fails. The constructor's settings must run after InitializeComponent, because they overwrite the
 * designer values.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Selrelix.SOLLALIO.OrbConnector;
using System.Drawing.Printing;
using System.Threading;

#endregion

namespace LB480_PC_Application.View.ControlForms
{
    public partial class Form_Pt100_Adjustment : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        #region class variables

        #region module variables

        /// <summary>
        /// Shared by every handler, and only assigned after a step succeeds. It starts as whatever
        /// page the wizard reports right after InitializeComponent. It is the target of BackTo when
        /// a read fails.
        /// </summary>
        private AC.ExtendedRenderer.Toolkit.Wizard.WizardPage a_oActualPage;
        /// <summary>
        /// Assigned once in the constructor and never replaced. Every trim call and every property
        /// stub goes through this object.
        /// </summary>
        private LB480_AccessObject a_oDevice = null;

        #endregion

        #endregion

        #region constructor

        /// <summary>
        /// p_oDevice is dereferenced in the constructor, so it must not be null. Its DNS_IO_Control
        /// is used for both the reads and the trims.
        /// </summary>
        public Form_Pt100_Adjustment(LB480_AccessObject p_oDevice)
        {
            // This call is required by the Windows Form Designer.
            this.InitializeComponent();

            // Connect this control to the device ORB interface
            a_oDevice = p_oDevice;

            // Store the actual page for navigation
            a_oActualPage = this.guiWIZ_Pt100.Page;

            // These formats replace the "0" formats set in InitializeComponent. That is why they
            // have to run after it, so that two decimals are shown.
            guiPTB_LowerPt100.Format = "0.00";
            guiPTB_UpperPt100.Format = "0.00";
            guiVTB_SetTemperatureTG.Format = "0.00";

            // Set after the Format change, so a new form offers 100 as the gain reference instead
            // of the designer's 0.
            guiVTB_SetTemperatureTG.Value = 100;

            // Both text boxes read the same "Pt100" property from the same stub. The lower box
            // shows it on the offset page and the upper box on the gain page.
            guiPTB_LowerPt100.Stub = a_oDevice.DNS_IO_Control;
            guiPTB_LowerPt100.Property = "Pt100";
            guiPTB_UpperPt100.Stub = a_oDevice.DNS_IO_Control;
            guiPTB_UpperPt100.Property = "Pt100";       
        }

        #endregion

        #region class methods

        /// <summary>
        /// Switches on the position of a_oActualPage in the wizard's page list. Each case body is
        /// empty, so a call changes no state.
        /// </summary>
        private void updateGraphic()
        {
            // The switch depends on the page order in guiWIZ_Pt100.Pages: Start, TrimOffset,
            // TrimGain, Finish. If pages are reordered, the case numbers have to change with them.
            // An index of -1 matches no case.
            switch (this.guiWIZ_Pt100.Pages.IndexOf(a_oActualPage))
            {
                case 0: // Welcome page

                    break;

                case 1: // Trim offset page

                    break;

                case 2: // Trim gain page

                    break;


                case 3: // Finish
                    break;
            }
        }

        /// <summary>
        /// Read the actual Pt100 value when the trim offset page is shown
        /// </summary>
        private void guiWP_TrimOffset_ShowFromBack(object sender, EventArgs e)
        {
            // Read actual Pt100 value
            try
            {
                // The ShowFromBack and ShowFromNext events of this page both run this handler. The
                // value is therefore read again whenever the page is entered from either
                // direction.
                this.guiPTB_LowerPt100.getProperty();

               // Store the actual page for navigation
               this.a_oActualPage = this.guiWIZ_Pt100.Page;
            }
            catch
            {
                // Go back to previous page if there were any faults
                ComponentFactory.Krypton.Toolkit.KryptonMessageBox.Show("An error occurred during parameter read.\nPlease try again...", "Pt100 - Wizard", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // a_oActualPage still holds the last page that loaded without error, because it is
                // only updated after a successful read. So BackTo returns the user to that page
                // and not to the page that failed.
                this.guiWIZ_Pt100.BackTo(a_oActualPage);
            }
        }

        /// <summary>
        /// Offset step. It takes no user input; the only value sent is the literal 0 given to
        /// trimOffset.
        /// </summary>
        private void guiB_AcceptTO_Click(object sender, EventArgs e)
        {
            // Any exception from the trim, the wait or the read-back ends in the same write-error
            // message.
            try
            {
                // The offset trim is sent before the read-back. The box then shows the value
                // measured after the trim was applied.
                a_oDevice.DNS_IO_Control.trimOffset(0);
                // The wait cursor is set only after trimOffset returns. If the trim throws, the
                // cursor was never changed. If getProperty throws, the cursor has already been
                // reset.
                Cursor.Current = Cursors.WaitCursor; // Loader
                // This blocks the UI thread for 500 ms before the read-back, so the device has
                // time to apply the trim and getProperty returns the new value. The form does not
                // repaint while it waits.
                System.Threading.Thread.Sleep(500);
                Cursor.Current = Cursors.Default; // Cursor pointer again
                this.guiPTB_LowerPt100.getProperty(); // Get the new value

                // Store the actual page for navigation
                this.a_oActualPage = this.guiWIZ_Pt100.Page;
            }
            catch
            {
                // A failed write leaves a_oActualPage and the wizard page unchanged. The user
                // stays on this step and can press Accept again.
                ComponentFactory.Krypton.Toolkit.KryptonMessageBox.Show("An error occurred during parameter write.\nPlease try again...", "Pt100 - Wizard", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Read the actual Pt100 value when the trim gain page is shown
        /// </summary>
        private void guiWP_TrimGain_ShowFromBack(object sender, EventArgs e)
        {
            // Read actual Pt100 value
            try
            {
                // Both ShowFromBack and ShowFromNext of the gain page are wired to this handler,
                // so the upper box is refreshed on every entry.
                this.guiPTB_UpperPt100.getProperty();

               // Store the actual page for navigation
                this.a_oActualPage = this.guiWIZ_Pt100.Page;

            }
            catch
            {
                // Go back to previous page if there were any faults
                ComponentFactory.Krypton.Toolkit.KryptonMessageBox.Show("An error occurred during parameter read.\nPlease try again...", "Pt100 - Wizard", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Example: the user moves Next from the offset page and this read fails.
                // a_oActualPage still holds the offset page, so the user lands back on Step 1 and
                // can press Next again.
                this.guiWIZ_Pt100.BackTo(a_oActualPage);
            }
        }

        /// <summary>
        /// Gain step. Unlike the offset step, it sends the reference temperature the user typed in
        /// guiVTB_SetTemperatureTG.
        /// </summary>
        private void guiB_AcceptTG_Click(object sender, EventArgs e)
        {
            // The trim, the wait and the read-back share one try block, so a read-back failure is
            // reported as a write error even though the trim was already sent.
            try
            {
                // The value typed by the user is the reference temperature for the gain trim. The
                // constructor sets the default to 100 and the Format to "0.00", which replace the
                // designer's 0 and "0".
                a_oDevice.DNS_IO_Control.trimGain(guiVTB_SetTemperatureTG.Value, 0);
                Cursor.Current = Cursors.WaitCursor; // Loader
                // The same 500 ms UI-thread pause as the offset step, before the read-back.
                System.Threading.Thread.Sleep(500);
                Cursor.Current = Cursors.Default; // Cursor pointer again
                // The read-back refreshes only guiPTB_UpperPt100. The lower box on the offset page
                // keeps its older value until that page is entered again.
                this.guiPTB_UpperPt100.getProperty(); // Get the new value

                // Store the actual page for navigation
                this.a_oActualPage = this.guiWIZ_Pt100.Page;
            }
            catch 
            {
                // The typed reference value and the current page are left as they were, so
                // pressing Accept again repeats the trim with the same input.
                ComponentFactory.Krypton.Toolkit.KryptonMessageBox.Show("An error occurred during parameter write.\nPlease try again...", "Pt100 - Wizard", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds only kryptonManager and guiPaletteSelrelix, which were created with
            // it. The other controls are children of the form and are disposed through
            // base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Pt100_Adjustment));
            this.kryptonManager = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
            this.guiPaletteSelrelix = new ComponentFactory.Krypton.Toolkit.KryptonPalette(this.components);
            this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiWIZ_Pt100 = new AC.ExtendedRenderer.Toolkit.Wizard.Wizard();
            this.guiWP_TrimGain = new AC.ExtendedRenderer.Toolkit.Wizard.WizardPage();
            this.guiL_SetTemperatureTG = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_ProductTemperatureTG = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiB_AcceptTG = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiL_InfoTG = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_TrimGainInfo = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiVTB_SetTemperatureTG = new LB480_PC_Application.Util.InputOutput.ValueTextBox();
            this.guiPTB_UpperPt100 = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiWP_TrimOffset = new AC.ExtendedRenderer.Toolkit.Wizard.WizardPage();
            this.guiPTB_LowerPt100 = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiL_ProductTemperatureTO = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiB_AcceptTO = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiL_InfoTO = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_Step1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiWP_Start = new AC.ExtendedRenderer.Toolkit.Wizard.WizardPage();
            this.guiL_Info = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_Title = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiWP_Finish = new AC.ExtendedRenderer.Toolkit.Wizard.WizardPage();
            this.guiL_FinishInfo = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_Finish = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).BeginInit();
            this.kryptonPanel.SuspendLayout();
            this.guiWIZ_Pt100.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiWP_TrimGain)).BeginInit();
            this.guiWP_TrimGain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiWP_TrimOffset)).BeginInit();
            this.guiWP_TrimOffset.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiWP_Start)).BeginInit();
            this.guiWP_Start.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiWP_Finish)).BeginInit();
            this.guiWP_Finish.SuspendLayout();
            this.SuspendLayout();
            // 
            // kryptonManager
            // 
            this.kryptonManager.GlobalPalette = this.guiPaletteSelrelix;
            this.kryptonManager.GlobalPaletteMode = ComponentFactory.Krypton.Toolkit.PaletteModeManager.ProfessionalSystem;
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
            this.kryptonPanel.Controls.Add(this.guiWIZ_Pt100);
            this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel.Name = "kryptonPanel";
            this.kryptonPanel.Size = new System.Drawing.Size(526, 298);
            this.kryptonPanel.TabIndex = 0;
            // 
            // guiWIZ_Pt100
            // 
            this.guiWIZ_Pt100.Controls.Add(this.guiWP_TrimGain);
            this.guiWIZ_Pt100.Controls.Add(this.guiWP_TrimOffset);
            this.guiWIZ_Pt100.Controls.Add(this.guiWP_Start);
            this.guiWIZ_Pt100.Controls.Add(this.guiWP_Finish);
            this.guiWIZ_Pt100.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiWIZ_Pt100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guiWIZ_Pt100.Location = new System.Drawing.Point(0, 0);
            this.guiWIZ_Pt100.Name = "guiWIZ_Pt100";
            this.guiWIZ_Pt100.Pages.AddRange(new AC.ExtendedRenderer.Toolkit.Wizard.WizardPage[] {
            this.guiWP_Start,
            this.guiWP_TrimOffset,
            this.guiWP_TrimGain,
            this.guiWP_Finish});
            this.guiWIZ_Pt100.Size = new System.Drawing.Size(526, 298);
            this.guiWIZ_Pt100.TabIndex = 0;
            // 
            // guiWP_TrimGain
            // 
            this.guiWP_TrimGain.Controls.Add(this.guiPTB_UpperPt100);
            this.guiWP_TrimGain.Controls.Add(this.guiL_SetTemperatureTG);
            this.guiWP_TrimGain.Controls.Add(this.guiL_ProductTemperatureTG);
            this.guiWP_TrimGain.Controls.Add(this.guiB_AcceptTG);
            this.guiWP_TrimGain.Controls.Add(this.guiL_InfoTG);
            this.guiWP_TrimGain.Controls.Add(this.guiL_TrimGainInfo);
            this.guiWP_TrimGain.Controls.Add(this.guiVTB_SetTemperatureTG);
            this.guiWP_TrimGain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiWP_TrimGain.IsFinishPage = false;
            this.guiWP_TrimGain.Location = new System.Drawing.Point(0, 0);
            this.guiWP_TrimGain.Name = "guiWP_TrimGain";
            this.guiWP_TrimGain.Size = new System.Drawing.Size(526, 250);
            this.guiWP_TrimGain.TabIndex = 4;
            this.guiWP_TrimGain.ShowFromBack += new System.EventHandler(this.guiWP_TrimGain_ShowFromBack);
            this.guiWP_TrimGain.ShowFromNext += new System.EventHandler(this.guiWP_TrimGain_ShowFromBack);
            // 
            // guiL_SetTemperatureTG
            // 
            this.guiL_SetTemperatureTG.Location = new System.Drawing.Point(172, 125);
            this.guiL_SetTemperatureTG.Name = "guiL_SetTemperatureTG";
            this.guiL_SetTemperatureTG.Size = new System.Drawing.Size(132, 20);
            this.guiL_SetTemperatureTG.TabIndex = 44;
            this.guiL_SetTemperatureTG.Values.ExtraText = "[°C]";
            this.guiL_SetTemperatureTG.Values.Text = "Real Temperature";
            // 
            // guiL_ProductTemperatureTG
            // 
            this.guiL_ProductTemperatureTG.Location = new System.Drawing.Point(12, 125);
            this.guiL_ProductTemperatureTG.Name = "guiL_ProductTemperatureTG";
            this.guiL_ProductTemperatureTG.Size = new System.Drawing.Size(151, 20);
            this.guiL_ProductTemperatureTG.TabIndex = 42;
            this.guiL_ProductTemperatureTG.Values.ExtraText = "[°C]";
            this.guiL_ProductTemperatureTG.Values.Text = "Product Temperature";
            // 
            // guiB_AcceptTG
            // 
            this.guiB_AcceptTG.Location = new System.Drawing.Point(332, 125);
            this.guiB_AcceptTG.Name = "guiB_AcceptTG";
            this.guiB_AcceptTG.Size = new System.Drawing.Size(93, 53);
            this.guiB_AcceptTG.TabIndex = 41;
            this.guiB_AcceptTG.Values.Text = "Accept";
            this.guiB_AcceptTG.Click += new System.EventHandler(this.guiB_AcceptTG_Click);
            // 
            // guiL_InfoTG
            // 
            this.guiL_InfoTG.Location = new System.Drawing.Point(12, 70);
            this.guiL_InfoTG.Name = "guiL_InfoTG";
            this.guiL_InfoTG.Size = new System.Drawing.Size(379, 36);
            this.guiL_InfoTG.TabIndex = 39;
            this.guiL_InfoTG.Values.Text = "Connect a known resistor to the device or get product temperature.\r\nType the temp" +
    "erature value and click \'Accept\' button.";
            // 
            // guiL_TrimGainInfo
            // 
            this.guiL_TrimGainInfo.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitleControl;
            this.guiL_TrimGainInfo.Location = new System.Drawing.Point(12, 22);
            this.guiL_TrimGainInfo.Name = "guiL_TrimGainInfo";
            this.guiL_TrimGainInfo.Size = new System.Drawing.Size(125, 21);
            this.guiL_TrimGainInfo.TabIndex = 38;
            this.guiL_TrimGainInfo.Values.Text = "Step 2 - Trim Gain";
            // 
            // guiVTB_SetTemperatureTG
            // 
            this.guiVTB_SetTemperatureTG.AlwaysActive = false;
            this.guiVTB_SetTemperatureTG.Format = "0";
            this.guiVTB_SetTemperatureTG.Location = new System.Drawing.Point(172, 151);
            this.guiVTB_SetTemperatureTG.Name = "guiVTB_SetTemperatureTG";
            this.guiVTB_SetTemperatureTG.Size = new System.Drawing.Size(145, 27);
            this.guiVTB_SetTemperatureTG.TabIndex = 43;
            this.guiVTB_SetTemperatureTG.Text = "0";
            this.guiVTB_SetTemperatureTG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiVTB_SetTemperatureTG.Value = 0F;
            // 
            // guiPTB_UpperPt100
            // 
            this.guiPTB_UpperPt100.AlwaysActive = false;
            this.guiPTB_UpperPt100.Enabled = false;
            this.guiPTB_UpperPt100.Format = "0";
            this.guiPTB_UpperPt100.Location = new System.Drawing.Point(12, 151);
            this.guiPTB_UpperPt100.Name = "guiPTB_UpperPt100";
            this.guiPTB_UpperPt100.Size = new System.Drawing.Size(145, 27);
            this.guiPTB_UpperPt100.TabIndex = 45;
            this.guiPTB_UpperPt100.Tag = "0";
            this.guiPTB_UpperPt100.Text = "0";
            this.guiPTB_UpperPt100.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_UpperPt100.Value = 0F;
            // 
            // guiWP_TrimOffset
            // 
            this.guiWP_TrimOffset.Controls.Add(this.guiPTB_LowerPt100);
            this.guiWP_TrimOffset.Controls.Add(this.guiL_ProductTemperatureTO);
            this.guiWP_TrimOffset.Controls.Add(this.guiB_AcceptTO);
            this.guiWP_TrimOffset.Controls.Add(this.guiL_InfoTO);
            this.guiWP_TrimOffset.Controls.Add(this.guiL_Step1);
            this.guiWP_TrimOffset.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiWP_TrimOffset.IsFinishPage = false;
            this.guiWP_TrimOffset.Location = new System.Drawing.Point(0, 0);
            this.guiWP_TrimOffset.Name = "guiWP_TrimOffset";
            this.guiWP_TrimOffset.Size = new System.Drawing.Size(526, 250);
            this.guiWP_TrimOffset.TabIndex = 3;
            this.guiWP_TrimOffset.ShowFromBack += new System.EventHandler(this.guiWP_TrimOffset_ShowFromBack);
            this.guiWP_TrimOffset.ShowFromNext += new System.EventHandler(this.guiWP_TrimOffset_ShowFromBack);
            // 
            // guiPTB_LowerPt100
            // 
            this.guiPTB_LowerPt100.AlwaysActive = false;
            this.guiPTB_LowerPt100.Enabled = false;
            this.guiPTB_LowerPt100.Format = "0";
            this.guiPTB_LowerPt100.Location = new System.Drawing.Point(12, 151);
            this.guiPTB_LowerPt100.Name = "guiPTB_LowerPt100";
            this.guiPTB_LowerPt100.Size = new System.Drawing.Size(145, 27);
            this.guiPTB_LowerPt100.TabIndex = 38;
            this.guiPTB_LowerPt100.Tag = "0";
            this.guiPTB_LowerPt100.Text = "0";
            this.guiPTB_LowerPt100.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_LowerPt100.Value = 0F;
            // 
            // guiL_ProductTemperatureTO
            // 
            this.guiL_ProductTemperatureTO.Location = new System.Drawing.Point(12, 125);
            this.guiL_ProductTemperatureTO.Name = "guiL_ProductTemperatureTO";
            this.guiL_ProductTemperatureTO.Size = new System.Drawing.Size(151, 20);
            this.guiL_ProductTemperatureTO.TabIndex = 37;
            this.guiL_ProductTemperatureTO.Values.ExtraText = "[°C]";
            this.guiL_ProductTemperatureTO.Values.Text = "Product Temperature";
            // 
            // guiB_AcceptTO
            // 
            this.guiB_AcceptTO.Location = new System.Drawing.Point(170, 125);
            this.guiB_AcceptTO.Name = "guiB_AcceptTO";
            this.guiB_AcceptTO.Size = new System.Drawing.Size(93, 53);
            this.guiB_AcceptTO.TabIndex = 36;
            this.guiB_AcceptTO.Values.Text = "Accept";
            this.guiB_AcceptTO.Click += new System.EventHandler(this.guiB_AcceptTO_Click);
            // 
            // guiL_InfoTO
            // 
            this.guiL_InfoTO.Location = new System.Drawing.Point(12, 70);
            this.guiL_InfoTO.Name = "guiL_InfoTO";
            this.guiL_InfoTO.Size = new System.Drawing.Size(413, 20);
            this.guiL_InfoTO.TabIndex = 34;
            this.guiL_InfoTO.Values.Text = "Connect a resistance of 100 Ohm (max. ±1 Ohm) and click \'Accept\' button";
            // 
            // guiL_Step1
            // 
            this.guiL_Step1.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitleControl;
            this.guiL_Step1.Location = new System.Drawing.Point(12, 22);
            this.guiL_Step1.Name = "guiL_Step1";
            this.guiL_Step1.Size = new System.Drawing.Size(135, 21);
            this.guiL_Step1.TabIndex = 33;
            this.guiL_Step1.Values.Text = "Step 1 - Trim Offset";
            // 
            // guiWP_Start
            // 
            this.guiWP_Start.Controls.Add(this.guiL_Info);
            this.guiWP_Start.Controls.Add(this.guiL_Title);
            this.guiWP_Start.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiWP_Start.IsFinishPage = false;
            this.guiWP_Start.Location = new System.Drawing.Point(0, 0);
            this.guiWP_Start.Name = "guiWP_Start";
            this.guiWP_Start.Size = new System.Drawing.Size(526, 250);
            this.guiWP_Start.TabIndex = 2;
            // 
            // guiL_Info
            // 
            this.guiL_Info.Location = new System.Drawing.Point(12, 70);
            this.guiL_Info.Name = "guiL_Info";
            this.guiL_Info.Size = new System.Drawing.Size(520, 84);
            this.guiL_Info.TabIndex = 33;
            this.guiL_Info.Values.Text = resources.GetString("guiL_Info.Values.Text");
            // 
            // guiL_Title
            // 
            this.guiL_Title.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitleControl;
            this.guiL_Title.Location = new System.Drawing.Point(12, 22);
            this.guiL_Title.Name = "guiL_Title";
            this.guiL_Title.Size = new System.Drawing.Size(208, 21);
            this.guiL_Title.TabIndex = 32;
            this.guiL_Title.Values.Text = "Welcome to the Pt100 - Wizard";
            // 
            // guiWP_Finish
            // 
            this.guiWP_Finish.Controls.Add(this.guiL_FinishInfo);
            this.guiWP_Finish.Controls.Add(this.guiL_Finish);
            this.guiWP_Finish.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiWP_Finish.IsFinishPage = true;
            this.guiWP_Finish.Location = new System.Drawing.Point(0, 0);
            this.guiWP_Finish.Name = "guiWP_Finish";
            this.guiWP_Finish.Size = new System.Drawing.Size(526, 250);
            this.guiWP_Finish.TabIndex = 5;
            // 
            // guiL_FinishInfo
            // 
            this.guiL_FinishInfo.Location = new System.Drawing.Point(12, 70);
            this.guiL_FinishInfo.Name = "guiL_FinishInfo";
            this.guiL_FinishInfo.Size = new System.Drawing.Size(447, 68);
            this.guiL_FinishInfo.TabIndex = 41;
            this.guiL_FinishInfo.Values.Text = "Congratulation!\r\n\r\nYou have just calibrated your Pt100 signal. \r\nDo not forget to" +
    " remove your reference resistance and connect the Pt100 again!";
            // 
            // guiL_Finish
            // 
            this.guiL_Finish.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitleControl;
            this.guiL_Finish.Location = new System.Drawing.Point(12, 22);
            this.guiL_Finish.Name = "guiL_Finish";
            this.guiL_Finish.Size = new System.Drawing.Size(47, 21);
            this.guiL_Finish.TabIndex = 40;
            this.guiL_Finish.Values.Text = "Finish";
            // 
            // Form_Pt100_Adjustment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(526, 298);
            this.Controls.Add(this.kryptonPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_Pt100_Adjustment";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pt 100";
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
            this.kryptonPanel.ResumeLayout(false);
            this.guiWIZ_Pt100.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiWP_TrimGain)).EndInit();
            this.guiWP_TrimGain.ResumeLayout(false);
            this.guiWP_TrimGain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiWP_TrimOffset)).EndInit();
            this.guiWP_TrimOffset.ResumeLayout(false);
            this.guiWP_TrimOffset.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiWP_Start)).EndInit();
            this.guiWP_Start.ResumeLayout(false);
            this.guiWP_Start.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiWP_Finish)).EndInit();
            this.guiWP_Finish.ResumeLayout(false);
            this.guiWP_Finish.PerformLayout();
            this.ResumeLayout(false);

        }


        #endregion

        #region Fields

        /// <summary>
        /// Stays null until InitializeComponent creates it. Dispose checks for null, so disposing
        /// before initialization does not throw.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ComponentFactory.Krypton.Toolkit.KryptonManager kryptonManager;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel;
        private AC.ExtendedRenderer.Toolkit.Wizard.Wizard guiWIZ_Pt100;
        private ComponentFactory.Krypton.Toolkit.KryptonPalette guiPaletteSelrelix;
        private AC.ExtendedRenderer.Toolkit.Wizard.WizardPage guiWP_Start;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Title;
        private AC.ExtendedRenderer.Toolkit.Wizard.WizardPage guiWP_TrimOffset;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Info;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Step1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_AcceptTO;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_InfoTO;
        private AC.ExtendedRenderer.Toolkit.Wizard.WizardPage guiWP_Finish;
        private AC.ExtendedRenderer.Toolkit.Wizard.WizardPage guiWP_TrimGain;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_ProductTemperatureTO;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_ProductTemperatureTG;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_AcceptTG;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_InfoTG;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_TrimGainInfo;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_FinishInfo;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Finish;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_SetTemperatureTG;
        /// <summary>
        /// The only editable input on the gain page. Its float Value is passed directly as the
        /// first argument of trimGain.
        /// </summary>
        private LB480_PC_Application.Util.InputOutput.ValueTextBox guiVTB_SetTemperatureTG;
        /// <summary>
        /// Disabled in the designer, so it only displays values read from the device. The
        /// constructor binds it to the same "Pt100" property as guiPTB_UpperPt100.
        /// </summary>
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_LowerPt100;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_UpperPt100;
        #endregion

    }
}
