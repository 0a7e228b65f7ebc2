/*
 * Runs a calibration read-in on the device for one level-calibration point, chosen through Index.
 * loadPageValues starts a background worker that reads the sample time, selects the device entry,
 * shows its count rates and sets up the labels. That setup checks the Start/Stop button, which
 * starts sampling on the device. updatePageValues then mirrors the device's sampling mode and
 * remaining time in the button, text box and progress bar. The form refuses to close while the
 * sampling mode last read by updatePageValues is not none.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using LB480_PC_Application.Util.InputOutput;
using ComponentFactory.Krypton.Toolkit;
using Selrelix.SOLLALIO.OrbConnector;
using System.Windows.Forms;

namespace LB480_PC_Application.View.ControlPages {
    public partial class ReadInLEV_Page : KryptonForm, ControlPage {
        #region Attributes
        /// <summary>
        /// Taken from the constructor's dictionary under "DEVICE"; every read and write of
        /// calibration state goes through its LEV_Calibration.
        /// </summary>
        private Selrelix.SOLLALIO.OrbConnector.LB480_AccessObject a_oDevice = null;

        private BackgroundWorker worker = new BackgroundWorker();

        /// <summary>
        /// Cached copy of the device sampling mode, refreshed only by updatePageValues and read by
        /// the closing handler.
        /// </summary>
        private byte a_btSamplingMode = 0;

        /// <summary>
        /// Calibration point on the device: 0 is background, 12 and 13 are the adjustment limits,
        /// and any other value is a numbered calibration entry.
        /// </summary>
        private byte a_btActualIndex;

        /// <summary>
        /// Filled from the device's SampleTime on the worker thread, then used as the
        /// remaining-time start value and the progress bar scale.
        /// </summary>
        private float a_fReadInTime;
        #endregion

        #region Properties
        public byte Index {
            get { return a_btActualIndex; }
            set { a_btActualIndex = value; }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// A missing "DEVICE" key or a value of another type throws here, after the controls are
        /// already built.
        /// </summary>
        public ReadInLEV_Page(Dictionary<string, object> p_oObjectDictionary) {
            InitializeComponent();
            a_oDevice = (LB480_AccessObject)p_oObjectDictionary["DEVICE"];

            worker.WorkerReportsProgress = true;
            worker.WorkerSupportsCancellation = true;
            worker.DoWork += new DoWorkEventHandler(worker_DoWork);
            worker.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);

            a_btActualIndex = 0;

            guiVTB_Cps.Enabled = false;
            // Overrides the designer's "0" format so count rates and times show one decimal.
            guiVTB_Cps.Format = "0.0";
            guiVTB_CpsComp.Enabled = false;
            guiVTB_CpsComp.Format = "0.0";
            guiVTB_RemainingTime.Enabled = false;
            guiVTB_RemainingTime.Format = "0.0";

            guiPB_RemainingTime.BackColor = System.Drawing.Color.White;
            guiPB_RemainingTime.ForeColor = System.Drawing.Color.FromArgb(30, 57, 91);
            guiPB_RemainingTime.Style = System.Windows.Forms.ProgressBarStyle.Continuous;

            guiB_StartStop.Enabled = true;
        }
        #endregion

        #region Properties
        public event UpdateProgressBarDelegate UpdateProgressBar;
        #endregion

        #region Functions
        public void loadPageValues() {
            // The worker writes the controls through Invoke, which needs the dialog's window.
            if (!IsHandleCreated) CreateHandle();
            // A call during a running load requests cancellation instead of starting a second
            // worker run.
            if (worker.IsBusy)
                worker.CancelAsync();
            else
                worker.RunWorkerAsync();
        }

        public void updatePageValues() {
            // Stored so that ReadInLSW_Page_FormClosing can block closing while sampling runs.
            a_btSamplingMode = a_oDevice.LEV_Calibration.SamplingMode;

            if (a_btSamplingMode != (byte)SOLLALIO.Application.Level.LEV_Calibration.CalibrationMode.none) {
                // Changing Checked raises guiB_StartStop_CheckedChanged, which writes the matching
                // sampling mode back to the device.
                guiB_StartStop.Checked = true;
                guiB_StartStop.Text = "&Stop";

                guiVTB_RemainingTime.Value = a_oDevice.LEV_Calibration.RemainTime;
                // The bar shows the elapsed time, e.g. a read-in time of 60 with 45 remaining
                // gives 15 out of a maximum of 60.
                guiPB_RemainingTime.Value = (int)(a_fReadInTime - guiVTB_RemainingTime.Value);

                var entry = a_oDevice.LEV_Calibration.getEntry(a_btActualIndex);

                guiVTB_Cps.Value = entry.ImpulseRate;
                guiVTB_CpsComp.Value = entry.CompRate;
            } else {
                guiPB_RemainingTime.Value = guiPB_RemainingTime.Maximum;

                // A still-checked button here means sampling has just ended on the device, so the
                // final rates of the entry are fetched once before the button is reset.
                if (guiB_StartStop.Checked) {
                    var entry = a_oDevice.LEV_Calibration.getEntry(a_btActualIndex);

                    guiVTB_Cps.Value = entry.ImpulseRate;
                    guiVTB_CpsComp.Value = entry.CompRate;
                }

                guiB_StartStop.Checked = false;
                guiB_StartStop.Text = "&Start";

                guiVTB_RemainingTime.Value = 0;
                guiPB_RemainingTime.Value = 0;
            }
        }

        public ToolTip getToolip() {
            return guiTT_ReadInLEV;
        }

        private void updateGraphic() {
            // Runs on the UI thread, because the worker thread calls it.
            Invoke(new MethodInvoker(delegate {
                switch (a_btActualIndex) {
                case 0:
                    guiL_Message.Values.Text = "Background";
                    break;
                case 12:
                    guiL_Message.Values.Text = "Adj. Lower Point";
                    break;
                case 13:
                    guiL_Message.Values.Text = "Adj. Upper Point";
                    break;
                default:
                    guiL_Message.Values.Text = "Cal. Point " + a_btActualIndex;
                    break;
                }

                // The compensated rate is hidden when the device's compensation mode is none.
                guiL_CpsComp.Visible = (a_oDevice.LEV_Calibration.CompMode == (byte)SOLLALIO.Application.Level.LEV_Calibration.CompensationMode.none) ? false : true;
                guiVTB_CpsComp.Visible = guiL_CpsComp.Visible;

                guiVTB_RemainingTime.Value = a_fReadInTime;
                // The float read-in time is truncated, e.g. 30.7 gives a maximum of 30.
                guiPB_RemainingTime.Maximum = (int)a_fReadInTime;

                // Checking the button raises CheckedChanged, so loading the page starts sampling
                // on the device for the current index.
                guiB_StartStop.Checked = true;
            }));
        }

        private void updateCpsValues(SOLLALIO.Application.Level.LEV_Calibration.entryLevelCal p_stEntry) {
            Invoke(new MethodInvoker(delegate {
                guiVTB_Cps.Value = p_stEntry.ImpulseRate;
                guiVTB_CpsComp.Value = p_stEntry.CompRate;
            }));
        }
        #endregion

        #region Methods

        /// <summary>
        /// Reports progress in steps of 100/5 = 20, starting at 100 % 5 = 0, so the listener gets
        /// 0, 20, 40, 60 and 80. The completion handler then sends 100.
        /// </summary>
        private void worker_DoWork(object sender, DoWorkEventArgs e) {
            int n = 5;
            int add = 100/n;
            int totalPercent = 100 % n;

            worker.ReportProgress(totalPercent);

            try {
                a_fReadInTime = a_oDevice.LEV_Calibration.SampleTime;
                totalPercent += add;
                worker.ReportProgress(totalPercent);

                // Only numbered calibration points are selected as the device's ActualEntry;
                // background and the two limits are not.
                switch (a_btActualIndex) {
                case 0:
                    break;
                case 12:
                    break;
                case 13:
                    break;
                default:
                    a_oDevice.LEV_Calibration.ActualEntry = a_btActualIndex;
                    break;
                }

                totalPercent += add;
                worker.ReportProgress(totalPercent);

                var stEntry = a_oDevice.LEV_Calibration.getEntry(a_btActualIndex);
                updateCpsValues(stEntry);
                totalPercent += add;
                worker.ReportProgress(totalPercent);

                updateGraphic();
                totalPercent += add;
                worker.ReportProgress(totalPercent);
            } catch {
                KryptonMessageBox.Show("Error by loading page. Some values may be wrong!\nPlease close the page and try to open it again...", "ReadIn",
                               MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e) {
            if (UpdateProgressBar != null) {
                UpdateProgressBar.Invoke(this, e.ProgressPercentage);
            }
        }

        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            if (UpdateProgressBar != null) {
                UpdateProgressBar.Invoke(this, 100);
            }
        }
        #endregion

        #region EventHandlers

        private void guiB_StartStop_CheckedChanged(object sender, EventArgs e) {
            try {
                // Maps the index to a sampling mode, the same grouping of 0, 12, 13 and all others
                // that updateGraphic uses. Device errors are swallowed, so a failed write leaves
                // the button state and the device out of step.
                if (guiB_StartStop.Checked) {
                    switch (a_btActualIndex) {
                    case 0:
                        a_oDevice.LEV_Calibration.SamplingMode = (byte)SOLLALIO.Application.Level.LEV_Calibration.CalibrationMode.background;
                        break;
                    case 12:
                        a_oDevice.LEV_Calibration.SamplingMode = (byte)SOLLALIO.Application.Level.LEV_Calibration.CalibrationMode.adjLimLow;
                        break;
                    case 13:
                        a_oDevice.LEV_Calibration.SamplingMode = (byte)SOLLALIO.Application.Level.LEV_Calibration.CalibrationMode.adjLimHigh;
                        break;
                    default:
                        a_oDevice.LEV_Calibration.SamplingMode = (byte)SOLLALIO.Application.Level.LEV_Calibration.CalibrationMode.adjEntry;
                        break;
                    }
                } else {
                    a_oDevice.LEV_Calibration.SamplingMode = (byte)SOLLALIO.Application.Level.LEV_Calibration.CalibrationMode.none;
                }
            } catch { }
        }

        private void ReadInLSW_Page_FormClosing(object sender, FormClosingEventArgs e) {
            // The check uses the cached mode, so closing stays blocked until a later
            // updatePageValues call reads a mode of none.
            if (a_btSamplingMode != (byte)SOLLALIO.Application.Level.LEV_Calibration.CalibrationMode.none)
                e.Cancel = true;
        }
        #endregion


    }
}
