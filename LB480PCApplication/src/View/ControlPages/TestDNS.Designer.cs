using System;
using System.Collections.Generic;

namespace LB480_PC_Application.View.ControlPages
{
	partial class TestDNS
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TestDNS));
			this.guiKN_Simulation = new ComponentFactory.Krypton.Navigator.KryptonNavigator();
			this.guiKP_IO_Settings = new ComponentFactory.Krypton.Navigator.KryptonPage();
			this.guiP_Current1_AO = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
			this.guiLHG_Current1 = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
			this.guiB_Current1_AO = new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup();
			this.guiCB_ModeCO1 = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
			this.guiL_ModeCO1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.guiL_CO1_FeedbackCurrent = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.guiPTB_FeedbackCurrent = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
			this.guiPTB_TestCurrentCO1 = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
			this.guiL_TestCurrentCO1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.guiP_Digital1_DI = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
			this.guiKHG_Digital1 = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
			this.guiB_Digital1_DI = new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup();
			this.guiRB_DI1_Inactive = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
			this.guiPRB_DI1_Active = new LB480_PC_Application.Util.InputOutput.PropertyRadioButton();
			this.guiPCB_ModeDI1 = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
			this.guiL_TestStateDI1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.guiL_ModeDigitalIn1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.guiPCHB_DI1_State = new LB480_PC_Application.Util.PropertyControls.PropertyCheckBox();
			this.guiP_Digital2_DO = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
			this.guiKHG_Digital2 = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
			this.guiB_Digital2_DO = new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup();
			this.guiRB_DO2_Inactive = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
			this.guiPRB_DO2_Active = new LB480_PC_Application.Util.InputOutput.PropertyRadioButton();
			this.guiL_TestStateDO2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.guiPCB_ModeDO2 = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
			this.guiL_ModeDigitalOut2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.guiPCHB_DO2_State = new LB480_PC_Application.Util.PropertyControls.PropertyCheckBox();
			this.guiKP_TestSettings = new ComponentFactory.Krypton.Navigator.KryptonPage();
			this.guiP_ProductTemperature = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
			this.guiKHG_TestProductTemp = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
			this.guiB_ProductTemperature = new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup();
			this.guiL_TestProductTemp = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.guiPTB_TestProductTemp = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
			this.guiPCB_ModeProductTemp = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
			this.guiL_ModeProductTemp = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.guiP_Density = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
			this.guiKHG_TestDensity = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
			this.guiB_Level = new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup();
			this.guiVTB_TestDensity = new LB480_PC_Application.Util.InputOutput.ValueTextBox();
			this.guiPTB_ActualDensity = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
			this.guiL_ActualDensity = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.guiL_TestDensity = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.guiPCB_ModeDensity = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
			this.guiL_ModeDensity = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.guiP_ImpulseRate = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
			this.guiKHG_TestIR = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
			this.guiB_ImpulseRate = new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup();
			this.guiL_TestIR = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.guiPTB_TestIR = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
			this.guiPCB_ModeIR = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
			this.guiL_ModeIR = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.guiTT_TestDNS = new System.Windows.Forms.ToolTip(this.components);
			((System.ComponentModel.ISupportInitialize)(this.guiKN_Simulation)).BeginInit();
			this.guiKN_Simulation.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.guiKP_IO_Settings)).BeginInit();
			this.guiKP_IO_Settings.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.guiP_Current1_AO)).BeginInit();
			this.guiP_Current1_AO.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.guiLHG_Current1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guiLHG_Current1.Panel)).BeginInit();
			this.guiLHG_Current1.Panel.SuspendLayout();
			this.guiLHG_Current1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.guiCB_ModeCO1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guiP_Digital1_DI)).BeginInit();
			this.guiP_Digital1_DI.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.guiKHG_Digital1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guiKHG_Digital1.Panel)).BeginInit();
			this.guiKHG_Digital1.Panel.SuspendLayout();
			this.guiKHG_Digital1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.guiPCB_ModeDI1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guiP_Digital2_DO)).BeginInit();
			this.guiP_Digital2_DO.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.guiKHG_Digital2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guiKHG_Digital2.Panel)).BeginInit();
			this.guiKHG_Digital2.Panel.SuspendLayout();
			this.guiKHG_Digital2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.guiPCB_ModeDO2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guiKP_TestSettings)).BeginInit();
			this.guiKP_TestSettings.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.guiP_ProductTemperature)).BeginInit();
			this.guiP_ProductTemperature.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.guiKHG_TestProductTemp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guiKHG_TestProductTemp.Panel)).BeginInit();
			this.guiKHG_TestProductTemp.Panel.SuspendLayout();
			this.guiKHG_TestProductTemp.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.guiPCB_ModeProductTemp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guiP_Density)).BeginInit();
			this.guiP_Density.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.guiKHG_TestDensity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guiKHG_TestDensity.Panel)).BeginInit();
			this.guiKHG_TestDensity.Panel.SuspendLayout();
			this.guiKHG_TestDensity.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.guiPCB_ModeDensity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guiP_ImpulseRate)).BeginInit();
			this.guiP_ImpulseRate.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.guiKHG_TestIR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guiKHG_TestIR.Panel)).BeginInit();
			this.guiKHG_TestIR.Panel.SuspendLayout();
			this.guiKHG_TestIR.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.guiPCB_ModeIR)).BeginInit();
			this.SuspendLayout();
			// 
			// guiKN_Simulation
			// 
			this.guiKN_Simulation.Bar.ItemSizing = ComponentFactory.Krypton.Navigator.BarItemSizing.SameWidthAndHeight;
			this.guiKN_Simulation.Bar.TabBorderStyle = ComponentFactory.Krypton.Toolkit.TabBorderStyle.OneNote;
			this.guiKN_Simulation.Bar.TabStyle = ComponentFactory.Krypton.Toolkit.TabStyle.OneNote;
			this.guiKN_Simulation.Button.CloseButtonDisplay = ComponentFactory.Krypton.Navigator.ButtonDisplay.Hide;
			this.guiKN_Simulation.Dock = System.Windows.Forms.DockStyle.Fill;
			this.guiKN_Simulation.Location = new System.Drawing.Point(10, 10);
			this.guiKN_Simulation.Name = "guiKN_Simulation";
			this.guiKN_Simulation.Pages.AddRange(new ComponentFactory.Krypton.Navigator.KryptonPage[] {
			this.guiKP_TestSettings,
			this.guiKP_IO_Settings});
			this.guiKN_Simulation.SelectedIndex = 0;
			this.guiKN_Simulation.Size = new System.Drawing.Size(640, 420);
			this.guiKN_Simulation.TabIndex = 0;
			this.guiKN_Simulation.Text = "kryptonNavigator1";
			// 
			// guiKP_IO_Settings
			// 
			this.guiKP_IO_Settings.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
			this.guiKP_IO_Settings.Controls.Add(this.guiP_Current1_AO);
			this.guiKP_IO_Settings.Controls.Add(this.guiP_Digital1_DI);
			this.guiKP_IO_Settings.Controls.Add(this.guiP_Digital2_DO);
			this.guiKP_IO_Settings.Flags = 65534;
			this.guiKP_IO_Settings.LastVisibleSet = true;
			this.guiKP_IO_Settings.MinimumSize = new System.Drawing.Size(50, 50);
			this.guiKP_IO_Settings.Name = "guiKP_IO_Settings";
			this.guiKP_IO_Settings.Padding = new System.Windows.Forms.Padding(10);
			this.guiKP_IO_Settings.Size = new System.Drawing.Size(636, 387);
			this.guiKP_IO_Settings.Text = "I/O Settings";
			this.guiKP_IO_Settings.ToolTipTitle = "Page ToolTip";
			this.guiKP_IO_Settings.UniqueName = "912FFED0995449138F96995A31E2F271";
			// 
			// guiP_Current1_AO
			// 
			this.guiP_Current1_AO.AutoSize = true;
			this.guiP_Current1_AO.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.guiP_Current1_AO.Controls.Add(this.guiLHG_Current1);
			this.guiP_Current1_AO.Dock = System.Windows.Forms.DockStyle.Top;
			this.guiP_Current1_AO.Location = new System.Drawing.Point(10, 224);
			this.guiP_Current1_AO.Name = "guiP_Current1_AO";
			this.guiP_Current1_AO.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.SeparatorLowProfile;
			this.guiP_Current1_AO.Size = new System.Drawing.Size(616, 100);
			this.guiP_Current1_AO.TabIndex = 28;
			// 
			// guiLHG_Current1
			// 
			this.guiLHG_Current1.AutoSize = true;
			this.guiLHG_Current1.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup[] {
			this.guiB_Current1_AO});
			this.guiLHG_Current1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.guiLHG_Current1.HeaderPositionSecondary = ComponentFactory.Krypton.Toolkit.VisualOrientation.Top;
			this.guiLHG_Current1.HeaderStylePrimary = ComponentFactory.Krypton.Toolkit.HeaderStyle.Secondary;
			this.guiLHG_Current1.HeaderVisibleSecondary = false;
			this.guiLHG_Current1.Location = new System.Drawing.Point(0, 0);
			this.guiLHG_Current1.Name = "guiLHG_Current1";
			// 
			// guiLHG_Current1.Panel
			// 
			this.guiLHG_Current1.Panel.Controls.Add(this.guiCB_ModeCO1);
			this.guiLHG_Current1.Panel.Controls.Add(this.guiL_ModeCO1);
			this.guiLHG_Current1.Panel.Controls.Add(this.guiL_CO1_FeedbackCurrent);
			this.guiLHG_Current1.Panel.Controls.Add(this.guiPTB_FeedbackCurrent);
			this.guiLHG_Current1.Panel.Controls.Add(this.guiPTB_TestCurrentCO1);
			this.guiLHG_Current1.Panel.Controls.Add(this.guiL_TestCurrentCO1);
			this.guiLHG_Current1.Panel.Padding = new System.Windows.Forms.Padding(10);
			this.guiLHG_Current1.Size = new System.Drawing.Size(616, 100);
			this.guiLHG_Current1.TabIndex = 14;
			this.guiTT_TestDNS.SetToolTip(this.guiLHG_Current1, "Allows to simulate any current value at the current output.\r\n");
			this.guiLHG_Current1.ValuesPrimary.Heading = "Loop Current";
			this.guiLHG_Current1.ValuesPrimary.Image = null;
			this.guiLHG_Current1.ValuesSecondary.Heading = "";
			// 
			// guiB_Current1_AO
			// 
			this.guiB_Current1_AO.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowUp;
			this.guiB_Current1_AO.UniqueName = "4845ACCC454E497A58A5855B6EB70E14";
			// 
			// guiCB_ModeCO1
			// 
			this.guiCB_ModeCO1.AlwaysActive = false;
			this.guiCB_ModeCO1.DropDownWidth = 126;
			this.guiCB_ModeCO1.Items.AddRange(new object[] {
			"NORMAL",
			"FIXED"});
			this.guiCB_ModeCO1.Location = new System.Drawing.Point(13, 38);
			this.guiCB_ModeCO1.Name = "guiCB_ModeCO1";
			this.guiCB_ModeCO1.Size = new System.Drawing.Size(128, 25);
			this.guiCB_ModeCO1.TabIndex = 18;
			this.guiCB_ModeCO1.SelectionChangeCommitted += new System.EventHandler(this.guiCB_ModeCO1_SelectionChangeCommitted);
			// 
			// guiL_ModeCO1
			// 
			this.guiL_ModeCO1.Location = new System.Drawing.Point(13, 12);
			this.guiL_ModeCO1.Name = "guiL_ModeCO1";
			this.guiL_ModeCO1.Size = new System.Drawing.Size(43, 20);
			this.guiL_ModeCO1.TabIndex = 15;
			this.guiTT_TestDNS.SetToolTip(this.guiL_ModeCO1, "NORMAL\r\nTest is deactivated.\r\n\r\nFIXED\r\nTest is activated.\r\n");
			this.guiL_ModeCO1.Values.Text = "Mode";
			// 
			// guiL_CO1_FeedbackCurrent
			// 
			this.guiL_CO1_FeedbackCurrent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.guiL_CO1_FeedbackCurrent.Enabled = false;
			this.guiL_CO1_FeedbackCurrent.Location = new System.Drawing.Point(471, 13);
			this.guiL_CO1_FeedbackCurrent.Name = "guiL_CO1_FeedbackCurrent";
			this.guiL_CO1_FeedbackCurrent.Size = new System.Drawing.Size(124, 20);
			this.guiL_CO1_FeedbackCurrent.TabIndex = 17;
			this.guiTT_TestDNS.SetToolTip(this.guiL_CO1_FeedbackCurrent, "Shows the actual current at the current output.\r\n");
			this.guiL_CO1_FeedbackCurrent.Values.ExtraText = "[mA]";
			this.guiL_CO1_FeedbackCurrent.Values.Image = ((System.Drawing.Image)(resources.GetObject("guiL_CO1_FeedbackCurrent.Values.Image")));
			this.guiL_CO1_FeedbackCurrent.Values.Text = "Current Out";
			// 
			// guiPTB_FeedbackCurrent
			// 
			this.guiPTB_FeedbackCurrent.AlwaysActive = false;
			this.guiPTB_FeedbackCurrent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.guiPTB_FeedbackCurrent.Enabled = false;
			this.guiPTB_FeedbackCurrent.Format = "0";
			this.guiPTB_FeedbackCurrent.Location = new System.Drawing.Point(471, 38);
			this.guiPTB_FeedbackCurrent.Name = "guiPTB_FeedbackCurrent";
			this.guiPTB_FeedbackCurrent.Size = new System.Drawing.Size(128, 24);
			this.guiPTB_FeedbackCurrent.TabIndex = 20;
			this.guiPTB_FeedbackCurrent.Tag = "24";
			this.guiPTB_FeedbackCurrent.Text = "24";
			this.guiPTB_FeedbackCurrent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.guiPTB_FeedbackCurrent.Value = 24;
			// 
			// guiPTB_TestCurrentCO1
			// 
			this.guiPTB_TestCurrentCO1.AlwaysActive = false;
			this.guiPTB_TestCurrentCO1.Enabled = false;
			this.guiPTB_TestCurrentCO1.Format = "0";
			this.guiPTB_TestCurrentCO1.Location = new System.Drawing.Point(171, 38);
			this.guiPTB_TestCurrentCO1.Name = "guiPTB_TestCurrentCO1";
			this.guiPTB_TestCurrentCO1.Size = new System.Drawing.Size(128, 24);
			this.guiPTB_TestCurrentCO1.TabIndex = 19;
			this.guiPTB_TestCurrentCO1.Tag = "22";
			this.guiPTB_TestCurrentCO1.Text = "22";
			this.guiPTB_TestCurrentCO1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.guiPTB_TestCurrentCO1.Value = 22;
			this.guiPTB_TestCurrentCO1.Validated += new System.EventHandler(this.guiPTB_TestCurrentCO1_Validated);
			// 
			// guiL_TestCurrentCO1
			// 
			this.guiL_TestCurrentCO1.Enabled = false;
			this.guiL_TestCurrentCO1.Location = new System.Drawing.Point(171, 12);
			this.guiL_TestCurrentCO1.Name = "guiL_TestCurrentCO1";
			this.guiL_TestCurrentCO1.Size = new System.Drawing.Size(109, 20);
			this.guiL_TestCurrentCO1.TabIndex = 16;
			this.guiTT_TestDNS.SetToolTip(this.guiL_TestCurrentCO1, "Enter the current output value that should appear at the\r\ncurrent output.\r\n");
			this.guiL_TestCurrentCO1.Values.ExtraText = "[mA]";
			this.guiL_TestCurrentCO1.Values.Text = "Test Current";
			// 
			// guiP_Digital1_DI
			// 
			this.guiP_Digital1_DI.AutoSize = true;
			this.guiP_Digital1_DI.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.guiP_Digital1_DI.Controls.Add(this.guiKHG_Digital1);
			this.guiP_Digital1_DI.Dock = System.Windows.Forms.DockStyle.Top;
			this.guiP_Digital1_DI.Location = new System.Drawing.Point(10, 117);
			this.guiP_Digital1_DI.Name = "guiP_Digital1_DI";
			this.guiP_Digital1_DI.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
			this.guiP_Digital1_DI.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.SeparatorLowProfile;
			this.guiP_Digital1_DI.Size = new System.Drawing.Size(616, 107);
			this.guiP_Digital1_DI.TabIndex = 21;
			// 
			// guiKHG_Digital1
			// 
			this.guiKHG_Digital1.AutoSize = true;
			this.guiKHG_Digital1.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup[] {
			this.guiB_Digital1_DI});
			this.guiKHG_Digital1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.guiKHG_Digital1.HeaderPositionSecondary = ComponentFactory.Krypton.Toolkit.VisualOrientation.Top;
			this.guiKHG_Digital1.HeaderStylePrimary = ComponentFactory.Krypton.Toolkit.HeaderStyle.Secondary;
			this.guiKHG_Digital1.HeaderVisibleSecondary = false;
			this.guiKHG_Digital1.Location = new System.Drawing.Point(0, 0);
			this.guiKHG_Digital1.Name = "guiKHG_Digital1";
			// 
			// guiKHG_Digital1.Panel
			// 
			this.guiKHG_Digital1.Panel.Controls.Add(this.guiRB_DI1_Inactive);
			this.guiKHG_Digital1.Panel.Controls.Add(this.guiPRB_DI1_Active);
			this.guiKHG_Digital1.Panel.Controls.Add(this.guiPCB_ModeDI1);
			this.guiKHG_Digital1.Panel.Controls.Add(this.guiL_TestStateDI1);
			this.guiKHG_Digital1.Panel.Controls.Add(this.guiL_ModeDigitalIn1);
			this.guiKHG_Digital1.Panel.Controls.Add(this.guiPCHB_DI1_State);
			this.guiKHG_Digital1.Panel.Padding = new System.Windows.Forms.Padding(10);
			this.guiKHG_Digital1.Size = new System.Drawing.Size(616, 102);
			this.guiKHG_Digital1.TabIndex = 7;
			this.guiTT_TestDNS.SetToolTip(this.guiKHG_Digital1, "Allows to set the digital input to open or closed state.\r\nPrecondition: The option digital input must be installed.\r\n");
			this.guiKHG_Digital1.ValuesPrimary.Heading = "Digital In";
			this.guiKHG_Digital1.ValuesPrimary.Image = null;
			this.guiKHG_Digital1.ValuesSecondary.Heading = "";
			// 
			// guiB_Digital1_DI
			// 
			this.guiB_Digital1_DI.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowUp;
			this.guiB_Digital1_DI.UniqueName = "1DF2AD8B7D454CA2C8AB5908D2757537";
			// 
			// guiRB_DI1_Inactive
			// 
			this.guiRB_DI1_Inactive.Location = new System.Drawing.Point(223, 41);
			this.guiRB_DI1_Inactive.Name = "guiRB_DI1_Inactive";
			this.guiRB_DI1_Inactive.Size = new System.Drawing.Size(40, 20);
			this.guiRB_DI1_Inactive.TabIndex = 12;
			this.guiRB_DI1_Inactive.Values.Text = "Off";
			this.guiRB_DI1_Inactive.CheckedChanged += new System.EventHandler(this.guiRB_DI1_Inactive_CheckedChanged);
			// 
			// guiPRB_DI1_Active
			// 
			this.guiPRB_DI1_Active.Enabled = false;
			this.guiPRB_DI1_Active.Location = new System.Drawing.Point(171, 41);
			this.guiPRB_DI1_Active.Name = "guiPRB_DI1_Active";
			this.guiPRB_DI1_Active.Size = new System.Drawing.Size(39, 20);
			this.guiPRB_DI1_Active.TabIndex = 11;
			this.guiPRB_DI1_Active.Tag = false;
			this.guiPRB_DI1_Active.Value = false;
			this.guiPRB_DI1_Active.Values.Text = "On";
			this.guiPRB_DI1_Active.CheckedChanged += new System.EventHandler(this.guiPRB_DI1_Active_CheckedChanged);
			// 
			// guiPCB_ModeDI1
			// 
			this.guiPCB_ModeDI1.AlwaysActive = false;
			this.guiPCB_ModeDI1.DropDownWidth = 243;
			this.guiPCB_ModeDI1.Enabled = false;
			this.guiPCB_ModeDI1.Items.AddRange(new object[] {
			"NORMAL",
			"FIXED"});
			this.guiPCB_ModeDI1.Location = new System.Drawing.Point(13, 38);
			this.guiPCB_ModeDI1.Name = "guiPCB_ModeDI1";
			this.guiPCB_ModeDI1.Size = new System.Drawing.Size(128, 25);
			this.guiPCB_ModeDI1.TabIndex = 10;
			this.guiPCB_ModeDI1.Tag = -1;
			this.guiPCB_ModeDI1.Value = -1;
			this.guiPCB_ModeDI1.SelectionChangeCommitted += new System.EventHandler(this.guiPCB_ModeDI1_SelectionChangeCommitted);
			// 
			// guiL_TestStateDI1
			// 
			this.guiL_TestStateDI1.Location = new System.Drawing.Point(171, 14);
			this.guiL_TestStateDI1.Name = "guiL_TestStateDI1";
			this.guiL_TestStateDI1.Size = new System.Drawing.Size(64, 20);
			this.guiL_TestStateDI1.TabIndex = 9;
			this.guiTT_TestDNS.SetToolTip(this.guiL_TestStateDI1, "On\r\nThe digital input is closed.\r\n\r\nOff\r\nThe digital input is open.\r\n");
			this.guiL_TestStateDI1.Values.Text = "Test State";
			// 
			// guiL_ModeDigitalIn1
			// 
			this.guiL_ModeDigitalIn1.Location = new System.Drawing.Point(13, 14);
			this.guiL_ModeDigitalIn1.Name = "guiL_ModeDigitalIn1";
			this.guiL_ModeDigitalIn1.Size = new System.Drawing.Size(43, 20);
			this.guiL_ModeDigitalIn1.TabIndex = 8;
			this.guiTT_TestDNS.SetToolTip(this.guiL_ModeDigitalIn1, "NORMAL\r\nTest is deactivated.\r\n\r\nFIXED\r\nTest is activated.\r\n");
			this.guiL_ModeDigitalIn1.Values.Text = "Mode";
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
			this.guiPCHB_DI1_State.Location = new System.Drawing.Point(525, 13);
			this.guiPCHB_DI1_State.Name = "guiPCHB_DI1_State";
			this.guiPCHB_DI1_State.Size = new System.Drawing.Size(74, 52);
			this.guiPCHB_DI1_State.TabIndex = 13;
			this.guiPCHB_DI1_State.Tag = false;
			this.guiPCHB_DI1_State.Text = "Actual state";
			this.guiTT_TestDNS.SetToolTip(this.guiPCHB_DI1_State, "Shows the actaul state of the digital input.\r\n");
			this.guiPCHB_DI1_State.Value = false;
			this.guiPCHB_DI1_State.Values.Text = "Actual state";
			// 
			// guiP_Digital2_DO
			// 
			this.guiP_Digital2_DO.AutoSize = true;
			this.guiP_Digital2_DO.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.guiP_Digital2_DO.Controls.Add(this.guiKHG_Digital2);
			this.guiP_Digital2_DO.Dock = System.Windows.Forms.DockStyle.Top;
			this.guiP_Digital2_DO.Location = new System.Drawing.Point(10, 10);
			this.guiP_Digital2_DO.Name = "guiP_Digital2_DO";
			this.guiP_Digital2_DO.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
			this.guiP_Digital2_DO.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.SeparatorLowProfile;
			this.guiP_Digital2_DO.Size = new System.Drawing.Size(616, 107);
			this.guiP_Digital2_DO.TabIndex = 15;
			// 
			// guiKHG_Digital2
			// 
			this.guiKHG_Digital2.AutoSize = true;
			this.guiKHG_Digital2.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup[] {
			this.guiB_Digital2_DO});
			this.guiKHG_Digital2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.guiKHG_Digital2.HeaderPositionSecondary = ComponentFactory.Krypton.Toolkit.VisualOrientation.Top;
			this.guiKHG_Digital2.HeaderStylePrimary = ComponentFactory.Krypton.Toolkit.HeaderStyle.Secondary;
			this.guiKHG_Digital2.HeaderVisibleSecondary = false;
			this.guiKHG_Digital2.Location = new System.Drawing.Point(0, 0);
			this.guiKHG_Digital2.Name = "guiKHG_Digital2";
			// 
			// guiKHG_Digital2.Panel
			// 
			this.guiKHG_Digital2.Panel.Controls.Add(this.guiRB_DO2_Inactive);
			this.guiKHG_Digital2.Panel.Controls.Add(this.guiPRB_DO2_Active);
			this.guiKHG_Digital2.Panel.Controls.Add(this.guiL_TestStateDO2);
			this.guiKHG_Digital2.Panel.Controls.Add(this.guiPCB_ModeDO2);
			this.guiKHG_Digital2.Panel.Controls.Add(this.guiL_ModeDigitalOut2);
			this.guiKHG_Digital2.Panel.Controls.Add(this.guiPCHB_DO2_State);
			this.guiKHG_Digital2.Panel.Padding = new System.Windows.Forms.Padding(10);
			this.guiKHG_Digital2.Size = new System.Drawing.Size(616, 102);
			this.guiKHG_Digital2.TabIndex = 0;
			this.guiTT_TestDNS.SetToolTip(this.guiKHG_Digital2, "Allows to set the digital output open or closed state.\r\n");
			this.guiKHG_Digital2.ValuesPrimary.Heading = "Digital Out";
			this.guiKHG_Digital2.ValuesPrimary.Image = null;
			this.guiKHG_Digital2.ValuesSecondary.Heading = "";
			// 
			// guiB_Digital2_DO
			// 
			this.guiB_Digital2_DO.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowUp;
			this.guiB_Digital2_DO.UniqueName = "2EF5F605281646336A8577C5D6102C76";
			// 
			// guiRB_DO2_Inactive
			// 
			this.guiRB_DO2_Inactive.Location = new System.Drawing.Point(223, 41);
			this.guiRB_DO2_Inactive.Name = "guiRB_DO2_Inactive";
			this.guiRB_DO2_Inactive.Size = new System.Drawing.Size(40, 20);
			this.guiRB_DO2_Inactive.TabIndex = 5;
			this.guiRB_DO2_Inactive.Values.Text = "Off";
			this.guiRB_DO2_Inactive.CheckedChanged += new System.EventHandler(this.guiRB_DO2_Inactive_CheckedChanged);
			// 
			// guiPRB_DO2_Active
			// 
			this.guiPRB_DO2_Active.Enabled = false;
			this.guiPRB_DO2_Active.Location = new System.Drawing.Point(171, 41);
			this.guiPRB_DO2_Active.Name = "guiPRB_DO2_Active";
			this.guiPRB_DO2_Active.Size = new System.Drawing.Size(39, 20);
			this.guiPRB_DO2_Active.TabIndex = 4;
			this.guiPRB_DO2_Active.Tag = false;
			this.guiPRB_DO2_Active.Value = false;
			this.guiPRB_DO2_Active.Values.Text = "On";
			this.guiPRB_DO2_Active.CheckedChanged += new System.EventHandler(this.guiPRB_DO2_Active_CheckedChanged);
			// 
			// guiL_TestStateDO2
			// 
			this.guiL_TestStateDO2.Location = new System.Drawing.Point(171, 13);
			this.guiL_TestStateDO2.Name = "guiL_TestStateDO2";
			this.guiL_TestStateDO2.Size = new System.Drawing.Size(64, 20);
			this.guiL_TestStateDO2.TabIndex = 2;
			this.guiTT_TestDNS.SetToolTip(this.guiL_TestStateDO2, "On\r\nThe digital output is closed.\r\n\r\nOff\r\nThe digital output is open.\r\n");
			this.guiL_TestStateDO2.Values.Text = "Test State";
			// 
			// guiPCB_ModeDO2
			// 
			this.guiPCB_ModeDO2.AlwaysActive = false;
			this.guiPCB_ModeDO2.DropDownWidth = 243;
			this.guiPCB_ModeDO2.Enabled = false;
			this.guiPCB_ModeDO2.Items.AddRange(new object[] {
			"NORMAL",
			"FIXED"});
			this.guiPCB_ModeDO2.Location = new System.Drawing.Point(13, 38);
			this.guiPCB_ModeDO2.Name = "guiPCB_ModeDO2";
			this.guiPCB_ModeDO2.Size = new System.Drawing.Size(128, 25);
			this.guiPCB_ModeDO2.TabIndex = 3;
			this.guiPCB_ModeDO2.Tag = -1;
			this.guiPCB_ModeDO2.Value = -1;
			this.guiPCB_ModeDO2.SelectionChangeCommitted += new System.EventHandler(this.guiPCB_ModeDO2_SelectionChangeCommitted);
			// 
			// guiL_ModeDigitalOut2
			// 
			this.guiL_ModeDigitalOut2.Location = new System.Drawing.Point(13, 13);
			this.guiL_ModeDigitalOut2.Name = "guiL_ModeDigitalOut2";
			this.guiL_ModeDigitalOut2.Size = new System.Drawing.Size(43, 20);
			this.guiL_ModeDigitalOut2.TabIndex = 1;
			this.guiTT_TestDNS.SetToolTip(this.guiL_ModeDigitalOut2, "NORMAL\r\nTest is deactivated.\r\n\r\nFIXED\r\nTest is activated.\r\n");
			this.guiL_ModeDigitalOut2.Values.Text = "Mode";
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
			this.guiPCHB_DO2_State.Location = new System.Drawing.Point(525, 13);
			this.guiPCHB_DO2_State.Name = "guiPCHB_DO2_State";
			this.guiPCHB_DO2_State.Size = new System.Drawing.Size(74, 52);
			this.guiPCHB_DO2_State.TabIndex = 6;
			this.guiPCHB_DO2_State.Tag = false;
			this.guiPCHB_DO2_State.Text = "Actual state";
			this.guiTT_TestDNS.SetToolTip(this.guiPCHB_DO2_State, "Shows the actual state of the digital output.\r\n");
			this.guiPCHB_DO2_State.Value = false;
			this.guiPCHB_DO2_State.Values.Text = "Actual state";
			// 
			// guiKP_TestSettings
			// 
			this.guiKP_TestSettings.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
			this.guiKP_TestSettings.Controls.Add(this.guiP_ProductTemperature);
			this.guiKP_TestSettings.Controls.Add(this.guiP_Density);
			this.guiKP_TestSettings.Controls.Add(this.guiP_ImpulseRate);
			this.guiKP_TestSettings.Flags = 65534;
			this.guiKP_TestSettings.LastVisibleSet = true;
			this.guiKP_TestSettings.MinimumSize = new System.Drawing.Size(50, 50);
			this.guiKP_TestSettings.Name = "guiKP_TestSettings";
			this.guiKP_TestSettings.Padding = new System.Windows.Forms.Padding(10);
			this.guiKP_TestSettings.Size = new System.Drawing.Size(636, 387);
			this.guiKP_TestSettings.Text = "Test Settings";
			this.guiKP_TestSettings.ToolTipTitle = "Page ToolTip";
			this.guiKP_TestSettings.UniqueName = "4D2C0BF50BEF4E55A0AD2893658935BE";
			// 
			// guiP_ProductTemperature
			// 
			this.guiP_ProductTemperature.AutoSize = true;
			this.guiP_ProductTemperature.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.guiP_ProductTemperature.Controls.Add(this.guiKHG_TestProductTemp);
			this.guiP_ProductTemperature.Dock = System.Windows.Forms.DockStyle.Top;
			this.guiP_ProductTemperature.Location = new System.Drawing.Point(10, 222);
			this.guiP_ProductTemperature.Name = "guiP_ProductTemperature";
			this.guiP_ProductTemperature.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.SeparatorLowProfile;
			this.guiP_ProductTemperature.Size = new System.Drawing.Size(616, 101);
			this.guiP_ProductTemperature.TabIndex = 25;
			// 
			// guiKHG_TestProductTemp
			// 
			this.guiKHG_TestProductTemp.AutoSize = true;
			this.guiKHG_TestProductTemp.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup[] {
			this.guiB_ProductTemperature});
			this.guiKHG_TestProductTemp.Dock = System.Windows.Forms.DockStyle.Fill;
			this.guiKHG_TestProductTemp.HeaderStylePrimary = ComponentFactory.Krypton.Toolkit.HeaderStyle.Secondary;
			this.guiKHG_TestProductTemp.HeaderVisibleSecondary = false;
			this.guiKHG_TestProductTemp.Location = new System.Drawing.Point(0, 0);
			this.guiKHG_TestProductTemp.Name = "guiKHG_TestProductTemp";
			// 
			// guiKHG_TestProductTemp.Panel
			// 
			this.guiKHG_TestProductTemp.Panel.Controls.Add(this.guiL_TestProductTemp);
			this.guiKHG_TestProductTemp.Panel.Controls.Add(this.guiPTB_TestProductTemp);
			this.guiKHG_TestProductTemp.Panel.Controls.Add(this.guiPCB_ModeProductTemp);
			this.guiKHG_TestProductTemp.Panel.Controls.Add(this.guiL_ModeProductTemp);
			this.guiKHG_TestProductTemp.Panel.Padding = new System.Windows.Forms.Padding(10);
			this.guiKHG_TestProductTemp.Size = new System.Drawing.Size(616, 101);
			this.guiKHG_TestProductTemp.TabIndex = 33;
			this.guiKHG_TestProductTemp.ValuesPrimary.Heading = "Product Temperature";
			this.guiKHG_TestProductTemp.ValuesPrimary.Image = null;
			// 
			// guiB_ProductTemperature
			// 
			this.guiB_ProductTemperature.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowUp;
			this.guiB_ProductTemperature.UniqueName = "7C139D97D86E4C50B8B181301BEF04B7";
			// 
			// guiL_TestProductTemp
			// 
			this.guiL_TestProductTemp.Location = new System.Drawing.Point(171, 13);
			this.guiL_TestProductTemp.Name = "guiL_TestProductTemp";
			this.guiL_TestProductTemp.Size = new System.Drawing.Size(131, 20);
			this.guiL_TestProductTemp.TabIndex = 35;
			this.guiTT_TestDNS.SetToolTip(this.guiL_TestProductTemp, "Enter the reading value that should be simulated.");
			this.guiL_TestProductTemp.Values.ExtraText = "[°C]";
			this.guiL_TestProductTemp.Values.Text = "Temperature Test";
			// 
			// guiPTB_TestProductTemp
			// 
			this.guiPTB_TestProductTemp.AlwaysActive = false;
			this.guiPTB_TestProductTemp.Enabled = false;
			this.guiPTB_TestProductTemp.Format = "0";
			this.guiPTB_TestProductTemp.Location = new System.Drawing.Point(171, 39);
			this.guiPTB_TestProductTemp.Name = "guiPTB_TestProductTemp";
			this.guiPTB_TestProductTemp.Size = new System.Drawing.Size(128, 24);
			this.guiPTB_TestProductTemp.TabIndex = 37;
			this.guiPTB_TestProductTemp.Tag = "0";
			this.guiPTB_TestProductTemp.Text = "0";
			this.guiPTB_TestProductTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.guiPTB_TestProductTemp.Value = 0;
			this.guiPTB_TestProductTemp.Validated += new System.EventHandler(this.guiPTB_TestProductTemp_Validated);
			// 
			// guiPCB_ModeProductTemp
			// 
			this.guiPCB_ModeProductTemp.AlwaysActive = false;
			this.guiPCB_ModeProductTemp.DropDownWidth = 243;
			this.guiPCB_ModeProductTemp.Enabled = false;
			this.guiPCB_ModeProductTemp.Items.AddRange(new object[] {
			"NORMAL",
			"FIXED"});
			this.guiPCB_ModeProductTemp.Location = new System.Drawing.Point(13, 39);
			this.guiPCB_ModeProductTemp.Name = "guiPCB_ModeProductTemp";
			this.guiPCB_ModeProductTemp.Size = new System.Drawing.Size(128, 25);
			this.guiPCB_ModeProductTemp.TabIndex = 36;
			this.guiPCB_ModeProductTemp.Tag = -1;
			this.guiPCB_ModeProductTemp.Value = -1;
			this.guiPCB_ModeProductTemp.SelectionChangeCommitted += new System.EventHandler(this.guiPCB_ModeProductTemp_SelectionChangeCommitted);
			// 
			// guiL_ModeProductTemp
			// 
			this.guiL_ModeProductTemp.Location = new System.Drawing.Point(13, 13);
			this.guiL_ModeProductTemp.Name = "guiL_ModeProductTemp";
			this.guiL_ModeProductTemp.Size = new System.Drawing.Size(43, 20);
			this.guiL_ModeProductTemp.TabIndex = 34;
			this.guiTT_TestDNS.SetToolTip(this.guiL_ModeProductTemp, "NORMAL\r\nTest is deactivated.\r\n\r\nFIXED\r\nTest is activated.\r\n");
			this.guiL_ModeProductTemp.Values.Text = "Mode";
			// 
			// guiP_Density
			// 
			this.guiP_Density.AutoSize = true;
			this.guiP_Density.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.guiP_Density.Controls.Add(this.guiKHG_TestDensity);
			this.guiP_Density.Dock = System.Windows.Forms.DockStyle.Top;
			this.guiP_Density.Location = new System.Drawing.Point(10, 116);
			this.guiP_Density.Name = "guiP_Density";
			this.guiP_Density.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
			this.guiP_Density.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.SeparatorLowProfile;
			this.guiP_Density.Size = new System.Drawing.Size(616, 106);
			this.guiP_Density.TabIndex = 9;
			// 
			// guiKHG_TestDensity
			// 
			this.guiKHG_TestDensity.AutoSize = true;
			this.guiKHG_TestDensity.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup[] {
			this.guiB_Level});
			this.guiKHG_TestDensity.Dock = System.Windows.Forms.DockStyle.Fill;
			this.guiKHG_TestDensity.HeaderStylePrimary = ComponentFactory.Krypton.Toolkit.HeaderStyle.Secondary;
			this.guiKHG_TestDensity.HeaderVisibleSecondary = false;
			this.guiKHG_TestDensity.Location = new System.Drawing.Point(0, 0);
			this.guiKHG_TestDensity.Name = "guiKHG_TestDensity";
			// 
			// guiKHG_TestDensity.Panel
			// 
			this.guiKHG_TestDensity.Panel.Controls.Add(this.guiVTB_TestDensity);
			this.guiKHG_TestDensity.Panel.Controls.Add(this.guiPTB_ActualDensity);
			this.guiKHG_TestDensity.Panel.Controls.Add(this.guiL_ActualDensity);
			this.guiKHG_TestDensity.Panel.Controls.Add(this.guiL_TestDensity);
			this.guiKHG_TestDensity.Panel.Controls.Add(this.guiPCB_ModeDensity);
			this.guiKHG_TestDensity.Panel.Controls.Add(this.guiL_ModeDensity);
			this.guiKHG_TestDensity.Panel.Padding = new System.Windows.Forms.Padding(10);
			this.guiKHG_TestDensity.Size = new System.Drawing.Size(616, 101);
			this.guiKHG_TestDensity.TabIndex = 26;
			this.guiKHG_TestDensity.ValuesPrimary.Heading = "Density";
			this.guiKHG_TestDensity.ValuesPrimary.Image = null;
			// 
			// guiB_Level
			// 
			this.guiB_Level.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowUp;
			this.guiB_Level.UniqueName = "F66A477F3C8C463D92A7B859D1CA2338";
			// 
			// guiVTB_TestDensity
			// 
			this.guiVTB_TestDensity.AlwaysActive = false;
			this.guiVTB_TestDensity.Enabled = false;
			this.guiVTB_TestDensity.Format = "0";
			this.guiVTB_TestDensity.Location = new System.Drawing.Point(171, 39);
			this.guiVTB_TestDensity.Name = "guiVTB_TestDensity";
			this.guiVTB_TestDensity.Size = new System.Drawing.Size(128, 24);
			this.guiVTB_TestDensity.TabIndex = 31;
			this.guiVTB_TestDensity.Tag = "0";
			this.guiVTB_TestDensity.Text = "0";
			this.guiVTB_TestDensity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.guiVTB_TestDensity.Value = 0;
			this.guiVTB_TestDensity.Validated += new System.EventHandler(this.guiVTB_TestDensity_Validated);
			// 
			// guiPTB_ActualDensity
			// 
			this.guiPTB_ActualDensity.AlwaysActive = false;
			this.guiPTB_ActualDensity.Enabled = false;
			this.guiPTB_ActualDensity.Format = "0";
			this.guiPTB_ActualDensity.Location = new System.Drawing.Point(471, 39);
			this.guiPTB_ActualDensity.Name = "guiPTB_ActualDensity";
			this.guiPTB_ActualDensity.Size = new System.Drawing.Size(128, 24);
			this.guiPTB_ActualDensity.TabIndex = 32;
			this.guiPTB_ActualDensity.Tag = "0";
			this.guiPTB_ActualDensity.Text = "0";
			this.guiPTB_ActualDensity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.guiPTB_ActualDensity.Value = 0;
			// 
			// guiL_ActualDensity
			// 
			this.guiL_ActualDensity.Location = new System.Drawing.Point(471, 13);
			this.guiL_ActualDensity.Name = "guiL_ActualDensity";
			this.guiL_ActualDensity.Size = new System.Drawing.Size(51, 20);
			this.guiL_ActualDensity.TabIndex = 29;
			this.guiL_ActualDensity.Values.Text = "Density";
			// 
			// guiL_TestDensity
			// 
			this.guiL_TestDensity.Location = new System.Drawing.Point(171, 13);
			this.guiL_TestDensity.Name = "guiL_TestDensity";
			this.guiL_TestDensity.Size = new System.Drawing.Size(77, 20);
			this.guiL_TestDensity.TabIndex = 28;
			this.guiTT_TestDNS.SetToolTip(this.guiL_TestDensity, "Enter the reading value that should be simulated.");
			this.guiL_TestDensity.Values.Text = "Density Test";
			// 
			// guiPCB_ModeDensity
			// 
			this.guiPCB_ModeDensity.AlwaysActive = false;
			this.guiPCB_ModeDensity.DropDownWidth = 243;
			this.guiPCB_ModeDensity.Enabled = false;
			this.guiPCB_ModeDensity.Items.AddRange(new object[] {
			"NORMAL",
			"FIXED"});
			this.guiPCB_ModeDensity.Location = new System.Drawing.Point(13, 39);
			this.guiPCB_ModeDensity.Name = "guiPCB_ModeDensity";
			this.guiPCB_ModeDensity.Size = new System.Drawing.Size(128, 25);
			this.guiPCB_ModeDensity.TabIndex = 30;
			this.guiPCB_ModeDensity.Tag = -1;
			this.guiPCB_ModeDensity.Value = -1;
			this.guiPCB_ModeDensity.SelectionChangeCommitted += new System.EventHandler(this.guiPCB_ModeDensity_SelectionChangeCommitted);
			// 
			// guiL_ModeDensity
			// 
			this.guiL_ModeDensity.Location = new System.Drawing.Point(13, 13);
			this.guiL_ModeDensity.Name = "guiL_ModeDensity";
			this.guiL_ModeDensity.Size = new System.Drawing.Size(43, 20);
			this.guiL_ModeDensity.TabIndex = 27;
			this.guiTT_TestDNS.SetToolTip(this.guiL_ModeDensity, "NORMAL\r\nTest is deactivated.\r\n\r\nFIXED\r\nTest is activated.\r\n");
			this.guiL_ModeDensity.Values.Text = "Mode";
			// 
			// guiP_ImpulseRate
			// 
			this.guiP_ImpulseRate.AutoSize = true;
			this.guiP_ImpulseRate.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.guiP_ImpulseRate.Controls.Add(this.guiKHG_TestIR);
			this.guiP_ImpulseRate.Dock = System.Windows.Forms.DockStyle.Top;
			this.guiP_ImpulseRate.Location = new System.Drawing.Point(10, 10);
			this.guiP_ImpulseRate.Name = "guiP_ImpulseRate";
			this.guiP_ImpulseRate.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
			this.guiP_ImpulseRate.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.SeparatorLowProfile;
			this.guiP_ImpulseRate.Size = new System.Drawing.Size(616, 106);
			this.guiP_ImpulseRate.TabIndex = 1;
			// 
			// guiKHG_TestIR
			// 
			this.guiKHG_TestIR.AutoSize = true;
			this.guiKHG_TestIR.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup[] {
			this.guiB_ImpulseRate});
			this.guiKHG_TestIR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.guiKHG_TestIR.HeaderStylePrimary = ComponentFactory.Krypton.Toolkit.HeaderStyle.Secondary;
			this.guiKHG_TestIR.HeaderVisibleSecondary = false;
			this.guiKHG_TestIR.Location = new System.Drawing.Point(0, 0);
			this.guiKHG_TestIR.Name = "guiKHG_TestIR";
			// 
			// guiKHG_TestIR.Panel
			// 
			this.guiKHG_TestIR.Panel.Controls.Add(this.guiL_TestIR);
			this.guiKHG_TestIR.Panel.Controls.Add(this.guiPTB_TestIR);
			this.guiKHG_TestIR.Panel.Controls.Add(this.guiPCB_ModeIR);
			this.guiKHG_TestIR.Panel.Controls.Add(this.guiL_ModeIR);
			this.guiKHG_TestIR.Panel.Padding = new System.Windows.Forms.Padding(10);
			this.guiKHG_TestIR.Size = new System.Drawing.Size(616, 101);
			this.guiKHG_TestIR.TabIndex = 21;
			this.guiTT_TestDNS.SetToolTip(this.guiKHG_TestIR, "Allows to simulation any detector pulse rate in order to test\r\nthe internal calibration.\r\n");
			this.guiKHG_TestIR.ValuesPrimary.Heading = "Cps Average";
			this.guiKHG_TestIR.ValuesPrimary.Image = null;
			// 
			// guiB_ImpulseRate
			// 
			this.guiB_ImpulseRate.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowUp;
			this.guiB_ImpulseRate.UniqueName = "9A65F7EA421B4323A4A52258CE0C22CF";
			// 
			// guiL_TestIR
			// 
			this.guiL_TestIR.Location = new System.Drawing.Point(171, 13);
			this.guiL_TestIR.Name = "guiL_TestIR";
			this.guiL_TestIR.Size = new System.Drawing.Size(56, 20);
			this.guiL_TestIR.TabIndex = 23;
			this.guiTT_TestDNS.SetToolTip(this.guiL_TestIR, "Detector pulse rate that should be simulated.\r\n");
			this.guiL_TestIR.Values.Text = "Cps Test";
			// 
			// guiPTB_TestIR
			// 
			this.guiPTB_TestIR.AlwaysActive = false;
			this.guiPTB_TestIR.Enabled = false;
			this.guiPTB_TestIR.Format = "0";
			this.guiPTB_TestIR.Location = new System.Drawing.Point(171, 39);
			this.guiPTB_TestIR.Name = "guiPTB_TestIR";
			this.guiPTB_TestIR.Size = new System.Drawing.Size(128, 24);
			this.guiPTB_TestIR.TabIndex = 25;
			this.guiPTB_TestIR.Tag = "0";
			this.guiPTB_TestIR.Text = "0";
			this.guiPTB_TestIR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.guiPTB_TestIR.Value = 0;
			this.guiPTB_TestIR.Validated += new System.EventHandler(this.guiPTB_TestIR_Validated);
			// 
			// guiPCB_ModeIR
			// 
			this.guiPCB_ModeIR.AlwaysActive = false;
			this.guiPCB_ModeIR.DropDownWidth = 243;
			this.guiPCB_ModeIR.Enabled = false;
			this.guiPCB_ModeIR.Items.AddRange(new object[] {
			"NORMAL",
			"FIXED"});
			this.guiPCB_ModeIR.Location = new System.Drawing.Point(13, 39);
			this.guiPCB_ModeIR.Name = "guiPCB_ModeIR";
			this.guiPCB_ModeIR.Size = new System.Drawing.Size(128, 25);
			this.guiPCB_ModeIR.TabIndex = 24;
			this.guiPCB_ModeIR.Tag = -1;
			this.guiPCB_ModeIR.Value = -1;
			this.guiPCB_ModeIR.SelectionChangeCommitted += new System.EventHandler(this.guiPCB_ModeIR_SelectionChangeCommitted);
			// 
			// guiL_ModeIR
			// 
			this.guiL_ModeIR.Location = new System.Drawing.Point(13, 13);
			this.guiL_ModeIR.Name = "guiL_ModeIR";
			this.guiL_ModeIR.Size = new System.Drawing.Size(43, 20);
			this.guiL_ModeIR.TabIndex = 22;
			this.guiTT_TestDNS.SetToolTip(this.guiL_ModeIR, "NORMAL\r\nTest is deactivated.\r\n\r\nFIXED\r\nTest is activated.\r\n");
			this.guiL_ModeIR.Values.Text = "Mode";
			// 
			// TestDNS
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this.guiKN_Simulation);
			this.MinimumSize = new System.Drawing.Size(660, 440);
			this.Name = "TestDNS";
			this.Padding = new System.Windows.Forms.Padding(10);
			this.Size = new System.Drawing.Size(660, 440);
			((System.ComponentModel.ISupportInitialize)(this.guiKN_Simulation)).EndInit();
			this.guiKN_Simulation.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.guiKP_IO_Settings)).EndInit();
			this.guiKP_IO_Settings.ResumeLayout(false);
			this.guiKP_IO_Settings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.guiP_Current1_AO)).EndInit();
			this.guiP_Current1_AO.ResumeLayout(false);
			this.guiP_Current1_AO.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.guiLHG_Current1.Panel)).EndInit();
			this.guiLHG_Current1.Panel.ResumeLayout(false);
			this.guiLHG_Current1.Panel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.guiLHG_Current1)).EndInit();
			this.guiLHG_Current1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.guiCB_ModeCO1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.guiP_Digital1_DI)).EndInit();
			this.guiP_Digital1_DI.ResumeLayout(false);
			this.guiP_Digital1_DI.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.guiKHG_Digital1.Panel)).EndInit();
			this.guiKHG_Digital1.Panel.ResumeLayout(false);
			this.guiKHG_Digital1.Panel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.guiKHG_Digital1)).EndInit();
			this.guiKHG_Digital1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.guiPCB_ModeDI1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.guiP_Digital2_DO)).EndInit();
			this.guiP_Digital2_DO.ResumeLayout(false);
			this.guiP_Digital2_DO.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.guiKHG_Digital2.Panel)).EndInit();
			this.guiKHG_Digital2.Panel.ResumeLayout(false);
			this.guiKHG_Digital2.Panel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.guiKHG_Digital2)).EndInit();
			this.guiKHG_Digital2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.guiPCB_ModeDO2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.guiKP_TestSettings)).EndInit();
			this.guiKP_TestSettings.ResumeLayout(false);
			this.guiKP_TestSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.guiP_ProductTemperature)).EndInit();
			this.guiP_ProductTemperature.ResumeLayout(false);
			this.guiP_ProductTemperature.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.guiKHG_TestProductTemp.Panel)).EndInit();
			this.guiKHG_TestProductTemp.Panel.ResumeLayout(false);
			this.guiKHG_TestProductTemp.Panel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.guiKHG_TestProductTemp)).EndInit();
			this.guiKHG_TestProductTemp.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.guiPCB_ModeProductTemp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.guiP_Density)).EndInit();
			this.guiP_Density.ResumeLayout(false);
			this.guiP_Density.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.guiKHG_TestDensity.Panel)).EndInit();
			this.guiKHG_TestDensity.Panel.ResumeLayout(false);
			this.guiKHG_TestDensity.Panel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.guiKHG_TestDensity)).EndInit();
			this.guiKHG_TestDensity.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.guiPCB_ModeDensity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.guiP_ImpulseRate)).EndInit();
			this.guiP_ImpulseRate.ResumeLayout(false);
			this.guiP_ImpulseRate.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.guiKHG_TestIR.Panel)).EndInit();
			this.guiKHG_TestIR.Panel.ResumeLayout(false);
			this.guiKHG_TestIR.Panel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.guiKHG_TestIR)).EndInit();
			this.guiKHG_TestIR.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.guiPCB_ModeIR)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		#region Variables
		private ComponentFactory.Krypton.Navigator.KryptonNavigator guiKN_Simulation;
		private ComponentFactory.Krypton.Navigator.KryptonPage guiKP_IO_Settings;
		private ComponentFactory.Krypton.Navigator.KryptonPage guiKP_TestSettings;
		private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup guiKHG_Digital2;
		private LB480_PC_Application.Util.PropertyControls.PropertyCheckBox guiPCHB_DO2_State;
		private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup guiKHG_TestIR;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_TestIR;
		private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_TestIR;
		private LB480_PC_Application.Util.PropertyControls.PropertyComboBox guiPCB_ModeIR;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_ModeIR;
		private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup guiKHG_TestDensity;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_TestDensity;
		private LB480_PC_Application.Util.PropertyControls.PropertyComboBox guiPCB_ModeDensity;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_ModeDensity;
		private ComponentFactory.Krypton.Toolkit.KryptonPanel guiP_Digital2_DO;
		private ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup guiB_Digital2_DO;
		private ComponentFactory.Krypton.Toolkit.KryptonPanel guiP_Density;
		private ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup guiB_Level;
		private ComponentFactory.Krypton.Toolkit.KryptonPanel guiP_ImpulseRate;
		private ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup guiB_ImpulseRate;
		private ComponentFactory.Krypton.Toolkit.KryptonPanel guiP_Digital1_DI;
		private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup guiKHG_Digital1;
		private ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup guiB_Digital1_DI;
		private LB480_PC_Application.Util.PropertyControls.PropertyCheckBox guiPCHB_DI1_State;
		private ComponentFactory.Krypton.Toolkit.KryptonPanel guiP_Current1_AO;
		private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup guiLHG_Current1;
		private ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup guiB_Current1_AO;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_CO1_FeedbackCurrent;
		private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_FeedbackCurrent;
		private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_TestCurrentCO1;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_TestCurrentCO1;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_ModeCO1;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_ModeDigitalIn1;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_ModeDigitalOut2;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_TestStateDO2;
		private LB480_PC_Application.Util.PropertyControls.PropertyComboBox guiPCB_ModeDO2;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_TestStateDI1;
		private LB480_PC_Application.Util.PropertyControls.PropertyComboBox guiPCB_ModeDI1;
		private ComponentFactory.Krypton.Toolkit.KryptonComboBox guiCB_ModeCO1;
		private ComponentFactory.Krypton.Toolkit.KryptonRadioButton guiRB_DO2_Inactive;
		private LB480_PC_Application.Util.InputOutput.PropertyRadioButton guiPRB_DO2_Active;
		private ComponentFactory.Krypton.Toolkit.KryptonRadioButton guiRB_DI1_Inactive;
		private LB480_PC_Application.Util.InputOutput.PropertyRadioButton guiPRB_DI1_Active;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_ActualDensity;
		private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_ActualDensity;
		private ComponentFactory.Krypton.Toolkit.KryptonPanel guiP_ProductTemperature;
		private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup guiKHG_TestProductTemp;
		private ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup guiB_ProductTemperature;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_TestProductTemp;
		private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_TestProductTemp;
		private LB480_PC_Application.Util.PropertyControls.PropertyComboBox guiPCB_ModeProductTemp;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_ModeProductTemp;
		private LB480_PC_Application.Util.InputOutput.ValueTextBox guiVTB_TestDensity;

		private Selrelix.SOLLALIO.OrbConnector.LB480_AccessObject a_oDevice = null;
		private System.ComponentModel.BackgroundWorker worker = new System.ComponentModel.BackgroundWorker();
		private LB480_PC_Application.Util.Conversion.DensityUtil a_oUtil = new LB480_PC_Application.Util.Conversion.DensityUtil();
		private System.Windows.Forms.ToolTip guiTT_TestDNS;
		#endregion
		
	}
}
