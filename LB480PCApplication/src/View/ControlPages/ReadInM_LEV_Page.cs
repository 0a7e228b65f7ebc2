/*
 * A dialog that starts and stops a level calibration read-in on the device and shows its rates and
 * elapsed time. loadPageValues runs a BackgroundWorker that reads the sample time and the current
 * M entry off the UI thread, pushes the values back through Invoke, and raises UpdateProgressBar
 * with 0, 25, 50, 75 and finally 100. updatePageValues reads the device's SamplingMode, refreshes
 * the button, progress bar and rates, and caches the mode that decides whether the form may close.
 * Toggling the Start button writes the sampling mode to the device.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Selrelix.SOLLALIO.OrbConnector;

using LB480_PC_Application.Util.InputOutput;
using LB480_PC_Application.Util.PropertyControls;
using ComponentFactory.Krypton.Toolkit;
using LEV_Calibration = SOLLALIO.Application.Level.LEV_Calibration;

namespace LB480_PC_Application.View.ControlPages
{
    public partial class ReadInM_LEV_Page : KryptonForm, ControlPage
    {
        private LB480_AccessObject a_oDevice = null;

        /// <summary>
        /// Index of the current M entry, set by the worker and reused by updatePageValues to fetch
        /// rates for the same entry.
        /// </summary>
        private byte a_btActualIndex;

        public event UpdateProgressBarDelegate UpdateProgressBar;
        private BackgroundWorker worker = new BackgroundWorker();

        /// <summary>
        /// Last SamplingMode read by updatePageValues; any nonzero value blocks closing the form.
        /// </summary>
        private byte a_btSamplingMode = 0;

        // Creates a new ReadINM_page dialog with the given object owner
        public ReadInM_LEV_Page(Dictionary<string, object> p_oObjectDictionary)
        {
            InitializeComponent();

            // The dictionary must hold an LB480_AccessObject under "DEVICE", or the indexer or the
            // cast throws.
            a_oDevice = (LB480_AccessObject)p_oObjectDictionary["DEVICE"];

            // Set progressBar
            worker.WorkerReportsProgress = true;
            worker.WorkerSupportsCancellation = true;
            worker.DoWork += new System.ComponentModel.DoWorkEventHandler(worker_DoWork);
            worker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(worker_ProgressChanged);
            worker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);

            guiPTB_Time.Format = "0.0";
            // Binds the time box to the calibration object's SampleTime, so getProperty and
            // setProperty read and write the device value.
            guiPTB_Time.Stub = a_oDevice.LEV_Calibration;
            guiPTB_Time.Property = "SampleTime";

            guiVTB_LevelCps.Enabled = false;
            guiVTB_LevelCps.Format = "0.0";
            guiVTB_DensityCps.Enabled = false;
            guiVTB_DensityCps.Format = "0.0";

            // Update progressBar state
            guiPB_RemainingTime.BackColor = Color.White;
            guiPB_RemainingTime.ForeColor = Color.FromArgb(30, 57, 91);
            guiPB_RemainingTime.Style = ProgressBarStyle.Continuous;

            // With Actual preselected, pressing Start goes straight to setting the sampling mode,
            // with no warning.
            guiRB_Actual.Checked = true;
            guiB_StartStop.Enabled = true;
        }

        public void loadPageValues()
        {
            // The worker writes the controls through Invoke, which needs the dialog's window.
            if (!IsHandleCreated) CreateHandle();
            // RunWorkerAsync throws while the worker is busy, so a call during a load requests
            // cancellation instead of starting again.
            if (worker.IsBusy)
            {
                worker.CancelAsync();
            }
            else
            {
                worker.RunWorkerAsync();
            }
        }

        public void updatePageValues()
        {
            a_btSamplingMode = a_oDevice.LEV_Calibration.SamplingMode;

            if (a_btSamplingMode != 0)
            {
                guiB_StartStop.Text = "&Stop";
                // Update progressBar
                guiPB_RemainingTime.Value = (int)(guiPTB_Time.Value - a_oDevice.LEV_Calibration.RemainTime);
                LEV_Calibration.entryLevelM p_stEntry = a_oDevice.LEV_Calibration.getEntryM(a_btActualIndex);
                guiVTB_LevelCps.Value = p_stEntry.LevelRate;
                guiVTB_DensityCps.Value = p_stEntry.DensityRate;
            }
            else
            {
                guiPB_RemainingTime.Value = guiPB_RemainingTime.Maximum;
                // Update actual plateau values LEVEL
                // Update actual plateau values DENSITY
                if (guiB_StartStop.Checked)
                {
                    LEV_Calibration.entryLevelM p_stEntry = a_oDevice.LEV_Calibration.getEntryM(a_btActualIndex);
                    guiVTB_LevelCps.Value = p_stEntry.LevelRate;
                    guiVTB_DensityCps.Value = p_stEntry.DensityRate;
                }
                // If the button was checked, this raises CheckedChanged, which writes SamplingMode
                // 0 to the device.
                guiB_StartStop.Checked = false;
                guiB_StartStop.Text = "&Start";
                // Update progressBar
                guiPB_RemainingTime.Value = 0;
            }
        }

        public ToolTip getToolip()
        {
            return guiTT_ReadInM_LEV;
        }


        // Update methods
        private void updateGraphic()
        {
            this.Invoke((MethodInvoker)delegate
            {
                guiPTB_Time.Enabled = true;
                // The cast truncates, so a 7.9 s sample time gives a maximum of 7.
                guiPB_RemainingTime.Maximum = (int)guiPTB_Time.Value;
            });
        }

        private void updateActualPoint(LEV_Calibration.entryLevelM p_stEntry)
        {
            this.Invoke((MethodInvoker)delegate
            {
                guiVTB_LevelCps.Value = p_stEntry.LevelRate;
                guiVTB_DensityCps.Value = p_stEntry.DensityRate;
            });        
        }


        // BackgroundWorker methods
        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Four steps of 100 / 4 = 25, starting from 100 % 4 = 0, report 0, 25, 50 and 75; the
            // completion handler adds 100.
            int steps = 4;
            int step = 100 / steps;
            int count = 100 % steps;
            worker.ReportProgress(count);

            try
            {
                guiPTB_Time.getProperty();
                count += step;
                worker.ReportProgress(count);
                a_btActualIndex = a_oDevice.LEV_Calibration.ActualEntryM;
                LEV_Calibration.entryLevelM p_stEntry = a_oDevice.LEV_Calibration.getEntryM(a_btActualIndex);
                updateActualPoint(p_stEntry);
                count += step;
                worker.ReportProgress(count);
                updateGraphic();
                count += step;
                worker.ReportProgress(count);
            }
            catch
            {
                // On any failure the remaining steps are skipped, and the completion handler still
                // reports 100.
                KryptonMessageBox.Show("Error by loading page. Some values may be wrong!\nPlease close the page and try to open it again...", "Navigator", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (UpdateProgressBar != null)
                this.UpdateProgressBar(this, e.ProgressPercentage);
        }

        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (UpdateProgressBar != null)
                this.UpdateProgressBar(this, 100);
        }


        // Value Changed methods
        private void guiVTB_Time_Validated(object sender, EventArgs e)
        {
            // Validated fires once focus leaves a valid entry; the new time is written to the
            // device before the bar's maximum is rescaled to it.
            guiPTB_Time.setProperty();
            updateGraphic();
        }


        private void guiRB_Actual_CheckedChanged(object sender, EventArgs e)
        {
            guiB_StartStop.Enabled = true;
        }

        private void guiB_StartStop_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (guiB_StartStop.Checked)
                {
                    // ReadIn Actual or Reference selected?
                    if (guiRB_Actual.Checked)
                    {
                        // Any nonzero mode is treated as running by updatePageValues, which then
                        // shows Stop and tracks the remaining time.
                        a_oDevice.LEV_Calibration.SamplingMode = 7;
                    }
                    else
                    {
                        // No ReadIn mode selected
                        KryptonMessageBox.Show("ReadIn mode not selected.Please select one and try again...", "ReadIn", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Unchecking re-enters this handler with Checked false, which writes
                        // SamplingMode 0.
                        guiB_StartStop.Checked = false;
                    }
                }
                else
                {
                    a_oDevice.LEV_Calibration.SamplingMode = 0;
                }
            }
            catch
            { }
        }

        private void ReadInM_LEV_Page_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (a_btSamplingMode != 0)
            {
                // The form stays open until updatePageValues has read a mode of 0, so the user
                // must stop or wait for the read-in to finish.
                e.Cancel = true;
            }
        }
    }
}
