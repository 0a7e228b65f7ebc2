/*
 * Modal dialog that follows a running plateau measurement on the detector. loadPageValues starts a
 * background worker that reads the plateau setup once and, through Invoke, sizes the voltage bar
 * from its start, end and step. Progress goes out through UpdateProgressBar as 0, then 50, then
 * 100. The owner then calls updatePageValues repeatedly. While WorkMode is 2 the voltage bar
 * advances and the embedded detail page refreshes; once it is not, the page switches to a finished
 * state. a_bPlateauRunning, set there, decides what the Stop button does and whether the window
 * may close.
 */
using ComponentFactory.Krypton.Toolkit;
using Selrelix.SOLLALIO.OrbConnector;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using LB480_PC_Application.Util.Security;

namespace LB480_PC_Application.View.ControlPages
{
    public partial class PlateauAcquiringPage : KryptonForm, ControlPage
    {
        private LB480_AccessObject a_oDevice = null;
        private SecurityManager a_oSecurity = null;

        /// <summary>
        /// Runs the one-shot setup read off the UI thread; it reports progress and accepts cancel
        /// requests.
        /// </summary>
        private BackgroundWorker worker = new BackgroundWorker();
        /// <summary>
        /// Detail view of the plateau number given to the constructor, shown inside guiP_Plateau
        /// and refreshed on every updatePageValues call while the plateau runs.
        /// </summary>
        private PlateauDetailPage a_oPlateauDetails = null;

        public PlateauAcquiringPage(Dictionary<String, object> p_oObjectDictionary, byte p_btPlateauNumber)
        {
            InitializeComponent();

            // Both entries must be present in the dictionary with these types; a missing key
            // throws before the page is usable.
            this.a_oDevice = (LB480_AccessObject)p_oObjectDictionary["DEVICE"];
            this.a_oSecurity = (SecurityManager)p_oObjectDictionary["SECURITY_MANAGER"];

            this.worker.WorkerReportsProgress = true;
            this.worker.WorkerSupportsCancellation = true;
            this.worker.DoWork += new DoWorkEventHandler(worker_DoWork);
            this.worker.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged);
            this.worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);
            
            this.a_oPlateauDetails = new PlateauDetailPage(p_oObjectDictionary, p_btPlateauNumber);
            this.a_oPlateauDetails.Dock = DockStyle.Fill;
            this.guiP_Plateau.Controls.Add(this.a_oPlateauDetails);

            this.guiPB_Plateau.BackColor = System.Drawing.Color.White; // Farbe des Hintergrunds
            this.guiPB_Plateau.ForeColor = System.Drawing.Color.FromArgb(30, 57, 91); // Die Farbe selbst
            this.guiPB_Plateau.Style = ProgressBarStyle.Blocks;

            this.guiPB_Point.BackColor = System.Drawing.Color.White;
            this.guiPB_Point.ForeColor = System.Drawing.Color.FromArgb(30, 57, 91);
            // Marquee keeps the point bar moving without a value until the plateau ends and it is
            // switched to Blocks.
            this.guiPB_Point.Style = ProgressBarStyle.Marquee;
        }

        #region UpdateProgressBar Event Handling...

        public event UpdateProgressBarDelegate UpdateProgressBar;

        #endregion

        public void loadPageValues()
        {
            // The worker sets the bar through Invoke, which needs the dialog's window.
            if (!this.IsHandleCreated) this.CreateHandle();
            // A call while a load is still running does not start a second one; it only sets the
            // cancel request.
            if (this.worker.IsBusy)
                this.worker.CancelAsync();
            else
                this.worker.RunWorkerAsync();
        }

        public void updatePageValues()
        {
            if (this.a_oDevice.Detector.WorkMode == 2)
            {
                this.a_bPlateauRunning = true;

                // Rounds the actual high voltage to the nearest integer, e.g. 349.6 becomes 350.
                int _iNewValue = (int)(a_oDevice.Detector.HV_Actual + 0.5f);
                // Advances one step once the voltage passes the midpoint to the next step: with
                // Value 300 and Step 50 the bar steps when the rounded voltage is 325 or more.
                // Only one step is taken per call, so a larger jump catches up over later calls.
                if (_iNewValue >= this.guiPB_Plateau.Value + this.guiPB_Plateau.Step / 2)
                    this.guiPB_Plateau.PerformStep();

                this.a_oPlateauDetails.updatePageValues();
            }
            else
            {
                // Any other WorkMode means the plateau is over; clearing the flag lets the form
                // close and turns the button into Close.
                this.a_bPlateauRunning = false;

                this.guiPB_Plateau.Value = this.guiPB_Plateau.Maximum;
                this.guiPB_Point.Value = this.guiPB_Point.Minimum;
                this.guiPB_Point.Style = ProgressBarStyle.Blocks;

                this.guiB_Stop.Text = "&Close";
                this.guiB_Stop.Enabled = true;
            }
        }

        public ToolTip getToolip()
        {
            return this.guiTT_PlateauAcquiring;
        }

        private void updateGraphic(SOLLALIO.DetectorControl.Plateau.PlateauSetup p_stSetup)
        {
            Invoke((MethodInvoker)delegate
          {
              // Called from the worker thread, so the bar properties are set on the UI thread.
              // Maximum lies one step beyond PlateauEnd, e.g. start 300, end 1300, step 100 gives
              // a range of 300 to 1400.
              this.guiPB_Plateau.Step = p_stSetup.PlateauStep;
              this.guiPB_Plateau.Maximum = p_stSetup.PlateauEnd + p_stSetup.PlateauStep;
              this.guiPB_Plateau.Minimum = p_stSetup.PlateauStart;
          });
        }

        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // With two pages the progress runs 0 (the remainder of 100 % 2), then 50 after the
            // setup is read; RunWorkerCompleted sends the final 100.
            int _iPageCount = 2;  // Number Of Pages!
            int _iStepValue = 100 / _iPageCount;    // Amount of Progress Bar
            int _iAddValue = 100 % _iPageCount;    // For missing Percent

            this.worker.ReportProgress(_iAddValue);

            try
            {
                SOLLALIO.DetectorControl.Plateau.PlateauSetup _stSetup = this.a_oDevice.Plateau.getPlateauSetup();

                this.updateGraphic(_stSetup);

                _iAddValue += _iStepValue;
                this.worker.ReportProgress(_iAddValue);
            }
            catch
            {
                // A failed setup read leaves the bar ranges unchanged; the worker still completes
                // and reports 100.
                KryptonMessageBox.Show("Error by loading page. Some values may be wrong!\nPlease close the page and try to open it again...",
                    "Navigator", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (this.UpdateProgressBar != null)
                this.UpdateProgressBar(this, e.ProgressPercentage);
        }

        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Sent even after an error, so the owner's progress display always reaches the end.
            if (this.UpdateProgressBar != null)
                this.UpdateProgressBar(this, 100);
        }

        private void guiB_Stop_Click(object sender, EventArgs e)
        {
            // While running, a click writes WorkMode 3 and disables the button until
            // updatePageValues sees the mode change and re-enables it as Close. A failed write
            // leaves the button active for another try.
            if (this.a_bPlateauRunning)
            {
                try
                {
                    this.a_oDevice.Detector.WorkMode = 3;

                    this.guiB_Stop.Text = "In progress...";
                    this.guiB_Stop.Enabled = false;
                }
                catch
                {
                    KryptonMessageBox.Show("An error occurred during parameter writing.\nPlease try again...", "Plateau",
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            else
            {
                // Reached only when the flag is false, so the FormClosing handler lets this Close
                // go through.
                this.guiPB_Plateau.Value = this.guiPB_Plateau.Minimum;
                this.Close();
            }
        }

        /// <summary>
        /// Set only by updatePageValues; true while WorkMode is 2.
        /// </summary>
        private bool a_bPlateauRunning = false;
        private void NewPlateauAcquiring_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Blocks every close, including from the title bar, until the device leaves WorkMode 2
            // and updatePageValues has seen it.
            if (this.a_bPlateauRunning)
                e.Cancel = true;
        }
    }
}
