namespace LB480_PC_Application.View.ControlPages
{
    partial class SignalConditionDNS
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SignalConditionDNS));
            this.guiKN_SignalCondition = new ComponentFactory.Krypton.Navigator.KryptonNavigator();
            this.guiKNP_SignalProcessing = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.guiVTB_UpperRange = new LB480_PC_Application.Util.InputOutput.ValueTextBox();
            this.guiVTB_LowerRange = new LB480_PC_Application.Util.InputOutput.ValueTextBox();
            this.guiKBE_SeparatorSP4 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
            this.guiVTB_Offset = new LB480_PC_Application.Util.InputOutput.ValueTextBox();
            this.guiPTB_Factor = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiL_Offset = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_Factor = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiPCB_SignalLock = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
            this.guiL_SignalLock = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiPCB_ErrorHandling = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
            this.guiL_ErrorHandling = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiKBE_SeparatorSP3 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
            this.guiKBE_SeparatorSP2 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
            this.guiKBE_SeparatorSP1 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
            this.guiL_UpperRange = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_LowerRange = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiPTB_TimeConstant = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiL_TimeConstant = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiKNP_Dependency = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.guiKP_PulseLimit = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiKHG_PulseLimit = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.guiB_PulseLimit = new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup();
            this.guiPNUD_DelayPL = new LB480_PC_Application.Util.PropertyControls.PropertyNumericUpDown();
            this.guiL_DelayTimePL = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiPTB_MaxLimit = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiPTB_MinLimit = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiL_Maximum = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_Minimum = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiKP_RapidSwitch = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiKHG_RapidSwitch = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.guiB_RapidSwitch = new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup();
            this.guiPTB_SigmaRS = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiL_SigmaRS = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiKP_RadioInterference = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiKHG_RadioInterference = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.guiB_RadioInterference = new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup();
            this.guiPTB_WaitTime = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiL_DelayTimeRI = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiPNUD_DelayRI = new LB480_PC_Application.Util.PropertyControls.PropertyNumericUpDown();
            this.guiPTB_SigmaRI = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiL_SigmaRI = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiPTB_IoFactor = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiL_WaitTime = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_IoFactor = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiKP_ResponseMode = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiKBE_SeparatorRI = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
            this.guiPCB_ResponseMode = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
            this.guiL_ResponseMode = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiKNP_SrcExchange = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiL_Date = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiDTP_Date = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.guiPCB_SourceExchange = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
            this.guiL_Selection = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiKBE_SeparatorSE = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
            this.guiTT_SignalConditionDNS = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.guiKN_SignalCondition)).BeginInit();
            this.guiKN_SignalCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKNP_SignalProcessing)).BeginInit();
            this.guiKNP_SignalProcessing.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_SignalLock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_ErrorHandling)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKNP_Dependency)).BeginInit();
            this.guiKNP_Dependency.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_PulseLimit)).BeginInit();
            this.guiKP_PulseLimit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_PulseLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_PulseLimit.Panel)).BeginInit();
            this.guiKHG_PulseLimit.Panel.SuspendLayout();
            this.guiKHG_PulseLimit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_RapidSwitch)).BeginInit();
            this.guiKP_RapidSwitch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_RapidSwitch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_RapidSwitch.Panel)).BeginInit();
            this.guiKHG_RapidSwitch.Panel.SuspendLayout();
            this.guiKHG_RapidSwitch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_RadioInterference)).BeginInit();
            this.guiKP_RadioInterference.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_RadioInterference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_RadioInterference.Panel)).BeginInit();
            this.guiKHG_RadioInterference.Panel.SuspendLayout();
            this.guiKHG_RadioInterference.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_ResponseMode)).BeginInit();
            this.guiKP_ResponseMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_ResponseMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKNP_SrcExchange)).BeginInit();
            this.guiKNP_SrcExchange.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_SourceExchange)).BeginInit();
            this.SuspendLayout();
            // 
            // guiKN_SignalCondition
            // 
            this.guiKN_SignalCondition.Bar.TabBorderStyle = ComponentFactory.Krypton.Toolkit.TabBorderStyle.OneNote;
            this.guiKN_SignalCondition.Bar.TabStyle = ComponentFactory.Krypton.Toolkit.TabStyle.OneNote;
            this.guiKN_SignalCondition.Button.CloseButtonDisplay = ComponentFactory.Krypton.Navigator.ButtonDisplay.Hide;
            this.guiKN_SignalCondition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiKN_SignalCondition.Location = new System.Drawing.Point(10, 10);
            this.guiKN_SignalCondition.Name = "guiKN_SignalCondition";
            this.guiKN_SignalCondition.Pages.AddRange(new ComponentFactory.Krypton.Navigator.KryptonPage[] {
            this.guiKNP_SignalProcessing,
            this.guiKNP_Dependency,
            this.guiKNP_SrcExchange});
            this.guiKN_SignalCondition.SelectedIndex = 0;
            this.guiKN_SignalCondition.Size = new System.Drawing.Size(640, 420);
            this.guiKN_SignalCondition.TabIndex = 0;
            this.guiKN_SignalCondition.Text = "kryptonNavigator1";
            // 
            // guiKNP_SignalProcessing
            // 
            this.guiKNP_SignalProcessing.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.guiKNP_SignalProcessing.Controls.Add(this.guiVTB_UpperRange);
            this.guiKNP_SignalProcessing.Controls.Add(this.guiVTB_LowerRange);
            this.guiKNP_SignalProcessing.Controls.Add(this.guiKBE_SeparatorSP4);
            this.guiKNP_SignalProcessing.Controls.Add(this.guiVTB_Offset);
            this.guiKNP_SignalProcessing.Controls.Add(this.guiPTB_Factor);
            this.guiKNP_SignalProcessing.Controls.Add(this.guiL_Offset);
            this.guiKNP_SignalProcessing.Controls.Add(this.guiL_Factor);
            this.guiKNP_SignalProcessing.Controls.Add(this.guiPCB_SignalLock);
            this.guiKNP_SignalProcessing.Controls.Add(this.guiL_SignalLock);
            this.guiKNP_SignalProcessing.Controls.Add(this.guiPCB_ErrorHandling);
            this.guiKNP_SignalProcessing.Controls.Add(this.guiL_ErrorHandling);
            this.guiKNP_SignalProcessing.Controls.Add(this.guiKBE_SeparatorSP3);
            this.guiKNP_SignalProcessing.Controls.Add(this.guiKBE_SeparatorSP2);
            this.guiKNP_SignalProcessing.Controls.Add(this.guiKBE_SeparatorSP1);
            this.guiKNP_SignalProcessing.Controls.Add(this.guiL_UpperRange);
            this.guiKNP_SignalProcessing.Controls.Add(this.guiL_LowerRange);
            this.guiKNP_SignalProcessing.Controls.Add(this.guiPTB_TimeConstant);
            this.guiKNP_SignalProcessing.Controls.Add(this.guiL_TimeConstant);
            this.guiKNP_SignalProcessing.Flags = 65534;
            this.guiKNP_SignalProcessing.LastVisibleSet = true;
            this.guiKNP_SignalProcessing.MinimumSize = new System.Drawing.Size(50, 50);
            this.guiKNP_SignalProcessing.Name = "guiKNP_SignalProcessing";
            this.guiKNP_SignalProcessing.Padding = new System.Windows.Forms.Padding(10);
            this.guiKNP_SignalProcessing.Size = new System.Drawing.Size(636, 387);
            this.guiKNP_SignalProcessing.Text = "Signal Parameter";
            this.guiKNP_SignalProcessing.ToolTipTitle = "Page ToolTip";
            this.guiKNP_SignalProcessing.UniqueName = "6C0A8A57CE0F48C19FAAA1ED994EE876";
            // 
            // guiVTB_UpperRange
            // 
            this.guiVTB_UpperRange.AlwaysActive = false;
            this.guiVTB_UpperRange.Format = "0";
            this.guiVTB_UpperRange.Location = new System.Drawing.Point(367, 49);
            this.guiVTB_UpperRange.Name = "guiVTB_UpperRange";
            this.guiVTB_UpperRange.Size = new System.Drawing.Size(128, 24);
            this.guiVTB_UpperRange.TabIndex = 5;
            this.guiVTB_UpperRange.Text = "0";
            this.guiVTB_UpperRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiVTB_UpperRange.Value = 0F;
            this.guiVTB_UpperRange.Validated += new System.EventHandler(this.guiVTB_UpperRange_Validated);
            // 
            // guiVTB_LowerRange
            // 
            this.guiVTB_LowerRange.AlwaysActive = false;
            this.guiVTB_LowerRange.Format = "0";
            this.guiVTB_LowerRange.Location = new System.Drawing.Point(190, 49);
            this.guiVTB_LowerRange.Name = "guiVTB_LowerRange";
            this.guiVTB_LowerRange.Size = new System.Drawing.Size(128, 24);
            this.guiVTB_LowerRange.TabIndex = 4;
            this.guiVTB_LowerRange.Text = "0";
            this.guiVTB_LowerRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiVTB_LowerRange.Value = 0F;
            this.guiVTB_LowerRange.Validated += new System.EventHandler(this.guiVTB_LowerRange_Validated);
            // 
            // guiKBE_SeparatorSP4
            // 
            this.guiKBE_SeparatorSP4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guiKBE_SeparatorSP4.AutoSize = false;
            this.guiKBE_SeparatorSP4.Location = new System.Drawing.Point(12, 345);
            this.guiKBE_SeparatorSP4.Name = "guiKBE_SeparatorSP4";
            this.guiKBE_SeparatorSP4.Size = new System.Drawing.Size(613, 1);
            this.guiKBE_SeparatorSP4.Text = "kryptonBorderEdge1";
            // 
            // guiVTB_Offset
            // 
            this.guiVTB_Offset.AlwaysActive = false;
            this.guiVTB_Offset.Format = "0";
            this.guiVTB_Offset.Location = new System.Drawing.Point(190, 133);
            this.guiVTB_Offset.Name = "guiVTB_Offset";
            this.guiVTB_Offset.Size = new System.Drawing.Size(128, 24);
            this.guiVTB_Offset.TabIndex = 9;
            this.guiVTB_Offset.Text = "0";
            this.guiVTB_Offset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiVTB_Offset.Value = 0F;
            this.guiVTB_Offset.Validated += new System.EventHandler(this.guiVTB_Offset_Validated);
            // 
            // guiPTB_Factor
            // 
            this.guiPTB_Factor.AlwaysActive = false;
            this.guiPTB_Factor.Enabled = false;
            this.guiPTB_Factor.Format = "0";
            this.guiPTB_Factor.Location = new System.Drawing.Point(13, 133);
            this.guiPTB_Factor.Name = "guiPTB_Factor";
            this.guiPTB_Factor.Size = new System.Drawing.Size(128, 24);
            this.guiPTB_Factor.TabIndex = 8;
            this.guiPTB_Factor.Tag = "0";
            this.guiPTB_Factor.Text = "0";
            this.guiPTB_Factor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_Factor.Value = 0F;
            this.guiPTB_Factor.Validated += new System.EventHandler(this.guiPTB_Factor_Validated);
            // 
            // guiL_Offset
            // 
            this.guiL_Offset.Location = new System.Drawing.Point(190, 107);
            this.guiL_Offset.Name = "guiL_Offset";
            this.guiL_Offset.Size = new System.Drawing.Size(43, 20);
            this.guiL_Offset.TabIndex = 7;
            this.guiTT_SignalConditionDNS.SetToolTip(this.guiL_Offset, resources.GetString("guiL_Offset.ToolTip"));
            this.guiL_Offset.Values.Text = "Offset";
            // 
            // guiL_Factor
            // 
            this.guiL_Factor.Location = new System.Drawing.Point(13, 107);
            this.guiL_Factor.Name = "guiL_Factor";
            this.guiL_Factor.Size = new System.Drawing.Size(44, 20);
            this.guiL_Factor.TabIndex = 6;
            this.guiTT_SignalConditionDNS.SetToolTip(this.guiL_Factor, resources.GetString("guiL_Factor.ToolTip"));
            this.guiL_Factor.Values.Text = "Factor";
            // 
            // guiPCB_SignalLock
            // 
            this.guiPCB_SignalLock.AlwaysActive = false;
            this.guiPCB_SignalLock.DropDownWidth = 119;
            this.guiPCB_SignalLock.Enabled = false;
            this.guiPCB_SignalLock.Items.AddRange(new object[] {
            "OFF",
            "WARNING"});
            this.guiPCB_SignalLock.Location = new System.Drawing.Point(13, 302);
            this.guiPCB_SignalLock.Name = "guiPCB_SignalLock";
            this.guiPCB_SignalLock.Size = new System.Drawing.Size(128, 25);
            this.guiPCB_SignalLock.TabIndex = 13;
            this.guiPCB_SignalLock.Tag = -1;
            this.guiPCB_SignalLock.Value = -1;
            this.guiPCB_SignalLock.SelectionChangeCommitted += new System.EventHandler(this.guiPCB_SignalLock_SelectionChangeCommitted);
            // 
            // guiL_SignalLock
            // 
            this.guiL_SignalLock.Location = new System.Drawing.Point(13, 276);
            this.guiL_SignalLock.Name = "guiL_SignalLock";
            this.guiL_SignalLock.Size = new System.Drawing.Size(98, 20);
            this.guiL_SignalLock.TabIndex = 12;
            this.guiTT_SignalConditionDNS.SetToolTip(this.guiL_SignalLock, resources.GetString("guiL_SignalLock.ToolTip"));
            this.guiL_SignalLock.Values.Text = "Signal Unlocked";
            // 
            // guiPCB_ErrorHandling
            // 
            this.guiPCB_ErrorHandling.AlwaysActive = false;
            this.guiPCB_ErrorHandling.DropDownWidth = 119;
            this.guiPCB_ErrorHandling.Enabled = false;
            this.guiPCB_ErrorHandling.Items.AddRange(new object[] {
            "SENSITIVE",
            "NORMAL"});
            this.guiPCB_ErrorHandling.Location = new System.Drawing.Point(13, 218);
            this.guiPCB_ErrorHandling.Name = "guiPCB_ErrorHandling";
            this.guiPCB_ErrorHandling.Size = new System.Drawing.Size(128, 25);
            this.guiPCB_ErrorHandling.TabIndex = 11;
            this.guiPCB_ErrorHandling.Tag = -1;
            this.guiPCB_ErrorHandling.Value = -1;
            this.guiPCB_ErrorHandling.SelectionChangeCommitted += new System.EventHandler(this.guiPCB_ErrorHandling_SelectionChangeCommitted);
            // 
            // guiL_ErrorHandling
            // 
            this.guiL_ErrorHandling.Location = new System.Drawing.Point(13, 192);
            this.guiL_ErrorHandling.Name = "guiL_ErrorHandling";
            this.guiL_ErrorHandling.Size = new System.Drawing.Size(90, 20);
            this.guiL_ErrorHandling.TabIndex = 10;
            this.guiTT_SignalConditionDNS.SetToolTip(this.guiL_ErrorHandling, resources.GetString("guiL_ErrorHandling.ToolTip"));
            this.guiL_ErrorHandling.Values.Text = "Error Handling";
            // 
            // guiKBE_SeparatorSP3
            // 
            this.guiKBE_SeparatorSP3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guiKBE_SeparatorSP3.AutoSize = false;
            this.guiKBE_SeparatorSP3.Location = new System.Drawing.Point(13, 260);
            this.guiKBE_SeparatorSP3.Name = "guiKBE_SeparatorSP3";
            this.guiKBE_SeparatorSP3.Size = new System.Drawing.Size(613, 1);
            this.guiKBE_SeparatorSP3.Text = "kryptonBorderEdge1";
            // 
            // guiKBE_SeparatorSP2
            // 
            this.guiKBE_SeparatorSP2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guiKBE_SeparatorSP2.AutoSize = false;
            this.guiKBE_SeparatorSP2.Location = new System.Drawing.Point(13, 175);
            this.guiKBE_SeparatorSP2.Name = "guiKBE_SeparatorSP2";
            this.guiKBE_SeparatorSP2.Size = new System.Drawing.Size(613, 1);
            this.guiKBE_SeparatorSP2.Text = "kryptonBorderEdge1";
            // 
            // guiKBE_SeparatorSP1
            // 
            this.guiKBE_SeparatorSP1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guiKBE_SeparatorSP1.AutoSize = false;
            this.guiKBE_SeparatorSP1.Location = new System.Drawing.Point(13, 90);
            this.guiKBE_SeparatorSP1.Name = "guiKBE_SeparatorSP1";
            this.guiKBE_SeparatorSP1.Size = new System.Drawing.Size(613, 1);
            this.guiKBE_SeparatorSP1.Text = "kryptonBorderEdge1";
            // 
            // guiL_UpperRange
            // 
            this.guiL_UpperRange.Location = new System.Drawing.Point(367, 23);
            this.guiL_UpperRange.Name = "guiL_UpperRange";
            this.guiL_UpperRange.Size = new System.Drawing.Size(82, 20);
            this.guiL_UpperRange.TabIndex = 2;
            this.guiTT_SignalConditionDNS.SetToolTip(this.guiL_UpperRange, "Enter the upper limit of the measuring range where 20mA is to be output.");
            this.guiL_UpperRange.Values.Text = "Upper Range";
            // 
            // guiL_LowerRange
            // 
            this.guiL_LowerRange.Location = new System.Drawing.Point(190, 23);
            this.guiL_LowerRange.Name = "guiL_LowerRange";
            this.guiL_LowerRange.Size = new System.Drawing.Size(81, 20);
            this.guiL_LowerRange.TabIndex = 1;
            this.guiTT_SignalConditionDNS.SetToolTip(this.guiL_LowerRange, "Enter the lower limit of the measuring range where 4mA is to be output.");
            this.guiL_LowerRange.Values.Text = "Lower Range";
            // 
            // guiPTB_TimeConstant
            // 
            this.guiPTB_TimeConstant.AlwaysActive = false;
            this.guiPTB_TimeConstant.Enabled = false;
            this.guiPTB_TimeConstant.Format = "0";
            this.guiPTB_TimeConstant.Location = new System.Drawing.Point(13, 49);
            this.guiPTB_TimeConstant.Name = "guiPTB_TimeConstant";
            this.guiPTB_TimeConstant.Size = new System.Drawing.Size(128, 24);
            this.guiPTB_TimeConstant.TabIndex = 3;
            this.guiPTB_TimeConstant.Tag = "0";
            this.guiPTB_TimeConstant.Text = "0";
            this.guiPTB_TimeConstant.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_TimeConstant.Value = 0F;
            this.guiPTB_TimeConstant.Validated += new System.EventHandler(this.guiPTB_TimeConstant_Validated);
            // 
            // guiL_TimeConstant
            // 
            this.guiL_TimeConstant.Location = new System.Drawing.Point(13, 23);
            this.guiL_TimeConstant.Name = "guiL_TimeConstant";
            this.guiL_TimeConstant.Size = new System.Drawing.Size(107, 20);
            this.guiL_TimeConstant.TabIndex = 0;
            this.guiTT_SignalConditionDNS.SetToolTip(this.guiL_TimeConstant, "The time constant smoothes the output signal.\r\nStatistical fluctuations and density fluctuations\r\ndue to the process can be smoothed.\r\nA time constant of 30s to 60s is usually reasonable.");
            this.guiL_TimeConstant.Values.ExtraText = "[s]";
            this.guiL_TimeConstant.Values.Text = "Time Constant";
            // 
            // guiKNP_Dependency
            // 
            this.guiKNP_Dependency.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.guiKNP_Dependency.Controls.Add(this.guiKP_PulseLimit);
            this.guiKNP_Dependency.Controls.Add(this.guiKP_RapidSwitch);
            this.guiKNP_Dependency.Controls.Add(this.guiKP_RadioInterference);
            this.guiKNP_Dependency.Controls.Add(this.guiKP_ResponseMode);
            this.guiKNP_Dependency.Flags = 65534;
            this.guiKNP_Dependency.LastVisibleSet = true;
            this.guiKNP_Dependency.MinimumSize = new System.Drawing.Size(50, 50);
            this.guiKNP_Dependency.Name = "guiKNP_Dependency";
            this.guiKNP_Dependency.Padding = new System.Windows.Forms.Padding(10);
            this.guiKNP_Dependency.Size = new System.Drawing.Size(636, 387);
            this.guiKNP_Dependency.Text = "Signal Dependency";
            this.guiKNP_Dependency.ToolTipTitle = "Page ToolTip";
            this.guiKNP_Dependency.UniqueName = "26A63DA894B7454B8B8D53E5A2B18F7D";
            // 
            // guiKP_PulseLimit
            // 
            this.guiKP_PulseLimit.AutoSize = true;
            this.guiKP_PulseLimit.Controls.Add(this.guiKHG_PulseLimit);
            this.guiKP_PulseLimit.Dock = System.Windows.Forms.DockStyle.Top;
            this.guiKP_PulseLimit.Location = new System.Drawing.Point(10, 283);
            this.guiKP_PulseLimit.Name = "guiKP_PulseLimit";
            this.guiKP_PulseLimit.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlGroupBox;
            this.guiKP_PulseLimit.Size = new System.Drawing.Size(616, 98);
            this.guiKP_PulseLimit.TabIndex = 44;
            // 
            // guiKHG_PulseLimit
            // 
            this.guiKHG_PulseLimit.AutoSize = true;
            this.guiKHG_PulseLimit.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup[] {
            this.guiB_PulseLimit});
            this.guiKHG_PulseLimit.Dock = System.Windows.Forms.DockStyle.Top;
            this.guiKHG_PulseLimit.HeaderStylePrimary = ComponentFactory.Krypton.Toolkit.HeaderStyle.Secondary;
            this.guiKHG_PulseLimit.HeaderVisibleSecondary = false;
            this.guiKHG_PulseLimit.Location = new System.Drawing.Point(0, 0);
            this.guiKHG_PulseLimit.Name = "guiKHG_PulseLimit";
            // 
            // guiKHG_PulseLimit.Panel
            // 
            this.guiKHG_PulseLimit.Panel.Controls.Add(this.guiPNUD_DelayPL);
            this.guiKHG_PulseLimit.Panel.Controls.Add(this.guiL_DelayTimePL);
            this.guiKHG_PulseLimit.Panel.Controls.Add(this.guiPTB_MaxLimit);
            this.guiKHG_PulseLimit.Panel.Controls.Add(this.guiPTB_MinLimit);
            this.guiKHG_PulseLimit.Panel.Controls.Add(this.guiL_Maximum);
            this.guiKHG_PulseLimit.Panel.Controls.Add(this.guiL_Minimum);
            this.guiKHG_PulseLimit.Panel.Padding = new System.Windows.Forms.Padding(10);
            this.guiKHG_PulseLimit.Size = new System.Drawing.Size(616, 98);
            this.guiKHG_PulseLimit.TabIndex = 28;
            this.guiKHG_PulseLimit.ValuesPrimary.Heading = "Pulse Limit";
            this.guiKHG_PulseLimit.ValuesPrimary.Image = null;
            // 
            // guiB_PulseLimit
            // 
            this.guiB_PulseLimit.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowUp;
            this.guiB_PulseLimit.UniqueName = "DCFA5B3E34754F9D9BB621CB4AA1054F";
            // 
            // guiPNUD_DelayPL
            // 
            this.guiPNUD_DelayPL.AlwaysActive = false;
            this.guiPNUD_DelayPL.Enabled = false;
            this.guiPNUD_DelayPL.Location = new System.Drawing.Point(469, 35);
            this.guiPNUD_DelayPL.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.guiPNUD_DelayPL.Name = "guiPNUD_DelayPL";
            this.guiPNUD_DelayPL.Size = new System.Drawing.Size(129, 26);
            this.guiPNUD_DelayPL.TabIndex = 34;
            this.guiPNUD_DelayPL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPNUD_DelayPL.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.guiPNUD_DelayPL.ValueChanged += new System.EventHandler(this.guiPNUD_DelayPL_ValueChanged);
            // 
            // guiL_DelayTimePL
            // 
            this.guiL_DelayTimePL.Location = new System.Drawing.Point(469, 13);
            this.guiL_DelayTimePL.Name = "guiL_DelayTimePL";
            this.guiL_DelayTimePL.Size = new System.Drawing.Size(122, 20);
            this.guiL_DelayTimePL.TabIndex = 31;
            this.guiTT_SignalConditionDNS.SetToolTip(this.guiL_DelayTimePL, resources.GetString("guiL_DelayTimePL.ToolTip"));
            this.guiL_DelayTimePL.Values.ExtraText = "[s]";
            this.guiL_DelayTimePL.Values.Text = "Meas. Delay time";
            // 
            // guiPTB_MaxLimit
            // 
            this.guiPTB_MaxLimit.AlwaysActive = false;
            this.guiPTB_MaxLimit.Enabled = false;
            this.guiPTB_MaxLimit.Format = "0";
            this.guiPTB_MaxLimit.Location = new System.Drawing.Point(190, 35);
            this.guiPTB_MaxLimit.Name = "guiPTB_MaxLimit";
            this.guiPTB_MaxLimit.Size = new System.Drawing.Size(129, 24);
            this.guiPTB_MaxLimit.TabIndex = 33;
            this.guiPTB_MaxLimit.Tag = "0";
            this.guiPTB_MaxLimit.Text = "0";
            this.guiPTB_MaxLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_MaxLimit.Value = 0F;
            this.guiPTB_MaxLimit.Validated += new System.EventHandler(this.guiPTB_MaxLimit_Validated);
            // 
            // guiPTB_MinLimit
            // 
            this.guiPTB_MinLimit.AlwaysActive = false;
            this.guiPTB_MinLimit.Enabled = false;
            this.guiPTB_MinLimit.Format = "0";
            this.guiPTB_MinLimit.Location = new System.Drawing.Point(13, 35);
            this.guiPTB_MinLimit.Name = "guiPTB_MinLimit";
            this.guiPTB_MinLimit.Size = new System.Drawing.Size(129, 24);
            this.guiPTB_MinLimit.TabIndex = 32;
            this.guiPTB_MinLimit.Tag = "0";
            this.guiPTB_MinLimit.Text = "0";
            this.guiPTB_MinLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_MinLimit.Value = 0F;
            this.guiPTB_MinLimit.Validated += new System.EventHandler(this.guiPTB_MinLimit_Validated);
            // 
            // guiL_Maximum
            // 
            this.guiL_Maximum.Location = new System.Drawing.Point(190, 13);
            this.guiL_Maximum.Name = "guiL_Maximum";
            this.guiL_Maximum.Size = new System.Drawing.Size(105, 20);
            this.guiL_Maximum.TabIndex = 30;
            this.guiTT_SignalConditionDNS.SetToolTip(this.guiL_Maximum, resources.GetString("guiL_Maximum.ToolTip"));
            this.guiL_Maximum.Values.ExtraText = "[cps]";
            this.guiL_Maximum.Values.Text = "Upper Limit";
            // 
            // guiL_Minimum
            // 
            this.guiL_Minimum.Location = new System.Drawing.Point(13, 13);
            this.guiL_Minimum.Name = "guiL_Minimum";
            this.guiL_Minimum.Size = new System.Drawing.Size(104, 20);
            this.guiL_Minimum.TabIndex = 29;
            this.guiTT_SignalConditionDNS.SetToolTip(this.guiL_Minimum, resources.GetString("guiL_Minimum.ToolTip"));
            this.guiL_Minimum.Values.ExtraText = "[cps]";
            this.guiL_Minimum.Values.Text = "Lower Limit";
            // 
            // guiKP_RapidSwitch
            // 
            this.guiKP_RapidSwitch.AutoSize = true;
            this.guiKP_RapidSwitch.Controls.Add(this.guiKHG_RapidSwitch);
            this.guiKP_RapidSwitch.Dock = System.Windows.Forms.DockStyle.Top;
            this.guiKP_RapidSwitch.Location = new System.Drawing.Point(10, 182);
            this.guiKP_RapidSwitch.Name = "guiKP_RapidSwitch";
            this.guiKP_RapidSwitch.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.guiKP_RapidSwitch.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlGroupBox;
            this.guiKP_RapidSwitch.Size = new System.Drawing.Size(616, 101);
            this.guiKP_RapidSwitch.TabIndex = 43;
            // 
            // guiKHG_RapidSwitch
            // 
            this.guiKHG_RapidSwitch.AutoSize = true;
            this.guiKHG_RapidSwitch.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup[] {
            this.guiB_RapidSwitch});
            this.guiKHG_RapidSwitch.Dock = System.Windows.Forms.DockStyle.Top;
            this.guiKHG_RapidSwitch.HeaderStylePrimary = ComponentFactory.Krypton.Toolkit.HeaderStyle.Secondary;
            this.guiKHG_RapidSwitch.HeaderVisibleSecondary = false;
            this.guiKHG_RapidSwitch.Location = new System.Drawing.Point(0, 0);
            this.guiKHG_RapidSwitch.Name = "guiKHG_RapidSwitch";
            // 
            // guiKHG_RapidSwitch.Panel
            // 
            this.guiKHG_RapidSwitch.Panel.Controls.Add(this.guiPTB_SigmaRS);
            this.guiKHG_RapidSwitch.Panel.Controls.Add(this.guiL_SigmaRS);
            this.guiKHG_RapidSwitch.Panel.Padding = new System.Windows.Forms.Padding(10);
            this.guiKHG_RapidSwitch.Size = new System.Drawing.Size(616, 96);
            this.guiKHG_RapidSwitch.TabIndex = 25;
            this.guiKHG_RapidSwitch.ValuesPrimary.Heading = "Rapid Switch";
            this.guiKHG_RapidSwitch.ValuesPrimary.Image = null;
            // 
            // guiB_RapidSwitch
            // 
            this.guiB_RapidSwitch.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowUp;
            this.guiB_RapidSwitch.UniqueName = "DCFA5B3E34754F9D9BB621CB4AA1054F";
            // 
            // guiPTB_SigmaRS
            // 
            this.guiPTB_SigmaRS.AlwaysActive = false;
            this.guiPTB_SigmaRS.Enabled = false;
            this.guiPTB_SigmaRS.Format = "0";
            this.guiPTB_SigmaRS.Location = new System.Drawing.Point(13, 35);
            this.guiPTB_SigmaRS.Name = "guiPTB_SigmaRS";
            this.guiPTB_SigmaRS.Size = new System.Drawing.Size(129, 24);
            this.guiPTB_SigmaRS.TabIndex = 27;
            this.guiPTB_SigmaRS.Tag = "0";
            this.guiPTB_SigmaRS.Text = "0";
            this.guiPTB_SigmaRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_SigmaRS.Value = 0F;
            this.guiPTB_SigmaRS.Validated += new System.EventHandler(this.guiPTB_SigmaRS_Validated);
            // 
            // guiL_SigmaRS
            // 
            this.guiL_SigmaRS.Location = new System.Drawing.Point(13, 13);
            this.guiL_SigmaRS.Name = "guiL_SigmaRS";
            this.guiL_SigmaRS.Size = new System.Drawing.Size(62, 20);
            this.guiL_SigmaRS.TabIndex = 26;
            this.guiTT_SignalConditionDNS.SetToolTip(this.guiL_SigmaRS, resources.GetString("guiL_SigmaRS.ToolTip"));
            this.guiL_SigmaRS.Values.Text = "RS Sigma";
            // 
            // guiKP_RadioInterference
            // 
            this.guiKP_RadioInterference.AutoSize = true;
            this.guiKP_RadioInterference.Controls.Add(this.guiKHG_RadioInterference);
            this.guiKP_RadioInterference.Dock = System.Windows.Forms.DockStyle.Top;
            this.guiKP_RadioInterference.Location = new System.Drawing.Point(10, 78);
            this.guiKP_RadioInterference.Name = "guiKP_RadioInterference";
            this.guiKP_RadioInterference.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.guiKP_RadioInterference.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlGroupBox;
            this.guiKP_RadioInterference.Size = new System.Drawing.Size(616, 104);
            this.guiKP_RadioInterference.TabIndex = 42;
            // 
            // guiKHG_RadioInterference
            // 
            this.guiKHG_RadioInterference.AutoSize = true;
            this.guiKHG_RadioInterference.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup[] {
            this.guiB_RadioInterference});
            this.guiKHG_RadioInterference.Dock = System.Windows.Forms.DockStyle.Top;
            this.guiKHG_RadioInterference.HeaderStylePrimary = ComponentFactory.Krypton.Toolkit.HeaderStyle.Secondary;
            this.guiKHG_RadioInterference.HeaderVisibleSecondary = false;
            this.guiKHG_RadioInterference.Location = new System.Drawing.Point(0, 0);
            this.guiKHG_RadioInterference.Name = "guiKHG_RadioInterference";
            // 
            // guiKHG_RadioInterference.Panel
            // 
            this.guiKHG_RadioInterference.Panel.Controls.Add(this.guiPTB_WaitTime);
            this.guiKHG_RadioInterference.Panel.Controls.Add(this.guiL_DelayTimeRI);
            this.guiKHG_RadioInterference.Panel.Controls.Add(this.guiPNUD_DelayRI);
            this.guiKHG_RadioInterference.Panel.Controls.Add(this.guiPTB_SigmaRI);
            this.guiKHG_RadioInterference.Panel.Controls.Add(this.guiL_SigmaRI);
            this.guiKHG_RadioInterference.Panel.Controls.Add(this.guiPTB_IoFactor);
            this.guiKHG_RadioInterference.Panel.Controls.Add(this.guiL_WaitTime);
            this.guiKHG_RadioInterference.Panel.Controls.Add(this.guiL_IoFactor);
            this.guiKHG_RadioInterference.Panel.Padding = new System.Windows.Forms.Padding(10);
            this.guiKHG_RadioInterference.Size = new System.Drawing.Size(616, 99);
            this.guiKHG_RadioInterference.TabIndex = 16;
            this.guiKHG_RadioInterference.ValuesPrimary.Heading = "Radio Interference";
            this.guiKHG_RadioInterference.ValuesPrimary.Image = null;
            // 
            // guiB_RadioInterference
            // 
            this.guiB_RadioInterference.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowUp;
            this.guiB_RadioInterference.UniqueName = "DCFA5B3E34754F9D9BB621CB4AA1054F";
            // 
            // guiPTB_WaitTime
            // 
            this.guiPTB_WaitTime.AlwaysActive = false;
            this.guiPTB_WaitTime.Enabled = false;
            this.guiPTB_WaitTime.Format = "0";
            this.guiPTB_WaitTime.Location = new System.Drawing.Point(165, 35);
            this.guiPTB_WaitTime.Name = "guiPTB_WaitTime";
            this.guiPTB_WaitTime.Size = new System.Drawing.Size(129, 24);
            this.guiPTB_WaitTime.TabIndex = 22;
            this.guiPTB_WaitTime.Tag = "0";
            this.guiPTB_WaitTime.Text = "0";
            this.guiPTB_WaitTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_WaitTime.Value = 0F;
            this.guiPTB_WaitTime.Validated += new System.EventHandler(this.guiPTB_WaitTime_Validated);
            // 
            // guiL_DelayTimeRI
            // 
            this.guiL_DelayTimeRI.Location = new System.Drawing.Point(469, 13);
            this.guiL_DelayTimeRI.Name = "guiL_DelayTimeRI";
            this.guiL_DelayTimeRI.Size = new System.Drawing.Size(122, 20);
            this.guiL_DelayTimeRI.TabIndex = 20;
            this.guiTT_SignalConditionDNS.SetToolTip(this.guiL_DelayTimeRI, resources.GetString("guiL_DelayTimeRI.ToolTip"));
            this.guiL_DelayTimeRI.Values.ExtraText = "[s]";
            this.guiL_DelayTimeRI.Values.Text = "Meas. Delay time";
            // 
            // guiPNUD_DelayRI
            // 
            this.guiPNUD_DelayRI.AlwaysActive = false;
            this.guiPNUD_DelayRI.Enabled = false;
            this.guiPNUD_DelayRI.Location = new System.Drawing.Point(469, 36);
            this.guiPNUD_DelayRI.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.guiPNUD_DelayRI.Name = "guiPNUD_DelayRI";
            this.guiPNUD_DelayRI.Size = new System.Drawing.Size(129, 26);
            this.guiPNUD_DelayRI.TabIndex = 24;
            this.guiPNUD_DelayRI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPNUD_DelayRI.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.guiPNUD_DelayRI.ValueChanged += new System.EventHandler(this.guiPNUD_DelayRI_ValueChanged);
            // 
            // guiPTB_SigmaRI
            // 
            this.guiPTB_SigmaRI.AlwaysActive = false;
            this.guiPTB_SigmaRI.Enabled = false;
            this.guiPTB_SigmaRI.Format = "0";
            this.guiPTB_SigmaRI.Location = new System.Drawing.Point(317, 35);
            this.guiPTB_SigmaRI.Name = "guiPTB_SigmaRI";
            this.guiPTB_SigmaRI.Size = new System.Drawing.Size(129, 24);
            this.guiPTB_SigmaRI.TabIndex = 23;
            this.guiPTB_SigmaRI.Tag = "0";
            this.guiPTB_SigmaRI.Text = "0";
            this.guiPTB_SigmaRI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_SigmaRI.Value = 0F;
            this.guiPTB_SigmaRI.Validated += new System.EventHandler(this.guiPTB_SigmaRI_Validated);
            // 
            // guiL_SigmaRI
            // 
            this.guiL_SigmaRI.Location = new System.Drawing.Point(317, 13);
            this.guiL_SigmaRI.Name = "guiL_SigmaRI";
            this.guiL_SigmaRI.Size = new System.Drawing.Size(58, 20);
            this.guiL_SigmaRI.TabIndex = 19;
            this.guiTT_SignalConditionDNS.SetToolTip(this.guiL_SigmaRI, resources.GetString("guiL_SigmaRI.ToolTip"));
            this.guiL_SigmaRI.Values.Text = "RI Sigma";
            // 
            // guiPTB_IoFactor
            // 
            this.guiPTB_IoFactor.AlwaysActive = false;
            this.guiPTB_IoFactor.Enabled = false;
            this.guiPTB_IoFactor.Format = "0";
            this.guiPTB_IoFactor.Location = new System.Drawing.Point(13, 35);
            this.guiPTB_IoFactor.Name = "guiPTB_IoFactor";
            this.guiPTB_IoFactor.Size = new System.Drawing.Size(129, 24);
            this.guiPTB_IoFactor.TabIndex = 21;
            this.guiPTB_IoFactor.Tag = "0";
            this.guiPTB_IoFactor.Text = "0";
            this.guiPTB_IoFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_IoFactor.Value = 0F;
            this.guiPTB_IoFactor.Validated += new System.EventHandler(this.guiPTB_IoFactor_Validated);
            // 
            // guiL_WaitTime
            // 
            this.guiL_WaitTime.Location = new System.Drawing.Point(165, 13);
            this.guiL_WaitTime.Name = "guiL_WaitTime";
            this.guiL_WaitTime.Size = new System.Drawing.Size(98, 20);
            this.guiL_WaitTime.TabIndex = 18;
            this.guiTT_SignalConditionDNS.SetToolTip(this.guiL_WaitTime, resources.GetString("guiL_WaitTime.ToolTip"));
            this.guiL_WaitTime.Values.ExtraText = "[s]";
            this.guiL_WaitTime.Values.Text = "Waiting time";
            // 
            // guiL_IoFactor
            // 
            this.guiL_IoFactor.Location = new System.Drawing.Point(13, 13);
            this.guiL_IoFactor.Name = "guiL_IoFactor";
            this.guiL_IoFactor.Size = new System.Drawing.Size(58, 20);
            this.guiL_IoFactor.TabIndex = 17;
            this.guiTT_SignalConditionDNS.SetToolTip(this.guiL_IoFactor, resources.GetString("guiL_IoFactor.ToolTip"));
            this.guiL_IoFactor.Values.Text = "Io Factor";
            // 
            // guiKP_ResponseMode
            // 
            this.guiKP_ResponseMode.AutoSize = true;
            this.guiKP_ResponseMode.Controls.Add(this.guiKBE_SeparatorRI);
            this.guiKP_ResponseMode.Controls.Add(this.guiPCB_ResponseMode);
            this.guiKP_ResponseMode.Controls.Add(this.guiL_ResponseMode);
            this.guiKP_ResponseMode.Dock = System.Windows.Forms.DockStyle.Top;
            this.guiKP_ResponseMode.Location = new System.Drawing.Point(10, 10);
            this.guiKP_ResponseMode.Name = "guiKP_ResponseMode";
            this.guiKP_ResponseMode.Padding = new System.Windows.Forms.Padding(0, 10, 0, 5);
            this.guiKP_ResponseMode.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlGroupBox;
            this.guiKP_ResponseMode.Size = new System.Drawing.Size(616, 68);
            this.guiKP_ResponseMode.TabIndex = 41;
            // 
            // guiKBE_SeparatorRI
            // 
            this.guiKBE_SeparatorRI.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guiKBE_SeparatorRI.AutoSize = false;
            this.guiKBE_SeparatorRI.Location = new System.Drawing.Point(0, 59);
            this.guiKBE_SeparatorRI.Name = "guiKBE_SeparatorRI";
            this.guiKBE_SeparatorRI.Size = new System.Drawing.Size(614, 1);
            this.guiKBE_SeparatorRI.Text = "kryptonBorderEdge1";
            // 
            // guiPCB_ResponseMode
            // 
            this.guiPCB_ResponseMode.AlwaysActive = false;
            this.guiPCB_ResponseMode.DropDownWidth = 126;
            this.guiPCB_ResponseMode.Enabled = false;
            this.guiPCB_ResponseMode.Items.AddRange(new object[] {
            "DISABLED",
            "RAD. INTERFERENCE",
            "RAPID SWITCH",
            "PULSE LIMIT"});
            this.guiPCB_ResponseMode.Location = new System.Drawing.Point(0, 26);
            this.guiPCB_ResponseMode.Name = "guiPCB_ResponseMode";
            this.guiPCB_ResponseMode.Size = new System.Drawing.Size(159, 25);
            this.guiPCB_ResponseMode.TabIndex = 15;
            this.guiPCB_ResponseMode.Tag = -1;
            this.guiPCB_ResponseMode.Value = -1;
            this.guiPCB_ResponseMode.SelectionChangeCommitted += new System.EventHandler(this.guiPCB_ResponseMode_SelectionChangeCommitted);
            // 
            // guiL_ResponseMode
            // 
            this.guiL_ResponseMode.Location = new System.Drawing.Point(0, 0);
            this.guiL_ResponseMode.Name = "guiL_ResponseMode";
            this.guiL_ResponseMode.Size = new System.Drawing.Size(98, 20);
            this.guiL_ResponseMode.TabIndex = 14;
            this.guiTT_SignalConditionDNS.SetToolTip(this.guiL_ResponseMode, resources.GetString("guiL_ResponseMode.ToolTip"));
            this.guiL_ResponseMode.Values.Text = "Response Mode";
            // 
            // guiKNP_SrcExchange
            // 
            this.guiKNP_SrcExchange.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.guiKNP_SrcExchange.Controls.Add(this.kryptonPanel1);
            this.guiKNP_SrcExchange.Flags = 65534;
            this.guiKNP_SrcExchange.LastVisibleSet = true;
            this.guiKNP_SrcExchange.MinimumSize = new System.Drawing.Size(50, 50);
            this.guiKNP_SrcExchange.Name = "guiKNP_SrcExchange";
            this.guiKNP_SrcExchange.Padding = new System.Windows.Forms.Padding(10);
            this.guiKNP_SrcExchange.Size = new System.Drawing.Size(636, 387);
            this.guiKNP_SrcExchange.Text = "Source Exchange";
            this.guiKNP_SrcExchange.ToolTipTitle = "Page ToolTip";
            this.guiKNP_SrcExchange.UniqueName = "0534FCFB6D44498427A856DD10386C9F";
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.AutoSize = true;
            this.kryptonPanel1.Controls.Add(this.guiL_Date);
            this.kryptonPanel1.Controls.Add(this.guiDTP_Date);
            this.kryptonPanel1.Controls.Add(this.guiPCB_SourceExchange);
            this.kryptonPanel1.Controls.Add(this.guiL_Selection);
            this.kryptonPanel1.Controls.Add(this.guiKBE_SeparatorSE);
            this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonPanel1.Location = new System.Drawing.Point(10, 10);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.kryptonPanel1.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlGroupBox;
            this.kryptonPanel1.Size = new System.Drawing.Size(616, 94);
            this.kryptonPanel1.TabIndex = 42;
            // 
            // guiL_Date
            // 
            this.guiL_Date.Location = new System.Drawing.Point(180, 13);
            this.guiL_Date.Name = "guiL_Date";
            this.guiL_Date.Size = new System.Drawing.Size(103, 20);
            this.guiL_Date.TabIndex = 36;
            this.guiTT_SignalConditionDNS.SetToolTip(this.guiL_Date, "Enter the date when you want to get the Source Exchange warning\r\n(format: MM/DD/YYYY).");
            this.guiL_Date.Values.Image = ((System.Drawing.Image)(resources.GetObject("guiL_Date.Values.Image")));
            this.guiL_Date.Values.Text = "Warning Date";
            // 
            // guiDTP_Date
            // 
            this.guiDTP_Date.AlwaysActive = false;
            this.guiDTP_Date.CustomFormat = "dd. MMMM yyyy";
            this.guiDTP_Date.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.guiDTP_Date.Location = new System.Drawing.Point(180, 40);
            this.guiDTP_Date.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.guiDTP_Date.Name = "guiDTP_Date";
            this.guiDTP_Date.Size = new System.Drawing.Size(255, 25);
            this.guiDTP_Date.TabIndex = 38;
            this.guiDTP_Date.ValueChanged += new System.EventHandler(this.guiDTP_Date_ValueChanged);
            // 
            // guiPCB_SourceExchange
            // 
            this.guiPCB_SourceExchange.AlwaysActive = false;
            this.guiPCB_SourceExchange.DropDownWidth = 152;
            this.guiPCB_SourceExchange.Enabled = false;
            this.guiPCB_SourceExchange.Items.AddRange(new object[] {
            "OFF",
            "DATE"});
            this.guiPCB_SourceExchange.Location = new System.Drawing.Point(0, 39);
            this.guiPCB_SourceExchange.Name = "guiPCB_SourceExchange";
            this.guiPCB_SourceExchange.Size = new System.Drawing.Size(154, 25);
            this.guiPCB_SourceExchange.TabIndex = 37;
            this.guiPCB_SourceExchange.Tag = -1;
            this.guiPCB_SourceExchange.Value = -1;
            this.guiPCB_SourceExchange.SelectionChangeCommitted += new System.EventHandler(this.guiPCB_SourceExchange_SelectionChangeCommitted);
            // 
            // guiL_Selection
            // 
            this.guiL_Selection.Location = new System.Drawing.Point(0, 13);
            this.guiL_Selection.Name = "guiL_Selection";
            this.guiL_Selection.Size = new System.Drawing.Size(60, 20);
            this.guiL_Selection.TabIndex = 35;
            this.guiTT_SignalConditionDNS.SetToolTip(this.guiL_Selection, "OFF:\r\nNo message is output.\r\n\r\nDATE:\r\nThe message Source Exchange is output on a specific date.\r\nEnter the date in 'Warning Date'.\r\n");
            this.guiL_Selection.Values.Text = "Selection";
            // 
            // guiKBE_SeparatorSE
            // 
            this.guiKBE_SeparatorSE.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guiKBE_SeparatorSE.AutoSize = false;
            this.guiKBE_SeparatorSE.Location = new System.Drawing.Point(0, 80);
            this.guiKBE_SeparatorSE.Name = "guiKBE_SeparatorSE";
            this.guiKBE_SeparatorSE.Size = new System.Drawing.Size(616, 1);
            this.guiKBE_SeparatorSE.Text = "kryptonBorderEdge1";
            // 
            // SignalConditionDNS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.guiKN_SignalCondition);
            this.MinimumSize = new System.Drawing.Size(660, 440);
            this.Name = "SignalConditionDNS";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.Size = new System.Drawing.Size(660, 440);
            ((System.ComponentModel.ISupportInitialize)(this.guiKN_SignalCondition)).EndInit();
            this.guiKN_SignalCondition.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiKNP_SignalProcessing)).EndInit();
            this.guiKNP_SignalProcessing.ResumeLayout(false);
            this.guiKNP_SignalProcessing.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_SignalLock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_ErrorHandling)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKNP_Dependency)).EndInit();
            this.guiKNP_Dependency.ResumeLayout(false);
            this.guiKNP_Dependency.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_PulseLimit)).EndInit();
            this.guiKP_PulseLimit.ResumeLayout(false);
            this.guiKP_PulseLimit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_PulseLimit.Panel)).EndInit();
            this.guiKHG_PulseLimit.Panel.ResumeLayout(false);
            this.guiKHG_PulseLimit.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_PulseLimit)).EndInit();
            this.guiKHG_PulseLimit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_RapidSwitch)).EndInit();
            this.guiKP_RapidSwitch.ResumeLayout(false);
            this.guiKP_RapidSwitch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_RapidSwitch.Panel)).EndInit();
            this.guiKHG_RapidSwitch.Panel.ResumeLayout(false);
            this.guiKHG_RapidSwitch.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_RapidSwitch)).EndInit();
            this.guiKHG_RapidSwitch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_RadioInterference)).EndInit();
            this.guiKP_RadioInterference.ResumeLayout(false);
            this.guiKP_RadioInterference.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_RadioInterference.Panel)).EndInit();
            this.guiKHG_RadioInterference.Panel.ResumeLayout(false);
            this.guiKHG_RadioInterference.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_RadioInterference)).EndInit();
            this.guiKHG_RadioInterference.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_ResponseMode)).EndInit();
            this.guiKP_ResponseMode.ResumeLayout(false);
            this.guiKP_ResponseMode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_ResponseMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKNP_SrcExchange)).EndInit();
            this.guiKNP_SrcExchange.ResumeLayout(false);
            this.guiKNP_SrcExchange.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_SourceExchange)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ComponentFactory.Krypton.Navigator.KryptonNavigator guiKN_SignalCondition;
        private ComponentFactory.Krypton.Navigator.KryptonPage guiKNP_SignalProcessing;
        private ComponentFactory.Krypton.Navigator.KryptonPage guiKNP_Dependency;
        private ComponentFactory.Krypton.Navigator.KryptonPage guiKNP_SrcExchange;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel guiKP_ResponseMode;
        private LB480_PC_Application.Util.PropertyControls.PropertyNumericUpDown guiPNUD_DelayRI;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_DelayTimeRI;
        private LB480_PC_Application.Util.PropertyControls.PropertyComboBox guiPCB_ResponseMode;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_ResponseMode;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel guiKP_RadioInterference;
        private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup guiKHG_RadioInterference;
        private ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup guiB_RadioInterference;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_WaitTime;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_SigmaRI;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_SigmaRI;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_IoFactor;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_WaitTime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_IoFactor;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel guiKP_RapidSwitch;
        private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup guiKHG_RapidSwitch;
        private ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup guiB_RapidSwitch;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_SigmaRS;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_SigmaRS;
        private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge guiKBE_SeparatorRI;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Selection;
        private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge guiKBE_SeparatorSE;
        private LB480_PC_Application.Util.PropertyControls.PropertyComboBox guiPCB_SourceExchange;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Date;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker guiDTP_Date;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_TimeConstant;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_TimeConstant;
        private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge guiKBE_SeparatorSP1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_UpperRange;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_LowerRange;
        private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge guiKBE_SeparatorSP2;
        private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge guiKBE_SeparatorSP3;
        private LB480_PC_Application.Util.PropertyControls.PropertyComboBox guiPCB_ErrorHandling;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_ErrorHandling;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_SignalLock;
        private LB480_PC_Application.Util.InputOutput.ValueTextBox guiVTB_Offset;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_Factor;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Offset;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Factor;
        private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge guiKBE_SeparatorSP4;
        private LB480_PC_Application.Util.InputOutput.ValueTextBox guiVTB_UpperRange;
        private LB480_PC_Application.Util.InputOutput.ValueTextBox guiVTB_LowerRange;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel guiKP_PulseLimit;
        private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup guiKHG_PulseLimit;
        private ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup guiB_PulseLimit;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_MaxLimit;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_MinLimit;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Maximum;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Minimum;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_DelayTimePL;
        private LB480_PC_Application.Util.PropertyControls.PropertyNumericUpDown guiPNUD_DelayPL;
        private LB480_PC_Application.Util.PropertyControls.PropertyComboBox guiPCB_SignalLock;
        private System.Windows.Forms.ToolTip guiTT_SignalConditionDNS;
    }
}
