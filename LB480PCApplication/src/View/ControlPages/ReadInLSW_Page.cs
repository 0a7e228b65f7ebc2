using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Selrelix.SOLLALIO.OrbConnector;
using ComponentFactory.Krypton.Toolkit;
using LB480_PC_Application.Util;

namespace LB480_PC_Application.View.ControlPages
{
    /// <summary>
    /// This class represents the readIn page of the calibration.
    /// </summary>
    public partial class ReadInLSW_Page : KryptonForm, ControlPage 
    {
        #region attributes

        /// <summary>This attribute represents the actual index of the calibration process.</summary>
        private byte                a_btActualIndex;
        /// <summary>This attribute represents the time how long the reading of the cps values can last.</summary>
        private float               a_fReadInTime;
        /// <summary>Eventhandler for update.</summary>
        private UpdateProgressBarDelegate a_dUpdateProgressBar;
        
        #endregion attributes
        #region events

        // This event is fired whenever value of the progress bar should be changed..
        public event UpdateProgressBarDelegate UpdateProgressBar
        {
            add
            {
                UpdateProgressBarDelegate handler = a_dUpdateProgressBar;
                UpdateProgressBarDelegate comparand;

                do
                {
                    comparand = handler;
                    // The handler list is replaced by compare-and-swap and the loop retries if
                    // another thread changed it in the meantime, so no add is lost.
                    handler = System.Threading.Interlocked.CompareExchange<UpdateProgressBarDelegate>(ref a_dUpdateProgressBar, (UpdateProgressBarDelegate)System.Delegate.Combine(comparand, value), comparand);
                }
                while (handler != comparand);
            }

            remove
            {
                UpdateProgressBarDelegate handler = a_dUpdateProgressBar;
                UpdateProgressBarDelegate comparand;

                do
                {
                    comparand = handler;
                    // Removal uses the same retry loop as add. Removing a handler that was never
                    // added leaves the list as it is.
                    handler = System.Threading.Interlocked.CompareExchange<UpdateProgressBarDelegate>(ref a_dUpdateProgressBar, (UpdateProgressBarDelegate)System.Delegate.Remove(comparand, value), comparand);
                }
                while (handler != comparand);
            }
        }
        
        #endregion events

        #region private members

        /// <summary>Access the object to access the physical device.</summary>
        private LB480_AccessObject  a_oDevice = null;

        /// <summary>This attribute represents the backgroundworker for loading the page asynchronously.</summary>
        private BackgroundWorker    worker = new BackgroundWorker();

        /// <summary>This attribute represents the sampling mode of the calibration process.</summary>
        private byte                a_btSamplingMode = 0;
        
        #endregion private members
        #region public members

        /// <summary>
        /// This property represents the actual index of the calibration process
        /// </summary>
        public byte Index
        {
            get { return this.a_btActualIndex; }
            set { this.a_btActualIndex = value; }
        }
        
        #endregion publicmembers
        /// <summary>This method is the constructor of the readIn Page.</summary>
        /// <param name="p_oObjectDictionary">Dictionary of Objects, which are used in this page</param>
        public ReadInLSW_Page(Dictionary<string, object> p_oObjectDictionary)
        {
            this.InitializeComponent();
            // accesses the device.
            this.a_oDevice      = (LB480_AccessObject)p_oObjectDictionary["DEVICE"];

            // initializes backgroundworker
            this.worker.WorkerReportsProgress      = true;
            this.worker.WorkerSupportsCancellation = true;
            this.worker.DoWork              += new DoWorkEventHandler (worker_DoWork);
            this.worker.ProgressChanged     += new ProgressChangedEventHandler(worker_ProgressChanged);
            this.worker.RunWorkerCompleted  += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);
            
            // Use an index of zero as the default so when the value is read back from the 
            // device in is known to represent a proper initialized state.
            a_btActualIndex = 0;

            // initializes the text boxes etc.
            this.guiVTB_Cps.Enabled = false;
            this.guiVTB_Cps.Format = "0.0";
            this.guiVTB_CpsOP.Enabled = false;
            this.guiVTB_CpsOP.Format = "0.0";
            this.guiVTB_RemainingTime.Enabled = false;
            this.guiVTB_RemainingTime.Format = "0.0";

            // prepares the progressbar
            this.guiPB_RemainingTime.BackColor = System.Drawing.Color.White;
            this.guiPB_RemainingTime.ForeColor = System.Drawing.Color.FromArgb(30, 57, 91);
            this.guiPB_RemainingTime.Style = ProgressBarStyle.Continuous;

            // enables the "start/stop" button
            guiB_StartStop.Enabled = true;
        }

        /// <summary>This method loads the values by background.</summary>
        public void loadPageValues()
        {
            // The worker writes the controls through Invoke, which needs the dialog's window.
            if (!this.IsHandleCreated) this.CreateHandle();
            if (this.worker.IsBusy)
            {
                // A second call while loading is still running only asks for cancellation. DoWork
                // never checks CancellationPending, so the running load goes on, and no new load
                // is started by this call.
                this.worker.CancelAsync();
            }
            else
            {
                this.worker.RunWorkerAsync();
            }
        }
        
        /// <summary>This method updates the page values.</summary>
        public void updatePageValues()
        {
            // The mode read here is also what FormClosing checks, so the page cannot be closed
            // while the last read showed sampling as active.
            this.a_btSamplingMode = this.a_oDevice.LSW_Calibration.SamplingMode;

            // this may be not enough, because if the calibration starts automatically,
            // then we have to check all indexes if they are finished or not jet.

            if (this.a_btSamplingMode != 0)
            {                
                    // Setting Checked to true raises CheckedChanged and writes the sampling mode
                    // again. While sampling is already running this writes the same mode for the
                    // same index.
                    this.guiB_StartStop.Checked = true;
                    this.guiB_StartStop.Text = "&Stop";

                    this.guiVTB_RemainingTime.Value = a_oDevice.LSW_Calibration.RemainTime;
                    // Progress runs from 0 up to the sample time as the remaining time falls, e.g.
                    // a sample time of 60 with 45 remaining gives 15. The cast drops the fraction.
                    // A value outside 0..Maximum makes ProgressBar throw, so a remaining time
                    // above the sample time would break this.
                    this.guiPB_RemainingTime.Value = (int)(this.a_fReadInTime - this.guiVTB_RemainingTime.Value);

                    this.guiVTB_Cps.Value = getCpsValue();
                    this.guiVTB_CpsOP.Value = getCpsValueOP();
            }
            else
            {
                // pb wird eingestellt
                guiPB_RemainingTime.Value = this.guiPB_RemainingTime.Maximum;

                // Checked still being true means this page started the sampling that has just
                // ended, so the final count rates are fetched once before the button is reset.
                if (this.guiB_StartStop.Checked == true)
                {
                    // gets cps values
                    this.guiVTB_Cps.Value = getCpsValue();
                    this.guiVTB_CpsOP.Value = getCpsValueOP();
                }

                // Unchecking raises CheckedChanged, which writes mode 0 to the device. This also
                // happens when sampling ended on its own.
                this.guiB_StartStop.Checked = false;
                this.guiB_StartStop.Text = "&Start";
                this.guiVTB_RemainingTime.Value = 0;
                // The bar is set to Maximum just above and then to 0 here, so after this method
                // the bar is always empty when no sampling runs.
                this.guiPB_RemainingTime.Value = 0;
            }
        }
        
        /// <summary>This method returns the tool tip text of the control that is in this page.</summary>
        /// <returns></returns>
        public ToolTip getToolip()
        {
            return this.guiTT_ReadInLSW;
        }
        
        #region private methods

        /// <summary>This method updates the graphic in the plateau panel of this page.</summary>
        private void updateGraphic()
        {
            base.Invoke(new MethodInvoker(() =>
            {
                switch (this.a_btActualIndex)
                {
                    case 3:
                        guiL_Message.Values.Text = "Upper Point (100%)";
                        break;
                    case 2:
                        guiL_Message.Values.Text = "Lower Point (0%)";
                        break;
                    case 1:
                        guiL_Message.Values.Text = "Background";
                        break;
                    default:
                        guiL_Message.Values.Text = "Cal. Point " + this.a_btActualIndex.ToString();
                        break;
                }

                // Only the empty point (index 2) has a separate count rate at operation. For the
                // other indexes the second box is hidden.
                this.guiL_CpsOP.Visible = (this.a_btActualIndex == 2);
                this.guiVTB_CpsOP.Visible = (this.a_btActualIndex == 2);

                this.guiVTB_RemainingTime.Value = a_fReadInTime;
                // The maximum is cut to a whole number, so a sample time under 1 gives a maximum
                // of 0.
                this.guiPB_RemainingTime.Maximum = (int)a_fReadInTime;

                this.guiB_StartStop.Checked = true;

            }));
        }

        /// <summary>This method updates the Cps values in the Textbox.</summary>
        /// <param name="p_fValue">Cps value</param>
        /// <param name="p_fValueOP">OP Cps value</param>
        private void updateCpsValues(float p_fValue, float p_fValueOP)
        {
            base.Invoke(new MethodInvoker(() => 
                { 
                    this.guiVTB_Cps.Value = p_fValue;
                    this.guiVTB_CpsOP.Value = p_fValueOP;

                }));
        }

        #region CpsCollection Get & Set

        /// <summary>This method gets the Cps value.</summary>
        /// <returns>Cps value</returns>
        private float getCpsValue()
        {
            float fCps;
            // Index 3 is the full point, 2 the empty point and 1 the background. Any other index
            // has no count rate and shows 0.
            switch (this.a_btActualIndex)
            {
                case 3:
                    fCps = a_oDevice.LSW_Calibration.FullCps;
                    break;
                case 2:
                    fCps = a_oDevice.LSW_Calibration.EmptyCps;
                    break;
                case 1:
                    fCps = a_oDevice.LSW_Calibration.BackgroundCps;
                    break;
                default:
                    fCps = 0;
                    break;
            }

            return fCps;
        }
        /// <summary>This method gets the OP Cps value.</summary>
        /// <returns>OP Cps value</returns>
        private float getCpsValueOP()
        {
            float fCps;
            // This differs from getCpsValue only for index 2, where the count rate at operation is
            // read.
            switch (this.a_btActualIndex)
            {
                case 3:
                    fCps = a_oDevice.LSW_Calibration.FullCps;
                    break;
                case 2:
                    fCps = a_oDevice.LSW_Calibration.EmptyCpsOp;
                    break;
                case 1:
                    fCps = a_oDevice.LSW_Calibration.BackgroundCps;
                    break;
                default:
                    fCps = 0;
                    break;
            }

            return fCps;
        }

        
        #endregion CpsCollection Get & Set

        #region backgroundworker

        /// <summary>This method is the DoWork event method of the worker thread.</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void worker_DoWork(object sender, DoWorkEventArgs e) 
        {          
            // reports loading state
            int iNumJobs = 4;
            // Four jobs share 100 percent: 100 / 4 = 25 per job, and 100 % 4 = 0 is the first
            // report. After the three later steps the last report is 75, and RunWorkerCompleted
            // raises the final 100.
            int iPercentPerJob = 100 / iNumJobs;

            // erster fortschritt
            int iP = 100 % iNumJobs;
            worker.ReportProgress(iP);
            
            try
            {
                // The sample time has to be read before updateGraphic, which uses it as the
                // remaining-time value and the progress bar maximum.
                this.a_fReadInTime = this.a_oDevice.LSW_Calibration.SampleTime;

                // zweiter fortschritt
                iP += iPercentPerJob;
                worker.ReportProgress(iP);

                float fCps    = getCpsValue();
                float fCpsOP  = getCpsValueOP();
                // DoWork runs off the UI thread, so the controls are written through Invoke inside
                // updateCpsValues, which blocks until the UI thread has run the update.
                updateCpsValues(fCps, fCpsOP);

                // dritter fortschritt
                iP += iPercentPerJob;
                worker.ReportProgress(iP);

                // Setting Checked to true in here raises CheckedChanged, which writes the sampling
                // mode for the current index to the device. Opening the page therefore starts
                // sampling unless the button was already checked.
                updateGraphic();
                
                // letzter fortschritt
                iP += iPercentPerJob;
                worker.ReportProgress(iP);
            }
            catch
            {
                // Any failure while reading from the device is only reported to the user. The
                // worker still completes normally, and the host still gets its 100 percent.
                KryptonMessageBox.Show("Error by loading page. Some values may be wrong!\n" +
                    "Please close the page and try to open it again...", "ReadIn", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            
        }
        
        /// <summary>This method is prcess changes method of the worker thread.</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // ProgressChanged and RunWorkerCompleted are raised on the thread that started the
            // worker, so the host gets its progress there.
            if (a_dUpdateProgressBar != null)
            {
                a_dUpdateProgressBar(this, e.ProgressPercentage);
            }
        }

        /// <summary>This method ist the run completed event method of the worker thread.</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (a_dUpdateProgressBar != null)
            {
                a_dUpdateProgressBar(this, 100);
            }
        }       

        #endregion backgroundworker

        /// <summary>This method is the event method of the CheckedChanged event of the guiB_StartStop button.</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void guiB_StartStop_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Mode numbers match the index: 1 background, 2 empty, 3 full, and 0 stops
                // sampling. An unknown index sends 0, so checking the button then does not start
                // anything.
                if (guiB_StartStop.Checked == true)
                {
                    // starts the sampling in a mode
                    switch (this.a_btActualIndex)
                    {
                        case 3:
                            // sets the sampling mode
                            this.a_oDevice.LSW_Calibration.SamplingMode = 3;
                            break;
                        case 2:
                            // sets the sampling mode
                            this.a_oDevice.LSW_Calibration.SamplingMode = 2;
                            break;
                        case 1:
                            // sets the sampling mode
                            this.a_oDevice.LSW_Calibration.SamplingMode = 1;
                            break;
                        default:
                            // sets the sampling mode to 0: means an the end of sampling.
                            this.a_oDevice.LSW_Calibration.SamplingMode = 0;
                            break;
                    }
                }
                else
                {
                    // stops sampling
                    this.a_oDevice.LSW_Calibration.SamplingMode = 0;
                }
            }
            catch
            {
            }
        }
        private void ReadInLSW_Page_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.a_btSamplingMode != 0)
            {
                // Closing is refused while the last read sampling mode was not 0. This value is
                // only refreshed by updatePageValues.
                e.Cancel = true;
            }
        }
        
        #endregion private methods
    }
}
