/*
 * Shows the device's test simulation settings for cps, level, digital output 2, digital input 1
 * and loop current, and writes user changes back to the device. The constructor binds each
 * property control to a device object and a property name. loadPageValues starts a
 * BackgroundWorker that reads the values in twelve steps and reports progress through
 * UpdateProgressBar. That run ends in updateGraphic, which enables the test inputs whose mode is
 * FIXED. updatePageValues then refreshes only the actual values. The loop current mode has no
 * binding; it is read through updateModeCO1 and switched with switchTest, and the combo's Tag
 * keeps the last committed index.
 */
using System;
using System.Collections.Generic;
using Selrelix.SOLLALIO.OrbConnector;
using System.ComponentModel;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace LB480_PC_Application.View.ControlPages
{
    public partial class TestLEV : UserControl, ControlPage
    {
        /// <summary>
        /// Device access object taken from the constructor's dictionary; every control binding and
        /// the loop current switch go through it.
        /// </summary>
        private LB480_AccessObject a_oDevice = null;
        /// <summary>
        /// Runs the page load off the UI thread; its handlers are attached in the constructor.
        /// </summary>
        private BackgroundWorker worker = new BackgroundWorker();

        /// <summary>
        /// Backing delegate for UpdateProgressBar; the worker's progress and completion handlers
        /// raise it with a percentage that ends at 100.
        /// </summary>
        private UpdateProgressBarDelegate UpdateProgressBarEvent;
        public event UpdateProgressBarDelegate UpdateProgressBar
        {
            add { UpdateProgressBarEvent += value; }
            remove { UpdateProgressBarEvent -= value; }
        }

        #region <Constructor>

        /// <summary>
        /// The dictionary must hold a "DEVICE" entry of type LB480_AccessObject; a missing key
        /// throws KeyNotFoundException and another type throws InvalidCastException.
        /// </summary>
        public TestLEV(Dictionary<String, Object> p_oObjectDictionary)
        {
            InitializeComponent();

            // Übergebenes Device speichern.
            a_oDevice = (LB480_AccessObject)p_oObjectDictionary["DEVICE"];

            // Worker initialisieren.
            worker.WorkerReportsProgress = true;
            // Cancellation support lets loadPageValues ask a running load to stop instead of
            // starting another.
            worker.WorkerSupportsCancellation = true;
            worker.DoWork += new DoWorkEventHandler(worker_DoWork);
            worker.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);

            #region <Test state IR & Level & Switch & current>

            // Mode IR.
            guiPCB_ModeIR.Enabled = true;
            // Mode combos are enabled here although the designer disables them; the matching value
            // inputs stay disabled until updateGraphic sees FIXED. Each Stub and Property pair
            // names the device object and property that the control reads with getProperty and
            // writes with setProperty.
            guiPCB_ModeIR.Stub = a_oDevice.LEV_Measurement;
            guiPCB_ModeIR.Property = "CpsMode";

            // Test IR.
            guiPTB_TestIR.Stub = a_oDevice.LEV_Measurement;
            guiPTB_TestIR.Property = "TestCps";

            // Test IR Comp.
            guiPTB_TestIRComp.Stub = a_oDevice.LEV_Measurement;
            guiPTB_TestIRComp.Property = "TestCpsComp";

            // Mode Level
            guiPCB_ModeLevel.Enabled = true;
            guiPCB_ModeLevel.Stub = a_oDevice.LEV_Measurement;
            guiPCB_ModeLevel.Property = "LevelMode";

            // Test Level 
            guiPTB_TestLevel.Format = "0.00";
            // Format "0.00" replaces the designer's "0" so values show two decimals.
            guiPTB_TestLevel.Stub = a_oDevice.LEV_Measurement;
            guiPTB_TestLevel.Property = "TestLevel";

            // Actual Level 
            guiPTB_ActualLevel.Format = "0.00";
            guiPTB_ActualLevel.Stub = a_oDevice.LEV_Measurement;
            guiPTB_ActualLevel.Property = "Level";

            // Mode DO2
            guiPCB_ModeDO2.Enabled = true;
            guiPCB_ModeDO2.Stub = a_oDevice.LEV_IO_Control;
            // Digital I/O controls bind to LEV_IO_Control; the On radio carries the test state and
            // the check box the actual state.
            guiPCB_ModeDO2.Property = "DOUT2_TestMode";

            // Test DO2
            guiPRB_DO2_Active.Stub = a_oDevice.LEV_IO_Control;
            guiPRB_DO2_Active.Property = "DOUT2_TestState";

            // Actual State DO2
            guiPCHB_DO2_State.Stub = a_oDevice.LEV_IO_Control;
            guiPCHB_DO2_State.Property = "DOUT2_State";

            // Mode DI1
            guiPCB_ModeDI1.Enabled = true;
            guiPCB_ModeDI1.Stub = a_oDevice.LEV_IO_Control;
            guiPCB_ModeDI1.Property = "DIN1_TestMode";

            // Test DI1
            guiPRB_DI1_Active.Stub = a_oDevice.LEV_IO_Control;
            guiPRB_DI1_Active.Property = "DIN1_TestState";

            // Actual State DI1
            guiPCHB_DI1_State.Stub = a_oDevice.LEV_IO_Control;
            guiPCHB_DI1_State.Property = "DIN1_State";

            // Test Current
            guiPTB_TestCurrentCO1.Format = "0.00";
            // Loop current values bind to CurrentOut, while its mode combo has no binding.
            guiPTB_TestCurrentCO1.Stub = a_oDevice.CurrentOut;
            guiPTB_TestCurrentCO1.Property = "TestCurrent";

            // Actual Current
            guiPTB_FeedbackCurrent.Format = "0.00";
            guiPTB_FeedbackCurrent.Stub = a_oDevice.CurrentOut;
            guiPTB_FeedbackCurrent.Property = "FeedbackCurrent";

            #endregion <Test state IR & Level & Switch & current>

            // Gui festlegen.
            guiKN_Simulation.SelectedPage = guiKP_TestSettings;
        }

        #endregion <Constructor>

        #region <Public metho>

        /// <summary>
        /// Werte für die Seite laden.
        /// </summary>
        public void loadPageValues()
        {
            // RunWorkerAsync throws when the worker is busy, so a call during a load only requests
            // cancellation and starts nothing.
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
        /// Seite neu updaten.
        /// </summary>
        public void updatePageValues()
        {
            // Refreshes only the read-only actual values; the factors 100 and 1000 match those
            // used when the test level and test current are read in worker_DoWork.
            guiPTB_ActualLevel.getProperty(100);
            guiPCHB_DO2_State.getProperty();
            guiPCHB_DI1_State.getProperty();
            guiPTB_FeedbackCurrent.getProperty(1000);
        }

        /// <summary>
        /// Hands out the page's tooltip component.
        /// </summary>
        public ToolTip getToolip()
        {
            return this.guiTT_TestLEV;
        }

        #endregion <Public metho>

        #region <Private method>

        /// <summary>
        /// Update die Fenster abhängig von der Testeingabe.
        /// </summary>
        private void updateGraphic()
        {
            // Invoke moves the work to the UI thread because this runs at the end of
            // worker_DoWork; from the selection handlers it is already there. Index 1 is FIXED,
            // the second item of every mode combo, so NORMAL or no selection (-1) disables the
            // inputs.
            this.Invoke((MethodInvoker)delegate
            {
                // Impulsrate
                guiPTB_TestIR.Enabled = guiPCB_ModeIR.SelectedIndex == 1;
                guiPTB_TestIRComp.Enabled = guiPCB_ModeIR.SelectedIndex == 1;

                // Level
                guiPTB_TestLevel.Enabled = guiPCB_ModeLevel.SelectedIndex == 1;

                // DO 2
                guiPRB_DO2_Active.Enabled = guiPCB_ModeDO2.SelectedIndex == 1;
                guiRB_DO2_Inactive.Enabled = guiPCB_ModeDO2.SelectedIndex == 1;

                // DI 1
                guiPRB_DI1_Active.Enabled = guiPCB_ModeDI1.SelectedIndex == 1;
                guiRB_DI1_Inactive.Enabled = guiPCB_ModeDI1.SelectedIndex == 1;

                // CO 1
                guiPTB_TestCurrentCO1.Enabled = guiCB_ModeCO1.SelectedIndex == 1;
            });
        }

        /// <summary>
        /// Sets the loop current combo without committing. Storing the index in Tag lets
        /// guiCB_ModeCO1_SelectionChangeCommitted treat it as the device state, so picking the same
        /// entry later does not call switchTest; that handler unboxes Tag as Int32, so it needs
        /// this value first.
        /// </summary>
        private void updateModeCO1(Boolean p_bOnOff)
        {
            this.Invoke((MethodInvoker)delegate
            {
                if (p_bOnOff)
                    guiCB_ModeCO1.SelectedIndex = 1;
                else
                    guiCB_ModeCO1.SelectedIndex = 0;

                guiCB_ModeCO1.Tag = guiCB_ModeCO1.SelectedIndex;
            });
        }

        #endregion <Private method>

        #region <Handler>

        /// <summary>
        /// Werte aus dem LB 480 Level laden.
        /// </summary>
        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Twelve read steps share 100 percent: 100 / 12 = 8 per step and 100 % 12 = 4 up
            // front, so progress runs 4, 12, 20 and on to 100 after the twelfth step.
            Int32 iStockStartingValue = 12;
            Int32 iTurnover = (100 / iStockStartingValue);
            Int32 iRemainder = (100 % iStockStartingValue);

            worker.ReportProgress(iRemainder);

            // Any exception skips the remaining steps; controls keep what was read so far and the
            // worker still completes normally.
            try
            {
                #region <Test state IR & Level & Switch & current>

                // Mode IR.
                guiPCB_ModeIR.getProperty();
                iRemainder += iTurnover;
                worker.ReportProgress(iRemainder);

                // Test IR.
                guiPTB_TestIR.getProperty();
                iRemainder += iTurnover;
                worker.ReportProgress(iRemainder);

                // Test IR Comp.
                guiPTB_TestIRComp.getProperty();
                iRemainder += iTurnover;
                worker.ReportProgress(iRemainder);

                // Mode Level
                guiPCB_ModeLevel.getProperty();
                iRemainder += iTurnover;
                worker.ReportProgress(iRemainder);

                // Test Level
                guiPTB_TestLevel.getProperty(100);
                iRemainder += iTurnover;
                worker.ReportProgress(iRemainder);

                // Mode DO2 
                guiPCB_ModeDO2.getProperty();
                iRemainder += iTurnover;
                worker.ReportProgress(iRemainder);

                // Test DO2 & Actual State
                guiPRB_DO2_Active.getProperty();
                // The Off radio has no binding, so it is set to the opposite of the value just
                // read into the On radio.
                this.Invoke((MethodInvoker)(() => { guiRB_DO2_Inactive.Checked = !guiPRB_DO2_Active.Checked; }));
                iRemainder += iTurnover;
                worker.ReportProgress(iRemainder);

                // Mode DI1 
                guiPCB_ModeDI1.getProperty();
                iRemainder += iTurnover;
                worker.ReportProgress(iRemainder);

                // Test DI1 & Actual State
                guiPRB_DI1_Active.getProperty();
                this.Invoke((MethodInvoker)(() => { guiRB_DI1_Inactive.Checked = !guiPRB_DI1_Active.Checked; }));
                iRemainder += iTurnover;
                worker.ReportProgress(iRemainder);

                // Mode CO1 
                updateModeCO1(a_oDevice.CurrentOut.CurrentState == ECurrentOutputOperationMode.eTest);
                iRemainder += iTurnover;
                worker.ReportProgress(iRemainder);

                // Test Current CO1
                guiPTB_TestCurrentCO1.getProperty(1000);
                iRemainder += iTurnover;
                worker.ReportProgress(iRemainder);

                // Fenster updaten.
                updateGraphic();
                // This last increment reaches 100 after updateGraphic has set the enabled states
                // from the modes read above.
                iRemainder += iTurnover;
                worker.ReportProgress(iRemainder);

                #endregion <Test state IR & Level & Switch & current>
            }
            catch
            {
                // The message box is shown from the worker thread.
                KryptonMessageBox.Show("Error by loading page. Some values may be wrong!\nPlease close the page and try to open it again...", "Navigator", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Forwards the percentage from ReportProgress to subscribers, if any.
            if (UpdateProgressBarEvent != null)
                UpdateProgressBarEvent(this, e.ProgressPercentage);
        }

        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Reports 100 on every completion, including after a cancellation request or a caught
            // error.
            if (UpdateProgressBarEvent != null)
                UpdateProgressBarEvent(this, 100);
        }

        #region <Test state IR & Level & Switch & current>

        private void guiPCB_ModeIR_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Writes the new mode first, then updates which inputs are enabled.
            guiPCB_ModeIR.setProperty();
            updateGraphic();
        }

        private void guiPTB_TestIR_Validated(object sender, EventArgs e)
        {
            // Writes only after the value passed validation and focus has left the box.
            guiPTB_TestIR.setProperty();
        }

        private void guiPTB_TestIRComp_Validated(object sender, EventArgs e)
        {
            guiPTB_TestIRComp.setProperty();
        }

        private void guiPCB_ModeLevel_SelectionChangeCommitted(object sender, EventArgs e)
        {
            guiPCB_ModeLevel.setProperty();
            updateGraphic();
        }

        private void guiVTB_TestLevel_Validated(object sender, EventArgs e)
        {
            // 0.01F is the reciprocal of the 100 used when the test level is read.
            guiPTB_TestLevel.setProperty(0.01F);
        }

        private void guiPCB_ModeDO2_SelectionChangeCommitted(object sender, EventArgs e)
        {
            guiPCB_ModeDO2.setProperty();
            updateGraphic();
        }

        private void guiPRB_DO2_Active_CheckedChanged(object sender, EventArgs e)
        {
            guiPRB_DO2_Active.setProperty();
        }

        private void guiRB_DO2_Inactive_CheckedChanged(object sender, EventArgs e)
        {
            // The Off radio writes through the On control, whose checked state is the value sent.
            guiPRB_DO2_Active.setProperty();
        }

        private void guiPCB_ModeDI1_SelectionChangeCommitted(object sender, EventArgs e)
        {
            guiPCB_ModeDI1.setProperty();
            updateGraphic();
        }

        private void guiPRB_DI1_Active_CheckedChanged(object sender, EventArgs e)
        {
            guiPRB_DI1_Active.setProperty();
        }

        private void guiRB_DI1_Inactive_CheckedChanged(object sender, EventArgs e)
        {
            guiPRB_DI1_Active.setProperty();
        }

        private void guiCB_ModeCO1_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                // Schalten des Loop Current Simulation sobald sich der Status ändert.
                if (guiCB_ModeCO1.SelectedIndex != (Int32)guiCB_ModeCO1.Tag)
                {
                    a_oDevice.CurrentOut.switchTest(guiCB_ModeCO1.SelectedIndex == 1);
                    guiCB_ModeCO1.Tag = guiCB_ModeCO1.SelectedIndex;

                    // Fenster updaten.
                    updateGraphic();
                }
            }
            catch
            {
                KryptonMessageBox.Show("An error occurred during parameter writing.\nPlease try again...", "Loop Current", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // On failure the combo returns to the last committed index; setting SelectedIndex
                // in code does not raise SelectionChangeCommitted, so no new switch follows.
                guiCB_ModeCO1.SelectedIndex = (Int32)guiCB_ModeCO1.Tag;
            }
        }

        private void guiPTB_TestCurrentCO1_Validated(object sender, EventArgs e)
        {
            // 0.001F is the reciprocal of the 1000 used when the test current is read.
            guiPTB_TestCurrentCO1.setProperty(0.001F);
        }

        #endregion <Test state IR & Level & Switch & current>

        #endregion <Handler>
    }
}
