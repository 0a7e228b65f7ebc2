/*
 * Shows a level switch's measurement settings and build-up alarm values, read from a device access
 * object, on two navigator tabs. The constructor binds property controls to the device's
 * measurement and build-up stubs by property name. loadPageValues runs worker_DoWork on a
 * BackgroundWorker, which reads the values in a fixed order and fills the table and chart. It
 * converts the build-up counts to percent between the empty and full counts, and it reports
 * progress through UpdateProgressBar. The empty and full counts it stores are shared with
 * updatePageValues, which refreshes the gauge, timer and alarm between loads. The helper methods
 * pass their control updates to the UI thread through Invoke.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using ComponentFactory.Krypton.Navigator;
using System.Threading;
using System.ComponentModel;
using Selrelix.SOLLALIO.OrbConnector;
using LB480_PC_Application.Util.Gauge;
using LB480_PC_Application.Util.PropertyControls;
using LB480_PC_Application.Util.InputOutput;

namespace LB480_PC_Application.View.ControlPages
{
    /// <summary>
    /// Settings page for the level switch. Values are loaded by loadPageValues on a
    /// BackgroundWorker, and updatePageValues refreshes only the live build-up values.
    /// </summary>
    public class MeasurementLSW_Page : UserControl, ControlPage
    {
        /// <summary>
        /// The only device reference. Every stub bound below and every count the worker reads come
        /// from it, and the constructor assigns it once.
        /// </summary>
        LB480_AccessObject a_oDevice = null;

        /// <summary>
        /// One worker is reused for every load, so a second load can only start after the first has
        /// completed.
        /// </summary>
        private BackgroundWorker worker = new BackgroundWorker();

        #region Defaults

        /// <summary>
        /// Written by the worker thread during a load and read by updatePageValues on its caller's
        /// thread. Empty is stored before full, so a load that fails between the two reads pairs a
        /// new empty count with the previous full count.
        /// </summary>
        private float a_fEmptyCps, a_fFullCps;

        # endregion

        #region "Constructor"

        /// <summary>
        /// Binds controls but reads nothing from the device, so the page shows designer defaults
        /// until loadPageValues runs.
        /// </summary>
        public MeasurementLSW_Page(Dictionary<string, object> p_oObjectDictionary)
        {
            this.InitializeComponent();
            // Expects the dictionary to hold a "DEVICE" entry of this type. A missing key or a
            // wrong type throws here.
            this.a_oDevice = (LB480_AccessObject)p_oObjectDictionary["DEVICE"];

            // ReportProgress throws InvalidOperationException unless this is true, and CancelAsync
            // throws unless the next line enables cancellation support.
            worker.WorkerReportsProgress = true;
            worker.WorkerSupportsCancellation = true;
            worker.DoWork += worker_DoWork;
            worker.ProgressChanged += worker_ProgressChanged;
            worker.RunWorkerCompleted += worker_RunWorkerCompleted;

            // Property names are matched as strings against members of the stub. A renamed member
            // is not caught at compile time.
            this.guiPCB_Nuclide.Stub = this.a_oDevice.LSW_Measurement;
            this.guiPCB_Nuclide.Property = "Nuclide";

            this.guiPCB_CalMethod.Stub = this.a_oDevice.LSW_Measurement;
            this.guiPCB_CalMethod.Property = "CalMethod";

            this.guiPCB_MeasMode.Stub = this.a_oDevice.LSW_Measurement;
            this.guiPCB_MeasMode.Property = "WorkMode";

            this.guiPCB_SwitchFn.Stub = this.a_oDevice.LSW_Measurement;
            this.guiPCB_SwitchFn.Property = "SwitchMode";


            // Overrides the designer's "0" format, so values show two decimals.
            this.guiPTB_Threshold.Format = "0.00";
            this.guiPTB_Threshold.Stub = this.a_oDevice.LSW_Measurement;
            this.guiPTB_Threshold.Property = "Threshold";

            this.guiPTB_Hysteresis.Format = "0.00";
            this.guiPTB_Hysteresis.Stub = this.a_oDevice.LSW_Measurement;
            this.guiPTB_Hysteresis.Property = "Hysteresis";

            this.guiPTB_TimeConstant.Format = "0.00";
            this.guiPTB_TimeConstant.Stub = this.a_oDevice.LSW_Measurement;
            this.guiPTB_TimeConstant.Property = "TimeConst";


            this.guiGC_MeasChart.GraphPane.Title.Text = "Measurement Curve";
            this.guiGC_MeasChart.GraphPane.YAxis.Title.Text = "Level [%]";
            this.guiGC_MeasChart.GraphPane.XAxis.Title.Text = "Cps";
            this.guiGC_MeasChart.GraphPane.XAxis.Type = ZedGraph.AxisType.Log;

            this.guiPTB_DelayTimeBU.Format = "0.00";
            // The build-up controls bind to LSW_BuildUp, which is a separate stub from the
            // measurement controls above. TimeConst is read from both stubs.
            this.guiPTB_DelayTimeBU.Stub = this.a_oDevice.LSW_BuildUp;
            this.guiPTB_DelayTimeBU.Property = "Delay";

            this.guiPTB_TimerBU.Format = "0.00";
            this.guiPTB_TimerBU.Stub = this.a_oDevice.LSW_BuildUp;
            this.guiPTB_TimerBU.Property = "Timer";

            this.guiPCHB_AlarmBU.Stub = this.a_oDevice.LSW_BuildUp;
            this.guiPCHB_AlarmBU.Property = "Alarm";

            this.guiPTB_TimeConstantBU.Format = "0.00";
            this.guiPTB_TimeConstantBU.Stub = this.a_oDevice.LSW_BuildUp;
            this.guiPTB_TimeConstantBU.Property = "TimeConst";

            // These two boxes have no stub. They show percentages that worker_DoWork computes from
            // counts and sets through setThresholdBU and setHysteresisBU.
            this.guiVTB_ThresholdBU.Format = "0.00";
            this.guiVTB_HysteresisBU.Format = "0.00";

            // Opens on the measurement tab. updateGraphic may hide the build-up tab later.
            this.guiKN_Measurement.SelectedPage = this.guiKP_MeasData;
        }

        #endregion

        #region "Public Methods"

        /// <summary>
        /// Raised from worker_ProgressChanged and worker_RunWorkerCompleted. BackgroundWorker
        /// invokes those through the context captured by RunWorkerAsync, so they run on the UI
        /// thread when loadPageValues is called from it. With no subscriber, progress is dropped.
        /// </summary>
        public event UpdateProgressBarDelegate UpdateProgressBar = null;

        /// <summary>
        /// If a load is still running, this only requests cancellation and does not start a new
        /// load. DoWork never checks CancellationPending, so the running load continues to the end.
        /// </summary>
        public void loadPageValues()
        {
            if (this.worker.IsBusy == true)
                this.worker.CancelAsync();
            else
                this.worker.RunWorkerAsync();
        }

        /// <summary>
        /// Uses the empty and full counts cached by the last load. Before any load both are 0,
        /// which gives 0 / 0 = NaN. Example: empty 1000, full 200, average 600 gives 50 %.
        /// </summary>
        public void updatePageValues()
        {
            float fLevel = this.a_oDevice.LSW_BuildUp.AverageCps - a_fEmptyCps;
            fLevel /= a_fFullCps - a_fEmptyCps;
            fLevel *= 100.0F;
            // No clamping is applied. With empty 1000 and full 200, an average of 1100 gives (1100
            // - 1000) / -800 * 100 = -12.5.
            guiAG_LevelBU.Value = fLevel;

            // Only the timer and the alarm are read again from the device here. The other build-up
            // values keep what the last load set.
            this.guiPTB_TimerBU.getProperty();

            this.guiPCHB_AlarmBU.getProperty();
            // The caption follows the value read back from the device, not the user's click.
            if (guiPCHB_AlarmBU.Value == true)
                this.guiPCHB_AlarmBU.Text = "Alarm ON";
            else
                this.guiPCHB_AlarmBU.Text = "Alarm OFF";
        }

        /// <summary>
        /// Returns the tooltip that InitializeComponent attached to the labels' help texts.
        /// </summary>
        public ToolTip getToolip() { return this.guiTT_MeasurementLSW; }

        #endregion

        #region "Control methods"

        /// <summary>
        /// Reapplies the table colouring, the build-up tab's visibility and the enabled states. It
        /// runs after every added row and once at the end of a load, so the newest row and the
        /// switch function just read are reflected.
        /// </summary>
        private void updateGraphic()
        {
            // Callers include the worker thread and code already inside Invoke. Invoke runs the
            // delegate synchronously in both cases.
            this.Invoke((MethodInvoker)(() =>
                {
                    for (int i = 0; i < this.guiDGV_MeasurementTable.RowCount; i++)
                    {
                        for (int j = 0; j < this.guiDGV_MeasurementTable.ColumnCount; j++)
                        {
                            this.guiDGV_MeasurementTable.Rows[i].Cells[j].Style.BackColor = Color.FromArgb(240, 240, 240);
                        }
                    }

                    // Index 1 is "MAX + BUILD UP" in the designer item list. Reordering those
                    // items changes when the build-up tab is shown.
                    this.guiKP_BuildUp.Visible = this.guiPCB_SwitchFn.SelectedIndex == 1;

                    // Delay time is the only editable build-up field, which matches
                    // guiPTB_DelayTimeBU_Validated writing it back. The computed percent boxes
                    // stay disabled.
                    this.guiPTB_DelayTimeBU.Enabled = true;

                    this.guiVTB_ThresholdBU.Enabled = false;
                    this.guiVTB_HysteresisBU.Enabled = false;
                }
            ));
        }

        /// <summary>
        /// Rebuilds the two-point curve from the cached counts, with empty at 0 % and full at 100
        /// %. The chart therefore plots the same mapping that the percent conversions in
        /// worker_DoWork use.
        /// </summary>
        private void updateChart()
        {
            this.Invoke((MethodInvoker)(() =>
                {
                    // Clearing first keeps repeated loads from stacking curves. RestoreScale then
                    // refits the axes to the new points.
                    this.guiGC_MeasChart.GraphPane.CurveList.Clear();

                    ZedGraph.PointPairList oPointList = new ZedGraph.PointPairList();
                    // The X axis is logarithmic, so a zero or negative count cannot be plotted.
                    oPointList.Add(a_fEmptyCps, 0);
                    oPointList.Add(a_fFullCps, 100);

                    ZedGraph.LineItem oCurve = this.guiGC_MeasChart.GraphPane.AddCurve("Measurement points", oPointList, Color.Orange, ZedGraph.SymbolType.Circle);
                    oCurve.Line.Width = 2.0F;
                    oCurve.Symbol.Size = 8;
                    oCurve.Symbol.Fill = new ZedGraph.Fill(Color.White);

                    this.guiGC_MeasChart.RestoreScale(this.guiGC_MeasChart.GraphPane);
                }
            ));
        }

        /// <summary>
        /// Adds one row with the count rounded to a whole number. For example, 1234.6 shows as
        /// 1235.
        /// </summary>
        private void addMeasPoint(string p_oName, float p_fValue)
        {
            this.Invoke((MethodInvoker)(() =>
                {
                    // A "Background" row always starts a fresh table, which keeps reloads from
                    // appending duplicate rows.
                    if (p_oName.CompareTo("Background") == 0)
                        this.guiDGV_MeasurementTable.Rows.Clear();

                    this.guiDGV_MeasurementTable.Rows.Add(new object[] { p_oName, p_fValue.ToString("0") });
                    // Called inside this Invoke, so its own Invoke runs directly and the new row
                    // gets the gray background at once.
                    this.updateGraphic();
                }
            ));
        }

        /// <summary>
        /// Goes through Invoke because worker_DoWork calls it from the worker thread.
        /// </summary>
        private void setThresholdBU(float p_fValue)
        {
            this.Invoke((MethodInvoker)(() =>
                {
                    this.guiVTB_ThresholdBU.Value = p_fValue;
                    // Keeps Tag equal to the text just shown, after the "0.00" formatting is
                    // applied.
                    this.guiVTB_ThresholdBU.Tag = this.guiVTB_ThresholdBU.Text;
                }
            ));
        }

        private void setHysteresisBU(float p_fValue)
        {
            this.Invoke((MethodInvoker)(() =>
                {
                    // Same pattern as setThresholdBU: the value is set first, then Tag is copied
                    // from the formatted text.
                    this.guiVTB_HysteresisBU.Value = p_fValue;
                    this.guiVTB_HysteresisBU.Tag = this.guiVTB_HysteresisBU.Text;
                }
            ));
        }

        #endregion

        #region "Thread Methods"

        /// <summary>
        /// Runs on the worker thread. Each step reads one value from the device and reports
        /// progress. Anything that touches controls directly goes through Invoke in the helpers.
        /// Any exception skips all remaining steps, and RunWorkerCompleted still reports 100.
        /// </summary>
        void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // DEFINES
            int uiUpdateStepCount = 17;

            // 17 steps gives 100 / 17 = 5 per step, with remainder 15 as the starting value. There
            // are 16 increments, so the last report is 15 + 16 * 5 = 95. The completed handler
            // then reports 100.
            int uiUpdateStepWert = 100 / uiUpdateStepCount;
            int uiUpdatePercent = 100 % uiUpdateStepCount;

            // fHysteresis is reused near the end to hold the measurement threshold in percent.
            // After setHysteresisBU, it no longer holds the build-up hysteresis.
            float fHysteresis, fThreshold;

            // This first report of 15 goes out before any device read.
            worker.ReportProgress(uiUpdatePercent);

            try
            {
                this.guiPCB_Nuclide.getProperty();
                uiUpdatePercent += uiUpdateStepWert;
                worker.ReportProgress(uiUpdatePercent);

                this.guiPCB_CalMethod.getProperty();
                uiUpdatePercent += uiUpdateStepWert;
                worker.ReportProgress(uiUpdatePercent);

                this.guiPCB_MeasMode.getProperty();
                uiUpdatePercent += uiUpdateStepWert;
                worker.ReportProgress(uiUpdatePercent);

                // Must be read before updateGraphic runs, because that method shows the build-up
                // tab based on this combo's SelectedIndex.
                this.guiPCB_SwitchFn.getProperty();
                uiUpdatePercent += uiUpdateStepWert;
                worker.ReportProgress(uiUpdatePercent);

                // Must stay the first point added, because the "Background" name is what clears
                // the table before the new rows go in.
                this.addMeasPoint("Background", this.a_oDevice.LSW_Measurement.BackgroundCps);
                uiUpdatePercent += uiUpdateStepWert;
                worker.ReportProgress(uiUpdatePercent);

                // Stored in fields because updateChart, the build-up percentages and
                // updatePageValues all scale against these two counts.
                this.a_fEmptyCps = this.a_oDevice.LSW_Measurement.EmptyCps;
                this.addMeasPoint("Lower Point (0%)", this.a_fEmptyCps);
                uiUpdatePercent += uiUpdateStepWert;
                worker.ReportProgress(uiUpdatePercent);

                this.a_fFullCps = this.a_oDevice.LSW_Measurement.FullCps;
                this.addMeasPoint("Upper Point (100%)", this.a_fFullCps);
                uiUpdatePercent += uiUpdateStepWert;
                worker.ReportProgress(uiUpdatePercent);

                // Only runs after both EmptyCps and FullCps are read, because the chart line is
                // drawn between those two points.
                this.updateChart();

                // The argument 100 scales the device value to percent for display. Later, the
                // gauge step multiplies LSW_Measurement.Threshold by 100 itself.
                this.guiPTB_Threshold.getProperty(100.0F);
                uiUpdatePercent += uiUpdateStepWert;
                worker.ReportProgress(uiUpdatePercent);

                this.guiPTB_Hysteresis.getProperty(100.0F);
                uiUpdatePercent += uiUpdateStepWert;
                worker.ReportProgress(uiUpdatePercent);

                this.guiPTB_TimeConstant.getProperty();
                uiUpdatePercent += uiUpdateStepWert;
                worker.ReportProgress(uiUpdatePercent);

                this.guiPTB_DelayTimeBU.getProperty();
                uiUpdatePercent += uiUpdateStepWert;
                worker.ReportProgress(uiUpdatePercent);

                // Set Threshold
                fThreshold = this.a_oDevice.LSW_BuildUp.ThresholdCps - this.a_fEmptyCps;
                // Turns a point in counts into a level between empty and full. Example: a
                // threshold of 600 with empty 1000 and full 200 gives (600 - 1000) / (200 - 1000)
                // * 100 = 50 %.
                fThreshold /= this.a_fFullCps - this.a_fEmptyCps;
                fThreshold *= 100.0F;
                this.setThresholdBU(fThreshold);
                uiUpdatePercent += uiUpdateStepWert;
                worker.ReportProgress(uiUpdatePercent);

                // Set Hysteresis
                fHysteresis = this.a_oDevice.LSW_BuildUp.HysteresisCps;
                // The hysteresis is a span of counts, not a point, so it is divided by the
                // difference only, without subtracting EmptyCps. The divisor is (empty - full),
                // the reverse of the threshold's (full - empty). Example: 80 cps over 1000 - 200
                // gives 10 %.
                fHysteresis /= this.a_fEmptyCps - this.a_fFullCps;
                fHysteresis *= 100.0F;
                this.setHysteresisBU(fHysteresis);
                uiUpdatePercent += uiUpdateStepWert;
                worker.ReportProgress(uiUpdatePercent);

                // Set Time Constant
                this.guiPTB_TimeConstantBU.getProperty();
                uiUpdatePercent += uiUpdateStepWert;
                worker.ReportProgress(uiUpdatePercent);

                // Set Gauge
                fThreshold += fHysteresis;
                // From here, fHysteresis holds the measurement threshold in percent, and
                // fThreshold holds the build-up threshold plus hysteresis.
                fHysteresis = this.a_oDevice.LSW_Measurement.Threshold * 100.0F;
                // These gauge properties are set on the UI thread through Invoke.
                this.Invoke((MethodInvoker)(() =>
                    {
                        // The recommended mark sits midway between the two values, and the
                        // threshold band spans the distance between them. Example: a build-up
                        // value of 50 + 10 = 60 and a measurement threshold of 0.8, which gives
                        // 80, yield a mark at 70 and a band of 20.
                        this.guiAG_LevelBU.RecommendedValue = (fHysteresis + fThreshold) / 2.0F;
                        this.guiAG_LevelBU.ThresholdPercent = Math.Abs(fThreshold - fHysteresis);
                    }
                ));
                uiUpdatePercent += uiUpdateStepWert;
                worker.ReportProgress(uiUpdatePercent);

                // Update Graphics
                this.updateGraphic();
                uiUpdatePercent += uiUpdateStepWert;
                worker.ReportProgress(uiUpdatePercent);
            }
            catch
            {
                // Shown from the worker thread, and the page keeps whatever values were loaded
                // before the failure.
                KryptonMessageBox.Show("Error by loading page. Some values may be wrong!\nPlease close the page and try to open it again...", "Navigator", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Forwards each reported percentage unchanged to the page's subscriber.
        /// </summary>
        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (this.UpdateProgressBar != null)
                this.UpdateProgressBar(this, e.ProgressPercentage);
        }

        /// <summary>
        /// Neither e.Error nor e.Cancelled is looked at. This handler supplies the final 100, since
        /// DoWork's own reports stop at 95 or earlier.
        /// </summary>
        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (this.UpdateProgressBar != null)
                this.UpdateProgressBar(this, 100);
        }

        #endregion

        private void guiKP_BuildUp_Resize(object sender, EventArgs e)
        {
            // The gauge diameter is the gap between the two separators, less 2 px. With separators
            // at 67 and 319 this gives 250, and on a width of 636 the gauge starts at 193. If the
            // gauge does not fit horizontally, the diameter falls back to half the width after the
            // left padding.
            float fDiameter = guiKBE_Separator2_BU.Location.Y - guiKBE_Separator1_BU.Location.Y - 2;
            float fStartPos = (guiKP_BuildUp.Width - fDiameter) / 2;
            if (fStartPos < guiKP_BuildUp.Padding.Left)
            {
                // Example: a width of 200 with left padding 5 gives a start of (200 - 250) / 2 =
                // -25. The diameter then becomes (200 - 5) / 2 = 97.5, and the gauge starts at 5.
                fDiameter = (guiKP_BuildUp.Width - guiKP_BuildUp.Padding.Left) / 2.0F;
                fStartPos = guiKP_BuildUp.Padding.Left;
            }
            float fStartPos2 = fStartPos + fDiameter;

            // Centers the gauge vertically between the separators, 1 px below the upper one.
            int iTopPos = guiKBE_Separator2_BU.Location.Y - guiKBE_Separator1_BU.Location.Y - 2;
            // With separators at 67 and 319 and a diameter of 250, the gap equals the gauge, so
            // the offset is 0 and the top is 68. With the fallback diameter of 97.5, cast to 97,
            // the top is (250 - 97) / 2 + 68 = 144.
            iTopPos -= (int)fDiameter;
            iTopPos /= 2;
            iTopPos += guiKBE_Separator1_BU.Location.Y + 1;

            guiAG_LevelBU.Location = new Point((int)fStartPos, iTopPos);
            // The alarm checkbox sits directly to the right of the gauge, at the same top.
            guiPCHB_AlarmBU.Location = new Point((int)fStartPos2, iTopPos);
            // Both sides use the same truncated diameter, which keeps the gauge square.
            guiAG_LevelBU.Size = new Size((int)fDiameter, (int)fDiameter);
        }

        private void guiPTB_DelayTimeBU_Validated(object sender, EventArgs e)
        {
            // The delay time is written back to the device only after the textbox passes
            // validation.
            this.guiPTB_DelayTimeBU.setProperty();
        }

        #region "Component Designer generated code"

        /// <summary>
        /// Container for non-visual components. Only the tooltip is added to it, and Dispose
        /// releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private KryptonNavigator guiKN_Measurement;
        private KryptonPage guiKP_MeasData;
        private PropertyTextBox guiPTB_TimeConstant;
        private KryptonLabel guiL_TimeConstant;
        private KryptonBorderEdge guiKBE_Separator2;
        private KryptonLabel guiL_CalMethod;
        private KryptonLabel guiL_Nuclide;
        private KryptonBorderEdge guiKBE_Separator1;
        private KryptonLabel guiL_SwitchFn;
        private KryptonLabel guiL_MeasMode;
        private PropertyComboBox guiPCB_CalMethod;
        private PropertyComboBox guiPCB_MeasMode;
        private PropertyComboBox guiPCB_Nuclide;
        private PropertyComboBox guiPCB_SwitchFn;
        private PropertyTextBox guiPTB_Hysteresis;
        private PropertyTextBox guiPTB_Threshold;
        private KryptonLabel guiL_Hysteresis;
        private KryptonLabel guiL_Threshold;
        private KryptonPage guiKP_BuildUp;
        private PropertyTextBox guiPTB_DelayTimeBU;
        private PropertyTextBox guiPTB_TimerBU;
        private PropertyTextBox guiPTB_TimeConstantBU;
        private KryptonLabel guiL_TimerBU;
        private KryptonLabel guiL_DelayTimeBU;
        private KryptonLabel guiL_TimeConstBU;
        private PropertyCheckBox guiPCHB_AlarmBU;
        private KryptonBorderEdge guiKBE_Separator1_BU;
        private KryptonBorderEdge guiKBE_Separator2_BU;
        private KryptonAquaGauge guiAG_LevelBU;
        private KryptonLabel guiL_HysteresisBU;
        private KryptonLabel guiL_ThresholdBU;
        private ValueTextBox guiVTB_ThresholdBU;
        private ValueTextBox guiVTB_HysteresisBU;
        private KryptonDataGridView guiDGV_MeasurementTable;
        private DataGridViewTextBoxColumn guiCol_MeasPoints;
        private DataGridViewTextBoxColumn guiCol_Cps;
        private KryptonChart guiGC_MeasChart;
        private KryptonSplitContainer guiKSC_Middle;
        private ToolTip guiTT_MeasurementLSW;

        /// <summary>
        /// Disposes the components container, then lets the base class dispose the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the two-tab navigator and every control on it. The constructor replaces the
        /// textboxes' "0" formats. The combo boxes start with Value -1 and are disabled, so they
        /// only display device values. The order of the switch function items decides which index
        /// updateGraphic treats as build-up.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MeasurementLSW_Page));
            this.guiKN_Measurement = new KryptonNavigator();
            this.guiKP_MeasData = new KryptonPage();
            this.guiKSC_Middle = new KryptonSplitContainer();
            this.guiDGV_MeasurementTable = new KryptonDataGridView();
            this.guiCol_MeasPoints = new DataGridViewTextBoxColumn();
            this.guiCol_Cps = new DataGridViewTextBoxColumn();
            this.guiGC_MeasChart = new KryptonChart();
            this.guiPTB_Hysteresis = new PropertyTextBox();
            this.guiPTB_Threshold = new PropertyTextBox();
            this.guiL_Hysteresis = new KryptonLabel();
            this.guiL_Threshold = new KryptonLabel();
            this.guiPTB_TimeConstant = new PropertyTextBox();
            this.guiL_TimeConstant = new KryptonLabel();
            this.guiKBE_Separator2 = new KryptonBorderEdge();
            this.guiL_CalMethod = new KryptonLabel();
            this.guiL_Nuclide = new KryptonLabel();
            this.guiKBE_Separator1 = new KryptonBorderEdge();
            this.guiL_SwitchFn = new KryptonLabel();
            this.guiPCB_CalMethod = new PropertyComboBox();
            this.guiL_MeasMode = new KryptonLabel();
            this.guiPCB_MeasMode = new PropertyComboBox();
            this.guiPCB_Nuclide = new PropertyComboBox();
            this.guiPCB_SwitchFn = new PropertyComboBox();
            this.guiKP_BuildUp = new KryptonPage();
            this.guiVTB_ThresholdBU = new ValueTextBox();
            this.guiVTB_HysteresisBU = new ValueTextBox();
            this.guiL_HysteresisBU = new KryptonLabel();
            this.guiL_ThresholdBU = new KryptonLabel();
            this.guiAG_LevelBU = new KryptonAquaGauge();
            this.guiKBE_Separator2_BU = new KryptonBorderEdge();
            this.guiKBE_Separator1_BU = new KryptonBorderEdge();
            this.guiPCHB_AlarmBU = new PropertyCheckBox();
            this.guiL_TimerBU = new KryptonLabel();
            this.guiL_DelayTimeBU = new KryptonLabel();
            this.guiL_TimeConstBU = new KryptonLabel();
            this.guiPTB_TimerBU = new PropertyTextBox();
            this.guiPTB_TimeConstantBU = new PropertyTextBox();
            this.guiPTB_DelayTimeBU = new PropertyTextBox();
            this.guiTT_MeasurementLSW = new ToolTip(this.components);
            ((ISupportInitialize)(this.guiKN_Measurement)).BeginInit();
            this.guiKN_Measurement.SuspendLayout();
            ((ISupportInitialize)(this.guiKP_MeasData)).BeginInit();
            this.guiKP_MeasData.SuspendLayout();
            ((ISupportInitialize)(this.guiKSC_Middle)).BeginInit();
            ((ISupportInitialize)(this.guiKSC_Middle.Panel1)).BeginInit();
            this.guiKSC_Middle.Panel1.SuspendLayout();
            ((ISupportInitialize)(this.guiKSC_Middle.Panel2)).BeginInit();
            this.guiKSC_Middle.Panel2.SuspendLayout();
            this.guiKSC_Middle.SuspendLayout();
            ((ISupportInitialize)(this.guiDGV_MeasurementTable)).BeginInit();
            ((ISupportInitialize)(this.guiPCB_CalMethod)).BeginInit();
            ((ISupportInitialize)(this.guiPCB_MeasMode)).BeginInit();
            ((ISupportInitialize)(this.guiPCB_Nuclide)).BeginInit();
            ((ISupportInitialize)(this.guiPCB_SwitchFn)).BeginInit();
            ((ISupportInitialize)(this.guiKP_BuildUp)).BeginInit();
            this.guiKP_BuildUp.SuspendLayout();
            this.SuspendLayout();
            // 
            // guiKN_Measurement
            // 
            this.guiKN_Measurement.AutoSize = true;
            this.guiKN_Measurement.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.guiKN_Measurement.Bar.TabBorderStyle = TabBorderStyle.OneNote;
            this.guiKN_Measurement.Bar.TabStyle = TabStyle.OneNote;
            this.guiKN_Measurement.Button.CloseButtonAction = CloseButtonAction.None;
            this.guiKN_Measurement.Button.CloseButtonDisplay = ButtonDisplay.Logic;
            this.guiKN_Measurement.Button.ContextButtonAction = ContextButtonAction.None;
            this.guiKN_Measurement.Button.ContextButtonDisplay = ButtonDisplay.Logic;
            this.guiKN_Measurement.Dock = DockStyle.Fill;
            this.guiKN_Measurement.Location = new Point(10, 10);
            this.guiKN_Measurement.Name = "guiKN_Measurement";
            this.guiKN_Measurement.Pages.AddRange(new KryptonPage[] {
            this.guiKP_MeasData,
            this.guiKP_BuildUp});
            this.guiKN_Measurement.SelectedIndex = 0;
            this.guiKN_Measurement.Size = new Size(640, 420);
            this.guiKN_Measurement.TabIndex = 0;
            this.guiKN_Measurement.Text = "kryptonNavigator1";
            // 
            // guiKP_MeasData
            // 
            this.guiKP_MeasData.AutoHiddenSlideSize = new Size(200, 200);
            this.guiKP_MeasData.Controls.Add(this.guiKSC_Middle);
            this.guiKP_MeasData.Controls.Add(this.guiPTB_Hysteresis);
            this.guiKP_MeasData.Controls.Add(this.guiPTB_Threshold);
            this.guiKP_MeasData.Controls.Add(this.guiL_Hysteresis);
            this.guiKP_MeasData.Controls.Add(this.guiL_Threshold);
            this.guiKP_MeasData.Controls.Add(this.guiPTB_TimeConstant);
            this.guiKP_MeasData.Controls.Add(this.guiL_TimeConstant);
            this.guiKP_MeasData.Controls.Add(this.guiKBE_Separator2);
            this.guiKP_MeasData.Controls.Add(this.guiL_CalMethod);
            this.guiKP_MeasData.Controls.Add(this.guiL_Nuclide);
            this.guiKP_MeasData.Controls.Add(this.guiKBE_Separator1);
            this.guiKP_MeasData.Controls.Add(this.guiL_SwitchFn);
            this.guiKP_MeasData.Controls.Add(this.guiPCB_CalMethod);
            this.guiKP_MeasData.Controls.Add(this.guiL_MeasMode);
            this.guiKP_MeasData.Controls.Add(this.guiPCB_MeasMode);
            this.guiKP_MeasData.Controls.Add(this.guiPCB_Nuclide);
            this.guiKP_MeasData.Controls.Add(this.guiPCB_SwitchFn);
            this.guiKP_MeasData.Flags = 65534;
            this.guiKP_MeasData.LastVisibleSet = true;
            this.guiKP_MeasData.MinimumSize = new Size(50, 50);
            this.guiKP_MeasData.Name = "guiKP_MeasData";
            this.guiKP_MeasData.Padding = new Padding(5);
            this.guiKP_MeasData.Size = new Size(636, 387);
            this.guiKP_MeasData.Text = "Meas. Data";
            this.guiKP_MeasData.ToolTipTitle = "Page ToolTip";
            this.guiKP_MeasData.UniqueName = "FEF0FB2F055D46B7DE8FEE9FF14D7C60";
            // 
            // guiKSC_Middle
            // 
            this.guiKSC_Middle.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.guiKSC_Middle.ContainerBackStyle = (PaletteBackStyle)20;
            this.guiKSC_Middle.Cursor = Cursors.Default;
            this.guiKSC_Middle.FixedPanel = FixedPanel.Panel1;
            this.guiKSC_Middle.Location = new Point(8, 74);
            this.guiKSC_Middle.Name = "guiKSC_Middle";
            // 
            // guiKSC_Middle.Panel1
            // 
            this.guiKSC_Middle.Panel1.Controls.Add(this.guiDGV_MeasurementTable);
            this.guiKSC_Middle.Panel1.PanelBackStyle = (PaletteBackStyle)20;
            // 
            // guiKSC_Middle.Panel2
            // 
            this.guiKSC_Middle.Panel2.Controls.Add(this.guiGC_MeasChart);
            this.guiKSC_Middle.Panel2.PanelBackStyle = (PaletteBackStyle)20;
            this.guiKSC_Middle.Size = new Size(620, 239);
            this.guiKSC_Middle.SplitterDistance = 250;
            this.guiKSC_Middle.SplitterWidth = 10;
            this.guiKSC_Middle.TabIndex = 89;
            // 
            // guiDGV_MeasurementTable
            // 
            this.guiDGV_MeasurementTable.AllowUserToAddRows = false;
            this.guiDGV_MeasurementTable.AllowUserToDeleteRows = false;
            this.guiDGV_MeasurementTable.AllowUserToResizeColumns = false;
            this.guiDGV_MeasurementTable.AllowUserToResizeRows = false;
            this.guiDGV_MeasurementTable.ColumnHeadersHeight = 25;
            this.guiDGV_MeasurementTable.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.guiDGV_MeasurementTable.Columns.AddRange(new DataGridViewColumn[] {
            this.guiCol_MeasPoints,
            this.guiCol_Cps});
            this.guiDGV_MeasurementTable.Dock = DockStyle.Fill;
            this.guiDGV_MeasurementTable.Location = new Point(0, 0);
            this.guiDGV_MeasurementTable.Name = "guiDGV_MeasurementTable";
            this.guiDGV_MeasurementTable.ReadOnly = true;
            this.guiDGV_MeasurementTable.RowHeadersVisible = false;
            this.guiDGV_MeasurementTable.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            this.guiDGV_MeasurementTable.ScrollBars = ScrollBars.None;
            this.guiDGV_MeasurementTable.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.guiDGV_MeasurementTable.Size = new Size(250, 239);
            this.guiDGV_MeasurementTable.StateCommon.Background.Color1 = Color.Transparent;
            this.guiDGV_MeasurementTable.StateCommon.BackStyle = (PaletteBackStyle)40;
            this.guiDGV_MeasurementTable.TabIndex = 8;
            // 
            // guiCol_MeasPoints
            // 
            this.guiCol_MeasPoints.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.guiCol_MeasPoints.DefaultCellStyle = dataGridViewCellStyle1;
            this.guiCol_MeasPoints.FillWeight = 150F;
            this.guiCol_MeasPoints.HeaderText = "Meas. Points";
            this.guiCol_MeasPoints.Name = "guiCol_MeasPoints";
            this.guiCol_MeasPoints.ReadOnly = true;
            // 
            // guiCol_Cps
            // 
            this.guiCol_Cps.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.guiCol_Cps.DefaultCellStyle = dataGridViewCellStyle2;
            this.guiCol_Cps.HeaderText = "Cps";
            this.guiCol_Cps.Name = "guiCol_Cps";
            this.guiCol_Cps.ReadOnly = true;
            // 
            // guiGC_MeasChart
            // 
            this.guiGC_MeasChart.AutoSize = true;
            this.guiGC_MeasChart.Dock = DockStyle.Fill;
            this.guiGC_MeasChart.Location = new Point(0, 0);
            this.guiGC_MeasChart.Name = "guiGC_MeasChart";
            this.guiGC_MeasChart.ScrollGrace = 0D;
            this.guiGC_MeasChart.ScrollMaxX = 0D;
            this.guiGC_MeasChart.ScrollMaxY = 0D;
            this.guiGC_MeasChart.ScrollMaxY2 = 0D;
            this.guiGC_MeasChart.ScrollMinX = 0D;
            this.guiGC_MeasChart.ScrollMinY = 0D;
            this.guiGC_MeasChart.ScrollMinY2 = 0D;
            this.guiGC_MeasChart.Size = new Size(360, 239);
            this.guiGC_MeasChart.TabIndex = 9;
            // 
            // guiPTB_Hysteresis
            // 
            this.guiPTB_Hysteresis.AlwaysActive = false;
            this.guiPTB_Hysteresis.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.guiPTB_Hysteresis.Enabled = false;
            this.guiPTB_Hysteresis.Format = "0";
            this.guiPTB_Hysteresis.Location = new Point(172, 352);
            this.guiPTB_Hysteresis.Name = "guiPTB_Hysteresis";
            this.guiPTB_Hysteresis.Size = new Size(128, 24);
            this.guiPTB_Hysteresis.TabIndex = 14;
            this.guiPTB_Hysteresis.Tag = "0";
            this.guiPTB_Hysteresis.Text = "0";
            this.guiPTB_Hysteresis.TextAlign = HorizontalAlignment.Center;
            this.guiPTB_Hysteresis.Value = 0F;
            // 
            // guiPTB_Threshold
            // 
            this.guiPTB_Threshold.AlwaysActive = false;
            this.guiPTB_Threshold.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.guiPTB_Threshold.Enabled = false;
            this.guiPTB_Threshold.Format = "0";
            this.guiPTB_Threshold.Location = new Point(8, 352);
            this.guiPTB_Threshold.Name = "guiPTB_Threshold";
            this.guiPTB_Threshold.Size = new Size(128, 24);
            this.guiPTB_Threshold.TabIndex = 13;
            this.guiPTB_Threshold.Tag = "0";
            this.guiPTB_Threshold.Text = "0";
            this.guiPTB_Threshold.TextAlign = HorizontalAlignment.Center;
            this.guiPTB_Threshold.Value = 0F;
            // 
            // guiL_Hysteresis
            // 
            this.guiL_Hysteresis.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.guiL_Hysteresis.Location = new Point(172, 326);
            this.guiL_Hysteresis.Name = "guiL_Hysteresis";
            this.guiL_Hysteresis.Size = new Size(88, 20);
            this.guiL_Hysteresis.TabIndex = 11;
            this.guiTT_MeasurementLSW.SetToolTip(this.guiL_Hysteresis, "Shows the actual hysteresis.\r\nIf 'Evaluation Mode' is set to AUTO SET this value can change\r\nslightly after weeks or months.\r\nFor more information see \"Cal Parameter\".\r\n");
            this.guiL_Hysteresis.Values.ExtraText = "[%]";
            this.guiL_Hysteresis.Values.Text = "Hysteresis";
            // 
            // guiL_Threshold
            // 
            this.guiL_Threshold.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.guiL_Threshold.Location = new Point(8, 326);
            this.guiL_Threshold.Name = "guiL_Threshold";
            this.guiL_Threshold.Size = new Size(87, 20);
            this.guiL_Threshold.TabIndex = 10;
            this.guiTT_MeasurementLSW.SetToolTip(this.guiL_Threshold, "Shows the actual threshold.\r\nIf 'Evaluation Mode' is set to AUTO SET this value can change\r\nslightly after weeks or months.\r\nFor more information see \"Cal Parameter\".");
            this.guiL_Threshold.Values.ExtraText = "[%]";
            this.guiL_Threshold.Values.Text = "Threshold";
            // 
            // guiPTB_TimeConstant
            // 
            this.guiPTB_TimeConstant.AlwaysActive = false;
            this.guiPTB_TimeConstant.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.guiPTB_TimeConstant.Enabled = false;
            this.guiPTB_TimeConstant.Format = "0";
            this.guiPTB_TimeConstant.Location = new Point(336, 352);
            this.guiPTB_TimeConstant.Name = "guiPTB_TimeConstant";
            this.guiPTB_TimeConstant.Size = new Size(128, 24);
            this.guiPTB_TimeConstant.TabIndex = 15;
            this.guiPTB_TimeConstant.Tag = "0";
            this.guiPTB_TimeConstant.Text = "0";
            this.guiPTB_TimeConstant.TextAlign = HorizontalAlignment.Center;
            this.guiPTB_TimeConstant.Value = 0F;
            // 
            // guiL_TimeConstant
            // 
            this.guiL_TimeConstant.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.guiL_TimeConstant.Location = new Point(336, 326);
            this.guiL_TimeConstant.Name = "guiL_TimeConstant";
            this.guiL_TimeConstant.Size = new Size(107, 20);
            this.guiL_TimeConstant.TabIndex = 12;
            this.guiTT_MeasurementLSW.SetToolTip(this.guiL_TimeConstant, "Shows the actual time constant.\r\nIf 'Evaluation Mode' is set to AUTO SET this value will increase\r\nafter weeks or months.\r\nFor more information see \"Cal Parameter\".");
            this.guiL_TimeConstant.Values.ExtraText = "[s]";
            this.guiL_TimeConstant.Values.Text = "Time Constant";
            // 
            // guiKBE_Separator2
            // 
            this.guiKBE_Separator2.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.guiKBE_Separator2.AutoSize = false;
            this.guiKBE_Separator2.Location = new Point(8, 319);
            this.guiKBE_Separator2.Name = "guiKBE_Separator2";
            this.guiKBE_Separator2.Size = new Size(620, 1);
            this.guiKBE_Separator2.Text = "kryptonBorderEdge1";
            // 
            // guiL_CalMethod
            // 
            this.guiL_CalMethod.Location = new Point(172, 8);
            this.guiL_CalMethod.Name = "guiL_CalMethod";
            this.guiL_CalMethod.Size = new Size(77, 20);
            this.guiL_CalMethod.TabIndex = 1;
            this.guiTT_MeasurementLSW.SetToolTip(this.guiL_CalMethod, "Shows selected calibration method.\r\nThis value is set after 'Calibrate'.\r\nFor more information see \"Cal Parameter\".\r\n");
            this.guiL_CalMethod.Values.Text = "Cal. Method";
            // 
            // guiL_Nuclide
            // 
            this.guiL_Nuclide.Location = new Point(8, 8);
            this.guiL_Nuclide.Name = "guiL_Nuclide";
            this.guiL_Nuclide.Size = new Size(52, 20);
            this.guiL_Nuclide.TabIndex = 0;
            this.guiTT_MeasurementLSW.SetToolTip(this.guiL_Nuclide, "Shows the nuclide that is active for the decay compensation.\r\nThis value is set after 'Calibrate'.\r\nFor more information see \"Cal Parameter\"\r\n");
            this.guiL_Nuclide.Values.Text = "Nuclide";
            // 
            // guiKBE_Separator1
            // 
            this.guiKBE_Separator1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.guiKBE_Separator1.AutoSize = false;
            this.guiKBE_Separator1.Location = new Point(8, 67);
            this.guiKBE_Separator1.Name = "guiKBE_Separator1";
            this.guiKBE_Separator1.Size = new Size(620, 1);
            this.guiKBE_Separator1.Text = "kryptonBorderEdge1";
            // 
            // guiL_SwitchFn
            // 
            this.guiL_SwitchFn.Location = new Point(500, 8);
            this.guiL_SwitchFn.Name = "guiL_SwitchFn";
            this.guiL_SwitchFn.Size = new Size(96, 20);
            this.guiL_SwitchFn.TabIndex = 3;
            this.guiTT_MeasurementLSW.SetToolTip(this.guiL_SwitchFn, "Shows the selected switch function.\r\nThis value is set after 'Calibrate'.\r\nFor more information see \"Cal Parameter\".");
            this.guiL_SwitchFn.Values.Text = "Switch Function";
            // 
            // guiPCB_CalMethod
            // 
            this.guiPCB_CalMethod.AlwaysActive = false;
            this.guiPCB_CalMethod.DropDownWidth = 107;
            this.guiPCB_CalMethod.Enabled = false;
            this.guiPCB_CalMethod.Items.AddRange(new object[] {
            "1-POINT",
            "2-POINT"});
            this.guiPCB_CalMethod.Location = new Point(172, 34);
            this.guiPCB_CalMethod.Name = "guiPCB_CalMethod";
            this.guiPCB_CalMethod.Size = new Size(128, 25);
            this.guiPCB_CalMethod.TabIndex = 5;
            this.guiPCB_CalMethod.Tag = -1;
            this.guiPCB_CalMethod.Value = -1;
            // 
            // guiL_MeasMode
            // 
            this.guiL_MeasMode.Location = new Point(336, 8);
            this.guiL_MeasMode.Name = "guiL_MeasMode";
            this.guiL_MeasMode.Size = new Size(102, 20);
            this.guiL_MeasMode.TabIndex = 2;
            this.guiTT_MeasurementLSW.SetToolTip(this.guiL_MeasMode, "Shows the selected evaluation mode.\r\nThis value is set after 'Calibrate'.\r\nFor more information see \"Cal Parameter\".");
            this.guiL_MeasMode.Values.Text = "Evaluation Mode";
            // 
            // guiPCB_MeasMode
            // 
            this.guiPCB_MeasMode.AlwaysActive = false;
            this.guiPCB_MeasMode.DropDownWidth = 107;
            this.guiPCB_MeasMode.Enabled = false;
            this.guiPCB_MeasMode.Items.AddRange(new object[] {
            "AUTO SET",
            "MANUAL SET"});
            this.guiPCB_MeasMode.Location = new Point(336, 34);
            this.guiPCB_MeasMode.Name = "guiPCB_MeasMode";
            this.guiPCB_MeasMode.Size = new Size(128, 25);
            this.guiPCB_MeasMode.TabIndex = 6;
            this.guiPCB_MeasMode.Tag = -1;
            this.guiPCB_MeasMode.Value = -1;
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
            this.guiPCB_Nuclide.Location = new Point(8, 34);
            this.guiPCB_Nuclide.Name = "guiPCB_Nuclide";
            this.guiPCB_Nuclide.Size = new Size(128, 25);
            this.guiPCB_Nuclide.TabIndex = 4;
            this.guiPCB_Nuclide.Tag = -1;
            this.guiPCB_Nuclide.Value = -1;
            // 
            // guiPCB_SwitchFn
            // 
            this.guiPCB_SwitchFn.AlwaysActive = false;
            this.guiPCB_SwitchFn.DropDownWidth = 107;
            this.guiPCB_SwitchFn.Enabled = false;
            this.guiPCB_SwitchFn.Items.AddRange(new object[] {
            "MAX",
            "MAX + BUILD UP",
            "MIN"});
            this.guiPCB_SwitchFn.Location = new Point(500, 34);
            this.guiPCB_SwitchFn.Name = "guiPCB_SwitchFn";
            this.guiPCB_SwitchFn.Size = new Size(128, 25);
            this.guiPCB_SwitchFn.TabIndex = 7;
            this.guiPCB_SwitchFn.Tag = -1;
            this.guiPCB_SwitchFn.Value = -1;
            // 
            // guiKP_BuildUp
            // 
            this.guiKP_BuildUp.AutoHiddenSlideSize = new Size(200, 200);
            this.guiKP_BuildUp.Controls.Add(this.guiVTB_ThresholdBU);
            this.guiKP_BuildUp.Controls.Add(this.guiVTB_HysteresisBU);
            this.guiKP_BuildUp.Controls.Add(this.guiL_HysteresisBU);
            this.guiKP_BuildUp.Controls.Add(this.guiL_ThresholdBU);
            this.guiKP_BuildUp.Controls.Add(this.guiAG_LevelBU);
            this.guiKP_BuildUp.Controls.Add(this.guiKBE_Separator2_BU);
            this.guiKP_BuildUp.Controls.Add(this.guiKBE_Separator1_BU);
            this.guiKP_BuildUp.Controls.Add(this.guiPCHB_AlarmBU);
            this.guiKP_BuildUp.Controls.Add(this.guiL_TimerBU);
            this.guiKP_BuildUp.Controls.Add(this.guiL_DelayTimeBU);
            this.guiKP_BuildUp.Controls.Add(this.guiL_TimeConstBU);
            this.guiKP_BuildUp.Controls.Add(this.guiPTB_TimerBU);
            this.guiKP_BuildUp.Controls.Add(this.guiPTB_TimeConstantBU);
            this.guiKP_BuildUp.Controls.Add(this.guiPTB_DelayTimeBU);
            this.guiKP_BuildUp.Flags = 65534;
            this.guiKP_BuildUp.LastVisibleSet = true;
            this.guiKP_BuildUp.MinimumSize = new Size(50, 50);
            this.guiKP_BuildUp.Name = "guiKP_BuildUp";
            this.guiKP_BuildUp.Size = new Size(636, 387);
            this.guiKP_BuildUp.Text = "Build Up Alarm";
            this.guiKP_BuildUp.ToolTipTitle = "Page ToolTip";
            this.guiKP_BuildUp.UniqueName = "90BA12B94E3346125DB5FE23C181AD64";
            this.guiKP_BuildUp.Resize += new EventHandler(this.guiKP_BuildUp_Resize);
            // 
            // guiVTB_ThresholdBU
            // 
            this.guiVTB_ThresholdBU.AlwaysActive = false;
            this.guiVTB_ThresholdBU.Format = "0";
            this.guiVTB_ThresholdBU.Location = new Point(8, 352);
            this.guiVTB_ThresholdBU.Name = "guiVTB_ThresholdBU";
            this.guiVTB_ThresholdBU.Size = new Size(128, 24);
            this.guiVTB_ThresholdBU.TabIndex = 72;
            this.guiVTB_ThresholdBU.Text = "0";
            this.guiVTB_ThresholdBU.TextAlign = HorizontalAlignment.Center;
            this.guiVTB_ThresholdBU.Value = 0F;
            // 
            // guiVTB_HysteresisBU
            // 
            this.guiVTB_HysteresisBU.AlwaysActive = false;
            this.guiVTB_HysteresisBU.Format = "0";
            this.guiVTB_HysteresisBU.Location = new Point(172, 352);
            this.guiVTB_HysteresisBU.Name = "guiVTB_HysteresisBU";
            this.guiVTB_HysteresisBU.Size = new Size(128, 24);
            this.guiVTB_HysteresisBU.TabIndex = 71;
            this.guiVTB_HysteresisBU.Text = "0";
            this.guiVTB_HysteresisBU.TextAlign = HorizontalAlignment.Center;
            this.guiVTB_HysteresisBU.Value = 0F;
            // 
            // guiL_HysteresisBU
            // 
            this.guiL_HysteresisBU.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.guiL_HysteresisBU.Location = new Point(172, 326);
            this.guiL_HysteresisBU.Name = "guiL_HysteresisBU";
            this.guiL_HysteresisBU.Size = new Size(88, 20);
            this.guiL_HysteresisBU.TabIndex = 70;
            this.guiL_HysteresisBU.Values.ExtraText = "[%]";
            this.guiL_HysteresisBU.Values.Text = "Hysteresis";
            // 
            // guiL_ThresholdBU
            // 
            this.guiL_ThresholdBU.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.guiL_ThresholdBU.Location = new Point(8, 326);
            this.guiL_ThresholdBU.Name = "guiL_ThresholdBU";
            this.guiL_ThresholdBU.Size = new Size(87, 20);
            this.guiL_ThresholdBU.TabIndex = 69;
            this.guiL_ThresholdBU.Values.ExtraText = "[%]";
            this.guiL_ThresholdBU.Values.Text = "Threshold";
            // 
            // guiAG_LevelBU
            // 
            this.guiAG_LevelBU.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.guiAG_LevelBU.BackColor = Color.Transparent;
            this.guiAG_LevelBU.CenterPointColor = Color.Black;
            this.guiAG_LevelBU.CenterPointRotateEnable = true;
            this.guiAG_LevelBU.CenterPointSize = AquaGauge.CenterPointSizes.Medium;
            this.guiAG_LevelBU.CenterPointType = AquaGauge.CenterPointTypes.Round;
            this.guiAG_LevelBU.DialColor = Color.FromArgb(220, 232, 246);
            this.guiAG_LevelBU.DialText = "Level [%]";
            this.guiAG_LevelBU.DialTextFont = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.guiAG_LevelBU.DigitBackPanelBorderColor = Color.Gray;
            this.guiAG_LevelBU.DigitBackPanelBorderEnabled = false;
            this.guiAG_LevelBU.DigitBackPanelColor = Color.Gray;
            this.guiAG_LevelBU.DigitBackPanelEnabled = false;
            this.guiAG_LevelBU.DigitColor = Color.FromArgb(30, 57, 91);
            this.guiAG_LevelBU.ExternalRimColor = Color.SlateGray;
            this.guiAG_LevelBU.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.guiAG_LevelBU.ForeColor = Color.FromArgb(30, 57, 91);
            this.guiAG_LevelBU.Glossiness = 34.09091F;
            this.guiAG_LevelBU.HandColor = Color.Black;
            this.guiAG_LevelBU.HandOverCenterPoint = false;
            this.guiAG_LevelBU.HandType = AquaGauge.HandTypes.Medium;
            this.guiAG_LevelBU.InternalRimColor = Color.Gainsboro;
            this.guiAG_LevelBU.LeadingZero = false;
            this.guiAG_LevelBU.Location = new Point(196, 71);
            this.guiAG_LevelBU.MaxValue = 100F;
            this.guiAG_LevelBU.MiminumSize = 140;
            this.guiAG_LevelBU.MinValue = 0F;
            this.guiAG_LevelBU.Name = "guiAG_LevelBU";
            this.guiAG_LevelBU.RecommendedValue = 0F;
            this.guiAG_LevelBU.Size = new Size(245, 245);
            this.guiAG_LevelBU.TabIndex = 66;
            this.guiAG_LevelBU.ThickCalibrationColor = Color.Black;
            this.guiAG_LevelBU.ThinCalibrationColor = Color.Black;
            this.guiAG_LevelBU.ThresholdColor = Color.DarkGray;
            this.guiAG_LevelBU.ThresholdPercent = 0F;
            this.guiAG_LevelBU.Value = 0F;
            // 
            // guiKBE_Separator2_BU
            // 
            this.guiKBE_Separator2_BU.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.guiKBE_Separator2_BU.AutoSize = false;
            this.guiKBE_Separator2_BU.Location = new Point(8, 319);
            this.guiKBE_Separator2_BU.Name = "guiKBE_Separator2_BU";
            this.guiKBE_Separator2_BU.Size = new Size(620, 1);
            this.guiKBE_Separator2_BU.Text = "kryptonBorderEdge1";
            // 
            // guiKBE_Separator1_BU
            // 
            this.guiKBE_Separator1_BU.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.guiKBE_Separator1_BU.AutoSize = false;
            this.guiKBE_Separator1_BU.Location = new Point(8, 67);
            this.guiKBE_Separator1_BU.Name = "guiKBE_Separator1_BU";
            this.guiKBE_Separator1_BU.Size = new Size(620, 1);
            this.guiKBE_Separator1_BU.Text = "kryptonBorderEdge1";
            // 
            // guiPCHB_AlarmBU
            // 
            this.guiPCHB_AlarmBU.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.guiPCHB_AlarmBU.Enabled = false;
            this.guiPCHB_AlarmBU.Images.CheckedDisabled = ((Image)(resources.GetObject("guiPCHB_AlarmBU.Images.CheckedDisabled")));
            this.guiPCHB_AlarmBU.Images.Common = ((Image)(resources.GetObject("guiPCHB_AlarmBU.Images.Common")));
            this.guiPCHB_AlarmBU.Images.UncheckedDisabled = ((Image)(resources.GetObject("guiPCHB_AlarmBU.Images.UncheckedDisabled")));
            this.guiPCHB_AlarmBU.LabelStyle = LabelStyle.NormalControl;
            this.guiPCHB_AlarmBU.Location = new Point(529, 74);
            this.guiPCHB_AlarmBU.Name = "guiPCHB_AlarmBU";
            this.guiPCHB_AlarmBU.Size = new Size(99, 32);
            this.guiPCHB_AlarmBU.TabIndex = 61;
            this.guiPCHB_AlarmBU.Tag = false;
            this.guiPCHB_AlarmBU.Text = "Alarm OFF";
            this.guiPCHB_AlarmBU.Value = false;
            this.guiPCHB_AlarmBU.Values.Text = "Alarm OFF";
            // 
            // guiL_TimerBU
            // 
            this.guiL_TimerBU.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.guiL_TimerBU.Location = new Point(172, 8);
            this.guiL_TimerBU.Name = "guiL_TimerBU";
            this.guiL_TimerBU.Size = new Size(59, 20);
            this.guiL_TimerBU.TabIndex = 60;
            this.guiL_TimerBU.Values.ExtraText = "[s]";
            this.guiL_TimerBU.Values.Text = "Timer";
            // 
            // guiL_DelayTimeBU
            // 
            this.guiL_DelayTimeBU.Location = new Point(8, 8);
            this.guiL_DelayTimeBU.Name = "guiL_DelayTimeBU";
            this.guiL_DelayTimeBU.Size = new Size(89, 20);
            this.guiL_DelayTimeBU.TabIndex = 59;
            this.guiL_DelayTimeBU.Values.ExtraText = "[s]";
            this.guiL_DelayTimeBU.Values.Text = "Delay Time";
            // 
            // guiL_TimeConstBU
            // 
            this.guiL_TimeConstBU.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.guiL_TimeConstBU.Location = new Point(336, 326);
            this.guiL_TimeConstBU.Name = "guiL_TimeConstBU";
            this.guiL_TimeConstBU.Size = new Size(107, 20);
            this.guiL_TimeConstBU.TabIndex = 58;
            this.guiL_TimeConstBU.Values.ExtraText = "[s]";
            this.guiL_TimeConstBU.Values.Text = "Time Constant";
            // 
            // guiPTB_TimerBU
            // 
            this.guiPTB_TimerBU.AlwaysActive = false;
            this.guiPTB_TimerBU.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.guiPTB_TimerBU.Enabled = false;
            this.guiPTB_TimerBU.Format = "0";
            this.guiPTB_TimerBU.Location = new Point(172, 34);
            this.guiPTB_TimerBU.Name = "guiPTB_TimerBU";
            this.guiPTB_TimerBU.Size = new Size(128, 24);
            this.guiPTB_TimerBU.TabIndex = 2;
            this.guiPTB_TimerBU.Tag = "0";
            this.guiPTB_TimerBU.Text = "0";
            this.guiPTB_TimerBU.TextAlign = HorizontalAlignment.Center;
            this.guiPTB_TimerBU.Value = 0F;
            // 
            // guiPTB_TimeConstantBU
            // 
            this.guiPTB_TimeConstantBU.AlwaysActive = false;
            this.guiPTB_TimeConstantBU.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.guiPTB_TimeConstantBU.Enabled = false;
            this.guiPTB_TimeConstantBU.Format = "0";
            this.guiPTB_TimeConstantBU.Location = new Point(336, 352);
            this.guiPTB_TimeConstantBU.Name = "guiPTB_TimeConstantBU";
            this.guiPTB_TimeConstantBU.Size = new Size(128, 24);
            this.guiPTB_TimeConstantBU.TabIndex = 1;
            this.guiPTB_TimeConstantBU.Tag = "0";
            this.guiPTB_TimeConstantBU.Text = "0";
            this.guiPTB_TimeConstantBU.TextAlign = HorizontalAlignment.Center;
            this.guiPTB_TimeConstantBU.Value = 0F;
            // 
            // guiPTB_DelayTimeBU
            // 
            this.guiPTB_DelayTimeBU.AlwaysActive = false;
            this.guiPTB_DelayTimeBU.Enabled = false;
            this.guiPTB_DelayTimeBU.Format = "0";
            this.guiPTB_DelayTimeBU.Location = new Point(8, 34);
            this.guiPTB_DelayTimeBU.Name = "guiPTB_DelayTimeBU";
            this.guiPTB_DelayTimeBU.Size = new Size(128, 24);
            this.guiPTB_DelayTimeBU.TabIndex = 0;
            this.guiPTB_DelayTimeBU.Tag = "0";
            this.guiPTB_DelayTimeBU.Text = "0";
            this.guiPTB_DelayTimeBU.TextAlign = HorizontalAlignment.Center;
            this.guiPTB_DelayTimeBU.Value = 0F;
            this.guiPTB_DelayTimeBU.Validated += new EventHandler(this.guiPTB_DelayTimeBU_Validated);
            // 
            // MeasurementLSW_Page
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.guiKN_Measurement);
            this.MinimumSize = new Size(660, 440);
            this.Name = "MeasurementLSW_Page";
            this.Padding = new Padding(10);
            this.Size = new Size(660, 440);
            ((ISupportInitialize)(this.guiKN_Measurement)).EndInit();
            this.guiKN_Measurement.ResumeLayout(false);
            ((ISupportInitialize)(this.guiKP_MeasData)).EndInit();
            this.guiKP_MeasData.ResumeLayout(false);
            this.guiKP_MeasData.PerformLayout();
            ((ISupportInitialize)(this.guiKSC_Middle.Panel1)).EndInit();
            this.guiKSC_Middle.Panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.guiKSC_Middle.Panel2)).EndInit();
            this.guiKSC_Middle.Panel2.ResumeLayout(false);
            this.guiKSC_Middle.Panel2.PerformLayout();
            ((ISupportInitialize)(this.guiKSC_Middle)).EndInit();
            this.guiKSC_Middle.ResumeLayout(false);
            ((ISupportInitialize)(this.guiDGV_MeasurementTable)).EndInit();
            ((ISupportInitialize)(this.guiPCB_CalMethod)).EndInit();
            ((ISupportInitialize)(this.guiPCB_MeasMode)).EndInit();
            ((ISupportInitialize)(this.guiPCB_Nuclide)).EndInit();
            ((ISupportInitialize)(this.guiPCB_SwitchFn)).EndInit();
            ((ISupportInitialize)(this.guiKP_BuildUp)).EndInit();
            this.guiKP_BuildUp.ResumeLayout(false);
            this.guiKP_BuildUp.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
