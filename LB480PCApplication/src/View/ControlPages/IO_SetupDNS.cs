using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Selrelix.SOLLALIO.OrbConnector;
using ComponentFactory.Krypton.Toolkit;
using LB480_PC_Application.View.ControlForms;
using LB480_PC_Application.Util.InputOutput;
using LB480_PC_Application.Util.Conversion;

namespace LB480_PC_Application.View.ControlPages
{
    /// <summary>
    /// Class for discribing the i/o setup page of the density measurement device.
    /// The user has access to the analog and digital outputs of the density measurement device... 
    /// </summary>
    public  partial class IO_SetupDNS : UserControl, ControlPage
    {
        //--------------------------------
        //---------Attributes-------------
        //--------------------------------
        //private Attributes
        private Selrelix.SOLLALIO.OrbConnector.LB480_AccessObject            a_oDevice           =  null;                             //device access object
        private Form_CO1_Adjustment            a_oCO1_Adjustment   ;                                                                //start a new form for the current out adjustment
        private Form_Pt100_Adjustment          a_oPt100_Adjustment;                                                                //start a new form for the pt100 adjustment
        System.ComponentModel.BackgroundWorker worker =  new System.ComponentModel.BackgroundWorker();     //Background worker to load the page status from the device in the background
        private DensityUtil            a_oUtil             = new DensityUtil();                  //for Conversion

        //--------------------------------
        //---------Constructor------------
        //--------------------------------
        /// <summary>
        /// Constructor of the class, which sets the background worker for values loading, the forms for adjustments and the attributes
        /// </summary>
        /// <param name="p_oObjectDictionary">Dictionary, which holds the reference of the device via a key "DEVICE"</param>
        public IO_SetupDNS(Dictionary<string, object> p_oObjectDictionary )
        {
            //initalize the component
            InitializeComponent();

            //register reference of the device connection
            a_oDevice = (LB480_AccessObject)p_oObjectDictionary["DEVICE"];

            //configure the background worker
            worker.WorkerReportsProgress = true;
            // Cancellation is enabled so that a second call to loadPageValues can request a stop
            // while a load is still running.
            worker.WorkerSupportsCancellation = true;
            worker.DoWork += new System.ComponentModel.DoWorkEventHandler(worker_DoWork);
            worker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(worker_ProgressChanged);
            worker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);

            //initialize the forms for the adjustments
            a_oCO1_Adjustment   = new Form_CO1_Adjustment(a_oDevice);                       //new form for the current output channel 1 adjustment process
            a_oPt100_Adjustment = new Form_Pt100_Adjustment(a_oDevice);                     //new form for the pt100 adjustment process

            //current out
            guiPCB_CO1_State.Stub                       = a_oDevice.CurrentOut;
            // Each Stub/Property pair names the device object and the property that getProperty
            // and setProperty read and write.
            guiPCB_CO1_State.Property                   = "CurrentState";

            // The "0.00" formats set here override the "0" formats set in the designer.
            guiVTB_CO1_CurrentOut.Format = "0.00";

            guiPTB_FeedbackCurrent.Format               = "0.00";
            guiPTB_FeedbackCurrent.Stub                 = a_oDevice.CurrentOut;
            guiPTB_FeedbackCurrent.Property             = "FeedbackCurrent";

            guiPCHB_CO1_LoopMonitoring.Stub             = a_oDevice.CurrentOut;
            guiPCHB_CO1_LoopMonitoring.Property         = "CurrentMode";

            guiPTB_LowerRange.Format                    = "0.00";
            guiPTB_LowerRange.Stub                      = a_oDevice.CurrentOut;
            guiPTB_LowerRange.Property                  = "LowerRange";

            guiPTB_UpperRange.Format                    = "0.00";
            guiPTB_UpperRange.Stub                      = a_oDevice.CurrentOut;
            guiPTB_UpperRange.Property                  = "UpperRange";

            guiPCB_CO1_ErrorMode.Stub                   = a_oDevice.CurrentOut;
            guiPCB_CO1_ErrorMode.Property               = "ErrorMode";

            guiPTB_ErrorCurrent.Format                  = "0.00";
            guiPTB_ErrorCurrent.Stub                    = a_oDevice.CurrentOut;
            guiPTB_ErrorCurrent.Property                = "ErrorCurrent";

            //dig. out
            guiPCB_DO2_Function.Items.Add("ALARM");
            guiPCB_DO2_Function.Items.Add("DET. TEMP");
            guiPCB_DO2_Function.Items.Add("HOLD");
            guiPCB_DO2_Function.Items.Add("RAD. INTERF");
            guiPCB_DO2_Function.Items.Add("WARNING+ERROR");
            guiPCB_DO2_Function.Stub                    = a_oDevice.DNS_IO_Control;
            guiPCB_DO2_Function.Property                = "DOUT2_Function";

            guiPCHB_DO2_State.Stub                      = a_oDevice.DNS_IO_Control;
            guiPCHB_DO2_State.Property                  = "DOUT2_State";
            
            //switching fn
            guiPCB_SwitchFn.Stub                        = a_oDevice.DNS_Measurement;
            guiPCB_SwitchFn.Property                    = "SwitchMode";

            // The threshold and hysteresis boxes get only a format, because they are filled
            // through conversion rather than through a property binding.
            guiVTB_Threshold.Format                     = "0.00";
            
            guiVTB_Hysteresis.Format                    = "0.00";

            //temp. threshold
            guiPTB_TempLowerLimit.Format                = "0.00";
            guiPTB_TempLowerLimit.Stub                  = a_oDevice.TempControl;
            guiPTB_TempLowerLimit.Property              = "LowerLimit";

            guiPTB_TempUpperLimit.Format                = "0.00";
            guiPTB_TempUpperLimit.Stub                  = a_oDevice.TempControl;
            guiPTB_TempUpperLimit.Property              = "UpperLimit";

            guiPTB_TempHysteresis.Format                = "0.00";
            guiPTB_TempHysteresis.Stub                  = a_oDevice.TempControl;
            guiPTB_TempHysteresis.Property              = "Hysteresis";

            guiPTB_Temperature.Format                   = "0.00";
            guiPTB_Temperature.Stub                     = a_oDevice.TempControl;
            guiPTB_Temperature.Property                 = "AvgTemperature";

            //Pt100
            guiPTB_Pt100.Format                         = "0.00";
            guiPTB_Pt100.Stub                           = a_oDevice.DNS_IO_Control;
            guiPTB_Pt100.Property                       = "Pt100";

            //dig. input
            guiPCB_DI1_Function.Items.Add("OFF");
            guiPCB_DI1_Function.Items.Add("HOLD");
            guiPCB_DI1_Function.Stub                    = a_oDevice.DNS_IO_Control;
            guiPCB_DI1_Function.Property                = "DIN1_Function";

            guiPCHB_DI1_State.Stub                      = a_oDevice.DNS_IO_Control;
            guiPCHB_DI1_State.Property                  = "DIN1_State";

            //set selected page
            guiKN_IO_Setup.SelectedPage = guiKNP_CurrentOutput;
        }

        //--------------------------------
        //---------Events-----------------
        //--------------------------------
        //internal interface for updating the progress in the main forms statusbar
        public event UpdateProgressBarDelegate UpdateProgressBar;

        //--------------------------------
        //---------Methods----------------
        //--------------------------------
        //--------------------------------
        //public Methods
        /// <summary>
        /// Method for the initial loading from the device, initiates the background worker, to load the values
        /// </summary>
        public void loadPageValues()
        {
            //Background work, which can be cancelled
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
        /// Reload current outut, dig. output and pt100 values
        /// </summary>
        public void updatePageValues()
        {
            //current out
            guiPCB_CO1_State.getProperty();
            
            // ActualCurrent is shown as device value × 1000, which matches the [mA] label.
            guiVTB_CO1_CurrentOut.Value = a_oDevice.CurrentOut.ActualCurrent * 1000;
            // The feedback current uses the same ×1000 scaling as the other current fields.
            guiPTB_FeedbackCurrent.getProperty(1000);

            //digital
            guiPCHB_DO2_State.getProperty();

            //pt100
            guiPTB_Temperature.getProperty();
            guiPTB_Pt100.getProperty();
            guiPCHB_DI1_State.getProperty();
        }

        /// <summary>
        /// Returns the tooltip of the page
        /// </summary>
        /// <returns>Tooltip of the page</returns>
        public System.Windows.Forms.ToolTip getToolip()
        {
            return guiTT_IO_SetupDNS;
        }

        //--------------------------------
        //private Methods
        /// <summary>
        /// Updates the graphical representation, after the active selection of a button, after device values are loaded, ...
        /// </summary>
        private void updateGraphic()
        {
            // This is marshalled with Invoke because it is called both from the worker thread and
            // from UI event handlers. On the UI thread, Invoke runs the delegate at once.
            this.Invoke((MethodInvoker) delegate {

                //Checkbox-disabled values
                //current output
                guiVTB_CO1_CurrentOut.Enabled       = false;
                guiPCHB_CO1_LoopMonitoring.Enabled  = true;
                guiPTB_LowerRange.Enabled           = true;
                guiPTB_UpperRange.Enabled           = true;
                // Index 0 of the state list is "TEST". The error mode stays disabled in that
                // state.
                guiPCB_CO1_ErrorMode.Enabled        = !(guiPCB_CO1_State.SelectedIndex == 0);
                // Index 3 of the error mode list is "VALUE". Only that mode uses the user-defined
                // error current.
                guiPTB_ErrorCurrent.Enabled         = guiPCB_CO1_ErrorMode.SelectedIndex == 3;

                //digital Output
                guiPCB_DO2_Function.Enabled         = true;
                guiPCB_SwitchFn.Enabled             = true;
                guiVTB_Threshold.Enabled            = true;
                guiVTB_Hysteresis.Enabled           = true;
                updateUnits();

                // This relies on the item order added in the constructor: index 0 is "ALARM",
                // which uses the density threshold settings.
                if (guiPCB_DO2_Function.SelectedIndex == 0)
                {
                    guiKHG_ThresholdSettings.Collapsed                  = false;
                    guiB_ThresholdSettings.Type = PaletteButtonSpecStyle.ArrowUp;
                    guiPCB_SwitchFn.Enabled                             = true;
                    guiVTB_Threshold.Enabled                            = true;
                    guiVTB_Hysteresis.Enabled                           = true;
                }
                else
                {
                    guiKHG_ThresholdSettings.Collapsed                  = true;
                    guiB_ThresholdSettings.Type = PaletteButtonSpecStyle.ArrowDown;
                    guiPCB_SwitchFn.Enabled                             = false;
                    guiVTB_Threshold.Enabled                            = false;
                    guiVTB_Hysteresis.Enabled                           = false;
                }

                // Index 1 is "DET. TEMP", which uses the temperature threshold settings. Any other
                // function collapses both groups.
                if (guiPCB_DO2_Function.SelectedIndex == 1)
                {
                    guiKHG_ThresholdTemp.Collapsed                      = false;
                    guiB_ThresholdTemp.Type = PaletteButtonSpecStyle.ArrowUp;
                    guiPTB_TempLowerLimit.Enabled                       = true;
                    guiPTB_TempUpperLimit.Enabled                       = true;
                    guiPTB_TempHysteresis.Enabled                       = true;
                }
                else
                {
                    guiKHG_ThresholdTemp.Collapsed                      = true;
                    guiB_ThresholdTemp.Type = PaletteButtonSpecStyle.ArrowDown;
                    guiPTB_TempLowerLimit.Enabled                       = false;
                    guiPTB_TempUpperLimit.Enabled                       = false;
                    guiPTB_TempHysteresis.Enabled                       = false;
                }

                guiPCB_DI1_Function.Enabled     = true;
            });
        }

        /// <summary>
        /// Updates the physical units which are seen in the sensor output device
        /// </summary>
        private void updateUnits()
        {
            // This is nested inside updateGraphic's Invoke when called from there. It is also safe
            // to call on its own from another thread.
            this.Invoke((MethodInvoker)delegate
            {
                guiL_Threshold.Values.ExtraText = a_oUtil.MeasUnit;
                guiL_Hysteresis.Values.ExtraText = a_oUtil.MeasUnit;
            });
        }

        /// <summary>
        /// Thread save method for setting the threshold.
        /// </summary>
        /// <param name="p_fValue">Value</param>
        private void setThreshold(float p_fValue)
        {
            this.Invoke((MethodInvoker)delegate
            {
                //Density: check and fill to display
                guiVTB_Threshold.Value = p_fValue;
                // Tag keeps the text of the last value loaded or written. The Validated handlers
                // compare against it to skip writes when nothing changed.
                guiVTB_Threshold.Tag = guiVTB_Threshold.Text;
            });
        }

        /// <summary>
        /// Thread save method for setting the hysteresis.
        /// </summary>
        /// <param name="p_fValue">Value</param>
        private void setHysteresis(float p_fValue)
        {
            this.Invoke((MethodInvoker)delegate
            {
                //Density: check and fill to display
                guiVTB_Hysteresis.Value = p_fValue;
                // This is the same Tag bookkeeping as for the threshold. It lets
                // guiVTB_Hysteresis_Validated detect a change.
                guiVTB_Hysteresis.Tag = guiVTB_Hysteresis.Text;
            });
        }

        //--------------------------------
        //---------Background worker methods

        /// <summary>
        /// Loads the values as a background operation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void worker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // With 18 steps the step size is 100 / 18 = 5 and the start value is the remainder 100
            // % 18 = 10, so each completed step adds 5 to the reported percentage. The completed
            // handler sets the bar to 100 afterwards either way.
            int a_iStepNumber = 18;                             //number of steps of the background worker
            int a_iStepSize   = 100 / a_iStepNumber;            //size of a step
            int a_iStep       = 100 % a_iStepNumber;            //start with the remainder

            worker.ReportProgress(a_iStep);

            try
            {
                // The mode and the two densities are loaded into the converter before the
                // threshold and hysteresis steps, because convertFromSI depends on them. Moving
                // those steps earlier would convert with the converter's previous or default
                // settings.
                a_oUtil.MeasMode = a_oDevice.DNS_Measurement.MeasMode;              //set mode
                a_iStep += (a_iStepSize);
                worker.ReportProgress(a_iStep);

                a_oUtil.SolidDensity = a_oDevice.DNS_Measurement.SolidDns;          //set solid density
                a_iStep += (a_iStepSize);
                worker.ReportProgress(a_iStep);

                a_oUtil.LiquidDensity = a_oDevice.DNS_Measurement.LiquidDns;        //set liquid density
                a_iStep += (a_iStepSize);
                worker.ReportProgress(a_iStep);

                //current output
                guiPCHB_CO1_LoopMonitoring.getProperty();
                a_iStep += (a_iStepSize);
                worker.ReportProgress(a_iStep);

                // Device values are multiplied by 1000 for display, so a device value of 0.02
                // appears as 20.00 in the [mA] field.
                guiPTB_LowerRange.getProperty(1000);
                a_iStep += (a_iStepSize);
                worker.ReportProgress(a_iStep);

                guiPTB_UpperRange.getProperty(1000);
                a_iStep += (a_iStepSize);
                worker.ReportProgress(a_iStep);

                guiPCB_CO1_ErrorMode.getProperty();
                a_iStep += (a_iStepSize);
                worker.ReportProgress(a_iStep);

                guiPTB_ErrorCurrent.getProperty(1000);
                a_iStep += (a_iStepSize);
                worker.ReportProgress(a_iStep);

                //dig out
                guiPCB_DO2_Function.getProperty();
                a_iStep += (a_iStepSize);
                worker.ReportProgress(a_iStep);

                guiPCB_SwitchFn.getProperty();
                a_iStep += (a_iStepSize);
                worker.ReportProgress(a_iStep);

                //----mode dependent values -----------------------
                setThreshold(a_oUtil.convertFromSI(a_oDevice.DNS_Measurement.Threshold));
                a_iStep += (a_iStepSize);
                worker.ReportProgress(a_iStep);

                setHysteresis(a_oUtil.convertFromSI(a_oDevice.DNS_Measurement.Hysteresis));
                a_iStep += (a_iStepSize);
                worker.ReportProgress(a_iStep);
                //--------------------------------------------------

                //dig out temp.
                guiPTB_TempLowerLimit.getProperty();
                a_iStep += (a_iStepSize);
                worker.ReportProgress(a_iStep);

                guiPTB_TempUpperLimit.getProperty();
                a_iStep += (a_iStepSize);
                worker.ReportProgress(a_iStep);

                guiPTB_TempHysteresis.getProperty();
                a_iStep += (a_iStepSize);
                worker.ReportProgress(a_iStep);

                //pt100 
                guiPCB_DI1_Function.getProperty();
                a_iStep += (a_iStepSize);
                worker.ReportProgress(a_iStep);
                
                //graphic
                updateGraphic();
                a_iStep += (a_iStepSize);
                worker.ReportProgress(a_iStep);
            }
            catch
            {
                //error dialog
                KryptonMessageBox.Show("Error by loading page. Some values may be wrong!\nPlease close the page and try to open it again...", "Navigator",
                                     System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// if the background operation reports its progress, update the progressbar of the main form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // ProgressChanged runs on the thread that started the worker, so subscribers receive
            // the percentage there.
            if(UpdateProgressBar != null)
            {
                UpdateProgressBar(this, e.ProgressPercentage);
            }
 
        }

        /// <summary>
        /// After completion of the background operation, set the progressbar to 100%
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void worker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (UpdateProgressBar != null)
            {
                // The bar is forced to 100 on completion, whether the load finished, failed or was
                // cancelled.
                UpdateProgressBar(this, 100);
            }
        }

        //--------------------------------
        //---------Event Handling methods--

        //--------------------------------
        //current output
        /// <summary>
        /// Checkbox loop monitoring changed, send value to device
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void guiPCHB_CO1_LoopMonitoring_CheckedChanged(object sender, EventArgs e)
        {
            // This is raised whenever the checked state changes, including changes made when the
            // value is loaded.
            guiPCHB_CO1_LoopMonitoring.setProperty();
        }
        /// <summary>
        /// Leaving the Lower Range Textbox, save the value to the device
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void guiPTB_LowerRange_Validated(object sender, EventArgs e)
        {
            // Writes are scaled by 0.001, the inverse of the 1000 used when reading. For example,
            // 4.00 shown in the box is written as 0.004.
            guiPTB_LowerRange.setProperty(0.001f);
        }
        /// <summary>
        /// Leaving the Upper Range Textbox, save the value to the device
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void guiPTB_UpperRange_Validated(object sender, EventArgs e)
        {
            guiPTB_UpperRange.setProperty(0.001f);
        }
        /// <summary>
        /// Error mode changed, save the value to the device and update the graphical representation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void guiPCB_CO1_ErrorMode_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The error mode is written first, then the layout is updated, then the error current
            // is re-read. The order matters because the error current is only meaningful once the
            // mode is "VALUE".
            guiPCB_CO1_ErrorMode.setProperty();
            updateGraphic();
            // This re-reads with ×1000 scaling so the field shows the device value that matches
            // the new mode.
            guiPTB_ErrorCurrent.getProperty(1000);                  //valid value only for error value == VALUE
        }
        /// <summary>
        /// Leaving the Error Current Textbox, save the value to the device
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void guiPTB_ErrorCurrent_Validated(object sender, EventArgs e)
        {
            // The value is scaled back by 0.001 before writing, as with the range fields.
            guiPTB_ErrorCurrent.setProperty(0.001f);
        }
        /// <summary>
        /// Adjustment button clicked, open the current output adjustment dialog
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void guiB_CO1_Adjustment_Click(object sender, EventArgs e)
        {
            // The dialog is shown modally with this page as its owner.
            a_oCO1_Adjustment.ShowDialog(this);
        }

        //--------------------------------
        //digital Output
        /// <summary>
        /// DO2 function changed, update graphical representation and save the value to the device..
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void guiPCB_DO2_Function_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The function is written before the graphic update, so the threshold groups follow
            // the committed selection.
            guiPCB_DO2_Function.setProperty();
            updateGraphic();
        }

        /// <summary>
        /// Save switch function to the device.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void guiPCB_SwitchFn_SelectionChangeCommitted(object sender, EventArgs e)
        {
            guiPCB_SwitchFn.setProperty();
        }

        /// <summary>
        /// Saves the value to the device.
        /// </summary>
        /// <param name="sender">Sender of the event.</param>
        /// <param name="e">Argument for the event.</param>
        private void guiVTB_Threshold_Validated(object sender, EventArgs e)
        {
            //write only, if the content has changed
            try
            {
                // The text is compared rather than the float value, so a value written only if its
                // formatted text differs from the last loaded or written text.
                if (!guiVTB_Threshold.Text.Equals((string)guiVTB_Threshold.Tag))
                {
                    // The displayed value is in the current measurement unit and is converted back
                    // to SI before writing.
                    a_oDevice.DNS_Measurement.Threshold = a_oUtil.convertToSI(guiVTB_Threshold.Value);
                    guiVTB_Threshold.Tag = guiVTB_Threshold.Text;
                }
            }
            catch (Exception e3)
            {
                KryptonMessageBox.Show("An error occurred during parameter writing. Please try again...\n[" + e3.Message + ": " + e3.InnerException + "]"
                                     , "Property TextBox"
                                     , System.Windows.Forms.MessageBoxButtons.OK
                                     , System.Windows.Forms.MessageBoxIcon.Warning);
                // On a failed write, the box reverts to the last known device value so the display
                // does not show an unsaved entry.
                guiVTB_Threshold.Text = (string)guiVTB_Threshold.Tag;
                return;
            }
        }

        /// <summary>
        /// Saves the value to the device.
        /// </summary>
        /// <param name="sender">Sender of the event.</param>
        /// <param name="e">Argument for the event.</param>
        private void guiVTB_Hysteresis_Validated(object sender, EventArgs e)
        {
            //write only, if the content has changed
            try
            {
                if (!guiVTB_Hysteresis.Text.Equals((string)guiVTB_Hysteresis.Tag))
                {
                    // The hysteresis is converted to SI the same way the threshold is.
                    a_oDevice.DNS_Measurement.Hysteresis = a_oUtil.convertToSI(guiVTB_Hysteresis.Value);
                    guiVTB_Hysteresis.Tag = guiVTB_Hysteresis.Text;
                }
            }
            catch (Exception e3)
            {
                KryptonMessageBox.Show("An error occurred during parameter writing. Please try again...\n[" + e3.Message + ": " + e3.InnerException + "]"
                                     , "Property TextBox"
                                     , System.Windows.Forms.MessageBoxButtons.OK
                                     , System.Windows.Forms.MessageBoxIcon.Warning);
                // This reverts to the last loaded or written text after a failed write.
                guiVTB_Hysteresis.Text = (string)guiVTB_Hysteresis.Tag;
                return;
            }
        }

        //--------------------------------
        //temp. threshold
        /// <summary>
        /// Leaving the lower limit textbox, write the value to the device
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void guiPTB_TempLowerLimit_Validated(object sender, EventArgs e)
        {
            guiPTB_TempLowerLimit.setProperty();
        }
        /// <summary>
        /// Leaving the upper limit textbox, write the value to the device
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void guiPTB_TempUpperLimit_Validated(object sender, EventArgs e)
        {
            guiPTB_TempUpperLimit.setProperty();
        }
        /// <summary>
        /// Leaving the hysteresis textbox, write the value to the device
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void guiPTB_TempHysteresis_Validated(object sender, EventArgs e)
        {
            guiPTB_TempHysteresis.setProperty();
        }

        //--------------------------------
        //pt100
        /// <summary>
        /// Show the pt100 adjustment dialog
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void guiB_Pt100_Adjustment_Click(object sender, System.EventArgs e)
        {
            // The same form instance is reused across clicks.
            a_oPt100_Adjustment.ShowDialog(this);
        }

        //--------------------------------
        //dig. input
        /// <summary>
        /// Write the dig. input property to the device, when the user has selected from the list
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void guiPCB_DI1_Function_SelectionChangeCommitted(object sender, EventArgs e)
        {
            guiPCB_DI1_Function.setProperty();
        }
    }
}
