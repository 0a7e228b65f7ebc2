namespace LB480_PC_Application.View.ControlPages
{
	partial class SignalConditionLSW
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
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SignalConditionLSW));
			this.guiKN_SignalCondition = new ComponentFactory.Krypton.Navigator.KryptonNavigator();
			this.guiKNP_SignalProcessing = new ComponentFactory.Krypton.Navigator.KryptonPage();
			this.guiCB_TransferFn = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
			this.guiPCB_SignalLock = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
			this.guiL_SignalLock = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.guiPCB_ErrorHandling = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
			this.guiL_ErrorHandling = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.guiKBE_SeparatorSP3 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
			this.guiKBE_SeparatorSP2 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
			this.guiKBE_SeparatorSP1 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
			this.guiL_TransferFn = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.guiKNP_Dependency = new ComponentFactory.Krypton.Navigator.KryptonPage();
			this.guiKP_RadioInterference = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
			this.guiKHG_RadioInterference = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
			this.guiB_RadioInterference = new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup();
			this.guiPTB_WaitTime = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
			this.guiL_DelayTime = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.guiPNUD_Delay = new LB480_PC_Application.Util.PropertyControls.PropertyNumericUpDown();
			this.guiPTB_IoFactor = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
			this.guiL_WaitTime = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.guiL_IoFactor = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.guiKP_ResponseMode = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
			this.guiKBE_SeparatorRI = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
			this.guiPCB_ResponseMode = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
			this.guiL_ResponseMode = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.guiKNP_SrcExchange = new ComponentFactory.Krypton.Navigator.KryptonPage();
			this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
			this.guiPTB_MaxTimeConst = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
			this.guiPTB_TimeConstant = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
			this.guiL_TimeConstant = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.guiL_Date = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.guiDTP_Date = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
			this.guiL_MaxTimeConstant = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.guiPCB_SourceExchange = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
			this.guiL_Selection = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.guiKBE_SeparatorSE = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
			this.guiTT_SignalConditionLSW = new System.Windows.Forms.ToolTip(this.components);
			((System.ComponentModel.ISupportInitialize)(this.guiKN_SignalCondition)).BeginInit();
			this.guiKN_SignalCondition.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.guiKNP_SignalProcessing)).BeginInit();
			this.guiKNP_SignalProcessing.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.guiCB_TransferFn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guiPCB_SignalLock)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guiPCB_ErrorHandling)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guiKNP_Dependency)).BeginInit();
			this.guiKNP_Dependency.SuspendLayout();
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
			this.guiKNP_SignalProcessing.Controls.Add(this.guiCB_TransferFn);
			this.guiKNP_SignalProcessing.Controls.Add(this.guiPCB_SignalLock);
			this.guiKNP_SignalProcessing.Controls.Add(this.guiL_SignalLock);
			this.guiKNP_SignalProcessing.Controls.Add(this.guiPCB_ErrorHandling);
			this.guiKNP_SignalProcessing.Controls.Add(this.guiL_ErrorHandling);
			this.guiKNP_SignalProcessing.Controls.Add(this.guiKBE_SeparatorSP3);
			this.guiKNP_SignalProcessing.Controls.Add(this.guiKBE_SeparatorSP2);
			this.guiKNP_SignalProcessing.Controls.Add(this.guiKBE_SeparatorSP1);
			this.guiKNP_SignalProcessing.Controls.Add(this.guiL_TransferFn);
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
			// guiCB_TransferFn
			// 
			this.guiCB_TransferFn.AlwaysActive = false;
			this.guiCB_TransferFn.DropDownWidth = 146;
            this.guiCB_TransferFn.Items.AddRange(new object[] {
            "LINEAR",
            "DISCRET SWITCH"});
			this.guiCB_TransferFn.Location = new System.Drawing.Point(13, 48);
			this.guiCB_TransferFn.Name = "guiCB_TransferFn";
			this.guiCB_TransferFn.Size = new System.Drawing.Size(128, 25);
			this.guiCB_TransferFn.TabIndex = 1;
			this.guiCB_TransferFn.SelectionChangeCommitted += new System.EventHandler(this.guiCB_TransferFn_SelectionChangeCommitted);
			// 
			// guiPCB_SignalLock
			// 
			this.guiPCB_SignalLock.AlwaysActive = false;
			this.guiPCB_SignalLock.DropDownWidth = 119;
			this.guiPCB_SignalLock.Enabled = false;
            this.guiPCB_SignalLock.Items.AddRange(new object[] {
            "OFF",
            "WARNING"});
			this.guiPCB_SignalLock.Location = new System.Drawing.Point(13, 218);
			this.guiPCB_SignalLock.Name = "guiPCB_SignalLock";
			this.guiPCB_SignalLock.Size = new System.Drawing.Size(128, 25);
			this.guiPCB_SignalLock.TabIndex = 5;
			this.guiPCB_SignalLock.Tag = -1;
			this.guiPCB_SignalLock.Value = -1;
			this.guiPCB_SignalLock.SelectionChangeCommitted += new System.EventHandler(this.guiPCB_SignalLock_SelectionChangeCommitted);
			// 
			// guiL_SignalLock
			// 
			this.guiL_SignalLock.Location = new System.Drawing.Point(13, 192);
			this.guiL_SignalLock.Name = "guiL_SignalLock";
			this.guiL_SignalLock.Size = new System.Drawing.Size(98, 20);
			this.guiL_SignalLock.TabIndex = 4;
			this.guiTT_SignalConditionLSW.SetToolTip(this.guiL_SignalLock, resources.GetString("guiL_SignalLock.ToolTip"));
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
			this.guiPCB_ErrorHandling.Location = new System.Drawing.Point(13, 133);
			this.guiPCB_ErrorHandling.Name = "guiPCB_ErrorHandling";
			this.guiPCB_ErrorHandling.Size = new System.Drawing.Size(128, 25);
			this.guiPCB_ErrorHandling.TabIndex = 3;
			this.guiPCB_ErrorHandling.Tag = -1;
			this.guiPCB_ErrorHandling.Value = -1;
			this.guiPCB_ErrorHandling.SelectionChangeCommitted += new System.EventHandler(this.guiPCB_ErrorHandling_SelectionChangeCommitted);
			// 
			// guiL_ErrorHandling
			// 
			this.guiL_ErrorHandling.Location = new System.Drawing.Point(13, 107);
			this.guiL_ErrorHandling.Name = "guiL_ErrorHandling";
			this.guiL_ErrorHandling.Size = new System.Drawing.Size(90, 20);
			this.guiL_ErrorHandling.TabIndex = 2;
			this.guiTT_SignalConditionLSW.SetToolTip(this.guiL_ErrorHandling, resources.GetString("guiL_ErrorHandling.ToolTip"));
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
			// guiL_TransferFn
			// 
			this.guiL_TransferFn.Location = new System.Drawing.Point(13, 23);
			this.guiL_TransferFn.Name = "guiL_TransferFn";
			this.guiL_TransferFn.Size = new System.Drawing.Size(105, 20);
			this.guiL_TransferFn.TabIndex = 0;
			this.guiTT_SignalConditionLSW.SetToolTip(this.guiL_TransferFn, resources.GetString("guiL_TransferFn.ToolTip"));
			this.guiL_TransferFn.Values.Text = "Transfer Function";
			// 
			// guiKNP_Dependency
			// 
			this.guiKNP_Dependency.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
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
			// guiKP_RadioInterference
			// 
			this.guiKP_RadioInterference.AutoSize = true;
			this.guiKP_RadioInterference.Controls.Add(this.guiKHG_RadioInterference);
			this.guiKP_RadioInterference.Dock = System.Windows.Forms.DockStyle.Top;
			this.guiKP_RadioInterference.Location = new System.Drawing.Point(10, 104);
			this.guiKP_RadioInterference.Name = "guiKP_RadioInterference";
			this.guiKP_RadioInterference.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
			this.guiKP_RadioInterference.Size = new System.Drawing.Size(616, 99);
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
			this.guiKHG_RadioInterference.Panel.Controls.Add(this.guiL_DelayTime);
			this.guiKHG_RadioInterference.Panel.Controls.Add(this.guiPNUD_Delay);
			this.guiKHG_RadioInterference.Panel.Controls.Add(this.guiPTB_IoFactor);
			this.guiKHG_RadioInterference.Panel.Controls.Add(this.guiL_WaitTime);
			this.guiKHG_RadioInterference.Panel.Controls.Add(this.guiL_IoFactor);
			this.guiKHG_RadioInterference.Panel.Padding = new System.Windows.Forms.Padding(10);
			this.guiKHG_RadioInterference.Size = new System.Drawing.Size(616, 99);
			this.guiKHG_RadioInterference.TabIndex = 8;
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
			this.guiPTB_WaitTime.Location = new System.Drawing.Point(190, 35);
			this.guiPTB_WaitTime.Name = "guiPTB_WaitTime";
			this.guiPTB_WaitTime.Size = new System.Drawing.Size(129, 24);
			this.guiPTB_WaitTime.TabIndex = 13;
			this.guiPTB_WaitTime.Tag = "0";
			this.guiPTB_WaitTime.Text = "0";
			this.guiPTB_WaitTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.guiPTB_WaitTime.Value = ((float)(0));
			this.guiPTB_WaitTime.Validated += new System.EventHandler(this.guiPTB_WaitTime_Validated);
			// 
			// guiL_DelayTime
			// 
			this.guiL_DelayTime.Location = new System.Drawing.Point(367, 13);
			this.guiL_DelayTime.Name = "guiL_DelayTime";
			this.guiL_DelayTime.Size = new System.Drawing.Size(122, 20);
			this.guiL_DelayTime.TabIndex = 11;
			this.guiTT_SignalConditionLSW.SetToolTip(this.guiL_DelayTime, resources.GetString("guiL_DelayTime.ToolTip"));
			this.guiL_DelayTime.Values.ExtraText = "[s]";
			this.guiL_DelayTime.Values.Text = "Meas. Delay time";
			// 
			// guiPNUD_Delay
			// 
			this.guiPNUD_Delay.AlwaysActive = false;
			this.guiPNUD_Delay.Enabled = false;
			this.guiPNUD_Delay.Location = new System.Drawing.Point(367, 36);
			this.guiPNUD_Delay.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.guiPNUD_Delay.Name = "guiPNUD_Delay";
			this.guiPNUD_Delay.Size = new System.Drawing.Size(129, 26);
			this.guiPNUD_Delay.TabIndex = 14;
			this.guiPNUD_Delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.guiPNUD_Delay.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
			this.guiPNUD_Delay.ValueChanged += new System.EventHandler(this.guiPNUD_Delay_ValueChanged);
			// 
			// guiPTB_IoFactor
			// 
			this.guiPTB_IoFactor.AlwaysActive = false;
			this.guiPTB_IoFactor.Enabled = false;
			this.guiPTB_IoFactor.Format = "0";
			this.guiPTB_IoFactor.Location = new System.Drawing.Point(13, 35);
			this.guiPTB_IoFactor.Name = "guiPTB_IoFactor";
			this.guiPTB_IoFactor.Size = new System.Drawing.Size(129, 24);
			this.guiPTB_IoFactor.TabIndex = 12;
			this.guiPTB_IoFactor.Tag = "0";
			this.guiPTB_IoFactor.Text = "0";
			this.guiPTB_IoFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.guiPTB_IoFactor.Value = ((float)(0));
			this.guiPTB_IoFactor.Validated += new System.EventHandler(this.guiPTB_IoFactor_Validated);
			// 
			// guiL_WaitTime
			// 
			this.guiL_WaitTime.Location = new System.Drawing.Point(190, 13);
			this.guiL_WaitTime.Name = "guiL_WaitTime";
			this.guiL_WaitTime.Size = new System.Drawing.Size(98, 20);
			this.guiL_WaitTime.TabIndex = 10;
			this.guiTT_SignalConditionLSW.SetToolTip(this.guiL_WaitTime, resources.GetString("guiL_WaitTime.ToolTip"));
			this.guiL_WaitTime.Values.ExtraText = "[s]";
			this.guiL_WaitTime.Values.Text = "Waiting time";
			// 
			// guiL_IoFactor
			// 
			this.guiL_IoFactor.Location = new System.Drawing.Point(13, 13);
			this.guiL_IoFactor.Name = "guiL_IoFactor";
			this.guiL_IoFactor.Size = new System.Drawing.Size(58, 20);
			this.guiL_IoFactor.TabIndex = 9;
			this.guiTT_SignalConditionLSW.SetToolTip(this.guiL_IoFactor, resources.GetString("guiL_IoFactor.ToolTip"));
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
			this.guiKP_ResponseMode.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
			this.guiKP_ResponseMode.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
			this.guiKP_ResponseMode.Size = new System.Drawing.Size(616, 94);
			this.guiKP_ResponseMode.TabIndex = 41;
			// 
			// guiKBE_SeparatorRI
			// 
			this.guiKBE_SeparatorRI.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.guiKBE_SeparatorRI.AutoSize = false;
			this.guiKBE_SeparatorRI.Location = new System.Drawing.Point(0, 80);
			this.guiKBE_SeparatorRI.Name = "guiKBE_SeparatorRI";
			this.guiKBE_SeparatorRI.Size = new System.Drawing.Size(616, 1);
			this.guiKBE_SeparatorRI.Text = "kryptonBorderEdge1";
			// 
			// guiPCB_ResponseMode
			// 
			this.guiPCB_ResponseMode.AlwaysActive = false;
			this.guiPCB_ResponseMode.DropDownWidth = 126;
			this.guiPCB_ResponseMode.Enabled = false;
			this.guiPCB_ResponseMode.Items.AddRange(new object[] {
            "DISABLED",
            "RAD. INTERFERENCE"});
			this.guiPCB_ResponseMode.Location = new System.Drawing.Point(0, 39);
			this.guiPCB_ResponseMode.Name = "guiPCB_ResponseMode";
			this.guiPCB_ResponseMode.Size = new System.Drawing.Size(159, 25);
			this.guiPCB_ResponseMode.TabIndex = 7;
			this.guiPCB_ResponseMode.Tag = -1;
			this.guiPCB_ResponseMode.Value = -1;
			this.guiPCB_ResponseMode.SelectionChangeCommitted += new System.EventHandler(this.guiPCB_ResponseMode_SelectionChangeCommitted);
			// 
			// guiL_ResponseMode
			// 
			this.guiL_ResponseMode.Location = new System.Drawing.Point(0, 13);
			this.guiL_ResponseMode.Name = "guiL_ResponseMode";
			this.guiL_ResponseMode.Size = new System.Drawing.Size(98, 20);
			this.guiL_ResponseMode.TabIndex = 34;
			this.guiTT_SignalConditionLSW.SetToolTip(this.guiL_ResponseMode, "Select the detection mode:\r\n\r\nOFF\r\nInterference radiation detection is disabled" +
        ".\r\n\r\nRAD. INTERFERENCE\r\nInterference radiation detection is enabled.\r\n");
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
			this.kryptonPanel1.Controls.Add(this.guiPTB_MaxTimeConst);
			this.kryptonPanel1.Controls.Add(this.guiPTB_TimeConstant);
			this.kryptonPanel1.Controls.Add(this.guiL_TimeConstant);
			this.kryptonPanel1.Controls.Add(this.guiL_Date);
			this.kryptonPanel1.Controls.Add(this.guiDTP_Date);
			this.kryptonPanel1.Controls.Add(this.guiL_MaxTimeConstant);
			this.kryptonPanel1.Controls.Add(this.guiPCB_SourceExchange);
			this.kryptonPanel1.Controls.Add(this.guiL_Selection);
			this.kryptonPanel1.Controls.Add(this.guiKBE_SeparatorSE);
			this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.kryptonPanel1.Location = new System.Drawing.Point(10, 10);
			this.kryptonPanel1.Name = "kryptonPanel1";
			this.kryptonPanel1.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
			this.kryptonPanel1.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
			this.kryptonPanel1.Size = new System.Drawing.Size(616, 305);
			this.kryptonPanel1.TabIndex = 42;
			// 
			// guiPTB_MaxTimeConst
			// 
			this.guiPTB_MaxTimeConst.AlwaysActive = false;
			this.guiPTB_MaxTimeConst.Enabled = false;
			this.guiPTB_MaxTimeConst.Format = "0";
			this.guiPTB_MaxTimeConst.Location = new System.Drawing.Point(461, 40);
			this.guiPTB_MaxTimeConst.Name = "guiPTB_MaxTimeConst";
			this.guiPTB_MaxTimeConst.Size = new System.Drawing.Size(155, 24);
			this.guiPTB_MaxTimeConst.TabIndex = 20;
			this.guiPTB_MaxTimeConst.Tag = "0";
			this.guiPTB_MaxTimeConst.Text = "0";
			this.guiPTB_MaxTimeConst.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.guiPTB_MaxTimeConst.Value = ((float)(0));
			this.guiPTB_MaxTimeConst.Validated += new System.EventHandler(this.guiPTB_MaxTimeConst_Validated);
			// 
			// guiPTB_TimeConstant
			// 
			this.guiPTB_TimeConstant.AlwaysActive = false;
			this.guiPTB_TimeConstant.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.guiPTB_TimeConstant.Enabled = false;
			this.guiPTB_TimeConstant.Format = "0";
			this.guiPTB_TimeConstant.Location = new System.Drawing.Point(461, 119);
			this.guiPTB_TimeConstant.Name = "guiPTB_TimeConstant";
			this.guiPTB_TimeConstant.Size = new System.Drawing.Size(155, 24);
			this.guiPTB_TimeConstant.TabIndex = 22;
			this.guiPTB_TimeConstant.Tag = "0";
			this.guiPTB_TimeConstant.Text = "0";
			this.guiPTB_TimeConstant.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.guiPTB_TimeConstant.Value = ((float)(0));
			// 
			// guiL_TimeConstant
			// 
			this.guiL_TimeConstant.Location = new System.Drawing.Point(461, 93);
			this.guiL_TimeConstant.Name = "guiL_TimeConstant";
			this.guiL_TimeConstant.Size = new System.Drawing.Size(92, 20);
			this.guiL_TimeConstant.TabIndex = 21;
			this.guiL_TimeConstant.Values.ExtraText = "[s]";
			this.guiL_TimeConstant.Values.Text = "Time Const.";
			// 
			// guiL_Date
			// 
			this.guiL_Date.Location = new System.Drawing.Point(180, 13);
			this.guiL_Date.Name = "guiL_Date";
			this.guiL_Date.Size = new System.Drawing.Size(103, 20);
			this.guiL_Date.TabIndex = 16;
			this.guiTT_SignalConditionLSW.SetToolTip(this.guiL_Date, "Enter the date when you want to get the Source Exchange warning\r\n(format: MM/DD/Y" +
        "YYY).");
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
			this.guiDTP_Date.TabIndex = 19;
			this.guiDTP_Date.ValueChanged += new System.EventHandler(this.guiDTP_Date_ValueChanged);
			// 
			// guiL_MaxTimeConstant
			// 
			this.guiL_MaxTimeConstant.Location = new System.Drawing.Point(461, 14);
			this.guiL_MaxTimeConstant.Name = "guiL_MaxTimeConstant";
			this.guiL_MaxTimeConstant.Size = new System.Drawing.Size(122, 20);
			this.guiL_MaxTimeConstant.TabIndex = 17;
			this.guiTT_SignalConditionLSW.SetToolTip(this.guiL_MaxTimeConstant, resources.GetString("guiL_MaxTimeConstant.ToolTip"));
			this.guiL_MaxTimeConstant.Values.ExtraText = "[s]";
			this.guiL_MaxTimeConstant.Values.Text = "Max. Time Const.";
			// 
			// guiPCB_SourceExchange
			// 
			this.guiPCB_SourceExchange.AlwaysActive = false;
			this.guiPCB_SourceExchange.DropDownWidth = 152;
			this.guiPCB_SourceExchange.Enabled = false;
            this.guiPCB_SourceExchange.Items.AddRange(new object[] {
            "OFF",
            "DATE",
            "TIME CONSTANT"});
			this.guiPCB_SourceExchange.Location = new System.Drawing.Point(0, 39);
			this.guiPCB_SourceExchange.Name = "guiPCB_SourceExchange";
			this.guiPCB_SourceExchange.Size = new System.Drawing.Size(154, 25);
			this.guiPCB_SourceExchange.TabIndex = 18;
			this.guiPCB_SourceExchange.Tag = -1;
			this.guiPCB_SourceExchange.Text = "None";
			this.guiPCB_SourceExchange.Value = -1;
			this.guiPCB_SourceExchange.SelectionChangeCommitted += new System.EventHandler(this.guiPCB_SourceExchange_SelectionChangeCommitted);
			// 
			// guiL_Selection
			// 
			this.guiL_Selection.Location = new System.Drawing.Point(0, 13);
			this.guiL_Selection.Name = "guiL_Selection";
			this.guiL_Selection.Size = new System.Drawing.Size(60, 20);
			this.guiL_Selection.TabIndex = 15;
			this.guiTT_SignalConditionLSW.SetToolTip(this.guiL_Selection, "OFF:\r\nNo message is output.\r\n\r\nDATE:\r\nThe message Source Exchange is output on a " +
        "specific date.\r\nEnter the date in \'Warning Date\'.\r\n\r\nMAX TIME CONSTANT:\r\n");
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
			// SignalConditionLSW
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this.guiKN_SignalCondition);
			this.MinimumSize = new System.Drawing.Size(660, 440);
			this.Name = "SignalConditionLSW";
			this.Padding = new System.Windows.Forms.Padding(10);
			this.Size = new System.Drawing.Size(660, 440);
			((System.ComponentModel.ISupportInitialize)(this.guiKN_SignalCondition)).EndInit();
			this.guiKN_SignalCondition.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.guiKNP_SignalProcessing)).EndInit();
			this.guiKNP_SignalProcessing.ResumeLayout(false);
			this.guiKNP_SignalProcessing.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.guiCB_TransferFn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.guiPCB_SignalLock)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.guiPCB_ErrorHandling)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.guiKNP_Dependency)).EndInit();
			this.guiKNP_Dependency.ResumeLayout(false);
			this.guiKNP_Dependency.PerformLayout();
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
		private LB480_PC_Application.Util.PropertyControls.PropertyNumericUpDown guiPNUD_Delay;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_DelayTime;
		private LB480_PC_Application.Util.PropertyControls.PropertyComboBox guiPCB_ResponseMode;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_ResponseMode;
		private ComponentFactory.Krypton.Toolkit.KryptonPanel guiKP_RadioInterference;
		private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup guiKHG_RadioInterference;
		private ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup guiB_RadioInterference;
		private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_WaitTime;
		private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_IoFactor;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_WaitTime;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_IoFactor;
		private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge guiKBE_SeparatorRI;
		private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Selection;
		private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge guiKBE_SeparatorSE;
		private LB480_PC_Application.Util.PropertyControls.PropertyComboBox guiPCB_SourceExchange;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Date;
		private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker guiDTP_Date;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_MaxTimeConstant;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_TransferFn;
		private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge guiKBE_SeparatorSP1;
		private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge guiKBE_SeparatorSP2;
		private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge guiKBE_SeparatorSP3;
		private LB480_PC_Application.Util.PropertyControls.PropertyComboBox guiPCB_ErrorHandling;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_ErrorHandling;
		private LB480_PC_Application.Util.PropertyControls.PropertyComboBox guiPCB_SignalLock;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_SignalLock;
		private ComponentFactory.Krypton.Toolkit.KryptonComboBox guiCB_TransferFn;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_TimeConstant;
		private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_TimeConstant;
		private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_MaxTimeConst;
		private System.Windows.Forms.ToolTip guiTT_SignalConditionLSW;
	}
}
