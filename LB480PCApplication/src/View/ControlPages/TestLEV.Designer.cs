namespace LB480_PC_Application.View.ControlPages
{
    partial class TestLEV
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TestLEV));
            this.guiKN_Simulation = new ComponentFactory.Krypton.Navigator.KryptonNavigator();
            this.guiKP_TestSettings = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.guiP_Level = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiKHG_TestLevel = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.guiB_Level = new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup();
            this.guiPTB_ActualLevel = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiL_ActualLevel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiPTB_TestLevel = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiL_TestLevel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiPCB_ModeLevel = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
            this.guiL_ModeLevel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiP_ImpulseRate = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiKHG_TestIR = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.guiB_ImpulseRate = new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup();
            this.guiL_FixedValueIRComp = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiPTB_TestIRComp = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiL_TestIR = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiPTB_TestIR = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiPCB_ModeIR = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
            this.guiL_ModeIR = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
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
            this.guiTT_TestLEV = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.guiKN_Simulation)).BeginInit();
            this.guiKN_Simulation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_TestSettings)).BeginInit();
            this.guiKP_TestSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiP_Level)).BeginInit();
            this.guiP_Level.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_TestLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_TestLevel.Panel)).BeginInit();
            this.guiKHG_TestLevel.Panel.SuspendLayout();
            this.guiKHG_TestLevel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_ModeLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiP_ImpulseRate)).BeginInit();
            this.guiP_ImpulseRate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_TestIR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_TestIR.Panel)).BeginInit();
            this.guiKHG_TestIR.Panel.SuspendLayout();
            this.guiKHG_TestIR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_ModeIR)).BeginInit();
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
            // guiKP_TestSettings
            // 
            this.guiKP_TestSettings.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.guiKP_TestSettings.Controls.Add(this.guiP_Level);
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
            // guiP_Level
            // 
            this.guiP_Level.AutoSize = true;
            this.guiP_Level.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.guiP_Level.Controls.Add(this.guiKHG_TestLevel);
            this.guiP_Level.Dock = System.Windows.Forms.DockStyle.Top;
            this.guiP_Level.Location = new System.Drawing.Point(10, 116);
            this.guiP_Level.Name = "guiP_Level";
            this.guiP_Level.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            this.guiP_Level.Size = new System.Drawing.Size(616, 101);
            this.guiP_Level.TabIndex = 9;
            // 
            // guiKHG_TestLevel
            // 
            this.guiKHG_TestLevel.AutoSize = true;
            this.guiKHG_TestLevel.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup[] {
            this.guiB_Level});
            this.guiKHG_TestLevel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiKHG_TestLevel.HeaderStylePrimary = ComponentFactory.Krypton.Toolkit.HeaderStyle.Secondary;
            this.guiKHG_TestLevel.HeaderVisibleSecondary = false;
            this.guiKHG_TestLevel.Location = new System.Drawing.Point(0, 0);
            this.guiKHG_TestLevel.Name = "guiKHG_TestLevel";
            // 
            // guiKHG_TestLevel.Panel
            // 
            this.guiKHG_TestLevel.Panel.Controls.Add(this.guiPTB_ActualLevel);
            this.guiKHG_TestLevel.Panel.Controls.Add(this.guiL_ActualLevel);
            this.guiKHG_TestLevel.Panel.Controls.Add(this.guiPTB_TestLevel);
            this.guiKHG_TestLevel.Panel.Controls.Add(this.guiL_TestLevel);
            this.guiKHG_TestLevel.Panel.Controls.Add(this.guiPCB_ModeLevel);
            this.guiKHG_TestLevel.Panel.Controls.Add(this.guiL_ModeLevel);
            this.guiKHG_TestLevel.Panel.Padding = new System.Windows.Forms.Padding(10);
            this.guiKHG_TestLevel.Size = new System.Drawing.Size(616, 101);
            this.guiKHG_TestLevel.TabIndex = 7;
            this.guiTT_TestLEV.SetToolTip(this.guiKHG_TestLevel, "This function can be used to check the reading indicated at the DCS.\r\nIt allows t" +
        "o simulate a PV reading value. E.g. for a level measurement \r\nthe % level readin" +
        "g.");
            this.guiKHG_TestLevel.ValuesPrimary.Heading = "Level";
            this.guiKHG_TestLevel.ValuesPrimary.Image = null;
            // 
            // guiB_Level
            // 
            this.guiB_Level.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowUp;
            this.guiB_Level.UniqueName = "F66A477F3C8C463D92A7B859D1CA2338";
            // 
            // guiPTB_ActualLevel
            // 
            this.guiPTB_ActualLevel.AlwaysActive = false;
            this.guiPTB_ActualLevel.Enabled = false;
            this.guiPTB_ActualLevel.Format = "0";
            this.guiPTB_ActualLevel.Location = new System.Drawing.Point(471, 39);
            this.guiPTB_ActualLevel.Name = "guiPTB_ActualLevel";
            this.guiPTB_ActualLevel.Size = new System.Drawing.Size(128, 24);
            this.guiPTB_ActualLevel.TabIndex = 13;
            this.guiPTB_ActualLevel.Tag = "0";
            this.guiPTB_ActualLevel.Text = "0";
            this.guiPTB_ActualLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_ActualLevel.Value = 0F;
            // 
            // guiL_ActualLevel
            // 
            this.guiL_ActualLevel.Location = new System.Drawing.Point(471, 13);
            this.guiL_ActualLevel.Name = "guiL_ActualLevel";
            this.guiL_ActualLevel.Size = new System.Drawing.Size(61, 20);
            this.guiL_ActualLevel.TabIndex = 10;
            this.guiL_ActualLevel.Values.ExtraText = "[%]";
            this.guiL_ActualLevel.Values.Text = "Level";
            // 
            // guiPTB_TestLevel
            // 
            this.guiPTB_TestLevel.AlwaysActive = false;
            this.guiPTB_TestLevel.Enabled = false;
            this.guiPTB_TestLevel.Format = "0";
            this.guiPTB_TestLevel.Location = new System.Drawing.Point(171, 39);
            this.guiPTB_TestLevel.Name = "guiPTB_TestLevel";
            this.guiPTB_TestLevel.Size = new System.Drawing.Size(128, 24);
            this.guiPTB_TestLevel.TabIndex = 12;
            this.guiPTB_TestLevel.Tag = "0";
            this.guiPTB_TestLevel.Text = "0";
            this.guiPTB_TestLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_TestLevel.Value = 0F;
            this.guiPTB_TestLevel.Validated += new System.EventHandler(this.guiVTB_TestLevel_Validated);
            // 
            // guiL_TestLevel
            // 
            this.guiL_TestLevel.Location = new System.Drawing.Point(171, 13);
            this.guiL_TestLevel.Name = "guiL_TestLevel";
            this.guiL_TestLevel.Size = new System.Drawing.Size(87, 20);
            this.guiL_TestLevel.TabIndex = 9;
            this.guiTT_TestLEV.SetToolTip(this.guiL_TestLevel, "Enter the reading value that should be simulated.");
            this.guiL_TestLevel.Values.ExtraText = "[%]";
            this.guiL_TestLevel.Values.Text = "Level Test";
            // 
            // guiPCB_ModeLevel
            // 
            this.guiPCB_ModeLevel.AlwaysActive = false;
            this.guiPCB_ModeLevel.DropDownWidth = 243;
            this.guiPCB_ModeLevel.Enabled = false;
            this.guiPCB_ModeLevel.Items.AddRange(new object[] {
            "NORMAL",
            "FIXED"});
            this.guiPCB_ModeLevel.Location = new System.Drawing.Point(13, 39);
            this.guiPCB_ModeLevel.Name = "guiPCB_ModeLevel";
            this.guiPCB_ModeLevel.Size = new System.Drawing.Size(128, 25);
            this.guiPCB_ModeLevel.TabIndex = 11;
            this.guiPCB_ModeLevel.Tag = -1;
            this.guiPCB_ModeLevel.Value = -1;
            this.guiPCB_ModeLevel.SelectionChangeCommitted += new System.EventHandler(this.guiPCB_ModeLevel_SelectionChangeCommitted);
            // 
            // guiL_ModeLevel
            // 
            this.guiL_ModeLevel.Location = new System.Drawing.Point(13, 13);
            this.guiL_ModeLevel.Name = "guiL_ModeLevel";
            this.guiL_ModeLevel.Size = new System.Drawing.Size(43, 20);
            this.guiL_ModeLevel.TabIndex = 8;
            this.guiTT_TestLEV.SetToolTip(this.guiL_ModeLevel, "NORMAL\r\nTest is deactivated.\r\n\r\nFIXED\r\nTest is activated.");
            this.guiL_ModeLevel.Values.Text = "Mode";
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
            this.guiP_ImpulseRate.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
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
            this.guiKHG_TestIR.Panel.Controls.Add(this.guiL_FixedValueIRComp);
            this.guiKHG_TestIR.Panel.Controls.Add(this.guiPTB_TestIRComp);
            this.guiKHG_TestIR.Panel.Controls.Add(this.guiL_TestIR);
            this.guiKHG_TestIR.Panel.Controls.Add(this.guiPTB_TestIR);
            this.guiKHG_TestIR.Panel.Controls.Add(this.guiPCB_ModeIR);
            this.guiKHG_TestIR.Panel.Controls.Add(this.guiL_ModeIR);
            this.guiKHG_TestIR.Panel.Padding = new System.Windows.Forms.Padding(10);
            this.guiKHG_TestIR.Size = new System.Drawing.Size(616, 101);
            this.guiKHG_TestIR.TabIndex = 0;
            this.guiTT_TestLEV.SetToolTip(this.guiKHG_TestIR, "Allows to simulation any detector pulse rate in order to test\r\nthe internal calib" +
        "ration.");
            this.guiKHG_TestIR.ValuesPrimary.Heading = "Cps Average";
            this.guiKHG_TestIR.ValuesPrimary.Image = null;
            // 
            // guiB_ImpulseRate
            // 
            this.guiB_ImpulseRate.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowUp;
            this.guiB_ImpulseRate.UniqueName = "9A65F7EA421B4323A4A52258CE0C22CF";
            // 
            // guiL_FixedValueIRComp
            // 
            this.guiL_FixedValueIRComp.Location = new System.Drawing.Point(329, 13);
            this.guiL_FixedValueIRComp.Name = "guiL_FixedValueIRComp";
            this.guiL_FixedValueIRComp.Size = new System.Drawing.Size(98, 20);
            this.guiL_FixedValueIRComp.TabIndex = 3;
            this.guiL_FixedValueIRComp.Values.Text = "Cps Test (comp)";
            // 
            // guiPTB_TestIRComp
            // 
            this.guiPTB_TestIRComp.AlwaysActive = false;
            this.guiPTB_TestIRComp.Enabled = false;
            this.guiPTB_TestIRComp.Format = "0";
            this.guiPTB_TestIRComp.Location = new System.Drawing.Point(329, 39);
            this.guiPTB_TestIRComp.Name = "guiPTB_TestIRComp";
            this.guiPTB_TestIRComp.Size = new System.Drawing.Size(128, 24);
            this.guiPTB_TestIRComp.TabIndex = 6;
            this.guiPTB_TestIRComp.Tag = "0";
            this.guiPTB_TestIRComp.Text = "0";
            this.guiPTB_TestIRComp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_TestIRComp.Value = 0F;
            this.guiPTB_TestIRComp.Validated += new System.EventHandler(this.guiPTB_TestIRComp_Validated);
            // 
            // guiL_TestIR
            // 
            this.guiL_TestIR.Location = new System.Drawing.Point(171, 13);
            this.guiL_TestIR.Name = "guiL_TestIR";
            this.guiL_TestIR.Size = new System.Drawing.Size(56, 20);
            this.guiL_TestIR.TabIndex = 2;
            this.guiTT_TestLEV.SetToolTip(this.guiL_TestIR, "Detector pulse rate that should be simulated.");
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
            this.guiPTB_TestIR.TabIndex = 5;
            this.guiPTB_TestIR.Tag = "0";
            this.guiPTB_TestIR.Text = "0";
            this.guiPTB_TestIR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_TestIR.Value = 0F;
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
            this.guiPCB_ModeIR.TabIndex = 4;
            this.guiPCB_ModeIR.Tag = -1;
            this.guiPCB_ModeIR.Value = -1;
            this.guiPCB_ModeIR.SelectionChangeCommitted += new System.EventHandler(this.guiPCB_ModeIR_SelectionChangeCommitted);
            // 
            // guiL_ModeIR
            // 
            this.guiL_ModeIR.Location = new System.Drawing.Point(13, 13);
            this.guiL_ModeIR.Name = "guiL_ModeIR";
            this.guiL_ModeIR.Size = new System.Drawing.Size(43, 20);
            this.guiL_ModeIR.TabIndex = 1;
            this.guiTT_TestLEV.SetToolTip(this.guiL_ModeIR, "NORMAL\r\nTest is deactivated.\r\n\r\nFIXED\r\nTest is activated.");
            this.guiL_ModeIR.Values.Text = "Mode";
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
            this.guiP_Current1_AO.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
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
            this.guiLHG_Current1.TabIndex = 28;
            this.guiTT_TestLEV.SetToolTip(this.guiLHG_Current1, "Allows to simulate any current value at the current output.");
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
            this.guiCB_ModeCO1.TabIndex = 32;
            this.guiCB_ModeCO1.SelectionChangeCommitted += new System.EventHandler(this.guiCB_ModeCO1_SelectionChangeCommitted);
            // 
            // guiL_ModeCO1
            // 
            this.guiL_ModeCO1.Location = new System.Drawing.Point(13, 12);
            this.guiL_ModeCO1.Name = "guiL_ModeCO1";
            this.guiL_ModeCO1.Size = new System.Drawing.Size(43, 20);
            this.guiL_ModeCO1.TabIndex = 29;
            this.guiTT_TestLEV.SetToolTip(this.guiL_ModeCO1, "NORMAL\r\nTest is deactivated.\r\n\r\nFIXED\r\nTest is activated.");
            this.guiL_ModeCO1.Values.Text = "Mode";
            // 
            // guiL_CO1_FeedbackCurrent
            // 
            this.guiL_CO1_FeedbackCurrent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guiL_CO1_FeedbackCurrent.Enabled = false;
            this.guiL_CO1_FeedbackCurrent.Location = new System.Drawing.Point(471, 12);
            this.guiL_CO1_FeedbackCurrent.Name = "guiL_CO1_FeedbackCurrent";
            this.guiL_CO1_FeedbackCurrent.Size = new System.Drawing.Size(124, 20);
            this.guiL_CO1_FeedbackCurrent.TabIndex = 31;
            this.guiTT_TestLEV.SetToolTip(this.guiL_CO1_FeedbackCurrent, "Shows the actual current at the current output.");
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
            this.guiPTB_FeedbackCurrent.TabIndex = 34;
            this.guiPTB_FeedbackCurrent.Tag = "24";
            this.guiPTB_FeedbackCurrent.Text = "24";
            this.guiPTB_FeedbackCurrent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_FeedbackCurrent.Value = 24F;
            // 
            // guiPTB_TestCurrentCO1
            // 
            this.guiPTB_TestCurrentCO1.AlwaysActive = false;
            this.guiPTB_TestCurrentCO1.Enabled = false;
            this.guiPTB_TestCurrentCO1.Format = "0";
            this.guiPTB_TestCurrentCO1.Location = new System.Drawing.Point(171, 38);
            this.guiPTB_TestCurrentCO1.Name = "guiPTB_TestCurrentCO1";
            this.guiPTB_TestCurrentCO1.Size = new System.Drawing.Size(128, 24);
            this.guiPTB_TestCurrentCO1.TabIndex = 33;
            this.guiPTB_TestCurrentCO1.Tag = "22";
            this.guiPTB_TestCurrentCO1.Text = "22";
            this.guiPTB_TestCurrentCO1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_TestCurrentCO1.Value = 22F;
            this.guiPTB_TestCurrentCO1.Validated += new System.EventHandler(this.guiPTB_TestCurrentCO1_Validated);
            // 
            // guiL_TestCurrentCO1
            // 
            this.guiL_TestCurrentCO1.Enabled = false;
            this.guiL_TestCurrentCO1.Location = new System.Drawing.Point(171, 12);
            this.guiL_TestCurrentCO1.Name = "guiL_TestCurrentCO1";
            this.guiL_TestCurrentCO1.Size = new System.Drawing.Size(109, 20);
            this.guiL_TestCurrentCO1.TabIndex = 30;
            this.guiTT_TestLEV.SetToolTip(this.guiL_TestCurrentCO1, "Enter the current output value that should appear at the\r\ncurrent output.");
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
            this.guiP_Digital1_DI.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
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
            this.guiKHG_Digital1.TabIndex = 21;
            this.guiTT_TestLEV.SetToolTip(this.guiKHG_Digital1, "Allows to set the digital input to open or closed state.\r\nPrecondition: The opti" +
        "on digital input must be installed.");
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
            this.guiRB_DI1_Inactive.TabIndex = 26;
            this.guiRB_DI1_Inactive.Values.Text = "Off";
            this.guiRB_DI1_Inactive.CheckedChanged += new System.EventHandler(this.guiRB_DI1_Inactive_CheckedChanged);
            // 
            // guiPRB_DI1_Active
            // 
            this.guiPRB_DI1_Active.Enabled = false;
            this.guiPRB_DI1_Active.Location = new System.Drawing.Point(171, 41);
            this.guiPRB_DI1_Active.Name = "guiPRB_DI1_Active";
            this.guiPRB_DI1_Active.Size = new System.Drawing.Size(39, 20);
            this.guiPRB_DI1_Active.TabIndex = 25;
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
            this.guiPCB_ModeDI1.TabIndex = 24;
            this.guiPCB_ModeDI1.Tag = -1;
            this.guiPCB_ModeDI1.Value = -1;
            this.guiPCB_ModeDI1.SelectionChangeCommitted += new System.EventHandler(this.guiPCB_ModeDI1_SelectionChangeCommitted);
            // 
            // guiL_TestStateDI1
            // 
            this.guiL_TestStateDI1.Location = new System.Drawing.Point(171, 14);
            this.guiL_TestStateDI1.Name = "guiL_TestStateDI1";
            this.guiL_TestStateDI1.Size = new System.Drawing.Size(64, 20);
            this.guiL_TestStateDI1.TabIndex = 23;
            this.guiTT_TestLEV.SetToolTip(this.guiL_TestStateDI1, "On\r\nThe digital input is closed.\r\n\r\nOff\r\nThe digital input is open.");
            this.guiL_TestStateDI1.Values.Text = "Test State";
            // 
            // guiL_ModeDigitalIn1
            // 
            this.guiL_ModeDigitalIn1.Location = new System.Drawing.Point(13, 14);
            this.guiL_ModeDigitalIn1.Name = "guiL_ModeDigitalIn1";
            this.guiL_ModeDigitalIn1.Size = new System.Drawing.Size(43, 20);
            this.guiL_ModeDigitalIn1.TabIndex = 22;
            this.guiTT_TestLEV.SetToolTip(this.guiL_ModeDigitalIn1, "NORMAL\r\nTest is deactivated.\r\n\r\nFIXED\r\nTest is activated.");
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
            this.guiPCHB_DI1_State.TabIndex = 27;
            this.guiPCHB_DI1_State.Tag = false;
            this.guiPCHB_DI1_State.Text = "Actual state";
            this.guiTT_TestLEV.SetToolTip(this.guiPCHB_DI1_State, "Shows the actaul state of the digital input.");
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
            this.guiP_Digital2_DO.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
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
            this.guiKHG_Digital2.TabIndex = 14;
            this.guiTT_TestLEV.SetToolTip(this.guiKHG_Digital2, "Allows to set the digital output open or closed state.");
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
            this.guiRB_DO2_Inactive.TabIndex = 19;
            this.guiRB_DO2_Inactive.Values.Text = "Off";
            this.guiRB_DO2_Inactive.CheckedChanged += new System.EventHandler(this.guiRB_DO2_Inactive_CheckedChanged);
            // 
            // guiPRB_DO2_Active
            // 
            this.guiPRB_DO2_Active.Enabled = false;
            this.guiPRB_DO2_Active.Location = new System.Drawing.Point(171, 41);
            this.guiPRB_DO2_Active.Name = "guiPRB_DO2_Active";
            this.guiPRB_DO2_Active.Size = new System.Drawing.Size(39, 20);
            this.guiPRB_DO2_Active.TabIndex = 18;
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
            this.guiL_TestStateDO2.TabIndex = 16;
            this.guiTT_TestLEV.SetToolTip(this.guiL_TestStateDO2, "On\r\nThe digital output is closed.\r\n\r\nOff\r\nThe digital output is open.");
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
            this.guiPCB_ModeDO2.TabIndex = 17;
            this.guiPCB_ModeDO2.Tag = -1;
            this.guiPCB_ModeDO2.Value = -1;
            this.guiPCB_ModeDO2.SelectionChangeCommitted += new System.EventHandler(this.guiPCB_ModeDO2_SelectionChangeCommitted);
            // 
            // guiL_ModeDigitalOut2
            // 
            this.guiL_ModeDigitalOut2.Location = new System.Drawing.Point(13, 13);
            this.guiL_ModeDigitalOut2.Name = "guiL_ModeDigitalOut2";
            this.guiL_ModeDigitalOut2.Size = new System.Drawing.Size(43, 20);
            this.guiL_ModeDigitalOut2.TabIndex = 15;
            this.guiTT_TestLEV.SetToolTip(this.guiL_ModeDigitalOut2, "NORMAL\r\nTest is deactivated.\r\n\r\nFIXED\r\nTest is activated.");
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
            this.guiPCHB_DO2_State.TabIndex = 20;
            this.guiPCHB_DO2_State.Tag = false;
            this.guiPCHB_DO2_State.Text = "Actual state";
            this.guiTT_TestLEV.SetToolTip(this.guiPCHB_DO2_State, "Shows the actual state of the digital output.");
            this.guiPCHB_DO2_State.Value = false;
            this.guiPCHB_DO2_State.Values.Text = "Actual state";
            // 
            // TestLEV
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.guiKN_Simulation);
            this.MinimumSize = new System.Drawing.Size(660, 440);
            this.Name = "TestLEV";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.Size = new System.Drawing.Size(660, 440);
            ((System.ComponentModel.ISupportInitialize)(this.guiKN_Simulation)).EndInit();
            this.guiKN_Simulation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_TestSettings)).EndInit();
            this.guiKP_TestSettings.ResumeLayout(false);
            this.guiKP_TestSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiP_Level)).EndInit();
            this.guiP_Level.ResumeLayout(false);
            this.guiP_Level.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_TestLevel.Panel)).EndInit();
            this.guiKHG_TestLevel.Panel.ResumeLayout(false);
            this.guiKHG_TestLevel.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_TestLevel)).EndInit();
            this.guiKHG_TestLevel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_ModeLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiP_ImpulseRate)).EndInit();
            this.guiP_ImpulseRate.ResumeLayout(false);
            this.guiP_ImpulseRate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_TestIR.Panel)).EndInit();
            this.guiKHG_TestIR.Panel.ResumeLayout(false);
            this.guiKHG_TestIR.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_TestIR)).EndInit();
            this.guiKHG_TestIR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_ModeIR)).EndInit();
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
            this.ResumeLayout(false);

        }

        #endregion

        private ComponentFactory.Krypton.Navigator.KryptonNavigator guiKN_Simulation;
        private ComponentFactory.Krypton.Navigator.KryptonPage guiKP_IO_Settings;
        private ComponentFactory.Krypton.Navigator.KryptonPage guiKP_TestSettings;
        private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup guiKHG_Digital2;
        private Util.PropertyControls.PropertyCheckBox guiPCHB_DO2_State;
        private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup guiKHG_TestIR;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_TestIR;
        private Util.PropertyControls.PropertyTextBox guiPTB_TestIR;
        private Util.PropertyControls.PropertyComboBox guiPCB_ModeIR;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_ModeIR;
        private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup guiKHG_TestLevel;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_TestLevel;
        private Util.PropertyControls.PropertyComboBox guiPCB_ModeLevel;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_ModeLevel;
        private Util.PropertyControls.PropertyTextBox guiPTB_TestLevel;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_FixedValueIRComp;
        private Util.PropertyControls.PropertyTextBox guiPTB_TestIRComp;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel guiP_Digital2_DO;
        private ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup guiB_Digital2_DO;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel guiP_Level;
        private ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup guiB_Level;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel guiP_ImpulseRate;
        private ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup guiB_ImpulseRate;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel guiP_Digital1_DI;
        private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup guiKHG_Digital1;
        private ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup guiB_Digital1_DI;
        private Util.PropertyControls.PropertyCheckBox guiPCHB_DI1_State;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel guiP_Current1_AO;
        private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup guiLHG_Current1;
        private ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup guiB_Current1_AO;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_CO1_FeedbackCurrent;
        private Util.PropertyControls.PropertyTextBox guiPTB_FeedbackCurrent;
        private Util.PropertyControls.PropertyTextBox guiPTB_TestCurrentCO1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_TestCurrentCO1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_ModeCO1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_ModeDigitalIn1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_ModeDigitalOut2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_TestStateDO2;
        private Util.PropertyControls.PropertyComboBox guiPCB_ModeDO2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_TestStateDI1;
        private Util.PropertyControls.PropertyComboBox guiPCB_ModeDI1;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox guiCB_ModeCO1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton guiRB_DO2_Inactive;
        private Util.InputOutput.PropertyRadioButton guiPRB_DO2_Active;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton guiRB_DI1_Inactive;
        private Util.InputOutput.PropertyRadioButton guiPRB_DI1_Active;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_ActualLevel;
        private Util.PropertyControls.PropertyTextBox guiPTB_ActualLevel;
        private System.Windows.Forms.ToolTip guiTT_TestLEV;
    }
}
