namespace LB480_PC_Application.View.ControlPages
{
  partial class MeasurementDNS_Page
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
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
      this.guiKN_Measurement = new ComponentFactory.Krypton.Navigator.KryptonNavigator();
      this.guiKP_MeasData = new ComponentFactory.Krypton.Navigator.KryptonPage();
      this.guiKSC_MainContainerMD = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
      this.guiDGV_MeasPoints = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
      this.guiCol_Density = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.guiCol_Cps = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.guiCol_Temperature = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.guiCol_DensityOp = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.guiKSC_RightMD = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
      this.guiGC_MeasChart = new LB480_PC_Application.Util.Gauge.KryptonChart();
      this.guiVTB_CoefficientA0 = new LB480_PC_Application.Util.InputOutput.ValueTextBox();
      this.guiL_CoefficientA3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
      this.guiVTB_CoefficientA3 = new LB480_PC_Application.Util.InputOutput.ValueTextBox();
      this.guiL_CoefficientA2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
      this.guiL_CoefficientA0 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
      this.guiL_CoefficientA1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
      this.guiVTB_CoefficientA2 = new LB480_PC_Application.Util.InputOutput.ValueTextBox();
      this.guiVTB_CoefficientA1 = new LB480_PC_Application.Util.InputOutput.ValueTextBox();
      this.guiKP_MeasSettings = new ComponentFactory.Krypton.Navigator.KryptonPage();
      this.guiPTB_TimeConstant = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
      this.guiL_TimeConstant = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
      this.guiPTB_SolidDensity = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
      this.guiPTB_LiquidDensity = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
      this.guiL_LiquidDensity = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
      this.guiL_SolidDensity = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
      this.guiPTB_MeasPath = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
      this.guiL_MeasPath = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
      this.guiKBE_Separator2 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
      this.guiL_CalMethod = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
      this.guiL_Nuclide = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
      this.guiKBE_Separator1 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
      this.guiL_MeasMode = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
      this.guiPCB_CalMethod = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
      this.guiL_Compensation = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
      this.guiPCB_Compensation = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
      this.guiPCB_Nuclide = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
      this.guiPCB_MeasMode = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
      this.kryptonPage1 = new ComponentFactory.Krypton.Navigator.KryptonPage();
      this.guiTT_MeasurementDNS = new System.Windows.Forms.ToolTip();
      ((System.ComponentModel.ISupportInitialize)(this.guiKN_Measurement)).BeginInit();
      this.guiKN_Measurement.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.guiKP_MeasData)).BeginInit();
      this.guiKP_MeasData.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.guiKSC_MainContainerMD)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.guiKSC_MainContainerMD.Panel1)).BeginInit();
      this.guiKSC_MainContainerMD.Panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.guiKSC_MainContainerMD.Panel2)).BeginInit();
      this.guiKSC_MainContainerMD.Panel2.SuspendLayout();
      this.guiKSC_MainContainerMD.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.guiDGV_MeasPoints)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.guiKSC_RightMD)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.guiKSC_RightMD.Panel1)).BeginInit();
      this.guiKSC_RightMD.Panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.guiKSC_RightMD.Panel2)).BeginInit();
      this.guiKSC_RightMD.Panel2.SuspendLayout();
      this.guiKSC_RightMD.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.guiKP_MeasSettings)).BeginInit();
      this.guiKP_MeasSettings.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.guiPCB_CalMethod)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.guiPCB_Compensation)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.guiPCB_Nuclide)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.guiPCB_MeasMode)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.kryptonPage1)).BeginInit();
      this.SuspendLayout();
      // 
      // guiKN_Measurement
      // 
      this.guiKN_Measurement.AutoSize = true;
      this.guiKN_Measurement.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      // 
      // 
      // 
      this.guiKN_Measurement.Bar.TabBorderStyle = ComponentFactory.Krypton.Toolkit.TabBorderStyle.OneNote;
      this.guiKN_Measurement.Bar.TabStyle = ComponentFactory.Krypton.Toolkit.TabStyle.OneNote;
      this.guiKN_Measurement.Button.CloseButtonAction = ComponentFactory.Krypton.Navigator.CloseButtonAction.None;
      this.guiKN_Measurement.Button.CloseButtonDisplay = ComponentFactory.Krypton.Navigator.ButtonDisplay.Logic;
      this.guiKN_Measurement.Button.ContextButtonAction = ComponentFactory.Krypton.Navigator.ContextButtonAction.None;
      this.guiKN_Measurement.Button.ContextButtonDisplay = ComponentFactory.Krypton.Navigator.ButtonDisplay.Logic;
      this.guiKN_Measurement.Dock = System.Windows.Forms.DockStyle.Fill;
      this.guiKN_Measurement.Location = new System.Drawing.Point(10, 10);
      this.guiKN_Measurement.Name = "guiKN_Measurement";
      this.guiKN_Measurement.Pages.AddRange(new ComponentFactory.Krypton.Navigator.KryptonPage[] {
            this.guiKP_MeasData,
            this.guiKP_MeasSettings});
      this.guiKN_Measurement.SelectedIndex = 1;
      this.guiKN_Measurement.Size = new System.Drawing.Size(640, 420);
      this.guiKN_Measurement.TabIndex = 0;
      this.guiKN_Measurement.Text = "kryptonNavigator1";
      // 
      // guiKP_MeasData
      // 
      this.guiKP_MeasData.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
      this.guiKP_MeasData.Controls.Add(this.guiKSC_MainContainerMD);
      this.guiKP_MeasData.Flags = 65534;
      this.guiKP_MeasData.LastVisibleSet = true;
      this.guiKP_MeasData.MinimumSize = new System.Drawing.Size(50, 50);
      this.guiKP_MeasData.Name = "guiKP_MeasData";
      this.guiKP_MeasData.Padding = new System.Windows.Forms.Padding(10);
      this.guiKP_MeasData.Size = new System.Drawing.Size(636, 387);
      this.guiKP_MeasData.Text = "Meas. Data";
      this.guiKP_MeasData.ToolTipTitle = "Page ToolTip";
      this.guiKP_MeasData.UniqueName = "5140B14B622E49DFD885245583F7C6B1";
      // 
      // guiKSC_MainContainerMD
      // 
      this.guiKSC_MainContainerMD.ContainerBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
      this.guiKSC_MainContainerMD.Cursor = System.Windows.Forms.Cursors.Default;
      this.guiKSC_MainContainerMD.Dock = System.Windows.Forms.DockStyle.Fill;
      this.guiKSC_MainContainerMD.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
      this.guiKSC_MainContainerMD.Location = new System.Drawing.Point(10, 10);
      this.guiKSC_MainContainerMD.Name = "guiKSC_MainContainerMD";
      // 
      // guiKSC_MainContainerMD.Panel1
      // 
      this.guiKSC_MainContainerMD.Panel1.Controls.Add(this.guiDGV_MeasPoints);
      this.guiKSC_MainContainerMD.Panel1.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
      // 
      // guiKSC_MainContainerMD.Panel2
      // 
      this.guiKSC_MainContainerMD.Panel2.Controls.Add(this.guiKSC_RightMD);
      this.guiKSC_MainContainerMD.Panel2.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
      this.guiKSC_MainContainerMD.Size = new System.Drawing.Size(616, 367);
      this.guiKSC_MainContainerMD.SplitterDistance = 362;
      this.guiKSC_MainContainerMD.SplitterWidth = 10;
      this.guiKSC_MainContainerMD.TabIndex = 95;
      // 
      // guiDGV_MeasPoints
      // 
      this.guiDGV_MeasPoints.AllowUserToAddRows = false;
      this.guiDGV_MeasPoints.AllowUserToDeleteRows = false;
      this.guiDGV_MeasPoints.AllowUserToResizeColumns = false;
      this.guiDGV_MeasPoints.AllowUserToResizeRows = false;
      this.guiDGV_MeasPoints.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
      this.guiDGV_MeasPoints.ColumnHeadersHeight = 24;
      this.guiDGV_MeasPoints.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
      this.guiDGV_MeasPoints.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.guiCol_Density,
            this.guiCol_Cps,
            this.guiCol_Temperature,
            this.guiCol_DensityOp});
      this.guiDGV_MeasPoints.Dock = System.Windows.Forms.DockStyle.Fill;
      this.guiDGV_MeasPoints.Location = new System.Drawing.Point(0, 0);
      this.guiDGV_MeasPoints.Name = "guiDGV_MeasPoints";
      this.guiDGV_MeasPoints.ReadOnly = true;
      this.guiDGV_MeasPoints.RowHeadersVisible = false;
      this.guiDGV_MeasPoints.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
      this.guiDGV_MeasPoints.RowTemplate.Height = 24;
      this.guiDGV_MeasPoints.ScrollBars = System.Windows.Forms.ScrollBars.None;
      this.guiDGV_MeasPoints.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      this.guiDGV_MeasPoints.Size = new System.Drawing.Size(362, 367);
      this.guiDGV_MeasPoints.StateCommon.Background.Color1 = System.Drawing.Color.Transparent;
      this.guiDGV_MeasPoints.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlClient;
      this.guiDGV_MeasPoints.TabIndex = 0;
      // 
      // guiCol_Density
      // 
      this.guiCol_Density.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.guiCol_Density.DataPropertyName = "Density";
      dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.guiCol_Density.DefaultCellStyle = dataGridViewCellStyle1;
      this.guiCol_Density.FillWeight = 120F;
      this.guiCol_Density.HeaderText = "Density [kg/m³]";
      this.guiCol_Density.Name = "guiCol_Density";
      this.guiCol_Density.ReadOnly = true;
      // 
      // guiCol_Cps
      // 
      this.guiCol_Cps.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.guiCol_Cps.DataPropertyName = "Cps";
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.guiCol_Cps.DefaultCellStyle = dataGridViewCellStyle2;
      this.guiCol_Cps.FillWeight = 60F;
      this.guiCol_Cps.HeaderText = "Cps";
      this.guiCol_Cps.Name = "guiCol_Cps";
      this.guiCol_Cps.ReadOnly = true;
      // 
      // guiCol_Temperature
      // 
      this.guiCol_Temperature.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.guiCol_Temperature.DataPropertyName = "Temperature";
      dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.guiCol_Temperature.DefaultCellStyle = dataGridViewCellStyle3;
      this.guiCol_Temperature.FillWeight = 80F;
      this.guiCol_Temperature.HeaderText = "Temp. [°C]";
      this.guiCol_Temperature.Name = "guiCol_Temperature";
      this.guiCol_Temperature.ReadOnly = true;
      // 
      // guiCol_DensityOp
      // 
      this.guiCol_DensityOp.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.guiCol_DensityOp.DataPropertyName = "DensityOp";
      dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.guiCol_DensityOp.DefaultCellStyle = dataGridViewCellStyle4;
      this.guiCol_DensityOp.FillWeight = 120F;
      this.guiCol_DensityOp.HeaderText = "Density TC [kg/m³]";
      this.guiCol_DensityOp.Name = "guiCol_DensityOp";
      this.guiCol_DensityOp.ReadOnly = true;
      // 
      // guiKSC_RightMD
      // 
      this.guiKSC_RightMD.ContainerBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
      this.guiKSC_RightMD.Cursor = System.Windows.Forms.Cursors.Default;
      this.guiKSC_RightMD.Dock = System.Windows.Forms.DockStyle.Fill;
      this.guiKSC_RightMD.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
      this.guiKSC_RightMD.Location = new System.Drawing.Point(0, 0);
      this.guiKSC_RightMD.Name = "guiKSC_RightMD";
      this.guiKSC_RightMD.Orientation = System.Windows.Forms.Orientation.Horizontal;
      // 
      // guiKSC_RightMD.Panel1
      // 
      this.guiKSC_RightMD.Panel1.Controls.Add(this.guiGC_MeasChart);
      this.guiKSC_RightMD.Panel1.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
      // 
      // guiKSC_RightMD.Panel2
      // 
      this.guiKSC_RightMD.Panel2.Controls.Add(this.guiVTB_CoefficientA0);
      this.guiKSC_RightMD.Panel2.Controls.Add(this.guiL_CoefficientA3);
      this.guiKSC_RightMD.Panel2.Controls.Add(this.guiVTB_CoefficientA3);
      this.guiKSC_RightMD.Panel2.Controls.Add(this.guiL_CoefficientA2);
      this.guiKSC_RightMD.Panel2.Controls.Add(this.guiL_CoefficientA0);
      this.guiKSC_RightMD.Panel2.Controls.Add(this.guiL_CoefficientA1);
      this.guiKSC_RightMD.Panel2.Controls.Add(this.guiVTB_CoefficientA2);
      this.guiKSC_RightMD.Panel2.Controls.Add(this.guiVTB_CoefficientA1);
      this.guiKSC_RightMD.Panel2.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
      this.guiKSC_RightMD.Panel2MinSize = 106;
      this.guiKSC_RightMD.Size = new System.Drawing.Size(244, 367);
      this.guiKSC_RightMD.SplitterDistance = 166;
      this.guiKSC_RightMD.SplitterWidth = 10;
      this.guiKSC_RightMD.TabIndex = 0;
      // 
      // guiGC_MeasChart
      // 
      this.guiGC_MeasChart.AutoSize = true;
      this.guiGC_MeasChart.Dock = System.Windows.Forms.DockStyle.Fill;
      this.guiGC_MeasChart.Location = new System.Drawing.Point(0, 0);
      this.guiGC_MeasChart.Name = "guiGC_MeasChart";
      this.guiGC_MeasChart.ScrollGrace = 0;
      this.guiGC_MeasChart.ScrollMaxX = 0;
      this.guiGC_MeasChart.ScrollMaxY = 0;
      this.guiGC_MeasChart.ScrollMaxY2 = 0;
      this.guiGC_MeasChart.ScrollMinX = 0;
      this.guiGC_MeasChart.ScrollMinY = 0;
      this.guiGC_MeasChart.ScrollMinY2 = 0;
      this.guiGC_MeasChart.Size = new System.Drawing.Size(244, 166);
      this.guiGC_MeasChart.TabIndex = 1;
      // 
      // guiVTB_CoefficientA0
      // 
      this.guiVTB_CoefficientA0.AlwaysActive = false;
      this.guiVTB_CoefficientA0.Format = "0";
      this.guiVTB_CoefficientA0.Location = new System.Drawing.Point(113, 0);
      this.guiVTB_CoefficientA0.Name = "guiVTB_CoefficientA0";
      this.guiVTB_CoefficientA0.Size = new System.Drawing.Size(128, 24);
      this.guiVTB_CoefficientA0.TabIndex = 3;
      this.guiVTB_CoefficientA0.Text = "0";
      this.guiVTB_CoefficientA0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.guiVTB_CoefficientA0.Value = 0F;
      // 
      // guiL_CoefficientA3
      // 
      this.guiL_CoefficientA3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.guiL_CoefficientA3.Location = new System.Drawing.Point(20, 81);
      this.guiL_CoefficientA3.Name = "guiL_CoefficientA3";
      this.guiL_CoefficientA3.Size = new System.Drawing.Size(87, 20);
      this.guiL_CoefficientA3.TabIndex = 8;
      this.guiL_CoefficientA3.Values.Text = "Coefficient A3";
      // 
      // guiVTB_CoefficientA3
      // 
      this.guiVTB_CoefficientA3.AlwaysActive = false;
      this.guiVTB_CoefficientA3.Format = "0";
      this.guiVTB_CoefficientA3.Location = new System.Drawing.Point(113, 78);
      this.guiVTB_CoefficientA3.Name = "guiVTB_CoefficientA3";
      this.guiVTB_CoefficientA3.Size = new System.Drawing.Size(128, 24);
      this.guiVTB_CoefficientA3.TabIndex = 9;
      this.guiVTB_CoefficientA3.Text = "0";
      this.guiVTB_CoefficientA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.guiVTB_CoefficientA3.Value = 0F;
      // 
      // guiL_CoefficientA2
      // 
      this.guiL_CoefficientA2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.guiL_CoefficientA2.Location = new System.Drawing.Point(20, 55);
      this.guiL_CoefficientA2.Name = "guiL_CoefficientA2";
      this.guiL_CoefficientA2.Size = new System.Drawing.Size(87, 20);
      this.guiL_CoefficientA2.TabIndex = 6;
      this.guiL_CoefficientA2.Values.Text = "Coefficient A2";
      // 
      // guiL_CoefficientA0
      // 
      this.guiL_CoefficientA0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.guiL_CoefficientA0.Location = new System.Drawing.Point(84, 3);
      this.guiL_CoefficientA0.Name = "guiL_CoefficientA0";
      this.guiL_CoefficientA0.Size = new System.Drawing.Size(21, 20);
      this.guiL_CoefficientA0.TabIndex = 2;
      this.guiL_CoefficientA0.Values.Text = "Io";
      // 
      // guiL_CoefficientA1
      // 
      this.guiL_CoefficientA1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.guiL_CoefficientA1.Location = new System.Drawing.Point(20, 29);
      this.guiL_CoefficientA1.Name = "guiL_CoefficientA1";
      this.guiL_CoefficientA1.Size = new System.Drawing.Size(87, 20);
      this.guiL_CoefficientA1.TabIndex = 4;
      this.guiL_CoefficientA1.Values.Text = "Coefficient A1";
      // 
      // guiVTB_CoefficientA2
      // 
      this.guiVTB_CoefficientA2.AlwaysActive = false;
      this.guiVTB_CoefficientA2.Format = "0";
      this.guiVTB_CoefficientA2.Location = new System.Drawing.Point(113, 52);
      this.guiVTB_CoefficientA2.Name = "guiVTB_CoefficientA2";
      this.guiVTB_CoefficientA2.Size = new System.Drawing.Size(128, 24);
      this.guiVTB_CoefficientA2.TabIndex = 7;
      this.guiVTB_CoefficientA2.Text = "0";
      this.guiVTB_CoefficientA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.guiVTB_CoefficientA2.Value = 0F;
      // 
      // guiVTB_CoefficientA1
      // 
      this.guiVTB_CoefficientA1.AlwaysActive = false;
      this.guiVTB_CoefficientA1.Format = "0";
      this.guiVTB_CoefficientA1.Location = new System.Drawing.Point(113, 26);
      this.guiVTB_CoefficientA1.Name = "guiVTB_CoefficientA1";
      this.guiVTB_CoefficientA1.Size = new System.Drawing.Size(128, 24);
      this.guiVTB_CoefficientA1.TabIndex = 5;
      this.guiVTB_CoefficientA1.Text = "0";
      this.guiVTB_CoefficientA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.guiVTB_CoefficientA1.Value = 0F;
      // 
      // guiKP_MeasSettings
      // 
      this.guiKP_MeasSettings.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
      this.guiKP_MeasSettings.Controls.Add(this.guiPTB_TimeConstant);
      this.guiKP_MeasSettings.Controls.Add(this.guiL_TimeConstant);
      this.guiKP_MeasSettings.Controls.Add(this.guiPTB_SolidDensity);
      this.guiKP_MeasSettings.Controls.Add(this.guiPTB_LiquidDensity);
      this.guiKP_MeasSettings.Controls.Add(this.guiL_LiquidDensity);
      this.guiKP_MeasSettings.Controls.Add(this.guiL_SolidDensity);
      this.guiKP_MeasSettings.Controls.Add(this.guiPTB_MeasPath);
      this.guiKP_MeasSettings.Controls.Add(this.guiL_MeasPath);
      this.guiKP_MeasSettings.Controls.Add(this.guiKBE_Separator2);
      this.guiKP_MeasSettings.Controls.Add(this.guiL_CalMethod);
      this.guiKP_MeasSettings.Controls.Add(this.guiL_Nuclide);
      this.guiKP_MeasSettings.Controls.Add(this.guiKBE_Separator1);
      this.guiKP_MeasSettings.Controls.Add(this.guiL_MeasMode);
      this.guiKP_MeasSettings.Controls.Add(this.guiPCB_CalMethod);
      this.guiKP_MeasSettings.Controls.Add(this.guiL_Compensation);
      this.guiKP_MeasSettings.Controls.Add(this.guiPCB_Compensation);
      this.guiKP_MeasSettings.Controls.Add(this.guiPCB_Nuclide);
      this.guiKP_MeasSettings.Controls.Add(this.guiPCB_MeasMode);
      this.guiKP_MeasSettings.Flags = 65534;
      this.guiKP_MeasSettings.LastVisibleSet = true;
      this.guiKP_MeasSettings.MinimumSize = new System.Drawing.Size(50, 50);
      this.guiKP_MeasSettings.Name = "guiKP_MeasSettings";
      this.guiKP_MeasSettings.Padding = new System.Windows.Forms.Padding(5);
      this.guiKP_MeasSettings.Size = new System.Drawing.Size(636, 387);
      this.guiKP_MeasSettings.Text = "Meas. Settings";
      this.guiKP_MeasSettings.ToolTipTitle = "Page ToolTip";
      this.guiKP_MeasSettings.UniqueName = "FEF0FB2F055D46B7DE8FEE9FF14D7C60";
      // 
      // guiPTB_TimeConstant
      // 
      this.guiPTB_TimeConstant.AlwaysActive = false;
      this.guiPTB_TimeConstant.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.guiPTB_TimeConstant.Enabled = false;
      this.guiPTB_TimeConstant.Format = "0";
      this.guiPTB_TimeConstant.Location = new System.Drawing.Point(8, 352);
      this.guiPTB_TimeConstant.Name = "guiPTB_TimeConstant";
      this.guiPTB_TimeConstant.Size = new System.Drawing.Size(128, 24);
      this.guiPTB_TimeConstant.TabIndex = 25;
      this.guiPTB_TimeConstant.Tag = "0";
      this.guiPTB_TimeConstant.Text = "0";
      this.guiPTB_TimeConstant.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.guiPTB_TimeConstant.Value = 0F;
      // 
      // guiL_TimeConstant
      // 
      this.guiL_TimeConstant.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.guiL_TimeConstant.Location = new System.Drawing.Point(8, 326);
      this.guiL_TimeConstant.Name = "guiL_TimeConstant";
      this.guiL_TimeConstant.Size = new System.Drawing.Size(107, 20);
      this.guiL_TimeConstant.TabIndex = 24;
      this.guiTT_MeasurementDNS.SetToolTip(this.guiL_TimeConstant, "Shows the selected time constant with that the reading value is averaged.");
      this.guiL_TimeConstant.Values.ExtraText = "[s]";
      this.guiL_TimeConstant.Values.Text = "Time Constant";
      // 
      // guiPTB_SolidDensity
      // 
      this.guiPTB_SolidDensity.AlwaysActive = false;
      this.guiPTB_SolidDensity.Enabled = false;
      this.guiPTB_SolidDensity.Format = "0";
      this.guiPTB_SolidDensity.Location = new System.Drawing.Point(172, 227);
      this.guiPTB_SolidDensity.Name = "guiPTB_SolidDensity";
      this.guiPTB_SolidDensity.Size = new System.Drawing.Size(128, 24);
      this.guiPTB_SolidDensity.TabIndex = 23;
      this.guiPTB_SolidDensity.Tag = "0";
      this.guiPTB_SolidDensity.Text = "0";
      this.guiPTB_SolidDensity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.guiPTB_SolidDensity.Value = 0F;
      // 
      // guiPTB_LiquidDensity
      // 
      this.guiPTB_LiquidDensity.AlwaysActive = false;
      this.guiPTB_LiquidDensity.Enabled = false;
      this.guiPTB_LiquidDensity.Format = "0";
      this.guiPTB_LiquidDensity.Location = new System.Drawing.Point(9, 227);
      this.guiPTB_LiquidDensity.Name = "guiPTB_LiquidDensity";
      this.guiPTB_LiquidDensity.Size = new System.Drawing.Size(128, 24);
      this.guiPTB_LiquidDensity.TabIndex = 22;
      this.guiPTB_LiquidDensity.Tag = "0";
      this.guiPTB_LiquidDensity.Text = "0";
      this.guiPTB_LiquidDensity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.guiPTB_LiquidDensity.Value = 0F;
      // 
      // guiL_LiquidDensity
      // 
      this.guiL_LiquidDensity.Location = new System.Drawing.Point(8, 201);
      this.guiL_LiquidDensity.Name = "guiL_LiquidDensity";
      this.guiL_LiquidDensity.Size = new System.Drawing.Size(134, 20);
      this.guiL_LiquidDensity.TabIndex = 20;
      this.guiL_LiquidDensity.Values.ExtraText = "[kg/m³]";
      this.guiL_LiquidDensity.Values.Text = "Liquid Density";
      // 
      // guiL_SolidDensity
      // 
      this.guiL_SolidDensity.Location = new System.Drawing.Point(172, 201);
      this.guiL_SolidDensity.Name = "guiL_SolidDensity";
      this.guiL_SolidDensity.Size = new System.Drawing.Size(127, 20);
      this.guiL_SolidDensity.TabIndex = 21;
      this.guiL_SolidDensity.Values.ExtraText = "[kg/m³]";
      this.guiL_SolidDensity.Values.Text = "Solid Density";
      // 
      // guiPTB_MeasPath
      // 
      this.guiPTB_MeasPath.AlwaysActive = false;
      this.guiPTB_MeasPath.Enabled = false;
      this.guiPTB_MeasPath.Format = "0";
      this.guiPTB_MeasPath.Location = new System.Drawing.Point(8, 134);
      this.guiPTB_MeasPath.Name = "guiPTB_MeasPath";
      this.guiPTB_MeasPath.Size = new System.Drawing.Size(128, 24);
      this.guiPTB_MeasPath.TabIndex = 19;
      this.guiPTB_MeasPath.Tag = "0";
      this.guiPTB_MeasPath.Text = "0";
      this.guiPTB_MeasPath.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.guiPTB_MeasPath.Value = 0F;
      // 
      // guiL_MeasPath
      // 
      this.guiL_MeasPath.Location = new System.Drawing.Point(8, 108);
      this.guiL_MeasPath.Name = "guiL_MeasPath";
      this.guiL_MeasPath.Size = new System.Drawing.Size(120, 20);
      this.guiL_MeasPath.TabIndex = 18;
      this.guiTT_MeasurementDNS.SetToolTip(this.guiL_MeasPath, "Shows the actual \'Measuring Path\' with that the reading value\r\nis calculated.");
      this.guiL_MeasPath.Values.ExtraText = "[m]";
      this.guiL_MeasPath.Values.Text = "Measuring Path";
      // 
      // guiKBE_Separator2
      // 
      this.guiKBE_Separator2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.guiKBE_Separator2.AutoSize = false;
      this.guiKBE_Separator2.Location = new System.Drawing.Point(8, 320);
      this.guiKBE_Separator2.Name = "guiKBE_Separator2";
      this.guiKBE_Separator2.Size = new System.Drawing.Size(620, 1);
      // 
      // guiL_CalMethod
      // 
      this.guiL_CalMethod.Location = new System.Drawing.Point(172, 8);
      this.guiL_CalMethod.Name = "guiL_CalMethod";
      this.guiL_CalMethod.Size = new System.Drawing.Size(77, 20);
      this.guiL_CalMethod.TabIndex = 11;
      this.guiTT_MeasurementDNS.SetToolTip(this.guiL_CalMethod, "Shows selected calibration method.\r\nThis value is set after \'Calibrate\'.\r\nFor more" +
              " information see \"Cal Parameter\".\r\n");
      this.guiL_CalMethod.Values.Text = "Cal. Method";
      // 
      // guiL_Nuclide
      // 
      this.guiL_Nuclide.Location = new System.Drawing.Point(8, 8);
      this.guiL_Nuclide.Name = "guiL_Nuclide";
      this.guiL_Nuclide.Size = new System.Drawing.Size(52, 20);
      this.guiL_Nuclide.TabIndex = 10;
      this.guiL_Nuclide.Values.Text = "Nuclide";
      // 
      // guiKBE_Separator1
      // 
      this.guiKBE_Separator1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.guiKBE_Separator1.AutoSize = false;
      this.guiKBE_Separator1.Location = new System.Drawing.Point(8, 67);
      this.guiKBE_Separator1.Name = "guiKBE_Separator1";
      this.guiKBE_Separator1.Size = new System.Drawing.Size(620, 1);
      // 
      // guiL_MeasMode
      // 
      this.guiL_MeasMode.Location = new System.Drawing.Point(500, 8);
      this.guiL_MeasMode.Name = "guiL_MeasMode";
      this.guiL_MeasMode.Size = new System.Drawing.Size(71, 20);
      this.guiL_MeasMode.TabIndex = 13;
      this.guiTT_MeasurementDNS.SetToolTip(this.guiL_MeasMode, "Shows which \'Unit Family\' is selected.\r\nThis value is set after \'Calibrate\'.\r\nFor m" +
              "ore information see \"Cal Parameter\".");
      this.guiL_MeasMode.Values.Text = "Unit Family";
      // 
      // guiPCB_CalMethod
      // 
      this.guiPCB_CalMethod.AlwaysActive = false;
      this.guiPCB_CalMethod.DropDownWidth = 107;
      this.guiPCB_CalMethod.Enabled = false;
      this.guiPCB_CalMethod.Items.AddRange(new object[] {
            "DIRECT",
            "1-POINT",
            "LINEAR",
            "SQUARE",
            "QUBIC"});
      this.guiPCB_CalMethod.Location = new System.Drawing.Point(172, 34);
      this.guiPCB_CalMethod.Name = "guiPCB_CalMethod";
      this.guiPCB_CalMethod.Size = new System.Drawing.Size(128, 25);
      this.guiPCB_CalMethod.TabIndex = 15;
      this.guiPCB_CalMethod.Tag = -1;
      this.guiPCB_CalMethod.Value = -1;
      // 
      // guiL_Compensation
      // 
      this.guiL_Compensation.Location = new System.Drawing.Point(336, 8);
      this.guiL_Compensation.Name = "guiL_Compensation";
      this.guiL_Compensation.Size = new System.Drawing.Size(127, 20);
      this.guiL_Compensation.TabIndex = 12;
      this.guiTT_MeasurementDNS.SetToolTip(this.guiL_Compensation, "Shows whether the temp. compensation is activated.\r\nThis value is set after \'Cali" +
              "brate\'.\r\nFor more information see \"Cal Parameter\".\r\n");
      this.guiL_Compensation.Values.Text = "Temp. Compensation";
      // 
      // guiPCB_Compensation
      // 
      this.guiPCB_Compensation.AlwaysActive = false;
      this.guiPCB_Compensation.DropDownWidth = 107;
      this.guiPCB_Compensation.Enabled = false;
      this.guiPCB_Compensation.Items.AddRange(new object[] {
            "OFF",
            "STANDARD TC",
            "WATER TC"});
      this.guiPCB_Compensation.Location = new System.Drawing.Point(336, 34);
      this.guiPCB_Compensation.Name = "guiPCB_Compensation";
      this.guiPCB_Compensation.Size = new System.Drawing.Size(128, 25);
      this.guiPCB_Compensation.TabIndex = 16;
      this.guiPCB_Compensation.Tag = -1;
      this.guiPCB_Compensation.Value = -1;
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
      this.guiPCB_Nuclide.TabIndex = 14;
      this.guiPCB_Nuclide.Tag = -1;
      this.guiPCB_Nuclide.Value = -1;
      // 
      // guiPCB_MeasMode
      // 
      this.guiPCB_MeasMode.AlwaysActive = false;
      this.guiPCB_MeasMode.DropDownWidth = 107;
      this.guiPCB_MeasMode.Enabled = false;
      this.guiPCB_MeasMode.Items.AddRange(new object[] {
            "DENSITY 1",
            "DENSITY 2",
            "DENSITY 3",
            "LENGTH",
            "SUSPENSION 1",
            "SUSPENSION 2"});
      this.guiPCB_MeasMode.Location = new System.Drawing.Point(500, 34);
      this.guiPCB_MeasMode.Name = "guiPCB_MeasMode";
      this.guiPCB_MeasMode.Size = new System.Drawing.Size(128, 25);
      this.guiPCB_MeasMode.TabIndex = 17;
      this.guiPCB_MeasMode.Tag = -1;
      this.guiPCB_MeasMode.Value = -1;
      // 
      // kryptonPage1
      // 
      this.kryptonPage1.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
      this.kryptonPage1.Flags = 65534;
      this.kryptonPage1.LastVisibleSet = true;
      this.kryptonPage1.MinimumSize = new System.Drawing.Size(50, 50);
      this.kryptonPage1.Name = "kryptonPage1";
      this.kryptonPage1.Size = new System.Drawing.Size(636, 387);
      this.kryptonPage1.Text = "kryptonPage1";
      this.kryptonPage1.ToolTipTitle = "Page ToolTip";
      this.kryptonPage1.UniqueName = "3D5911253BF34AA3658B874CE7F3D917";
      // 
      // MeasurementDNS_Page
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.Transparent;
      this.Controls.Add(this.guiKN_Measurement);
      this.MinimumSize = new System.Drawing.Size(660, 440);
      this.Name = "MeasurementDNS_Page";
      this.Padding = new System.Windows.Forms.Padding(10);
      this.Size = new System.Drawing.Size(660, 440);
      ((System.ComponentModel.ISupportInitialize)(this.guiKN_Measurement)).EndInit();
      this.guiKN_Measurement.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.guiKP_MeasData)).EndInit();
      this.guiKP_MeasData.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.guiKSC_MainContainerMD.Panel1)).EndInit();
      this.guiKSC_MainContainerMD.Panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.guiKSC_MainContainerMD.Panel2)).EndInit();
      this.guiKSC_MainContainerMD.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.guiKSC_MainContainerMD)).EndInit();
      this.guiKSC_MainContainerMD.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.guiDGV_MeasPoints)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.guiKSC_RightMD.Panel1)).EndInit();
      this.guiKSC_RightMD.Panel1.ResumeLayout(false);
      this.guiKSC_RightMD.Panel1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.guiKSC_RightMD.Panel2)).EndInit();
      this.guiKSC_RightMD.Panel2.ResumeLayout(false);
      this.guiKSC_RightMD.Panel2.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.guiKSC_RightMD)).EndInit();
      this.guiKSC_RightMD.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.guiKP_MeasSettings)).EndInit();
      this.guiKP_MeasSettings.ResumeLayout(false);
      this.guiKP_MeasSettings.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.guiPCB_CalMethod)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.guiPCB_Compensation)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.guiPCB_Nuclide)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.guiPCB_MeasMode)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.kryptonPage1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private ComponentFactory.Krypton.Navigator.KryptonNavigator guiKN_Measurement;
    private ComponentFactory.Krypton.Navigator.KryptonPage guiKP_MeasSettings;
    private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge guiKBE_Separator2;
    private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_CalMethod;
    private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Nuclide;
    private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge guiKBE_Separator1;
    private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_MeasMode;
    private LB480_PC_Application.Util.PropertyControls.PropertyComboBox guiPCB_CalMethod;
    private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Compensation;
    private LB480_PC_Application.Util.PropertyControls.PropertyComboBox guiPCB_Compensation;
    private LB480_PC_Application.Util.PropertyControls.PropertyComboBox guiPCB_Nuclide;
    private LB480_PC_Application.Util.PropertyControls.PropertyComboBox guiPCB_MeasMode;
    private ComponentFactory.Krypton.Navigator.KryptonPage guiKP_MeasData;
    private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_MeasPath;
    private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_MeasPath;
    private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_SolidDensity;
    private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_LiquidDensity;
    private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_LiquidDensity;
    private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_SolidDensity;
    private LB480_PC_Application.Util.Gauge.KryptonChart guiGC_MeasChart;
    private ComponentFactory.Krypton.Navigator.KryptonPage kryptonPage1;
    private LB480_PC_Application.Util.InputOutput.ValueTextBox guiVTB_CoefficientA3;
    private LB480_PC_Application.Util.InputOutput.ValueTextBox guiVTB_CoefficientA2;
    private LB480_PC_Application.Util.InputOutput.ValueTextBox guiVTB_CoefficientA1;
    private LB480_PC_Application.Util.InputOutput.ValueTextBox guiVTB_CoefficientA0;
    private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_CoefficientA0;
    private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_CoefficientA3;
    private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_CoefficientA2;
    private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_CoefficientA1;
    private ComponentFactory.Krypton.Toolkit.KryptonDataGridView guiDGV_MeasPoints;
    private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_TimeConstant;
    private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_TimeConstant;
    private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer guiKSC_MainContainerMD;
    private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer guiKSC_RightMD;
    private System.Windows.Forms.DataGridViewTextBoxColumn guiCol_Density;
    private System.Windows.Forms.DataGridViewTextBoxColumn guiCol_Cps;
    private System.Windows.Forms.DataGridViewTextBoxColumn guiCol_Temperature;
    private System.Windows.Forms.DataGridViewTextBoxColumn guiCol_DensityOp;
    private System.Windows.Forms.ToolTip guiTT_MeasurementDNS;
  }
}
