using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace LB480_PC_Application.View.ControlPages
{
    partial class Trend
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Trend));
            this.kryptonNumericUpDown2 = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            this.kryptonButton1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonButton2 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiZedGraph = new LB480_PC_Application.Util.Gauge.KryptonChart();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.kryptonBorderRecording = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiKHG_Recording = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.buttonTC_Up = new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup();
            this.guiL_FreeSpace = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_Directory = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_Start = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiTB_FreeSpace = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.guiL_FileName = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiTB_LogStarted = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.guiTB_Directory = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.guiB_Next = new ComponentFactory.Krypton.Toolkit.ButtonSpecAny();
            this.guiNUD_Interval = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            this.guiTB_FileName = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.guiB_Stop = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiB_Start = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiL_SampleRate = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiTT_Trend = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
            this.kryptonPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonBorderRecording)).BeginInit();
            this.kryptonBorderRecording.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_Recording)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_Recording.Panel)).BeginInit();
            this.guiKHG_Recording.Panel.SuspendLayout();
            this.guiKHG_Recording.SuspendLayout();
            this.SuspendLayout();
            // 
            // kryptonNumericUpDown2
            // 
            this.kryptonNumericUpDown2.Location = new System.Drawing.Point(144, 13);
            this.kryptonNumericUpDown2.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.kryptonNumericUpDown2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.kryptonNumericUpDown2.Name = "kryptonNumericUpDown2";
            this.kryptonNumericUpDown2.Size = new System.Drawing.Size(120, 21);
            this.kryptonNumericUpDown2.TabIndex = 4;
            this.kryptonNumericUpDown2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // kryptonButton1
            // 
            this.kryptonButton1.Location = new System.Drawing.Point(50, 13);
            this.kryptonButton1.Name = "kryptonButton1";
            this.kryptonButton1.Size = new System.Drawing.Size(30, 30);
            this.kryptonButton1.TabIndex = 3;
            this.kryptonButton1.Values.ImageStates.ImageCheckedNormal = null;
            this.kryptonButton1.Values.ImageStates.ImageCheckedPressed = null;
            this.kryptonButton1.Values.ImageStates.ImageCheckedTracking = null;
            this.kryptonButton1.Values.ImageStates.ImageDisabled = ((System.Drawing.Image)(resources.GetObject("kryptonButton1.Values.ImageStates.ImageDisabled")));
            this.kryptonButton1.Values.ImageStates.ImageNormal = ((System.Drawing.Image)(resources.GetObject("kryptonButton1.Values.ImageStates.ImageNormal")));
            this.kryptonButton1.Values.Text = "";
            // 
            // kryptonButton2
            // 
            this.kryptonButton2.Location = new System.Drawing.Point(14, 13);
            this.kryptonButton2.Name = "kryptonButton2";
            this.kryptonButton2.Size = new System.Drawing.Size(30, 30);
            this.kryptonButton2.TabIndex = 2;
            this.kryptonButton2.Values.ImageStates.ImageCheckedNormal = null;
            this.kryptonButton2.Values.ImageStates.ImageCheckedPressed = null;
            this.kryptonButton2.Values.ImageStates.ImageCheckedTracking = null;
            this.kryptonButton2.Values.ImageStates.ImageDisabled = ((System.Drawing.Image)(resources.GetObject("kryptonButton2.Values.ImageStates.ImageDisabled")));
            this.kryptonButton2.Values.ImageStates.ImageNormal = ((System.Drawing.Image)(resources.GetObject("kryptonButton2.Values.ImageStates.ImageNormal")));
            this.kryptonButton2.Values.Text = "";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(270, 19);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(112, 20);
            this.kryptonLabel1.TabIndex = 1;
            this.kryptonLabel1.Values.ExtraText = "[s]";
            this.kryptonLabel1.Values.Text = "Update interval";
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.AutoSize = true;
            this.kryptonPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.kryptonPanel2.Controls.Add(this.guiZedGraph);
            this.kryptonPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel2.Location = new System.Drawing.Point(10, 10);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.kryptonPanel2.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            this.kryptonPanel2.Size = new System.Drawing.Size(640, 248);
            this.kryptonPanel2.TabIndex = 3;
            // 
            // guiZedGraph
            // 
            this.guiZedGraph.AutoSize = true;
            this.guiZedGraph.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.guiZedGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiZedGraph.Location = new System.Drawing.Point(0, 0);
            this.guiZedGraph.Name = "guiZedGraph";
            this.guiZedGraph.ScrollGrace = 0;
            this.guiZedGraph.ScrollMaxX = 0;
            this.guiZedGraph.ScrollMaxY = 0;
            this.guiZedGraph.ScrollMaxY2 = 0;
            this.guiZedGraph.ScrollMinX = 0;
            this.guiZedGraph.ScrollMinY = 0;
            this.guiZedGraph.ScrollMinY2 = 0;
            this.guiZedGraph.Size = new System.Drawing.Size(640, 243);
            this.guiZedGraph.TabIndex = 0;
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.AutoSize = true;
            this.kryptonPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.kryptonPanel1.Controls.Add(this.kryptonBorderRecording);
            this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.kryptonPanel1.Location = new System.Drawing.Point(10, 258);
            this.kryptonPanel1.MinimumSize = new System.Drawing.Size(0, 20);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new System.Drawing.Size(640, 172);
            this.kryptonPanel1.TabIndex = 2;
            // 
            // kryptonBorderRecording
            // 
            this.kryptonBorderRecording.AutoSize = true;
            this.kryptonBorderRecording.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.kryptonBorderRecording.Controls.Add(this.guiKHG_Recording);
            this.kryptonBorderRecording.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.kryptonBorderRecording.Location = new System.Drawing.Point(0, 0);
            this.kryptonBorderRecording.Name = "kryptonBorderRecording";
            this.kryptonBorderRecording.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelClient;
            this.kryptonBorderRecording.Size = new System.Drawing.Size(640, 172);
            this.kryptonBorderRecording.TabIndex = 3;
            // 
            // guiKHG_Recording
            // 
            this.guiKHG_Recording.AutoSize = true;
            this.guiKHG_Recording.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup[] {
            this.buttonTC_Up});
            this.guiKHG_Recording.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiKHG_Recording.HeaderStylePrimary = ComponentFactory.Krypton.Toolkit.HeaderStyle.Secondary;
            this.guiKHG_Recording.HeaderVisibleSecondary = false;
            this.guiKHG_Recording.Location = new System.Drawing.Point(0, 0);
            this.guiKHG_Recording.Name = "guiKHG_Recording";
            // 
            // guiKHG_Recording.Panel
            // 
            this.guiKHG_Recording.Panel.Controls.Add(this.guiL_FreeSpace);
            this.guiKHG_Recording.Panel.Controls.Add(this.guiL_Directory);
            this.guiKHG_Recording.Panel.Controls.Add(this.guiL_Start);
            this.guiKHG_Recording.Panel.Controls.Add(this.guiTB_FreeSpace);
            this.guiKHG_Recording.Panel.Controls.Add(this.guiL_FileName);
            this.guiKHG_Recording.Panel.Controls.Add(this.guiTB_LogStarted);
            this.guiKHG_Recording.Panel.Controls.Add(this.guiTB_Directory);
            this.guiKHG_Recording.Panel.Controls.Add(this.guiNUD_Interval);
            this.guiKHG_Recording.Panel.Controls.Add(this.guiTB_FileName);
            this.guiKHG_Recording.Panel.Controls.Add(this.guiB_Stop);
            this.guiKHG_Recording.Panel.Controls.Add(this.guiB_Start);
            this.guiKHG_Recording.Panel.Controls.Add(this.guiL_SampleRate);
            this.guiKHG_Recording.Panel.Padding = new System.Windows.Forms.Padding(10);
            this.guiKHG_Recording.Size = new System.Drawing.Size(640, 172);
            this.guiKHG_Recording.TabIndex = 1;
            this.guiKHG_Recording.ValuesPrimary.Heading = "Recording";
            this.guiKHG_Recording.ValuesPrimary.Image = null;
            // 
            // buttonTC_Up
            // 
            this.buttonTC_Up.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowDown;
            this.buttonTC_Up.UniqueName = "103466D1EA294B56A6AA1FCFA42B01EB";
            // 
            // guiL_FreeSpace
            // 
            this.guiL_FreeSpace.Location = new System.Drawing.Point(433, 112);
            this.guiL_FreeSpace.Name = "guiL_FreeSpace";
            this.guiL_FreeSpace.Size = new System.Drawing.Size(69, 20);
            this.guiL_FreeSpace.TabIndex = 12;
            this.guiL_FreeSpace.Values.Text = "Free Space";
            // 
            // guiL_Directory
            // 
            this.guiL_Directory.Location = new System.Drawing.Point(14, 48);
            this.guiL_Directory.Name = "guiL_Directory";
            this.guiL_Directory.Size = new System.Drawing.Size(103, 20);
            this.guiL_Directory.TabIndex = 6;
            this.guiL_Directory.Values.Text = "Output Directory";
            // 
            // guiL_Start
            // 
            this.guiL_Start.Location = new System.Drawing.Point(14, 114);
            this.guiL_Start.Name = "guiL_Start";
            this.guiL_Start.Size = new System.Drawing.Size(107, 20);
            this.guiL_Start.TabIndex = 10;
            this.guiL_Start.Values.Text = "Recording started";
            // 
            // guiTB_FreeSpace
            // 
            this.guiTB_FreeSpace.Location = new System.Drawing.Point(508, 109);
            this.guiTB_FreeSpace.Name = "guiTB_FreeSpace";
            this.guiTB_FreeSpace.Size = new System.Drawing.Size(115, 24);
            this.guiTB_FreeSpace.TabIndex = 13;
            this.guiTB_FreeSpace.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // guiL_FileName
            // 
            this.guiL_FileName.Location = new System.Drawing.Point(14, 81);
            this.guiL_FileName.Name = "guiL_FileName";
            this.guiL_FileName.Size = new System.Drawing.Size(67, 20);
            this.guiL_FileName.TabIndex = 8;
            this.guiL_FileName.Values.Text = "Actual File";
            // 
            // guiTB_LogStarted
            // 
            this.guiTB_LogStarted.Location = new System.Drawing.Point(123, 111);
            this.guiTB_LogStarted.Name = "guiTB_LogStarted";
            this.guiTB_LogStarted.Size = new System.Drawing.Size(304, 24);
            this.guiTB_LogStarted.TabIndex = 11;
            this.guiTB_LogStarted.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // guiTB_Directory
            // 
            this.guiTB_Directory.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecAny[] {
            this.guiB_Next});
            this.guiTB_Directory.Location = new System.Drawing.Point(123, 45);
            this.guiTB_Directory.Name = "guiTB_Directory";
            this.guiTB_Directory.ReadOnly = true;
            this.guiTB_Directory.Size = new System.Drawing.Size(500, 24);
            this.guiTB_Directory.TabIndex = 7;
            // 
            // guiB_Next
            // 
            this.guiB_Next.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.Next;
            this.guiB_Next.UniqueName = "5907AD6C58BB429A759446032E64BB2F";
            this.guiB_Next.Click += new System.EventHandler(this.guiB_Next_Click);
            // 
            // guiNUD_Interval
            // 
            this.guiNUD_Interval.Location = new System.Drawing.Point(508, 10);
            this.guiNUD_Interval.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.guiNUD_Interval.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.guiNUD_Interval.Name = "guiNUD_Interval";
            this.guiNUD_Interval.Size = new System.Drawing.Size(115, 26);
            this.guiNUD_Interval.TabIndex = 5;
            this.guiNUD_Interval.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiNUD_Interval.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.guiNUD_Interval.ValueChanged += new System.EventHandler(this.guiNUD_Interval_ValueChanged);
            // 
            // guiTB_FileName
            // 
            this.guiTB_FileName.Location = new System.Drawing.Point(123, 78);
            this.guiTB_FileName.Name = "guiTB_FileName";
            this.guiTB_FileName.Size = new System.Drawing.Size(500, 24);
            this.guiTB_FileName.TabIndex = 9;
            // 
            // guiB_Stop
            // 
            this.guiB_Stop.Location = new System.Drawing.Point(46, 13);
            this.guiB_Stop.Name = "guiB_Stop";
            this.guiB_Stop.Size = new System.Drawing.Size(26, 26);
            this.guiB_Stop.TabIndex = 3;
            this.guiB_Stop.Values.ImageStates.ImageCheckedNormal = null;
            this.guiB_Stop.Values.ImageStates.ImageCheckedPressed = null;
            this.guiB_Stop.Values.ImageStates.ImageCheckedTracking = null;
            this.guiB_Stop.Values.ImageStates.ImageDisabled = ((System.Drawing.Image)(resources.GetObject("guiB_Stop.Values.ImageStates.ImageDisabled")));
            this.guiB_Stop.Values.ImageStates.ImageNormal = ((System.Drawing.Image)(resources.GetObject("guiB_Stop.Values.ImageStates.ImageNormal")));
            this.guiB_Stop.Values.ImageStates.ImagePressed = ((System.Drawing.Image)(resources.GetObject("guiB_Stop.Values.ImageStates.ImagePressed")));
            this.guiB_Stop.Values.ImageStates.ImageTracking = ((System.Drawing.Image)(resources.GetObject("guiB_Stop.Values.ImageStates.ImageTracking")));
            this.guiB_Stop.Values.Text = "";
            this.guiB_Stop.Click += new System.EventHandler(this.guiB_Stop_Click);
            // 
            // guiB_Start
            // 
            this.guiB_Start.Location = new System.Drawing.Point(14, 13);
            this.guiB_Start.Name = "guiB_Start";
            this.guiB_Start.Size = new System.Drawing.Size(26, 26);
            this.guiB_Start.TabIndex = 2;
            this.guiB_Start.Values.ImageStates.ImageCheckedNormal = null;
            this.guiB_Start.Values.ImageStates.ImageCheckedPressed = null;
            this.guiB_Start.Values.ImageStates.ImageCheckedTracking = null;
            this.guiB_Start.Values.ImageStates.ImageDisabled = ((System.Drawing.Image)(resources.GetObject("guiB_Start.Values.ImageStates.ImageDisabled")));
            this.guiB_Start.Values.ImageStates.ImageNormal = ((System.Drawing.Image)(resources.GetObject("guiB_Start.Values.ImageStates.ImageNormal")));
            this.guiB_Start.Values.ImageStates.ImagePressed = ((System.Drawing.Image)(resources.GetObject("guiB_Start.Values.ImageStates.ImagePressed")));
            this.guiB_Start.Values.ImageStates.ImageTracking = ((System.Drawing.Image)(resources.GetObject("guiB_Start.Values.ImageStates.ImageTracking")));
            this.guiB_Start.Values.Text = "";
            this.guiB_Start.Click += new System.EventHandler(this.guiB_Start_Click);
            // 
            // guiL_SampleRate
            // 
            this.guiL_SampleRate.Location = new System.Drawing.Point(406, 13);
            this.guiL_SampleRate.Name = "guiL_SampleRate";
            this.guiL_SampleRate.Size = new System.Drawing.Size(96, 20);
            this.guiL_SampleRate.TabIndex = 4;
            this.guiL_SampleRate.Values.ExtraText = "[s]";
            this.guiL_SampleRate.Values.Text = "Sample Rate";
            // 
            // Trend
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.kryptonPanel2);
            this.Controls.Add(this.kryptonPanel1);
            this.MinimumSize = new System.Drawing.Size(600, 400);
            this.Name = "Trend";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.Size = new System.Drawing.Size(660, 440);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).EndInit();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonBorderRecording)).EndInit();
            this.kryptonBorderRecording.ResumeLayout(false);
            this.kryptonBorderRecording.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_Recording.Panel)).EndInit();
            this.guiKHG_Recording.Panel.ResumeLayout(false);
            this.guiKHG_Recording.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_Recording)).EndInit();
            this.guiKHG_Recording.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private KryptonNumericUpDown kryptonNumericUpDown2;
        private KryptonButton kryptonButton1;
        private KryptonButton kryptonButton2;
        private KryptonLabel kryptonLabel1;
        private KryptonPanel kryptonPanel2;
        private Util.Gauge.KryptonChart guiZedGraph;
        private KryptonPanel kryptonPanel1;
        private KryptonPanel kryptonBorderRecording;
        private KryptonHeaderGroup guiKHG_Recording;
        private ButtonSpecHeaderGroup buttonTC_Up;
        private KryptonLabel guiL_Directory;
        private KryptonTextBox guiTB_Directory;
        private ButtonSpecAny guiB_Next;
        private KryptonNumericUpDown guiNUD_Interval;
        private KryptonButton guiB_Stop;
        private KryptonButton guiB_Start;
        private KryptonLabel guiL_SampleRate;
        private KryptonLabel guiL_FreeSpace;
        private KryptonLabel guiL_FileName;
        private KryptonTextBox guiTB_FreeSpace;
        private KryptonTextBox guiTB_FileName;
        private KryptonTextBox guiTB_LogStarted;
        private KryptonLabel guiL_Start;
        private ToolTip guiTT_Trend;
    }
}
