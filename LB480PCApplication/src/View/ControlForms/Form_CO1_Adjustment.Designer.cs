namespace LB480_PC_Application.View.ControlForms
{
    partial class Form_CO1_Adjustment
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_CO1_Adjustment));
            this.kryptonManager = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
            this.guiPaletteSelrelix = new ComponentFactory.Krypton.Toolkit.KryptonPalette(this.components);
            this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiWIZ_CurrentOutput1 = new AC.ExtendedRenderer.Toolkit.Wizard.Wizard();
            this.guiWP_TrimGain = new AC.ExtendedRenderer.Toolkit.Wizard.WizardPage();
            this.guiL_DisplayCurrentTG = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_DeviceCurrentTG = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiB_AcceptTG = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiL_InfoTG = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_TrimGainInfo = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiVTB_DisplayCurrentTG = new LB480_PC_Application.Util.InputOutput.ValueTextBox();
            this.guiVTB_DeviceCurrentTG = new LB480_PC_Application.Util.InputOutput.ValueTextBox();
            this.guiWP_TrimOffset = new AC.ExtendedRenderer.Toolkit.Wizard.WizardPage();
            this.guiL_DisplayCurrentTO = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_DeviceCurrentTO = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiB_AcceptTO = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiL_InfoTO = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_Step1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiVTB_DisplayCurrentTO = new LB480_PC_Application.Util.InputOutput.ValueTextBox();
            this.guiVTB_DeviceCurrentTO = new LB480_PC_Application.Util.InputOutput.ValueTextBox();
            this.guiWP_Start = new AC.ExtendedRenderer.Toolkit.Wizard.WizardPage();
            this.guiL_Info = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_Title = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiWP_Finish = new AC.ExtendedRenderer.Toolkit.Wizard.WizardPage();
            this.guiL_FinishInfo = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_Finish = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).BeginInit();
            this.kryptonPanel.SuspendLayout();
            this.guiWIZ_CurrentOutput1.SuspendLayout();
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
            this.kryptonPanel.Controls.Add(this.guiWIZ_CurrentOutput1);
            this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel.Name = "kryptonPanel";
            this.kryptonPanel.Size = new System.Drawing.Size(526, 298);
            this.kryptonPanel.TabIndex = 0;
            // 
            // guiWIZ_CurrentOutput1
            // 
            this.guiWIZ_CurrentOutput1.Controls.Add(this.guiWP_TrimOffset);
            this.guiWIZ_CurrentOutput1.Controls.Add(this.guiWP_Start);
            this.guiWIZ_CurrentOutput1.Controls.Add(this.guiWP_TrimGain);
            this.guiWIZ_CurrentOutput1.Controls.Add(this.guiWP_Finish);
            this.guiWIZ_CurrentOutput1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiWIZ_CurrentOutput1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guiWIZ_CurrentOutput1.Location = new System.Drawing.Point(0, 0);
            this.guiWIZ_CurrentOutput1.Name = "guiWIZ_CurrentOutput1";
            this.guiWIZ_CurrentOutput1.Pages.AddRange(new AC.ExtendedRenderer.Toolkit.Wizard.WizardPage[] {
            this.guiWP_Start,
            this.guiWP_TrimOffset,
            this.guiWP_TrimGain,
            this.guiWP_Finish});
            this.guiWIZ_CurrentOutput1.Size = new System.Drawing.Size(526, 298);
            this.guiWIZ_CurrentOutput1.TabIndex = 0;
            // 
            // guiWP_TrimGain
            // 
            this.guiWP_TrimGain.Controls.Add(this.guiL_DisplayCurrentTG);
            this.guiWP_TrimGain.Controls.Add(this.guiL_DeviceCurrentTG);
            this.guiWP_TrimGain.Controls.Add(this.guiB_AcceptTG);
            this.guiWP_TrimGain.Controls.Add(this.guiL_InfoTG);
            this.guiWP_TrimGain.Controls.Add(this.guiL_TrimGainInfo);
            this.guiWP_TrimGain.Controls.Add(this.guiVTB_DisplayCurrentTG);
            this.guiWP_TrimGain.Controls.Add(this.guiVTB_DeviceCurrentTG);
            this.guiWP_TrimGain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiWP_TrimGain.IsFinishPage = false;
            this.guiWP_TrimGain.Location = new System.Drawing.Point(0, 0);
            this.guiWP_TrimGain.Name = "guiWP_TrimGain";
            this.guiWP_TrimGain.Size = new System.Drawing.Size(526, 250);
            this.guiWP_TrimGain.TabIndex = 4;
            this.guiWP_TrimGain.ShowFromBack += new System.EventHandler(this.guiWP_TrimGain_ShowFromBack);
            this.guiWP_TrimGain.ShowFromNext += new System.EventHandler(this.guiWP_TrimGain_ShowFromBack);
            // 
            // guiL_DisplayCurrentTG
            // 
            this.guiL_DisplayCurrentTG.Location = new System.Drawing.Point(160, 125);
            this.guiL_DisplayCurrentTG.Name = "guiL_DisplayCurrentTG";
            this.guiL_DisplayCurrentTG.Size = new System.Drawing.Size(126, 20);
            this.guiL_DisplayCurrentTG.TabIndex = 44;
            this.guiL_DisplayCurrentTG.Values.ExtraText = "[mA]";
            this.guiL_DisplayCurrentTG.Values.Text = "Display Current";
            // 
            // guiL_DeviceCurrentTG
            // 
            this.guiL_DeviceCurrentTG.Location = new System.Drawing.Point(12, 125);
            this.guiL_DeviceCurrentTG.Name = "guiL_DeviceCurrentTG";
            this.guiL_DeviceCurrentTG.Size = new System.Drawing.Size(121, 20);
            this.guiL_DeviceCurrentTG.TabIndex = 42;
            this.guiL_DeviceCurrentTG.Values.ExtraText = "[mA]";
            this.guiL_DeviceCurrentTG.Values.Text = "Actual Current";
            // 
            // guiB_AcceptTG
            // 
            this.guiB_AcceptTG.Location = new System.Drawing.Point(308, 125);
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
            this.guiL_InfoTG.Size = new System.Drawing.Size(370, 20);
            this.guiL_InfoTG.TabIndex = 39;
            this.guiL_InfoTG.Values.Text = "Type value displayed your counter meter and click \'Accept\' button";
            // 
            // guiL_TrimGainInfo
            // 
            this.guiL_TrimGainInfo.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.guiL_TrimGainInfo.Location = new System.Drawing.Point(12, 22);
            this.guiL_TrimGainInfo.Name = "guiL_TrimGainInfo";
            this.guiL_TrimGainInfo.Size = new System.Drawing.Size(125, 21);
            this.guiL_TrimGainInfo.TabIndex = 38;
            this.guiL_TrimGainInfo.Values.Text = "Step 2 - Trim Gain";
            // 
            // guiVTB_DisplayCurrentTG
            // 
            this.guiVTB_DisplayCurrentTG.AlwaysActive = false;
            this.guiVTB_DisplayCurrentTG.Format = "0";
            this.guiVTB_DisplayCurrentTG.Location = new System.Drawing.Point(160, 151);
            this.guiVTB_DisplayCurrentTG.Name = "guiVTB_DisplayCurrentTG";
            this.guiVTB_DisplayCurrentTG.Size = new System.Drawing.Size(128, 27);
            this.guiVTB_DisplayCurrentTG.TabIndex = 43;
            this.guiVTB_DisplayCurrentTG.Text = "0";
            this.guiVTB_DisplayCurrentTG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiVTB_DisplayCurrentTG.Value = 0F;
            // 
            // guiVTB_DeviceCurrentTG
            // 
            this.guiVTB_DeviceCurrentTG.AlwaysActive = false;
            this.guiVTB_DeviceCurrentTG.Format = "0";
            this.guiVTB_DeviceCurrentTG.Location = new System.Drawing.Point(12, 151);
            this.guiVTB_DeviceCurrentTG.Name = "guiVTB_DeviceCurrentTG";
            this.guiVTB_DeviceCurrentTG.Size = new System.Drawing.Size(128, 27);
            this.guiVTB_DeviceCurrentTG.TabIndex = 40;
            this.guiVTB_DeviceCurrentTG.Text = "0";
            this.guiVTB_DeviceCurrentTG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiVTB_DeviceCurrentTG.Value = 0F;
            // 
            // guiWP_TrimOffset
            // 
            this.guiWP_TrimOffset.Controls.Add(this.guiL_DisplayCurrentTO);
            this.guiWP_TrimOffset.Controls.Add(this.guiL_DeviceCurrentTO);
            this.guiWP_TrimOffset.Controls.Add(this.guiB_AcceptTO);
            this.guiWP_TrimOffset.Controls.Add(this.guiL_InfoTO);
            this.guiWP_TrimOffset.Controls.Add(this.guiL_Step1);
            this.guiWP_TrimOffset.Controls.Add(this.guiVTB_DisplayCurrentTO);
            this.guiWP_TrimOffset.Controls.Add(this.guiVTB_DeviceCurrentTO);
            this.guiWP_TrimOffset.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiWP_TrimOffset.IsFinishPage = false;
            this.guiWP_TrimOffset.Location = new System.Drawing.Point(0, 0);
            this.guiWP_TrimOffset.Name = "guiWP_TrimOffset";
            this.guiWP_TrimOffset.Size = new System.Drawing.Size(526, 250);
            this.guiWP_TrimOffset.TabIndex = 3;
            this.guiWP_TrimOffset.ShowFromBack += new System.EventHandler(this.guiWP_TrimOffset_ShowFromBack);
            this.guiWP_TrimOffset.ShowFromNext += new System.EventHandler(this.guiWP_TrimOffset_ShowFromBack);
            // 
            // guiL_DisplayCurrentTO
            // 
            this.guiL_DisplayCurrentTO.Location = new System.Drawing.Point(160, 125);
            this.guiL_DisplayCurrentTO.Name = "guiL_DisplayCurrentTO";
            this.guiL_DisplayCurrentTO.Size = new System.Drawing.Size(126, 20);
            this.guiL_DisplayCurrentTO.TabIndex = 39;
            this.guiL_DisplayCurrentTO.Values.ExtraText = "[mA]";
            this.guiL_DisplayCurrentTO.Values.Text = "Display Current";
            // 
            // guiL_DeviceCurrentTO
            // 
            this.guiL_DeviceCurrentTO.Location = new System.Drawing.Point(12, 125);
            this.guiL_DeviceCurrentTO.Name = "guiL_DeviceCurrentTO";
            this.guiL_DeviceCurrentTO.Size = new System.Drawing.Size(123, 20);
            this.guiL_DeviceCurrentTO.TabIndex = 37;
            this.guiL_DeviceCurrentTO.Values.ExtraText = "[mA]";
            this.guiL_DeviceCurrentTO.Values.Text = "Device Current";
            // 
            // guiB_AcceptTO
            // 
            this.guiB_AcceptTO.Location = new System.Drawing.Point(308, 125);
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
            this.guiL_InfoTO.Size = new System.Drawing.Size(385, 20);
            this.guiL_InfoTO.TabIndex = 34;
            this.guiL_InfoTO.Values.Text = "Type value displayed on your current meter and click \'Accept\' button";
            // 
            // guiL_Step1
            // 
            this.guiL_Step1.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.guiL_Step1.Location = new System.Drawing.Point(12, 22);
            this.guiL_Step1.Name = "guiL_Step1";
            this.guiL_Step1.Size = new System.Drawing.Size(135, 21);
            this.guiL_Step1.TabIndex = 33;
            this.guiL_Step1.Values.Text = "Step 1 - Trim Offset";
            // 
            // guiVTB_DisplayCurrentTO
            // 
            this.guiVTB_DisplayCurrentTO.AlwaysActive = false;
            this.guiVTB_DisplayCurrentTO.Format = "0";
            this.guiVTB_DisplayCurrentTO.Location = new System.Drawing.Point(160, 151);
            this.guiVTB_DisplayCurrentTO.Name = "guiVTB_DisplayCurrentTO";
            this.guiVTB_DisplayCurrentTO.Size = new System.Drawing.Size(128, 27);
            this.guiVTB_DisplayCurrentTO.TabIndex = 38;
            this.guiVTB_DisplayCurrentTO.Text = "0";
            this.guiVTB_DisplayCurrentTO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiVTB_DisplayCurrentTO.Value = 0F;
            // 
            // guiVTB_DeviceCurrentTO
            // 
            this.guiVTB_DeviceCurrentTO.AlwaysActive = false;
            this.guiVTB_DeviceCurrentTO.Format = "0";
            this.guiVTB_DeviceCurrentTO.Location = new System.Drawing.Point(12, 151);
            this.guiVTB_DeviceCurrentTO.Name = "guiVTB_DeviceCurrentTO";
            this.guiVTB_DeviceCurrentTO.Size = new System.Drawing.Size(128, 27);
            this.guiVTB_DeviceCurrentTO.TabIndex = 35;
            this.guiVTB_DeviceCurrentTO.Text = "0";
            this.guiVTB_DeviceCurrentTO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiVTB_DeviceCurrentTO.Value = 0F;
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
            this.guiL_Info.Size = new System.Drawing.Size(504, 100);
            this.guiL_Info.TabIndex = 33;
            this.guiL_Info.Values.Text = resources.GetString("guiL_Info.Values.Text");
            // 
            // guiL_Title
            // 
            this.guiL_Title.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.guiL_Title.Location = new System.Drawing.Point(12, 22);
            this.guiL_Title.Name = "guiL_Title";
            this.guiL_Title.Size = new System.Drawing.Size(280, 21);
            this.guiL_Title.TabIndex = 32;
            this.guiL_Title.Values.Text = "Welcome to the Current Output 1 - Wizard";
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
            this.guiL_FinishInfo.Size = new System.Drawing.Size(374, 68);
            this.guiL_FinishInfo.TabIndex = 41;
            this.guiL_FinishInfo.Values.Text = "Congratulation!\r\n\r\nYou have just calibrated your Current Output 1 signal. \r\nDo not forget to remove your current meter from the current loop!";
            // 
            // guiL_Finish
            // 
            this.guiL_Finish.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.guiL_Finish.Location = new System.Drawing.Point(12, 22);
            this.guiL_Finish.Name = "guiL_Finish";
            this.guiL_Finish.Size = new System.Drawing.Size(47, 21);
            this.guiL_Finish.TabIndex = 40;
            this.guiL_Finish.Values.Text = "Finish";
            // 
            // Form_CO1_Adjustment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(526, 298);
            this.Controls.Add(this.kryptonPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_CO1_Adjustment";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Current Output 1";
            this.Load += new System.EventHandler(this.Form_CO1_Adjustment_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_CO1_Adjustment_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
            this.kryptonPanel.ResumeLayout(false);
            this.guiWIZ_CurrentOutput1.ResumeLayout(false);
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

        private ComponentFactory.Krypton.Toolkit.KryptonManager kryptonManager;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel;
        private AC.ExtendedRenderer.Toolkit.Wizard.Wizard guiWIZ_CurrentOutput1;
        private ComponentFactory.Krypton.Toolkit.KryptonPalette guiPaletteSelrelix;
        private AC.ExtendedRenderer.Toolkit.Wizard.WizardPage guiWP_Start;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Title;
        private AC.ExtendedRenderer.Toolkit.Wizard.WizardPage guiWP_TrimOffset;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Info;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Step1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_AcceptTO;
        private LB480_PC_Application.Util.InputOutput.ValueTextBox guiVTB_DeviceCurrentTO;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_InfoTO;
        private AC.ExtendedRenderer.Toolkit.Wizard.WizardPage guiWP_Finish;
        private AC.ExtendedRenderer.Toolkit.Wizard.WizardPage guiWP_TrimGain;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_DeviceCurrentTO;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_DeviceCurrentTG;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_AcceptTG;
        private LB480_PC_Application.Util.InputOutput.ValueTextBox guiVTB_DeviceCurrentTG;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_InfoTG;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_TrimGainInfo;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_FinishInfo;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Finish;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_DisplayCurrentTO;
        private LB480_PC_Application.Util.InputOutput.ValueTextBox guiVTB_DisplayCurrentTO;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_DisplayCurrentTG;
        private LB480_PC_Application.Util.InputOutput.ValueTextBox guiVTB_DisplayCurrentTG;
    }
}
