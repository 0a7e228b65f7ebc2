namespace LB480_PC_Application.View.ControlPages
{
    partial class CalibrationLEV_Page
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalibrationLEV_Page));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
            this.guiSplitContainer = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.guiKN_Calibration = new ComponentFactory.Krypton.Navigator.KryptonNavigator();
            this.guiKNP_Settings = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.guiPTB_Absorption = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiPTB_HalfLife = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiL_Absorption = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_HalfLife = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiPTB_GasPath = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiKBE_Separator1 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
            this.guiPTB_GasDensityOP = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiPTB_GasDensity = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiPTB_MeasPath = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiPTB_ProductDensity = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiL_GasPath = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_MeasPath = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_ProductDensity = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_AtOperation = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_GasDensity = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiPCB_CalMethod = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
            this.guiPCB_CurveType = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
            this.guiPCB_Compensation = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
            this.guiPCB_Nuclide = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
            this.guiL_CalMethod = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_CurveType = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_Compensation = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_Nuclide = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiKNP_CalPoints = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.guiKSC_ContainerCP = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.guiB_ClearCalPoints = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiB_ReadIn11 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiB_ReadIn10 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiB_ReadIn9 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiB_ReadIn8 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiB_ReadIn0 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiB_ReadIn7 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiB_ReadIn6 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiB_ReadIn5 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiB_ReadIn4 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiB_ReadIn3 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiB_ReadIn2 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiDGV_CalPoints = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.guiCol_LevelCP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guiCol_CpsCP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guiCol_CpsCompCP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guiCol_CpsOpCP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guiB_ReadIn1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiKSC_ContainerCP_Right = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.guiKC_CalPoints = new LB480_PC_Application.Util.Gauge.KryptonChart();
            this.guiPTB_Time = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiL_Time = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiB_Sort = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiKNP_AdjustmentPoints = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.guiKSC_ContainerA = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.guiDGV_AdjCalibration = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.guiCol_LevelA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guiCol_CpsA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guiCol_CpsCompA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guiCol_CpsOpA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guiKC_AdjustChart = new LB480_PC_Application.Util.Gauge.KryptonChart();
            this.guiKP_AdjustmentPoints = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiKBE_SeparatorA = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
            this.guiB_AdjustLow = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiDGV_AdjustPoints = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.guiCol_LevelAP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guiCol_CpsAP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guiCol_CpsCompAP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guiCol_CpsOpAP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guiL_LowerPoint = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_UpperPoint = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiB_AdjustUpp = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiB_ReadInLow = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiB_ReadInUpp = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiKNP_GPC = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.guiKSC_ContainerCCF = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.guiB_ReadIn_GPC9 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiB_ReadIn_GPC8 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiB_ReadIn_GPC7 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiB_ReadIn_GPC6 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiB_ReadIn_GPC5 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiB_ReadIn_GPC4 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiB_ReadIn_GPC3 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiB_ReadIn_GPC2 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiB_ReadIn_GPC1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiDGV_TableGPC = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.guiCol_refLevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guiCol_Density = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guiB_ReadIn_GPC0 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiKSC_ContainerCCF_Right = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.guiKC_PointsGPC = new LB480_PC_Application.Util.Gauge.KryptonChart();
            this.guiB_ClearTableGPC = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiL_FactorM = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiB_CalculateM = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiPTB_FactorM = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiB_Restore = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiB_Recall = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiB_Calibrate = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiTT_CalibrationLEV = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.guiSplitContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiSplitContainer.Panel1)).BeginInit();
            this.guiSplitContainer.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiSplitContainer.Panel2)).BeginInit();
            this.guiSplitContainer.Panel2.SuspendLayout();
            this.guiSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKN_Calibration)).BeginInit();
            this.guiKN_Calibration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKNP_Settings)).BeginInit();
            this.guiKNP_Settings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_CalMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_CurveType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_Compensation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_Nuclide)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKNP_CalPoints)).BeginInit();
            this.guiKNP_CalPoints.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCP.Panel1)).BeginInit();
            this.guiKSC_ContainerCP.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCP.Panel2)).BeginInit();
            this.guiKSC_ContainerCP.Panel2.SuspendLayout();
            this.guiKSC_ContainerCP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiDGV_CalPoints)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCP_Right)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCP_Right.Panel1)).BeginInit();
            this.guiKSC_ContainerCP_Right.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCP_Right.Panel2)).BeginInit();
            this.guiKSC_ContainerCP_Right.Panel2.SuspendLayout();
            this.guiKSC_ContainerCP_Right.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKNP_AdjustmentPoints)).BeginInit();
            this.guiKNP_AdjustmentPoints.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerA.Panel1)).BeginInit();
            this.guiKSC_ContainerA.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerA.Panel2)).BeginInit();
            this.guiKSC_ContainerA.Panel2.SuspendLayout();
            this.guiKSC_ContainerA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiDGV_AdjCalibration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_AdjustmentPoints)).BeginInit();
            this.guiKP_AdjustmentPoints.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiDGV_AdjustPoints)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKNP_GPC)).BeginInit();
            this.guiKNP_GPC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCCF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCCF.Panel1)).BeginInit();
            this.guiKSC_ContainerCCF.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCCF.Panel2)).BeginInit();
            this.guiKSC_ContainerCCF.Panel2.SuspendLayout();
            this.guiKSC_ContainerCCF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiDGV_TableGPC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCCF_Right)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCCF_Right.Panel1)).BeginInit();
            this.guiKSC_ContainerCCF_Right.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCCF_Right.Panel2)).BeginInit();
            this.guiKSC_ContainerCCF_Right.Panel2.SuspendLayout();
            this.guiKSC_ContainerCCF_Right.SuspendLayout();
            this.SuspendLayout();
            // 
            // guiSplitContainer
            // 
            this.guiSplitContainer.Cursor = System.Windows.Forms.Cursors.Default;
            this.guiSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.guiSplitContainer.Location = new System.Drawing.Point(10, 10);
            this.guiSplitContainer.Name = "guiSplitContainer";
            this.guiSplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // guiSplitContainer.Panel1
            // 
            this.guiSplitContainer.Panel1.Controls.Add(this.guiKN_Calibration);
            // 
            // guiSplitContainer.Panel2
            // 
            this.guiSplitContainer.Panel2.Controls.Add(this.guiB_Restore);
            this.guiSplitContainer.Panel2.Controls.Add(this.guiB_Recall);
            this.guiSplitContainer.Panel2.Controls.Add(this.guiB_Calibrate);
            this.guiSplitContainer.Panel2.Padding = new System.Windows.Forms.Padding(10);
            this.guiSplitContainer.Panel2MinSize = 50;
            this.guiSplitContainer.Panel2.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelClient;
            this.guiSplitContainer.Size = new System.Drawing.Size(640, 420);
            this.guiSplitContainer.SplitterDistance = 370;
            this.guiSplitContainer.SplitterWidth = 0;
            this.guiSplitContainer.TabIndex = 9;
            // 
            // guiKN_Calibration
            // 
            this.guiKN_Calibration.Bar.TabBorderStyle = ComponentFactory.Krypton.Toolkit.TabBorderStyle.OneNote;
            this.guiKN_Calibration.Bar.TabStyle = ComponentFactory.Krypton.Toolkit.TabStyle.OneNote;
            this.guiKN_Calibration.Button.ButtonDisplayLogic = ComponentFactory.Krypton.Navigator.ButtonDisplayLogic.None;
            this.guiKN_Calibration.Button.CloseButtonDisplay = ComponentFactory.Krypton.Navigator.ButtonDisplay.Hide;
            this.guiKN_Calibration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiKN_Calibration.Location = new System.Drawing.Point(0, 0);
            this.guiKN_Calibration.Name = "guiKN_Calibration";
            this.guiKN_Calibration.Pages.AddRange(new ComponentFactory.Krypton.Navigator.KryptonPage[] {
            this.guiKNP_Settings,
            this.guiKNP_CalPoints,
            this.guiKNP_AdjustmentPoints,
            this.guiKNP_GPC});
            this.guiKN_Calibration.SelectedIndex = 0;
            this.guiKN_Calibration.Size = new System.Drawing.Size(640, 370);
            this.guiKN_Calibration.TabIndex = 6;
            this.guiKN_Calibration.Text = "kryptonNavigator1";
            // 
            // guiKNP_Settings
            // 
            this.guiKNP_Settings.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.guiKNP_Settings.Controls.Add(this.guiPTB_Absorption);
            this.guiKNP_Settings.Controls.Add(this.guiPTB_HalfLife);
            this.guiKNP_Settings.Controls.Add(this.guiL_Absorption);
            this.guiKNP_Settings.Controls.Add(this.guiL_HalfLife);
            this.guiKNP_Settings.Controls.Add(this.guiPTB_GasPath);
            this.guiKNP_Settings.Controls.Add(this.guiKBE_Separator1);
            this.guiKNP_Settings.Controls.Add(this.guiPTB_GasDensityOP);
            this.guiKNP_Settings.Controls.Add(this.guiPTB_GasDensity);
            this.guiKNP_Settings.Controls.Add(this.guiPTB_MeasPath);
            this.guiKNP_Settings.Controls.Add(this.guiPTB_ProductDensity);
            this.guiKNP_Settings.Controls.Add(this.guiL_GasPath);
            this.guiKNP_Settings.Controls.Add(this.guiL_MeasPath);
            this.guiKNP_Settings.Controls.Add(this.guiL_ProductDensity);
            this.guiKNP_Settings.Controls.Add(this.guiL_AtOperation);
            this.guiKNP_Settings.Controls.Add(this.guiL_GasDensity);
            this.guiKNP_Settings.Controls.Add(this.guiPCB_CalMethod);
            this.guiKNP_Settings.Controls.Add(this.guiPCB_CurveType);
            this.guiKNP_Settings.Controls.Add(this.guiPCB_Compensation);
            this.guiKNP_Settings.Controls.Add(this.guiPCB_Nuclide);
            this.guiKNP_Settings.Controls.Add(this.guiL_CalMethod);
            this.guiKNP_Settings.Controls.Add(this.guiL_CurveType);
            this.guiKNP_Settings.Controls.Add(this.guiL_Compensation);
            this.guiKNP_Settings.Controls.Add(this.guiL_Nuclide);
            this.guiKNP_Settings.Flags = 65534;
            this.guiKNP_Settings.LastVisibleSet = true;
            this.guiKNP_Settings.MinimumSize = new System.Drawing.Size(50, 50);
            this.guiKNP_Settings.Name = "guiKNP_Settings";
            this.guiKNP_Settings.Padding = new System.Windows.Forms.Padding(5);
            this.guiKNP_Settings.Size = new System.Drawing.Size(636, 337);
            this.guiKNP_Settings.Text = "Cal. Settings";
            this.guiKNP_Settings.ToolTipTitle = "Page ToolTip";
            this.guiKNP_Settings.UniqueName = "DF4553A08ADF47BBB68BF4F894806981";
            // 
            // guiPTB_Absorption
            // 
            this.guiPTB_Absorption.AlwaysActive = false;
            this.guiPTB_Absorption.Enabled = false;
            this.guiPTB_Absorption.Format = "0";
            this.guiPTB_Absorption.Location = new System.Drawing.Point(171, 110);
            this.guiPTB_Absorption.Name = "guiPTB_Absorption";
            this.guiPTB_Absorption.Size = new System.Drawing.Size(128, 24);
            this.guiPTB_Absorption.TabIndex = 11;
            this.guiPTB_Absorption.Tag = "0";
            this.guiPTB_Absorption.Text = "0";
            this.guiPTB_Absorption.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_Absorption.Value = 0F;
            this.guiPTB_Absorption.Validated += new System.EventHandler(this.guiPTB_Absorption_Validated);
            // 
            // guiPTB_HalfLife
            // 
            this.guiPTB_HalfLife.AlwaysActive = false;
            this.guiPTB_HalfLife.Enabled = false;
            this.guiPTB_HalfLife.Format = "0";
            this.guiPTB_HalfLife.Location = new System.Drawing.Point(8, 110);
            this.guiPTB_HalfLife.Name = "guiPTB_HalfLife";
            this.guiPTB_HalfLife.Size = new System.Drawing.Size(128, 24);
            this.guiPTB_HalfLife.TabIndex = 10;
            this.guiPTB_HalfLife.Tag = "0";
            this.guiPTB_HalfLife.Text = "0";
            this.guiPTB_HalfLife.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_HalfLife.Value = 0F;
            this.guiPTB_HalfLife.Validated += new System.EventHandler(this.guiPTB_HalfLife_Validated);
            // 
            // guiL_Absorption
            // 
            this.guiL_Absorption.Location = new System.Drawing.Point(171, 84);
            this.guiL_Absorption.Name = "guiL_Absorption";
            this.guiL_Absorption.Size = new System.Drawing.Size(117, 20);
            this.guiL_Absorption.TabIndex = 9;
            this.guiL_Absorption.Values.ExtraText = "[m²/kg]";
            this.guiL_Absorption.Values.Text = "Absorption";
            // 
            // guiL_HalfLife
            // 
            this.guiL_HalfLife.Location = new System.Drawing.Point(8, 84);
            this.guiL_HalfLife.Name = "guiL_HalfLife";
            this.guiL_HalfLife.Size = new System.Drawing.Size(93, 20);
            this.guiL_HalfLife.TabIndex = 8;
            this.guiL_HalfLife.Values.ExtraText = "[years]";
            this.guiL_HalfLife.Values.Text = "HalfLife";
            // 
            // guiPTB_GasPath
            // 
            this.guiPTB_GasPath.AlwaysActive = false;
            this.guiPTB_GasPath.Enabled = false;
            this.guiPTB_GasPath.Format = "0";
            this.guiPTB_GasPath.Location = new System.Drawing.Point(336, 272);
            this.guiPTB_GasPath.Name = "guiPTB_GasPath";
            this.guiPTB_GasPath.Size = new System.Drawing.Size(128, 24);
            this.guiPTB_GasPath.TabIndex = 21;
            this.guiPTB_GasPath.Tag = "0";
            this.guiPTB_GasPath.Text = "0";
            this.guiPTB_GasPath.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_GasPath.Value = 0F;
            this.guiPTB_GasPath.Visible = false;
            this.guiPTB_GasPath.Validated += new System.EventHandler(this.guiPTB_GasPath_Validated);
            // 
            // guiKBE_Separator1
            // 
            this.guiKBE_Separator1.Location = new System.Drawing.Point(8, 67);
            this.guiKBE_Separator1.Name = "guiKBE_Separator1";
            this.guiKBE_Separator1.Size = new System.Drawing.Size(620, 1);
            this.guiKBE_Separator1.Text = "kryptonBorderEdge1";
            // 
            // guiPTB_GasDensityOP
            // 
            this.guiPTB_GasDensityOP.AlwaysActive = false;
            this.guiPTB_GasDensityOP.Enabled = false;
            this.guiPTB_GasDensityOP.Format = "0";
            this.guiPTB_GasDensityOP.Location = new System.Drawing.Point(172, 272);
            this.guiPTB_GasDensityOP.Name = "guiPTB_GasDensityOP";
            this.guiPTB_GasDensityOP.Size = new System.Drawing.Size(128, 24);
            this.guiPTB_GasDensityOP.TabIndex = 20;
            this.guiPTB_GasDensityOP.Tag = "0";
            this.guiPTB_GasDensityOP.Text = "0";
            this.guiPTB_GasDensityOP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_GasDensityOP.Value = 0F;
            this.guiPTB_GasDensityOP.Visible = false;
            this.guiPTB_GasDensityOP.Validated += new System.EventHandler(this.guiPTB_GasDensityOP_Validated);
            // 
            // guiPTB_GasDensity
            // 
            this.guiPTB_GasDensity.AlwaysActive = false;
            this.guiPTB_GasDensity.Enabled = false;
            this.guiPTB_GasDensity.Format = "0";
            this.guiPTB_GasDensity.Location = new System.Drawing.Point(8, 272);
            this.guiPTB_GasDensity.Name = "guiPTB_GasDensity";
            this.guiPTB_GasDensity.Size = new System.Drawing.Size(128, 24);
            this.guiPTB_GasDensity.TabIndex = 19;
            this.guiPTB_GasDensity.Tag = "0";
            this.guiPTB_GasDensity.Text = "0";
            this.guiPTB_GasDensity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_GasDensity.Value = 0F;
            this.guiPTB_GasDensity.Visible = false;
            this.guiPTB_GasDensity.Validated += new System.EventHandler(this.guiPTB_GasDensity_Validated);
            // 
            // guiPTB_MeasPath
            // 
            this.guiPTB_MeasPath.AlwaysActive = false;
            this.guiPTB_MeasPath.Enabled = false;
            this.guiPTB_MeasPath.Format = "0";
            this.guiPTB_MeasPath.Location = new System.Drawing.Point(171, 191);
            this.guiPTB_MeasPath.Name = "guiPTB_MeasPath";
            this.guiPTB_MeasPath.Size = new System.Drawing.Size(128, 24);
            this.guiPTB_MeasPath.TabIndex = 15;
            this.guiPTB_MeasPath.Tag = "0";
            this.guiPTB_MeasPath.Text = "0";
            this.guiPTB_MeasPath.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_MeasPath.Value = 0F;
            this.guiPTB_MeasPath.Validated += new System.EventHandler(this.guiPTB_MeasPath_Validated);
            // 
            // guiPTB_ProductDensity
            // 
            this.guiPTB_ProductDensity.AlwaysActive = false;
            this.guiPTB_ProductDensity.Enabled = false;
            this.guiPTB_ProductDensity.Format = "0";
            this.guiPTB_ProductDensity.Location = new System.Drawing.Point(8, 191);
            this.guiPTB_ProductDensity.Name = "guiPTB_ProductDensity";
            this.guiPTB_ProductDensity.Size = new System.Drawing.Size(128, 24);
            this.guiPTB_ProductDensity.TabIndex = 14;
            this.guiPTB_ProductDensity.Tag = "0";
            this.guiPTB_ProductDensity.Text = "0";
            this.guiPTB_ProductDensity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_ProductDensity.Value = 0F;
            this.guiPTB_ProductDensity.Validated += new System.EventHandler(this.guiPTB_ProductDensity_Validated);
            // 
            // guiL_GasPath
            // 
            this.guiL_GasPath.Location = new System.Drawing.Point(336, 246);
            this.guiL_GasPath.Name = "guiL_GasPath";
            this.guiL_GasPath.Size = new System.Drawing.Size(143, 20);
            this.guiL_GasPath.TabIndex = 18;
            this.guiTT_CalibrationLEV.SetToolTip(this.guiL_GasPath, "Enter the average measurement path through the gas-filled room.\r\nWith point sour" +
        "ces and rod detectors.\r\nSee manual for more details.");
            this.guiL_GasPath.Values.ExtraText = "[m]";
            this.guiL_GasPath.Values.Text = "Gas Measuring Path";
            this.guiL_GasPath.Visible = false;
            // 
            // guiL_MeasPath
            // 
            this.guiL_MeasPath.Location = new System.Drawing.Point(171, 165);
            this.guiL_MeasPath.Name = "guiL_MeasPath";
            this.guiL_MeasPath.Size = new System.Drawing.Size(120, 20);
            this.guiL_MeasPath.TabIndex = 13;
            this.guiTT_CalibrationLEV.SetToolTip(this.guiL_MeasPath, "This menu item is required for \'Calibration Method\' 1-POINT\r\nto determine the fu" +
        "ll count rate automatically. The value to be\r\nentered is the length of the beam" +
        " path trough the measured\r\nproduct.");
            this.guiL_MeasPath.Values.ExtraText = "[m]";
            this.guiL_MeasPath.Values.Text = "Measuring Path";
            // 
            // guiL_ProductDensity
            // 
            this.guiL_ProductDensity.Location = new System.Drawing.Point(8, 165);
            this.guiL_ProductDensity.Name = "guiL_ProductDensity";
            this.guiL_ProductDensity.Size = new System.Drawing.Size(143, 20);
            this.guiL_ProductDensity.TabIndex = 12;
            this.guiTT_CalibrationLEV.SetToolTip(this.guiL_ProductDensity, resources.GetString("guiL_ProductDensity.ToolTip"));
            this.guiL_ProductDensity.Values.ExtraText = "[kg/m³]";
            this.guiL_ProductDensity.Values.Text = "Product Density";
            // 
            // guiL_AtOperation
            // 
            this.guiL_AtOperation.Location = new System.Drawing.Point(172, 246);
            this.guiL_AtOperation.Name = "guiL_AtOperation";
            this.guiL_AtOperation.Size = new System.Drawing.Size(154, 20);
            this.guiL_AtOperation.TabIndex = 17;
            this.guiTT_CalibrationLEV.SetToolTip(this.guiL_AtOperation, resources.GetString("guiL_AtOperation.ToolTip"));
            this.guiL_AtOperation.Values.ExtraText = "[kg/m³]";
            this.guiL_AtOperation.Values.Text = "Gas Density at Op";
            this.guiL_AtOperation.Visible = false;
            // 
            // guiL_GasDensity
            // 
            this.guiL_GasDensity.Location = new System.Drawing.Point(8, 246);
            this.guiL_GasDensity.Name = "guiL_GasDensity";
            this.guiL_GasDensity.Size = new System.Drawing.Size(155, 20);
            this.guiL_GasDensity.TabIndex = 16;
            this.guiTT_CalibrationLEV.SetToolTip(this.guiL_GasDensity, resources.GetString("guiL_GasDensity.ToolTip"));
            this.guiL_GasDensity.Values.ExtraText = "[kg/m³]";
            this.guiL_GasDensity.Values.Text = "Setup Gas Density";
            this.guiL_GasDensity.Visible = false;
            // 
            // guiPCB_CalMethod
            // 
            this.guiPCB_CalMethod.AlwaysActive = false;
            this.guiPCB_CalMethod.DropDownWidth = 107;
            this.guiPCB_CalMethod.Enabled = false;
            this.guiPCB_CalMethod.Items.AddRange(new object[] {
            "1-POINT LINEAR",
            "MULTIPOINT",
            "1-POINT EXPONENTIAL",
            "2-POINT EXPONENTIAL"});
            this.guiPCB_CalMethod.Location = new System.Drawing.Point(172, 34);
            this.guiPCB_CalMethod.Name = "guiPCB_CalMethod";
            this.guiPCB_CalMethod.Size = new System.Drawing.Size(128, 25);
            this.guiPCB_CalMethod.TabIndex = 5;
            this.guiPCB_CalMethod.Tag = -1;
            this.guiPCB_CalMethod.Value = -1;
            this.guiPCB_CalMethod.SelectionChangeCommitted += new System.EventHandler(this.guiPCB_CalMethod_SelectionChangeCommitted);
            // 
            // guiPCB_CurveType
            // 
            this.guiPCB_CurveType.AlwaysActive = false;
            this.guiPCB_CurveType.DropDownWidth = 107;
            this.guiPCB_CurveType.Enabled = false;
            this.guiPCB_CurveType.Items.AddRange(new object[] {
            "STANDARD",
            "REVERSED"});
            this.guiPCB_CurveType.Location = new System.Drawing.Point(500, 34);
            this.guiPCB_CurveType.Name = "guiPCB_CurveType";
            this.guiPCB_CurveType.Size = new System.Drawing.Size(128, 25);
            this.guiPCB_CurveType.TabIndex = 7;
            this.guiPCB_CurveType.Tag = -1;
            this.guiPCB_CurveType.Value = -1;
            this.guiPCB_CurveType.SelectionChangeCommitted += new System.EventHandler(this.guiPCB_CurveType_SelectionChangeCommitted);
            // 
            // guiPCB_Compensation
            // 
            this.guiPCB_Compensation.AlwaysActive = false;
            this.guiPCB_Compensation.DropDownWidth = 107;
            this.guiPCB_Compensation.Enabled = false;
            this.guiPCB_Compensation.Items.AddRange(new object[] {
            "OFF",
            "AUTO PRC",
            "MANUAL GDA",
            "AUTO GPC"});
            this.guiPCB_Compensation.Location = new System.Drawing.Point(336, 34);
            this.guiPCB_Compensation.Name = "guiPCB_Compensation";
            this.guiPCB_Compensation.Size = new System.Drawing.Size(128, 25);
            this.guiPCB_Compensation.TabIndex = 6;
            this.guiPCB_Compensation.Tag = -1;
            this.guiPCB_Compensation.Value = -1;
            this.guiPCB_Compensation.SelectionChangeCommitted += new System.EventHandler(this.guiPCB_Compensation_SelectionChangeCommitted);
            // 
            // guiPCB_Nuclide
            // 
            this.guiPCB_Nuclide.AlwaysActive = false;
            this.guiPCB_Nuclide.DropDownWidth = 126;
            this.guiPCB_Nuclide.Enabled = false;
            this.guiPCB_Nuclide.Items.AddRange(new object[] {
            "USER DEFINED",
            "Co-60",
            "Cs-137"});
            this.guiPCB_Nuclide.Location = new System.Drawing.Point(8, 34);
            this.guiPCB_Nuclide.Name = "guiPCB_Nuclide";
            this.guiPCB_Nuclide.Size = new System.Drawing.Size(128, 25);
            this.guiPCB_Nuclide.TabIndex = 4;
            this.guiPCB_Nuclide.Tag = -1;
            this.guiPCB_Nuclide.Value = -1;
            this.guiPCB_Nuclide.SelectionChangeCommitted += new System.EventHandler(this.guiPCB_Nuclide_SelectionChangeCommitted);
            // 
            // guiL_CalMethod
            // 
            this.guiL_CalMethod.Location = new System.Drawing.Point(172, 8);
            this.guiL_CalMethod.Name = "guiL_CalMethod";
            this.guiL_CalMethod.Size = new System.Drawing.Size(116, 20);
            this.guiL_CalMethod.TabIndex = 1;
            this.guiTT_CalibrationLEV.SetToolTip(this.guiL_CalMethod, resources.GetString("guiL_CalMethod.ToolTip"));
            this.guiL_CalMethod.Values.Text = "Calibration Method";
            // 
            // guiL_CurveType
            // 
            this.guiL_CurveType.Location = new System.Drawing.Point(500, 8);
            this.guiL_CurveType.Name = "guiL_CurveType";
            this.guiL_CurveType.Size = new System.Drawing.Size(94, 20);
            this.guiL_CurveType.TabIndex = 3;
            this.guiTT_CalibrationLEV.SetToolTip(this.guiL_CurveType, resources.GetString("guiL_CurveType.ToolTip"));
            this.guiL_CurveType.Values.Text = "Cal. Curve Type";
            // 
            // guiL_Compensation
            // 
            this.guiL_Compensation.Location = new System.Drawing.Point(336, 8);
            this.guiL_Compensation.Name = "guiL_Compensation";
            this.guiL_Compensation.Size = new System.Drawing.Size(125, 20);
            this.guiL_Compensation.TabIndex = 2;
            this.guiTT_CalibrationLEV.SetToolTip(this.guiL_Compensation, resources.GetString("guiL_Compensation.ToolTip"));
            this.guiL_Compensation.Values.Text = "Compensation Mode";
            // 
            // guiL_Nuclide
            // 
            this.guiL_Nuclide.Location = new System.Drawing.Point(8, 8);
            this.guiL_Nuclide.Name = "guiL_Nuclide";
            this.guiL_Nuclide.Size = new System.Drawing.Size(52, 20);
            this.guiL_Nuclide.TabIndex = 0;
            this.guiTT_CalibrationLEV.SetToolTip(this.guiL_Nuclide, resources.GetString("guiL_Nuclide.ToolTip"));
            this.guiL_Nuclide.Values.Text = "Nuclide";
            // 
            // guiKNP_CalPoints
            // 
            this.guiKNP_CalPoints.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.guiKNP_CalPoints.Controls.Add(this.guiKSC_ContainerCP);
            this.guiKNP_CalPoints.Flags = 65534;
            this.guiKNP_CalPoints.LastVisibleSet = true;
            this.guiKNP_CalPoints.MinimumSize = new System.Drawing.Size(50, 50);
            this.guiKNP_CalPoints.Name = "guiKNP_CalPoints";
            this.guiKNP_CalPoints.Size = new System.Drawing.Size(636, 337);
            this.guiKNP_CalPoints.Text = "Cal. Points";
            this.guiKNP_CalPoints.ToolTipTitle = "Page ToolTip";
            this.guiKNP_CalPoints.UniqueName = "CB8BB4062146491DA69D2A90CF91FB16";
            // 
            // guiKSC_ContainerCP
            // 
            this.guiKSC_ContainerCP.ContainerBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            this.guiKSC_ContainerCP.Cursor = System.Windows.Forms.Cursors.Default;
            this.guiKSC_ContainerCP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiKSC_ContainerCP.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.guiKSC_ContainerCP.Location = new System.Drawing.Point(0, 0);
            this.guiKSC_ContainerCP.Name = "guiKSC_ContainerCP";
            // 
            // guiKSC_ContainerCP.Panel1
            // 
            this.guiKSC_ContainerCP.Panel1.Controls.Add(this.guiB_ClearCalPoints);
            this.guiKSC_ContainerCP.Panel1.Controls.Add(this.guiB_ReadIn11);
            this.guiKSC_ContainerCP.Panel1.Controls.Add(this.guiB_ReadIn10);
            this.guiKSC_ContainerCP.Panel1.Controls.Add(this.guiB_ReadIn9);
            this.guiKSC_ContainerCP.Panel1.Controls.Add(this.guiB_ReadIn8);
            this.guiKSC_ContainerCP.Panel1.Controls.Add(this.guiB_ReadIn0);
            this.guiKSC_ContainerCP.Panel1.Controls.Add(this.guiB_ReadIn7);
            this.guiKSC_ContainerCP.Panel1.Controls.Add(this.guiB_ReadIn6);
            this.guiKSC_ContainerCP.Panel1.Controls.Add(this.guiB_ReadIn5);
            this.guiKSC_ContainerCP.Panel1.Controls.Add(this.guiB_ReadIn4);
            this.guiKSC_ContainerCP.Panel1.Controls.Add(this.guiB_ReadIn3);
            this.guiKSC_ContainerCP.Panel1.Controls.Add(this.guiB_ReadIn2);
            this.guiKSC_ContainerCP.Panel1.Controls.Add(this.guiDGV_CalPoints);
            this.guiKSC_ContainerCP.Panel1.Controls.Add(this.guiB_ReadIn1);
            this.guiKSC_ContainerCP.Panel1.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.guiKSC_ContainerCP.Panel1.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            // 
            // guiKSC_ContainerCP.Panel2
            // 
            this.guiKSC_ContainerCP.Panel2.Controls.Add(this.guiKSC_ContainerCP_Right);
            this.guiKSC_ContainerCP.Panel2.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            this.guiKSC_ContainerCP.Size = new System.Drawing.Size(636, 337);
            this.guiKSC_ContainerCP.SplitterDistance = 375;
            this.guiKSC_ContainerCP.TabIndex = 91;
            // 
            // guiB_ClearCalPoints
            // 
            this.guiB_ClearCalPoints.Location = new System.Drawing.Point(298, 13);
            this.guiB_ClearCalPoints.Name = "guiB_ClearCalPoints";
            this.guiB_ClearCalPoints.Size = new System.Drawing.Size(67, 24);
            this.guiB_ClearCalPoints.TabIndex = 23;
            this.guiTT_CalibrationLEV.SetToolTip(this.guiB_ClearCalPoints, "Erases the Calibration Table completely.");
            this.guiB_ClearCalPoints.Values.Text = "&Clear";
            this.guiB_ClearCalPoints.Click += new System.EventHandler(this.guiB_ClearCalPoints_Click);
            // 
            // guiB_ReadIn11
            // 
            this.guiB_ReadIn11.Location = new System.Drawing.Point(298, 300);
            this.guiB_ReadIn11.Name = "guiB_ReadIn11";
            this.guiB_ReadIn11.Size = new System.Drawing.Size(67, 24);
            this.guiB_ReadIn11.TabIndex = 35;
            this.guiTT_CalibrationLEV.SetToolTip(this.guiB_ReadIn11, "Start reading-in the count rates.\r\nWhile the count rate is read in, the average i" +
        "s calculated\r\nand displayed continuously.");
            this.guiB_ReadIn11.Values.Text = "Read In";
            this.guiB_ReadIn11.Click += new System.EventHandler(this.guiB_ReadIn11_Click);
            // 
            // guiB_ReadIn10
            // 
            this.guiB_ReadIn10.Location = new System.Drawing.Point(298, 276);
            this.guiB_ReadIn10.Name = "guiB_ReadIn10";
            this.guiB_ReadIn10.Size = new System.Drawing.Size(67, 24);
            this.guiB_ReadIn10.TabIndex = 34;
            this.guiTT_CalibrationLEV.SetToolTip(this.guiB_ReadIn10, "Start reading-in the count rates.\r\nWhile the count rate is read in, the average i" +
        "s calculated\r\nand displayed continuously.");
            this.guiB_ReadIn10.Values.Text = "Read In";
            this.guiB_ReadIn10.Click += new System.EventHandler(this.guiB_ReadIn10_Click);
            // 
            // guiB_ReadIn9
            // 
            this.guiB_ReadIn9.Location = new System.Drawing.Point(298, 252);
            this.guiB_ReadIn9.Name = "guiB_ReadIn9";
            this.guiB_ReadIn9.Size = new System.Drawing.Size(67, 24);
            this.guiB_ReadIn9.TabIndex = 33;
            this.guiTT_CalibrationLEV.SetToolTip(this.guiB_ReadIn9, "Start reading-in the count rates.\r\nWhile the count rate is read in, the average i" +
        "s calculated\r\nand displayed continuously.");
            this.guiB_ReadIn9.Values.Text = "Read In";
            this.guiB_ReadIn9.Click += new System.EventHandler(this.guiB_ReadIn9_Click);
            // 
            // guiB_ReadIn8
            // 
            this.guiB_ReadIn8.Location = new System.Drawing.Point(298, 228);
            this.guiB_ReadIn8.Name = "guiB_ReadIn8";
            this.guiB_ReadIn8.Size = new System.Drawing.Size(67, 24);
            this.guiB_ReadIn8.TabIndex = 32;
            this.guiTT_CalibrationLEV.SetToolTip(this.guiB_ReadIn8, "Start reading-in the count rates.\r\nWhile the count rate is read in, the average i" +
        "s calculated\r\nand displayed continuously.");
            this.guiB_ReadIn8.Values.Text = "Read In";
            this.guiB_ReadIn8.Click += new System.EventHandler(this.guiB_ReadIn8_Click);
            // 
            // guiB_ReadIn0
            // 
            this.guiB_ReadIn0.Location = new System.Drawing.Point(298, 36);
            this.guiB_ReadIn0.Name = "guiB_ReadIn0";
            this.guiB_ReadIn0.Size = new System.Drawing.Size(67, 24);
            this.guiB_ReadIn0.TabIndex = 24;
            this.guiTT_CalibrationLEV.SetToolTip(this.guiB_ReadIn0, "Start reading-in the count rates.\r\nWhile the count rate is read in, the average i" +
        "s calculated\r\nand displayed continuously.");
            this.guiB_ReadIn0.Values.Text = "Read In";
            this.guiB_ReadIn0.Click += new System.EventHandler(this.guiB_ReadIn0_Click);
            // 
            // guiB_ReadIn7
            // 
            this.guiB_ReadIn7.Location = new System.Drawing.Point(298, 204);
            this.guiB_ReadIn7.Name = "guiB_ReadIn7";
            this.guiB_ReadIn7.Size = new System.Drawing.Size(67, 24);
            this.guiB_ReadIn7.TabIndex = 31;
            this.guiTT_CalibrationLEV.SetToolTip(this.guiB_ReadIn7, "Start reading-in the count rates.\r\nWhile the count rate is read in, the average i" +
        "s calculated\r\nand displayed continuously.");
            this.guiB_ReadIn7.Values.Text = "Read In";
            this.guiB_ReadIn7.Click += new System.EventHandler(this.guiB_ReadIn7_Click);
            // 
            // guiB_ReadIn6
            // 
            this.guiB_ReadIn6.Location = new System.Drawing.Point(298, 180);
            this.guiB_ReadIn6.Name = "guiB_ReadIn6";
            this.guiB_ReadIn6.Size = new System.Drawing.Size(67, 24);
            this.guiB_ReadIn6.TabIndex = 30;
            this.guiTT_CalibrationLEV.SetToolTip(this.guiB_ReadIn6, "Start reading-in the count rates.\r\nWhile the count rate is read in, the average i" +
        "s calculated\r\nand displayed continuously.");
            this.guiB_ReadIn6.Values.Text = "Read In";
            this.guiB_ReadIn6.Click += new System.EventHandler(this.guiB_ReadIn6_Click);
            // 
            // guiB_ReadIn5
            // 
            this.guiB_ReadIn5.Location = new System.Drawing.Point(298, 156);
            this.guiB_ReadIn5.Name = "guiB_ReadIn5";
            this.guiB_ReadIn5.Size = new System.Drawing.Size(67, 24);
            this.guiB_ReadIn5.TabIndex = 29;
            this.guiTT_CalibrationLEV.SetToolTip(this.guiB_ReadIn5, "Start reading-in the count rates.\r\nWhile the count rate is read in, the average i" +
        "s calculated\r\nand displayed continuously.");
            this.guiB_ReadIn5.Values.Text = "Read In";
            this.guiB_ReadIn5.Click += new System.EventHandler(this.guiB_ReadIn5_Click);
            // 
            // guiB_ReadIn4
            // 
            this.guiB_ReadIn4.Location = new System.Drawing.Point(298, 132);
            this.guiB_ReadIn4.Name = "guiB_ReadIn4";
            this.guiB_ReadIn4.Size = new System.Drawing.Size(67, 24);
            this.guiB_ReadIn4.TabIndex = 28;
            this.guiTT_CalibrationLEV.SetToolTip(this.guiB_ReadIn4, "Start reading-in the count rates.\r\nWhile the count rate is read in, the average i" +
        "s calculated\r\nand displayed continuously.");
            this.guiB_ReadIn4.Values.Text = "Read In";
            this.guiB_ReadIn4.Click += new System.EventHandler(this.guiB_ReadIn4_Click);
            // 
            // guiB_ReadIn3
            // 
            this.guiB_ReadIn3.Location = new System.Drawing.Point(298, 108);
            this.guiB_ReadIn3.Name = "guiB_ReadIn3";
            this.guiB_ReadIn3.Size = new System.Drawing.Size(67, 24);
            this.guiB_ReadIn3.TabIndex = 27;
            this.guiTT_CalibrationLEV.SetToolTip(this.guiB_ReadIn3, "Start reading-in the count rates.\r\nWhile the count rate is read in, the average i" +
        "s calculated\r\nand displayed continuously.");
            this.guiB_ReadIn3.Values.Text = "Read In";
            this.guiB_ReadIn3.Click += new System.EventHandler(this.guiB_ReadIn3_Click);
            // 
            // guiB_ReadIn2
            // 
            this.guiB_ReadIn2.Location = new System.Drawing.Point(298, 84);
            this.guiB_ReadIn2.Name = "guiB_ReadIn2";
            this.guiB_ReadIn2.Size = new System.Drawing.Size(67, 24);
            this.guiB_ReadIn2.TabIndex = 26;
            this.guiTT_CalibrationLEV.SetToolTip(this.guiB_ReadIn2, "Start reading-in the count rates.\r\nWhile the count rate is read in, the average i" +
        "s calculated\r\nand displayed continuously.");
            this.guiB_ReadIn2.Values.Text = "Read In";
            this.guiB_ReadIn2.Click += new System.EventHandler(this.guiB_ReadIn2_Click);
            // 
            // guiDGV_CalPoints
            // 
            this.guiDGV_CalPoints.AllowUserToAddRows = false;
            this.guiDGV_CalPoints.AllowUserToDeleteRows = false;
            this.guiDGV_CalPoints.AllowUserToResizeColumns = false;
            this.guiDGV_CalPoints.AllowUserToResizeRows = false;
            this.guiDGV_CalPoints.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.guiDGV_CalPoints.ColumnHeadersHeight = 24;
            this.guiDGV_CalPoints.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.guiDGV_CalPoints.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.guiCol_LevelCP,
            this.guiCol_CpsCP,
            this.guiCol_CpsCompCP,
            this.guiCol_CpsOpCP});
            this.guiDGV_CalPoints.Location = new System.Drawing.Point(0, 13);
            this.guiDGV_CalPoints.Name = "guiDGV_CalPoints";
            this.guiDGV_CalPoints.RowHeadersVisible = false;
            this.guiDGV_CalPoints.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            this.guiDGV_CalPoints.RowTemplate.Height = 24;
            this.guiDGV_CalPoints.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.guiDGV_CalPoints.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.guiDGV_CalPoints.Size = new System.Drawing.Size(298, 316);
            this.guiDGV_CalPoints.StateCommon.Background.Color1 = System.Drawing.Color.Transparent;
            this.guiDGV_CalPoints.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlClient;
            this.guiDGV_CalPoints.TabIndex = 22;
            this.guiTT_CalibrationLEV.SetToolTip(this.guiDGV_CalPoints, resources.GetString("guiDGV_CalPoints.ToolTip"));
            this.guiDGV_CalPoints.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.guiDGV_CalPoints_CellValidated);
            // 
            // guiCol_LevelCP
            // 
            this.guiCol_LevelCP.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.guiCol_LevelCP.DataPropertyName = "Level";
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.guiCol_LevelCP.DefaultCellStyle = dataGridViewCellStyle40;
            this.guiCol_LevelCP.FillWeight = 109F;
            this.guiCol_LevelCP.HeaderText = "Level [%]";
            this.guiCol_LevelCP.MinimumWidth = 70;
            this.guiCol_LevelCP.Name = "guiCol_LevelCP";
            // 
            // guiCol_CpsCP
            // 
            this.guiCol_CpsCP.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.guiCol_CpsCP.DataPropertyName = "Cps";
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.guiCol_CpsCP.DefaultCellStyle = dataGridViewCellStyle41;
            this.guiCol_CpsCP.FillWeight = 97F;
            this.guiCol_CpsCP.HeaderText = "Cps";
            this.guiCol_CpsCP.Name = "guiCol_CpsCP";
            // 
            // guiCol_CpsCompCP
            // 
            this.guiCol_CpsCompCP.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.guiCol_CpsCompCP.DataPropertyName = "CpsComp";
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.guiCol_CpsCompCP.DefaultCellStyle = dataGridViewCellStyle42;
            this.guiCol_CpsCompCP.FillWeight = 97F;
            this.guiCol_CpsCompCP.HeaderText = "Cps (Comp)";
            this.guiCol_CpsCompCP.Name = "guiCol_CpsCompCP";
            // 
            // guiCol_CpsOpCP
            // 
            this.guiCol_CpsOpCP.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.guiCol_CpsOpCP.DataPropertyName = "CpsOp";
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.guiCol_CpsOpCP.DefaultCellStyle = dataGridViewCellStyle43;
            this.guiCol_CpsOpCP.FillWeight = 97F;
            this.guiCol_CpsOpCP.HeaderText = "Cps (OP)";
            this.guiCol_CpsOpCP.Name = "guiCol_CpsOpCP";
            this.guiCol_CpsOpCP.ReadOnly = true;
            // 
            // guiB_ReadIn1
            // 
            this.guiB_ReadIn1.Location = new System.Drawing.Point(298, 60);
            this.guiB_ReadIn1.Name = "guiB_ReadIn1";
            this.guiB_ReadIn1.Size = new System.Drawing.Size(67, 24);
            this.guiB_ReadIn1.TabIndex = 25;
            this.guiTT_CalibrationLEV.SetToolTip(this.guiB_ReadIn1, "Start reading-in the count rates.\r\nWhile the count rate is read in, the average i" +
        "s calculated\r\nand displayed continuously.");
            this.guiB_ReadIn1.Values.Text = "Read In";
            this.guiB_ReadIn1.Click += new System.EventHandler(this.guiB_ReadIn1_Click);
            // 
            // guiKSC_ContainerCP_Right
            // 
            this.guiKSC_ContainerCP_Right.ContainerBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            this.guiKSC_ContainerCP_Right.Cursor = System.Windows.Forms.Cursors.Default;
            this.guiKSC_ContainerCP_Right.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiKSC_ContainerCP_Right.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.guiKSC_ContainerCP_Right.Location = new System.Drawing.Point(0, 0);
            this.guiKSC_ContainerCP_Right.Name = "guiKSC_ContainerCP_Right";
            this.guiKSC_ContainerCP_Right.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // guiKSC_ContainerCP_Right.Panel1
            // 
            this.guiKSC_ContainerCP_Right.Panel1.Controls.Add(this.guiKC_CalPoints);
            this.guiKSC_ContainerCP_Right.Panel1.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            // 
            // guiKSC_ContainerCP_Right.Panel2
            // 
            this.guiKSC_ContainerCP_Right.Panel2.Controls.Add(this.guiPTB_Time);
            this.guiKSC_ContainerCP_Right.Panel2.Controls.Add(this.guiL_Time);
            this.guiKSC_ContainerCP_Right.Panel2.Controls.Add(this.guiB_Sort);
            this.guiKSC_ContainerCP_Right.Panel2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.guiKSC_ContainerCP_Right.Panel2.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            this.guiKSC_ContainerCP_Right.Size = new System.Drawing.Size(256, 337);
            this.guiKSC_ContainerCP_Right.SplitterDistance = 269;
            this.guiKSC_ContainerCP_Right.SplitterWidth = 3;
            this.guiKSC_ContainerCP_Right.TabIndex = 0;
            // 
            // guiKC_CalPoints
            // 
            this.guiKC_CalPoints.AutoSize = true;
            this.guiKC_CalPoints.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiKC_CalPoints.Location = new System.Drawing.Point(0, 0);
            this.guiKC_CalPoints.Name = "guiKC_CalPoints";
            this.guiKC_CalPoints.ScrollGrace = 0;
            this.guiKC_CalPoints.ScrollMaxX = 0;
            this.guiKC_CalPoints.ScrollMaxY = 0;
            this.guiKC_CalPoints.ScrollMaxY2 = 0;
            this.guiKC_CalPoints.ScrollMinX = 0;
            this.guiKC_CalPoints.ScrollMinY = 0;
            this.guiKC_CalPoints.ScrollMinY2 = 0;
            this.guiKC_CalPoints.Size = new System.Drawing.Size(256, 269);
            this.guiKC_CalPoints.TabIndex = 36;
            // 
            // guiPTB_Time
            // 
            this.guiPTB_Time.AlwaysActive = false;
            this.guiPTB_Time.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.guiPTB_Time.Enabled = false;
            this.guiPTB_Time.Format = "0";
            this.guiPTB_Time.Location = new System.Drawing.Point(134, 35);
            this.guiPTB_Time.Name = "guiPTB_Time";
            this.guiPTB_Time.Size = new System.Drawing.Size(112, 24);
            this.guiPTB_Time.TabIndex = 39;
            this.guiPTB_Time.Tag = "0";
            this.guiPTB_Time.Text = "0";
            this.guiPTB_Time.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_Time.Value = 0F;
            this.guiPTB_Time.Validated += new System.EventHandler(this.guiPTB_Time_Validated);
            // 
            // guiL_Time
            // 
            this.guiL_Time.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.guiL_Time.Location = new System.Drawing.Point(32, 37);
            this.guiL_Time.Name = "guiL_Time";
            this.guiL_Time.Size = new System.Drawing.Size(96, 20);
            this.guiL_Time.TabIndex = 38;
            this.guiTT_CalibrationLEV.SetToolTip(this.guiL_Time, resources.GetString("guiL_Time.ToolTip"));
            this.guiL_Time.Values.ExtraText = "[s]";
            this.guiL_Time.Values.Text = "ReadIn Time";
            // 
            // guiB_Sort
            // 
            this.guiB_Sort.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guiB_Sort.Location = new System.Drawing.Point(32, 0);
            this.guiB_Sort.Name = "guiB_Sort";
            this.guiB_Sort.Size = new System.Drawing.Size(214, 27);
            this.guiB_Sort.TabIndex = 37;
            this.guiTT_CalibrationLEV.SetToolTip(this.guiB_Sort, resources.GetString("guiB_Sort.ToolTip"));
            this.guiB_Sort.Values.Text = "Sort Cal. Points";
            this.guiB_Sort.Click += new System.EventHandler(this.guiB_Sort_Click);
            // 
            // guiKNP_AdjustmentPoints
            // 
            this.guiKNP_AdjustmentPoints.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.guiKNP_AdjustmentPoints.Controls.Add(this.guiKSC_ContainerA);
            this.guiKNP_AdjustmentPoints.Controls.Add(this.guiKP_AdjustmentPoints);
            this.guiKNP_AdjustmentPoints.Flags = 65534;
            this.guiKNP_AdjustmentPoints.LastVisibleSet = true;
            this.guiKNP_AdjustmentPoints.MinimumSize = new System.Drawing.Size(50, 50);
            this.guiKNP_AdjustmentPoints.Name = "guiKNP_AdjustmentPoints";
            this.guiKNP_AdjustmentPoints.Padding = new System.Windows.Forms.Padding(10);
            this.guiKNP_AdjustmentPoints.Size = new System.Drawing.Size(636, 337);
            this.guiKNP_AdjustmentPoints.Text = "Adjust";
            this.guiKNP_AdjustmentPoints.ToolTipTitle = "Page ToolTip";
            this.guiKNP_AdjustmentPoints.UniqueName = "2A09BEF8BD7D4A048BBB7EE32096C7CC";
            // 
            // guiKSC_ContainerA
            // 
            this.guiKSC_ContainerA.ContainerBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            this.guiKSC_ContainerA.Cursor = System.Windows.Forms.Cursors.Default;
            this.guiKSC_ContainerA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiKSC_ContainerA.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.guiKSC_ContainerA.Location = new System.Drawing.Point(10, 97);
            this.guiKSC_ContainerA.Name = "guiKSC_ContainerA";
            // 
            // guiKSC_ContainerA.Panel1
            // 
            this.guiKSC_ContainerA.Panel1.Controls.Add(this.guiDGV_AdjCalibration);
            this.guiKSC_ContainerA.Panel1.Padding = new System.Windows.Forms.Padding(0, 21, 0, 0);
            this.guiKSC_ContainerA.Panel1.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            // 
            // guiKSC_ContainerA.Panel2
            // 
            this.guiKSC_ContainerA.Panel2.Controls.Add(this.guiKC_AdjustChart);
            this.guiKSC_ContainerA.Panel2.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            this.guiKSC_ContainerA.Size = new System.Drawing.Size(616, 230);
            this.guiKSC_ContainerA.SplitterDistance = 325;
            this.guiKSC_ContainerA.TabIndex = 34;
            // 
            // guiDGV_AdjCalibration
            // 
            this.guiDGV_AdjCalibration.AllowUserToAddRows = false;
            this.guiDGV_AdjCalibration.AllowUserToDeleteRows = false;
            this.guiDGV_AdjCalibration.AllowUserToResizeColumns = false;
            this.guiDGV_AdjCalibration.AllowUserToResizeRows = false;
            this.guiDGV_AdjCalibration.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.guiDGV_AdjCalibration.ColumnHeadersHeight = 24;
            this.guiDGV_AdjCalibration.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.guiDGV_AdjCalibration.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.guiCol_LevelA,
            this.guiCol_CpsA,
            this.guiCol_CpsCompA,
            this.guiCol_CpsOpA});
            this.guiDGV_AdjCalibration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiDGV_AdjCalibration.Location = new System.Drawing.Point(0, 21);
            this.guiDGV_AdjCalibration.Name = "guiDGV_AdjCalibration";
            this.guiDGV_AdjCalibration.ReadOnly = true;
            this.guiDGV_AdjCalibration.RowHeadersVisible = false;
            this.guiDGV_AdjCalibration.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            this.guiDGV_AdjCalibration.RowTemplate.Height = 20;
            this.guiDGV_AdjCalibration.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.guiDGV_AdjCalibration.Size = new System.Drawing.Size(325, 209);
            this.guiDGV_AdjCalibration.StateCommon.Background.Color1 = System.Drawing.Color.Transparent;
            this.guiDGV_AdjCalibration.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlClient;
            this.guiDGV_AdjCalibration.TabIndex = 47;
            // 
            // guiCol_LevelA
            // 
            this.guiCol_LevelA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.guiCol_LevelA.DataPropertyName = "Level";
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.guiCol_LevelA.DefaultCellStyle = dataGridViewCellStyle44;
            this.guiCol_LevelA.FillWeight = 121.8274F;
            this.guiCol_LevelA.HeaderText = "Level [%]";
            this.guiCol_LevelA.MinimumWidth = 70;
            this.guiCol_LevelA.Name = "guiCol_LevelA";
            this.guiCol_LevelA.ReadOnly = true;
            // 
            // guiCol_CpsA
            // 
            this.guiCol_CpsA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.guiCol_CpsA.DataPropertyName = "Cps";
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.guiCol_CpsA.DefaultCellStyle = dataGridViewCellStyle45;
            this.guiCol_CpsA.FillWeight = 92.7242F;
            this.guiCol_CpsA.HeaderText = "Cps";
            this.guiCol_CpsA.Name = "guiCol_CpsA";
            this.guiCol_CpsA.ReadOnly = true;
            // 
            // guiCol_CpsCompA
            // 
            this.guiCol_CpsCompA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.guiCol_CpsCompA.DataPropertyName = "CpsComp";
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.guiCol_CpsCompA.DefaultCellStyle = dataGridViewCellStyle46;
            this.guiCol_CpsCompA.FillWeight = 92.7242F;
            this.guiCol_CpsCompA.HeaderText = "Cps (Comp)";
            this.guiCol_CpsCompA.Name = "guiCol_CpsCompA";
            this.guiCol_CpsCompA.ReadOnly = true;
            // 
            // guiCol_CpsOpA
            // 
            this.guiCol_CpsOpA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.guiCol_CpsOpA.DataPropertyName = "CpsOp";
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.guiCol_CpsOpA.DefaultCellStyle = dataGridViewCellStyle47;
            this.guiCol_CpsOpA.FillWeight = 92.7242F;
            this.guiCol_CpsOpA.HeaderText = "Cps (OP)";
            this.guiCol_CpsOpA.Name = "guiCol_CpsOpA";
            this.guiCol_CpsOpA.ReadOnly = true;
            // 
            // guiKC_AdjustChart
            // 
            this.guiKC_AdjustChart.AutoSize = true;
            this.guiKC_AdjustChart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiKC_AdjustChart.Location = new System.Drawing.Point(0, 0);
            this.guiKC_AdjustChart.Name = "guiKC_AdjustChart";
            this.guiKC_AdjustChart.ScrollGrace = 0;
            this.guiKC_AdjustChart.ScrollMaxX = 0;
            this.guiKC_AdjustChart.ScrollMaxY = 0;
            this.guiKC_AdjustChart.ScrollMaxY2 = 0;
            this.guiKC_AdjustChart.ScrollMinX = 0;
            this.guiKC_AdjustChart.ScrollMinY = 0;
            this.guiKC_AdjustChart.ScrollMinY2 = 0;
            this.guiKC_AdjustChart.Size = new System.Drawing.Size(286, 230);
            this.guiKC_AdjustChart.TabIndex = 48;
            // 
            // guiKP_AdjustmentPoints
            // 
            this.guiKP_AdjustmentPoints.Controls.Add(this.guiKBE_SeparatorA);
            this.guiKP_AdjustmentPoints.Controls.Add(this.guiB_AdjustLow);
            this.guiKP_AdjustmentPoints.Controls.Add(this.guiDGV_AdjustPoints);
            this.guiKP_AdjustmentPoints.Controls.Add(this.guiL_LowerPoint);
            this.guiKP_AdjustmentPoints.Controls.Add(this.guiL_UpperPoint);
            this.guiKP_AdjustmentPoints.Controls.Add(this.guiB_AdjustUpp);
            this.guiKP_AdjustmentPoints.Controls.Add(this.guiB_ReadInLow);
            this.guiKP_AdjustmentPoints.Controls.Add(this.guiB_ReadInUpp);
            this.guiKP_AdjustmentPoints.Dock = System.Windows.Forms.DockStyle.Top;
            this.guiKP_AdjustmentPoints.Location = new System.Drawing.Point(10, 10);
            this.guiKP_AdjustmentPoints.Name = "guiKP_AdjustmentPoints";
            this.guiKP_AdjustmentPoints.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.guiKP_AdjustmentPoints.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            this.guiKP_AdjustmentPoints.Size = new System.Drawing.Size(616, 87);
            this.guiKP_AdjustmentPoints.TabIndex = 33;
            // 
            // guiKBE_SeparatorA
            // 
            this.guiKBE_SeparatorA.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guiKBE_SeparatorA.AutoSize = false;
            this.guiKBE_SeparatorA.Location = new System.Drawing.Point(0, 80);
            this.guiKBE_SeparatorA.Name = "guiKBE_SeparatorA";
            this.guiKBE_SeparatorA.Size = new System.Drawing.Size(616, 1);
            this.guiKBE_SeparatorA.Text = "kryptonBorderEdge1";
            // 
            // guiB_AdjustLow
            // 
            this.guiB_AdjustLow.Location = new System.Drawing.Point(504, 24);
            this.guiB_AdjustLow.Name = "guiB_AdjustLow";
            this.guiB_AdjustLow.Size = new System.Drawing.Size(114, 24);
            this.guiB_AdjustLow.TabIndex = 44;
            this.guiB_AdjustLow.Values.Text = "Adjust";
            this.guiB_AdjustLow.Click += new System.EventHandler(this.guiB_AdjustLow_Click);
            // 
            // guiDGV_AdjustPoints
            // 
            this.guiDGV_AdjustPoints.AllowUserToAddRows = false;
            this.guiDGV_AdjustPoints.AllowUserToDeleteRows = false;
            this.guiDGV_AdjustPoints.AllowUserToResizeColumns = false;
            this.guiDGV_AdjustPoints.AllowUserToResizeRows = false;
            this.guiDGV_AdjustPoints.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.guiDGV_AdjustPoints.ColumnHeadersHeight = 24;
            this.guiDGV_AdjustPoints.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.guiDGV_AdjustPoints.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.guiCol_LevelAP,
            this.guiCol_CpsAP,
            this.guiCol_CpsCompAP,
            this.guiCol_CpsOpAP});
            this.guiDGV_AdjustPoints.Location = new System.Drawing.Point(77, 0);
            this.guiDGV_AdjustPoints.Name = "guiDGV_AdjustPoints";
            this.guiDGV_AdjustPoints.RowHeadersVisible = false;
            this.guiDGV_AdjustPoints.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            this.guiDGV_AdjustPoints.RowTemplate.Height = 24;
            this.guiDGV_AdjustPoints.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.guiDGV_AdjustPoints.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.guiDGV_AdjustPoints.Size = new System.Drawing.Size(309, 79);
            this.guiDGV_AdjustPoints.StateCommon.Background.Color1 = System.Drawing.Color.Transparent;
            this.guiDGV_AdjustPoints.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlClient;
            this.guiDGV_AdjustPoints.TabIndex = 42;
            // 
            // guiCol_LevelAP
            // 
            this.guiCol_LevelAP.DataPropertyName = "Level";
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.guiCol_LevelAP.DefaultCellStyle = dataGridViewCellStyle48;
            this.guiCol_LevelAP.HeaderText = "Level [%]";
            this.guiCol_LevelAP.Name = "guiCol_LevelAP";
            // 
            // guiCol_CpsAP
            // 
            this.guiCol_CpsAP.DataPropertyName = "Cps";
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.guiCol_CpsAP.DefaultCellStyle = dataGridViewCellStyle49;
            this.guiCol_CpsAP.HeaderText = "Cps";
            this.guiCol_CpsAP.Name = "guiCol_CpsAP";
            // 
            // guiCol_CpsCompAP
            // 
            this.guiCol_CpsCompAP.DataPropertyName = "CpsComp";
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.guiCol_CpsCompAP.DefaultCellStyle = dataGridViewCellStyle50;
            this.guiCol_CpsCompAP.HeaderText = "Cps (Comp)";
            this.guiCol_CpsCompAP.Name = "guiCol_CpsCompAP";
            // 
            // guiCol_CpsOpAP
            // 
            this.guiCol_CpsOpAP.DataPropertyName = "CpsOp";
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.guiCol_CpsOpAP.DefaultCellStyle = dataGridViewCellStyle51;
            this.guiCol_CpsOpAP.HeaderText = "Cps (OP)";
            this.guiCol_CpsOpAP.Name = "guiCol_CpsOpAP";
            this.guiCol_CpsOpAP.ReadOnly = true;
            // 
            // guiL_LowerPoint
            // 
            this.guiL_LowerPoint.Location = new System.Drawing.Point(0, 26);
            this.guiL_LowerPoint.Name = "guiL_LowerPoint";
            this.guiL_LowerPoint.Size = new System.Drawing.Size(75, 20);
            this.guiL_LowerPoint.TabIndex = 40;
            this.guiTT_CalibrationLEV.SetToolTip(this.guiL_LowerPoint, resources.GetString("guiL_LowerPoint.ToolTip"));
            this.guiL_LowerPoint.Values.Text = "Lower Point";
            // 
            // guiL_UpperPoint
            // 
            this.guiL_UpperPoint.Location = new System.Drawing.Point(0, 50);
            this.guiL_UpperPoint.Name = "guiL_UpperPoint";
            this.guiL_UpperPoint.Size = new System.Drawing.Size(76, 20);
            this.guiL_UpperPoint.TabIndex = 41;
            this.guiTT_CalibrationLEV.SetToolTip(this.guiL_UpperPoint, resources.GetString("guiL_UpperPoint.ToolTip"));
            this.guiL_UpperPoint.Values.Text = "Upper Point";
            // 
            // guiB_AdjustUpp
            // 
            this.guiB_AdjustUpp.Location = new System.Drawing.Point(504, 48);
            this.guiB_AdjustUpp.Name = "guiB_AdjustUpp";
            this.guiB_AdjustUpp.Size = new System.Drawing.Size(114, 24);
            this.guiB_AdjustUpp.TabIndex = 46;
            this.guiB_AdjustUpp.Values.Text = "Adjust";
            this.guiB_AdjustUpp.Click += new System.EventHandler(this.guiB_AdjustUpp_Click);
            // 
            // guiB_ReadInLow
            // 
            this.guiB_ReadInLow.Location = new System.Drawing.Point(391, 24);
            this.guiB_ReadInLow.Name = "guiB_ReadInLow";
            this.guiB_ReadInLow.Size = new System.Drawing.Size(114, 24);
            this.guiB_ReadInLow.TabIndex = 43;
            this.guiTT_CalibrationLEV.SetToolTip(this.guiB_ReadInLow, "Start reading-in the count rates.\r\nWhile the count rate is read in, the average i" +
        "s calculated\r\nand displayed continuously.");
            this.guiB_ReadInLow.Values.Text = "Read In";
            this.guiB_ReadInLow.Click += new System.EventHandler(this.guiB_ReadInLow_Click);
            // 
            // guiB_ReadInUpp
            // 
            this.guiB_ReadInUpp.Location = new System.Drawing.Point(391, 48);
            this.guiB_ReadInUpp.Name = "guiB_ReadInUpp";
            this.guiB_ReadInUpp.Size = new System.Drawing.Size(114, 24);
            this.guiB_ReadInUpp.TabIndex = 45;
            this.guiTT_CalibrationLEV.SetToolTip(this.guiB_ReadInUpp, "Start reading-in the count rates.\r\nWhile the count rate is read in, the average i" +
        "s calculated\r\nand displayed continuously.");
            this.guiB_ReadInUpp.Values.Text = "Read In";
            this.guiB_ReadInUpp.Click += new System.EventHandler(this.guiB_ReadInUpp_Click);
            // 
            // guiKNP_GPC
            // 
            this.guiKNP_GPC.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.guiKNP_GPC.Controls.Add(this.guiKSC_ContainerCCF);
            this.guiKNP_GPC.Flags = 65534;
            this.guiKNP_GPC.LastVisibleSet = true;
            this.guiKNP_GPC.MinimumSize = new System.Drawing.Size(50, 50);
            this.guiKNP_GPC.Name = "guiKNP_GPC";
            this.guiKNP_GPC.Size = new System.Drawing.Size(636, 337);
            this.guiKNP_GPC.Text = "Calc. Comp. Factor";
            this.guiKNP_GPC.ToolTipTitle = "Page ToolTip";
            this.guiKNP_GPC.UniqueName = "ADAC9A2D11874EAFE9A8F61DA8934942";
            this.guiKNP_GPC.Visible = false;
            // 
            // guiKSC_ContainerCCF
            // 
            this.guiKSC_ContainerCCF.ContainerBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            this.guiKSC_ContainerCCF.Cursor = System.Windows.Forms.Cursors.Default;
            this.guiKSC_ContainerCCF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiKSC_ContainerCCF.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.guiKSC_ContainerCCF.Location = new System.Drawing.Point(0, 0);
            this.guiKSC_ContainerCCF.Name = "guiKSC_ContainerCCF";
            // 
            // guiKSC_ContainerCCF.Panel1
            // 
            this.guiKSC_ContainerCCF.Panel1.Controls.Add(this.guiB_ReadIn_GPC9);
            this.guiKSC_ContainerCCF.Panel1.Controls.Add(this.guiB_ReadIn_GPC8);
            this.guiKSC_ContainerCCF.Panel1.Controls.Add(this.guiB_ReadIn_GPC7);
            this.guiKSC_ContainerCCF.Panel1.Controls.Add(this.guiB_ReadIn_GPC6);
            this.guiKSC_ContainerCCF.Panel1.Controls.Add(this.guiB_ReadIn_GPC5);
            this.guiKSC_ContainerCCF.Panel1.Controls.Add(this.guiB_ReadIn_GPC4);
            this.guiKSC_ContainerCCF.Panel1.Controls.Add(this.guiB_ReadIn_GPC3);
            this.guiKSC_ContainerCCF.Panel1.Controls.Add(this.guiB_ReadIn_GPC2);
            this.guiKSC_ContainerCCF.Panel1.Controls.Add(this.guiB_ReadIn_GPC1);
            this.guiKSC_ContainerCCF.Panel1.Controls.Add(this.guiDGV_TableGPC);
            this.guiKSC_ContainerCCF.Panel1.Controls.Add(this.guiB_ReadIn_GPC0);
            this.guiKSC_ContainerCCF.Panel1.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.guiKSC_ContainerCCF.Panel1.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            // 
            // guiKSC_ContainerCCF.Panel2
            // 
            this.guiKSC_ContainerCCF.Panel2.Controls.Add(this.guiKSC_ContainerCCF_Right);
            this.guiKSC_ContainerCCF.Panel2.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            this.guiKSC_ContainerCCF.Size = new System.Drawing.Size(636, 337);
            this.guiKSC_ContainerCCF.SplitterDistance = 270;
            this.guiKSC_ContainerCCF.TabIndex = 44;
            // 
            // guiB_ReadIn_GPC9
            // 
            this.guiB_ReadIn_GPC9.Location = new System.Drawing.Point(210, 252);
            this.guiB_ReadIn_GPC9.Name = "guiB_ReadIn_GPC9";
            this.guiB_ReadIn_GPC9.Size = new System.Drawing.Size(60, 24);
            this.guiB_ReadIn_GPC9.TabIndex = 59;
            this.guiB_ReadIn_GPC9.Values.Text = "ReadIn";
            this.guiB_ReadIn_GPC9.Click += new System.EventHandler(this.guiB_ReadIn_GPC9_Click);
            // 
            // guiB_ReadIn_GPC8
            // 
            this.guiB_ReadIn_GPC8.Location = new System.Drawing.Point(210, 228);
            this.guiB_ReadIn_GPC8.Name = "guiB_ReadIn_GPC8";
            this.guiB_ReadIn_GPC8.Size = new System.Drawing.Size(60, 24);
            this.guiB_ReadIn_GPC8.TabIndex = 58;
            this.guiB_ReadIn_GPC8.Values.Text = "ReadIn";
            this.guiB_ReadIn_GPC8.Click += new System.EventHandler(this.guiB_ReadIn_GPC8_Click);
            // 
            // guiB_ReadIn_GPC7
            // 
            this.guiB_ReadIn_GPC7.Location = new System.Drawing.Point(210, 204);
            this.guiB_ReadIn_GPC7.Name = "guiB_ReadIn_GPC7";
            this.guiB_ReadIn_GPC7.Size = new System.Drawing.Size(60, 24);
            this.guiB_ReadIn_GPC7.TabIndex = 57;
            this.guiB_ReadIn_GPC7.Values.Text = "ReadIn";
            this.guiB_ReadIn_GPC7.Click += new System.EventHandler(this.guiB_ReadIn_GPC7_Click);
            // 
            // guiB_ReadIn_GPC6
            // 
            this.guiB_ReadIn_GPC6.Location = new System.Drawing.Point(210, 180);
            this.guiB_ReadIn_GPC6.Name = "guiB_ReadIn_GPC6";
            this.guiB_ReadIn_GPC6.Size = new System.Drawing.Size(60, 24);
            this.guiB_ReadIn_GPC6.TabIndex = 56;
            this.guiB_ReadIn_GPC6.Values.Text = "ReadIn";
            this.guiB_ReadIn_GPC6.Click += new System.EventHandler(this.guiB_ReadIn_GPC6_Click);
            // 
            // guiB_ReadIn_GPC5
            // 
            this.guiB_ReadIn_GPC5.Location = new System.Drawing.Point(210, 156);
            this.guiB_ReadIn_GPC5.Name = "guiB_ReadIn_GPC5";
            this.guiB_ReadIn_GPC5.Size = new System.Drawing.Size(60, 24);
            this.guiB_ReadIn_GPC5.TabIndex = 55;
            this.guiB_ReadIn_GPC5.Values.Text = "ReadIn";
            this.guiB_ReadIn_GPC5.Click += new System.EventHandler(this.guiB_ReadIn_GPC5_Click);
            // 
            // guiB_ReadIn_GPC4
            // 
            this.guiB_ReadIn_GPC4.Location = new System.Drawing.Point(210, 132);
            this.guiB_ReadIn_GPC4.Name = "guiB_ReadIn_GPC4";
            this.guiB_ReadIn_GPC4.Size = new System.Drawing.Size(60, 24);
            this.guiB_ReadIn_GPC4.TabIndex = 54;
            this.guiB_ReadIn_GPC4.Values.Text = "ReadIn";
            this.guiB_ReadIn_GPC4.Click += new System.EventHandler(this.guiB_ReadIn_GPC4_Click);
            // 
            // guiB_ReadIn_GPC3
            // 
            this.guiB_ReadIn_GPC3.Location = new System.Drawing.Point(210, 108);
            this.guiB_ReadIn_GPC3.Name = "guiB_ReadIn_GPC3";
            this.guiB_ReadIn_GPC3.Size = new System.Drawing.Size(60, 24);
            this.guiB_ReadIn_GPC3.TabIndex = 53;
            this.guiB_ReadIn_GPC3.Values.Text = "ReadIn";
            this.guiB_ReadIn_GPC3.Click += new System.EventHandler(this.guiB_ReadIn_GPC3_Click);
            // 
            // guiB_ReadIn_GPC2
            // 
            this.guiB_ReadIn_GPC2.Location = new System.Drawing.Point(210, 84);
            this.guiB_ReadIn_GPC2.Name = "guiB_ReadIn_GPC2";
            this.guiB_ReadIn_GPC2.Size = new System.Drawing.Size(60, 24);
            this.guiB_ReadIn_GPC2.TabIndex = 52;
            this.guiB_ReadIn_GPC2.Values.Text = "ReadIn";
            this.guiB_ReadIn_GPC2.Click += new System.EventHandler(this.guiB_ReadIn_GPC2_Click);
            // 
            // guiB_ReadIn_GPC1
            // 
            this.guiB_ReadIn_GPC1.Location = new System.Drawing.Point(210, 60);
            this.guiB_ReadIn_GPC1.Name = "guiB_ReadIn_GPC1";
            this.guiB_ReadIn_GPC1.Size = new System.Drawing.Size(60, 24);
            this.guiB_ReadIn_GPC1.TabIndex = 51;
            this.guiB_ReadIn_GPC1.Values.Text = "ReadIn";
            this.guiB_ReadIn_GPC1.Click += new System.EventHandler(this.guiB_ReadIn_GPC1_Click);
            // 
            // guiDGV_TableGPC
            // 
            this.guiDGV_TableGPC.AllowUserToAddRows = false;
            this.guiDGV_TableGPC.AllowUserToDeleteRows = false;
            this.guiDGV_TableGPC.AllowUserToResizeColumns = false;
            this.guiDGV_TableGPC.AllowUserToResizeRows = false;
            this.guiDGV_TableGPC.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.guiDGV_TableGPC.ColumnHeadersHeight = 24;
            this.guiDGV_TableGPC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.guiDGV_TableGPC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.guiCol_refLevel,
            this.guiCol_Density});
            this.guiDGV_TableGPC.Location = new System.Drawing.Point(8, 13);
            this.guiDGV_TableGPC.Name = "guiDGV_TableGPC";
            this.guiDGV_TableGPC.RowHeadersVisible = false;
            this.guiDGV_TableGPC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            this.guiDGV_TableGPC.RowTemplate.Height = 24;
            this.guiDGV_TableGPC.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.guiDGV_TableGPC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.guiDGV_TableGPC.Size = new System.Drawing.Size(196, 283);
            this.guiDGV_TableGPC.StateCommon.Background.Color1 = System.Drawing.Color.Transparent;
            this.guiDGV_TableGPC.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlClient;
            this.guiDGV_TableGPC.TabIndex = 49;
            this.guiDGV_TableGPC.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.guiDGV_TableGPC_CellValidated);
            // 
            // guiCol_refLevel
            // 
            this.guiCol_refLevel.DataPropertyName = "LevelCps";
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.guiCol_refLevel.DefaultCellStyle = dataGridViewCellStyle52;
            this.guiCol_refLevel.HeaderText = "Ref. Level [cps]";
            this.guiCol_refLevel.Name = "guiCol_refLevel";
            // 
            // guiCol_Density
            // 
            this.guiCol_Density.DataPropertyName = "DensityCps";
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.guiCol_Density.DefaultCellStyle = dataGridViewCellStyle53;
            this.guiCol_Density.HeaderText = "Density [cps]";
            this.guiCol_Density.Name = "guiCol_Density";
            // 
            // guiB_ReadIn_GPC0
            // 
            this.guiB_ReadIn_GPC0.Location = new System.Drawing.Point(210, 36);
            this.guiB_ReadIn_GPC0.Name = "guiB_ReadIn_GPC0";
            this.guiB_ReadIn_GPC0.Size = new System.Drawing.Size(60, 24);
            this.guiB_ReadIn_GPC0.TabIndex = 50;
            this.guiB_ReadIn_GPC0.Values.Text = "ReadIn";
            this.guiB_ReadIn_GPC0.Click += new System.EventHandler(this.guiB_ReadIn_GPC0_Click);
            // 
            // guiKSC_ContainerCCF_Right
            // 
            this.guiKSC_ContainerCCF_Right.ContainerBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            this.guiKSC_ContainerCCF_Right.Cursor = System.Windows.Forms.Cursors.Default;
            this.guiKSC_ContainerCCF_Right.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiKSC_ContainerCCF_Right.Location = new System.Drawing.Point(0, 0);
            this.guiKSC_ContainerCCF_Right.Name = "guiKSC_ContainerCCF_Right";
            this.guiKSC_ContainerCCF_Right.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // guiKSC_ContainerCCF_Right.Panel1
            // 
            this.guiKSC_ContainerCCF_Right.Panel1.Controls.Add(this.guiKC_PointsGPC);
            this.guiKSC_ContainerCCF_Right.Panel1.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            // 
            // guiKSC_ContainerCCF_Right.Panel2
            // 
            this.guiKSC_ContainerCCF_Right.Panel2.Controls.Add(this.guiB_ClearTableGPC);
            this.guiKSC_ContainerCCF_Right.Panel2.Controls.Add(this.guiL_FactorM);
            this.guiKSC_ContainerCCF_Right.Panel2.Controls.Add(this.guiB_CalculateM);
            this.guiKSC_ContainerCCF_Right.Panel2.Controls.Add(this.guiPTB_FactorM);
            this.guiKSC_ContainerCCF_Right.Panel2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.guiKSC_ContainerCCF_Right.Panel2.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            this.guiKSC_ContainerCCF_Right.Size = new System.Drawing.Size(361, 337);
            this.guiKSC_ContainerCCF_Right.SplitterDistance = 232;
            this.guiKSC_ContainerCCF_Right.SplitterWidth = 3;
            this.guiKSC_ContainerCCF_Right.TabIndex = 0;
            // 
            // guiKC_PointsGPC
            // 
            this.guiKC_PointsGPC.AutoSize = true;
            this.guiKC_PointsGPC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiKC_PointsGPC.Location = new System.Drawing.Point(0, 0);
            this.guiKC_PointsGPC.Name = "guiKC_PointsGPC";
            this.guiKC_PointsGPC.ScrollGrace = 0;
            this.guiKC_PointsGPC.ScrollMaxX = 0;
            this.guiKC_PointsGPC.ScrollMaxY = 0;
            this.guiKC_PointsGPC.ScrollMaxY2 = 0;
            this.guiKC_PointsGPC.ScrollMinX = 0;
            this.guiKC_PointsGPC.ScrollMinY = 0;
            this.guiKC_PointsGPC.ScrollMinY2 = 0;
            this.guiKC_PointsGPC.Size = new System.Drawing.Size(361, 232);
            this.guiKC_PointsGPC.TabIndex = 60;
            // 
            // guiB_ClearTableGPC
            // 
            this.guiB_ClearTableGPC.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guiB_ClearTableGPC.Location = new System.Drawing.Point(42, 30);
            this.guiB_ClearTableGPC.Name = "guiB_ClearTableGPC";
            this.guiB_ClearTableGPC.Size = new System.Drawing.Size(309, 24);
            this.guiB_ClearTableGPC.TabIndex = 62;
            this.guiB_ClearTableGPC.Values.Text = "Clear Comp. Points";
            this.guiB_ClearTableGPC.Click += new System.EventHandler(this.guiB_ClearTableGPC_Click);
            // 
            // guiL_FactorM
            // 
            this.guiL_FactorM.Location = new System.Drawing.Point(42, 72);
            this.guiL_FactorM.Name = "guiL_FactorM";
            this.guiL_FactorM.Size = new System.Drawing.Size(83, 20);
            this.guiL_FactorM.TabIndex = 63;
            this.guiTT_CalibrationLEV.SetToolTip(this.guiL_FactorM, resources.GetString("guiL_FactorM.ToolTip"));
            this.guiL_FactorM.Values.Text = "Comp. Factor";
            // 
            // guiB_CalculateM
            // 
            this.guiB_CalculateM.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guiB_CalculateM.Location = new System.Drawing.Point(42, 0);
            this.guiB_CalculateM.Name = "guiB_CalculateM";
            this.guiB_CalculateM.Size = new System.Drawing.Size(309, 24);
            this.guiB_CalculateM.TabIndex = 61;
            this.guiB_CalculateM.Values.Text = "Calculate Factor";
            this.guiB_CalculateM.Click += new System.EventHandler(this.guiB_CalculateM_Click);
            // 
            // guiPTB_FactorM
            // 
            this.guiPTB_FactorM.AlwaysActive = false;
            this.guiPTB_FactorM.Enabled = false;
            this.guiPTB_FactorM.Format = "0";
            this.guiPTB_FactorM.Location = new System.Drawing.Point(126, 69);
            this.guiPTB_FactorM.Name = "guiPTB_FactorM";
            this.guiPTB_FactorM.Size = new System.Drawing.Size(128, 24);
            this.guiPTB_FactorM.TabIndex = 64;
            this.guiPTB_FactorM.Tag = "0";
            this.guiPTB_FactorM.Text = "0";
            this.guiPTB_FactorM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_FactorM.Value = 0F;
            this.guiPTB_FactorM.Validated += new System.EventHandler(this.guiPTB_FactorM_Validated);
            // 
            // guiB_Restore
            // 
            this.guiB_Restore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.guiB_Restore.Location = new System.Drawing.Point(220, 10);
            this.guiB_Restore.Name = "guiB_Restore";
            this.guiB_Restore.Size = new System.Drawing.Size(200, 30);
            this.guiB_Restore.TabIndex = 66;
            this.guiTT_CalibrationLEV.SetToolTip(this.guiB_Restore, resources.GetString("guiB_Restore.ToolTip"));
            this.guiB_Restore.Values.Text = "Re&store";
            this.guiB_Restore.Click += new System.EventHandler(this.guiB_Restore_Click);
            // 
            // guiB_Recall
            // 
            this.guiB_Recall.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.guiB_Recall.Location = new System.Drawing.Point(10, 10);
            this.guiB_Recall.Name = "guiB_Recall";
            this.guiB_Recall.Size = new System.Drawing.Size(200, 30);
            this.guiB_Recall.TabIndex = 65;
            this.guiTT_CalibrationLEV.SetToolTip(this.guiB_Recall, resources.GetString("guiB_Recall.ToolTip"));
            this.guiB_Recall.Values.Text = "&Recall";
            this.guiB_Recall.Click += new System.EventHandler(this.guiB_Recall_Click);
            // 
            // guiB_Calibrate
            // 
            this.guiB_Calibrate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.guiB_Calibrate.Location = new System.Drawing.Point(430, 10);
            this.guiB_Calibrate.Name = "guiB_Calibrate";
            this.guiB_Calibrate.Size = new System.Drawing.Size(200, 30);
            this.guiB_Calibrate.TabIndex = 67;
            this.guiTT_CalibrationLEV.SetToolTip(this.guiB_Calibrate, resources.GetString("guiB_Calibrate.ToolTip"));
            this.guiB_Calibrate.Values.Text = "&Calibrate";
            this.guiB_Calibrate.Click += new System.EventHandler(this.guiB_Calibrate_Click);
            // 
            // CalibrationLEV_Page
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.guiSplitContainer);
            this.MinimumSize = new System.Drawing.Size(660, 440);
            this.Name = "CalibrationLEV_Page";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.Size = new System.Drawing.Size(660, 440);
            ((System.ComponentModel.ISupportInitialize)(this.guiSplitContainer.Panel1)).EndInit();
            this.guiSplitContainer.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiSplitContainer.Panel2)).EndInit();
            this.guiSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiSplitContainer)).EndInit();
            this.guiSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiKN_Calibration)).EndInit();
            this.guiKN_Calibration.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiKNP_Settings)).EndInit();
            this.guiKNP_Settings.ResumeLayout(false);
            this.guiKNP_Settings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_CalMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_CurveType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_Compensation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_Nuclide)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKNP_CalPoints)).EndInit();
            this.guiKNP_CalPoints.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCP.Panel1)).EndInit();
            this.guiKSC_ContainerCP.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCP.Panel2)).EndInit();
            this.guiKSC_ContainerCP.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCP)).EndInit();
            this.guiKSC_ContainerCP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiDGV_CalPoints)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCP_Right.Panel1)).EndInit();
            this.guiKSC_ContainerCP_Right.Panel1.ResumeLayout(false);
            this.guiKSC_ContainerCP_Right.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCP_Right.Panel2)).EndInit();
            this.guiKSC_ContainerCP_Right.Panel2.ResumeLayout(false);
            this.guiKSC_ContainerCP_Right.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCP_Right)).EndInit();
            this.guiKSC_ContainerCP_Right.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiKNP_AdjustmentPoints)).EndInit();
            this.guiKNP_AdjustmentPoints.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerA.Panel1)).EndInit();
            this.guiKSC_ContainerA.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerA.Panel2)).EndInit();
            this.guiKSC_ContainerA.Panel2.ResumeLayout(false);
            this.guiKSC_ContainerA.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerA)).EndInit();
            this.guiKSC_ContainerA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiDGV_AdjCalibration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_AdjustmentPoints)).EndInit();
            this.guiKP_AdjustmentPoints.ResumeLayout(false);
            this.guiKP_AdjustmentPoints.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiDGV_AdjustPoints)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKNP_GPC)).EndInit();
            this.guiKNP_GPC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCCF.Panel1)).EndInit();
            this.guiKSC_ContainerCCF.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCCF.Panel2)).EndInit();
            this.guiKSC_ContainerCCF.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCCF)).EndInit();
            this.guiKSC_ContainerCCF.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiDGV_TableGPC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCCF_Right.Panel1)).EndInit();
            this.guiKSC_ContainerCCF_Right.Panel1.ResumeLayout(false);
            this.guiKSC_ContainerCCF_Right.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCCF_Right.Panel2)).EndInit();
            this.guiKSC_ContainerCCF_Right.Panel2.ResumeLayout(false);
            this.guiKSC_ContainerCCF_Right.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCCF_Right)).EndInit();
            this.guiKSC_ContainerCCF_Right.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private LB480_PC_Application.Util.Gauge.KryptonChart guiKC_CalPoints;
        private LB480_PC_Application.Util.Gauge.KryptonChart guiKC_AdjustChart;
        private LB480_PC_Application.Util.Gauge.KryptonChart guiKC_PointsGPC;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_CalculateM;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_AtOperation;
        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer guiSplitContainer;
        private System.Windows.Forms.DataGridViewTextBoxColumn guiCol_LevelAP;
        private System.Windows.Forms.DataGridViewTextBoxColumn guiCol_CpsAP;
        private System.Windows.Forms.DataGridViewTextBoxColumn guiCol_CpsCompAP;
        private System.Windows.Forms.DataGridViewTextBoxColumn guiCol_CpsOpAP;
        private System.Windows.Forms.DataGridViewTextBoxColumn guiCol_refLevel;
        private System.Windows.Forms.DataGridViewTextBoxColumn guiCol_Density;
        private System.Windows.Forms.DataGridViewTextBoxColumn guiCol_LevelA;
        private System.Windows.Forms.DataGridViewTextBoxColumn guiCol_CpsA;
        private System.Windows.Forms.DataGridViewTextBoxColumn guiCol_CpsCompA;
        private System.Windows.Forms.DataGridViewTextBoxColumn guiCol_CpsOpA;
        private System.Windows.Forms.DataGridViewTextBoxColumn guiCol_LevelCP;
        private System.Windows.Forms.DataGridViewTextBoxColumn guiCol_CpsCP;
        private System.Windows.Forms.DataGridViewTextBoxColumn guiCol_CpsCompCP;
        private System.Windows.Forms.DataGridViewTextBoxColumn guiCol_CpsOpCP;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_GasPath;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_GasDensityOP;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_GasDensity;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_MeasPath;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_ProductDensity;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_Absorption;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_HalfLife;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_Time;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_FactorM;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_HalfLife;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Absorption;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_GasPath;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_MeasPath;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_ProductDensity;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_GasDensity;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_LowerPoint;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_UpperPoint;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_CalMethod;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_CurveType;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Compensation;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Nuclide;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_FactorM;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Time;
        private LB480_PC_Application.Util.PropertyControls.PropertyComboBox guiPCB_CalMethod;
        private LB480_PC_Application.Util.PropertyControls.PropertyComboBox guiPCB_CurveType;
        private LB480_PC_Application.Util.PropertyControls.PropertyComboBox guiPCB_Compensation;
        private LB480_PC_Application.Util.PropertyControls.PropertyComboBox guiPCB_Nuclide;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_ReadIn0;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_ReadIn1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_AdjustLow;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_AdjustUpp;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_ReadInLow;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_ReadInUpp;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_ReadIn2;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_ReadIn3;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_ReadIn4;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_ReadIn9;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_ReadIn5;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_ReadIn6;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_ReadIn7;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_ReadIn8;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_ReadIn_GPC0;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_ReadIn_GPC1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_ReadIn_GPC2;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_ReadIn_GPC3;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_ReadIn_GPC4;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_ReadIn_GPC5;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_ReadIn_GPC6;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_ReadIn_GPC7;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_ReadIn_GPC8;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_ReadIn_GPC9;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_Sort;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_ReadIn10;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_ReadIn11;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_ClearCalPoints;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_ClearTableGPC;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_Recall;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_Restore;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_Calibrate;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView guiDGV_CalPoints;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView guiDGV_AdjCalibration;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView guiDGV_AdjustPoints;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView guiDGV_TableGPC;
        private ComponentFactory.Krypton.Navigator.KryptonNavigator guiKN_Calibration;
        private ComponentFactory.Krypton.Navigator.KryptonPage guiKNP_Settings;
        private ComponentFactory.Krypton.Navigator.KryptonPage guiKNP_CalPoints;
        private ComponentFactory.Krypton.Navigator.KryptonPage guiKNP_AdjustmentPoints;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel guiKP_AdjustmentPoints;
        private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge guiKBE_Separator1;
        private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge guiKBE_SeparatorA;
        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer guiKSC_ContainerA;
        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer guiKSC_ContainerCP;
        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer guiKSC_ContainerCCF;
        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer guiKSC_ContainerCCF_Right;
        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer guiKSC_ContainerCP_Right;
        private ComponentFactory.Krypton.Navigator.KryptonPage guiKNP_GPC;
        private System.Windows.Forms.ToolTip guiTT_CalibrationLEV;
    }
}
