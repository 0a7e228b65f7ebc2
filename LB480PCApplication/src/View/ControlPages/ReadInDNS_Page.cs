/*
 * Drives the read-in of one density calibration entry on the device: index 0 is the background and
 * any other index is a calibration point. loadPageValues starts a background worker that reads the
 * sample time, selects the entry on the device, shows its impulse rate and temperature, and
 * reports load progress through UpdateProgressBar. Checking the start/stop button writes a
 * sampling mode to the device, and updatePageValues polls that mode to update the remaining time,
 * progress bar and values. The form's handle must exist before the worker runs, and the sampling
 * mode cached by the last poll decides whether the form may close.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

using Selrelix.SOLLALIO.OrbConnector;

namespace LB480_PC_Application.View.ControlPages
{
    /// <summary>
    /// Read in of background and calibration points
    /// </summary>
    public class ReadInDNS_Page : KryptonForm, ControlPage
    {
        #region GUI Events

        /// <summary>
        /// UpdateProgressBarDelegate
        /// </summary>
        public event UpdateProgressBarDelegate UpdateProgressBar;

        #endregion

        #region member

        /// <summary>
        /// actual index of read in dns
        /// </summary>
        private byte a_btActualIndex;

        /// <summary>
        /// read in time
        /// </summary>
        private float a_fReadInTime;

        /// <summary>
        /// Check Actualindex of ReadInWindow
        /// </summary>
        public byte Index
        {
            // Callers set this before loadPageValues to choose the entry; the worker, the label
            // text and the sampling mode chosen on start all read it.
            get { return a_btActualIndex; }
            set { a_btActualIndex = value; }
        }

        #endregion


        /// <summary>
        /// OrbConnector
        /// </summary>
        private LB480_AccessObject a_oDevice = null;

        /// <summary>
        /// Backgroundworker to read in channel-number-window
        /// </summary>
        BackgroundWorker worker = new BackgroundWorker();

        /// <summary>
        /// actual sampling mode of the device
        /// </summary>
        private byte a_btSamplingMode = 0;

        #region package members

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_oObjectDictionary">actual OrbConnector</param>
        public ReadInDNS_Page(Dictionary<string, object> p_oObjectDictionary)
        {
            this.InitializeComponent();

            // The dictionary must hold the device under the key "DEVICE"; a missing key or another
            // type throws here and the page is not built.
            a_oDevice = (LB480_AccessObject)p_oObjectDictionary["DEVICE"];
            //*************worker**************
            worker.WorkerReportsProgress = true;
            // DoWork never reads CancellationPending, so a cancel request does not stop a load
            // already running.
            worker.WorkerSupportsCancellation = true;
            worker.DoWork += new DoWorkEventHandler(worker_DoWork);
            worker.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);

            // Starts on the background entry until a caller sets Index.
            a_btActualIndex = 0;

            // These boxes only display values; the one-decimal format here replaces the designer's
            // whole-number format.
            guiVTB_Cps.Enabled = false;
            guiVTB_Cps.Format = "0.0";
            guiVTB_Temperature.Enabled = false;
            guiVTB_Temperature.Format = "0.0";
            guiVTB_RemainingTime.Enabled = false;
            guiVTB_RemainingTime.Format = "0.0";

            guiPB_RemainingTime.BackColor = Color.White;
            guiPB_RemainingTime.ForeColor = Color.FromArgb(30, 57, 91);
            guiPB_RemainingTime.Style = ProgressBarStyle.Continuous;

            // The button is ready at once; checking it starts sampling through
            // guiB_StartStop_CheckedChanged.
            guiB_StartStop.Enabled = true;
        }

        #endregion

        #region methods

        /// <summary>
        /// Load and update Values by new windowselection
        /// </summary>
        public void loadPageValues()
        {
            // The worker writes the controls through Invoke, which needs the dialog's window.
            if (!IsHandleCreated) CreateHandle();
            //read in values background process
            if (worker.IsBusy)
            {
                // A call made while a load is running starts no second load; it only flags the
                // running one for cancellation.
                worker.CancelAsync();
            }
            else
            {
                worker.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Get new Values and update all views
        /// </summary>
        public void updatePageValues()
        {
            // Cached so that ReadInDNS_Page_FormClosing can refuse to close without asking the
            // device again.
            a_btSamplingMode = a_oDevice.DNS_Calibration.SamplingMode;

            if (a_btSamplingMode != 0)
            {
                guiB_StartStop.Checked = true;
                guiB_StartStop.Text = "&Stop";
                guiVTB_RemainingTime.Value = a_oDevice.DNS_Calibration.RemainTime;
                // Shows the elapsed time, e.g. a sample time of 60 with 45 remaining gives 15;
                // updateGraphic set the bar's maximum to the sample time.
                guiPB_RemainingTime.Value = (int)(a_fReadInTime - guiVTB_RemainingTime.Value);
                SOLLALIO.Application.Density.DNS_Calibration.entryCal entry = a_oDevice.DNS_Calibration.getEntry(a_btActualIndex);

                guiVTB_Cps.Value = entry.ImpulseRate;
                guiVTB_Temperature.Value = entry.Temperature;
            }
            else
            {
                // Sampling has stopped, so the bar is first filled to its maximum.
                guiPB_RemainingTime.Value = guiPB_RemainingTime.Maximum;
                // The button is still checked, so a read-in has just ended; the entry's final
                // values are fetched once before the button is reset.
                if (guiB_StartStop.Checked)
                {
                    // read in
                    SOLLALIO.Application.Density.DNS_Calibration.entryCal entry = a_oDevice.DNS_Calibration.getEntry(a_btActualIndex);

                    guiVTB_Cps.Value = entry.ImpulseRate;
                    guiVTB_Temperature.Value = entry.Temperature;
                }

                // Unchecking raises CheckedChanged, which writes sampling mode 0 back to the
                // device.
                guiB_StartStop.Checked = false;
                guiB_StartStop.Text = "&Start";
                guiVTB_RemainingTime.Value = 0;
                guiPB_RemainingTime.Value = 0;
            }
        }

        /// <summary>
        /// Get page´s tooltip control
        /// </summary>
        /// <returns></returns>
        public ToolTip getToolip()
        {
            return this.guiTT_ReadInDNS;
        }

        /// <summary>
        /// Graphic update
        /// </summary>
        private void updateGraphic()
        {
            // Runs on the UI thread and blocks the worker until the delegate finishes; this needs
            // the window handle that loadPageValues creates.
            this.Invoke(new MethodInvoker(delegate()
            {
                switch (a_btActualIndex)
                {
                    case 0:
                        guiL_Message.Values.Text = "Background";
                        break;
                    default:
                        // For example, index 3 shows "Cal. Point 3".
                        guiL_Message.Values.Text = "Cal. Point " + a_btActualIndex;
                        break;
                }
                // The temperature label and box are shown only when the device reports a nonzero
                // temperature compensation.
                guiL_Temperature.Visible = !(a_oDevice.DNS_Calibration.TempCompensation == 0);
                guiVTB_Temperature.Visible = guiL_Temperature.Visible;

                this.guiVTB_RemainingTime.Value = a_fReadInTime;
                // The progress bar range matches the sample time, so updatePageValues can show
                // elapsed time against it.
                this.guiPB_RemainingTime.Maximum = (int)a_fReadInTime;
                // If the button was unchecked, this raises CheckedChanged and so starts sampling
                // for the current index on the device.
                this.guiB_StartStop.Checked = true;
                
            }));
        }

        /// <summary>
        /// update cps-textboxes with values
        /// </summary>
        /// <param name="p_stEntry">values</param>
        private void updateCpsValues(SOLLALIO.Application.Density.DNS_Calibration.entryCal p_stEntry)
        {

            // Called from the worker, so the writes to the boxes go through Invoke.
            this.Invoke(new MethodInvoker(delegate()
            {
                guiVTB_Cps.Value = p_stEntry.ImpulseRate;
                guiVTB_Temperature.Value = p_stEntry.Temperature;
            }));
        }


        #endregion

        #region EventHandler

        #region BackgrundWorker

        /// <summary>
        /// Initial read in of values
        /// </summary>
        /// <param name="sender">worker - object</param>
        /// <param name="e">DoWorkEventArgs</param>
        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Five steps of 100 / 5 = 20 percent from a start of 100 % 5 = 0 give reports of 0,
            // 20, 40, 60 and 80; the completion handler then sends 100.
            int iProgress = 5;
            int iProgressPercent = (int)(100 / iProgress);
            int iActualProgress = (int)(100 % iProgress);
            //****************** activ progress value 0% ***************
            worker.ReportProgress(iActualProgress);

            try
            {
                // Read first because updateGraphic uses it for the remaining time and the progress
                // bar maximum.
                a_fReadInTime = a_oDevice.DNS_Calibration.SampleTime;
                //****************** activ progress value 20% ***************
                iActualProgress += iProgressPercent; worker.ReportProgress(iActualProgress);
                //*************** index weiter schalten *******************
                if (a_btActualIndex != 0)
                    a_oDevice.DNS_Calibration.ActualEntry = a_btActualIndex;

                //****************** activ progress value 40% ***************
                iActualProgress += iProgressPercent; worker.ReportProgress(iActualProgress);
                
                // For a nonzero index, ActualEntry has already been written to the device above,
                // so this reads the selected point.
                SOLLALIO.Application.Density.DNS_Calibration.entryCal entry = a_oDevice.DNS_Calibration.getEntry(a_btActualIndex);
                //*********** Übernahme neuen Wert ***************
                updateCpsValues(entry);

                //****************** activ progress value 60% ***************
                iActualProgress += iProgressPercent; worker.ReportProgress(iActualProgress);
                // Updating the graphic checks the start button, so sampling begins only after the
                // entry values have been shown.
                updateGraphic();

                //****************** activ progress value 100% ***************
                iActualProgress += iProgressPercent; worker.ReportProgress(iActualProgress);
            }
            catch
            {
                // Any failure in the steps above ends the load with this warning; the completion
                // handler still reports 100.
                KryptonMessageBox.Show("Error by loading page. Some values may be wrong!" + "\nPlease close the page and try to open it again...", "ReadIn", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Progressbar of reading in values  
        /// </summary>
        /// <param name="sender">worker - object</param>
        /// <param name="e">int - progress</param>
        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Each step is passed on with the form as sender, and only when a handler is attached.
            if (this.UpdateProgressBar != null)
                this.UpdateProgressBar(this, e.ProgressPercentage);
        }

        /// <summary>
        /// Set Progress to 100% if reading in is complete
        /// </summary>
        /// <param name="sender">worker - object</param>
        /// <param name="e">RunWorkerCompletedEventArgs</param>
        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Sends 100 however DoWork ended, including after an exception or a cancel request.
            if (this.UpdateProgressBar != null)
                this.UpdateProgressBar(this, 100);
        }

        #endregion

        #region GUI Changed

        /// <summary>
        /// Change Measure - Mode
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void guiB_StartStop_CheckedChanged(object sender, EventArgs e)
        {
            // Any failure while writing the mode is caught and dropped, so the button keeps its
            // new state.
            try
            {
                if (guiB_StartStop.Checked)
                {
                    if (a_btActualIndex != 0)
                    {
                        // Calibration points use mode 2 and the background uses mode 1; unchecking
                        // writes 0.
                        a_oDevice.DNS_Calibration.SamplingMode = (byte)2;
                    }
                    else
                    {
                        a_oDevice.DNS_Calibration.SamplingMode = (byte)1;
                    }
                }
                else
                {
                    a_oDevice.DNS_Calibration.SamplingMode = (byte)0;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Disable form close if measure mode was started - if you want read in mode you must breake off this measure mode
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ReadInDNS_Page_FormClosing(object sender, FormClosingEventArgs e)
        {
           // Uses the mode cached by the last updatePageValues call; while it is nonzero, closing
           // is refused until sampling is stopped.
           if (a_btSamplingMode != 0)
            {
                e.Cancel = true;
            }
        }


        #endregion

        #endregion

        #region Component Designer generated code

        private ComponentFactory.Krypton.Toolkit.KryptonManager kryptonManager;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel;
        private System.Windows.Forms.ProgressBar guiPB_RemainingTime;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel guiP_Plateau;
        private ComponentFactory.Krypton.Toolkit.KryptonPalette guiPaletteSelrelix;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckButton guiB_StartStop;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Message;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Temperature;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Cps;
        private LB480_PC_Application.Util.InputOutput.ValueTextBox guiVTB_Cps;
        private LB480_PC_Application.Util.InputOutput.ValueTextBox guiVTB_Temperature;
        private LB480_PC_Application.Util.InputOutput.ValueTextBox guiVTB_RemainingTime;
        private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge kryptonBorderEdge1;
        private System.Windows.Forms.ToolTip guiTT_ReadInDNS;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only components created in the container are disposed here; the base call then
            // releases the form itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReadInDNS_Page));
            this.kryptonManager = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
            this.guiPaletteSelrelix = new ComponentFactory.Krypton.Toolkit.KryptonPalette(this.components);
            this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiVTB_RemainingTime = new LB480_PC_Application.Util.InputOutput.ValueTextBox();
            this.guiB_StartStop = new ComponentFactory.Krypton.Toolkit.KryptonCheckButton();
            this.guiP_Plateau = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.kryptonBorderEdge1 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
            this.guiL_Temperature = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_Cps = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiVTB_Temperature = new LB480_PC_Application.Util.InputOutput.ValueTextBox();
            this.guiVTB_Cps = new LB480_PC_Application.Util.InputOutput.ValueTextBox();
            this.guiL_Message = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiPB_RemainingTime = new System.Windows.Forms.ProgressBar();
            this.guiTT_ReadInDNS = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).BeginInit();
            this.kryptonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiP_Plateau)).BeginInit();
            this.guiP_Plateau.SuspendLayout();
            this.SuspendLayout();
            // 
            // kryptonManager
            // 
            this.kryptonManager.GlobalPalette = this.guiPaletteSelrelix;
            this.kryptonManager.GlobalPaletteMode = ComponentFactory.Krypton.Toolkit.PaletteModeManager.Custom;
            // 
            // guiPaletteSelrelix
            // 
            this.guiPaletteSelrelix.Common.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.guiPaletteSelrelix.Common.StateCommon.Border.Rounding = 3;
            this.guiPaletteSelrelix.Common.StateCommon.Content.LongText.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guiPaletteSelrelix.Common.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
            this.guiPaletteSelrelix.Common.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guiPaletteSelrelix.HeaderStyles.HeaderPrimary.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.guiPaletteSelrelix.InputControlStyles.InputControlCommon.StateActive.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.guiPaletteSelrelix.InputControlStyles.InputControlCommon.StateActive.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.guiPaletteSelrelix.InputControlStyles.InputControlCommon.StateCommon.Content.LongText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.guiPaletteSelrelix.InputControlStyles.InputControlCommon.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.guiPaletteSelrelix.LabelStyles.LabelBoldControl.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            // 
            // kryptonPanel
            // 
            this.kryptonPanel.Controls.Add(this.guiVTB_RemainingTime);
            this.kryptonPanel.Controls.Add(this.guiB_StartStop);
            this.kryptonPanel.Controls.Add(this.guiP_Plateau);
            this.kryptonPanel.Controls.Add(this.guiPB_RemainingTime);
            this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel.Name = "kryptonPanel";
            this.kryptonPanel.Size = new System.Drawing.Size(292, 162);
            this.kryptonPanel.TabIndex = 0;
            // 
            // guiVTB_RemainingTime
            // 
            this.guiVTB_RemainingTime.AlwaysActive = false;
            this.guiVTB_RemainingTime.Format = "0";
            this.guiVTB_RemainingTime.Location = new System.Drawing.Point(149, 126);
            this.guiVTB_RemainingTime.Name = "guiVTB_RemainingTime";
            this.guiVTB_RemainingTime.Size = new System.Drawing.Size(51, 24);
            this.guiVTB_RemainingTime.TabIndex = 6;
            this.guiVTB_RemainingTime.Text = "0";
            this.guiVTB_RemainingTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiVTB_RemainingTime.Value = 0F;
            // 
            // guiB_StartStop
            // 
            this.guiB_StartStop.Location = new System.Drawing.Point(206, 126);
            this.guiB_StartStop.Name = "guiB_StartStop";
            this.guiB_StartStop.Size = new System.Drawing.Size(72, 27);
            this.guiB_StartStop.TabIndex = 7;
            this.guiB_StartStop.Values.Text = "&Start";
            this.guiB_StartStop.CheckedChanged += new System.EventHandler(this.guiB_StartStop_CheckedChanged);
            // 
            // guiP_Plateau
            // 
            this.guiP_Plateau.Controls.Add(this.kryptonBorderEdge1);
            this.guiP_Plateau.Controls.Add(this.guiL_Temperature);
            this.guiP_Plateau.Controls.Add(this.guiL_Cps);
            this.guiP_Plateau.Controls.Add(this.guiVTB_Temperature);
            this.guiP_Plateau.Controls.Add(this.guiVTB_Cps);
            this.guiP_Plateau.Controls.Add(this.guiL_Message);
            this.guiP_Plateau.Location = new System.Drawing.Point(13, 13);
            this.guiP_Plateau.Name = "guiP_Plateau";
            this.guiP_Plateau.Size = new System.Drawing.Size(265, 106);
            this.guiP_Plateau.TabIndex = 3;
            // 
            // kryptonBorderEdge1
            // 
            this.kryptonBorderEdge1.AutoSize = false;
            this.kryptonBorderEdge1.Location = new System.Drawing.Point(0, 97);
            this.kryptonBorderEdge1.Name = "kryptonBorderEdge1";
            this.kryptonBorderEdge1.Size = new System.Drawing.Size(265, 1);
            this.kryptonBorderEdge1.Text = "kryptonBorderEdge1";
            // 
            // guiL_Temperature
            // 
            this.guiL_Temperature.Location = new System.Drawing.Point(132, 35);
            this.guiL_Temperature.Name = "guiL_Temperature";
            this.guiL_Temperature.Size = new System.Drawing.Size(105, 20);
            this.guiL_Temperature.TabIndex = 2;
            this.guiL_Temperature.Values.ExtraText = "[°C]";
            this.guiL_Temperature.Values.Text = "Temperature";
            // 
            // guiL_Cps
            // 
            this.guiL_Cps.Location = new System.Drawing.Point(-3, 35);
            this.guiL_Cps.Name = "guiL_Cps";
            this.guiL_Cps.Size = new System.Drawing.Size(31, 20);
            this.guiL_Cps.TabIndex = 1;
            this.guiL_Cps.Values.Text = "Cps";
            // 
            // guiVTB_Temperature
            // 
            this.guiVTB_Temperature.AlwaysActive = false;
            this.guiVTB_Temperature.Enabled = false;
            this.guiVTB_Temperature.Format = "0";
            this.guiVTB_Temperature.Location = new System.Drawing.Point(136, 61);
            this.guiVTB_Temperature.Name = "guiVTB_Temperature";
            this.guiVTB_Temperature.Size = new System.Drawing.Size(130, 24);
            this.guiVTB_Temperature.TabIndex = 4;
            this.guiVTB_Temperature.Tag = "0";
            this.guiVTB_Temperature.Text = "0";
            this.guiVTB_Temperature.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiVTB_Temperature.Value = 0F;
            // 
            // guiVTB_Cps
            // 
            this.guiVTB_Cps.AlwaysActive = false;
            this.guiVTB_Cps.Enabled = false;
            this.guiVTB_Cps.Format = "0";
            this.guiVTB_Cps.Location = new System.Drawing.Point(0, 61);
            this.guiVTB_Cps.Name = "guiVTB_Cps";
            this.guiVTB_Cps.Size = new System.Drawing.Size(129, 24);
            this.guiVTB_Cps.TabIndex = 3;
            this.guiVTB_Cps.Tag = "0";
            this.guiVTB_Cps.Text = "0";
            this.guiVTB_Cps.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiVTB_Cps.Value = 0F;
            // 
            // guiL_Message
            // 
            this.guiL_Message.AutoSize = false;
            this.guiL_Message.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.guiL_Message.Location = new System.Drawing.Point(0, 0);
            this.guiL_Message.Name = "guiL_Message";
            this.guiL_Message.Size = new System.Drawing.Size(233, 21);
            this.guiL_Message.TabIndex = 0;
            this.guiL_Message.Values.Text = "Background";
            // 
            // guiPB_RemainingTime
            // 
            this.guiPB_RemainingTime.ForeColor = System.Drawing.SystemColors.ControlText;
            this.guiPB_RemainingTime.Location = new System.Drawing.Point(13, 126);
            this.guiPB_RemainingTime.Name = "guiPB_RemainingTime";
            this.guiPB_RemainingTime.Size = new System.Drawing.Size(129, 27);
            this.guiPB_RemainingTime.TabIndex = 5;
            // 
            // ReadInDNS_Page
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 162);
            this.Controls.Add(this.kryptonPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ReadInDNS_Page";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ReadIn";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ReadInDNS_Page_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
            this.kryptonPanel.ResumeLayout(false);
            this.kryptonPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiP_Plateau)).EndInit();
            this.guiP_Plateau.ResumeLayout(false);
            this.guiP_Plateau.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
