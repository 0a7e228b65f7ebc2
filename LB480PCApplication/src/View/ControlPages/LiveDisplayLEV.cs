/*
 * Shows live level-measurement readings from the device as two gauges, status fields and value
 * boxes. The constructor takes the device and data log from the object dictionary and binds each
 * property control to a device stub and property name. loadPageValues runs a background worker
 * that reads the calibration entries, sets the gauge ranges and threshold on the UI thread, and
 * reports progress through UpdateProgressBar. updatePageValues then refreshes the displayed values
 * on each call. If the product number changes, it reloads the page and skips that refresh.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ComponentFactory.Krypton.Toolkit;

using Selrelix.SOLLALIO.OrbConnector;

using LB480_PC_Application.Util.DataLog;
using LB480_PC_Application.Util.PropertyControls;
using LB480_PC_Application.Util.Gauge;

using LB480_PC_Application.View.ControlForms;

using LB480_PC_Application.Util.Conversion;

namespace LB480_PC_Application.View.ControlPages {

    public partial class LiveDisplayLEV : UserControl, ControlPage {

        /// <summary>
        /// Created once in the constructor for the device and reused by each Set click.
        /// </summary>
        private FormDateTime a_oDateTime;

        // On Workera Progress Event
        public event UpdateProgressBarDelegate UpdateProgressBar;

        #region Member

        /// <summary>
        /// Taken from the "DEVICE" entry of the constructor dictionary; a missing key or another
        /// type throws there.
        /// </summary>
        private LB480_AccessObject a_oDevice = null;
        protected LB480_DataLogManager a_oLogManager = null;

        #region Worker Member

        /// <summary>
        /// Started by loadPageValues; its handlers are attached in the constructor.
        /// </summary>
        private BackgroundWorker worker = new BackgroundWorker();

        #endregion Worker Member

        #endregion

        /// <summary>
        /// The dictionary must hold "DEVICE" and "DATA_LOG" entries of the cast types.
        /// </summary>
        public LiveDisplayLEV(Dictionary<String, Object> p_oObjectDictionary) : base() {
            InitializeComponent();

            this.a_oDevice = (LB480_AccessObject)p_oObjectDictionary["DEVICE"];
            this.a_oLogManager = (LB480_DataLogManager)p_oObjectDictionary["DATA_LOG"];

            // Worker setup
            this.worker.WorkerReportsProgress = true;
            // Lets loadPageValues call CancelAsync without an exception; DoWork itself never reads
            // CancellationPending.
            this.worker.WorkerSupportsCancellation = true;
            this.worker.DoWork += new DoWorkEventHandler(worker_DoWork);
            this.worker.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged);
            this.worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);

            // FormDateTime
            this.a_oDateTime = new FormDateTime(this.a_oDevice);

            #region Link Stub Objects

            // Each property control gets the stub object and property name that its getProperty
            // calls in updatePageValues read from.
            this.guiPCB_WorkMode.Stub = this.a_oDevice.System;
            this.guiPCB_WorkMode.Property = "WorkMode";

            this.guiPTB_CpsLive.Stub = this.a_oDevice.ImpulseRate;
            this.guiPTB_CpsLive.Property = "CPS_MEAS_SUM";
            this.guiPTB_ActualHV.Stub = this.a_oDevice.Detector;
            this.guiPTB_ActualHV.Property = "HV_Actual";
            // Overrides the designer's "0" so HV, temperature and current show one decimal.
            this.guiPTB_ActualHV.Format = "0.0";
            this.guiPTB_Temperature.Stub = this.a_oDevice.TempControl;
            this.guiPTB_Temperature.Property = "AvgTemperature";
            this.guiPTB_Temperature.Format = "0.0";
            this.guiPTB_CurrentOut.Stub = this.a_oDevice.CurrentOut;
            this.guiPTB_CurrentOut.Property = "FeedbackCurrent";
            this.guiPTB_CurrentOut.Format = "0.0";

            #endregion Link Stub Objects

        }

        #region ControlPage Members

        /// <summary>
        /// A call while the worker is still busy only requests cancellation and starts no new run,
        /// so a later call is needed to load again.
        /// </summary>
        public void loadPageValues() {

            // Do job in separat thead to avoid freezing the main thread
            if (this.worker.IsBusy) {
                // Cancel running job
                this.worker.CancelAsync();
            } else {
                // Start job
                this.worker.RunWorkerAsync();
            }

        }

        /// <summary>
        /// Expected to run after loadPageValues, since the gauge ranges it fills come from that
        /// load.
        /// </summary>
        public void updatePageValues() {

            #region Check product

            // Readings below -30 map to product 2 and above 180 to product 1; any other reading is
            // compared to the product box as it is.
            float pt100 = a_oDevice.LEV_IO_Control.Pt100;
            if (pt100 < -30f) {
                pt100 = 2.0f;
            } else if (pt100 > 180f) {
                pt100 = 1.0f;
            }

            // If product changed
            if (pt100 != guiVTB_ProductNo.Value) {
                // Update Product No
                setProductNo(pt100.ToString());
                // Load page values
                loadPageValues();
                // Returning here skips this refresh; the values are next read after the reload.
                return;
            }

            #endregion Check product

            #region Read reverse page objects

            // State
            guiPCB_WorkMode.getProperty(2, 3);

            // Time
            DateTime oDateTime = DateTimeUtil.secondsToDateTime(a_oDevice.System.Time, 2000);
            // For example, "05.03.2021 / 14:07:09"; the seconds are counted from the year 2000.
            guiTB_DateTime.Text = oDateTime.ToString("dd.MM.yyyy / HH:mm:ss");

            // Level
            guiAG_AverageCps.Value = a_oDevice.LEV_Measurement.AverageCps;
            // Multiplied by 100 to match the gauge range, which DoWork sets from the entry levels
            // scaled the same way, so 0.42 shows as 42.
            guiAG_Level.Value = a_oDevice.LEV_Measurement.Level * 100;

            // Cps Live
            guiPTB_CpsLive.getProperty();
            // HV Live
            guiPTB_ActualHV.getProperty();
            // Temperature
            guiPTB_Temperature.getProperty();
            // Current Output
            guiPTB_CurrentOut.getProperty(1000);

            // Only the bits above the lowest six select the text, so a status of 192 shifts to 3
            // and shows GOOD. Any result above 3 shows UNKNOWN.
            switch (a_oDevice.AppLayer.PV_Status >> 6) {
                case 3: guiTB_DataQuality.Text = "GOOD"; break;
                case 2: guiTB_DataQuality.Text = "FIXED"; break;
                case 1: guiTB_DataQuality.Text = "UNCERTAIN"; break;
                case 0: guiTB_DataQuality.Text = "BAD"; break;
                default: guiTB_DataQuality.Text = "UNKNOWN"; break;
            }

            #endregion Read or reverse page objects

        }

        /// <summary>
        /// Lets the hosting code reach the page's tooltip component.
        /// </summary>
        public ToolTip getToolip() {
            return guiTT_LiveDisplayLEV;
        }

        #endregion ControlPage Members

        #region (Delegate Methods)

        /// <summary>
        /// Invoke runs the change on the UI thread because DoWork calls this from the worker
        /// thread.
        /// </summary>
        private void updateGraphic() {
            Invoke(new MethodInvoker(() => {
                guiTB_DateTime.Enabled = guiTB_DataQuality.Enabled = guiVTB_ProductNo.Enabled = false;
                // The designer creates this button disabled, so Set becomes usable only after a
                // load reaches this point.
                guiB_DateTime.Enabled = true;
            }));
        }

        /// <summary>
        /// Marshalled through Invoke so both the worker and updatePageValues can set the product
        /// number.
        /// </summary>
        private void setProductNo(string l_oText) {
            Invoke(new MethodInvoker(() => {
                guiVTB_ProductNo.Text = l_oText;
            }));
        }

        #endregion (Delegate Methods)

        #region Worker Handler

        /// <summary>
        /// Page will be loaded
        /// </summary>
        private void worker_DoWork(object sender, DoWorkEventArgs e) {
            // With 9 steps, stepCounter is 100 / 9 = 11 and the residual start is 100 % 9 = 1.
            // Progress then runs 1, 12, 23, …, 89, and the completion handler sends the final 100.
            int maxGaugeOperations = 9;

            int stepCounter = 100 / maxGaugeOperations;
            int stepResidual = 100 % maxGaugeOperations;
            worker.ReportProgress(stepResidual);

            try {
                #region Update gauges lables

                byte modeMeas = a_oDevice.LEV_Measurement.CurveType;
                stepResidual += stepCounter;
                worker.ReportProgress(stepResidual);

                byte switchmode = a_oDevice.LEV_Measurement.SwitchMode;
                stepResidual += stepCounter;
                worker.ReportProgress(stepResidual);

                byte entryNr2 = a_oDevice.LEV_Measurement.MaxEntryNr;
                stepResidual += stepCounter;
                worker.ReportProgress(stepResidual);

                // Scaled by 100 to match the level gauge's percent scale, so 0.3 gives 30.
                float thresholdPercent = a_oDevice.LEV_Measurement.Threshold * 100;
                stepResidual += stepCounter;
                worker.ReportProgress(stepResidual);

                // 0%
                SOLLALIO.Application.Level.LEV_Measurement.entryLevelMeas levelEntry1 = a_oDevice.LEV_Measurement.getEntry(1);
                stepResidual += stepCounter;
                worker.ReportProgress(stepResidual);

                // 100%
                SOLLALIO.Application.Level.LEV_Measurement.entryLevelMeas levelEntry2 = a_oDevice.LEV_Measurement.getEntry(entryNr2);
                stepResidual += stepCounter;
                worker.ReportProgress(stepResidual);

                // Sets the product box only for out-of-range readings; a reading between -30 and
                // 180 leaves it unchanged here.
                float pt100 = a_oDevice.LEV_IO_Control.Pt100;
                if (pt100 < -30f) {
                    setProductNo("2");
                } else if (pt100 > 180f) {
                    setProductNo("1");
                }
                stepResidual += stepCounter;
                worker.ReportProgress(stepResidual);

                // Gauge properties are set inside Invoke because this handler runs off the UI
                // thread.
                Invoke(new MethodInvoker(() => {
                // 0 % Level Value
                guiAG_Level.MinValue = levelEntry1.Level * 100;

                // 100 % Level Value
                guiAG_Level.MaxValue = levelEntry2.Level * 100;

                // Switch Mode
                if (switchmode == 1) {
                    // With a threshold of 30, switch mode 1 gives a recommended value of 15 and a
                    // threshold band of 30. Any other mode gives 65 and 70.
                    guiAG_Level.RecommendedValue = thresholdPercent / 2;
                    guiAG_Level.ThresholdPercent = thresholdPercent;
                } else {
                    guiAG_Level.RecommendedValue = (100 + thresholdPercent) / 2;
                    guiAG_Level.ThresholdPercent = 100 - thresholdPercent;
                }

                // CPS OP
                if (modeMeas == 0) {  // Null Counting Mode
                    // The count-rate gauge runs from the rate at the upper entry up to the rate at
                    // entry 1 in this mode.
                    guiAG_AverageCps.MaxValue = levelEntry1.ImpulseRateOp;
                    guiAG_AverageCps.MinValue = levelEntry2.ImpulseRateOp;
                } else {                // Full Counting Mode
                    // Here entry 1's rate is the minimum and the upper entry's rate the maximum.
                    guiAG_AverageCps.MaxValue = levelEntry2.ImpulseRateOp;
                    guiAG_AverageCps.MinValue = levelEntry1.ImpulseRateOp;
                }
                }));

                #endregion Update gauges lables
                updateGraphic();
                stepResidual += stepCounter;
                worker.ReportProgress(stepResidual);

            } catch {
                // Any exception in the load steps ends here; the worker then completes normally
                // and progress is still set to 100.
                KryptonMessageBox.Show("Error by loading page. Some values may be wrong!\nPlease close the page and try to open it again...", "Navigator", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Thread progress changed
        /// </summary>
        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e) {
            // Update event calling
            if (this.UpdateProgressBar != null) {
                // Raised on the thread that started the worker, usually the UI thread.
                this.UpdateProgressBar(this, e.ProgressPercentage);
            }
        }

        /// <summary>
        /// Thread has completed
        /// </summary>
        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            // Update event calling
            if (this.UpdateProgressBar != null) {
                this.UpdateProgressBar(this, 100);
            }
        }

        #endregion Worker Handler

        #region GUI Handler

        /// <summary>
        /// Only an OK result clears the log; cancelling the dialog leaves it as it is.
        /// </summary>
        private void guiB_DateTime_Click(object sender, EventArgs e) {
            // Log entries are cleared once the dialog closes with OK, since they were stamped by
            // the clock the user has just changed.
            if (this.a_oDateTime.ShowDialog(this) == DialogResult.OK)
                this.a_oLogManager.DataLog.Clear();
        }

        private void LiveDisplayLEV_Resize(object sender, EventArgs e) {

            // The gauge side is the gap between the separators less 2. At the default layout this
            // is 357 - 84 - 2 = 271.
            float fGaugeSide = guiKBE_Separator2.Location.Y - guiKBE_Separator1.Location.Y - 2;

            // The spare width is split into three equal gaps: left, between and right. At width
            // 660 each gap is (660 - 542) / 3 ≈ 39.
            float offsetX = (Size.Width - fGaugeSide * 2) / 3;
            if (offsetX < Padding.Left) {
                // When the gaps would be narrower than the left padding, the gauges shrink
                // instead. At width 500, the side becomes (500 - 30) / 2 = 235 and each gap
                // becomes 10.
                fGaugeSide = (Size.Width - Padding.Left * 3f) / 2f;
                offsetX = Padding.Left;
            }

            // The second gauge starts after two gaps and one gauge, so 255 in the 500-wide case.
            float offsetX2 = offsetX * 2 + fGaugeSide;

            int locY = guiKBE_Separator2.Location.Y - guiKBE_Separator1.Location.Y - 2;

            // Centres the gauge vertically between the separators. In the 500-wide case, (271 -
            // 235) / 2 + 84 + 1 = 103.
            locY -= (int)fGaugeSide;
            locY /= 2;
            locY += guiKBE_Separator1.Location.Y + 1;

            guiAG_AverageCps.Location = new Point((int)offsetX, locY);
            guiAG_Level.Location = new Point((int)offsetX2, locY);

            guiAG_AverageCps.Size = new Size((int)fGaugeSide, (int)fGaugeSide);
            guiAG_Level.Size = new Size((int)fGaugeSide, (int)fGaugeSide);
        }

        #endregion GUI Handler

    }
}
