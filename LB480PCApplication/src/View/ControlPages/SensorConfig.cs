/*
 * Builds a settings page that binds property controls to values of the device's detector and
 * impulse-rate objects, reads them on a background worker and writes user edits back to the
 * device. A load runs four device reads and one screen refresh on the worker, reporting progress
 * to subscribers of UpdateProgressBar and ending with 100. The detector code is held in a numeric
 * text box. A combo box mirrors the context menu's radio-button texts, and the two are kept in
 * step by matching the leading three characters of each text against that numeric value. The HV
 * mode decides which of the default and manual HV boxes can be edited.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Selrelix.SOLLALIO.OrbConnector;
using LB480_PC_Application.Util.PropertyControls;

namespace LB480_PC_Application.View.ControlPages
{
    /// <summary>
    /// This control is used as sensor configurator...
    /// </summary>
    public class SensorConfig : UserControl, ControlPage
    {
        #region Local Variables

        /// <summary>
        /// Link to the DormeNex data object...
        /// </summary>
        private LB480_AccessObject a_oDevice = null;

        /// <summary>
        /// Background worker used for reading operations...
        /// </summary>
        private BackgroundWorker worker = new BackgroundWorker();

        #endregion

        #region Constructor

        /// <summary>
        /// This constructor is used to create a new object
        /// </summary>
        public SensorConfig(Dictionary<string, object> p_oObjectDictionary)
            : base()
        {
            // do basic initialisation...
            InitializeComponent();
            
            // transfer object reference...
            a_oDevice = (LB480_AccessObject)p_oObjectDictionary["DEVICE"];

            // Progress must be enabled before worker_DoWork calls ReportProgress, or
            // BackgroundWorker throws InvalidOperationException. Cancellation must be enabled for
            // the same reason before loadPageValues can call CancelAsync.
            worker.WorkerReportsProgress = true;
            worker.WorkerSupportsCancellation = true;
    
            // These handlers are wired once here. When the worker is started from the UI thread,
            // ProgressChanged and RunWorkerCompleted are raised back on that thread, so listeners
            // get their progress values there.
            worker.DoWork += new DoWorkEventHandler(worker_DoWork);
            worker.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);

            //
            // link the EROP variables to their controls...
            //
            guiPTB_DetectorCode.Stub = a_oDevice.Detector;
            // Each bound control is given its source object and a property name string here,
            // before any getProperty or setProperty call, so these assignments have to stay ahead
            // of the first loadPageValues.
            guiPTB_DetectorCode.Property = "DetectorCode";
            guiPCB_ControlModeHV.Stub = a_oDevice.Detector;
            guiPCB_ControlModeHV.Property = "WorkMode";
            guiPTB_DefaultHV.Stub = a_oDevice.Detector;
            guiPTB_DefaultHV.Property = "HV_Default";
            guiPTB_ManualHV.Stub = a_oDevice.Detector;
            guiPTB_ManualHV.Property = "HV_Manual";
            guiPTB_ActualHV.Stub = a_oDevice.Detector;
            guiPTB_ActualHV.Property = "HV_Actual";
            guiPTB_ActualHV.Format = "0.0";
            guiPTB_AverageHV.Stub = a_oDevice.Detector;
            guiPTB_AverageHV.Property = "HV_Average";
            guiPTB_AverageHV.Format = "0.0";

            // Counts per second come from a different device object than the HV values. They are
            // refreshed only by updatePageValues and not by the background load.
            guiPTB_CpsLive.Stub = a_oDevice.ImpulseRate;
            guiPTB_CpsLive.Property = "CPS_MEAS_SUM";
            
            // init. detector-code drop-down...
            foreach (KryptonContextMenuRadioButton l_oRadioButton in guiCM_DetectorCode.Items)
            {
                // The combo box is filled in the same order as the context menu, so an index into
                // one is also a valid index into the other; updateGraphic relies on this. The
                // designer checks only the first radio button, so the first selection is index 0.
                guiCB_DetectorCode.Items.Add(l_oRadioButton.Text);
                if (l_oRadioButton.Checked == true)
                    guiCB_DetectorCode.SelectedIndex = guiCM_DetectorCode.Items.IndexOf(l_oRadioButton);
            }
        }

        #endregion

        #region Delegates and Eventhandler
    
        /// <summary>
        /// Variable fpr event-delegate
        /// </summary>
        private UpdateProgressBarDelegate UpdateProgressBarDelegates;
    
        /// <summary>
        /// Event-delegate for pogress bar...
        /// </summary>
        public event UpdateProgressBarDelegate UpdateProgressBar
        {
            // Custom accessors store subscribers in the private delegate field, which the worker
            // handlers invoke directly after a null check.
            add { UpdateProgressBarDelegates += value; }
            remove { UpdateProgressBarDelegates -= value; }
        }

        #endregion
    
        #region Interface "ControlPage"-Members

        /// <summary>
        /// Method to load the actual values from the sensor...
        /// </summary>
        public void loadPageValues()
        {
            // A call made while a read is still running asks for cancellation instead of starting
            // again, because RunWorkerAsync on a busy worker throws InvalidOperationException. The
            // next call after completion starts a fresh read.
            if (worker.IsBusy)
                worker.CancelAsync();
            else
                worker.RunWorkerAsync();
        }

        /// <summary>
        /// Method to update the actual values [decimal values] from the sensor...
        /// </summary>
        public void updatePageValues()
        {
            // HV -high voltage-
            guiPTB_ActualHV.getProperty();
            // Only live HV, average HV and CPS are read here. The detector code, mode and
            // set-point values are read only by the background load.
            guiPTB_AverageHV.getProperty();
            // CPS -counts per second-
            guiPTB_CpsLive.getProperty();
        }

        /// <summary>
        /// Method to get the tooltip of this page...
        /// </summary>
        /// <returns></returns>
        public ToolTip getToolip()
        {
            // Returns the page's own tooltip component, which the designer fills with the label
            // hints.
            return guiTT_SensorConfig;
        }

        #endregion

        #region Update Graphic (Ui_Thread)

        /// <summary>
        /// Update the graphics on the Ui-Thread...
        /// </summary>
        private void updateGraphic()
        {
            // Invoke runs the block on the UI thread and blocks the caller until it has finished.
            // Because of this it works both from worker_DoWork and from the UI event handlers
            // below.
            this.Invoke(new MethodInvoker(() =>
            {
                // The numeric code box is hidden. The user changes the code through the combo box,
                // which is synchronised from this box's value below.
                guiPTB_DetectorCode.Visible = false;
                // scanning through the detector-codes...
                foreach (KryptonContextMenuRadioButton l_oRadioButton in guiCM_DetectorCode.Items)
                {
                    // we search for the corresponding code...
                    if (float.Parse(l_oRadioButton.Text.Substring(0, 3)) == guiPTB_DetectorCode.Value)
                    {
                        // The first three characters of each menu text are parsed, and float.Parse
                        // accepts the padding spaces. For example, "0  - NaI..." gives 0, "16
                        // -Polymer..." gives 16 and "101 - NaI..." gives 101. If no text matches
                        // the value, the previous selection stays.
                        guiCB_DetectorCode.SelectedIndex = guiCM_DetectorCode.Items.IndexOf(l_oRadioButton);
                        // save value for close inspection...
                        guiCB_DetectorCode.Tag = guiCB_DetectorCode.SelectedIndex;
                    }
                }

                // HV-Controls...
                guiPCB_ControlModeHV.Enabled = true;
                // Index 0 of the mode list is AUTO and index 1 is MANUAL, so only the matching HV
                // box can be edited. The designer value of -1 leaves both boxes disabled.
                guiPTB_DefaultHV.Enabled = guiPCB_ControlModeHV.SelectedIndex == 0;
                guiPTB_ManualHV.Enabled = guiPCB_ControlModeHV.SelectedIndex == 1;
            }));
        }

        #endregion

        #region Worker Stuff

        /// <summary>
        /// Execute at the background-worker...
        /// </summary>
        void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Progress is split into six steps: 100 / 6 = 16 per step with a remainder of 4. The
            // bar starts at 4 and rises to 20, 36, 52, 68 and 84 over the five reports below.
            // worker_RunWorkerCompleted then sends the final 100.
            int l_Count = 6;
            int l_Progress = 100 / l_Count;
            int l_Left = 100 % l_Count;

            // first of all start progress-bar...
            worker.ReportProgress(l_Left);

            // try to read the data from device...
            try
            {
                //
                // request data from sensor / detetor sections...
                //
                guiPTB_DetectorCode.getProperty();
                // Each device read is followed by its own report, so the bar moves forward once
                // per request.
                l_Left += l_Progress;
                worker.ReportProgress(l_Left);
                guiPCB_ControlModeHV.getProperty();
                l_Left += l_Progress;
                worker.ReportProgress(l_Left);
                guiPTB_DefaultHV.getProperty();
                l_Left += l_Progress;
                worker.ReportProgress(l_Left);
                guiPTB_ManualHV.getProperty();
                l_Left += l_Progress;
                worker.ReportProgress(l_Left);

                // write data to display...
                updateGraphic();
                // updateGraphic needs the detector code and HV mode read above, so it must run
                // after all four reads.
                l_Left += l_Progress;
                worker.ReportProgress(l_Left);
            }
            catch
            {
                // Any exception from a read or from the refresh ends the sequence early, and
                // values already read stay as they are. RunWorkerCompleted still fires afterwards
                // and reports 100.
                KryptonMessageBox.Show("Error by loading page. Some values may be wrong!\nPlease close the page and try to open it again...",
                        "Navigator", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// This event handler deals with the results of the background operation.
        /// </summary>
        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // This runs whether the work finished, failed or was cancelled, so listeners always
            // see the bar reach 100.
            if (UpdateProgressBarDelegates != null) UpdateProgressBarDelegates(this, 100);
        }

        /// <summary>
        /// This event handler updates the progress bar.
        /// </summary>
        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Forwards each worker step value unchanged, for example 4, then 20, up to 84.
            if (UpdateProgressBarDelegates != null) UpdateProgressBarDelegates(this, e.ProgressPercentage);
        }

        #endregion

        #region Eventhandler

        /// <summary>
        /// Catch event of DetectorCode--Dropdown for changing...
        /// </summary>
        private void guiCB_DetectorCode_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Takes the leading three characters of the chosen text as the code; for example, "28
            // - Tower-Sens 1m..." gives "28 ". It then sends the value through the same path as an
            // edit of the hidden box.
            string l_sValue = guiCB_DetectorCode.SelectedItem.ToString();
            // wtite back valie to master control...
            guiPTB_DetectorCode.Text = l_sValue.Substring(0, 3);
            // send to sesnor...
            guiPTB_DetectorCode_Validated(this, null);
        }

        /// <summary>
        /// Catch event to transfer value to sensor after loosing focus...
        /// </summary>
        private void guiPTB_DetectorCode_Validated(object sender, EventArgs e)
        {
            // Writes the box's value to the device, then resynchronises the combo box and the HV
            // controls from it.
            guiPTB_DetectorCode.setProperty();
            updateGraphic();
        }

        /// <summary>
        /// Direct catch at control-value dropdown. Transfer change...
        /// </summary>
        private void guiPCB_ControlModeHV_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The mode is written as soon as it is selected, and updateGraphic then re-enables
            // whichever HV box matches the new mode.
            guiPCB_ControlModeHV.setProperty();
            updateGraphic();
        }

        /// <summary>
        /// Catch event to transfer value to sensor after loosing focus...
        /// </summary>
        private void guiPTB_DefaultHV_Validated(object sender, EventArgs e)
        {
            // A set-point value goes to the device only after the box loses focus and passes
            // validation, not on every keystroke.
            guiPTB_DefaultHV.setProperty();
        }

        /// <summary>
        /// Catch event to transfer value to sensor after loosing focus...
        /// </summary>
        private void guiPTB_ManualHV_Validated(object sender, EventArgs e)
        {
            guiPTB_ManualHV.setProperty();
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Hidden at the first refresh. It holds the numeric detector code that the combo box
        /// mirrors.
        /// </summary>
        private PropertyTextBox guiPTB_DetectorCode;
        private KryptonComboBox guiCB_DetectorCode;
        private KryptonLabel guiL_DetectorCode;
        /// <summary>
        /// Serves as the list of detector codes: each radio-button text starts with a code of up to
        /// three characters, and the constructor and updateGraphic read these texts.
        /// </summary>
        private KryptonContextMenu guiCM_DetectorCode;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton1;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton2;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton3;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton4;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton5;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton6;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton7;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton8;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton9;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton10;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton11;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton12;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton13;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton14;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton15;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton16;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton17;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton18;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton19;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton20;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton21;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton22;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton23;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton24;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton25;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton26;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton27;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton28;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton29;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton30;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton31;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton32;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton33;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton34;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton35;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton36;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton37;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton38;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton39;
        private PropertyTextBox guiPTB_ManualHV;
        private PropertyTextBox guiPTB_DefaultHV;
        private PropertyComboBox guiPCB_ControlModeHV;
        private KryptonLabel guiL_ManualHV;
        private KryptonLabel guiL_DefaultHV;
        private KryptonLabel guiL_ControlModeHV;
        private PropertyTextBox guiPTB_ActualHV;
        private PropertyTextBox guiPTB_CpsLive;
        private KryptonLabel guiL_ActualHV;
        private KryptonLabel guiL_CpsLive;
        private KryptonBorderEdge guiKBE_separatorHV;
        private KryptonLabel guiL_AverageHV;
        private PropertyTextBox guiPTB_AverageHV;
        /// <summary>
        /// These buttons are placed in the menu by their code value, so their number in the name
        /// does not show their position in the list.
        /// </summary>
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton40;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton41;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton43;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton44;
        private KryptonContextMenuRadioButton kryptonContextMenuRadioButton45;
        private ToolTip guiTT_SensorConfig;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the tooltip, so disposing it releases the tooltip together with the
            // page.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SensorConfig));
            this.guiCB_DetectorCode = new KryptonComboBox();
            this.guiL_DetectorCode = new KryptonLabel();
            this.guiCM_DetectorCode = new KryptonContextMenu();
            this.kryptonContextMenuRadioButton1 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton2 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton3 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton4 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton5 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton6 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton7 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton8 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton9 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton10 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton11 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton12 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton13 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton14 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton40 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton15 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton16 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton41 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton17 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton18 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton19 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton20 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton21 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton22 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton23 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton24 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton25 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton26 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton27 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton28 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton29 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton30 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton31 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton32 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton33 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton34 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton35 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton36 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton37 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton38 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton39 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton43 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton44 = new KryptonContextMenuRadioButton();
            this.kryptonContextMenuRadioButton45 = new KryptonContextMenuRadioButton();
            this.guiL_ManualHV = new KryptonLabel();
            this.guiL_DefaultHV = new KryptonLabel();
            this.guiL_ControlModeHV = new KryptonLabel();
            this.guiL_ActualHV = new KryptonLabel();
            this.guiL_CpsLive = new KryptonLabel();
            this.guiKBE_separatorHV = new KryptonBorderEdge();
            this.guiL_AverageHV = new KryptonLabel();
            this.guiPTB_AverageHV = new PropertyTextBox();
            this.guiPTB_ActualHV = new PropertyTextBox();
            this.guiPTB_CpsLive = new PropertyTextBox();
            this.guiPTB_ManualHV = new PropertyTextBox();
            this.guiPTB_DefaultHV = new PropertyTextBox();
            this.guiPCB_ControlModeHV = new PropertyComboBox();
            this.guiPTB_DetectorCode = new PropertyTextBox();
            this.guiTT_SensorConfig = new ToolTip(this.components);
            ((ISupportInitialize)(this.guiCB_DetectorCode)).BeginInit();
            ((ISupportInitialize)(this.guiPCB_ControlModeHV)).BeginInit();
            this.SuspendLayout();
            // 
            // guiCB_DetectorCode
            // 
            this.guiCB_DetectorCode.AlwaysActive = false;
            this.guiCB_DetectorCode.DropDownWidth = 365;
            this.guiCB_DetectorCode.Location = new Point(13, 39);
            this.guiCB_DetectorCode.Name = "guiCB_DetectorCode";
            this.guiCB_DetectorCode.Size = new Size(445, 21);
            this.guiCB_DetectorCode.TabIndex = 2;
            this.guiCB_DetectorCode.SelectionChangeCommitted += new EventHandler(this.guiCB_DetectorCode_SelectionChangeCommitted);
            // 
            // guiL_DetectorCode
            // 
            this.guiL_DetectorCode.Location = new Point(13, 13);
            this.guiL_DetectorCode.Name = "guiL_DetectorCode";
            this.guiL_DetectorCode.Size = new Size(90, 20);
            this.guiL_DetectorCode.TabIndex = 1;
            this.guiTT_SensorConfig.SetToolTip(this.guiL_DetectorCode, resources.GetString("guiL_DetectorCode.ToolTip"));
            this.guiL_DetectorCode.Values.Text = "Detector Code";
            // 
            // guiCM_DetectorCode
            // 
            this.guiCM_DetectorCode.Items.AddRange(new KryptonContextMenuItemBase[] {
            this.kryptonContextMenuRadioButton1,
            this.kryptonContextMenuRadioButton2,
            this.kryptonContextMenuRadioButton3,
            this.kryptonContextMenuRadioButton4,
            this.kryptonContextMenuRadioButton5,
            this.kryptonContextMenuRadioButton6,
            this.kryptonContextMenuRadioButton7,
            this.kryptonContextMenuRadioButton8,
            this.kryptonContextMenuRadioButton9,
            this.kryptonContextMenuRadioButton10,
            this.kryptonContextMenuRadioButton11,
            this.kryptonContextMenuRadioButton12,
            this.kryptonContextMenuRadioButton13,
            this.kryptonContextMenuRadioButton14,
            this.kryptonContextMenuRadioButton40,
            this.kryptonContextMenuRadioButton15,
            this.kryptonContextMenuRadioButton16,
            this.kryptonContextMenuRadioButton41,
            this.kryptonContextMenuRadioButton17,
            this.kryptonContextMenuRadioButton18,
            this.kryptonContextMenuRadioButton19,
            this.kryptonContextMenuRadioButton20,
            this.kryptonContextMenuRadioButton21,
            this.kryptonContextMenuRadioButton22,
            this.kryptonContextMenuRadioButton23,
            this.kryptonContextMenuRadioButton24,
            this.kryptonContextMenuRadioButton25,
            this.kryptonContextMenuRadioButton26,
            this.kryptonContextMenuRadioButton27,
            this.kryptonContextMenuRadioButton28,
            this.kryptonContextMenuRadioButton29,
            this.kryptonContextMenuRadioButton30,
            this.kryptonContextMenuRadioButton31,
            this.kryptonContextMenuRadioButton32,
            this.kryptonContextMenuRadioButton33,
            this.kryptonContextMenuRadioButton34,
            this.kryptonContextMenuRadioButton35,
            this.kryptonContextMenuRadioButton36,
            this.kryptonContextMenuRadioButton37,
            this.kryptonContextMenuRadioButton38,
            this.kryptonContextMenuRadioButton39,
            this.kryptonContextMenuRadioButton43,
            this.kryptonContextMenuRadioButton44,
            this.kryptonContextMenuRadioButton45});
            // 
            // kryptonContextMenuRadioButton1
            // 
            this.kryptonContextMenuRadioButton1.Checked = true;
            this.kryptonContextMenuRadioButton1.ExtraText = "";
            this.kryptonContextMenuRadioButton1.Tag = "0";
            this.kryptonContextMenuRadioButton1.Text = "0  - NaI (50x50) for Cs137 and Co60 (standard)";
            // 
            // kryptonContextMenuRadioButton2
            // 
            this.kryptonContextMenuRadioButton2.ExtraText = "";
            this.kryptonContextMenuRadioButton2.Tag = "1";
            this.kryptonContextMenuRadioButton2.Text = "1  - NaI (50x50) for Cs137 and Co60 (cosmic HV-control)";
            // 
            // kryptonContextMenuRadioButton3
            // 
            this.kryptonContextMenuRadioButton3.ExtraText = "";
            this.kryptonContextMenuRadioButton3.Tag = "2";
            this.kryptonContextMenuRadioButton3.Text = "2  - NaI (44/5) for Am241";
            // 
            // kryptonContextMenuRadioButton4
            // 
            this.kryptonContextMenuRadioButton4.ExtraText = "";
            this.kryptonContextMenuRadioButton4.Tag = "3";
            this.kryptonContextMenuRadioButton4.Text = "3  - NaI (50x50) for Co60 (combined)";
            // 
            // kryptonContextMenuRadioButton5
            // 
            this.kryptonContextMenuRadioButton5.ExtraText = "";
            this.kryptonContextMenuRadioButton5.Tag = "8";
            this.kryptonContextMenuRadioButton5.Text = "8  - NaI (50x50) for Cs137 and Co60 (low background)";
            // 
            // kryptonContextMenuRadioButton6
            // 
            this.kryptonContextMenuRadioButton6.ExtraText = "";
            this.kryptonContextMenuRadioButton6.Tag = "10";
            this.kryptonContextMenuRadioButton6.Text = "10 - Polymer detector 1.5 and 2m with reflector";
            // 
            // kryptonContextMenuRadioButton7
            // 
            this.kryptonContextMenuRadioButton7.ExtraText = "";
            this.kryptonContextMenuRadioButton7.Tag = "12";
            this.kryptonContextMenuRadioButton7.Text = "12 - Polymer detector 1.5 and 2m";
            // 
            // kryptonContextMenuRadioButton8
            // 
            this.kryptonContextMenuRadioButton8.ExtraText = "";
            this.kryptonContextMenuRadioButton8.Tag = "13";
            this.kryptonContextMenuRadioButton8.Text = "13 - Polymer detector 1 and 1.25m with reflector";
            // 
            // kryptonContextMenuRadioButton9
            // 
            this.kryptonContextMenuRadioButton9.ExtraText = "";
            this.kryptonContextMenuRadioButton9.Tag = "15";
            this.kryptonContextMenuRadioButton9.Text = "15 - Polymer detector 1 and 1.25m";
            // 
            // kryptonContextMenuRadioButton10
            // 
            this.kryptonContextMenuRadioButton10.ExtraText = "";
            this.kryptonContextMenuRadioButton10.Tag = "16";
            this.kryptonContextMenuRadioButton10.Text = "16 -Polymer detector 1.5 and 2m with reflector (fast response)";
            // 
            // kryptonContextMenuRadioButton11
            // 
            this.kryptonContextMenuRadioButton11.ExtraText = "";
            this.kryptonContextMenuRadioButton11.Tag = "18";
            this.kryptonContextMenuRadioButton11.Text = "18 - Polymer detector 1.5 and 2m (fast response)";
            // 
            // kryptonContextMenuRadioButton12
            // 
            this.kryptonContextMenuRadioButton12.ExtraText = "";
            this.kryptonContextMenuRadioButton12.Tag = "19";
            this.kryptonContextMenuRadioButton12.Text = "19 - Polymer detector 1 and 1.25m with reflector (fast response)";
            // 
            // kryptonContextMenuRadioButton13
            // 
            this.kryptonContextMenuRadioButton13.ExtraText = "";
            this.kryptonContextMenuRadioButton13.Tag = "21";
            this.kryptonContextMenuRadioButton13.Text = "21 - Polymer detector 1 and 1.25m (fast response)";
            // 
            // kryptonContextMenuRadioButton14
            // 
            this.kryptonContextMenuRadioButton14.ExtraText = "";
            this.kryptonContextMenuRadioButton14.Tag = "22";
            this.kryptonContextMenuRadioButton14.Text = "22 - Polymer detector 0.5 and 0.75m with reflector";
            // 
            // kryptonContextMenuRadioButton40
            // 
            this.kryptonContextMenuRadioButton40.ExtraText = "";
            this.kryptonContextMenuRadioButton40.Tag = "23";
            this.kryptonContextMenuRadioButton40.Text = "23 - SuperSENS 150x150";
            // 
            // kryptonContextMenuRadioButton15
            // 
            this.kryptonContextMenuRadioButton15.ExtraText = "";
            this.kryptonContextMenuRadioButton15.Tag = "24";
            this.kryptonContextMenuRadioButton15.Text = "24 - Polymer detector 0.5 and 0.75m";
            // 
            // kryptonContextMenuRadioButton16
            // 
            this.kryptonContextMenuRadioButton16.ExtraText = "";
            this.kryptonContextMenuRadioButton16.Tag = "25";
            this.kryptonContextMenuRadioButton16.Text = "25 - Polymer detector 0.5 and 0.75m with reflector (fast response)";
            // 
            // kryptonContextMenuRadioButton41
            // 
            this.kryptonContextMenuRadioButton41.ExtraText = "";
            this.kryptonContextMenuRadioButton41.Tag = "26";
            this.kryptonContextMenuRadioButton41.Text = "26 - SuperSENS 150x150 (fast response)";
            // 
            // kryptonContextMenuRadioButton17
            // 
            this.kryptonContextMenuRadioButton17.ExtraText = "";
            this.kryptonContextMenuRadioButton17.Tag = "27";
            this.kryptonContextMenuRadioButton17.Text = "27 - Polymer detector 0.5 and 0.75m (fast response)";
            // 
            // kryptonContextMenuRadioButton18
            // 
            this.kryptonContextMenuRadioButton18.ExtraText = "";
            this.kryptonContextMenuRadioButton18.Tag = "28";
            this.kryptonContextMenuRadioButton18.Text = "28 - Tower-Sens 1m (fast response)";
            // 
            // kryptonContextMenuRadioButton19
            // 
            this.kryptonContextMenuRadioButton19.ExtraText = "";
            this.kryptonContextMenuRadioButton19.Tag = "29";
            this.kryptonContextMenuRadioButton19.Text = "29 - Tower-Sens 2m (fast response)";
            // 
            // kryptonContextMenuRadioButton20
            // 
            this.kryptonContextMenuRadioButton20.ExtraText = "";
            this.kryptonContextMenuRadioButton20.Tag = "31";
            this.kryptonContextMenuRadioButton20.Text = "31 - Tower-Sens 1m";
            // 
            // kryptonContextMenuRadioButton21
            // 
            this.kryptonContextMenuRadioButton21.ExtraText = "";
            this.kryptonContextMenuRadioButton21.Tag = "32";
            this.kryptonContextMenuRadioButton21.Text = "32 - Tower-Sens 2m";
            // 
            // kryptonContextMenuRadioButton22
            // 
            this.kryptonContextMenuRadioButton22.ExtraText = "";
            this.kryptonContextMenuRadioButton22.Tag = "33";
            this.kryptonContextMenuRadioButton22.Text = "33 - Tower-Sens 3m";
            // 
            // kryptonContextMenuRadioButton23
            // 
            this.kryptonContextMenuRadioButton23.ExtraText = "";
            this.kryptonContextMenuRadioButton23.Tag = "34";
            this.kryptonContextMenuRadioButton23.Text = "34 - Tower-Sens 4m";
            // 
            // kryptonContextMenuRadioButton24
            // 
            this.kryptonContextMenuRadioButton24.ExtraText = "";
            this.kryptonContextMenuRadioButton24.Tag = "35";
            this.kryptonContextMenuRadioButton24.Text = "35 - Tower-Sens 5m";
            // 
            // kryptonContextMenuRadioButton25
            // 
            this.kryptonContextMenuRadioButton25.ExtraText = "";
            this.kryptonContextMenuRadioButton25.Tag = "36";
            this.kryptonContextMenuRadioButton25.Text = "36 - Tower-Sens 6m";
            // 
            // kryptonContextMenuRadioButton26
            // 
            this.kryptonContextMenuRadioButton26.ExtraText = "";
            this.kryptonContextMenuRadioButton26.Tag = "37";
            this.kryptonContextMenuRadioButton26.Text = "37 - Tower-Sens 7m";
            // 
            // kryptonContextMenuRadioButton27
            // 
            this.kryptonContextMenuRadioButton27.ExtraText = "";
            this.kryptonContextMenuRadioButton27.Tag = "38";
            this.kryptonContextMenuRadioButton27.Text = "38 - Tower-Sens 8m";
            // 
            // kryptonContextMenuRadioButton28
            // 
            this.kryptonContextMenuRadioButton28.ExtraText = "";
            this.kryptonContextMenuRadioButton28.Tag = "39";
            this.kryptonContextMenuRadioButton28.Text = "39 - Tower-Sens 9m";
            // 
            // kryptonContextMenuRadioButton29
            // 
            this.kryptonContextMenuRadioButton29.ExtraText = "";
            this.kryptonContextMenuRadioButton29.Tag = "40";
            this.kryptonContextMenuRadioButton29.Text = "40 - Tower-Sens 10m";
            // 
            // kryptonContextMenuRadioButton30
            // 
            this.kryptonContextMenuRadioButton30.ExtraText = "";
            this.kryptonContextMenuRadioButton30.Tag = "41";
            this.kryptonContextMenuRadioButton30.Text = "41 - Tower-Sens 1m with reduced sensitivity";
            // 
            // kryptonContextMenuRadioButton31
            // 
            this.kryptonContextMenuRadioButton31.ExtraText = "";
            this.kryptonContextMenuRadioButton31.Tag = "42";
            this.kryptonContextMenuRadioButton31.Text = "42 - Tower-Sens 2m with reduced sensitivity";
            // 
            // kryptonContextMenuRadioButton32
            // 
            this.kryptonContextMenuRadioButton32.ExtraText = "";
            this.kryptonContextMenuRadioButton32.Tag = "43";
            this.kryptonContextMenuRadioButton32.Text = "43 - Tower-Sens 3m with reduced sensitivity";
            // 
            // kryptonContextMenuRadioButton33
            // 
            this.kryptonContextMenuRadioButton33.ExtraText = "";
            this.kryptonContextMenuRadioButton33.Tag = "44";
            this.kryptonContextMenuRadioButton33.Text = "44 - Tower-Sens 4m with reduced sensitivity";
            // 
            // kryptonContextMenuRadioButton34
            // 
            this.kryptonContextMenuRadioButton34.ExtraText = "";
            this.kryptonContextMenuRadioButton34.Tag = "45";
            this.kryptonContextMenuRadioButton34.Text = "45 - Tower-Sens 5m with reduced sensitivity";
            // 
            // kryptonContextMenuRadioButton35
            // 
            this.kryptonContextMenuRadioButton35.ExtraText = "";
            this.kryptonContextMenuRadioButton35.Tag = "46";
            this.kryptonContextMenuRadioButton35.Text = "46 - Tower-Sens 6m with reduced sensitivity";
            // 
            // kryptonContextMenuRadioButton36
            // 
            this.kryptonContextMenuRadioButton36.ExtraText = "";
            this.kryptonContextMenuRadioButton36.Tag = "47";
            this.kryptonContextMenuRadioButton36.Text = "47 - Tower-Sens 7m with reduced sensitivity";
            // 
            // kryptonContextMenuRadioButton37
            // 
            this.kryptonContextMenuRadioButton37.ExtraText = "";
            this.kryptonContextMenuRadioButton37.Tag = "48";
            this.kryptonContextMenuRadioButton37.Text = "48 - Tower-Sens 8m with reduced sensitivity";
            // 
            // kryptonContextMenuRadioButton38
            // 
            this.kryptonContextMenuRadioButton38.ExtraText = "";
            this.kryptonContextMenuRadioButton38.Tag = "49";
            this.kryptonContextMenuRadioButton38.Text = "49 - Tower-Sens 9m with reduced sensitivity";
            // 
            // kryptonContextMenuRadioButton39
            // 
            this.kryptonContextMenuRadioButton39.ExtraText = "";
            this.kryptonContextMenuRadioButton39.Tag = "50";
            this.kryptonContextMenuRadioButton39.Text = "50 - Tower-Sens 10m with reduced sensitivity";
            // 
            // kryptonContextMenuRadioButton43
            // 
            this.kryptonContextMenuRadioButton43.ExtraText = "";
            this.kryptonContextMenuRadioButton43.Tag = "101";
            this.kryptonContextMenuRadioButton43.Text = "101 - NaI (50x50) for Cs137 and Co60 (standard)";
            // 
            // kryptonContextMenuRadioButton44
            // 
            this.kryptonContextMenuRadioButton44.ExtraText = "";
            this.kryptonContextMenuRadioButton44.Tag = "102";
            this.kryptonContextMenuRadioButton44.Text = "102 - NaI (25x25) for Cs137 and Co60 (standard)";
            // 
            // kryptonContextMenuRadioButton45
            // 
            this.kryptonContextMenuRadioButton45.ExtraText = "";
            this.kryptonContextMenuRadioButton45.Tag = "103";
            this.kryptonContextMenuRadioButton45.Text = "103 - NaI (25x25) for Cs137 and Co60 (standard)";
            // 
            // guiL_ManualHV
            // 
            this.guiL_ManualHV.Location = new Point(330, 80);
            this.guiL_ManualHV.Name = "guiL_ManualHV";
            this.guiL_ManualHV.Size = new Size(92, 20);
            this.guiL_ManualHV.TabIndex = 5;
            this.guiTT_SensorConfig.SetToolTip(this.guiL_ManualHV, "You can enter a fixed HV value.\r\nThe value becomes active when tou select MANUAL at\r\n'HV Mode'.");
            this.guiL_ManualHV.Values.ExtraText = "[V]";
            this.guiL_ManualHV.Values.Text = "HV Manual";
            // 
            // guiL_DefaultHV
            // 
            this.guiL_DefaultHV.Location = new Point(171, 80);
            this.guiL_DefaultHV.Name = "guiL_DefaultHV";
            this.guiL_DefaultHV.Size = new Size(91, 20);
            this.guiL_DefaultHV.TabIndex = 4;
            this.guiTT_SensorConfig.SetToolTip(this.guiL_DefaultHV, resources.GetString("guiL_DefaultHV.ToolTip"));
            this.guiL_DefaultHV.Values.ExtraText = "[V]";
            this.guiL_DefaultHV.Values.Text = "HV Default";
            // 
            // guiL_ControlModeHV
            // 
            this.guiL_ControlModeHV.Location = new Point(13, 80);
            this.guiL_ControlModeHV.Name = "guiL_ControlModeHV";
            this.guiL_ControlModeHV.Size = new Size(62, 20);
            this.guiL_ControlModeHV.TabIndex = 3;
            this.guiTT_SensorConfig.SetToolTip(this.guiL_ControlModeHV, resources.GetString("guiL_ControlModeHV.ToolTip"));
            this.guiL_ControlModeHV.Values.Text = "HV Mode";
            // 
            // guiL_ActualHV
            // 
            this.guiL_ActualHV.Location = new Point(532, 13);
            this.guiL_ActualHV.Name = "guiL_ActualHV";
            this.guiL_ActualHV.Size = new Size(87, 20);
            this.guiL_ActualHV.TabIndex = 9;
            this.guiTT_SensorConfig.SetToolTip(this.guiL_ActualHV, "Displays the current HV (high voltage) at the photomultiplier.\r\nIf the 'HV Mode' is set to AUTO (normal operation), the values\r\nin the 'HV Live' must change, viewed over several seconds.");
            this.guiL_ActualHV.Values.Image = ((Image)(resources.GetObject("guiL_ActualHV.Values.Image")));
            this.guiL_ActualHV.Values.Text = "HV Live [V]";
            // 
            // guiL_CpsLive
            // 
            this.guiL_CpsLive.Location = new Point(532, 145);
            this.guiL_CpsLive.Name = "guiL_CpsLive";
            this.guiL_CpsLive.Size = new Size(72, 20);
            this.guiL_CpsLive.TabIndex = 13;
            this.guiL_CpsLive.Values.Image = ((Image)(resources.GetObject("guiL_CpsLive.Values.Image")));
            this.guiL_CpsLive.Values.Text = "Cps Live";
            // 
            // guiKBE_separatorHV
            // 
            this.guiKBE_separatorHV.Location = new Point(494, 13);
            this.guiKBE_separatorHV.Name = "guiKBE_separatorHV";
            this.guiKBE_separatorHV.Orientation = Orientation.Vertical;
            this.guiKBE_separatorHV.Size = new Size(1, 185);
            this.guiKBE_separatorHV.Text = "kryptonBorderEdge1";
            // 
            // guiL_AverageHV
            // 
            this.guiL_AverageHV.Location = new Point(532, 80);
            this.guiL_AverageHV.Name = "guiL_AverageHV";
            this.guiL_AverageHV.Size = new Size(96, 20);
            this.guiL_AverageHV.TabIndex = 11;
            this.guiTT_SensorConfig.SetToolTip(this.guiL_AverageHV, "Shows the average HV (high voltage) of the last 10 days.\r\nSignificant deviations from 'HV Live' to 'HV-Average'\r\nare considered and reported as errors.");
            this.guiL_AverageHV.Values.ExtraText = "[V]";
            this.guiL_AverageHV.Values.Text = "HV Average";
            // 
            // guiPTB_AverageHV
            // 
            this.guiPTB_AverageHV.AlwaysActive = false;
            this.guiPTB_AverageHV.Enabled = false;
            this.guiPTB_AverageHV.Format = "0";
            this.guiPTB_AverageHV.Location = new Point(532, 105);
            this.guiPTB_AverageHV.Name = "guiPTB_AverageHV";
            this.guiPTB_AverageHV.Size = new Size(115, 20);
            this.guiPTB_AverageHV.TabIndex = 12;
            this.guiPTB_AverageHV.Tag = "1300";
            this.guiPTB_AverageHV.Text = "1300";
            this.guiPTB_AverageHV.TextAlign = HorizontalAlignment.Center;
            this.guiPTB_AverageHV.Value = 1300F;
            // 
            // guiPTB_ActualHV
            // 
            this.guiPTB_ActualHV.AlwaysActive = false;
            this.guiPTB_ActualHV.Enabled = false;
            this.guiPTB_ActualHV.Format = "0";
            this.guiPTB_ActualHV.Location = new Point(532, 39);
            this.guiPTB_ActualHV.Name = "guiPTB_ActualHV";
            this.guiPTB_ActualHV.Size = new Size(115, 20);
            this.guiPTB_ActualHV.TabIndex = 10;
            this.guiPTB_ActualHV.Tag = "1300";
            this.guiPTB_ActualHV.Text = "1300";
            this.guiPTB_ActualHV.TextAlign = HorizontalAlignment.Center;
            this.guiPTB_ActualHV.Value = 1300F;
            // 
            // guiPTB_CpsLive
            // 
            this.guiPTB_CpsLive.AlwaysActive = false;
            this.guiPTB_CpsLive.Enabled = false;
            this.guiPTB_CpsLive.Format = "0";
            this.guiPTB_CpsLive.Location = new Point(532, 171);
            this.guiPTB_CpsLive.Name = "guiPTB_CpsLive";
            this.guiPTB_CpsLive.Size = new Size(115, 20);
            this.guiPTB_CpsLive.TabIndex = 14;
            this.guiPTB_CpsLive.Tag = "1000000";
            this.guiPTB_CpsLive.Text = "1000000";
            this.guiPTB_CpsLive.TextAlign = HorizontalAlignment.Center;
            this.guiPTB_CpsLive.Value = 1000000F;
            // 
            // guiPTB_ManualHV
            // 
            this.guiPTB_ManualHV.AlwaysActive = false;
            this.guiPTB_ManualHV.Enabled = false;
            this.guiPTB_ManualHV.Format = "0";
            this.guiPTB_ManualHV.Location = new Point(329, 105);
            this.guiPTB_ManualHV.Name = "guiPTB_ManualHV";
            this.guiPTB_ManualHV.Size = new Size(129, 20);
            this.guiPTB_ManualHV.TabIndex = 8;
            this.guiPTB_ManualHV.Tag = "800";
            this.guiPTB_ManualHV.Text = "800";
            this.guiPTB_ManualHV.TextAlign = HorizontalAlignment.Center;
            this.guiPTB_ManualHV.Value = 800F;
            this.guiPTB_ManualHV.Validated += new EventHandler(this.guiPTB_ManualHV_Validated);
            // 
            // guiPTB_DefaultHV
            // 
            this.guiPTB_DefaultHV.AlwaysActive = false;
            this.guiPTB_DefaultHV.Enabled = false;
            this.guiPTB_DefaultHV.Format = "0";
            this.guiPTB_DefaultHV.Location = new Point(171, 105);
            this.guiPTB_DefaultHV.Name = "guiPTB_DefaultHV";
            this.guiPTB_DefaultHV.Size = new Size(129, 20);
            this.guiPTB_DefaultHV.TabIndex = 7;
            this.guiPTB_DefaultHV.Tag = "800";
            this.guiPTB_DefaultHV.Text = "800";
            this.guiPTB_DefaultHV.TextAlign = HorizontalAlignment.Center;
            this.guiPTB_DefaultHV.Value = 800F;
            this.guiPTB_DefaultHV.Validated += new EventHandler(this.guiPTB_DefaultHV_Validated);
            // 
            // guiPCB_ControlModeHV
            // 
            this.guiPCB_ControlModeHV.AlwaysActive = false;
            this.guiPCB_ControlModeHV.DropDownWidth = 117;
            this.guiPCB_ControlModeHV.Enabled = false;
            this.guiPCB_ControlModeHV.Items.AddRange(new object[] {
            "AUTO",
            "MANUAL"});
            this.guiPCB_ControlModeHV.Location = new Point(13, 105);
            this.guiPCB_ControlModeHV.Name = "guiPCB_ControlModeHV";
            this.guiPCB_ControlModeHV.Size = new Size(129, 21);
            this.guiPCB_ControlModeHV.TabIndex = 6;
            this.guiPCB_ControlModeHV.Tag = -1;
            this.guiPCB_ControlModeHV.Value = -1;
            this.guiPCB_ControlModeHV.SelectionChangeCommitted += new EventHandler(this.guiPCB_ControlModeHV_SelectionChangeCommitted);
            // 
            // guiPTB_DetectorCode
            // 
            this.guiPTB_DetectorCode.AlwaysActive = false;
            this.guiPTB_DetectorCode.Enabled = false;
            this.guiPTB_DetectorCode.Format = "0";
            this.guiPTB_DetectorCode.Location = new Point(330, 6);
            this.guiPTB_DetectorCode.Name = "guiPTB_DetectorCode";
            this.guiPTB_DetectorCode.Size = new Size(129, 20);
            this.guiPTB_DetectorCode.TabIndex = 0;
            this.guiPTB_DetectorCode.Tag = "0";
            this.guiPTB_DetectorCode.Text = "0";
            this.guiPTB_DetectorCode.TextAlign = HorizontalAlignment.Center;
            this.guiPTB_DetectorCode.Value = 0F;
            this.guiPTB_DetectorCode.Validated += new EventHandler(this.guiPTB_DetectorCode_Validated);
            // 
            // SensorConfig
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.guiPTB_AverageHV);
            this.Controls.Add(this.guiL_AverageHV);
            this.Controls.Add(this.guiKBE_separatorHV);
            this.Controls.Add(this.guiPTB_ActualHV);
            this.Controls.Add(this.guiPTB_CpsLive);
            this.Controls.Add(this.guiL_ActualHV);
            this.Controls.Add(this.guiL_CpsLive);
            this.Controls.Add(this.guiPTB_ManualHV);
            this.Controls.Add(this.guiPTB_DefaultHV);
            this.Controls.Add(this.guiPCB_ControlModeHV);
            this.Controls.Add(this.guiL_ManualHV);
            this.Controls.Add(this.guiL_DefaultHV);
            this.Controls.Add(this.guiL_ControlModeHV);
            this.Controls.Add(this.guiPTB_DetectorCode);
            this.Controls.Add(this.guiCB_DetectorCode);
            this.Controls.Add(this.guiL_DetectorCode);
            this.MinimumSize = new Size(660, 440);
            this.Name = "SensorConfig";
            this.Padding = new Padding(10);
            this.Size = new Size(660, 440);
            ((ISupportInitialize)(this.guiCB_DetectorCode)).EndInit();
            ((ISupportInitialize)(this.guiPCB_ControlModeHV)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
