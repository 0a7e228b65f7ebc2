/*
 * Shows the level switch's live state on one page. The constructor binds property controls to
 * device stubs. updatePageValues reads the current values into those controls and writes them
 * directly, with no Invoke. loadPageValues runs a background worker that reads the threshold, the
 * hysteresis and the empty and full count rates once, then pushes them into text boxes and gauges
 * through Invoke. Worker progress is forwarded to UpdateProgressBar. The date button opens a clock
 * dialog and clears the data log when it returns OK, and the resize handler keeps both gauges
 * square and centred between the separators.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using LB480_PC_Application.View.ControlForms;
using LB480_PC_Application.Util.DataLog;
using LB480_PC_Application.Util.PropertyControls;
using LB480_PC_Application.Util.Gauge;
using Selrelix.SOLLALIO.OrbConnector;
using LB480_PC_Application.Util.Conversion;
using System.Drawing;
using System.Diagnostics;
using System.ComponentModel.Design;

namespace LB480_PC_Application.View.ControlPages
{
    /// <summary>
    /// Live status page for the level switch. Device values are read through property controls
    /// bound to the device stubs in the constructor, and threshold, hysteresis and gauge ranges are
    /// loaded on a background worker.
    /// </summary>
    public class LiveDisplayLSW : UserControl, ControlPage
    {
        #region Fields

        /// <summary>
        /// The clock dialog is created once in the constructor and reused for every click of the
        /// date button, so its state carries over between openings.
        /// </summary>
        private FormDateTime a_oDateTime;
        private KryptonLabel guiL_OperatingMode;
        private KryptonLabel guiL_DateTime;
        private KryptonLabel guiL_CpsLive;
        private KryptonLabel guiL_ActualHV;
        private KryptonLabel guiL_CurrentOutput;
        private KryptonLabel guiL_Temperature;
        private KryptonTextBox guiTB_DateTime;
        private PropertyTextBox guiPTB_CpsLive;
        private PropertyTextBox guiPTB_ActualHV;
        private PropertyTextBox guiPTB_Temperature;
        private PropertyTextBox guiPTB_CurrentOut;
        private PropertyComboBox guiPCB_WorkMode;
        private KryptonButton guiB_DateTime;
        private KryptonLabel guiL_DataQuality;
        private KryptonTextBox guiTB_DataQuality;
        private KryptonBorderEdge guiKBE_Separator1;
        private KryptonBorderEdge guiKBE_Separator2;
        private KryptonAquaGauge guiAG_AverageCps;
        private KryptonAquaGauge guiAG_Level;
        private KryptonLabel guiL_Threshold;
        private KryptonLabel guiL_Hysteresis;
        private PropertyTextBox guiPTB_Hysteresis;
        private PropertyTextBox guiPTB_Threshold;
        private PropertyCheckBox guiPCHB_Alarm;
        private ToolTip guiTT_LiveDisplayLSW;

        /// <summary>
        /// The device stubs come from here: the constructor binds the property controls to them,
        /// and updatePageValues and worker_DoWork read from them.
        /// </summary>
        private LB480_AccessObject a_oDevice = null;
        /// <summary>
        /// The data log is cleared after the clock is set through the dialog.
        /// </summary>
        protected LB480_DataLogManager a_oLogManager = null;
        /// <summary>
        /// One worker serves every load of this page, so a second load can only start after the
        /// first has completed.
        /// </summary>
        private BackgroundWorker worker = new BackgroundWorker();
        /// <summary>
        /// This holds the tooltip component created in InitializeComponent and is disposed in
        /// Dispose.
        /// </summary>
        private IContainer components = null;

        #endregion

        #region Constructor

        /// <summary>
        /// The constructor is used for the user control initialization
        /// </summary>
        /// <param name="p_oObjectDictionary">Holds the stub ("DEVICE") and the data log manager ("DATA_LOG") of the LB480</param>
        public LiveDisplayLSW(Dictionary<string, object> p_oObjectDictionary)
        {
            // The designer controls are created here, so this call must come before any of the
            // bindings below, which would otherwise hit null fields.
            this.InitializeComponent();

            // get the stub and the data log of the LB480
            a_oDevice = (LB480_AccessObject)p_oObjectDictionary["DEVICE"];
            // The Dictionary indexer throws KeyNotFoundException if "DEVICE" or "DATA_LOG" is
            // absent, and the casts throw if either entry has another type.
            a_oLogManager = (LB480_DataLogManager)p_oObjectDictionary["DATA_LOG"];

            // build the backgroundworker
            this.worker.WorkerReportsProgress = true;
            // Cancellation is enabled so that loadPageValues can call CancelAsync, but DoWork
            // never reads CancellationPending, so a requested cancel does not cut the steps short.
            this.worker.WorkerSupportsCancellation = true;
            // DoWork runs on a thread-pool thread. ProgressChanged and RunWorkerCompleted are
            // posted back through the synchronization context captured by RunWorkerAsync.
            this.worker.DoWork += new DoWorkEventHandler(this.worker_DoWork);
            this.worker.ProgressChanged += new ProgressChangedEventHandler(this.worker_ProgressChanged);
            this.worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.worker_RunWorkerCompleted);

            // create inside forms
            this.a_oDateTime = new FormDateTime(a_oDevice);

            // Each pair sets the stub object and the property name that the control reads when its
            // getProperty is called in updatePageValues.
            this.guiPCB_WorkMode.Stub = a_oDevice.System;
            this.guiPCB_WorkMode.Property = "WorkMode";

            this.guiPTB_CpsLive.Stub = a_oDevice.ImpulseRate;
            this.guiPTB_CpsLive.Property = "CPS_MEAS_SUM";

            this.guiPTB_ActualHV.Stub = a_oDevice.Detector;
            this.guiPTB_ActualHV.Property = "HV_Actual";
            // The "0.0" format replaces the designer's "0", so values show one decimal place.
            this.guiPTB_ActualHV.Format = "0.0";

            this.guiPTB_Temperature.Stub = a_oDevice.TempControl;
            this.guiPTB_Temperature.Property = "AvgTemperature";
            this.guiPTB_Temperature.Format = "0.0";

            this.guiPTB_CurrentOut.Stub = a_oDevice.CurrentOut;
            this.guiPTB_CurrentOut.Property = "FeedbackCurrent";
            this.guiPTB_CurrentOut.Format = "0.0";

            // The alarm, threshold and hysteresis all share the LSW_Measurement stub. In this code
            // the threshold and hysteresis boxes are filled by setThreshold and setHysteresis
            // rather than by getProperty.
            this.guiPCHB_Alarm.Stub = a_oDevice.LSW_Measurement;
            this.guiPCHB_Alarm.Property = "Alarm";
            this.guiPTB_Threshold.Stub = this.a_oDevice.LSW_Measurement;
            this.guiPTB_Threshold.Property = "Threshold";
            this.guiPTB_Threshold.Format = "0.0";
            this.guiPTB_Hysteresis.Stub = this.a_oDevice.LSW_Measurement;
            this.guiPTB_Hysteresis.Property = "Hysteresis";
            this.guiPTB_Hysteresis.Format = "0.0";
        }

		#endregion

        /// <summary>
        /// This is raised with a percent value from 0 to 100 while the page loads, and always ends
        /// with 100.
        /// </summary>
        public event UpdateProgressBarDelegate UpdateProgressBar;

        /// <summary>
        /// Disposes resource used by this control.
        /// </summary>
        /// <param name="disposing">If begin disposed.</param>
        protected override void Dispose(Boolean disposing)
        {
            // Only managed components are released, and only when called from Dispose rather than
            // from a finalizer.
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }

            // The base call disposes the child controls added in InitializeComponent.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Loads the page values asynchronously
        /// </summary>
        public void loadPageValues()
        {
            // A call while a load is running only requests cancellation and does not queue a new
            // run. The caller must call again once the worker has finished.
            if (this.worker.IsBusy)
            {
                this.worker.CancelAsync();
            }
            else
            {
                // The completion and progress handlers run on the context captured here, so
                // starting from the UI thread lets those handlers update controls without Invoke.
                this.worker.RunWorkerAsync();
            }
        }

        /// <summary>
        /// updates the text of the page
        /// </summary>
        public void updatePageValues()
        {
            // work mode
            guiPCB_WorkMode.getProperty(2, 3);

            // date and time
            System.DateTime dt = DateTimeUtil.secondsToDateTime(a_oDevice.System.Time, 2000);
            // This pattern matches the designer's placeholder text, so the box keeps the same
            // width and layout once a real value arrives.
            guiTB_DateTime.Text = dt.ToString("dd.MM.yyyy / HH:mm:ss");

            // cps aqua gauge
            guiAG_AverageCps.Value = a_oDevice.LSW_Measurement.AverageCps;

            // level aqua gauge
            guiAG_Level.Value = a_oDevice.LSW_Measurement.Level * 100;

            // alarm check box
            guiPCHB_Alarm.getProperty();
            // The caption follows the alarm value read just above, because the check box is
            // disabled and only displays state.
            if (guiPCHB_Alarm.Value == true)
            {
                // The caption is set on every update, so it replaces the designer's "Alarm Off" as
                // soon as the alarm value changes.
                guiPCHB_Alarm.Text = "Alarm On";
            }
            else
            {
                guiPCHB_Alarm.Text = "Alarm Off";
            }

            // cps live
            guiPTB_CpsLive.getProperty();

            // HV actual
            guiPTB_ActualHV.getProperty();

            // averaged temperature
            guiPTB_Temperature.getProperty();

            // current output in [mA]
            guiPTB_CurrentOut.getProperty(1000f);

            // data quality
            switch (a_oDevice.AppLayer.PV_Status >> 6)
            {
                // Shifting by 6 drops the low six bits. For an 8-bit status this leaves the top
                // two bits, so 0xC0 gives 3 (GOOD) and 0x40 gives 1 (UNCERTAIN). Only a status
                // with bits set above bit 7 reaches UNKNOWN.
                case 0x3:
                    guiTB_DataQuality.Text = "GOOD";
                    break;
                case 0x2:
                    guiTB_DataQuality.Text = "FIXED";
                    break;
                case 0x1:
                    guiTB_DataQuality.Text = "UNCERTAIN";
                    break;
                case 0x0:
                    guiTB_DataQuality.Text = "BAD";
                    break;
                default:
                    guiTB_DataQuality.Text = "UNKNOWN";
                    break;
            }

        }

        /// <summary>
        /// Get the Tooltips for the Page
        /// </summary>
        /// <returns> ToolTip</returns>
        public ToolTip getToolip()
        {
            // The returned tooltip holds the texts the designer attached, such as the one on the
            // operating mode label.
            return this.guiTT_LiveDisplayLSW;
        }

        /// <summary>
        /// This is called near the end of worker_DoWork, after the gauge ranges are set, so the
        /// date button is enabled only after the range update has run.
        /// </summary>
        private void updateGraphic()
        {
            // This runs on the worker thread, so control changes are marshalled to the UI thread.
            // The date button is disabled in the designer and is enabled only once the load
            // reaches this point.
            this.Invoke((System.Windows.Forms.MethodInvoker)delegate
            {
                // Both text boxes are disabled because they only display device state and are
                // written by updatePageValues.
                guiTB_DateTime.Enabled = false;
                guiTB_DataQuality.Enabled = false;
                guiB_DateTime.Enabled = true;
            });
        }

        /// <summary>
        /// Invoke blocks the worker until the UI thread has run the delegate, so the threshold is
        /// shown before the next step starts.
        /// </summary>
        private void setThreshold(float p_fValue)
        {
            this.Invoke((System.Windows.Forms.MethodInvoker)delegate
            {
                guiPTB_Threshold.Value = p_fValue;
                // Tag is kept equal to the displayed text, the same pairing the designer sets up
                // for these boxes.
                guiPTB_Threshold.Tag = guiPTB_Threshold.Text;
            });
        }

        /// <summary>
        /// This follows the same pattern as setThreshold, with the Tag updated to the new text
        /// after the value is set.
        /// </summary>
        private void setHysteresis(float p_fValue)
        {
            this.Invoke((System.Windows.Forms.MethodInvoker)delegate
            {
                guiPTB_Hysteresis.Value = p_fValue;
                guiPTB_Hysteresis.Tag = guiPTB_Hysteresis.Text;
            });
        }

        /// <summary>
        /// loads asynchronously the needed values and files
        /// </summary>
        /// <param name="sender"> Asynchronous Sender</param>
        /// <param name="e"> Asynchronous Event</param>
        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Defines the step count
            int p_iNbrOfSteps = 6;
            // Defines the count of the steps
            int p_iShareOfSteps = 100 / p_iNbrOfSteps;
            // Is the step rest
            int p_iStepRest = 100 % p_iNbrOfSteps;
            // Progress starts at the remainder of 100 / 6 (4) and rises by 16 per step, so the
            // last step lands exactly on 100. The reported values are 4, 20, 52, 68, 84 and 100.
            worker.ReportProgress(p_iStepRest);

            // Each step reads one device value through the stub and then advances the progress.
            // The gauges are updated only after all reads have succeeded.
            try
            {
                /***********************(0)Switch Mode*********************/
                byte p_bSwitchMode = this.a_oDevice.LSW_Measurement.SwitchMode;

                /********************(1)Lev Thresholde***********************/
                p_iStepRest += p_iShareOfSteps;
                worker.ReportProgress(p_iStepRest);

                // The device gives the threshold as a fraction, and the page shows it as a
                // percent. For example, 0.7 becomes 70.
                float threshold = this.a_oDevice.LSW_Measurement.Threshold * 100;
                // The value already in percent is kept in threshold, because the Level gauge later
                // reuses it as its recommended value.
                this.setThreshold(threshold);

                /********************(2)Lev. Hysteresis**********************/
                p_iStepRest += p_iShareOfSteps;

                // The same fraction-to-percent conversion applies here, so 0.05 becomes 5, shown
                // with the [±%] unit.
                float hysteresis = this.a_oDevice.LSW_Measurement.Hysteresis * 100;
                this.setHysteresis(hysteresis);

                /*********************(3)Empty Cps***************************/
                p_iStepRest += p_iShareOfSteps;
                worker.ReportProgress(p_iStepRest);

                // The empty and full count rates are only held locally until the gauge update
                // below, where they become the bounds of the cps gauge.
                float fEmptyCps = this.a_oDevice.LSW_Measurement.EmptyCps;

                /********************(4)Full Cps***************************/
                p_iStepRest += p_iShareOfSteps;
                worker.ReportProgress(p_iStepRest);

                float fFullCps = this.a_oDevice.LSW_Measurement.FullCps;

                /********the rest to limit*******/
                p_iStepRest += p_iShareOfSteps;
                worker.ReportProgress(p_iStepRest);

                // All four gauge settings are applied in one delegate on the UI thread, so the
                // gauges are repainted with a consistent range and threshold.
                this.Invoke((System.Windows.Forms.MethodInvoker)delegate
                {
                guiAG_Level.RecommendedValue = threshold;
                // The band is drawn as twice the hysteresis because the hysteresis applies on both
                // sides of the threshold (the label shows [±%]). For example, a hysteresis of 5 %
                // gives a band of 10 % centred on the threshold.
                guiAG_Level.ThresholdPercent = hysteresis * 2.0f;

                // The cps gauge puts the empty count rate at its maximum and the full count rate
                // at its minimum.
                guiAG_AverageCps.MaxValue = fEmptyCps;
                guiAG_AverageCps.MinValue = fFullCps;
                });

                // The date button is enabled only on the success path. If a step throws, it stays
                // disabled until a later load succeeds.
                this.updateGraphic();

                /*******************************/
                p_iStepRest += p_iShareOfSteps;
                // This last step brings the progress to exactly 100 before RunWorkerCompleted
                // reports 100 again.
                worker.ReportProgress(p_iStepRest);
            }
            catch
            {
                // Any exception stops the remaining steps, so values loaded after the failing step
                // keep their previous or designer defaults.
                KryptonMessageBox.Show("Error by loading page. Some values may be wrong!\nPlease close the page and try to open it again...", "Navigator", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Reports the program progress to its gui
        /// </summary>
        /// <param name="sender">Asynchronous Sender</param>
        /// <param name="e">Asynchronous Event</param>
        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // The check avoids a NullReferenceException when no one has subscribed to the event.
            if (this.UpdateProgressBar != null)
            {
                this.UpdateProgressBar(this, e.ProgressPercentage);
            }
        }

        /// <summary>
        /// Stops the progress bar
        /// </summary>
        /// <param name="sender">Asynchronous Sender</param>
        /// <param name="e">Asynchronous Event</param>
        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

            if (this.UpdateProgressBar != null)
            {
                // This reports 100 even when DoWork ended in the catch block, so the progress bar
                // always finishes.
                this.UpdateProgressBar(this, 100);
            }
        }

        #region gui event handlers

        /// <summary>
        /// The dialog is shown modally and owned by this page, so the page is blocked until the
        /// dialog closes.
        /// </summary>
        private void guiB_DateTime_Click(object sender, EventArgs e)
        {
            // The data log is cleared once the clock dialog closes with OK, that is when the time
            // was set.
            if (a_oDateTime.ShowDialog(this) == DialogResult.OK)
                a_oLogManager.DataLog.Clear();
        }

        /// <summary>
        /// The gauges are placed from the current positions of the hysteresis box and the
        /// separators, which move with their anchors as the page is resized.
        /// </summary>
        private void LiveDisplayLEV_Resize(object sender, EventArgs e)
        {
            // This sizes two square gauges to fit left of the right-hand column, capped by the
            // space between the separators, and centres them vertically. At the default size
            // (hysteresis box X 529, padding 10, separators at 84 and 357): gaugeSize = (529-30)/2
            // = 249.5 and the cap is 271, so 249.5 is used. posX1 = 10 and posX2 = 269.5, and Y =
            // (271-249)/2 + 85 = 96.
            float gaugeSize = (guiPTB_Hysteresis.Location.X - (this.Padding.Left * 3)) / 2.0f;

            // The 2 pixels removed keep the gauges from touching either separator line: 357 − 84 −
            // 2 = 271.
            int maxaquaGaugeSize = guiKBE_Separator2.Location.Y - guiKBE_Separator1.Location.Y - 2;

            if (gaugeSize > maxaquaGaugeSize) gaugeSize = maxaquaGaugeSize;

            // This is the horizontal space left after two gauges, split into three equal gaps and
            // offset by the left padding. At the default size, (499 − 499) / 3 + 10 = 10.
            float posX1 = guiPTB_Hysteresis.Location.X - (this.Padding.Left * 3);
            posX1 -= gaugeSize * 2.0f;
            posX1 /= 3.0f;
            posX1 += this.Padding.Left;

            float posX2 = posX1 * 2.0f + gaugeSize;
            // From here maxaquaGaugeSize holds the top Y: half the leftover height, plus the first
            // separator's Y, plus one.
            maxaquaGaugeSize -= (int)gaugeSize;
            maxaquaGaugeSize /= 2;
            maxaquaGaugeSize += guiKBE_Separator1.Location.Y + 1;

            // The casts truncate, so 269.5 becomes 269 and a size of 249.5 becomes 249.
            guiAG_AverageCps.Location = new System.Drawing.Point((int)posX1, maxaquaGaugeSize);
            guiAG_Level.Location = new System.Drawing.Point((int)posX2, maxaquaGaugeSize);
            guiAG_AverageCps.Size = new System.Drawing.Size((int)gaugeSize, (int)gaugeSize);
            guiAG_Level.Size = new System.Drawing.Size((int)gaugeSize, (int)gaugeSize);
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// The values set here are shown until the first update. For example, the Level gauge shows
        /// a recommended value of 70 with a band of 10, and the cps gauge shows a range of 0 to
        /// 100, until worker_DoWork replaces them. The resize handler is attached last.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LiveDisplayLSW));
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
            this.guiL_Threshold = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_Hysteresis = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiPCHB_Alarm = new LB480_PC_Application.Util.PropertyControls.PropertyCheckBox();
            this.guiPTB_Hysteresis = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiPTB_Threshold = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiAG_Level = new LB480_PC_Application.Util.Gauge.KryptonAquaGauge();
            this.guiAG_AverageCps = new LB480_PC_Application.Util.Gauge.KryptonAquaGauge();
            this.guiPCB_WorkMode = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
            this.guiPTB_CurrentOut = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiPTB_Temperature = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiPTB_ActualHV = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiPTB_CpsLive = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiTT_LiveDisplayLSW = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_WorkMode)).BeginInit();
            this.SuspendLayout();
            // 
            // guiL_OperatingMode
            // 
            this.guiL_OperatingMode.Location = new System.Drawing.Point(13, 13);
            this.guiL_OperatingMode.Name = "guiL_OperatingMode";
            this.guiL_OperatingMode.Size = new System.Drawing.Size(101, 20);
            this.guiL_OperatingMode.TabIndex = 0;
            this.guiTT_LiveDisplayLSW.SetToolTip(this.guiL_OperatingMode, resources.GetString("guiL_OperatingMode.ToolTip"));
            this.guiL_OperatingMode.Values.Text = "Operating Mode";
            // 
            // guiL_DateTime
            // 
            this.guiL_DateTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guiL_DateTime.Location = new System.Drawing.Point(329, 14);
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
            this.guiL_CpsLive.TabIndex = 14;
            this.guiL_CpsLive.Values.Image = ((System.Drawing.Image)(resources.GetObject("guiL_CpsLive.Values.Image")));
            this.guiL_CpsLive.Values.Text = "Cps Live";
            // 
            // guiL_ActualHV
            // 
            this.guiL_ActualHV.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.guiL_ActualHV.Location = new System.Drawing.Point(139, 374);
            this.guiL_ActualHV.Name = "guiL_ActualHV";
            this.guiL_ActualHV.Size = new System.Drawing.Size(87, 20);
            this.guiL_ActualHV.TabIndex = 15;
            this.guiL_ActualHV.Values.Image = ((System.Drawing.Image)(resources.GetObject("guiL_ActualHV.Values.Image")));
            this.guiL_ActualHV.Values.Text = "HV Live [V]";
            // 
            // guiL_CurrentOutput
            // 
            this.guiL_CurrentOutput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.guiL_CurrentOutput.Location = new System.Drawing.Point(529, 374);
            this.guiL_CurrentOutput.Name = "guiL_CurrentOutput";
            this.guiL_CurrentOutput.Size = new System.Drawing.Size(122, 20);
            this.guiL_CurrentOutput.TabIndex = 17;
            this.guiL_CurrentOutput.Values.Image = ((System.Drawing.Image)(resources.GetObject("guiL_CurrentOutput.Values.Image")));
            this.guiL_CurrentOutput.Values.Text = "Current Out [mA]";
            // 
            // guiL_Temperature
            // 
            this.guiL_Temperature.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.guiL_Temperature.Location = new System.Drawing.Point(265, 374);
            this.guiL_Temperature.Name = "guiL_Temperature";
            this.guiL_Temperature.Size = new System.Drawing.Size(127, 20);
            this.guiL_Temperature.TabIndex = 16;
            this.guiL_Temperature.Values.Image = ((System.Drawing.Image)(resources.GetObject("guiL_Temperature.Values.Image")));
            this.guiL_Temperature.Values.Text = "Device Temp.  [°C]";
            // 
            // guiTB_DateTime
            // 
            this.guiTB_DateTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guiTB_DateTime.Location = new System.Drawing.Point(329, 40);
            this.guiTB_DateTime.Name = "guiTB_DateTime";
            this.guiTB_DateTime.Size = new System.Drawing.Size(229, 24);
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
            this.guiL_DataQuality.Location = new System.Drawing.Point(139, 13);
            this.guiL_DataQuality.Name = "guiL_DataQuality";
            this.guiL_DataQuality.Size = new System.Drawing.Size(78, 20);
            this.guiL_DataQuality.TabIndex = 1;
            this.guiL_DataQuality.Values.Text = "Data Quality";
            // 
            // guiTB_DataQuality
            // 
            this.guiTB_DataQuality.AlwaysActive = false;
            this.guiTB_DataQuality.Location = new System.Drawing.Point(139, 40);
            this.guiTB_DataQuality.Name = "guiTB_DataQuality";
            this.guiTB_DataQuality.Size = new System.Drawing.Size(115, 24);
            this.guiTB_DataQuality.TabIndex = 4;
            this.guiTB_DataQuality.Text = "GOOD";
            this.guiTB_DataQuality.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // guiKBE_Separator1
            // 
            this.guiKBE_Separator1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.guiKBE_Separator1.AutoSize = false;
            this.guiKBE_Separator1.Location = new System.Drawing.Point(13, 84);
            this.guiKBE_Separator1.Name = "guiKBE_Separator1";
            this.guiKBE_Separator1.Size = new System.Drawing.Size(633, 1);
            this.guiKBE_Separator1.Text = "kryptonBorderEdge1";
            // 
            // guiKBE_Separator2
            // 
            this.guiKBE_Separator2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.guiKBE_Separator2.AutoSize = false;
            this.guiKBE_Separator2.Location = new System.Drawing.Point(13, 357);
            this.guiKBE_Separator2.Name = "guiKBE_Separator2";
            this.guiKBE_Separator2.Size = new System.Drawing.Size(631, 1);
            this.guiKBE_Separator2.Text = "kryptonBorderEdge1";
            // 
            // guiL_Threshold
            // 
            this.guiL_Threshold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.guiL_Threshold.Location = new System.Drawing.Point(529, 228);
            this.guiL_Threshold.Name = "guiL_Threshold";
            this.guiL_Threshold.Size = new System.Drawing.Size(87, 20);
            this.guiL_Threshold.TabIndex = 10;
            this.guiL_Threshold.Values.ExtraText = "[%]";
            this.guiL_Threshold.Values.Text = "Threshold";
            // 
            // guiL_Hysteresis
            // 
            this.guiL_Hysteresis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.guiL_Hysteresis.Location = new System.Drawing.Point(529, 287);
            this.guiL_Hysteresis.Name = "guiL_Hysteresis";
            this.guiL_Hysteresis.Size = new System.Drawing.Size(97, 20);
            this.guiL_Hysteresis.TabIndex = 12;
            this.guiL_Hysteresis.Values.ExtraText = "[±%]";
            this.guiL_Hysteresis.Values.Text = "Hysteresis";
            // 
            // guiPCHB_Alarm
            // 
            this.guiPCHB_Alarm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guiPCHB_Alarm.Enabled = false;
            this.guiPCHB_Alarm.Images.CheckedDisabled = ((System.Drawing.Image)(resources.GetObject("guiPCHB_Alarm.Images.CheckedDisabled")));
            this.guiPCHB_Alarm.Images.Common = ((System.Drawing.Image)(resources.GetObject("guiPCHB_Alarm.Images.Common")));
            this.guiPCHB_Alarm.Images.IndeterminateDisabled = ((System.Drawing.Image)(resources.GetObject("guiPCHB_Alarm.Images.IndeterminateDisabled")));
            this.guiPCHB_Alarm.Images.UncheckedDisabled = ((System.Drawing.Image)(resources.GetObject("guiPCHB_Alarm.Images.UncheckedDisabled")));
            this.guiPCHB_Alarm.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.guiPCHB_Alarm.Location = new System.Drawing.Point(529, 100);
            this.guiPCHB_Alarm.Name = "guiPCHB_Alarm";
            this.guiPCHB_Alarm.Size = new System.Drawing.Size(95, 32);
            this.guiPCHB_Alarm.TabIndex = 9;
            this.guiPCHB_Alarm.Tag = false;
            this.guiPCHB_Alarm.Text = "Alarm Off";
            this.guiPCHB_Alarm.Value = false;
            this.guiPCHB_Alarm.Values.Text = "Alarm Off";
            // 
            // guiPTB_Hysteresis
            // 
            this.guiPTB_Hysteresis.AlwaysActive = false;
            this.guiPTB_Hysteresis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.guiPTB_Hysteresis.Enabled = false;
            this.guiPTB_Hysteresis.Format = "0";
            this.guiPTB_Hysteresis.Location = new System.Drawing.Point(529, 313);
            this.guiPTB_Hysteresis.Name = "guiPTB_Hysteresis";
            this.guiPTB_Hysteresis.Size = new System.Drawing.Size(115, 24);
            this.guiPTB_Hysteresis.TabIndex = 13;
            this.guiPTB_Hysteresis.Tag = "0";
            this.guiPTB_Hysteresis.Text = "0";
            this.guiPTB_Hysteresis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_Hysteresis.Value = 0F;
            // 
            // guiPTB_Threshold
            // 
            this.guiPTB_Threshold.AlwaysActive = false;
            this.guiPTB_Threshold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.guiPTB_Threshold.Enabled = false;
            this.guiPTB_Threshold.Format = "0";
            this.guiPTB_Threshold.Location = new System.Drawing.Point(529, 254);
            this.guiPTB_Threshold.Name = "guiPTB_Threshold";
            this.guiPTB_Threshold.Size = new System.Drawing.Size(115, 24);
            this.guiPTB_Threshold.TabIndex = 11;
            this.guiPTB_Threshold.Tag = "0";
            this.guiPTB_Threshold.Text = "0";
            this.guiPTB_Threshold.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_Threshold.Value = 0F;
            // 
            // guiAG_Level
            // 
            this.guiAG_Level.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.guiAG_Level.BackColor = System.Drawing.Color.Transparent;
            this.guiAG_Level.CenterPointColor = System.Drawing.Color.Black;
            this.guiAG_Level.CenterPointRotateEnable = true;
            this.guiAG_Level.CenterPointSize = LB480_PC_Application.Util.Gauge.AquaGauge.CenterPointSizes.Medium;
            this.guiAG_Level.CenterPointType = LB480_PC_Application.Util.Gauge.AquaGauge.CenterPointTypes.Round;
            this.guiAG_Level.DialColor = System.Drawing.Color.FromArgb(220, 232, 246);
            this.guiAG_Level.DialText = "Level [%]";
            this.guiAG_Level.DialTextFont = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guiAG_Level.DigitBackPanelBorderColor = System.Drawing.Color.Gray;
            this.guiAG_Level.DigitBackPanelBorderEnabled = false;
            this.guiAG_Level.DigitBackPanelColor = System.Drawing.Color.Gray;
            this.guiAG_Level.DigitBackPanelEnabled = false;
            this.guiAG_Level.DigitColor = System.Drawing.Color.FromArgb(30, 57, 91);
            this.guiAG_Level.ExternalRimColor = System.Drawing.Color.SlateGray;
            this.guiAG_Level.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guiAG_Level.ForeColor = System.Drawing.Color.FromArgb(30, 57, 91);
            this.guiAG_Level.Glossiness = 34F;
            this.guiAG_Level.HandColor = System.Drawing.Color.Black;
            this.guiAG_Level.HandOverCenterPoint = false;
            this.guiAG_Level.HandType = LB480_PC_Application.Util.Gauge.AquaGauge.HandTypes.Medium;
            this.guiAG_Level.InternalRimColor = System.Drawing.Color.Gainsboro;
            this.guiAG_Level.LeadingZero = false;
            this.guiAG_Level.Location = new System.Drawing.Point(265, 100);
            this.guiAG_Level.MaxValue = 100F;
            this.guiAG_Level.MiminumSize = 140;
            this.guiAG_Level.MinValue = 0F;
            this.guiAG_Level.Name = "guiAG_Level";
            this.guiAG_Level.RecommendedValue = 70F;
            this.guiAG_Level.Size = new System.Drawing.Size(240, 240);
            this.guiAG_Level.TabIndex = 8;
            this.guiAG_Level.ThickCalibrationColor = System.Drawing.Color.Black;
            this.guiAG_Level.ThinCalibrationColor = System.Drawing.Color.Black;
            this.guiAG_Level.ThresholdColor = System.Drawing.Color.DarkGray;
            this.guiAG_Level.ThresholdPercent = 10F;
            this.guiAG_Level.Value = 0F;
            // 
            // guiAG_AverageCps
            // 
            this.guiAG_AverageCps.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.guiAG_AverageCps.BackColor = System.Drawing.Color.Transparent;
            this.guiAG_AverageCps.CenterPointColor = System.Drawing.Color.Black;
            this.guiAG_AverageCps.CenterPointRotateEnable = true;
            this.guiAG_AverageCps.CenterPointSize = LB480_PC_Application.Util.Gauge.AquaGauge.CenterPointSizes.Medium;
            this.guiAG_AverageCps.CenterPointType = LB480_PC_Application.Util.Gauge.AquaGauge.CenterPointTypes.Round;
            this.guiAG_AverageCps.DialColor = System.Drawing.Color.FromArgb(220, 232, 246);
            this.guiAG_AverageCps.DialText = "Average Cps";
            this.guiAG_AverageCps.DialTextFont = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guiAG_AverageCps.DigitBackPanelBorderColor = System.Drawing.Color.Gray;
            this.guiAG_AverageCps.DigitBackPanelBorderEnabled = false;
            this.guiAG_AverageCps.DigitBackPanelColor = System.Drawing.Color.Gray;
            this.guiAG_AverageCps.DigitBackPanelEnabled = false;
            this.guiAG_AverageCps.DigitColor = System.Drawing.Color.FromArgb(30, 57, 91);
            this.guiAG_AverageCps.ExternalRimColor = System.Drawing.Color.SlateGray;
            this.guiAG_AverageCps.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guiAG_AverageCps.ForeColor = System.Drawing.Color.FromArgb(30, 57, 91);
            this.guiAG_AverageCps.Glossiness = 34.09091F;
            this.guiAG_AverageCps.HandColor = System.Drawing.Color.Black;
            this.guiAG_AverageCps.HandOverCenterPoint = false;
            this.guiAG_AverageCps.HandType = LB480_PC_Application.Util.Gauge.AquaGauge.HandTypes.Medium;
            this.guiAG_AverageCps.InternalRimColor = System.Drawing.Color.Gainsboro;
            this.guiAG_AverageCps.Location = new System.Drawing.Point(14, 100);
            this.guiAG_AverageCps.MaxValue = 100F;
            this.guiAG_AverageCps.MiminumSize = 140;
            this.guiAG_AverageCps.MinValue = 0F;
            this.guiAG_AverageCps.Name = "guiAG_AverageCps";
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
            this.guiPCB_WorkMode.Location = new System.Drawing.Point(13, 40);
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
            this.guiPTB_CurrentOut.TabIndex = 21;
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
            this.guiPTB_Temperature.TabIndex = 20;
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
            this.guiPTB_ActualHV.TabIndex = 19;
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
            this.guiPTB_CpsLive.TabIndex = 18;
            this.guiPTB_CpsLive.Tag = "1000000";
            this.guiPTB_CpsLive.Text = "1000000";
            this.guiPTB_CpsLive.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_CpsLive.Value = 1000000F;
            // 
            // LiveDisplayLSW
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.guiPCHB_Alarm);
            this.Controls.Add(this.guiPTB_Hysteresis);
            this.Controls.Add(this.guiPTB_Threshold);
            this.Controls.Add(this.guiL_Hysteresis);
            this.Controls.Add(this.guiL_Threshold);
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
            this.Name = "LiveDisplayLSW";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.Size = new System.Drawing.Size(660, 440);
            this.Resize += new System.EventHandler(this.LiveDisplayLEV_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_WorkMode)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
