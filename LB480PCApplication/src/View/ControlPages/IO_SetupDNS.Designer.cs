namespace LB480_PC_Application.View.ControlPages
{
    partial class IO_SetupDNS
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IO_SetupDNS));
            this.guiKN_IO_Setup = new ComponentFactory.Krypton.Navigator.KryptonNavigator();
            this.guiKNP_CurrentOutput = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.guiVTB_CO1_CurrentOut = new LB480_PC_Application.Util.InputOutput.ValueTextBox();
            this.guiL_CO1_CurrentOut = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiKBE_SeparatorCO3 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
            this.guiPTB_ErrorCurrent = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiL_CO1_ErrorCurrent = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiPCB_CO1_ErrorMode = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
            this.guiL_CO1_ErrorMode = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiKBE_SeparatorCO2 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
            this.guiPTB_UpperRange = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiL_UpperRange = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiPTB_LowerRange = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiL_LowerRange = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiB_CO1_Adjustment = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiL_CO1_State = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiPCB_CO1_State = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
            this.guiPCHB_CO1_LoopMonitoring = new LB480_PC_Application.Util.PropertyControls.PropertyCheckBox();
            this.guiKBE_SeparatorCO1 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
            this.guiL_CO1_FeedbackCurrent = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiPTB_FeedbackCurrent = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiKNP_DigitalOutput = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.guiP_ThresholdTemp = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiKHG_ThresholdTemp = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.guiB_ThresholdTemp = new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup();
            this.guiPTB_TempHysteresis = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiPTB_TempUpperLimit = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiPTB_TempLowerLimit = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiPTB_Temperature = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiL_DeviceTemp = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_TempHysteresis = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_TempUpperLimit = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_TempLowerLimit = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiP_ThresholdSettings = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiKHG_ThresholdSettings = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.guiB_ThresholdSettings = new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup();
            this.guiPCB_SwitchFn = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
            this.guiL_SwitchFn = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiVTB_Hysteresis = new LB480_PC_Application.Util.InputOutput.ValueTextBox();
            this.guiVTB_Threshold = new LB480_PC_Application.Util.InputOutput.ValueTextBox();
            this.guiL_Hysteresis = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_Threshold = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiKP_ResponseMode = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiL_DO2_Function = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiPCHB_DO2_State = new LB480_PC_Application.Util.PropertyControls.PropertyCheckBox();
            this.guiKBE_SeparatorDO2 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
            this.guiPCB_DO2_Function = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
            this.guiKNP_Pt100 = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.guiKBE_SeparatorPt1 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
            this.guiB_Pt100_Adjustment = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiPTB_Pt100 = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiL_Temperature = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiKNP_DigitalInput = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.guiKP_CurrentOutput = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiDI1_Function = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiKBE_SeparatorDI1 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
            this.guiPCHB_DI1_State = new LB480_PC_Application.Util.PropertyControls.PropertyCheckBox();
            this.guiPCB_DI1_Function = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
            this.guiTT_IO_SetupDNS = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.guiKN_IO_Setup)).BeginInit();
            this.guiKN_IO_Setup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKNP_CurrentOutput)).BeginInit();
            this.guiKNP_CurrentOutput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_CO1_ErrorMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_CO1_State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKNP_DigitalOutput)).BeginInit();
            this.guiKNP_DigitalOutput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiP_ThresholdTemp)).BeginInit();
            this.guiP_ThresholdTemp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_ThresholdTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_ThresholdTemp.Panel)).BeginInit();
            this.guiKHG_ThresholdTemp.Panel.SuspendLayout();
            this.guiKHG_ThresholdTemp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiP_ThresholdSettings)).BeginInit();
            this.guiP_ThresholdSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_ThresholdSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_ThresholdSettings.Panel)).BeginInit();
            this.guiKHG_ThresholdSettings.Panel.SuspendLayout();
            this.guiKHG_ThresholdSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_SwitchFn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_ResponseMode)).BeginInit();
            this.guiKP_ResponseMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_DO2_Function)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKNP_Pt100)).BeginInit();
            this.guiKNP_Pt100.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKNP_DigitalInput)).BeginInit();
            this.guiKNP_DigitalInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_CurrentOutput)).BeginInit();
            this.guiKP_CurrentOutput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_DI1_Function)).BeginInit();
            this.SuspendLayout();
            // 
            // guiKN_IO_Setup
            // 
            this.guiKN_IO_Setup.Bar.TabBorderStyle = ComponentFactory.Krypton.Toolkit.TabBorderStyle.OneNote;
            this.guiKN_IO_Setup.Bar.TabStyle = ComponentFactory.Krypton.Toolkit.TabStyle.OneNote;
            this.guiKN_IO_Setup.Button.CloseButtonDisplay = ComponentFactory.Krypton.Navigator.ButtonDisplay.Logic;
            this.guiKN_IO_Setup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiKN_IO_Setup.Location = new System.Drawing.Point(10, 10);
            this.guiKN_IO_Setup.Name = "guiKN_IO_Setup";
            this.guiKN_IO_Setup.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.guiKN_IO_Setup.Pages.AddRange(new ComponentFactory.Krypton.Navigator.KryptonPage[] {
            this.guiKNP_CurrentOutput,
            this.guiKNP_DigitalOutput,
            this.guiKNP_Pt100,
            this.guiKNP_DigitalInput});
            this.guiKN_IO_Setup.SelectedIndex = 0;
            this.guiKN_IO_Setup.Size = new System.Drawing.Size(640, 420);
            this.guiKN_IO_Setup.TabIndex = 0;
            this.guiKN_IO_Setup.Text = "kryptonNavigator1";
            // 
            // guiKNP_CurrentOutput
            // 
            this.guiKNP_CurrentOutput.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiVTB_CO1_CurrentOut);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiL_CO1_CurrentOut);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiKBE_SeparatorCO3);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiPTB_ErrorCurrent);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiL_CO1_ErrorCurrent);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiPCB_CO1_ErrorMode);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiL_CO1_ErrorMode);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiKBE_SeparatorCO2);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiPTB_UpperRange);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiL_UpperRange);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiPTB_LowerRange);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiL_LowerRange);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiB_CO1_Adjustment);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiL_CO1_State);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiPCB_CO1_State);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiPCHB_CO1_LoopMonitoring);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiKBE_SeparatorCO1);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiL_CO1_FeedbackCurrent);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiPTB_FeedbackCurrent);
            this.guiKNP_CurrentOutput.Flags = 65534;
            this.guiKNP_CurrentOutput.LastVisibleSet = true;
            this.guiKNP_CurrentOutput.MinimumSize = new System.Drawing.Size(50, 50);
            this.guiKNP_CurrentOutput.Name = "guiKNP_CurrentOutput";
            this.guiKNP_CurrentOutput.Padding = new System.Windows.Forms.Padding(10);
            this.guiKNP_CurrentOutput.Size = new System.Drawing.Size(636, 387);
            this.guiKNP_CurrentOutput.Text = "Current Output";
            this.guiKNP_CurrentOutput.ToolTipTitle = "Page ToolTip";
            this.guiKNP_CurrentOutput.UniqueName = "E1B07B1DBC0348068A88884929589C62";
            // 
            // guiVTB_CO1_CurrentOut
            // 
            this.guiVTB_CO1_CurrentOut.AlwaysActive = false;
            this.guiVTB_CO1_CurrentOut.Format = "0";
            this.guiVTB_CO1_CurrentOut.Location = new System.Drawing.Point(178, 48);
            this.guiVTB_CO1_CurrentOut.Name = "guiVTB_CO1_CurrentOut";
            this.guiVTB_CO1_CurrentOut.Size = new System.Drawing.Size(128, 24);
            this.guiVTB_CO1_CurrentOut.TabIndex = 4;
            this.guiVTB_CO1_CurrentOut.Text = "0";
            this.guiVTB_CO1_CurrentOut.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiVTB_CO1_CurrentOut.Value = 0F;
            // 
            // guiL_CO1_CurrentOut
            // 
            this.guiL_CO1_CurrentOut.Location = new System.Drawing.Point(178, 22);
            this.guiL_CO1_CurrentOut.Name = "guiL_CO1_CurrentOut";
            this.guiL_CO1_CurrentOut.Size = new System.Drawing.Size(107, 20);
            this.guiL_CO1_CurrentOut.TabIndex = 1;
            this.guiL_CO1_CurrentOut.Values.ExtraText = "[mA]";
            this.guiL_CO1_CurrentOut.Values.Text = "Current Out";
            // 
            // guiKBE_SeparatorCO3
            // 
            this.guiKBE_SeparatorCO3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guiKBE_SeparatorCO3.AutoSize = false;
            this.guiKBE_SeparatorCO3.Location = new System.Drawing.Point(13, 260);
            this.guiKBE_SeparatorCO3.Name = "guiKBE_SeparatorCO3";
            this.guiKBE_SeparatorCO3.Size = new System.Drawing.Size(613, 1);
            this.guiKBE_SeparatorCO3.Text = "kryptonBorderEdge1";
            // 
            // guiPTB_ErrorCurrent
            // 
            this.guiPTB_ErrorCurrent.AlwaysActive = false;
            this.guiPTB_ErrorCurrent.Enabled = false;
            this.guiPTB_ErrorCurrent.Format = "0";
            this.guiPTB_ErrorCurrent.Location = new System.Drawing.Point(178, 218);
            this.guiPTB_ErrorCurrent.Name = "guiPTB_ErrorCurrent";
            this.guiPTB_ErrorCurrent.Size = new System.Drawing.Size(128, 24);
            this.guiPTB_ErrorCurrent.TabIndex = 15;
            this.guiPTB_ErrorCurrent.Tag = "22";
            this.guiPTB_ErrorCurrent.Text = "22";
            this.guiPTB_ErrorCurrent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_ErrorCurrent.Value = 22F;
            this.guiPTB_ErrorCurrent.Validated += new System.EventHandler(this.guiPTB_ErrorCurrent_Validated);
            // 
            // guiL_CO1_ErrorCurrent
            // 
            this.guiL_CO1_ErrorCurrent.Enabled = false;
            this.guiL_CO1_ErrorCurrent.Location = new System.Drawing.Point(178, 192);
            this.guiL_CO1_ErrorCurrent.Name = "guiL_CO1_ErrorCurrent";
            this.guiL_CO1_ErrorCurrent.Size = new System.Drawing.Size(113, 20);
            this.guiL_CO1_ErrorCurrent.TabIndex = 13;
            this.guiTT_IO_SetupDNS.SetToolTip(this.guiL_CO1_ErrorCurrent, resources.GetString("guiL_CO1_ErrorCurrent.ToolTip"));
            this.guiL_CO1_ErrorCurrent.Values.ExtraText = "[mA]";
            this.guiL_CO1_ErrorCurrent.Values.Text = "Error Current";
            // 
            // guiPCB_CO1_ErrorMode
            // 
            this.guiPCB_CO1_ErrorMode.AlwaysActive = false;
            this.guiPCB_CO1_ErrorMode.DropDownWidth = 243;
            this.guiPCB_CO1_ErrorMode.Enabled = false;
            this.guiPCB_CO1_ErrorMode.Items.AddRange(new object[] {
            "HIGH",
            "LOW",
            "HOLD LAST VALUE",
            "VALUE"});
            this.guiPCB_CO1_ErrorMode.Location = new System.Drawing.Point(15, 218);
            this.guiPCB_CO1_ErrorMode.Name = "guiPCB_CO1_ErrorMode";
            this.guiPCB_CO1_ErrorMode.Size = new System.Drawing.Size(134, 25);
            this.guiPCB_CO1_ErrorMode.TabIndex = 14;
            this.guiPCB_CO1_ErrorMode.Tag = -1;
            this.guiPCB_CO1_ErrorMode.Value = -1;
            this.guiPCB_CO1_ErrorMode.SelectionChangeCommitted += new System.EventHandler(this.guiPCB_CO1_ErrorMode_SelectionChangeCommitted);
            // 
            // guiL_CO1_ErrorMode
            // 
            this.guiL_CO1_ErrorMode.Enabled = false;
            this.guiL_CO1_ErrorMode.Location = new System.Drawing.Point(13, 192);
            this.guiL_CO1_ErrorMode.Name = "guiL_CO1_ErrorMode";
            this.guiL_CO1_ErrorMode.Size = new System.Drawing.Size(103, 20);
            this.guiL_CO1_ErrorMode.TabIndex = 12;
            this.guiTT_IO_SetupDNS.SetToolTip(this.guiL_CO1_ErrorMode, resources.GetString("guiL_CO1_ErrorMode.ToolTip"));
            this.guiL_CO1_ErrorMode.Values.Text = "Loop Alarm Type";
            // 
            // guiKBE_SeparatorCO2
            // 
            this.guiKBE_SeparatorCO2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guiKBE_SeparatorCO2.AutoSize = false;
            this.guiKBE_SeparatorCO2.Location = new System.Drawing.Point(13, 175);
            this.guiKBE_SeparatorCO2.Name = "guiKBE_SeparatorCO2";
            this.guiKBE_SeparatorCO2.Size = new System.Drawing.Size(613, 1);
            this.guiKBE_SeparatorCO2.Text = "kryptonBorderEdge1";
            // 
            // guiPTB_UpperRange
            // 
            this.guiPTB_UpperRange.AlwaysActive = false;
            this.guiPTB_UpperRange.Enabled = false;
            this.guiPTB_UpperRange.Format = "0";
            this.guiPTB_UpperRange.Location = new System.Drawing.Point(178, 133);
            this.guiPTB_UpperRange.Name = "guiPTB_UpperRange";
            this.guiPTB_UpperRange.Size = new System.Drawing.Size(128, 24);
            this.guiPTB_UpperRange.TabIndex = 11;
            this.guiPTB_UpperRange.Tag = "20";
            this.guiPTB_UpperRange.Text = "20";
            this.guiPTB_UpperRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_UpperRange.Value = 20F;
            this.guiPTB_UpperRange.Validated += new System.EventHandler(this.guiPTB_UpperRange_Validated);
            // 
            // guiL_UpperRange
            // 
            this.guiL_UpperRange.Enabled = false;
            this.guiL_UpperRange.Location = new System.Drawing.Point(178, 107);
            this.guiL_UpperRange.Name = "guiL_UpperRange";
            this.guiL_UpperRange.Size = new System.Drawing.Size(151, 20);
            this.guiL_UpperRange.TabIndex = 9;
            this.guiTT_IO_SetupDNS.SetToolTip(this.guiL_UpperRange, resources.GetString("guiL_UpperRange.ToolTip"));
            this.guiL_UpperRange.Values.ExtraText = "[mA]";
            this.guiL_UpperRange.Values.Text = "Current Upper Limit";
            // 
            // guiPTB_LowerRange
            // 
            this.guiPTB_LowerRange.AlwaysActive = false;
            this.guiPTB_LowerRange.Enabled = false;
            this.guiPTB_LowerRange.Format = "0";
            this.guiPTB_LowerRange.Location = new System.Drawing.Point(13, 133);
            this.guiPTB_LowerRange.Name = "guiPTB_LowerRange";
            this.guiPTB_LowerRange.Size = new System.Drawing.Size(134, 24);
            this.guiPTB_LowerRange.TabIndex = 10;
            this.guiPTB_LowerRange.Tag = "4";
            this.guiPTB_LowerRange.Text = "4";
            this.guiPTB_LowerRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_LowerRange.Value = 4F;
            this.guiPTB_LowerRange.Validated += new System.EventHandler(this.guiPTB_LowerRange_Validated);
            // 
            // guiL_LowerRange
            // 
            this.guiL_LowerRange.Enabled = false;
            this.guiL_LowerRange.Location = new System.Drawing.Point(13, 107);
            this.guiL_LowerRange.Name = "guiL_LowerRange";
            this.guiL_LowerRange.Size = new System.Drawing.Size(150, 20);
            this.guiL_LowerRange.TabIndex = 8;
            this.guiTT_IO_SetupDNS.SetToolTip(this.guiL_LowerRange, resources.GetString("guiL_LowerRange.ToolTip"));
            this.guiL_LowerRange.Values.ExtraText = "[mA]";
            this.guiL_LowerRange.Values.Text = "Current Lower Limit";
            // 
            // guiB_CO1_Adjustment
            // 
            this.guiB_CO1_Adjustment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guiB_CO1_Adjustment.Location = new System.Drawing.Point(490, 48);
            this.guiB_CO1_Adjustment.Name = "guiB_CO1_Adjustment";
            this.guiB_CO1_Adjustment.Size = new System.Drawing.Size(136, 27);
            this.guiB_CO1_Adjustment.TabIndex = 7;
            this.guiTT_IO_SetupDNS.SetToolTip(this.guiB_CO1_Adjustment, "Allows you to adjust the current output.\r\nYou will need a current meter which has to be connected\r\nto the current loop. A method will take you through the\r\nadjustment.\r\n");
            this.guiB_CO1_Adjustment.Values.Text = "D/A trim (Adjustment)";
            this.guiB_CO1_Adjustment.Click += new System.EventHandler(this.guiB_CO1_Adjustment_Click);
            // 
            // guiL_CO1_State
            // 
            this.guiL_CO1_State.Location = new System.Drawing.Point(13, 23);
            this.guiL_CO1_State.Name = "guiL_CO1_State";
            this.guiL_CO1_State.Size = new System.Drawing.Size(106, 20);
            this.guiL_CO1_State.TabIndex = 0;
            this.guiL_CO1_State.Values.Text = "Current Out State";
            // 
            // guiPCB_CO1_State
            // 
            this.guiPCB_CO1_State.AlwaysActive = false;
            this.guiPCB_CO1_State.DropDownWidth = 243;
            this.guiPCB_CO1_State.Enabled = false;
            this.guiPCB_CO1_State.Items.AddRange(new object[] {
            "TEST",
            "MULTI-DROP",
            "NORMAL",
            "ERROR (HIGH)",
            "ERROR (LOW)",
            "ERROR (LOW-OFF)",
            "ERROR (24)",
            "OFF",
            "CHECK (24)",
            "CHECK (HIGH)",
            "CHECK (LOW)"});
            this.guiPCB_CO1_State.Location = new System.Drawing.Point(13, 48);
            this.guiPCB_CO1_State.Name = "guiPCB_CO1_State";
            this.guiPCB_CO1_State.Size = new System.Drawing.Size(134, 25);
            this.guiPCB_CO1_State.TabIndex = 3;
            this.guiPCB_CO1_State.Tag = -1;
            this.guiPCB_CO1_State.Value = -1;
            // 
            // guiPCHB_CO1_LoopMonitoring
            // 
            this.guiPCHB_CO1_LoopMonitoring.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guiPCHB_CO1_LoopMonitoring.Enabled = false;
            this.guiPCHB_CO1_LoopMonitoring.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.guiPCHB_CO1_LoopMonitoring.Location = new System.Drawing.Point(510, 23);
            this.guiPCHB_CO1_LoopMonitoring.Name = "guiPCHB_CO1_LoopMonitoring";
            this.guiPCHB_CO1_LoopMonitoring.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.guiPCHB_CO1_LoopMonitoring.Size = new System.Drawing.Size(116, 20);
            this.guiPCHB_CO1_LoopMonitoring.TabIndex = 6;
            this.guiPCHB_CO1_LoopMonitoring.Tag = false;
            this.guiPCHB_CO1_LoopMonitoring.Text = "Loop Monitoring";
            this.guiTT_IO_SetupDNS.SetToolTip(this.guiPCHB_CO1_LoopMonitoring, resources.GetString("guiPCHB_CO1_LoopMonitoring.ToolTip"));
            this.guiPCHB_CO1_LoopMonitoring.Value = false;
            this.guiPCHB_CO1_LoopMonitoring.Values.Text = "Loop Monitoring";
            this.guiPCHB_CO1_LoopMonitoring.CheckedChanged += new System.EventHandler(this.guiPCHB_CO1_LoopMonitoring_CheckedChanged);
            // 
            // guiKBE_SeparatorCO1
            // 
            this.guiKBE_SeparatorCO1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guiKBE_SeparatorCO1.AutoSize = false;
            this.guiKBE_SeparatorCO1.Location = new System.Drawing.Point(13, 90);
            this.guiKBE_SeparatorCO1.Name = "guiKBE_SeparatorCO1";
            this.guiKBE_SeparatorCO1.Size = new System.Drawing.Size(613, 1);
            this.guiKBE_SeparatorCO1.Text = "kryptonBorderEdge1";
            // 
            // guiL_CO1_FeedbackCurrent
            // 
            this.guiL_CO1_FeedbackCurrent.Enabled = false;
            this.guiL_CO1_FeedbackCurrent.Location = new System.Drawing.Point(337, 23);
            this.guiL_CO1_FeedbackCurrent.Name = "guiL_CO1_FeedbackCurrent";
            this.guiL_CO1_FeedbackCurrent.Size = new System.Drawing.Size(155, 20);
            this.guiL_CO1_FeedbackCurrent.TabIndex = 2;
            this.guiL_CO1_FeedbackCurrent.Values.ExtraText = "[mA]";
            this.guiL_CO1_FeedbackCurrent.Values.Image = ((System.Drawing.Image)(resources.GetObject("guiL_CO1_FeedbackCurrent.Values.Image")));
            this.guiL_CO1_FeedbackCurrent.Values.Text = "Feedback Current";
            // 
            // guiPTB_FeedbackCurrent
            // 
            this.guiPTB_FeedbackCurrent.AlwaysActive = false;
            this.guiPTB_FeedbackCurrent.Enabled = false;
            this.guiPTB_FeedbackCurrent.Format = "0";
            this.guiPTB_FeedbackCurrent.Location = new System.Drawing.Point(337, 48);
            this.guiPTB_FeedbackCurrent.Name = "guiPTB_FeedbackCurrent";
            this.guiPTB_FeedbackCurrent.Size = new System.Drawing.Size(128, 24);
            this.guiPTB_FeedbackCurrent.TabIndex = 5;
            this.guiPTB_FeedbackCurrent.Tag = "24";
            this.guiPTB_FeedbackCurrent.Text = "24";
            this.guiPTB_FeedbackCurrent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_FeedbackCurrent.Value = 24F;
            // 
            // guiKNP_DigitalOutput
            // 
            this.guiKNP_DigitalOutput.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.guiKNP_DigitalOutput.Controls.Add(this.guiP_ThresholdTemp);
            this.guiKNP_DigitalOutput.Controls.Add(this.guiP_ThresholdSettings);
            this.guiKNP_DigitalOutput.Controls.Add(this.guiKP_ResponseMode);
            this.guiKNP_DigitalOutput.Flags = 65534;
            this.guiKNP_DigitalOutput.LastVisibleSet = true;
            this.guiKNP_DigitalOutput.MinimumSize = new System.Drawing.Size(50, 50);
            this.guiKNP_DigitalOutput.Name = "guiKNP_DigitalOutput";
            this.guiKNP_DigitalOutput.Padding = new System.Windows.Forms.Padding(10);
            this.guiKNP_DigitalOutput.Size = new System.Drawing.Size(636, 387);
            this.guiKNP_DigitalOutput.Text = "Digital Output";
            this.guiKNP_DigitalOutput.ToolTipTitle = "Page ToolTip";
            this.guiKNP_DigitalOutput.UniqueName = "F02CF04487F4428F1996FB64A2F7B0E3";
            // 
            // guiP_ThresholdTemp
            // 
            this.guiP_ThresholdTemp.AutoSize = true;
            this.guiP_ThresholdTemp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.guiP_ThresholdTemp.Controls.Add(this.guiKHG_ThresholdTemp);
            this.guiP_ThresholdTemp.Dock = System.Windows.Forms.DockStyle.Top;
            this.guiP_ThresholdTemp.Location = new System.Drawing.Point(10, 208);
            this.guiP_ThresholdTemp.Name = "guiP_ThresholdTemp";
            this.guiP_ThresholdTemp.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlAlternate;
            this.guiP_ThresholdTemp.Size = new System.Drawing.Size(616, 100);
            this.guiP_ThresholdTemp.TabIndex = 49;
            // 
            // guiKHG_ThresholdTemp
            // 
            this.guiKHG_ThresholdTemp.AutoSize = true;
            this.guiKHG_ThresholdTemp.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup[] {
            this.guiB_ThresholdTemp});
            this.guiKHG_ThresholdTemp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiKHG_ThresholdTemp.HeaderStylePrimary = ComponentFactory.Krypton.Toolkit.HeaderStyle.Secondary;
            this.guiKHG_ThresholdTemp.HeaderVisibleSecondary = false;
            this.guiKHG_ThresholdTemp.Location = new System.Drawing.Point(0, 0);
            this.guiKHG_ThresholdTemp.Name = "guiKHG_ThresholdTemp";
            // 
            // guiKHG_ThresholdTemp.Panel
            // 
            this.guiKHG_ThresholdTemp.Panel.Controls.Add(this.guiPTB_TempHysteresis);
            this.guiKHG_ThresholdTemp.Panel.Controls.Add(this.guiPTB_TempUpperLimit);
            this.guiKHG_ThresholdTemp.Panel.Controls.Add(this.guiPTB_TempLowerLimit);
            this.guiKHG_ThresholdTemp.Panel.Controls.Add(this.guiPTB_Temperature);
            this.guiKHG_ThresholdTemp.Panel.Controls.Add(this.guiL_DeviceTemp);
            this.guiKHG_ThresholdTemp.Panel.Controls.Add(this.guiL_TempHysteresis);
            this.guiKHG_ThresholdTemp.Panel.Controls.Add(this.guiL_TempUpperLimit);
            this.guiKHG_ThresholdTemp.Panel.Controls.Add(this.guiL_TempLowerLimit);
            this.guiKHG_ThresholdTemp.Panel.Padding = new System.Windows.Forms.Padding(10);
            this.guiKHG_ThresholdTemp.Size = new System.Drawing.Size(616, 100);
            this.guiKHG_ThresholdTemp.TabIndex = 26;
            this.guiKHG_ThresholdTemp.ValuesPrimary.Heading = "Temp. Threshold Settings";
            this.guiKHG_ThresholdTemp.ValuesPrimary.Image = null;
            // 
            // guiB_ThresholdTemp
            // 
            this.guiB_ThresholdTemp.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowUp;
            this.guiB_ThresholdTemp.UniqueName = "B398669CEAC64DFB8D8EF17C1C3BE48B";
            // 
            // guiPTB_TempHysteresis
            // 
            this.guiPTB_TempHysteresis.AlwaysActive = false;
            this.guiPTB_TempHysteresis.Enabled = false;
            this.guiPTB_TempHysteresis.Format = "0";
            this.guiPTB_TempHysteresis.Location = new System.Drawing.Point(319, 39);
            this.guiPTB_TempHysteresis.Name = "guiPTB_TempHysteresis";
            this.guiPTB_TempHysteresis.Size = new System.Drawing.Size(128, 24);
            this.guiPTB_TempHysteresis.TabIndex = 33;
            this.guiPTB_TempHysteresis.Tag = "5";
            this.guiPTB_TempHysteresis.Text = "5";
            this.guiPTB_TempHysteresis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_TempHysteresis.Value = 5F;
            this.guiPTB_TempHysteresis.Validated += new System.EventHandler(this.guiPTB_TempHysteresis_Validated);
            // 
            // guiPTB_TempUpperLimit
            // 
            this.guiPTB_TempUpperLimit.AlwaysActive = false;
            this.guiPTB_TempUpperLimit.Enabled = false;
            this.guiPTB_TempUpperLimit.Format = "0";
            this.guiPTB_TempUpperLimit.Location = new System.Drawing.Point(166, 39);
            this.guiPTB_TempUpperLimit.Name = "guiPTB_TempUpperLimit";
            this.guiPTB_TempUpperLimit.Size = new System.Drawing.Size(128, 24);
            this.guiPTB_TempUpperLimit.TabIndex = 32;
            this.guiPTB_TempUpperLimit.Tag = "60";
            this.guiPTB_TempUpperLimit.Text = "60";
            this.guiPTB_TempUpperLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_TempUpperLimit.Value = 60F;
            this.guiPTB_TempUpperLimit.Validated += new System.EventHandler(this.guiPTB_TempUpperLimit_Validated);
            // 
            // guiPTB_TempLowerLimit
            // 
            this.guiPTB_TempLowerLimit.AlwaysActive = false;
            this.guiPTB_TempLowerLimit.Enabled = false;
            this.guiPTB_TempLowerLimit.Format = "0";
            this.guiPTB_TempLowerLimit.Location = new System.Drawing.Point(13, 39);
            this.guiPTB_TempLowerLimit.Name = "guiPTB_TempLowerLimit";
            this.guiPTB_TempLowerLimit.Size = new System.Drawing.Size(128, 24);
            this.guiPTB_TempLowerLimit.TabIndex = 31;
            this.guiPTB_TempLowerLimit.Tag = "-30";
            this.guiPTB_TempLowerLimit.Text = "-30";
            this.guiPTB_TempLowerLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_TempLowerLimit.Value = -30F;
            this.guiPTB_TempLowerLimit.Validated += new System.EventHandler(this.guiPTB_TempLowerLimit_Validated);
            // 
            // guiPTB_Temperature
            // 
            this.guiPTB_Temperature.AlwaysActive = false;
            this.guiPTB_Temperature.Enabled = false;
            this.guiPTB_Temperature.Format = "0";
            this.guiPTB_Temperature.Location = new System.Drawing.Point(473, 39);
            this.guiPTB_Temperature.Name = "guiPTB_Temperature";
            this.guiPTB_Temperature.Size = new System.Drawing.Size(128, 24);
            this.guiPTB_Temperature.TabIndex = 34;
            this.guiPTB_Temperature.Tag = "23";
            this.guiPTB_Temperature.Text = "23";
            this.guiPTB_Temperature.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_Temperature.Value = 23F;
            // 
            // guiL_DeviceTemp
            // 
            this.guiL_DeviceTemp.Location = new System.Drawing.Point(473, 13);
            this.guiL_DeviceTemp.Name = "guiL_DeviceTemp";
            this.guiL_DeviceTemp.Size = new System.Drawing.Size(126, 20);
            this.guiL_DeviceTemp.TabIndex = 30;
            this.guiL_DeviceTemp.Values.ExtraText = "[°C]";
            this.guiL_DeviceTemp.Values.Image = ((System.Drawing.Image)(resources.GetObject("guiL_DeviceTemp.Values.Image")));
            this.guiL_DeviceTemp.Values.Text = "Device Temp.";
            // 
            // guiL_TempHysteresis
            // 
            this.guiL_TempHysteresis.Location = new System.Drawing.Point(325, 13);
            this.guiL_TempHysteresis.Name = "guiL_TempHysteresis";
            this.guiL_TempHysteresis.Size = new System.Drawing.Size(127, 20);
            this.guiL_TempHysteresis.TabIndex = 29;
            this.guiL_TempHysteresis.Values.ExtraText = "[°C]";
            this.guiL_TempHysteresis.Values.Text = "Temp. Hysteresis";
            // 
            // guiL_TempUpperLimit
            // 
            this.guiL_TempUpperLimit.Location = new System.Drawing.Point(166, 13);
            this.guiL_TempUpperLimit.Name = "guiL_TempUpperLimit";
            this.guiL_TempUpperLimit.Size = new System.Drawing.Size(136, 20);
            this.guiL_TempUpperLimit.TabIndex = 28;
            this.guiL_TempUpperLimit.Values.ExtraText = "[°C]";
            this.guiL_TempUpperLimit.Values.Text = "Temp. Upper Limit";
            // 
            // guiL_TempLowerLimit
            // 
            this.guiL_TempLowerLimit.Location = new System.Drawing.Point(13, 13);
            this.guiL_TempLowerLimit.Name = "guiL_TempLowerLimit";
            this.guiL_TempLowerLimit.Size = new System.Drawing.Size(135, 20);
            this.guiL_TempLowerLimit.TabIndex = 27;
            this.guiL_TempLowerLimit.Values.ExtraText = "[°C]";
            this.guiL_TempLowerLimit.Values.Text = "Temp. Lower Limit";
            // 
            // guiP_ThresholdSettings
            // 
            this.guiP_ThresholdSettings.AutoSize = true;
            this.guiP_ThresholdSettings.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.guiP_ThresholdSettings.Controls.Add(this.guiKHG_ThresholdSettings);
            this.guiP_ThresholdSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.guiP_ThresholdSettings.Location = new System.Drawing.Point(10, 104);
            this.guiP_ThresholdSettings.Name = "guiP_ThresholdSettings";
            this.guiP_ThresholdSettings.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.guiP_ThresholdSettings.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlAlternate;
            this.guiP_ThresholdSettings.Size = new System.Drawing.Size(616, 104);
            this.guiP_ThresholdSettings.TabIndex = 48;
            // 
            // guiKHG_ThresholdSettings
            // 
            this.guiKHG_ThresholdSettings.AutoSize = true;
            this.guiKHG_ThresholdSettings.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup[] {
            this.guiB_ThresholdSettings});
            this.guiKHG_ThresholdSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiKHG_ThresholdSettings.HeaderStylePrimary = ComponentFactory.Krypton.Toolkit.HeaderStyle.Secondary;
            this.guiKHG_ThresholdSettings.HeaderVisibleSecondary = false;
            this.guiKHG_ThresholdSettings.Location = new System.Drawing.Point(0, 0);
            this.guiKHG_ThresholdSettings.Name = "guiKHG_ThresholdSettings";
            // 
            // guiKHG_ThresholdSettings.Panel
            // 
            this.guiKHG_ThresholdSettings.Panel.Controls.Add(this.guiPCB_SwitchFn);
            this.guiKHG_ThresholdSettings.Panel.Controls.Add(this.guiL_SwitchFn);
            this.guiKHG_ThresholdSettings.Panel.Controls.Add(this.guiVTB_Hysteresis);
            this.guiKHG_ThresholdSettings.Panel.Controls.Add(this.guiVTB_Threshold);
            this.guiKHG_ThresholdSettings.Panel.Controls.Add(this.guiL_Hysteresis);
            this.guiKHG_ThresholdSettings.Panel.Controls.Add(this.guiL_Threshold);
            this.guiKHG_ThresholdSettings.Panel.Padding = new System.Windows.Forms.Padding(10);
            this.guiKHG_ThresholdSettings.Size = new System.Drawing.Size(616, 99);
            this.guiKHG_ThresholdSettings.TabIndex = 19;
            this.guiKHG_ThresholdSettings.ValuesPrimary.Heading = "Threshold Settings";
            this.guiKHG_ThresholdSettings.ValuesPrimary.Image = null;
            // 
            // guiB_ThresholdSettings
            // 
            this.guiB_ThresholdSettings.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowUp;
            this.guiB_ThresholdSettings.UniqueName = "68B392BE9B1B4DC6C68FECF7F89A9B0C";
            // 
            // guiPCB_SwitchFn
            // 
            this.guiPCB_SwitchFn.AlwaysActive = false;
            this.guiPCB_SwitchFn.DropDownWidth = 126;
            this.guiPCB_SwitchFn.Enabled = false;
            this.guiPCB_SwitchFn.Items.AddRange(new object[] {
            "MAX",
            "MIN"});
            this.guiPCB_SwitchFn.Location = new System.Drawing.Point(13, 37);
            this.guiPCB_SwitchFn.Name = "guiPCB_SwitchFn";
            this.guiPCB_SwitchFn.Size = new System.Drawing.Size(128, 25);
            this.guiPCB_SwitchFn.TabIndex = 23;
            this.guiPCB_SwitchFn.Tag = -1;
            this.guiPCB_SwitchFn.Value = -1;
            this.guiPCB_SwitchFn.SelectionChangeCommitted += new System.EventHandler(this.guiPCB_SwitchFn_SelectionChangeCommitted);
            // 
            // guiL_SwitchFn
            // 
            this.guiL_SwitchFn.Location = new System.Drawing.Point(13, 9);
            this.guiL_SwitchFn.Name = "guiL_SwitchFn";
            this.guiL_SwitchFn.Size = new System.Drawing.Size(96, 20);
            this.guiL_SwitchFn.TabIndex = 20;
            this.guiL_SwitchFn.Values.Text = "Switch Function";
            // 
            // guiVTB_Hysteresis
            // 
            this.guiVTB_Hysteresis.AlwaysActive = false;
            this.guiVTB_Hysteresis.Enabled = false;
            this.guiVTB_Hysteresis.Format = "0";
            this.guiVTB_Hysteresis.Location = new System.Drawing.Point(319, 37);
            this.guiVTB_Hysteresis.Name = "guiVTB_Hysteresis";
            this.guiVTB_Hysteresis.Size = new System.Drawing.Size(128, 24);
            this.guiVTB_Hysteresis.TabIndex = 25;
            this.guiVTB_Hysteresis.Tag = "0";
            this.guiVTB_Hysteresis.Text = "0";
            this.guiVTB_Hysteresis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiVTB_Hysteresis.Value = 0F;
            this.guiVTB_Hysteresis.Validated += new System.EventHandler(this.guiVTB_Hysteresis_Validated);
            // 
            // guiVTB_Threshold
            // 
            this.guiVTB_Threshold.AlwaysActive = false;
            this.guiVTB_Threshold.Enabled = false;
            this.guiVTB_Threshold.Format = "0";
            this.guiVTB_Threshold.Location = new System.Drawing.Point(166, 37);
            this.guiVTB_Threshold.Name = "guiVTB_Threshold";
            this.guiVTB_Threshold.Size = new System.Drawing.Size(128, 24);
            this.guiVTB_Threshold.TabIndex = 24;
            this.guiVTB_Threshold.Tag = "0";
            this.guiVTB_Threshold.Text = "0";
            this.guiVTB_Threshold.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiVTB_Threshold.Value = 0F;
            this.guiVTB_Threshold.Validated += new System.EventHandler(this.guiVTB_Threshold_Validated);
            // 
            // guiL_Hysteresis
            // 
            this.guiL_Hysteresis.Location = new System.Drawing.Point(319, 9);
            this.guiL_Hysteresis.Name = "guiL_Hysteresis";
            this.guiL_Hysteresis.Size = new System.Drawing.Size(65, 20);
            this.guiL_Hysteresis.TabIndex = 22;
            this.guiL_Hysteresis.Values.Text = "Hysteresis";
            // 
            // guiL_Threshold
            // 
            this.guiL_Threshold.Location = new System.Drawing.Point(166, 9);
            this.guiL_Threshold.Name = "guiL_Threshold";
            this.guiL_Threshold.Size = new System.Drawing.Size(64, 20);
            this.guiL_Threshold.TabIndex = 21;
            this.guiL_Threshold.Values.Text = "Threshold";
            // 
            // guiKP_ResponseMode
            // 
            this.guiKP_ResponseMode.AutoSize = true;
            this.guiKP_ResponseMode.Controls.Add(this.guiL_DO2_Function);
            this.guiKP_ResponseMode.Controls.Add(this.guiPCHB_DO2_State);
            this.guiKP_ResponseMode.Controls.Add(this.guiKBE_SeparatorDO2);
            this.guiKP_ResponseMode.Controls.Add(this.guiPCB_DO2_Function);
            this.guiKP_ResponseMode.Dock = System.Windows.Forms.DockStyle.Top;
            this.guiKP_ResponseMode.Location = new System.Drawing.Point(10, 10);
            this.guiKP_ResponseMode.Name = "guiKP_ResponseMode";
            this.guiKP_ResponseMode.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.guiKP_ResponseMode.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlAlternate;
            this.guiKP_ResponseMode.Size = new System.Drawing.Size(616, 94);
            this.guiKP_ResponseMode.TabIndex = 45;
            // 
            // guiL_DO2_Function
            // 
            this.guiL_DO2_Function.Location = new System.Drawing.Point(0, 13);
            this.guiL_DO2_Function.Name = "guiL_DO2_Function";
            this.guiL_DO2_Function.Size = new System.Drawing.Size(58, 20);
            this.guiL_DO2_Function.TabIndex = 16;
            this.guiL_DO2_Function.Values.Text = "Function";
            // 
            // guiPCHB_DO2_State
            // 
            this.guiPCHB_DO2_State.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guiPCHB_DO2_State.CheckPosition = ComponentFactory.Krypton.Toolkit.VisualOrientation.Bottom;
            this.guiPCHB_DO2_State.Enabled = false;
            this.guiPCHB_DO2_State.Images.CheckedDisabled = ((System.Drawing.Image)(resources.GetObject("guiPCHB_DO2_State.Images.CheckedDisabled")));
            this.guiPCHB_DO2_State.Images.Common = ((System.Drawing.Image)(resources.GetObject("guiPCHB_DO2_State.Images.Common")));
            this.guiPCHB_DO2_State.Images.IndeterminateDisabled = ((System.Drawing.Image)(resources.GetObject("guiPCHB_DO2_State.Images.IndeterminateDisabled")));
            this.guiPCHB_DO2_State.Images.UncheckedDisabled = ((System.Drawing.Image)(resources.GetObject("guiPCHB_DO2_State.Images.UncheckedDisabled")));
            this.guiPCHB_DO2_State.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.guiPCHB_DO2_State.Location = new System.Drawing.Point(578, 13);
            this.guiPCHB_DO2_State.Name = "guiPCHB_DO2_State";
            this.guiPCHB_DO2_State.Size = new System.Drawing.Size(38, 52);
            this.guiPCHB_DO2_State.TabIndex = 18;
            this.guiPCHB_DO2_State.Tag = false;
            this.guiPCHB_DO2_State.Text = "State";
            this.guiPCHB_DO2_State.Value = false;
            this.guiPCHB_DO2_State.Values.Text = "State";
            // 
            // guiKBE_SeparatorDO2
            // 
            this.guiKBE_SeparatorDO2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guiKBE_SeparatorDO2.AutoSize = false;
            this.guiKBE_SeparatorDO2.Location = new System.Drawing.Point(0, 80);
            this.guiKBE_SeparatorDO2.Name = "guiKBE_SeparatorDO2";
            this.guiKBE_SeparatorDO2.Size = new System.Drawing.Size(616, 1);
            this.guiKBE_SeparatorDO2.Text = "kryptonBorderEdge1";
            // 
            // guiPCB_DO2_Function
            // 
            this.guiPCB_DO2_Function.AlwaysActive = false;
            this.guiPCB_DO2_Function.DropDownWidth = 243;
            this.guiPCB_DO2_Function.Enabled = false;
            this.guiPCB_DO2_Function.Location = new System.Drawing.Point(0, 38);
            this.guiPCB_DO2_Function.Name = "guiPCB_DO2_Function";
            this.guiPCB_DO2_Function.Size = new System.Drawing.Size(143, 25);
            this.guiPCB_DO2_Function.TabIndex = 17;
            this.guiPCB_DO2_Function.Tag = -1;
            this.guiPCB_DO2_Function.Value = -1;
            this.guiPCB_DO2_Function.SelectionChangeCommitted += new System.EventHandler(this.guiPCB_DO2_Function_SelectionChangeCommitted);
            // 
            // guiKNP_Pt100
            // 
            this.guiKNP_Pt100.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.guiKNP_Pt100.Controls.Add(this.guiKBE_SeparatorPt1);
            this.guiKNP_Pt100.Controls.Add(this.guiB_Pt100_Adjustment);
            this.guiKNP_Pt100.Controls.Add(this.guiPTB_Pt100);
            this.guiKNP_Pt100.Controls.Add(this.guiL_Temperature);
            this.guiKNP_Pt100.Flags = 65534;
            this.guiKNP_Pt100.LastVisibleSet = true;
            this.guiKNP_Pt100.MinimumSize = new System.Drawing.Size(50, 50);
            this.guiKNP_Pt100.Name = "guiKNP_Pt100";
            this.guiKNP_Pt100.Padding = new System.Windows.Forms.Padding(10);
            this.guiKNP_Pt100.Size = new System.Drawing.Size(636, 387);
            this.guiKNP_Pt100.Text = "Pt100";
            this.guiKNP_Pt100.ToolTipTitle = "Page ToolTip";
            this.guiKNP_Pt100.UniqueName = "80CBD1E7985B40D8F0ACDF6E4A4246A3";
            // 
            // guiKBE_SeparatorPt1
            // 
            this.guiKBE_SeparatorPt1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guiKBE_SeparatorPt1.AutoSize = false;
            this.guiKBE_SeparatorPt1.Location = new System.Drawing.Point(13, 90);
            this.guiKBE_SeparatorPt1.Name = "guiKBE_SeparatorPt1";
            this.guiKBE_SeparatorPt1.Size = new System.Drawing.Size(613, 1);
            this.guiKBE_SeparatorPt1.Text = "kryptonBorderEdge1";
            // 
            // guiB_Pt100_Adjustment
            // 
            this.guiB_Pt100_Adjustment.Location = new System.Drawing.Point(168, 23);
            this.guiB_Pt100_Adjustment.Name = "guiB_Pt100_Adjustment";
            this.guiB_Pt100_Adjustment.Size = new System.Drawing.Size(80, 52);
            this.guiB_Pt100_Adjustment.TabIndex = 37;
            this.guiTT_IO_SetupDNS.SetToolTip(this.guiB_Pt100_Adjustment, "Starts a Pt100 adjustment wizard, that guides you through\r\nthe Pt100 adjustment.");
            this.guiB_Pt100_Adjustment.Values.Text = "Adjustment";
            this.guiB_Pt100_Adjustment.Click += new System.EventHandler(this.guiB_Pt100_Adjustment_Click);
            // 
            // guiPTB_Pt100
            // 
            this.guiPTB_Pt100.AlwaysActive = false;
            this.guiPTB_Pt100.Enabled = false;
            this.guiPTB_Pt100.Format = "0";
            this.guiPTB_Pt100.Location = new System.Drawing.Point(13, 48);
            this.guiPTB_Pt100.Name = "guiPTB_Pt100";
            this.guiPTB_Pt100.Size = new System.Drawing.Size(134, 24);
            this.guiPTB_Pt100.TabIndex = 36;
            this.guiPTB_Pt100.Tag = "0";
            this.guiPTB_Pt100.Text = "0";
            this.guiPTB_Pt100.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_Pt100.Value = 0F;
            // 
            // guiL_Temperature
            // 
            this.guiL_Temperature.Location = new System.Drawing.Point(13, 23);
            this.guiL_Temperature.Name = "guiL_Temperature";
            this.guiL_Temperature.Size = new System.Drawing.Size(105, 20);
            this.guiL_Temperature.TabIndex = 35;
            this.guiL_Temperature.Values.ExtraText = "[°C]";
            this.guiL_Temperature.Values.Text = "Temperature";
            // 
            // guiKNP_DigitalInput
            // 
            this.guiKNP_DigitalInput.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.guiKNP_DigitalInput.Controls.Add(this.guiKP_CurrentOutput);
            this.guiKNP_DigitalInput.Flags = 65534;
            this.guiKNP_DigitalInput.LastVisibleSet = true;
            this.guiKNP_DigitalInput.MinimumSize = new System.Drawing.Size(50, 50);
            this.guiKNP_DigitalInput.Name = "guiKNP_DigitalInput";
            this.guiKNP_DigitalInput.Padding = new System.Windows.Forms.Padding(10);
            this.guiKNP_DigitalInput.Size = new System.Drawing.Size(636, 387);
            this.guiKNP_DigitalInput.Text = "Digital Input";
            this.guiKNP_DigitalInput.ToolTipTitle = "Page ToolTip";
            this.guiKNP_DigitalInput.UniqueName = "D21A41989E764D7A3B8F7699ECD96165";
            // 
            // guiKP_CurrentOutput
            // 
            this.guiKP_CurrentOutput.AutoSize = true;
            this.guiKP_CurrentOutput.Controls.Add(this.guiDI1_Function);
            this.guiKP_CurrentOutput.Controls.Add(this.guiKBE_SeparatorDI1);
            this.guiKP_CurrentOutput.Controls.Add(this.guiPCHB_DI1_State);
            this.guiKP_CurrentOutput.Controls.Add(this.guiPCB_DI1_Function);
            this.guiKP_CurrentOutput.Dock = System.Windows.Forms.DockStyle.Top;
            this.guiKP_CurrentOutput.Location = new System.Drawing.Point(10, 10);
            this.guiKP_CurrentOutput.Name = "guiKP_CurrentOutput";
            this.guiKP_CurrentOutput.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.guiKP_CurrentOutput.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlAlternate;
            this.guiKP_CurrentOutput.Size = new System.Drawing.Size(616, 94);
            this.guiKP_CurrentOutput.TabIndex = 41;
            // 
            // guiDI1_Function
            // 
            this.guiDI1_Function.Location = new System.Drawing.Point(0, 13);
            this.guiDI1_Function.Name = "guiDI1_Function";
            this.guiDI1_Function.Size = new System.Drawing.Size(58, 20);
            this.guiDI1_Function.TabIndex = 38;
            this.guiDI1_Function.Values.Text = "Function";
            // 
            // guiKBE_SeparatorDI1
            // 
            this.guiKBE_SeparatorDI1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guiKBE_SeparatorDI1.AutoSize = false;
            this.guiKBE_SeparatorDI1.Location = new System.Drawing.Point(0, 80);
            this.guiKBE_SeparatorDI1.Name = "guiKBE_SeparatorDI1";
            this.guiKBE_SeparatorDI1.Size = new System.Drawing.Size(616, 1);
            this.guiKBE_SeparatorDI1.Text = "kryptonBorderEdge1";
            // 
            // guiPCHB_DI1_State
            // 
            this.guiPCHB_DI1_State.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guiPCHB_DI1_State.CheckPosition = ComponentFactory.Krypton.Toolkit.VisualOrientation.Bottom;
            this.guiPCHB_DI1_State.Enabled = false;
            this.guiPCHB_DI1_State.Images.CheckedDisabled = ((System.Drawing.Image)(resources.GetObject("guiPCHB_DI1_State.Images.CheckedDisabled")));
            this.guiPCHB_DI1_State.Images.Common = ((System.Drawing.Image)(resources.GetObject("guiPCHB_DI1_State.Images.Common")));
            this.guiPCHB_DI1_State.Images.IndeterminateDisabled = ((System.Drawing.Image)(resources.GetObject("guiPCHB_DI1_State.Images.IndeterminateDisabled")));
            this.guiPCHB_DI1_State.Images.UncheckedDisabled = ((System.Drawing.Image)(resources.GetObject("guiPCHB_DI1_State.Images.UncheckedDisabled")));
            this.guiPCHB_DI1_State.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.guiPCHB_DI1_State.Location = new System.Drawing.Point(578, 13);
            this.guiPCHB_DI1_State.Name = "guiPCHB_DI1_State";
            this.guiPCHB_DI1_State.Size = new System.Drawing.Size(38, 52);
            this.guiPCHB_DI1_State.TabIndex = 40;
            this.guiPCHB_DI1_State.Tag = false;
            this.guiPCHB_DI1_State.Text = "State";
            this.guiPCHB_DI1_State.Value = false;
            this.guiPCHB_DI1_State.Values.Text = "State";
            // 
            // guiPCB_DI1_Function
            // 
            this.guiPCB_DI1_Function.AlwaysActive = false;
            this.guiPCB_DI1_Function.DropDownWidth = 243;
            this.guiPCB_DI1_Function.Enabled = false;
            this.guiPCB_DI1_Function.Location = new System.Drawing.Point(0, 38);
            this.guiPCB_DI1_Function.Name = "guiPCB_DI1_Function";
            this.guiPCB_DI1_Function.Size = new System.Drawing.Size(143, 25);
            this.guiPCB_DI1_Function.TabIndex = 39;
            this.guiPCB_DI1_Function.Tag = -1;
            this.guiPCB_DI1_Function.Value = -1;
            this.guiPCB_DI1_Function.SelectionChangeCommitted += new System.EventHandler(this.guiPCB_DI1_Function_SelectionChangeCommitted);
            // 
            // IO_SetupDNS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.guiKN_IO_Setup);
            this.MinimumSize = new System.Drawing.Size(660, 440);
            this.Name = "IO_SetupDNS";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.Size = new System.Drawing.Size(660, 440);
            ((System.ComponentModel.ISupportInitialize)(this.guiKN_IO_Setup)).EndInit();
            this.guiKN_IO_Setup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiKNP_CurrentOutput)).EndInit();
            this.guiKNP_CurrentOutput.ResumeLayout(false);
            this.guiKNP_CurrentOutput.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_CO1_ErrorMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_CO1_State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKNP_DigitalOutput)).EndInit();
            this.guiKNP_DigitalOutput.ResumeLayout(false);
            this.guiKNP_DigitalOutput.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiP_ThresholdTemp)).EndInit();
            this.guiP_ThresholdTemp.ResumeLayout(false);
            this.guiP_ThresholdTemp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_ThresholdTemp.Panel)).EndInit();
            this.guiKHG_ThresholdTemp.Panel.ResumeLayout(false);
            this.guiKHG_ThresholdTemp.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_ThresholdTemp)).EndInit();
            this.guiKHG_ThresholdTemp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiP_ThresholdSettings)).EndInit();
            this.guiP_ThresholdSettings.ResumeLayout(false);
            this.guiP_ThresholdSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_ThresholdSettings.Panel)).EndInit();
            this.guiKHG_ThresholdSettings.Panel.ResumeLayout(false);
            this.guiKHG_ThresholdSettings.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_ThresholdSettings)).EndInit();
            this.guiKHG_ThresholdSettings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_SwitchFn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_ResponseMode)).EndInit();
            this.guiKP_ResponseMode.ResumeLayout(false);
            this.guiKP_ResponseMode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_DO2_Function)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKNP_Pt100)).EndInit();
            this.guiKNP_Pt100.ResumeLayout(false);
            this.guiKNP_Pt100.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKNP_DigitalInput)).EndInit();
            this.guiKNP_DigitalInput.ResumeLayout(false);
            this.guiKNP_DigitalInput.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_CurrentOutput)).EndInit();
            this.guiKP_CurrentOutput.ResumeLayout(false);
            this.guiKP_CurrentOutput.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_DI1_Function)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ComponentFactory.Krypton.Navigator.KryptonNavigator guiKN_IO_Setup;
        private ComponentFactory.Krypton.Navigator.KryptonPage guiKNP_CurrentOutput;
        private ComponentFactory.Krypton.Navigator.KryptonPage guiKNP_DigitalOutput;
        private ComponentFactory.Krypton.Navigator.KryptonPage guiKNP_DigitalInput;
        private LB480_PC_Application.Util.PropertyControls.PropertyCheckBox guiPCHB_DI1_State;
        private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge guiKBE_SeparatorDI1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiDI1_Function;
        private LB480_PC_Application.Util.PropertyControls.PropertyComboBox guiPCB_DI1_Function;
        private LB480_PC_Application.Util.PropertyControls.PropertyCheckBox guiPCHB_DO2_State;
        private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge guiKBE_SeparatorDO2;
        private LB480_PC_Application.Util.PropertyControls.PropertyComboBox guiPCB_DO2_Function;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_DO2_Function;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel guiKP_ResponseMode;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel guiKP_CurrentOutput;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_CO1_FeedbackCurrent;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_FeedbackCurrent;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_CO1_Adjustment;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_CO1_State;
        private LB480_PC_Application.Util.PropertyControls.PropertyComboBox guiPCB_CO1_State;
        private LB480_PC_Application.Util.PropertyControls.PropertyCheckBox guiPCHB_CO1_LoopMonitoring;
        private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge guiKBE_SeparatorCO1;
        private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge guiKBE_SeparatorCO2;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_UpperRange;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_UpperRange;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_LowerRange;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_LowerRange;
        private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge guiKBE_SeparatorCO3;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_ErrorCurrent;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_CO1_ErrorCurrent;
        private LB480_PC_Application.Util.PropertyControls.PropertyComboBox guiPCB_CO1_ErrorMode;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_CO1_ErrorMode;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_CO1_CurrentOut;
        private LB480_PC_Application.Util.InputOutput.ValueTextBox guiVTB_CO1_CurrentOut;
        private ComponentFactory.Krypton.Navigator.KryptonPage guiKNP_Pt100;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel guiP_ThresholdTemp;
        private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup guiKHG_ThresholdTemp;
        private ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup guiB_ThresholdTemp;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_TempHysteresis;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_TempUpperLimit;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_TempLowerLimit;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_Temperature;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_DeviceTemp;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_TempHysteresis;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_TempUpperLimit;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_TempLowerLimit;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel guiP_ThresholdSettings;
        private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup guiKHG_ThresholdSettings;
        private ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup guiB_ThresholdSettings;
        private LB480_PC_Application.Util.PropertyControls.PropertyComboBox guiPCB_SwitchFn;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_SwitchFn;
        private LB480_PC_Application.Util.InputOutput.ValueTextBox guiVTB_Hysteresis;
        private LB480_PC_Application.Util.InputOutput.ValueTextBox guiVTB_Threshold;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Hysteresis;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Threshold;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_Pt100_Adjustment;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_Pt100;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Temperature;
        private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge guiKBE_SeparatorPt1;
        private System.Windows.Forms.ToolTip guiTT_IO_SetupDNS;
    }
}
