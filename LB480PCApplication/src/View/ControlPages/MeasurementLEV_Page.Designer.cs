namespace LB480_PC_Application.View.ControlPages
{
    partial class MeasurementLEV_Page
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.guiDGV_MeasurementTable = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.guiCol_Level = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guiCol_Cps = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guiCol_CpsComp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guiCol_CpsOp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guiL_Hysteresis = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_Threshold = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_TimeConstant = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiKBE_Separator2 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
            this.guiL_CalMethod = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_Nuclide = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiKBE_Separator1 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
            this.guiL_CurveType = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_Compensation = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiKP_Top = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiPCB_Nuclide = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
            this.guiPCB_CalMethod = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
            this.guiPCB_CurveType = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
            this.guiPCB_Compensation = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
            this.guiKSC_Middle = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.guiGC_MeasChart = new LB480_PC_Application.Util.Gauge.KryptonChart();
            this.guiKP_Down = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiPTB_TimeConstant = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiPTB_Hysteresis = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiPTB_Threshold = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiTT_MeasurementLEV = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.guiDGV_MeasurementTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_Top)).BeginInit();
            this.guiKP_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_Nuclide)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_CalMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_CurveType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_Compensation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_Middle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_Middle.Panel1)).BeginInit();
            this.guiKSC_Middle.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_Middle.Panel2)).BeginInit();
            this.guiKSC_Middle.Panel2.SuspendLayout();
            this.guiKSC_Middle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_Down)).BeginInit();
            this.guiKP_Down.SuspendLayout();
            this.SuspendLayout();
            // 
            // guiDGV_MeasurementTable
            // 
            this.guiDGV_MeasurementTable.AllowUserToAddRows = false;
            this.guiDGV_MeasurementTable.AllowUserToDeleteRows = false;
            this.guiDGV_MeasurementTable.AllowUserToResizeColumns = false;
            this.guiDGV_MeasurementTable.AllowUserToResizeRows = false;
            this.guiDGV_MeasurementTable.ColumnHeadersHeight = 25;
            this.guiDGV_MeasurementTable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.guiDGV_MeasurementTable.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.guiCol_Level,
            this.guiCol_Cps,
            this.guiCol_CpsComp,
            this.guiCol_CpsOp});
            this.guiDGV_MeasurementTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiDGV_MeasurementTable.Location = new System.Drawing.Point(0, 0);
            this.guiDGV_MeasurementTable.Name = "guiDGV_MeasurementTable";
            this.guiDGV_MeasurementTable.ReadOnly = true;
            this.guiDGV_MeasurementTable.RowHeadersVisible = false;
            this.guiDGV_MeasurementTable.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            this.guiDGV_MeasurementTable.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.guiDGV_MeasurementTable.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.guiDGV_MeasurementTable.Size = new System.Drawing.Size(294, 301);
            this.guiDGV_MeasurementTable.StateCommon.Background.Color1 = System.Drawing.Color.Transparent;
            this.guiDGV_MeasurementTable.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlClient;
            this.guiDGV_MeasurementTable.TabIndex = 8;
            // 
            // guiCol_Level
            // 
            this.guiCol_Level.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.guiCol_Level.DataPropertyName = "Level";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.guiCol_Level.DefaultCellStyle = dataGridViewCellStyle1;
            this.guiCol_Level.FillWeight = 120F;
            this.guiCol_Level.HeaderText = "Level [%]";
            this.guiCol_Level.Name = "guiCol_Level";
            this.guiCol_Level.ReadOnly = true;
            // 
            // guiCol_Cps
            // 
            this.guiCol_Cps.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.guiCol_Cps.DataPropertyName = "Cps";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.guiCol_Cps.DefaultCellStyle = dataGridViewCellStyle2;
            this.guiCol_Cps.FillWeight = 90F;
            this.guiCol_Cps.HeaderText = "Cps";
            this.guiCol_Cps.Name = "guiCol_Cps";
            this.guiCol_Cps.ReadOnly = true;
            // 
            // guiCol_CpsComp
            // 
            this.guiCol_CpsComp.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.guiCol_CpsComp.DataPropertyName = "CpsComp";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.guiCol_CpsComp.DefaultCellStyle = dataGridViewCellStyle3;
            this.guiCol_CpsComp.HeaderText = "Cps (Comp)";
            this.guiCol_CpsComp.Name = "guiCol_CpsComp";
            this.guiCol_CpsComp.ReadOnly = true;
            this.guiCol_CpsComp.Visible = false;
            // 
            // guiCol_CpsOp
            // 
            this.guiCol_CpsOp.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.guiCol_CpsOp.DataPropertyName = "CpsOp";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.guiCol_CpsOp.DefaultCellStyle = dataGridViewCellStyle4;
            this.guiCol_CpsOp.HeaderText = "Cps (OP)";
            this.guiCol_CpsOp.Name = "guiCol_CpsOp";
            this.guiCol_CpsOp.ReadOnly = true;
            // 
            // guiL_Hysteresis
            // 
            this.guiL_Hysteresis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guiL_Hysteresis.Location = new System.Drawing.Point(512, 11);
            this.guiL_Hysteresis.Name = "guiL_Hysteresis";
            this.guiL_Hysteresis.Size = new System.Drawing.Size(88, 20);
            this.guiL_Hysteresis.TabIndex = 12;
            this.guiTT_MeasurementLEV.SetToolTip(this.guiL_Hysteresis, "Shows the selected hysteresis.");
            this.guiL_Hysteresis.Values.ExtraText = "[%]";
            this.guiL_Hysteresis.Values.Text = "Hysteresis";
            // 
            // guiL_Threshold
            // 
            this.guiL_Threshold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guiL_Threshold.Location = new System.Drawing.Point(340, 11);
            this.guiL_Threshold.Name = "guiL_Threshold";
            this.guiL_Threshold.Size = new System.Drawing.Size(87, 20);
            this.guiL_Threshold.TabIndex = 11;
            this.guiTT_MeasurementLEV.SetToolTip(this.guiL_Threshold, "Shows the selected threshold.");
            this.guiL_Threshold.Values.ExtraText = "[%]";
            this.guiL_Threshold.Values.Text = "Threshold";
            // 
            // guiL_TimeConstant
            // 
            this.guiL_TimeConstant.Location = new System.Drawing.Point(0, 11);
            this.guiL_TimeConstant.Name = "guiL_TimeConstant";
            this.guiL_TimeConstant.Size = new System.Drawing.Size(107, 20);
            this.guiL_TimeConstant.TabIndex = 10;
            this.guiTT_MeasurementLEV.SetToolTip(this.guiL_TimeConstant, "Shows the selected time constant with that the reading value is averaged.");
            this.guiL_TimeConstant.Values.ExtraText = "[s]";
            this.guiL_TimeConstant.Values.Text = "Time Constant";
            // 
            // guiKBE_Separator2
            // 
            this.guiKBE_Separator2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guiKBE_Separator2.AutoSize = false;
            this.guiKBE_Separator2.Location = new System.Drawing.Point(0, 8);
            this.guiKBE_Separator2.Name = "guiKBE_Separator2";
            this.guiKBE_Separator2.Size = new System.Drawing.Size(640, 1);
            this.guiKBE_Separator2.Text = "kryptonBorderEdge1";
            // 
            // guiL_CalMethod
            // 
            this.guiL_CalMethod.Location = new System.Drawing.Point(170, 0);
            this.guiL_CalMethod.Name = "guiL_CalMethod";
            this.guiL_CalMethod.Size = new System.Drawing.Size(77, 20);
            this.guiL_CalMethod.TabIndex = 1;
            this.guiTT_MeasurementLEV.SetToolTip(this.guiL_CalMethod, "Shows selected calibration method.\r\nThis value is set after \'Calibrate\'.\r\nFor more information see \"Cal Parameter\".");
            this.guiL_CalMethod.Values.Text = "Cal. Method";
            // 
            // guiL_Nuclide
            // 
            this.guiL_Nuclide.Location = new System.Drawing.Point(0, 0);
            this.guiL_Nuclide.Name = "guiL_Nuclide";
            this.guiL_Nuclide.Size = new System.Drawing.Size(52, 20);
            this.guiL_Nuclide.TabIndex = 0;
            this.guiTT_MeasurementLEV.SetToolTip(this.guiL_Nuclide, "Shows the nuclide that is active for the decay compensation.\r\nThis value is set after \'Calibrate\'.\r\nFor more information see \"Cal Parameter\"");
            this.guiL_Nuclide.Values.Text = "Nuclide";
            // 
            // guiKBE_Separator1
            // 
            this.guiKBE_Separator1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guiKBE_Separator1.AutoSize = false;
            this.guiKBE_Separator1.Location = new System.Drawing.Point(0, 52);
            this.guiKBE_Separator1.Name = "guiKBE_Separator1";
            this.guiKBE_Separator1.Size = new System.Drawing.Size(640, 1);
            this.guiKBE_Separator1.Text = "kryptonBorderEdge1";
            // 
            // guiL_CurveType
            // 
            this.guiL_CurveType.Location = new System.Drawing.Point(340, 0);
            this.guiL_CurveType.Name = "guiL_CurveType";
            this.guiL_CurveType.Size = new System.Drawing.Size(94, 20);
            this.guiL_CurveType.TabIndex = 2;
            this.guiTT_MeasurementLEV.SetToolTip(this.guiL_CurveType, "Shows the selected cal curve type.\r\nThis value is set after \'Calibrate\'.\r\nFor more information see \"Cal Parameter\".");
            this.guiL_CurveType.Values.Text = "Cal. Curve Type";
            // 
            // guiL_Compensation
            // 
            this.guiL_Compensation.Location = new System.Drawing.Point(512, 0);
            this.guiL_Compensation.Name = "guiL_Compensation";
            this.guiL_Compensation.Size = new System.Drawing.Size(125, 20);
            this.guiL_Compensation.TabIndex = 3;
            this.guiTT_MeasurementLEV.SetToolTip(this.guiL_Compensation, "Shows the selected cal compensation mode.\r\nThis value is set after \'Calibrate\'.\r\nFor more information see \"Cal Parameter\".");
            this.guiL_Compensation.Values.Text = "Compensation Mode";
            // 
            // guiKP_Top
            // 
            this.guiKP_Top.Controls.Add(this.guiL_Nuclide);
            this.guiKP_Top.Controls.Add(this.guiPCB_Nuclide);
            this.guiKP_Top.Controls.Add(this.guiKBE_Separator1);
            this.guiKP_Top.Controls.Add(this.guiL_Compensation);
            this.guiKP_Top.Controls.Add(this.guiPCB_CalMethod);
            this.guiKP_Top.Controls.Add(this.guiL_CurveType);
            this.guiKP_Top.Controls.Add(this.guiPCB_CurveType);
            this.guiKP_Top.Controls.Add(this.guiL_CalMethod);
            this.guiKP_Top.Controls.Add(this.guiPCB_Compensation);
            this.guiKP_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.guiKP_Top.Location = new System.Drawing.Point(10, 10);
            this.guiKP_Top.Name = "guiKP_Top";
            this.guiKP_Top.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.TabCustom3;
            this.guiKP_Top.Size = new System.Drawing.Size(640, 60);
            this.guiKP_Top.TabIndex = 87;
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
            this.guiPCB_Nuclide.Location = new System.Drawing.Point(0, 20);
            this.guiPCB_Nuclide.Name = "guiPCB_Nuclide";
            this.guiPCB_Nuclide.Size = new System.Drawing.Size(128, 25);
            this.guiPCB_Nuclide.TabIndex = 4;
            this.guiPCB_Nuclide.Tag = -1;
            this.guiPCB_Nuclide.Value = -1;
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
            this.guiPCB_CalMethod.Location = new System.Drawing.Point(168, 20);
            this.guiPCB_CalMethod.Name = "guiPCB_CalMethod";
            this.guiPCB_CalMethod.Size = new System.Drawing.Size(128, 25);
            this.guiPCB_CalMethod.TabIndex = 5;
            this.guiPCB_CalMethod.Tag = -1;
            this.guiPCB_CalMethod.Value = -1;
            // 
            // guiPCB_CurveType
            // 
            this.guiPCB_CurveType.AlwaysActive = false;
            this.guiPCB_CurveType.DropDownWidth = 107;
            this.guiPCB_CurveType.Enabled = false;
            this.guiPCB_CurveType.Items.AddRange(new object[] {
            "STANDARD",
            "REVERSED"});
            this.guiPCB_CurveType.Location = new System.Drawing.Point(340, 20);
            this.guiPCB_CurveType.Name = "guiPCB_CurveType";
            this.guiPCB_CurveType.Size = new System.Drawing.Size(128, 25);
            this.guiPCB_CurveType.TabIndex = 6;
            this.guiPCB_CurveType.Tag = -1;
            this.guiPCB_CurveType.Value = -1;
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
            this.guiPCB_Compensation.Location = new System.Drawing.Point(512, 20);
            this.guiPCB_Compensation.Name = "guiPCB_Compensation";
            this.guiPCB_Compensation.Size = new System.Drawing.Size(128, 25);
            this.guiPCB_Compensation.TabIndex = 7;
            this.guiPCB_Compensation.Tag = -1;
            this.guiPCB_Compensation.Value = -1;
            // 
            // guiKSC_Middle
            // 
            this.guiKSC_Middle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guiKSC_Middle.ContainerBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.TabCustom3;
            this.guiKSC_Middle.Cursor = System.Windows.Forms.Cursors.Default;
            this.guiKSC_Middle.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.guiKSC_Middle.Location = new System.Drawing.Point(10, 69);
            this.guiKSC_Middle.Name = "guiKSC_Middle";
            // 
            // guiKSC_Middle.Panel1
            // 
            this.guiKSC_Middle.Panel1.Controls.Add(this.guiDGV_MeasurementTable);
            this.guiKSC_Middle.Panel1.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.TabCustom3;
            // 
            // guiKSC_Middle.Panel2
            // 
            this.guiKSC_Middle.Panel2.Controls.Add(this.guiGC_MeasChart);
            this.guiKSC_Middle.Size = new System.Drawing.Size(640, 301);
            this.guiKSC_Middle.SplitterDistance = 294;
            this.guiKSC_Middle.SplitterWidth = 10;
            this.guiKSC_Middle.TabIndex = 88;
            // 
            // guiGC_MeasChart
            // 
            this.guiGC_MeasChart.AutoSize = true;
            this.guiGC_MeasChart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiGC_MeasChart.Location = new System.Drawing.Point(0, 0);
            this.guiGC_MeasChart.Name = "guiGC_MeasChart";
            this.guiGC_MeasChart.ScrollGrace = 0D;
            this.guiGC_MeasChart.ScrollMaxX = 0D;
            this.guiGC_MeasChart.ScrollMaxY = 0D;
            this.guiGC_MeasChart.ScrollMaxY2 = 0D;
            this.guiGC_MeasChart.ScrollMinX = 0D;
            this.guiGC_MeasChart.ScrollMinY = 0D;
            this.guiGC_MeasChart.ScrollMinY2 = 0D;
            this.guiGC_MeasChart.Size = new System.Drawing.Size(336, 301);
            this.guiGC_MeasChart.TabIndex = 9;
            // 
            // guiKP_Down
            // 
            this.guiKP_Down.Controls.Add(this.guiL_TimeConstant);
            this.guiKP_Down.Controls.Add(this.guiPTB_TimeConstant);
            this.guiKP_Down.Controls.Add(this.guiPTB_Hysteresis);
            this.guiKP_Down.Controls.Add(this.guiL_Hysteresis);
            this.guiKP_Down.Controls.Add(this.guiPTB_Threshold);
            this.guiKP_Down.Controls.Add(this.guiL_Threshold);
            this.guiKP_Down.Controls.Add(this.guiKBE_Separator2);
            this.guiKP_Down.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.guiKP_Down.Location = new System.Drawing.Point(10, 370);
            this.guiKP_Down.Name = "guiKP_Down";
            this.guiKP_Down.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.TabCustom3;
            this.guiKP_Down.Size = new System.Drawing.Size(640, 60);
            this.guiKP_Down.TabIndex = 89;
            // 
            // guiPTB_TimeConstant
            // 
            this.guiPTB_TimeConstant.AlwaysActive = false;
            this.guiPTB_TimeConstant.Enabled = false;
            this.guiPTB_TimeConstant.Format = "0";
            this.guiPTB_TimeConstant.Location = new System.Drawing.Point(0, 33);
            this.guiPTB_TimeConstant.Name = "guiPTB_TimeConstant";
            this.guiPTB_TimeConstant.Size = new System.Drawing.Size(128, 24);
            this.guiPTB_TimeConstant.TabIndex = 13;
            this.guiPTB_TimeConstant.Tag = "0";
            this.guiPTB_TimeConstant.Text = "0";
            this.guiPTB_TimeConstant.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_TimeConstant.Value = 0F;
            this.guiPTB_TimeConstant.Validated += new System.EventHandler(this.guiPTB_TimeConstant_Validated);
            // 
            // guiPTB_Hysteresis
            // 
            this.guiPTB_Hysteresis.AlwaysActive = false;
            this.guiPTB_Hysteresis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guiPTB_Hysteresis.Enabled = false;
            this.guiPTB_Hysteresis.Format = "0";
            this.guiPTB_Hysteresis.Location = new System.Drawing.Point(512, 33);
            this.guiPTB_Hysteresis.Name = "guiPTB_Hysteresis";
            this.guiPTB_Hysteresis.Size = new System.Drawing.Size(128, 24);
            this.guiPTB_Hysteresis.TabIndex = 15;
            this.guiPTB_Hysteresis.Tag = "0";
            this.guiPTB_Hysteresis.Text = "0";
            this.guiPTB_Hysteresis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_Hysteresis.Value = 0F;
            // 
            // guiPTB_Threshold
            // 
            this.guiPTB_Threshold.AlwaysActive = false;
            this.guiPTB_Threshold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guiPTB_Threshold.Enabled = false;
            this.guiPTB_Threshold.Format = "0";
            this.guiPTB_Threshold.Location = new System.Drawing.Point(340, 33);
            this.guiPTB_Threshold.Name = "guiPTB_Threshold";
            this.guiPTB_Threshold.Size = new System.Drawing.Size(128, 24);
            this.guiPTB_Threshold.TabIndex = 14;
            this.guiPTB_Threshold.Tag = "0";
            this.guiPTB_Threshold.Text = "0";
            this.guiPTB_Threshold.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_Threshold.Value = 0F;
            // 
            // MeasurementLEV_Page
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.guiKP_Down);
            this.Controls.Add(this.guiKSC_Middle);
            this.Controls.Add(this.guiKP_Top);
            this.MinimumSize = new System.Drawing.Size(660, 440);
            this.Name = "MeasurementLEV_Page";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.Size = new System.Drawing.Size(660, 440);
            ((System.ComponentModel.ISupportInitialize)(this.guiDGV_MeasurementTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_Top)).EndInit();
            this.guiKP_Top.ResumeLayout(false);
            this.guiKP_Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_Nuclide)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_CalMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_CurveType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_Compensation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_Middle.Panel1)).EndInit();
            this.guiKSC_Middle.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_Middle.Panel2)).EndInit();
            this.guiKSC_Middle.Panel2.ResumeLayout(false);
            this.guiKSC_Middle.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_Middle)).EndInit();
            this.guiKSC_Middle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_Down)).EndInit();
            this.guiKP_Down.ResumeLayout(false);
            this.guiKP_Down.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge guiKBE_Separator2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_CalMethod;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Nuclide;
        private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge guiKBE_Separator1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_CurveType;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Compensation;
        private LB480_PC_Application.Util.PropertyControls.PropertyComboBox guiPCB_CalMethod;
        private LB480_PC_Application.Util.PropertyControls.PropertyComboBox guiPCB_Compensation;
        private LB480_PC_Application.Util.PropertyControls.PropertyComboBox guiPCB_Nuclide;
        private LB480_PC_Application.Util.PropertyControls.PropertyComboBox guiPCB_CurveType;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_TimeConstant;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_TimeConstant;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Threshold;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Hysteresis;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_Threshold;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_Hysteresis;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView guiDGV_MeasurementTable;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel guiKP_Top;
        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer guiKSC_Middle;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel guiKP_Down;
        private LB480_PC_Application.Util.Gauge.KryptonChart guiGC_MeasChart;
        private System.Windows.Forms.DataGridViewTextBoxColumn guiCol_Level;
        private System.Windows.Forms.DataGridViewTextBoxColumn guiCol_Cps;
        private System.Windows.Forms.DataGridViewTextBoxColumn guiCol_CpsComp;
        private System.Windows.Forms.DataGridViewTextBoxColumn guiCol_CpsOp;
        private System.Windows.Forms.ToolTip guiTT_MeasurementLEV;
    }
}
