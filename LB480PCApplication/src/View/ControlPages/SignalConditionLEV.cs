/*
 * Reads level-measurement parameters from the device into property-bound controls on a background
 * worker, reports progress through UpdateProgressBar, and writes each parameter back when its
 * control is validated or its selection is committed. The constructor binds every control to a
 * device sub-object (Stub) and a property name. loadPageValues starts the worker, whose DoWork
 * reads the controls one after another and ends with updateGraphic. updateGraphic enables fields
 * and collapses or expands the header groups to match the response-mode and source-exchange
 * selections. The exchange date is not property-bound: it is converted between DateTime and
 * seconds from base year 2000 by DateTimeUtil, and the picker's Tag holds the last value read or
 * written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using LB480_PC_Application.Util.Conversion;
using Selrelix.SOLLALIO.OrbConnector;

namespace LB480_PC_Application.View.ControlPages
{
    public partial class SignalConditionLEV : UserControl, ControlPage
    {
        #region Members, Events, Constants

        // Accessobject to access the device
        LB480_AccessObject a_oDevice = null;

        // Worker Thread
        BackgroundWorker worker = new BackgroundWorker();
        public event UpdateProgressBarDelegate UpdateProgressBar;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public SignalConditionLEV(Dictionary<String, Object> p_oObjectDictionary)
        {
            InitializeComponent();

            // Neccessary for ProgressBarUpdating
            a_oDevice = (LB480_AccessObject)p_oObjectDictionary["DEVICE"];
            // Progress goes out through worker_ProgressChanged and completion through
            // worker_RunWorkerCompleted, which is the only place the bar is set to 100.
            worker.WorkerReportsProgress = true;
            worker.WorkerSupportsCancellation = true;
            worker.DoWork += new DoWorkEventHandler(worker_DoWork);
            worker.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);

            //Signal Processing
            guiPTB_TimeConstant.Format = "0.00";
            // getProperty and setProperty on each control work on this Stub/Property pair. The
            // Format strings set here replace the designer's "0".
            guiPTB_TimeConstant.Stub = a_oDevice.LEV_Measurement;
            guiPTB_TimeConstant.Property = "TimeConst";
            guiPTB_LowerRange.Format = "0.00";
            guiPTB_LowerRange.Stub = a_oDevice.AppLayer;
            guiPTB_LowerRange.Property = "PV_LowRange";
            guiPTB_UpperRange.Format = "0.00";
            guiPTB_UpperRange.Stub = a_oDevice.AppLayer;
            guiPTB_UpperRange.Property = "PV_UppRange";
            guiPCB_ErrorHandling.Stub = a_oDevice.Errors;
            guiPCB_ErrorHandling.Property = "ErrorHandling";
            guiPCB_SignalLock.Stub = a_oDevice.AppLayer;
            guiPCB_SignalLock.Property = "SignalLock";
 
            //Signal Dependency
            guiPCB_ResponseMode.Stub = a_oDevice.LEV_Interference;
            guiPCB_ResponseMode.Property = "ResponseMode";
            guiPNUD_Delay.Stub = a_oDevice.LEV_Interference;
            guiPNUD_Delay.Property = "DelayTime";
            guiPTB_IoFactor.Format = "0.00";
            guiPTB_IoFactor.Stub = a_oDevice.LEV_Interference;
            guiPTB_IoFactor.Property = "Io";
            guiPTB_WaitTime.Stub = a_oDevice.LEV_Interference;
            guiPTB_WaitTime.Property = "WaitTime";
            guiPTB_SigmaRI.Stub = a_oDevice.LEV_Interference;
            guiPTB_SigmaRI.Property = "SigmaRI";
            guiPTB_SigmaRS.Stub = a_oDevice.LEV_Interference;
            guiPTB_SigmaRS.Property = "SigmaRS";

            //Source exchange
            guiPCB_SourceExchange.Stub = a_oDevice.LEV_Measurement;
            guiPCB_SourceExchange.Property = "SourceExch";
            guiPTB_ReadingFluctuation.Format = "0.0";
            guiPTB_ReadingFluctuation.Stub = a_oDevice.LEV_Measurement;
            guiPTB_ReadingFluctuation.Property = "ReadFluctuation";

            // Seeds Tag with a DateTime so that the (DateTime) cast in guiDTP_Date_ValueChanged
            // has a value to compare against before the first device read.
            guiDTP_Date.Tag = DateTime.Now;

            //Switch current page to signal processing page
            guiKN_SignalCondition.SelectedPage = guiKNP_SignalProcessing;
        }

        #endregion

        #region Interface ControlPage

        public System.Windows.Forms.ToolTip getToolip()
        {
            return guiTT_SignalConditionLEV;
        }

        /// <summary>
        /// Method for loading this page
        /// </summary>
        public void loadPageValues()
        {
            // RunWorkerAsync throws InvalidOperationException on a worker that is already busy. A
            // call made during a running load therefore only requests cancellation and starts
            // nothing.
            if (worker.IsBusy)
            {
                worker.CancelAsync();
            }
            else
            {
                worker.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Method for updating this page
        /// </summary>
        public void updatePageValues()
        {
        }

        #endregion

        #region Methodes

        // Method for changing visibilities regarding device configuration
        private void updateGraphic()
        {
            // Invoke marshals onto the UI thread because DoWork calls this method from the worker
            // thread. When the method is called from UI event handlers, Invoke runs the delegate
            // synchronously.
            this.Invoke(new MethodInvoker(() =>
            {
                //Signal Processing  
                guiPTB_TimeConstant.Enabled = true;
                guiPCB_ErrorHandling.Enabled = true;
                guiPCB_SignalLock.Enabled = true;

                //Signal Dependency
                guiPCB_ResponseMode.Enabled = true;
                // Index 1 is "RAD. INTERFERENCE" in the designer's item list, and index 2 below is
                // "RAPID SWITCH". Index 0 (OFF) or -1 (nothing loaded) collapses both groups and
                // disables their fields.
                if (guiPCB_ResponseMode.SelectedIndex == 1)
                {
                    guiKHG_RadioInterference.Collapsed = false;
                    guiB_RadioInterference.Type = PaletteButtonSpecStyle.ArrowUp;
                    guiPTB_IoFactor.Enabled = true;
                    guiPTB_WaitTime.Enabled = true;
                    guiPTB_SigmaRI.Enabled = true;
                    guiPNUD_Delay.Enabled = true;
                }
                else
                {
                    guiKHG_RadioInterference.Collapsed = true;
                    guiB_RadioInterference.Type = PaletteButtonSpecStyle.ArrowDown;
                    guiPTB_IoFactor.Enabled = false;
                    guiPTB_WaitTime.Enabled = false;
                    guiPTB_SigmaRI.Enabled = false;
                    guiPNUD_Delay.Enabled = false;
                }
                if (guiPCB_ResponseMode.SelectedIndex == 2)
                {
                    guiKHG_RapidSwitch.Collapsed = false;
                    guiB_RapidSwitch.Type = PaletteButtonSpecStyle.ArrowUp;
                    guiPTB_SigmaRS.Enabled = true;
                }
                else
                {
                    guiKHG_RapidSwitch.Collapsed = true;
                    guiB_RapidSwitch.Type = PaletteButtonSpecStyle.ArrowDown;
                    guiPTB_SigmaRS.Enabled = false;
                }

                //Source Exchange
                guiPCB_SourceExchange.Enabled = true;
                // Switches on Value rather than SelectedIndex. With the item order OFF, DATE,
                // READING FLUCTUATION, 1 enables the date picker and 2 enables the fluctuation
                // box. The initial -1 falls to the default case.
                switch (guiPCB_SourceExchange.Value)
                {
                    case 2: //Reading Fluctuation
                        guiDTP_Date.Enabled = false;
                        guiPTB_ReadingFluctuation.Enabled = true;
                        break;
                    case 1: // Date
                        guiDTP_Date.Enabled = true;
                        guiPTB_ReadingFluctuation.Enabled = false;
                        break;
                    default: //Off
                        guiDTP_Date.Enabled = false;
                        guiPTB_ReadingFluctuation.Enabled = false;
                        break;
                }
            }));
        }

        // Function to set date
        private void setDateTime(DateTime p_oValue)
        {
            this.Invoke(new MethodInvoker(() =>
            {
                try
                {
                    // A date earlier than the picker's MinDate of 1 Jan 2000 can make this
                    // assignment throw. The catch below reports that instead of letting it reach
                    // the worker.
                    guiDTP_Date.Value = p_oValue;
                    // Tag is copied from the picker's Value only after the assignment succeeds, so
                    // it holds what the picker actually shows.
                    guiDTP_Date.Tag = guiDTP_Date.Value;
                }
                catch
                {
                    KryptonMessageBox.Show("An error occurred during device parameters refresh.\nPlease try again...", "Signal Condition", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }));
        }

        #endregion

        #region Events

        #region worker

        // Method for reading all parameters from device (workload)
        void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Progress arithmetic: 100 / 16 = 6 per step, and the remainder 100 % 16 = 4 is the
            // starting value. Fifteen increments follow, so the last report here is 4 + 15 × 6 =
            // 94, and RunWorkerCompleted then jumps to 100. Adding a read without adjusting
            // l_iSteps can push the value past 100.
            uint l_iSteps = 16;
            uint l_iStepSize = 100 / l_iSteps;
            uint l_iProgress = 100 % l_iSteps;
            worker.ReportProgress((int)l_iProgress);
            try
            {
                // These reads run on the worker thread and go through each bound control's
                // getProperty.
                guiPTB_TimeConstant.getProperty();
                l_iProgress += l_iStepSize;
                worker.ReportProgress((int)l_iProgress);

                guiPTB_LowerRange.getProperty();
                l_iProgress += l_iStepSize;
                worker.ReportProgress((int)l_iProgress);

                guiPTB_UpperRange.getProperty();
                l_iProgress += l_iStepSize;
                worker.ReportProgress((int)l_iProgress);

                // The arguments 5 and 16 are passed in the same form to setProperty in
                // guiPCB_ErrorHandling_SelectionChangeCommitted, so the two calls stay paired.
                guiPCB_ErrorHandling.getProperty(5, 16);
                l_iProgress += l_iStepSize;
                worker.ReportProgress((int)l_iProgress);

                guiPCB_SignalLock.getProperty();
                l_iProgress += l_iStepSize;
                worker.ReportProgress((int)l_iProgress);


                guiPCB_ResponseMode.getProperty();
                l_iProgress += l_iStepSize;
                worker.ReportProgress((int)l_iProgress);

                guiPNUD_Delay.getProperty();
                l_iProgress += l_iStepSize;
                worker.ReportProgress((int)l_iProgress);

                guiPTB_WaitTime.getProperty();
                l_iProgress += l_iStepSize;
                worker.ReportProgress((int)l_iProgress);

                guiPTB_IoFactor.getProperty();
                l_iProgress += l_iStepSize;
                worker.ReportProgress((int)l_iProgress);

                guiPTB_SigmaRI.getProperty();
                l_iProgress += l_iStepSize;
                worker.ReportProgress((int)l_iProgress);

                guiPTB_SigmaRS.getProperty();
                l_iProgress += l_iStepSize;
                worker.ReportProgress((int)l_iProgress);


                guiPCB_SourceExchange.getProperty();
                l_iProgress += l_iStepSize;
                worker.ReportProgress((int)l_iProgress);
                // The device holds ExchangeDate as seconds. They are converted with base year 2000
                // and pushed to the picker through setDateTime.
                setDateTime(DateTimeUtil.secondsToDateTime(a_oDevice.LEV_Measurement.ExchangeDate, 2000));
                l_iProgress += l_iStepSize;
                worker.ReportProgress((int)l_iProgress);
                // Reads with argument 100, while guiPTB_ReadingFluctuation_Validated writes with
                // 0.01f. The two values are reciprocals, so change both together if either
                // changes.
                guiPTB_ReadingFluctuation.getProperty(100);
                l_iProgress += l_iStepSize;
                worker.ReportProgress((int)l_iProgress);


                // Must come after the reads above, because it branches on the loaded ResponseMode
                // index and SourceExchange value.
                updateGraphic();
                l_iProgress += l_iStepSize;
                worker.ReportProgress((int)l_iProgress);
            }
            catch
            {
                // Any exception skips every remaining read, including updateGraphic, so later
                // fields keep their previous state. RunWorkerCompleted still reports 100
                // afterwards.
                KryptonMessageBox.Show("Error by loading page. Some values may be wrong!\nPlease close the page and try to open it again...", "Navigator", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        // Method for reporting progress to ProgressBar
        void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // The event may have no subscriber, so the handler is checked before it is raised.
            if (UpdateProgressBar != null)
            {
                this.UpdateProgressBar(this, e.ProgressPercentage);
            }
        }

        // Method in case of completing DoWork
        void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (UpdateProgressBar != null)
            {
                // Reports 100 whether DoWork finished normally or stopped in its catch block.
                this.UpdateProgressBar(this, 100);
            }
        }
        #endregion

        // Signal Processing

        #region guiKNP_SignalProcessing
        private void guiPTB_TimeConstant_Validated(object sender, EventArgs e)
        {
            // Validated fires after the edit is left and validation has passed; only then is the
            // value written to the device.
            guiPTB_TimeConstant.setProperty();
        }

        private void guiPTB_LowerRange_Validated(object sender, EventArgs e)
        {
            guiPTB_LowerRange.setProperty();
        }

        private void guiPTB_UpperRange_Validated(object sender, EventArgs e)
        {
            guiPTB_UpperRange.setProperty();
        }

        private void guiPCB_ErrorHandling_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Uses the same 5 and 16 arguments as the read in worker_DoWork.
            guiPCB_ErrorHandling.setProperty(5, 16);
        }

        private void guiPCB_SignalLock_SelectionChangeCommitted(object sender, EventArgs e)
        {
            guiPCB_SignalLock.setProperty();
        }
        #endregion

        // Signal Dependency

        #region guiSignalDependency
        private void guiPCB_ResponseMode_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The new selection is written first. updateGraphic then reads the already-changed
            // SelectedIndex to open the group that matches the new mode.
            guiPCB_ResponseMode.setProperty();
            updateGraphic();
        }

        private void guiPNUD_Delay_ValueChanged(object sender, EventArgs e)
        {
            // ValueChanged fires on every step of the up/down control, and each change is written
            // immediately. The designer limits the value to 0–5.
            guiPNUD_Delay.setProperty();
        }

        private void guiPTB_IoFactor_Validated(object sender, EventArgs e)
        {
            guiPTB_IoFactor.setProperty();
        }

        private void guiPTB_WaitTime_Validated(object sender, EventArgs e)
        {
            guiPTB_WaitTime.setProperty();
        }

        private void guiPTB_SigmaRI_Validated(object sender, EventArgs e)
        {
            guiPTB_SigmaRI.setProperty();
        }

        private void guiPTB_SigmaRS_Validated(object sender, EventArgs e)
        {
            guiPTB_SigmaRS.setProperty();
        }
        #endregion

        // Source Exchange

        #region guiSourceExchange
        private void guiPCB_SourceExchange_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // After a source-exchange change, both the exchange date and the reading fluctuation
            // are read back from the device, so the picker and the box show the device's current
            // values.
            guiPCB_SourceExchange.setProperty();
            updateGraphic();
            setDateTime(DateTimeUtil.secondsToDateTime(a_oDevice.LEV_Measurement.ExchangeDate, 2000));
            guiPTB_ReadingFluctuation.getProperty(100);
        }

        // Method to change Date/Time of the sensor
        private void guiDTP_Date_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Writes only when the picker differs from Tag, which holds the last value read or
                // written. Example: reselecting the same day leaves Value equal to Tag, so nothing
                // is sent.
                if (guiDTP_Date.Value != (DateTime)guiDTP_Date.Tag)
                {
                    // Converts the picked date back to seconds from base year 2000, the reverse of
                    // the conversion used when reading.
                    a_oDevice.LEV_Measurement.ExchangeDate = DateTimeUtil.dateTimeToSeconds(guiDTP_Date.Value, 2000);
                    guiDTP_Date.Tag = guiDTP_Date.Value;

                    // After the date write, reading fluctuation is reloaded with the same argument
                    // of 100 used in the initial load.
                    guiPTB_ReadingFluctuation.getProperty(100);
                }
            }
            catch
            {
                KryptonMessageBox.Show("An error occurred during parameter writing .\nPlease try again...", "Date/Time", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Tag is also updated on failure, so the value that failed is not resent until the
                // user picks a different date.
                guiDTP_Date.Tag = guiDTP_Date.Value;
            }
        }

        private void guiPTB_ReadingFluctuation_Validated(object sender, EventArgs e)
        {
            // Writes with argument 0.01f, the reciprocal of the 100 used by getProperty. The
            // exchange date is then read back so the picker shows the device's value after the
            // write.
            guiPTB_ReadingFluctuation.setProperty(0.01f);
            setDateTime(DateTimeUtil.secondsToDateTime(a_oDevice.LEV_Measurement.ExchangeDate, 2000));
        }
        #endregion

        #endregion
    }
}
