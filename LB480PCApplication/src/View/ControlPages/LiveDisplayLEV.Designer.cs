namespace LB480_PC_Application.View.ControlPages {

    partial class LiveDisplayLEV {

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LiveDisplayLEV));
            this.guiL_OperatingMode = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_DateTime = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_CpsLive = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_ActualHV = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_CurrentOutput = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_Temperature = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiTB_DateTime = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.guiB_DateTime = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiL_DataQuality = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiTB_DataQuality = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.guiKBE_Separator1 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
            this.guiKBE_Separator2 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
            this.guiTT_LiveDisplayLEV = new System.Windows.Forms.ToolTip(this.components);
            this.guiL_ProductNo = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiAG_Level = new LB480_PC_Application.Util.Gauge.KryptonAquaGauge();
            this.guiAG_AverageCps = new LB480_PC_Application.Util.Gauge.KryptonAquaGauge();
            this.guiPCB_WorkMode = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
            this.guiPTB_CurrentOut = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiPTB_Temperature = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiPTB_ActualHV = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiPTB_CpsLive = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiVTB_ProductNo = new LB480_PC_Application.Util.InputOutput.ValueTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_WorkMode)).BeginInit();
            this.SuspendLayout();
            // 
            // guiL_OperatingMode
            // 
            this.guiL_OperatingMode.Location = new System.Drawing.Point(72, 13);
            this.guiL_OperatingMode.Name = "guiL_OperatingMode";
            this.guiL_OperatingMode.Size = new System.Drawing.Size(101, 20);
            this.guiL_OperatingMode.TabIndex = 0;
            this.guiTT_LiveDisplayLEV.SetToolTip(this.guiL_OperatingMode, resources.GetString("guiL_OperatingMode.ToolTip"));
            this.guiL_OperatingMode.Values.Text = "Operating Mode";
            // 
            // guiL_DateTime
            // 
            this.guiL_DateTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guiL_DateTime.Location = new System.Drawing.Point(348, 13);
            this.guiL_DateTime.Name = "guiL_DateTime";
            this.guiL_DateTime.Size = new System.Drawing.Size(85, 20);
            this.guiL_DateTime.TabIndex = 2;
            this.guiL_DateTime.Values.Text = "Date && Time :";
            // 
            // guiL_CpsLive
            // 
            this.guiL_CpsLive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.guiL_CpsLive.Location = new System.Drawing.Point(13, 374);
            this.guiL_CpsLive.Name = "guiL_CpsLive";
            this.guiL_CpsLive.Size = new System.Drawing.Size(72, 20);
            this.guiL_CpsLive.TabIndex = 9;
            this.guiL_CpsLive.Values.Image = ((System.Drawing.Image)(resources.GetObject("guiL_CpsLive.Values.Image")));
            this.guiL_CpsLive.Values.Text = "Cps Live";
            // 
            // guiL_ActualHV
            // 
            this.guiL_ActualHV.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.guiL_ActualHV.Location = new System.Drawing.Point(139, 374);
            this.guiL_ActualHV.Name = "guiL_ActualHV";
            this.guiL_ActualHV.Size = new System.Drawing.Size(87, 20);
            this.guiL_ActualHV.TabIndex = 10;
            this.guiL_ActualHV.Values.Image = ((System.Drawing.Image)(resources.GetObject("guiL_ActualHV.Values.Image")));
            this.guiL_ActualHV.Values.Text = "HV Live [V]";
            // 
            // guiL_CurrentOutput
            // 
            this.guiL_CurrentOutput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.guiL_CurrentOutput.Location = new System.Drawing.Point(529, 374);
            this.guiL_CurrentOutput.Name = "guiL_CurrentOutput";
            this.guiL_CurrentOutput.Size = new System.Drawing.Size(122, 20);
            this.guiL_CurrentOutput.TabIndex = 12;
            this.guiL_CurrentOutput.Values.Image = ((System.Drawing.Image)(resources.GetObject("guiL_CurrentOutput.Values.Image")));
            this.guiL_CurrentOutput.Values.Text = "Current Out [mA]";
            // 
            // guiL_Temperature
            // 
            this.guiL_Temperature.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.guiL_Temperature.Location = new System.Drawing.Point(265, 374);
            this.guiL_Temperature.Name = "guiL_Temperature";
            this.guiL_Temperature.Size = new System.Drawing.Size(127, 20);
            this.guiL_Temperature.TabIndex = 11;
            this.guiL_Temperature.Values.Image = ((System.Drawing.Image)(resources.GetObject("guiL_Temperature.Values.Image")));
            this.guiL_Temperature.Values.Text = "Device Temp.  [°C]";
            // 
            // guiTB_DateTime
            // 
            this.guiTB_DateTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guiTB_DateTime.Location = new System.Drawing.Point(348, 41);
            this.guiTB_DateTime.Name = "guiTB_DateTime";
            this.guiTB_DateTime.Size = new System.Drawing.Size(210, 24);
            this.guiTB_DateTime.TabIndex = 5;
            this.guiTB_DateTime.Text = "01.01.2000 / 00:00:00";
            this.guiTB_DateTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // guiB_DateTime
            // 
            this.guiB_DateTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guiB_DateTime.Enabled = false;
            this.guiB_DateTime.Location = new System.Drawing.Point(564, 40);
            this.guiB_DateTime.Name = "guiB_DateTime";
            this.guiB_DateTime.Size = new System.Drawing.Size(82, 27);
            this.guiB_DateTime.TabIndex = 6;
            this.guiB_DateTime.Values.Text = "&Set...";
            this.guiB_DateTime.Click += new System.EventHandler(this.guiB_DateTime_Click);
            // 
            // guiL_DataQuality
            // 
            this.guiL_DataQuality.Location = new System.Drawing.Point(193, 13);
            this.guiL_DataQuality.Name = "guiL_DataQuality";
            this.guiL_DataQuality.Size = new System.Drawing.Size(78, 20);
            this.guiL_DataQuality.TabIndex = 1;
            this.guiL_DataQuality.Values.Text = "Data Quality";
            // 
            // guiTB_DataQuality
            // 
            this.guiTB_DataQuality.AlwaysActive = false;
            this.guiTB_DataQuality.Location = new System.Drawing.Point(193, 41);
            this.guiTB_DataQuality.Name = "guiTB_DataQuality";
            this.guiTB_DataQuality.Size = new System.Drawing.Size(115, 24);
            this.guiTB_DataQuality.TabIndex = 4;
            this.guiTB_DataQuality.Text = "GOOD";
            this.guiTB_DataQuality.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // guiKBE_Separator1
            // 
            this.guiKBE_Separator1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guiKBE_Separator1.AutoSize = false;
            this.guiKBE_Separator1.Location = new System.Drawing.Point(13, 84);
            this.guiKBE_Separator1.Name = "guiKBE_Separator1";
            this.guiKBE_Separator1.Size = new System.Drawing.Size(633, 1);
            this.guiKBE_Separator1.Text = "kryptonBorderEdge1";
            // 
            // guiKBE_Separator2
            // 
            this.guiKBE_Separator2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guiKBE_Separator2.AutoSize = false;
            this.guiKBE_Separator2.Location = new System.Drawing.Point(13, 357);
            this.guiKBE_Separator2.Name = "guiKBE_Separator2";
            this.guiKBE_Separator2.Size = new System.Drawing.Size(631, 1);
            this.guiKBE_Separator2.Text = "kryptonBorderEdge1";
            // 
            // guiL_ProductNo
            // 
            this.guiL_ProductNo.Location = new System.Drawing.Point(13, 13);
            this.guiL_ProductNo.Name = "guiL_ProductNo";
            this.guiL_ProductNo.Size = new System.Drawing.Size(53, 20);
            this.guiL_ProductNo.TabIndex = 18;
            this.guiTT_LiveDisplayLEV.SetToolTip(this.guiL_ProductNo, "Only for special level software with product selection.\r\nIndicates the parameter" +
        " set that is currently used.");
            this.guiL_ProductNo.Values.Text = "Product";
            // 
            // guiAG_Level
            // 
            this.guiAG_Level.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.guiAG_Level.BackColor = System.Drawing.Color.Transparent;
            this.guiAG_Level.CenterPointColor = System.Drawing.Color.Black;
            this.guiAG_Level.CenterPointRotateEnable = true;
            this.guiAG_Level.CenterPointSize = LB480_PC_Application.Util.Gauge.AquaGauge.CenterPointSizes.Medium;
            this.guiAG_Level.CenterPointType = LB480_PC_Application.Util.Gauge.AquaGauge.CenterPointTypes.Round;
            this.guiAG_Level.DialColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(232)))), ((int)(((byte)(246)))));
            this.guiAG_Level.DialText = "Level [%]";
            this.guiAG_Level.DialTextFont = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guiAG_Level.DigitBackPanelBorderColor = System.Drawing.Color.Gray;
            this.guiAG_Level.DigitBackPanelBorderEnabled = false;
            this.guiAG_Level.DigitBackPanelColor = System.Drawing.Color.Gray;
            this.guiAG_Level.DigitBackPanelEnabled = false;
            this.guiAG_Level.DigitColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
            this.guiAG_Level.ExternalRimColor = System.Drawing.Color.SlateGray;
            this.guiAG_Level.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guiAG_Level.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
            this.guiAG_Level.Glossiness = 34F;
            this.guiAG_Level.HandColor = System.Drawing.Color.Black;
            this.guiAG_Level.HandOverCenterPoint = false;
            this.guiAG_Level.HandType = LB480_PC_Application.Util.Gauge.AquaGauge.HandTypes.Medium;
            this.guiAG_Level.InternalRimColor = System.Drawing.Color.Gainsboro;
            this.guiAG_Level.LeadingZero = false;
            this.guiAG_Level.Location = new System.Drawing.Point(348, 100);
            this.guiAG_Level.MaxValue = 100F;
            this.guiAG_Level.MiminumSize = 140;
            this.guiAG_Level.MinValue = 0F;
            this.guiAG_Level.Name = "guiAG_Level";
            this.guiAG_Level.NoOfDivisions = 5;
            this.guiAG_Level.NoOfSubDivisions = 4;
            this.guiAG_Level.RecommendedValue = 0F;
            this.guiAG_Level.Size = new System.Drawing.Size(240, 240);
            this.guiAG_Level.TabIndex = 8;
            this.guiAG_Level.ThickCalibrationColor = System.Drawing.Color.Black;
            this.guiAG_Level.ThinCalibrationColor = System.Drawing.Color.Black;
            this.guiAG_Level.ThresholdColor = System.Drawing.Color.LightCoral;
            this.guiAG_Level.ThresholdPercent = 30F;
            this.guiAG_Level.Value = 100F;
            // 
            // guiAG_AverageCps
            // 
            this.guiAG_AverageCps.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.guiAG_AverageCps.BackColor = System.Drawing.Color.Transparent;
            this.guiAG_AverageCps.CenterPointColor = System.Drawing.Color.Black;
            this.guiAG_AverageCps.CenterPointRotateEnable = true;
            this.guiAG_AverageCps.CenterPointSize = LB480_PC_Application.Util.Gauge.AquaGauge.CenterPointSizes.Medium;
            this.guiAG_AverageCps.CenterPointType = LB480_PC_Application.Util.Gauge.AquaGauge.CenterPointTypes.Round;
            this.guiAG_AverageCps.DialColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(232)))), ((int)(((byte)(246)))));
            this.guiAG_AverageCps.DialText = "Average Cps";
            this.guiAG_AverageCps.DialTextFont = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guiAG_AverageCps.DigitBackPanelBorderColor = System.Drawing.Color.Gray;
            this.guiAG_AverageCps.DigitBackPanelBorderEnabled = false;
            this.guiAG_AverageCps.DigitBackPanelColor = System.Drawing.Color.Gray;
            this.guiAG_AverageCps.DigitBackPanelEnabled = false;
            this.guiAG_AverageCps.DigitColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
            this.guiAG_AverageCps.ExternalRimColor = System.Drawing.Color.SlateGray;
            this.guiAG_AverageCps.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guiAG_AverageCps.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
            this.guiAG_AverageCps.Glossiness = 34.09091F;
            this.guiAG_AverageCps.HandColor = System.Drawing.Color.Black;
            this.guiAG_AverageCps.HandOverCenterPoint = false;
            this.guiAG_AverageCps.HandType = LB480_PC_Application.Util.Gauge.AquaGauge.HandTypes.Medium;
            this.guiAG_AverageCps.InternalRimColor = System.Drawing.Color.Gainsboro;
            this.guiAG_AverageCps.Location = new System.Drawing.Point(72, 100);
            this.guiAG_AverageCps.MaxValue = 100F;
            this.guiAG_AverageCps.MiminumSize = 140;
            this.guiAG_AverageCps.MinValue = 0F;
            this.guiAG_AverageCps.Name = "guiAG_AverageCps";
            this.guiAG_AverageCps.NoOfDivisions = 5;
            this.guiAG_AverageCps.NoOfSubDivisions = 4;
            this.guiAG_AverageCps.RecommendedValue = 0F;
            this.guiAG_AverageCps.Size = new System.Drawing.Size(240, 240);
            this.guiAG_AverageCps.TabIndex = 7;
            this.guiAG_AverageCps.ThickCalibrationColor = System.Drawing.Color.Black;
            this.guiAG_AverageCps.ThinCalibrationColor = System.Drawing.Color.Black;
            this.guiAG_AverageCps.ThresholdColor = System.Drawing.Color.LawnGreen;
            this.guiAG_AverageCps.ThresholdPercent = 0F;
            this.guiAG_AverageCps.Value = 0F;
            this.guiAG_AverageCps.ValueFormat = "000000";
            // 
            // guiPCB_WorkMode
            // 
            this.guiPCB_WorkMode.AlwaysActive = false;
            this.guiPCB_WorkMode.DropDownWidth = 125;
            this.guiPCB_WorkMode.Enabled = false;
            this.guiPCB_WorkMode.Items.AddRange(new object[] {
            "UNKNOWN",
            "STARTUP",
            "STARTUP",
            "SHUTDOWN",
            "ERROR",
            "WARNING",
            "HOLD",
            "TEST",
            "RUN"});
            this.guiPCB_WorkMode.Location = new System.Drawing.Point(72, 41);
            this.guiPCB_WorkMode.Name = "guiPCB_WorkMode";
            this.guiPCB_WorkMode.Size = new System.Drawing.Size(115, 25);
            this.guiPCB_WorkMode.TabIndex = 3;
            this.guiPCB_WorkMode.Tag = -1;
            this.guiPCB_WorkMode.Value = -1;
            // 
            // guiPTB_CurrentOut
            // 
            this.guiPTB_CurrentOut.AlwaysActive = false;
            this.guiPTB_CurrentOut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.guiPTB_CurrentOut.Enabled = false;
            this.guiPTB_CurrentOut.Format = "0";
            this.guiPTB_CurrentOut.Location = new System.Drawing.Point(529, 400);
            this.guiPTB_CurrentOut.Name = "guiPTB_CurrentOut";
            this.guiPTB_CurrentOut.Size = new System.Drawing.Size(115, 24);
            this.guiPTB_CurrentOut.TabIndex = 16;
            this.guiPTB_CurrentOut.Tag = "24";
            this.guiPTB_CurrentOut.Text = "24";
            this.guiPTB_CurrentOut.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_CurrentOut.Value = 24F;
            // 
            // guiPTB_Temperature
            // 
            this.guiPTB_Temperature.AlwaysActive = false;
            this.guiPTB_Temperature.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.guiPTB_Temperature.Enabled = false;
            this.guiPTB_Temperature.Format = "0";
            this.guiPTB_Temperature.Location = new System.Drawing.Point(265, 400);
            this.guiPTB_Temperature.Name = "guiPTB_Temperature";
            this.guiPTB_Temperature.Size = new System.Drawing.Size(115, 24);
            this.guiPTB_Temperature.TabIndex = 15;
            this.guiPTB_Temperature.Tag = "25";
            this.guiPTB_Temperature.Text = "25";
            this.guiPTB_Temperature.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_Temperature.Value = 25F;
            // 
            // guiPTB_ActualHV
            // 
            this.guiPTB_ActualHV.AlwaysActive = false;
            this.guiPTB_ActualHV.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.guiPTB_ActualHV.Enabled = false;
            this.guiPTB_ActualHV.Format = "0";
            this.guiPTB_ActualHV.Location = new System.Drawing.Point(139, 400);
            this.guiPTB_ActualHV.Name = "guiPTB_ActualHV";
            this.guiPTB_ActualHV.Size = new System.Drawing.Size(115, 24);
            this.guiPTB_ActualHV.TabIndex = 14;
            this.guiPTB_ActualHV.Tag = "1300";
            this.guiPTB_ActualHV.Text = "1300";
            this.guiPTB_ActualHV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_ActualHV.Value = 1300F;
            // 
            // guiPTB_CpsLive
            // 
            this.guiPTB_CpsLive.AlwaysActive = false;
            this.guiPTB_CpsLive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.guiPTB_CpsLive.Enabled = false;
            this.guiPTB_CpsLive.Format = "0";
            this.guiPTB_CpsLive.Location = new System.Drawing.Point(13, 400);
            this.guiPTB_CpsLive.Name = "guiPTB_CpsLive";
            this.guiPTB_CpsLive.Size = new System.Drawing.Size(115, 24);
            this.guiPTB_CpsLive.TabIndex = 13;
            this.guiPTB_CpsLive.Tag = "1000000";
            this.guiPTB_CpsLive.Text = "1000000";
            this.guiPTB_CpsLive.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_CpsLive.Value = 1000000F;
            // 
            // guiVTB_ProductNo
            // 
            this.guiVTB_ProductNo.AlwaysActive = false;
            this.guiVTB_ProductNo.Format = "0";
            this.guiVTB_ProductNo.Location = new System.Drawing.Point(14, 41);
            this.guiVTB_ProductNo.Name = "guiVTB_ProductNo";
            this.guiVTB_ProductNo.Size = new System.Drawing.Size(52, 24);
            this.guiVTB_ProductNo.TabIndex = 24;
            this.guiVTB_ProductNo.Text = "1";
            this.guiVTB_ProductNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiVTB_ProductNo.Value = 1F;
            // 
            // LiveDisplayLEV
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.guiVTB_ProductNo);
            this.Controls.Add(this.guiL_ProductNo);
            this.Controls.Add(this.guiAG_Level);
            this.Controls.Add(this.guiAG_AverageCps);
            this.Controls.Add(this.guiKBE_Separator2);
            this.Controls.Add(this.guiKBE_Separator1);
            this.Controls.Add(this.guiTB_DataQuality);
            this.Controls.Add(this.guiL_DataQuality);
            this.Controls.Add(this.guiB_DateTime);
            this.Controls.Add(this.guiPCB_WorkMode);
            this.Controls.Add(this.guiPTB_CurrentOut);
            this.Controls.Add(this.guiPTB_Temperature);
            this.Controls.Add(this.guiPTB_ActualHV);
            this.Controls.Add(this.guiPTB_CpsLive);
            this.Controls.Add(this.guiTB_DateTime);
            this.Controls.Add(this.guiL_Temperature);
            this.Controls.Add(this.guiL_CurrentOutput);
            this.Controls.Add(this.guiL_ActualHV);
            this.Controls.Add(this.guiL_CpsLive);
            this.Controls.Add(this.guiL_DateTime);
            this.Controls.Add(this.guiL_OperatingMode);
            this.MinimumSize = new System.Drawing.Size(660, 440);
            this.Name = "LiveDisplayLEV";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.Size = new System.Drawing.Size(660, 440);
            this.Resize += new System.EventHandler(this.LiveDisplayLEV_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_WorkMode)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Controls

        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_OperatingMode;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_DateTime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_CpsLive;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_ActualHV;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_CurrentOutput;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Temperature;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox guiTB_DateTime;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_CpsLive;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_ActualHV;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_Temperature;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_CurrentOut;
        private LB480_PC_Application.Util.PropertyControls.PropertyComboBox guiPCB_WorkMode;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_DateTime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_DataQuality;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox guiTB_DataQuality;
        private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge guiKBE_Separator1;
        private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge guiKBE_Separator2;
        private Util.Gauge.KryptonAquaGauge guiAG_AverageCps;
        private Util.Gauge.KryptonAquaGauge guiAG_Level;
        private System.Windows.Forms.ToolTip guiTT_LiveDisplayLEV;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_ProductNo;
        private LB480_PC_Application.Util.InputOutput.ValueTextBox guiVTB_ProductNo;
        #endregion

    }
}
