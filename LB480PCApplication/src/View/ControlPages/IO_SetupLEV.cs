/*
 * A three-tab settings page (current output, digital output, digital input) that binds property
 * controls to parts of a device object and moves values between them. The constructor points each
 * control at a device sub-object (Stub) and a property name. loadPageValues starts a background
 * worker, which reads the configuration values in a fixed order, reports progress through
 * UpdateProgressBar and finally calls updateGraphic to enable or collapse controls to match the
 * loaded selections. updatePageValues refreshes the live readings. Edit handlers write single
 * values back with setProperty, and some follow the write with updateGraphic and a re-read.
 */
namespace LB480_PC_Application.View.ControlPages
{
    using ComponentFactory.Krypton.Navigator;
    using ComponentFactory.Krypton.Toolkit;
    using LB480_PC_Application.Util.PropertyControls;
    using LB480_PC_Application.View.ControlForms;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Selrelix.SOLLALIO.OrbConnector;

    /// <summary>
    /// Implements ControlPage: the host calls loadPageValues for a full background read,
    /// updatePageValues for live readings, and getToolip for the page's tooltip component.
    /// </summary>
    public class IO_SetupLEV : UserControl, ControlPage
    {
        #region private
        /// <summary>
        /// Taken from the constructor dictionary. Its CurrentOut, LEV_IO_Control, LEV_Measurement
        /// and TempControl members are the Stubs the property controls read from and write to.
        /// </summary>
        private Selrelix.SOLLALIO.OrbConnector.LB480_AccessObject a_oDevice = null;
        /// <summary>
        /// Built once in the constructor and reused for every adjustment button click.
        /// </summary>
        private Form_CO1_Adjustment a_oCO1_Adjustment;
        private BackgroundWorker worker = new BackgroundWorker();
        /// <summary>
        /// Backing delegate for the UpdateProgressBar event. It is null while nobody is subscribed,
        /// so every raise checks it first.
        /// </summary>
        private UpdateProgressBarDelegate bi;

        #region Controls
        private KryptonNavigator guiKN_IO_Setup;
        private KryptonPage guiKNP_CurrentOutput;
        private KryptonPage guiKNP_DigitalOutput;
        private KryptonPage guiKNP_DigitalInput;
        private PropertyCheckBox guiPCHB_DI1_State;
        private KryptonBorderEdge guiKBE_SeparatorDI1;
        private KryptonLabel guiDI1_Function;
        private PropertyComboBox guiPCB_DI1_Function;
        private PropertyCheckBox guiPCHB_DO2_State;
        private KryptonBorderEdge guiKBE_SeparatorDO2;
        private PropertyComboBox guiPCB_DO2_Function;
        private KryptonLabel guiL_DO2_Function;
        private KryptonPanel guiKP_ResponseMode;
        private KryptonPanel guiKP_ThresholdLevel;
        private KryptonHeaderGroup guiKHG_ThresholdLevel;
        private ButtonSpecHeaderGroup guiB_ThresholdLevel;
        private PropertyComboBox guiPCB_SwitchFn;
        private PropertyTextBox guiPTB_Hysteresis;
        private PropertyTextBox guiPTB_Threshold;
        private KryptonLabel guiL_Hysteresis;
        private KryptonLabel guiL_Threshold;
        private KryptonLabel guiL_SwitchFn;
        private KryptonPanel kryptonPanel1;
        private KryptonPanel guiP_ThresholdTemp;
        private KryptonHeaderGroup guiKHG_ThresholdTemp;
        private ButtonSpecHeaderGroup guiB_ThresholdTemp;
        private KryptonLabel guiL_DeviceTemp;
        private KryptonLabel guiL_TempHysteresis;
        private KryptonLabel guiL_TempUpperLimit;
        private KryptonLabel guiL_TempLowerLimit;
        private PropertyTextBox guiPTB_Temperature;
        private PropertyTextBox guiPTB_TempHysteresis;
        private PropertyTextBox guiPTB_TempUpperLimit;
        private PropertyTextBox guiPTB_TempLowerLimit;
        private KryptonLabel guiL_CO1_FeedbackCurrent;
        private PropertyTextBox guiPTB_FeedbackCurrent;
        private KryptonButton guiB_CO1_Adjustment;
        private KryptonLabel guiL_CO1_State;
        private PropertyComboBox guiPCB_CO1_State;
        private PropertyCheckBox guiPCHB_CO1_LoopMonitoring;
        private KryptonBorderEdge guiKBE_SeparatorCO1;
        private KryptonBorderEdge guiKBE_SeparatorCO2;
        private PropertyTextBox guiPTB_UpperRange;
        private KryptonLabel guiL_UpperRange;
        private PropertyTextBox guiPTB_LowerRange;
        private KryptonLabel guiL_LowerRange;
        private KryptonBorderEdge kryptonBorderEdge1;
        private PropertyTextBox guiPTB_ErrorCurrent;
        private KryptonLabel guiL_CO1_ErrorCurrent;
        private PropertyComboBox guiPCB_CO1_ErrorMode;
        private KryptonLabel guiL_CO1_ErrorMode;
        private ToolTip guiTT_IO_SetupLEV;
        #endregion

        /// <summary>
        /// Owns the tooltip component and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// Klassenkonstruktor.
        /// </summary>
        public IO_SetupLEV(Dictionary<String, object> p_oObjectDictionary)
        {
            this.InitializeComponent();

            // The dictionary indexer throws KeyNotFoundException if "DEVICE" is absent, and the
            // cast throws InvalidCastException if the entry has another type, so the page cannot
            // be built without a device.
            a_oDevice = (LB480_AccessObject)p_oObjectDictionary["DEVICE"];

            // ReportProgress throws InvalidOperationException unless WorkerReportsProgress is
            // true, and worker_DoWork calls it after every step.
            this.worker.WorkerReportsProgress = true;
            this.worker.WorkerSupportsCancellation = true;
            this.worker.DoWork += new DoWorkEventHandler(worker_DoWork);
            this.worker.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged);
            this.worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);

            #region Initialize Controls
            a_oCO1_Adjustment = new Form_CO1_Adjustment(a_oDevice);

            // Each control gets a target object and a property name; its getProperty and
            // setProperty calls use this pair, so renaming a device property means changing the
            // string here.
            this.guiPCB_CO1_State.Stub = a_oDevice.CurrentOut;
            this.guiPCB_CO1_State.Property = "CurrentState";

            // Replaces the designer's "0" format, so loaded values show two decimals.
            this.guiPTB_FeedbackCurrent.Format = "0.00";
            this.guiPTB_FeedbackCurrent.Stub = a_oDevice.CurrentOut;
            this.guiPTB_FeedbackCurrent.Property = "FeedbackCurrent";
            this.guiPCHB_CO1_LoopMonitoring.Stub = a_oDevice.CurrentOut;
            this.guiPCHB_CO1_LoopMonitoring.Property = "CurrentMode";
            this.guiPTB_LowerRange.Format = "0.00";
            this.guiPTB_LowerRange.Stub = a_oDevice.CurrentOut;
            this.guiPTB_LowerRange.Property = "LowerRange";
            this.guiPTB_UpperRange.Format = "0.00";
            this.guiPTB_UpperRange.Stub = a_oDevice.CurrentOut;
            this.guiPTB_UpperRange.Property = "UpperRange";
            this.guiPCB_CO1_ErrorMode.Stub = a_oDevice.CurrentOut;
            this.guiPCB_CO1_ErrorMode.Property = "ErrorMode";
            this.guiPTB_ErrorCurrent.Format = "0.00";
            this.guiPTB_ErrorCurrent.Stub = a_oDevice.CurrentOut;
            this.guiPTB_ErrorCurrent.Property = "ErrorCurrent";

            //Digital Output
            this.guiPCB_DO2_Function.Items.Add("ALARM");
            // Item order matters. updateGraphic treats index 0 (ALARM, added above) as the
            // level-threshold mode and index 1 (DET. TEMP) as the temperature-threshold mode.
            this.guiPCB_DO2_Function.Items.Add("DET. TEMP");
            this.guiPCB_DO2_Function.Items.Add("HOLD");
            this.guiPCB_DO2_Function.Items.Add("WARNING+ERROR");
            this.guiPCB_DO2_Function.Items.Add("RAD. INTERF");
            this.guiPCB_DO2_Function.Stub = a_oDevice.LEV_IO_Control;
            this.guiPCB_DO2_Function.Property = "DOUT2_Function";
            this.guiPCHB_DO2_State.Stub = a_oDevice.LEV_IO_Control;
            this.guiPCHB_DO2_State.Property = "DOUT2_State";

            // The switch-function, threshold and hysteresis controls sit in the level-threshold
            // panel that updateGraphic enables only for DO2 function index 0.
            this.guiPCB_SwitchFn.Stub = a_oDevice.LEV_Measurement;
            this.guiPCB_SwitchFn.Property = "SwitchMode";
            this.guiPTB_Threshold.Format = "0.00";
            this.guiPTB_Threshold.Stub = a_oDevice.LEV_Measurement;
            this.guiPTB_Threshold.Property = "Threshold";
            this.guiPTB_Hysteresis.Format = "0.00";
            this.guiPTB_Hysteresis.Stub = a_oDevice.LEV_Measurement;
            this.guiPTB_Hysteresis.Property = "Hysteresis";

            this.guiPTB_TempLowerLimit.Format = "0.00";
            this.guiPTB_TempLowerLimit.Stub = a_oDevice.TempControl;
            this.guiPTB_TempLowerLimit.Property = "LowerLimit";
            this.guiPTB_TempUpperLimit.Format = "0.00";
            this.guiPTB_TempUpperLimit.Stub = a_oDevice.TempControl;
            this.guiPTB_TempUpperLimit.Property = "UpperLimit";
            this.guiPTB_TempHysteresis.Format = "0.00";
            this.guiPTB_TempHysteresis.Stub = a_oDevice.TempControl;
            this.guiPTB_TempHysteresis.Property = "Hysteresis";
            this.guiPTB_Temperature.Format = "0.00";
            this.guiPTB_Temperature.Stub = a_oDevice.TempControl;
            // Display-only value. The worker does not read it; updatePageValues refreshes it.
            this.guiPTB_Temperature.Property = "AvgTemperature";

            this.guiPCB_DI1_Function.Items.Add("OFF");
            this.guiPCB_DI1_Function.Items.Add("HOLD");
            this.guiPCB_DI1_Function.Items.Add("EMPTY");
            this.guiPCB_DI1_Function.Items.Add("FULL");
            this.guiPCB_DI1_Function.Stub = a_oDevice.LEV_IO_Control;
            this.guiPCB_DI1_Function.Property = "DIN1_Function";
            this.guiPCHB_DI1_State.Stub = a_oDevice.LEV_IO_Control;
            this.guiPCHB_DI1_State.Property = "DIN1_State";

            // Opens the page on the Current Output tab regardless of the tab last shown.
            this.guiKN_IO_Setup.SelectedPage = this.guiKNP_CurrentOutput;
            #endregion
        }

        /// <summary>
        /// Custom accessors update bi without a lock. Each pass snapshots bi, builds the combined
        /// or reduced delegate, and swaps it in only if bi is still the snapshot.
        /// </summary>
        public event UpdateProgressBarDelegate UpdateProgressBar
        {
            add
            {
                UpdateProgressBarDelegate uPDelegate;
                UpdateProgressBarDelegate uPNew = bi;
                do {
                    uPDelegate = uPNew;
                    // Delegate.Combine with a null first argument returns value itself, so the
                    // first subscriber needs no special case.
                    UpdateProgressBarDelegate uPTemp = (UpdateProgressBarDelegate)Delegate.Combine(uPDelegate, value);
                    // CompareExchange returns the value bi held before the call. If that differs
                    // from the snapshot, another thread changed bi in between, and the loop
                    // retries from that newer value.
                    uPNew = System.Threading.Interlocked.CompareExchange<UpdateProgressBarDelegate>(ref bi, uPTemp, uPDelegate);
                } while (uPNew != uPDelegate);
            }
            remove
            {
                UpdateProgressBarDelegate uPDelegate;
                UpdateProgressBarDelegate uPNew = bi;
                do
                {
                    uPDelegate = uPNew;
                    // Delegate.Remove takes out the last matching entry and returns the list
                    // unchanged if value is not in it.
                    UpdateProgressBarDelegate uPTemp = (UpdateProgressBarDelegate)Delegate.Remove(uPDelegate, value);
                    uPNew = System.Threading.Interlocked.CompareExchange<UpdateProgressBarDelegate>(ref bi, uPTemp, uPDelegate);
                } while (uPNew != uPDelegate);
            }
        }

        #region Interface
        /// <summary>
        /// Calling RunWorkerAsync on a busy worker throws InvalidOperationException. A second call
        /// during a load therefore only requests cancellation and never starts a parallel read.
        /// </summary>
        public void loadPageValues()
        {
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
        /// Reads only the five live values (output state, feedback current, DO2 state, temperature,
        /// DI1 state) on the caller's thread. The configuration values come from the worker
        /// instead.
        /// </summary>
        public void updatePageValues()
        {
            guiPCB_CO1_State.getProperty();
            // Uses the same 1E3 read factor as the other current-valued text boxes on this tab.
            guiPTB_FeedbackCurrent.getProperty((float)1E3);
            guiPCHB_DO2_State.getProperty();
            guiPTB_Temperature.getProperty();
            guiPCHB_DI1_State.getProperty();
        }
        public ToolTip getToolip()
        {
            return guiTT_IO_SetupLEV;
        }
        #endregion

        /// <summary>
        /// worker_DoWork calls this from a thread-pool thread, so all control changes are
        /// marshalled through Invoke, which blocks until the UI thread has run them. The UI event
        /// handlers call it too, and then the delegate runs directly on their thread.
        /// </summary>
        private void updateGraphic()
        {
            this.Invoke((MethodInvoker)delegate
            {
                //CurrentOut
                guiPCHB_CO1_LoopMonitoring.Enabled = true;
                guiPTB_LowerRange.Enabled = true;
                guiPTB_UpperRange.Enabled = true;
                // Enabled for every state except index 0 (TEST in the designer list), and also
                // when nothing is selected (index -1).
                guiPCB_CO1_ErrorMode.Enabled = (guiPCB_CO1_State.SelectedIndex != 0);
                // Only index 3 (VALUE) lets the user enter a custom error current. HIGH, LOW and
                // HOLD LAST VALUE lock the box.
                guiPTB_ErrorCurrent.Enabled = (guiPCB_CO1_ErrorMode.SelectedIndex == 3);

                //DigitalOutput
                guiPCB_DO2_Function.Enabled = true;
                //THRESHOLD LEVEL
                if (this.guiPCB_DO2_Function.SelectedIndex == 0)
                {
                    // The two threshold blocks are independent. Index 0 expands only the level
                    // panel, index 1 expands only the temperature panel, and any other index,
                    // including -1, collapses both.
                    this.guiKHG_ThresholdLevel.Collapsed = false;
                    this.guiB_ThresholdLevel.Type = PaletteButtonSpecStyle.ArrowUp;
                    this.guiPCB_SwitchFn.Enabled = true;
                    this.guiPTB_Threshold.Enabled = true;
                    this.guiPTB_Hysteresis.Enabled = true;
                }
                else
                {
                    this.guiKHG_ThresholdLevel.Collapsed = true;
                    this.guiB_ThresholdLevel.Type = PaletteButtonSpecStyle.ArrowDown;
                    this.guiPCB_SwitchFn.Enabled = false;
                    this.guiPTB_Threshold.Enabled = false;
                    this.guiPTB_Hysteresis.Enabled = false;
                }
                //THRESHOLD TEMPERATURE
                if (this.guiPCB_DO2_Function.SelectedIndex == 1)
                {
                    this.guiKHG_ThresholdTemp.Collapsed = false;
                    this.guiB_ThresholdTemp.Type = PaletteButtonSpecStyle.ArrowUp;
                    this.guiPTB_TempLowerLimit.Enabled = true;
                    this.guiPTB_TempUpperLimit.Enabled = true;
                    this.guiPTB_TempHysteresis.Enabled = true;
                }
                else
                {
                    this.guiKHG_ThresholdTemp.Collapsed = true;
                    this.guiB_ThresholdTemp.Type = PaletteButtonSpecStyle.ArrowDown;
                    this.guiPTB_TempLowerLimit.Enabled = false;
                    this.guiPTB_TempUpperLimit.Enabled = false;
                    this.guiPTB_TempHysteresis.Enabled = false;
                }

                //DigitalInput
                guiPCB_DI1_Function.Enabled = true;
            });
        }

        #region Events
        #region Worker
        /// <summary>
        /// Runs on a worker thread and reads 13 values, then calls updateGraphic. Progress: 100 /
        /// 15 = 6 per step with remainder 10; the first report is 10, each of the 14 steps adds 6,
        /// so the last report here is 10 + 14 × 6 = 94. RunWorkerCompleted then sends 100.
        /// </summary>
        private void worker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            int iSteps = 15;
            int iStepWidth = 100 / iSteps;
            int iStepWidthRest = 100 % iSteps;
            // Reporting the remainder first leaves the later increments equal.
            worker.ReportProgress(iStepWidthRest);

            // An exception in any read skips all remaining reads and updateGraphic. Values already
            // loaded keep their new content, and the rest keep whatever they showed before.
            try
            {
                guiPCHB_CO1_LoopMonitoring.getProperty();
                iStepWidthRest += iStepWidth;
                worker.ReportProgress(iStepWidthRest);

                // Read with factor 1E3. The matching Validated handler writes with the reciprocal
                // 1E-3, so the two factors must change together.
                guiPTB_LowerRange.getProperty((float)1E3);
                iStepWidthRest += iStepWidth;
                worker.ReportProgress(iStepWidthRest);

                guiPTB_UpperRange.getProperty((float)1E3);
                iStepWidthRest += iStepWidth;
                worker.ReportProgress(iStepWidthRest);

                guiPCB_CO1_ErrorMode.getProperty();
                iStepWidthRest += iStepWidth;
                worker.ReportProgress(iStepWidthRest);

                guiPTB_ErrorCurrent.getProperty((float)1E3);
                iStepWidthRest += iStepWidth;
                worker.ReportProgress(iStepWidthRest);

                guiPCB_DO2_Function.getProperty();
                iStepWidthRest += iStepWidth;
                worker.ReportProgress(iStepWidthRest);

                guiPCB_SwitchFn.getProperty();
                iStepWidthRest += iStepWidth;
                worker.ReportProgress(iStepWidthRest);

                // Threshold and hysteresis read with 100 and write with 0.01, the same reciprocal
                // pairing as the current values.
                guiPTB_Threshold.getProperty(100);
                iStepWidthRest += iStepWidth;
                worker.ReportProgress(iStepWidthRest);

                guiPTB_Hysteresis.getProperty(100);
                iStepWidthRest += iStepWidth;
                worker.ReportProgress(iStepWidthRest);

                // The temperature limits use no factor on either read or write.
                guiPTB_TempLowerLimit.getProperty();
                iStepWidthRest += iStepWidth;
                worker.ReportProgress(iStepWidthRest);

                guiPTB_TempUpperLimit.getProperty();
                iStepWidthRest += iStepWidth;
                worker.ReportProgress(iStepWidthRest);

                guiPTB_TempHysteresis.getProperty();
                iStepWidthRest += iStepWidth;
                worker.ReportProgress(iStepWidthRest);

                guiPCB_DI1_Function.getProperty();
                iStepWidthRest += iStepWidth;
                worker.ReportProgress(iStepWidthRest);

                // Placed last so the enable and collapse state reflects the selections just loaded
                // rather than the designer defaults.
                updateGraphic();
                iStepWidthRest += iStepWidth;
                worker.ReportProgress(iStepWidthRest);
            }
            catch
            {
                // The exception is swallowed, so the worker ends normally and RunWorkerCompleted
                // still drives the bar to 100. The message box is shown from the worker thread.
                KryptonMessageBox.Show("Error by loading page. Some values may be wrong!\nPlease close the page and try to open it again...", "Navigator", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// BackgroundWorker raises this through the synchronization context captured by
        /// RunWorkerAsync, so subscribers run on the UI thread when the load was started from it.
        /// The page itself is passed as sender.
        /// </summary>
        private void worker_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            if (bi != null)
            {
                bi.Invoke(this, e.ProgressPercentage);
            }
        }

        /// <summary>
        /// Sends 100 after every run, whether the reads finished or the catch block ran.
        /// </summary>
        private void worker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (bi != null)
            {
                bi(this, 100);
            }
        }
        #endregion

        /// <summary>
        /// Writes as soon as the check state changes; there is no separate Validated step for this
        /// control.
        /// </summary>
        private void guiPCHB_CO1_LoopMonitoring_CheckedChanged(object sender, EventArgs e)
        {
            guiPCHB_CO1_LoopMonitoring.setProperty();
        }

        /// <summary>
        /// The write factor 1E-3 is the reciprocal of the 1E3 used when loading this box.
        /// </summary>
        private void guiPTB_LowerRange_Validated(object sender, EventArgs e)
        {
            guiPTB_LowerRange.setProperty((float)1E-3);
        }

        private void guiPTB_UpperRange_Validated(object sender, EventArgs e)
        {
            guiPTB_UpperRange.setProperty((float)1E-3);
        }

        /// <summary>
        /// The order matters. The mode is written first, updateGraphic then enables or locks the
        /// error-current box for the new mode, and the error current is re-read because, per its
        /// tooltip, HIGH and LOW display their own current value.
        /// </summary>
        private void guiPCB_CO1_ErrorMode_SelectionChangeCommitted(object sender, EventArgs e)
        {
            guiPCB_CO1_ErrorMode.setProperty();
            updateGraphic();
            guiPTB_ErrorCurrent.getProperty((float)1E3);
        }

        private void guiPTB_ErrorCurrent_Validated(object sender, EventArgs e)
        {
            guiPTB_ErrorCurrent.setProperty((float)1E-3);
        }

        /// <summary>
        /// Modal, with this page as owner. The same form instance opens on every click.
        /// </summary>
        private void guiB_CO1_Adjustment_Click(object sender, EventArgs e)
        {
            a_oCO1_Adjustment.ShowDialog(this);
        }

        /// <summary>
        /// Writing first and then calling updateGraphic switches the visible threshold panel to
        /// match the new function at once.
        /// </summary>
        private void guiPCB_DO2_Function_SelectionChangeCommitted(object sender, EventArgs e)
        {
            guiPCB_DO2_Function.setProperty();
            updateGraphic();
        }

        private void guiPCB_SwitchFn_SelectionChangeCommitted(object sender, EventArgs e)
        {
            guiPCB_SwitchFn.setProperty();
        }

        /// <summary>
        /// 0.01 is the reciprocal of the factor 100 used in worker_DoWork.
        /// </summary>
        private void guiPTB_Threshold_Validated(object sender, EventArgs e)
        {
            guiPTB_Threshold.setProperty(0.01f);
        }

        private void guiPTB_Hysteresis_Validated(object sender, EventArgs e)
        {
            guiPTB_Hysteresis.setProperty(0.01f);
        }

        /// <summary>
        /// No factor, matching the plain getProperty call in worker_DoWork.
        /// </summary>
        private void guiPTB_TempLowerLimit_Validated(object sender, EventArgs e)
        {
            guiPTB_TempLowerLimit.setProperty();
        }

        private void guiPTB_TempUpperLimit_Validated(object sender, EventArgs e)
        {
            guiPTB_TempUpperLimit.setProperty();
        }

        private void guiPTB_TempHysteresis_Validated(object sender, EventArgs e)
        {
            guiPTB_TempHysteresis.setProperty();
        }

        /// <summary>
        /// Written on commit only, so programmatic selection changes made during loading do not
        /// trigger a write.
        /// </summary>
        private void guiPCB_DI1_Function_SelectionChangeCommitted(object sender, EventArgs e)
        {
            guiPCB_DI1_Function.setProperty();
        }
        #endregion

        #region Control generated code
        /// <summary>
        /// Die verwendeten Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the tooltip. The other child controls are released by base.Dispose
            // through the Controls collection.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IO_SetupLEV));
            this.guiKN_IO_Setup = new ComponentFactory.Krypton.Navigator.KryptonNavigator();
            this.guiKNP_CurrentOutput = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.kryptonBorderEdge1 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
            this.guiPTB_ErrorCurrent = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiL_CO1_ErrorCurrent = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiPCB_CO1_ErrorMode = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
            this.guiL_CO1_ErrorMode = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiKBE_SeparatorCO2 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
            this.guiPTB_UpperRange = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiL_UpperRange = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiPTB_LowerRange = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiL_LowerRange = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiB_CO1_Adjustment = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiL_CO1_State = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiPCB_CO1_State = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
            this.guiPCHB_CO1_LoopMonitoring = new LB480_PC_Application.Util.PropertyControls.PropertyCheckBox();
            this.guiKBE_SeparatorCO1 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
            this.guiL_CO1_FeedbackCurrent = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiPTB_FeedbackCurrent = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiKNP_DigitalOutput = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.guiP_ThresholdTemp = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiKHG_ThresholdTemp = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.guiB_ThresholdTemp = new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup();
            this.guiPTB_TempHysteresis = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiPTB_TempUpperLimit = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiPTB_TempLowerLimit = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiPTB_Temperature = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiL_DeviceTemp = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_TempHysteresis = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_TempUpperLimit = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_TempLowerLimit = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiKP_ThresholdLevel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiKHG_ThresholdLevel = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.guiB_ThresholdLevel = new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup();
            this.guiPCB_SwitchFn = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
            this.guiPTB_Hysteresis = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiPTB_Threshold = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiL_Hysteresis = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_Threshold = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_SwitchFn = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiKP_ResponseMode = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiL_DO2_Function = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiPCHB_DO2_State = new LB480_PC_Application.Util.PropertyControls.PropertyCheckBox();
            this.guiKBE_SeparatorDO2 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
            this.guiPCB_DO2_Function = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
            this.guiKNP_DigitalInput = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiDI1_Function = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiKBE_SeparatorDI1 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
            this.guiPCHB_DI1_State = new LB480_PC_Application.Util.PropertyControls.PropertyCheckBox();
            this.guiPCB_DI1_Function = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
            this.guiTT_IO_SetupLEV = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.guiKN_IO_Setup)).BeginInit();
            this.guiKN_IO_Setup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKNP_CurrentOutput)).BeginInit();
            this.guiKNP_CurrentOutput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_CO1_ErrorMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_CO1_State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKNP_DigitalOutput)).BeginInit();
            this.guiKNP_DigitalOutput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiP_ThresholdTemp)).BeginInit();
            this.guiP_ThresholdTemp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_ThresholdTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_ThresholdTemp.Panel)).BeginInit();
            this.guiKHG_ThresholdTemp.Panel.SuspendLayout();
            this.guiKHG_ThresholdTemp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_ThresholdLevel)).BeginInit();
            this.guiKP_ThresholdLevel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_ThresholdLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_ThresholdLevel.Panel)).BeginInit();
            this.guiKHG_ThresholdLevel.Panel.SuspendLayout();
            this.guiKHG_ThresholdLevel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_SwitchFn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_ResponseMode)).BeginInit();
            this.guiKP_ResponseMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_DO2_Function)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKNP_DigitalInput)).BeginInit();
            this.guiKNP_DigitalInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_DI1_Function)).BeginInit();
            this.SuspendLayout();
            // 
            // guiKN_IO_Setup
            // 
            this.guiKN_IO_Setup.Bar.TabBorderStyle = ComponentFactory.Krypton.Toolkit.TabBorderStyle.OneNote;
            this.guiKN_IO_Setup.Bar.TabStyle = ComponentFactory.Krypton.Toolkit.TabStyle.OneNote;
            this.guiKN_IO_Setup.Button.CloseButtonDisplay = ComponentFactory.Krypton.Navigator.ButtonDisplay.Hide;
            this.guiKN_IO_Setup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiKN_IO_Setup.Location = new System.Drawing.Point(10, 10);
            this.guiKN_IO_Setup.Name = "guiKN_IO_Setup";
            this.guiKN_IO_Setup.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.guiKN_IO_Setup.Pages.AddRange(new ComponentFactory.Krypton.Navigator.KryptonPage[] {
            this.guiKNP_CurrentOutput,
            this.guiKNP_DigitalOutput,
            this.guiKNP_DigitalInput});
            this.guiKN_IO_Setup.SelectedIndex = 0;
            this.guiKN_IO_Setup.Size = new System.Drawing.Size(640, 420);
            this.guiKN_IO_Setup.TabIndex = 0;
            this.guiKN_IO_Setup.Text = "kryptonNavigator1";
            // 
            // guiKNP_CurrentOutput
            // 
            this.guiKNP_CurrentOutput.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.guiKNP_CurrentOutput.Controls.Add(this.kryptonBorderEdge1);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiPTB_ErrorCurrent);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiL_CO1_ErrorCurrent);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiPCB_CO1_ErrorMode);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiL_CO1_ErrorMode);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiKBE_SeparatorCO2);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiPTB_UpperRange);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiL_UpperRange);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiPTB_LowerRange);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiL_LowerRange);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiB_CO1_Adjustment);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiL_CO1_State);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiPCB_CO1_State);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiPCHB_CO1_LoopMonitoring);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiKBE_SeparatorCO1);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiL_CO1_FeedbackCurrent);
            this.guiKNP_CurrentOutput.Controls.Add(this.guiPTB_FeedbackCurrent);
            this.guiKNP_CurrentOutput.Flags = 65534;
            this.guiKNP_CurrentOutput.LastVisibleSet = true;
            this.guiKNP_CurrentOutput.MinimumSize = new System.Drawing.Size(50, 50);
            this.guiKNP_CurrentOutput.Name = "guiKNP_CurrentOutput";
            this.guiKNP_CurrentOutput.Padding = new System.Windows.Forms.Padding(10);
            this.guiKNP_CurrentOutput.Size = new System.Drawing.Size(636, 387);
            this.guiKNP_CurrentOutput.Text = "Current Output";
            this.guiKNP_CurrentOutput.ToolTipTitle = "Page ToolTip";
            this.guiKNP_CurrentOutput.UniqueName = "E1B07B1DBC0348068A88884929589C62";
            // 
            // kryptonBorderEdge1
            // 
            this.kryptonBorderEdge1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonBorderEdge1.AutoSize = false;
            this.kryptonBorderEdge1.Location = new System.Drawing.Point(13, 260);
            this.kryptonBorderEdge1.Name = "kryptonBorderEdge1";
            this.kryptonBorderEdge1.Size = new System.Drawing.Size(613, 1);
            this.kryptonBorderEdge1.Text = "kryptonBorderEdge1";
            // 
            // guiPTB_ErrorCurrent
            // 
            this.guiPTB_ErrorCurrent.AlwaysActive = false;
            this.guiPTB_ErrorCurrent.Enabled = false;
            this.guiPTB_ErrorCurrent.Format = "0";
            this.guiPTB_ErrorCurrent.Location = new System.Drawing.Point(178, 218);
            this.guiPTB_ErrorCurrent.Name = "guiPTB_ErrorCurrent";
            this.guiPTB_ErrorCurrent.Size = new System.Drawing.Size(128, 24);
            this.guiPTB_ErrorCurrent.TabIndex = 13;
            this.guiPTB_ErrorCurrent.Tag = "22";
            this.guiPTB_ErrorCurrent.Text = "22";
            this.guiPTB_ErrorCurrent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_ErrorCurrent.Value = 22F;
            this.guiPTB_ErrorCurrent.Validated += new System.EventHandler(this.guiPTB_ErrorCurrent_Validated);
            // 
            // guiL_CO1_ErrorCurrent
            // 
            this.guiL_CO1_ErrorCurrent.Enabled = false;
            this.guiL_CO1_ErrorCurrent.Location = new System.Drawing.Point(178, 192);
            this.guiL_CO1_ErrorCurrent.Name = "guiL_CO1_ErrorCurrent";
            this.guiL_CO1_ErrorCurrent.Size = new System.Drawing.Size(113, 20);
            this.guiL_CO1_ErrorCurrent.TabIndex = 11;
            this.guiTT_IO_SetupLEV.SetToolTip(this.guiL_CO1_ErrorCurrent, "Here you define the fault current in mA, if you have selected\r\n\'Value\' in the \'Loo" +
                    "p Alarm type\' parameter.\r\nIf you have selected \'High\' or \'Low\', then the appropr" +
                    "iate\r\ncurrent value is displayed here.");
            this.guiL_CO1_ErrorCurrent.Values.ExtraText = "[mA]";
            this.guiL_CO1_ErrorCurrent.Values.Text = "Error Current";
            // 
            // guiPCB_CO1_ErrorMode
            // 
            this.guiPCB_CO1_ErrorMode.AlwaysActive = false;
            this.guiPCB_CO1_ErrorMode.DropDownWidth = 243;
            this.guiPCB_CO1_ErrorMode.Enabled = false;
            this.guiPCB_CO1_ErrorMode.Items.AddRange(new object[] {
            "HIGH",
            "LOW",
            "HOLD LAST VALUE",
            "VALUE"});
            this.guiPCB_CO1_ErrorMode.Location = new System.Drawing.Point(15, 218);
            this.guiPCB_CO1_ErrorMode.Name = "guiPCB_CO1_ErrorMode";
            this.guiPCB_CO1_ErrorMode.Size = new System.Drawing.Size(134, 25);
            this.guiPCB_CO1_ErrorMode.TabIndex = 12;
            this.guiPCB_CO1_ErrorMode.Tag = -1;
            this.guiPCB_CO1_ErrorMode.Value = -1;
            this.guiPCB_CO1_ErrorMode.SelectionChangeCommitted += new System.EventHandler(this.guiPCB_CO1_ErrorMode_SelectionChangeCommitted);
            // 
            // guiL_CO1_ErrorMode
            // 
            this.guiL_CO1_ErrorMode.Enabled = false;
            this.guiL_CO1_ErrorMode.Location = new System.Drawing.Point(13, 192);
            this.guiL_CO1_ErrorMode.Name = "guiL_CO1_ErrorMode";
            this.guiL_CO1_ErrorMode.Size = new System.Drawing.Size(103, 20);
            this.guiL_CO1_ErrorMode.TabIndex = 10;
            this.guiTT_IO_SetupLEV.SetToolTip(this.guiL_CO1_ErrorMode, resources.GetString("guiL_CO1_ErrorMode.ToolTip"));
            this.guiL_CO1_ErrorMode.Values.Text = "Loop Alarm Type";
            // 
            // guiKBE_SeparatorCO2
            // 
            this.guiKBE_SeparatorCO2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guiKBE_SeparatorCO2.AutoSize = false;
            this.guiKBE_SeparatorCO2.Location = new System.Drawing.Point(13, 175);
            this.guiKBE_SeparatorCO2.Name = "guiKBE_SeparatorCO2";
            this.guiKBE_SeparatorCO2.Size = new System.Drawing.Size(613, 1);
            this.guiKBE_SeparatorCO2.Text = "kryptonBorderEdge1";
            // 
            // guiPTB_UpperRange
            // 
            this.guiPTB_UpperRange.AlwaysActive = false;
            this.guiPTB_UpperRange.Enabled = false;
            this.guiPTB_UpperRange.Format = "0";
            this.guiPTB_UpperRange.Location = new System.Drawing.Point(178, 133);
            this.guiPTB_UpperRange.Name = "guiPTB_UpperRange";
            this.guiPTB_UpperRange.Size = new System.Drawing.Size(128, 24);
            this.guiPTB_UpperRange.TabIndex = 9;
            this.guiPTB_UpperRange.Tag = "20";
            this.guiPTB_UpperRange.Text = "20";
            this.guiPTB_UpperRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_UpperRange.Value = 20F;
            this.guiPTB_UpperRange.Validated += new System.EventHandler(this.guiPTB_UpperRange_Validated);
            // 
            // guiL_UpperRange
            // 
            this.guiL_UpperRange.Enabled = false;
            this.guiL_UpperRange.Location = new System.Drawing.Point(178, 107);
            this.guiL_UpperRange.Name = "guiL_UpperRange";
            this.guiL_UpperRange.Size = new System.Drawing.Size(151, 20);
            this.guiL_UpperRange.TabIndex = 7;
            this.guiTT_IO_SetupLEV.SetToolTip(this.guiL_UpperRange, resources.GetString("guiL_UpperRange.ToolTip"));
            this.guiL_UpperRange.Values.ExtraText = "[mA]";
            this.guiL_UpperRange.Values.Text = "Current Upper Limit";
            // 
            // guiPTB_LowerRange
            // 
            this.guiPTB_LowerRange.AlwaysActive = false;
            this.guiPTB_LowerRange.Enabled = false;
            this.guiPTB_LowerRange.Format = "0";
            this.guiPTB_LowerRange.Location = new System.Drawing.Point(13, 133);
            this.guiPTB_LowerRange.Name = "guiPTB_LowerRange";
            this.guiPTB_LowerRange.Size = new System.Drawing.Size(134, 24);
            this.guiPTB_LowerRange.TabIndex = 8;
            this.guiPTB_LowerRange.Tag = "4";
            this.guiPTB_LowerRange.Text = "4";
            this.guiPTB_LowerRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_LowerRange.Value = 4F;
            this.guiPTB_LowerRange.Validated += new System.EventHandler(this.guiPTB_LowerRange_Validated);
            // 
            // guiL_LowerRange
            // 
            this.guiL_LowerRange.Enabled = false;
            this.guiL_LowerRange.Location = new System.Drawing.Point(13, 107);
            this.guiL_LowerRange.Name = "guiL_LowerRange";
            this.guiL_LowerRange.Size = new System.Drawing.Size(150, 20);
            this.guiL_LowerRange.TabIndex = 6;
            this.guiTT_IO_SetupLEV.SetToolTip(this.guiL_LowerRange, resources.GetString("guiL_LowerRange.ToolTip"));
            this.guiL_LowerRange.Values.ExtraText = "[mA]";
            this.guiL_LowerRange.Values.Text = "Current Lower Limit";
            // 
            // guiB_CO1_Adjustment
            // 
            this.guiB_CO1_Adjustment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guiB_CO1_Adjustment.Location = new System.Drawing.Point(475, 48);
            this.guiB_CO1_Adjustment.Name = "guiB_CO1_Adjustment";
            this.guiB_CO1_Adjustment.Size = new System.Drawing.Size(153, 27);
            this.guiB_CO1_Adjustment.TabIndex = 5;
            this.guiTT_IO_SetupLEV.SetToolTip(this.guiB_CO1_Adjustment, "Allows you to adjust the current output.\r\nYou will need a current meter which has" +
                    " to be connected\r\nto the current loop. A method will take you through the\r\nadjus" +
                    "tment.");
            this.guiB_CO1_Adjustment.Values.Text = "D/A trim (Adjustment)";
            this.guiB_CO1_Adjustment.Click += new System.EventHandler(this.guiB_CO1_Adjustment_Click);
            // 
            // guiL_CO1_State
            // 
            this.guiL_CO1_State.Location = new System.Drawing.Point(13, 23);
            this.guiL_CO1_State.Name = "guiL_CO1_State";
            this.guiL_CO1_State.Size = new System.Drawing.Size(106, 20);
            this.guiL_CO1_State.TabIndex = 0;
            this.guiL_CO1_State.Values.Text = "Current Out State";
            // 
            // guiPCB_CO1_State
            // 
            this.guiPCB_CO1_State.AlwaysActive = false;
            this.guiPCB_CO1_State.DropDownWidth = 243;
            this.guiPCB_CO1_State.Enabled = false;
            this.guiPCB_CO1_State.Items.AddRange(new object[] {
            "TEST",
            "MULTI-DROP",
            "NORMAL",
            "ERROR (HIGH)",
            "ERROR (LOW)",
            "ERROR (LOW-OFF)",
            "ERROR (24)",
            "OFF",
            "CHECK (24)",
            "CHECK (HIGH)",
            "CHECK (LOW)"});
            this.guiPCB_CO1_State.Location = new System.Drawing.Point(13, 48);
            this.guiPCB_CO1_State.Name = "guiPCB_CO1_State";
            this.guiPCB_CO1_State.Size = new System.Drawing.Size(134, 25);
            this.guiPCB_CO1_State.TabIndex = 2;
            this.guiPCB_CO1_State.Tag = -1;
            this.guiPCB_CO1_State.Value = -1;
            // 
            // guiPCHB_CO1_LoopMonitoring
            // 
            this.guiPCHB_CO1_LoopMonitoring.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guiPCHB_CO1_LoopMonitoring.Enabled = false;
            this.guiPCHB_CO1_LoopMonitoring.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.guiPCHB_CO1_LoopMonitoring.Location = new System.Drawing.Point(510, 23);
            this.guiPCHB_CO1_LoopMonitoring.Name = "guiPCHB_CO1_LoopMonitoring";
            this.guiPCHB_CO1_LoopMonitoring.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.guiPCHB_CO1_LoopMonitoring.Size = new System.Drawing.Size(116, 20);
            this.guiPCHB_CO1_LoopMonitoring.TabIndex = 4;
            this.guiPCHB_CO1_LoopMonitoring.Tag = false;
            this.guiPCHB_CO1_LoopMonitoring.Text = "Loop Monitoring";
            this.guiTT_IO_SetupLEV.SetToolTip(this.guiPCHB_CO1_LoopMonitoring, resources.GetString("guiPCHB_CO1_LoopMonitoring.ToolTip"));
            this.guiPCHB_CO1_LoopMonitoring.Value = false;
            this.guiPCHB_CO1_LoopMonitoring.Values.Text = "Loop Monitoring";
            this.guiPCHB_CO1_LoopMonitoring.CheckedChanged += new System.EventHandler(this.guiPCHB_CO1_LoopMonitoring_CheckedChanged);
            // 
            // guiKBE_SeparatorCO1
            // 
            this.guiKBE_SeparatorCO1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guiKBE_SeparatorCO1.AutoSize = false;
            this.guiKBE_SeparatorCO1.Location = new System.Drawing.Point(13, 90);
            this.guiKBE_SeparatorCO1.Name = "guiKBE_SeparatorCO1";
            this.guiKBE_SeparatorCO1.Size = new System.Drawing.Size(613, 1);
            this.guiKBE_SeparatorCO1.Text = "kryptonBorderEdge1";
            // 
            // guiL_CO1_FeedbackCurrent
            // 
            this.guiL_CO1_FeedbackCurrent.Enabled = false;
            this.guiL_CO1_FeedbackCurrent.Location = new System.Drawing.Point(178, 23);
            this.guiL_CO1_FeedbackCurrent.Name = "guiL_CO1_FeedbackCurrent";
            this.guiL_CO1_FeedbackCurrent.Size = new System.Drawing.Size(124, 20);
            this.guiL_CO1_FeedbackCurrent.TabIndex = 1;
            this.guiL_CO1_FeedbackCurrent.Values.ExtraText = "[mA]";
            this.guiL_CO1_FeedbackCurrent.Values.Image = ((System.Drawing.Image)(resources.GetObject("guiL_CO1_FeedbackCurrent.Values.Image")));
            this.guiL_CO1_FeedbackCurrent.Values.Text = "Current Out";
            // 
            // guiPTB_FeedbackCurrent
            // 
            this.guiPTB_FeedbackCurrent.AlwaysActive = false;
            this.guiPTB_FeedbackCurrent.Enabled = false;
            this.guiPTB_FeedbackCurrent.Format = "0";
            this.guiPTB_FeedbackCurrent.Location = new System.Drawing.Point(178, 48);
            this.guiPTB_FeedbackCurrent.Name = "guiPTB_FeedbackCurrent";
            this.guiPTB_FeedbackCurrent.Size = new System.Drawing.Size(128, 24);
            this.guiPTB_FeedbackCurrent.TabIndex = 3;
            this.guiPTB_FeedbackCurrent.Tag = "24";
            this.guiPTB_FeedbackCurrent.Text = "24";
            this.guiPTB_FeedbackCurrent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_FeedbackCurrent.Value = 24F;
            // 
            // guiKNP_DigitalOutput
            // 
            this.guiKNP_DigitalOutput.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.guiKNP_DigitalOutput.Controls.Add(this.guiP_ThresholdTemp);
            this.guiKNP_DigitalOutput.Controls.Add(this.guiKP_ThresholdLevel);
            this.guiKNP_DigitalOutput.Controls.Add(this.guiKP_ResponseMode);
            this.guiKNP_DigitalOutput.Flags = 65534;
            this.guiKNP_DigitalOutput.LastVisibleSet = true;
            this.guiKNP_DigitalOutput.MinimumSize = new System.Drawing.Size(50, 50);
            this.guiKNP_DigitalOutput.Name = "guiKNP_DigitalOutput";
            this.guiKNP_DigitalOutput.Padding = new System.Windows.Forms.Padding(10);
            this.guiKNP_DigitalOutput.Size = new System.Drawing.Size(636, 387);
            this.guiKNP_DigitalOutput.Text = "Digital Output";
            this.guiKNP_DigitalOutput.ToolTipTitle = "Page ToolTip";
            this.guiKNP_DigitalOutput.UniqueName = "F02CF04487F4428F1996FB64A2F7B0E3";
            // 
            // guiP_ThresholdTemp
            // 
            this.guiP_ThresholdTemp.AutoSize = true;
            this.guiP_ThresholdTemp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.guiP_ThresholdTemp.Controls.Add(this.guiKHG_ThresholdTemp);
            this.guiP_ThresholdTemp.Dock = System.Windows.Forms.DockStyle.Top;
            this.guiP_ThresholdTemp.Location = new System.Drawing.Point(10, 210);
            this.guiP_ThresholdTemp.Name = "guiP_ThresholdTemp";
            this.guiP_ThresholdTemp.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            this.guiP_ThresholdTemp.Size = new System.Drawing.Size(616, 100);
            this.guiP_ThresholdTemp.TabIndex = 47;
            // 
            // guiKHG_ThresholdTemp
            // 
            this.guiKHG_ThresholdTemp.AutoSize = true;
            this.guiKHG_ThresholdTemp.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup[] {
            this.guiB_ThresholdTemp});
            this.guiKHG_ThresholdTemp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiKHG_ThresholdTemp.HeaderStylePrimary = ComponentFactory.Krypton.Toolkit.HeaderStyle.Secondary;
            this.guiKHG_ThresholdTemp.HeaderVisibleSecondary = false;
            this.guiKHG_ThresholdTemp.Location = new System.Drawing.Point(0, 0);
            this.guiKHG_ThresholdTemp.Name = "guiKHG_ThresholdTemp";
            // 
            // guiKHG_ThresholdTemp.Panel
            // 
            this.guiKHG_ThresholdTemp.Panel.Controls.Add(this.guiPTB_TempHysteresis);
            this.guiKHG_ThresholdTemp.Panel.Controls.Add(this.guiPTB_TempUpperLimit);
            this.guiKHG_ThresholdTemp.Panel.Controls.Add(this.guiPTB_TempLowerLimit);
            this.guiKHG_ThresholdTemp.Panel.Controls.Add(this.guiPTB_Temperature);
            this.guiKHG_ThresholdTemp.Panel.Controls.Add(this.guiL_DeviceTemp);
            this.guiKHG_ThresholdTemp.Panel.Controls.Add(this.guiL_TempHysteresis);
            this.guiKHG_ThresholdTemp.Panel.Controls.Add(this.guiL_TempUpperLimit);
            this.guiKHG_ThresholdTemp.Panel.Controls.Add(this.guiL_TempLowerLimit);
            this.guiKHG_ThresholdTemp.Panel.Padding = new System.Windows.Forms.Padding(10);
            this.guiKHG_ThresholdTemp.Size = new System.Drawing.Size(616, 100);
            this.guiKHG_ThresholdTemp.TabIndex = 24;
            this.guiKHG_ThresholdTemp.ValuesPrimary.Heading = "Temp. Threshold Settings";
            this.guiKHG_ThresholdTemp.ValuesPrimary.Image = null;
            // 
            // guiB_ThresholdTemp
            // 
            this.guiB_ThresholdTemp.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowUp;
            this.guiB_ThresholdTemp.UniqueName = "B398669CEAC64DFB8D8EF17C1C3BE48B";
            // 
            // guiPTB_TempHysteresis
            // 
            this.guiPTB_TempHysteresis.AlwaysActive = false;
            this.guiPTB_TempHysteresis.Enabled = false;
            this.guiPTB_TempHysteresis.Format = "0";
            this.guiPTB_TempHysteresis.Location = new System.Drawing.Point(319, 39);
            this.guiPTB_TempHysteresis.Name = "guiPTB_TempHysteresis";
            this.guiPTB_TempHysteresis.Size = new System.Drawing.Size(128, 24);
            this.guiPTB_TempHysteresis.TabIndex = 31;
            this.guiPTB_TempHysteresis.Tag = "5";
            this.guiPTB_TempHysteresis.Text = "5";
            this.guiPTB_TempHysteresis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_TempHysteresis.Value = 5F;
            this.guiPTB_TempHysteresis.Validated += new System.EventHandler(this.guiPTB_TempHysteresis_Validated);
            // 
            // guiPTB_TempUpperLimit
            // 
            this.guiPTB_TempUpperLimit.AlwaysActive = false;
            this.guiPTB_TempUpperLimit.Enabled = false;
            this.guiPTB_TempUpperLimit.Format = "0";
            this.guiPTB_TempUpperLimit.Location = new System.Drawing.Point(166, 39);
            this.guiPTB_TempUpperLimit.Name = "guiPTB_TempUpperLimit";
            this.guiPTB_TempUpperLimit.Size = new System.Drawing.Size(128, 24);
            this.guiPTB_TempUpperLimit.TabIndex = 30;
            this.guiPTB_TempUpperLimit.Tag = "60";
            this.guiPTB_TempUpperLimit.Text = "60";
            this.guiPTB_TempUpperLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_TempUpperLimit.Value = 60F;
            this.guiPTB_TempUpperLimit.Validated += new System.EventHandler(this.guiPTB_TempUpperLimit_Validated);
            // 
            // guiPTB_TempLowerLimit
            // 
            this.guiPTB_TempLowerLimit.AlwaysActive = false;
            this.guiPTB_TempLowerLimit.Enabled = false;
            this.guiPTB_TempLowerLimit.Format = "0";
            this.guiPTB_TempLowerLimit.Location = new System.Drawing.Point(13, 39);
            this.guiPTB_TempLowerLimit.Name = "guiPTB_TempLowerLimit";
            this.guiPTB_TempLowerLimit.Size = new System.Drawing.Size(128, 24);
            this.guiPTB_TempLowerLimit.TabIndex = 29;
            this.guiPTB_TempLowerLimit.Tag = "-30";
            this.guiPTB_TempLowerLimit.Text = "-30";
            this.guiPTB_TempLowerLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_TempLowerLimit.Value = -30F;
            this.guiPTB_TempLowerLimit.Validated += new System.EventHandler(this.guiPTB_TempLowerLimit_Validated);
            // 
            // guiPTB_Temperature
            // 
            this.guiPTB_Temperature.AlwaysActive = false;
            this.guiPTB_Temperature.Enabled = false;
            this.guiPTB_Temperature.Format = "0";
            this.guiPTB_Temperature.Location = new System.Drawing.Point(473, 39);
            this.guiPTB_Temperature.Name = "guiPTB_Temperature";
            this.guiPTB_Temperature.Size = new System.Drawing.Size(128, 24);
            this.guiPTB_Temperature.TabIndex = 32;
            this.guiPTB_Temperature.Tag = "23";
            this.guiPTB_Temperature.Text = "23";
            this.guiPTB_Temperature.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_Temperature.Value = 23F;
            // 
            // guiL_DeviceTemp
            // 
            this.guiL_DeviceTemp.Location = new System.Drawing.Point(473, 13);
            this.guiL_DeviceTemp.Name = "guiL_DeviceTemp";
            this.guiL_DeviceTemp.Size = new System.Drawing.Size(126, 20);
            this.guiL_DeviceTemp.TabIndex = 28;
            this.guiL_DeviceTemp.Values.ExtraText = "[°C]";
            this.guiL_DeviceTemp.Values.Image = ((System.Drawing.Image)(resources.GetObject("guiL_DeviceTemp.Values.Image")));
            this.guiL_DeviceTemp.Values.Text = "Device Temp.";
            // 
            // guiL_TempHysteresis
            // 
            this.guiL_TempHysteresis.Location = new System.Drawing.Point(325, 13);
            this.guiL_TempHysteresis.Name = "guiL_TempHysteresis";
            this.guiL_TempHysteresis.Size = new System.Drawing.Size(127, 20);
            this.guiL_TempHysteresis.TabIndex = 27;
            this.guiL_TempHysteresis.Values.ExtraText = "[°C]";
            this.guiL_TempHysteresis.Values.Text = "Temp. Hysteresis";
            // 
            // guiL_TempUpperLimit
            // 
            this.guiL_TempUpperLimit.Location = new System.Drawing.Point(169, 13);
            this.guiL_TempUpperLimit.Name = "guiL_TempUpperLimit";
            this.guiL_TempUpperLimit.Size = new System.Drawing.Size(136, 20);
            this.guiL_TempUpperLimit.TabIndex = 26;
            this.guiL_TempUpperLimit.Values.ExtraText = "[°C]";
            this.guiL_TempUpperLimit.Values.Text = "Temp. Upper Limit";
            // 
            // guiL_TempLowerLimit
            // 
            this.guiL_TempLowerLimit.Location = new System.Drawing.Point(13, 13);
            this.guiL_TempLowerLimit.Name = "guiL_TempLowerLimit";
            this.guiL_TempLowerLimit.Size = new System.Drawing.Size(135, 20);
            this.guiL_TempLowerLimit.TabIndex = 25;
            this.guiL_TempLowerLimit.Values.ExtraText = "[°C]";
            this.guiL_TempLowerLimit.Values.Text = "Temp. Lower Limit";
            // 
            // guiKP_ThresholdLevel
            // 
            this.guiKP_ThresholdLevel.AutoSize = true;
            this.guiKP_ThresholdLevel.Controls.Add(this.guiKHG_ThresholdLevel);
            this.guiKP_ThresholdLevel.Dock = System.Windows.Forms.DockStyle.Top;
            this.guiKP_ThresholdLevel.Location = new System.Drawing.Point(10, 104);
            this.guiKP_ThresholdLevel.Name = "guiKP_ThresholdLevel";
            this.guiKP_ThresholdLevel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.guiKP_ThresholdLevel.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            this.guiKP_ThresholdLevel.Size = new System.Drawing.Size(616, 106);
            this.guiKP_ThresholdLevel.TabIndex = 46;
            // 
            // guiKHG_ThresholdLevel
            // 
            this.guiKHG_ThresholdLevel.AutoSize = true;
            this.guiKHG_ThresholdLevel.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup[] {
            this.guiB_ThresholdLevel});
            this.guiKHG_ThresholdLevel.Dock = System.Windows.Forms.DockStyle.Top;
            this.guiKHG_ThresholdLevel.HeaderStylePrimary = ComponentFactory.Krypton.Toolkit.HeaderStyle.Secondary;
            this.guiKHG_ThresholdLevel.HeaderVisibleSecondary = false;
            this.guiKHG_ThresholdLevel.Location = new System.Drawing.Point(0, 0);
            this.guiKHG_ThresholdLevel.Name = "guiKHG_ThresholdLevel";
            // 
            // guiKHG_ThresholdLevel.Panel
            // 
            this.guiKHG_ThresholdLevel.Panel.Controls.Add(this.guiPCB_SwitchFn);
            this.guiKHG_ThresholdLevel.Panel.Controls.Add(this.guiPTB_Hysteresis);
            this.guiKHG_ThresholdLevel.Panel.Controls.Add(this.guiPTB_Threshold);
            this.guiKHG_ThresholdLevel.Panel.Controls.Add(this.guiL_Hysteresis);
            this.guiKHG_ThresholdLevel.Panel.Controls.Add(this.guiL_Threshold);
            this.guiKHG_ThresholdLevel.Panel.Controls.Add(this.guiL_SwitchFn);
            this.guiKHG_ThresholdLevel.Panel.Padding = new System.Windows.Forms.Padding(10);
            this.guiKHG_ThresholdLevel.Size = new System.Drawing.Size(616, 101);
            this.guiKHG_ThresholdLevel.TabIndex = 17;
            this.guiKHG_ThresholdLevel.ValuesPrimary.Heading = "Level Threshold Settings";
            this.guiKHG_ThresholdLevel.ValuesPrimary.Image = null;
            // 
            // guiB_ThresholdLevel
            // 
            this.guiB_ThresholdLevel.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowUp;
            this.guiB_ThresholdLevel.UniqueName = "DCFA5B3E34754F9D9BB621CB4AA1054F";
            // 
            // guiPCB_SwitchFn
            // 
            this.guiPCB_SwitchFn.AlwaysActive = false;
            this.guiPCB_SwitchFn.DropDownWidth = 126;
            this.guiPCB_SwitchFn.Enabled = false;
            this.guiPCB_SwitchFn.Items.AddRange(new object[] {
            "MAX",
            "MIN"});
            this.guiPCB_SwitchFn.Location = new System.Drawing.Point(13, 39);
            this.guiPCB_SwitchFn.Name = "guiPCB_SwitchFn";
            this.guiPCB_SwitchFn.Size = new System.Drawing.Size(150, 25);
            this.guiPCB_SwitchFn.TabIndex = 21;
            this.guiPCB_SwitchFn.Tag = -1;
            this.guiPCB_SwitchFn.Value = -1;
            this.guiPCB_SwitchFn.SelectionChangeCommitted += new System.EventHandler(this.guiPCB_SwitchFn_SelectionChangeCommitted);
            // 
            // guiPTB_Hysteresis
            // 
            this.guiPTB_Hysteresis.AlwaysActive = false;
            this.guiPTB_Hysteresis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guiPTB_Hysteresis.Enabled = false;
            this.guiPTB_Hysteresis.Format = "0";
            this.guiPTB_Hysteresis.Location = new System.Drawing.Point(471, 39);
            this.guiPTB_Hysteresis.Name = "guiPTB_Hysteresis";
            this.guiPTB_Hysteresis.Size = new System.Drawing.Size(128, 24);
            this.guiPTB_Hysteresis.TabIndex = 23;
            this.guiPTB_Hysteresis.Tag = "0";
            this.guiPTB_Hysteresis.Text = "0";
            this.guiPTB_Hysteresis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_Hysteresis.Value = 0F;
            this.guiPTB_Hysteresis.Validated += new System.EventHandler(this.guiPTB_Hysteresis_Validated);
            // 
            // guiPTB_Threshold
            // 
            this.guiPTB_Threshold.AlwaysActive = false;
            this.guiPTB_Threshold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guiPTB_Threshold.Enabled = false;
            this.guiPTB_Threshold.Format = "0";
            this.guiPTB_Threshold.Location = new System.Drawing.Point(317, 39);
            this.guiPTB_Threshold.Name = "guiPTB_Threshold";
            this.guiPTB_Threshold.Size = new System.Drawing.Size(128, 24);
            this.guiPTB_Threshold.TabIndex = 22;
            this.guiPTB_Threshold.Tag = "0";
            this.guiPTB_Threshold.Text = "0";
            this.guiPTB_Threshold.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_Threshold.Value = 0F;
            this.guiPTB_Threshold.Validated += new System.EventHandler(this.guiPTB_Threshold_Validated);
            // 
            // guiL_Hysteresis
            // 
            this.guiL_Hysteresis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guiL_Hysteresis.Location = new System.Drawing.Point(471, 13);
            this.guiL_Hysteresis.Name = "guiL_Hysteresis";
            this.guiL_Hysteresis.Size = new System.Drawing.Size(88, 20);
            this.guiL_Hysteresis.TabIndex = 20;
            this.guiL_Hysteresis.Values.ExtraText = "[%]";
            this.guiL_Hysteresis.Values.Text = "Hysteresis";
            // 
            // guiL_Threshold
            // 
            this.guiL_Threshold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guiL_Threshold.Location = new System.Drawing.Point(317, 13);
            this.guiL_Threshold.Name = "guiL_Threshold";
            this.guiL_Threshold.Size = new System.Drawing.Size(87, 20);
            this.guiL_Threshold.TabIndex = 19;
            this.guiL_Threshold.Values.ExtraText = "[%]";
            this.guiL_Threshold.Values.Text = "Threshold";
            // 
            // guiL_SwitchFn
            // 
            this.guiL_SwitchFn.Location = new System.Drawing.Point(13, 13);
            this.guiL_SwitchFn.Name = "guiL_SwitchFn";
            this.guiL_SwitchFn.Size = new System.Drawing.Size(96, 20);
            this.guiL_SwitchFn.TabIndex = 18;
            this.guiL_SwitchFn.Values.Text = "Switch Function";
            // 
            // guiKP_ResponseMode
            // 
            this.guiKP_ResponseMode.AutoSize = true;
            this.guiKP_ResponseMode.Controls.Add(this.guiL_DO2_Function);
            this.guiKP_ResponseMode.Controls.Add(this.guiPCHB_DO2_State);
            this.guiKP_ResponseMode.Controls.Add(this.guiKBE_SeparatorDO2);
            this.guiKP_ResponseMode.Controls.Add(this.guiPCB_DO2_Function);
            this.guiKP_ResponseMode.Dock = System.Windows.Forms.DockStyle.Top;
            this.guiKP_ResponseMode.Location = new System.Drawing.Point(10, 10);
            this.guiKP_ResponseMode.Name = "guiKP_ResponseMode";
            this.guiKP_ResponseMode.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.guiKP_ResponseMode.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            this.guiKP_ResponseMode.Size = new System.Drawing.Size(616, 94);
            this.guiKP_ResponseMode.TabIndex = 45;
            // 
            // guiL_DO2_Function
            // 
            this.guiL_DO2_Function.Location = new System.Drawing.Point(0, 13);
            this.guiL_DO2_Function.Name = "guiL_DO2_Function";
            this.guiL_DO2_Function.Size = new System.Drawing.Size(58, 20);
            this.guiL_DO2_Function.TabIndex = 14;
            this.guiL_DO2_Function.Values.Text = "Function";
            // 
            // guiPCHB_DO2_State
            // 
            this.guiPCHB_DO2_State.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guiPCHB_DO2_State.CheckPosition = ComponentFactory.Krypton.Toolkit.VisualOrientation.Bottom;
            this.guiPCHB_DO2_State.Enabled = false;
            this.guiPCHB_DO2_State.Images.CheckedDisabled = ((System.Drawing.Image)(resources.GetObject("guiPCHB_DO2_State.Images.CheckedDisabled")));
            this.guiPCHB_DO2_State.Images.Common = ((System.Drawing.Image)(resources.GetObject("guiPCHB_DO2_State.Images.Common")));
            this.guiPCHB_DO2_State.Images.IndeterminateDisabled = ((System.Drawing.Image)(resources.GetObject("guiPCHB_DO2_State.Images.IndeterminateDisabled")));
            this.guiPCHB_DO2_State.Images.UncheckedDisabled = ((System.Drawing.Image)(resources.GetObject("guiPCHB_DO2_State.Images.UncheckedDisabled")));
            this.guiPCHB_DO2_State.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.guiPCHB_DO2_State.Location = new System.Drawing.Point(578, 13);
            this.guiPCHB_DO2_State.Name = "guiPCHB_DO2_State";
            this.guiPCHB_DO2_State.Size = new System.Drawing.Size(38, 52);
            this.guiPCHB_DO2_State.TabIndex = 16;
            this.guiPCHB_DO2_State.Tag = false;
            this.guiPCHB_DO2_State.Text = "State";
            this.guiPCHB_DO2_State.Value = false;
            this.guiPCHB_DO2_State.Values.Text = "State";
            // 
            // guiKBE_SeparatorDO2
            // 
            this.guiKBE_SeparatorDO2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guiKBE_SeparatorDO2.AutoSize = false;
            this.guiKBE_SeparatorDO2.Location = new System.Drawing.Point(0, 80);
            this.guiKBE_SeparatorDO2.Name = "guiKBE_SeparatorDO2";
            this.guiKBE_SeparatorDO2.Size = new System.Drawing.Size(616, 1);
            this.guiKBE_SeparatorDO2.Text = "kryptonBorderEdge1";
            // 
            // guiPCB_DO2_Function
            // 
            this.guiPCB_DO2_Function.AlwaysActive = false;
            this.guiPCB_DO2_Function.DropDownWidth = 243;
            this.guiPCB_DO2_Function.Enabled = false;
            this.guiPCB_DO2_Function.Location = new System.Drawing.Point(0, 38);
            this.guiPCB_DO2_Function.Name = "guiPCB_DO2_Function";
            this.guiPCB_DO2_Function.Size = new System.Drawing.Size(165, 25);
            this.guiPCB_DO2_Function.TabIndex = 15;
            this.guiPCB_DO2_Function.Tag = -1;
            this.guiPCB_DO2_Function.Value = -1;
            this.guiPCB_DO2_Function.SelectionChangeCommitted += new System.EventHandler(this.guiPCB_DO2_Function_SelectionChangeCommitted);
            // 
            // guiKNP_DigitalInput
            // 
            this.guiKNP_DigitalInput.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.guiKNP_DigitalInput.Controls.Add(this.kryptonPanel1);
            this.guiKNP_DigitalInput.Flags = 65534;
            this.guiKNP_DigitalInput.LastVisibleSet = true;
            this.guiKNP_DigitalInput.MinimumSize = new System.Drawing.Size(50, 50);
            this.guiKNP_DigitalInput.Name = "guiKNP_DigitalInput";
            this.guiKNP_DigitalInput.Padding = new System.Windows.Forms.Padding(10);
            this.guiKNP_DigitalInput.Size = new System.Drawing.Size(636, 387);
            this.guiKNP_DigitalInput.Text = "Digital Input";
            this.guiKNP_DigitalInput.ToolTipTitle = "Page ToolTip";
            this.guiKNP_DigitalInput.UniqueName = "D21A41989E764D7A3B8F7699ECD96165";
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.AutoSize = true;
            this.kryptonPanel1.Controls.Add(this.guiDI1_Function);
            this.kryptonPanel1.Controls.Add(this.guiKBE_SeparatorDI1);
            this.kryptonPanel1.Controls.Add(this.guiPCHB_DI1_State);
            this.kryptonPanel1.Controls.Add(this.guiPCB_DI1_Function);
            this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonPanel1.Location = new System.Drawing.Point(10, 10);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.kryptonPanel1.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            this.kryptonPanel1.Size = new System.Drawing.Size(616, 94);
            this.kryptonPanel1.TabIndex = 41;
            // 
            // guiDI1_Function
            // 
            this.guiDI1_Function.Location = new System.Drawing.Point(0, 13);
            this.guiDI1_Function.Name = "guiDI1_Function";
            this.guiDI1_Function.Size = new System.Drawing.Size(58, 20);
            this.guiDI1_Function.TabIndex = 33;
            this.guiDI1_Function.Values.Text = "Function";
            // 
            // guiKBE_SeparatorDI1
            // 
            this.guiKBE_SeparatorDI1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guiKBE_SeparatorDI1.AutoSize = false;
            this.guiKBE_SeparatorDI1.Location = new System.Drawing.Point(0, 80);
            this.guiKBE_SeparatorDI1.Name = "guiKBE_SeparatorDI1";
            this.guiKBE_SeparatorDI1.Size = new System.Drawing.Size(616, 1);
            this.guiKBE_SeparatorDI1.Text = "kryptonBorderEdge1";
            // 
            // guiPCHB_DI1_State
            // 
            this.guiPCHB_DI1_State.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guiPCHB_DI1_State.CheckPosition = ComponentFactory.Krypton.Toolkit.VisualOrientation.Bottom;
            this.guiPCHB_DI1_State.Enabled = false;
            this.guiPCHB_DI1_State.Images.CheckedDisabled = ((System.Drawing.Image)(resources.GetObject("guiPCHB_DI1_State.Images.CheckedDisabled")));
            this.guiPCHB_DI1_State.Images.Common = ((System.Drawing.Image)(resources.GetObject("guiPCHB_DI1_State.Images.Common")));
            this.guiPCHB_DI1_State.Images.IndeterminateDisabled = ((System.Drawing.Image)(resources.GetObject("guiPCHB_DI1_State.Images.IndeterminateDisabled")));
            this.guiPCHB_DI1_State.Images.UncheckedDisabled = ((System.Drawing.Image)(resources.GetObject("guiPCHB_DI1_State.Images.UncheckedDisabled")));
            this.guiPCHB_DI1_State.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.guiPCHB_DI1_State.Location = new System.Drawing.Point(578, 13);
            this.guiPCHB_DI1_State.Name = "guiPCHB_DI1_State";
            this.guiPCHB_DI1_State.Size = new System.Drawing.Size(38, 52);
            this.guiPCHB_DI1_State.TabIndex = 35;
            this.guiPCHB_DI1_State.Tag = false;
            this.guiPCHB_DI1_State.Text = "State";
            this.guiPCHB_DI1_State.Value = false;
            this.guiPCHB_DI1_State.Values.Text = "State";
            // 
            // guiPCB_DI1_Function
            // 
            this.guiPCB_DI1_Function.AlwaysActive = false;
            this.guiPCB_DI1_Function.DropDownWidth = 243;
            this.guiPCB_DI1_Function.Enabled = false;
            this.guiPCB_DI1_Function.Location = new System.Drawing.Point(0, 38);
            this.guiPCB_DI1_Function.Name = "guiPCB_DI1_Function";
            this.guiPCB_DI1_Function.Size = new System.Drawing.Size(165, 25);
            this.guiPCB_DI1_Function.TabIndex = 34;
            this.guiPCB_DI1_Function.Tag = -1;
            this.guiPCB_DI1_Function.Value = -1;
            this.guiPCB_DI1_Function.SelectionChangeCommitted += new System.EventHandler(this.guiPCB_DI1_Function_SelectionChangeCommitted);
            // 
            // IO_SetupLEV
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.guiKN_IO_Setup);
            this.MinimumSize = new System.Drawing.Size(660, 440);
            this.Name = "IO_SetupLEV";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.Size = new System.Drawing.Size(660, 440);
            ((System.ComponentModel.ISupportInitialize)(this.guiKN_IO_Setup)).EndInit();
            this.guiKN_IO_Setup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiKNP_CurrentOutput)).EndInit();
            this.guiKNP_CurrentOutput.ResumeLayout(false);
            this.guiKNP_CurrentOutput.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_CO1_ErrorMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_CO1_State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKNP_DigitalOutput)).EndInit();
            this.guiKNP_DigitalOutput.ResumeLayout(false);
            this.guiKNP_DigitalOutput.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiP_ThresholdTemp)).EndInit();
            this.guiP_ThresholdTemp.ResumeLayout(false);
            this.guiP_ThresholdTemp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_ThresholdTemp.Panel)).EndInit();
            this.guiKHG_ThresholdTemp.Panel.ResumeLayout(false);
            this.guiKHG_ThresholdTemp.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_ThresholdTemp)).EndInit();
            this.guiKHG_ThresholdTemp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_ThresholdLevel)).EndInit();
            this.guiKP_ThresholdLevel.ResumeLayout(false);
            this.guiKP_ThresholdLevel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_ThresholdLevel.Panel)).EndInit();
            this.guiKHG_ThresholdLevel.Panel.ResumeLayout(false);
            this.guiKHG_ThresholdLevel.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_ThresholdLevel)).EndInit();
            this.guiKHG_ThresholdLevel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_SwitchFn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_ResponseMode)).EndInit();
            this.guiKP_ResponseMode.ResumeLayout(false);
            this.guiKP_ResponseMode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_DO2_Function)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKNP_DigitalInput)).EndInit();
            this.guiKNP_DigitalInput.ResumeLayout(false);
            this.guiKNP_DigitalInput.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_DI1_Function)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
