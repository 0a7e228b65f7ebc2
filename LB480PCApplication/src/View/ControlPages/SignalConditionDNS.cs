#region NAMESPACES
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using LB480_PC_Application.Util.Conversion;
#endregion

// DECLARE NAMESPACE
namespace LB480_PC_Application.View.ControlPages
{
    /// <summary>
    /// A self written class for the Signal Condition Density & Near Sonde.
    /// </summary>
    public partial class SignalConditionDNS : UserControl, ControlPage
    {
        // DECLARE EVENTS
        public event UpdateProgressBarDelegate UpdateProgressBar;
        
        // DECLARE VARIABLES
        private Selrelix.SOLLALIO.OrbConnector.LB480_AccessObject a_oDevice = null;    // connection to the device
        private BackgroundWorker worker = new BackgroundWorker();               // variable that refers to the working thread 
        private DensityUtil a_oUtil = new DensityUtil();

        #region CONSTRUCTOR

        /// <summary>
        /// Constructor of the SignalConditionDNS class.
        /// Initializes the form components and the content of the Dictionary class.
        /// </summary>
        /// <param name="p_oObjectDictionary"></param>
        public SignalConditionDNS(Dictionary<string, object> p_oObjectDictionary)
        {
            // INITIALIZES COMPONENTS
            InitializeComponent();

            // INITIALIZES DICTIONARY OBJECTS
            a_oDevice = (Selrelix.SOLLALIO.OrbConnector.LB480_AccessObject)p_oObjectDictionary["DEVICE"];

            // INITIALIZES BACKGROUNDWORKER
            worker.WorkerReportsProgress = true;
            worker.WorkerSupportsCancellation = true;
            worker.DoWork += new DoWorkEventHandler(worker_DoWork);
            worker.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);

            // This Format overrides the designer's "0" so that two decimals are shown.
            guiPTB_TimeConstant.Format = "0.00";
            guiPTB_TimeConstant.Stub = a_oDevice.DNS_Measurement;
            guiPTB_TimeConstant.Property = "TimeConst";

            guiVTB_LowerRange.Format = "0.00";
            guiVTB_UpperRange.Format = "0.00";

            guiPTB_Factor.Format = "0.00";
            guiPTB_Factor.Stub = a_oDevice.DNS_Measurement;
            guiPTB_Factor.Property = "Factor";

            guiVTB_Offset.Format = "0.00";

            guiPCB_ErrorHandling.Stub = a_oDevice.Errors;
            guiPCB_ErrorHandling.Property = "ErrorHandling";

            guiPCB_SignalLock.Stub = a_oDevice.AppLayer;
            guiPCB_SignalLock.Property = "SignalLock";

            guiPCB_ResponseMode.Stub = a_oDevice.DNS_Interference;
            guiPCB_ResponseMode.Property = "ResponseMode";

            guiPNUD_DelayRI.Stub = a_oDevice.DNS_Interference;
            guiPNUD_DelayRI.Property = "DelayTime";

            guiPTB_IoFactor.Format = "0.00";
            guiPTB_IoFactor.Stub = a_oDevice.DNS_Interference;
            guiPTB_IoFactor.Property = "Io";

            guiPTB_WaitTime.Stub = a_oDevice.DNS_Interference;
            guiPTB_WaitTime.Property = "WaitTime";

            guiPTB_SigmaRI.Stub = a_oDevice.DNS_Interference;
            guiPTB_SigmaRI.Property = "SigmaRI";

            guiPTB_SigmaRS.Stub = a_oDevice.DNS_Interference;
            guiPTB_SigmaRS.Property = "SigmaRS";

            guiPTB_MinLimit.Stub = a_oDevice.DNS_Interference;
            guiPTB_MinLimit.Property = "PulseLimitMin";

            guiPTB_MaxLimit.Stub = a_oDevice.DNS_Interference;
            guiPTB_MaxLimit.Property = "PulseLimitmax";

            guiPNUD_DelayPL.Stub = a_oDevice.DNS_Interference;
            // This is the same DelayTime property as guiPNUD_DelayRI, shown on the pulse limit
            // group.
            guiPNUD_DelayPL.Property = "DelayTime";

            guiPCB_SourceExchange.Stub = a_oDevice.DNS_Measurement;
            guiPCB_SourceExchange.Property = "SourceExch";

            // The Tag must always hold a DateTime, because guiDTP_Date_ValueChanged casts it. This
            // initial value makes that cast valid before the first load.
            guiDTP_Date.Tag = DateTime.Now;

            // SELECT FIRST PAGE POSITION
            guiKN_SignalCondition.SelectedPage = guiKNP_SignalProcessing;
        }
        
        #endregion

        #region PUBLIC METHODS

        /// <summary>
        /// Executes the Background worker and runs the thread to load the datafield values.
        /// </summary>
        public void loadPageValues()
        {
            // A second call while a load is running does not start another load. It only sets the
            // cancellation request, and DoWork never reads that request, so the running load
            // finishes. The caller must call again once the worker has completed.
            if (worker.IsBusy)
            {
                worker.CancelAsync();
            }
            else
            {
                // The bound controls and setters marshal their own UI updates through Invoke, so
                // DoWork can call them directly.
                worker.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Refreshes the page values.
        /// </summary>
        public void updatePageValues() { }

        /// <summary>
        /// Returns the tooltip of the generic page.
        /// </summary>
        /// <returns></returns>
        public ToolTip getToolip()
        {
            return guiTT_SignalConditionDNS;
        }

        #endregion

        #region PRIVATE METHODS

        /// <summary>
        /// Updates the graphics of the Density & Near Sonde Signal Condition.
        /// </summary>
        private void updateGraphic()
        {
            // INVOKES METHOD TO UPDATE THE THREAD SAFE GRAPHICS
            Invoke((MethodInvoker)delegate
            {
                // ENABLES CONTROLS
                guiPTB_TimeConstant.Enabled = true;
                guiPTB_Factor.Enabled = true;
                guiVTB_Offset.Enabled = true;
                // updateGraphic is already on the UI thread here, and the nested Invoke in
                // updateUnits runs synchronously there. The unit text depends on the measurement
                // mode loaded earlier in DoWork.
                updateUnits();
                guiPCB_ErrorHandling.Enabled = true;
                guiPCB_SignalLock.Enabled = true;
                guiPCB_ResponseMode.Enabled = true;
                // These indices follow the designer item order: 0 DISABLED, 1 RAD. INTERFERENCE, 2
                // RAPID SWITCH, 3 PULSE LIMIT. Only the group for the selected mode is expanded
                // and editable.
                if (guiPCB_ResponseMode.SelectedIndex == 1) // Radio interference.
                {
                    guiKHG_RadioInterference.Collapsed = false;
                    guiB_RadioInterference.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowUp;
                    guiPTB_IoFactor.Enabled = true;
                    guiPTB_WaitTime.Enabled = true;
                    guiPTB_SigmaRI.Enabled = true;
                    guiPNUD_DelayRI.Enabled = true;
                }
                else
                {
                    guiKHG_RadioInterference.Collapsed = true;
                    guiB_RadioInterference.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowDown;
                    guiPTB_IoFactor.Enabled = false;
                    guiPTB_WaitTime.Enabled = false;
                    guiPTB_SigmaRI.Enabled = false;
                    guiPNUD_DelayRI.Enabled = false;
                }

                if (guiPCB_ResponseMode.SelectedIndex == 2) // Rapid switch.
                {
                    guiKHG_RapidSwitch.Collapsed = false;
                    guiB_RapidSwitch.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowUp;
                    guiPTB_SigmaRS.Enabled = true;
                }
                else
                {
                    guiKHG_RapidSwitch.Collapsed = true;
                    guiB_RapidSwitch.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowDown;
                    guiPTB_SigmaRS.Enabled = false;
                }

                if (guiPCB_ResponseMode.SelectedIndex == 3) // Pulse limit.
                {
                    guiKHG_PulseLimit.Collapsed = false;
                    guiB_PulseLimit.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowUp;
                    guiPTB_MinLimit.Enabled = true;
                    guiPTB_MaxLimit.Enabled = true;
                    guiPNUD_DelayPL.Enabled = true;
                }
                else
                {
                    guiKHG_PulseLimit.Collapsed = true;
                    guiB_PulseLimit.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowDown;
                    guiPTB_MinLimit.Enabled = false;
                    guiPTB_MaxLimit.Enabled = false;
                    guiPNUD_DelayPL.Enabled = false;
                }

                guiPCB_SourceExchange.Enabled = true;
                switch (guiPCB_SourceExchange.Value)
                {
                    // The value 1 is DATE in the item list OFF, DATE. Only then can a warning date
                    // be edited.
                    case 1: // Date.
                        guiDTP_Date.Enabled = true;
                        break;
                    default:
                        guiDTP_Date.Enabled = false;
                        break;
                }
            });
        }

        private void updateUnits()
        {
            // INVOKES METHOD TO UPDATE THE THREAD SAFE GRAPHICS
            Invoke((MethodInvoker)delegate
            {
                guiL_LowerRange.Values.ExtraText = a_oUtil.MeasUnit;
                guiL_UpperRange.Values.ExtraText = a_oUtil.MeasUnit;
            });
        }

        /// <summary>
        /// Sets the lower range.
        /// </summary>
        /// <param name="p_fValue"></param>
        private void setLowerRange(float p_fValue)
        {
            // INVOKES METHOD TO UPDATE THE THREAD SAFE GRAPHICS
            Invoke((MethodInvoker)delegate
            {
                guiVTB_LowerRange.Value = p_fValue;
                // The Tag records the formatted text that Value produced. The Validated handler
                // compares Text against it, so only real edits reach the device.
                guiVTB_LowerRange.Tag = guiVTB_LowerRange.Text;
            });
        }

        /// <summary>
        /// Sets the upper range.
        /// </summary>
        /// <param name="p_fValue"></param>
        private void setUpperRange(float p_fValue)
        {
            // INVOKES METHOD TO UPDATE THE THREAD SAFE GRAPHICS
            Invoke((MethodInvoker)delegate
            {
                guiVTB_UpperRange.Value = p_fValue;
                // This has the same role as the lower range Tag: it is the last committed text,
                // used for change detection and for restoring the box after a failed write.
                guiVTB_UpperRange.Tag = guiVTB_UpperRange.Text;
            });
        }

        /// <summary>
        /// Sets the offset.
        /// </summary>
        /// <param name="p_fValue"></param>
        private void setOffset(float p_fValue)
        {
            // INVOKES METHOD TO UPDATE THE THREAD SAFE GRAPHICS
            Invoke((MethodInvoker)delegate
            {
                guiVTB_Offset.Value = p_fValue;
                // This has the same role as the lower range Tag, as the last committed text.
                guiVTB_Offset.Tag = guiVTB_Offset.Text;
            });
        }

        private void setDateTime(DateTime p_oValue)
        {
            // INVOKES METHOD TO UPDATE THE THREAD SAFE GRAPHICS
            Invoke((MethodInvoker)delegate
            {
                try
                {
                    // The picker's MinDate is 1 January 2000. A device date that falls outside the
                    // picker's range throws here, and the catch keeps the previous date and Tag.
                    guiDTP_Date.Value = p_oValue;
                    // Storing the Tag before ValueChanged compares against it keeps the load
                    // itself from being written back to the device.
                    guiDTP_Date.Tag = guiDTP_Date.Value;
                }
                catch
                {
                    KryptonMessageBox.Show("An error occurred during device parameters refresh.\nPlease try again...", "Signal Condition", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            });
        }

        #endregion

        #region EVENT METHODS

        #region BACKGROUNDWORKER EVENT METHODS

        /// <summary>
        /// Event method that is executed by the working thread.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            /***********/
            // VARIABLES
            /***********/
            int iStepCount = 22;
            // 100 / 22 = 4 per step. The remainder 100 % 22 = 12 is used as the starting value, so
            // that 22 steps end exactly at 100 (12 + 22 × 4). The number of ReportProgress calls
            // below has to stay in line with iStepCount.
            int iStep = 100 / iStepCount;               // calculates the bar step value continously -> IMPORTANT: Update IcStepCount on file change!
            int iProgress = 100 % iStepCount;           // calculates the progress value below 100%

            // EXECUTES THE PROGRESS BAR INCREMENTATION
            worker.ReportProgress(iProgress);

            try
            {
                #region MEASUREMENT MODE REQUEST AND DENSITY SETTINGS

                // REQUESTS MEASUREMENT MODE
                a_oUtil.MeasMode = a_oDevice.DNS_Measurement.MeasMode;

                // INCREMENTS THE PROGRESS BAR
                iProgress = iProgress + iStep;
                worker.ReportProgress(iProgress);

                // REQUESTS SOLIDS DENSITY
                a_oUtil.SolidDensity = a_oDevice.DNS_Measurement.SolidDns;

                // INCREMENTS THE PROGRESS BAR
                iProgress = iProgress + iStep;
                worker.ReportProgress(iProgress);

                // REQUESTS LIQUID DENSITY
                a_oUtil.LiquidDensity = a_oDevice.DNS_Measurement.LiquidDns;

                // INCREMENTS THE PROGRESS BAR
                iProgress = iProgress + iStep;
                worker.ReportProgress(iProgress);

                #endregion

                #region SIGNAL PARAMETERS

                // REQUESTS TIME CONSTANT
                guiPTB_TimeConstant.getProperty();

                // INCREMENTS THE PROGRESS BAR
                iProgress = iProgress + iStep;
                worker.ReportProgress(iProgress);

                // REQUESTS LOWER RANGE
                setLowerRange(a_oUtil.convertFromSI(a_oDevice.DNS_Measurement.LowerRange));

                // INCREMENTS THE PROGRESS BAR
                iProgress = iProgress + iStep;
                worker.ReportProgress(iProgress);

                // REQUESTS UPPER RANGE
                setUpperRange(a_oUtil.convertFromSI(a_oDevice.DNS_Measurement.UpperRange));

                // INCREMENTS THE PROGRESS BAR
                iProgress = iProgress + iStep;
                worker.ReportProgress(iProgress);

                // REQUESTS FACTOR
                guiPTB_Factor.getProperty();

                // INCREMENTS THE PROGRESS BAR
                iProgress = iProgress + iStep;
                worker.ReportProgress(iProgress);

                // REQUESTS OFFSET
                setOffset(a_oDevice.DNS_Measurement.Offset);

                // INCREMENTS THE PROGRESS BAR
                iProgress = iProgress + iStep;
                worker.ReportProgress(iProgress);

                // REQUESTS ERROR HANDLING
                guiPCB_ErrorHandling.getProperty(5, 16);

                // INCREMENTS THE PROGRESS BAR
                iProgress = iProgress + iStep;
                worker.ReportProgress(iProgress);

                // REQUESTS SIGNAL LOCK
                guiPCB_SignalLock.getProperty();

                // INCREMENTS THE PROGRESS BAR
                iProgress = iProgress + iStep;
                worker.ReportProgress(iProgress);

                #endregion

                #region SIGNAL DEPENDENCY (RESPONSE MODE)

                // REQUESTS RESPONSE MODE
                guiPCB_ResponseMode.getProperty();

                // INCREMENTS THE PROGRESS BAR
                iProgress = iProgress + iStep;
                worker.ReportProgress(iProgress);

                // REQUESTS DELAY TIME
                guiPNUD_DelayRI.getProperty();

                // INCREMENTS THE PROGRESS BAR
                iProgress = iProgress + iStep;
                worker.ReportProgress(iProgress);

                // REQUESTS WAIT TIME
                guiPTB_WaitTime.getProperty();

                // INCREMENTS THE PROGRESS BAR
                iProgress = iProgress + iStep;
                worker.ReportProgress(iProgress);

                // REQUESTS IO FACTOR
                guiPTB_IoFactor.getProperty();

                // INCREMENTS THE PROGRESS BAR
                iProgress = iProgress + iStep;
                worker.ReportProgress(iProgress);

                // REQUESTS SIGMA RADIO INTERFERENCE
                guiPTB_SigmaRI.getProperty();

                // INCREMENTS THE PROGRESS BAR
                iProgress = iProgress + iStep;
                worker.ReportProgress(iProgress);

                // REQUESTS SIGMA RAPID SWITCH
                guiPTB_SigmaRS.getProperty();

                // INCREMENTS THE PROGRESS BAR
                iProgress = iProgress + iStep;
                worker.ReportProgress(iProgress);

                // REQUESTS PULSE LIMIT MINIMUM
                guiPTB_MinLimit.getProperty();

                // INCREMENTS THE PROGRESS BAR
                iProgress = iProgress + iStep;
                worker.ReportProgress(iProgress);

                // REQUESTS PULSE LIMIT MAXIMUM
                guiPTB_MaxLimit.getProperty();

                // INCREMENTS THE PROGRESS BAR
                iProgress = iProgress + iStep;
                worker.ReportProgress(iProgress);

                // REQUESTS PULSE LIMIT DELAY TIME
                guiPNUD_DelayPL.getProperty();

                // INCREMENTS THE PROGRESS BAR
                iProgress = iProgress + iStep;
                worker.ReportProgress(iProgress);

                #endregion

                #region SOURCE EXCHANGE 

                // REQUESTS SOURCE EXCHANGE
                guiPCB_SourceExchange.getProperty();

                // INCREMENTS THE PROGRESS BAR
                iProgress = iProgress + iStep;
                worker.ReportProgress(iProgress);

                // REQUESTS DATE TIME
                setDateTime(DateTimeUtil.secondsToDateTime(a_oDevice.DNS_Measurement.ExchangeDate, 2000));

                // INCREMENTS THE PROGRESS BAR
                iProgress = iProgress + iStep;
                worker.ReportProgress(iProgress);

                #endregion

                // UPDATE GRAPHIC ELEMENTS
                updateGraphic();

                // INCREMENTS THE PROGRESS BAR
                iProgress = iProgress + iStep;
                worker.ReportProgress(iProgress);
            }
            catch
            {
                // This runs on the worker thread. Values read before the failure stay on screen,
                // and later fields keep their previous content.
                KryptonMessageBox.Show("Error by loading page. Some values may be wrong!\nPlease close the page and try to open it again...", "Navigator", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Event method that is executed when the backgroundworker changes the progress.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // CHECKS IF EVENT HANDLER HAS AN EVENT
            if (this.UpdateProgressBar != null)
            {
                // REPORT THE USERSTATE -> PROGRESS IN PERCENT
                this.UpdateProgressBar(this, e.ProgressPercentage);
            }
        }

        /// <summary>
        ///  Event method that is executed when the backgroundworker completes the progress.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // CHECKS IF EVENT HANDLER HAS AN EVENT
            if (this.UpdateProgressBar != null)
            {
                // REPORT THE TASK IS 100% COMPLETE
                this.UpdateProgressBar(this, 100);
            }
        }

        #endregion
        
        #region SIGNAL PARAMETERS EVENT METHODS

        private void guiPTB_TimeConstant_Validated(object sender, EventArgs e)
        {
            guiPTB_TimeConstant.setProperty();
        }

        private void guiVTB_LowerRange_Validated(object sender, EventArgs e)
        {
            try
            {
                // CHECK IF CONTENT HAS CHANGED
                if (!(guiVTB_LowerRange.Text.Equals(guiVTB_LowerRange.Tag)))
                {
                    a_oDevice.DNS_Measurement.LowerRange = a_oUtil.convertToSI(guiVTB_LowerRange.Value);

                    // RESTORE VALUE
                    guiVTB_LowerRange.Tag = guiVTB_LowerRange.Text;
                }
            }
            catch (Exception ex)
            {
                KryptonMessageBox.Show("An error occurred during parameter writing. Please try again...\n[" + ex.Message + ": " + ex.InnerException + "]", "Property TextBox", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // The write failed, so the box shows the last value the device accepted.
                guiVTB_LowerRange.Text = (string)guiVTB_LowerRange.Tag;
            }
        }

        private void guiVTB_UpperRange_Validated(object sender, EventArgs e)
        {
            try
            {
                // CHECK IF CONTENT HAS CHANGED
                if (!(guiVTB_UpperRange.Text.Equals(guiVTB_UpperRange.Tag)))
                {
                    a_oDevice.DNS_Measurement.UpperRange = a_oUtil.convertToSI(guiVTB_UpperRange.Value);

                    // RESTORE VALUE
                    guiVTB_UpperRange.Tag = guiVTB_UpperRange.Text;
                }
            }
            catch (Exception ex)
            {
                KryptonMessageBox.Show("An error occurred during parameter writing. Please try again...\n[" + ex.Message + ": " + ex.InnerException + "]", "Property TextBox", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // The write failed, so the box goes back to the last accepted text.
                guiVTB_UpperRange.Text = (string)guiVTB_UpperRange.Tag;
            }
        }

        private void guiPTB_Factor_Validated(object sender, EventArgs e)
        {
            guiPTB_Factor.setProperty();
        }

        private void guiVTB_Offset_Validated(object sender, EventArgs e)
        {
            try
            {
                // CHECK IF CONTENT HAS CHANGED
                if (!(guiVTB_Offset.Text.Equals(guiVTB_Offset.Tag)))
                {
                    // Unlike the range values, the offset is written without unit conversion.
                    a_oDevice.DNS_Measurement.Offset = guiVTB_Offset.Value;

                    // RESTORE VALUE
                    guiVTB_Offset.Tag = guiVTB_Offset.Text;
                }
            }
            catch (Exception ex)
            {
                KryptonMessageBox.Show("An error occurred during parameter writing. Please try again...\n[" + ex.Message + ": " + ex.InnerException + "]", "Property TextBox", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // The write failed, so the box shows the last accepted text.
                guiVTB_Offset.Text = (string)guiVTB_Offset.Tag;
            }
        }

        private void guiPCB_ErrorHandling_SelectionChangeCommitted(object sender, EventArgs e)
        {
            guiPCB_ErrorHandling.setProperty(5, 16);
        }

        private void guiPCB_SignalLock_SelectionChangeCommitted(object sender, EventArgs e)
        {
            guiPCB_SignalLock.setProperty();
        }

        #endregion

        #region SIGNAL DEPENDENCY EVENT METHODS

        private void guiPCB_ResponseMode_SelectionChangeCommitted(object sender, EventArgs e)
        {
            guiPCB_ResponseMode.setProperty();
            // The visible groups and enabled fields depend on the newly selected mode.
            updateGraphic();
        }

        private void guiPNUD_DelayRI_ValueChanged(object sender, EventArgs e)
        {
            guiPNUD_DelayRI.setProperty();
            // Both pickers are bound to the same DelayTime property, so they are kept equal.
            // Setting the other picker raises its ValueChanged once. NumericUpDown does not raise
            // ValueChanged when the value is unchanged, so this does not loop.
            guiPNUD_DelayPL.Value = guiPNUD_DelayRI.Value;
        }

        private void guiPNUD_DelayPL_ValueChanged(object sender, EventArgs e)
        {
            guiPNUD_DelayPL.setProperty();
            // This mirrors guiPNUD_DelayRI. The second write sends the same value as the first.
            guiPNUD_DelayRI.Value = guiPNUD_DelayPL.Value;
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

        private void guiPTB_MinLimit_Validated(object sender, EventArgs e)
        {
            guiPTB_MinLimit.setProperty();
        }

        private void guiPTB_MaxLimit_Validated(object sender, EventArgs e)
        {
            guiPTB_MaxLimit.setProperty();
        }

        #endregion

        #region SOURCE EXCHANGE EVENT METHODS

        private void guiPCB_SourceExchange_SelectionChangeCommitted(object sender, EventArgs e)
        {
            guiPCB_SourceExchange.setProperty();
            // This enables or disables the date picker for the selected option.
            updateGraphic();
            // After the mode is committed, the date is re-read from the device so the picker and
            // its Tag match the stored value.
            setDateTime(DateTimeUtil.secondsToDateTime(a_oDevice.DNS_Measurement.ExchangeDate, 2000));
        }

        private void guiDTP_Date_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // This only writes when the date differs from the last one loaded or committed.
                // Otherwise a programmatic set during loading would echo back to the device.
                if (guiDTP_Date.Value != (DateTime)guiDTP_Date.Tag)
                {
                    // The date is sent as seconds counted from the year 2000, the same base used
                    // when reading it.
                    a_oDevice.DNS_Measurement.ExchangeDate = DateTimeUtil.dateTimeToSeconds(guiDTP_Date.Value, 2000);

                    // RESTORE VALUE
                    guiDTP_Date.Tag = guiDTP_Date.Value;
                }
            }
            catch
            {
                KryptonMessageBox.Show("An error occurred during parameter writing .\nPlease try again...", "Date/Time", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Even after a failed write, the Tag takes the new value, so the same date is not
                // retried until the user changes it again.
                guiDTP_Date.Tag = guiDTP_Date.Value;
            }
        }

        #endregion

        #endregion
    }
}
