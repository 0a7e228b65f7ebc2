/*
 * Binds the mode, delay, Io, wait time, Sigma RI and Sigma RS controls to properties of the
 * device's LEV_Interference stub, then reads them back on a background worker. loadPageValues
 * starts the worker, which fetches each property in turn and reports progress to UpdateProgressBar
 * subscribers. The worker then calls updateGraphic, which enables fields and collapses or expands
 * the two header groups according to the selected mode index. User edits go the other way, written
 * to the device through setProperty when the combo selection is committed, the delay value
 * changes, or a text box passes validation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using LB480_PC_Application.Util.PropertyControls;
using Selrelix.SOLLALIO.OrbConnector;

namespace LB480_PC_Application.View.ControlPages
{
    public partial class InterferenceLEV : UserControl, ControlPage
    {
        /// <summary>
        /// Combined handler list behind UpdateProgressBar; it is null while nobody subscribes, so
        /// every raise checks it first.
        /// </summary>
        UpdateProgressBarDelegate bg = null;
        LB480_AccessObject a_oDevice = null;
        /// <summary>
        /// One worker per page, reused for every load; its handlers are attached once in the
        /// constructor.
        /// </summary>
        BackgroundWorker worker = new BackgroundWorker();

        /// <summary>
        /// The dictionary must hold an LB480_AccessObject under "DEVICE"; a missing key or another
        /// type throws here, before any binding is set up.
        /// </summary>
        public InterferenceLEV(Dictionary<String, Object> p_oObjectDictionary)
        {
            InitializeComponent();
            a_oDevice = (LB480_AccessObject)p_oObjectDictionary["DEVICE"];

            worker.WorkerReportsProgress = true;
            worker.WorkerSupportsCancellation = true;
            worker.DoWork += new DoWorkEventHandler(worker_DoWork);
            worker.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);

            guiPCB_ResponseMode.Stub = a_oDevice.LEV_Interference;
            guiPCB_ResponseMode.Property = "ResponseMode";

            guiPNUD_Delay.Stub = a_oDevice.LEV_Interference;
            guiPNUD_Delay.Property = "DelayTime";

            // Overrides the "0" format set by InitializeComponent, so Io shows two decimals while
            // the other text boxes show whole numbers.
            guiPTB_IoFactor.Format = "0.00";
            guiPTB_IoFactor.Stub = a_oDevice.LEV_Interference;
            guiPTB_IoFactor.Property = "Io";

            guiPTB_WaitTime.Stub = a_oDevice.LEV_Interference;
            guiPTB_WaitTime.Property = "WaitTime";

            guiPTB_SigmaRI.Stub = a_oDevice.LEV_Interference;
            guiPTB_SigmaRI.Property = "SigmaRI";

            guiPTB_SigmaRS.Stub = a_oDevice.LEV_Interference;
            guiPTB_SigmaRS.Property = "SigmaRS";
        }

        /// <summary>
        /// Custom accessors store subscribers in bg so the worker callbacks can test for null and
        /// invoke the list directly.
        /// </summary>
        public event UpdateProgressBarDelegate UpdateProgressBar
        {
            add { bg = (UpdateProgressBarDelegate)Delegate.Combine(bg, value); }
            remove { bg = (UpdateProgressBarDelegate)Delegate.Remove(bg, value); }
        }

        /// <summary>
        /// While a load is running, this only requests cancellation and starts nothing; a fresh
        /// load begins only on a call made after the worker has finished.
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

        public void updatePageValues()
        {
        }

        public ToolTip getToolip()
        {
            return guiTT_InterferenceLEV;
        }

        private delegate void UpdateGraphicDelegate();
        /// <summary>
        /// Runs its body through Invoke because DoWork calls it on a worker thread; the worker
        /// blocks until the UI thread has applied the changes.
        /// </summary>
        private void updateGraphic()
        {

            this.Invoke(new MethodInvoker(delegate()
            {
                guiPCB_ResponseMode.Enabled = true;

                // Index 0 is "DISABLED" in the designer's item list. For example, index 2 enables
                // delay, collapses Radio Interference with a down arrow and expands Rapid Switch
                // with an up arrow; index -1 (nothing selected) enables delay but collapses both
                // groups.
                if (0 == guiPCB_ResponseMode.SelectedIndex)
                    guiPNUD_Delay.Enabled = false;
                else
                    guiPNUD_Delay.Enabled = true;


                // The arrow style mirrors the collapsed state: up when expanded, down when
                // collapsed.
                if (1 == guiPCB_ResponseMode.SelectedIndex)
                {
                    guiKHG_RadioInterference.Collapsed = false;
                    guiB_RadioInterference.Type = PaletteButtonSpecStyle.ArrowUp;
                }
                else
                {
                    guiKHG_RadioInterference.Collapsed = true;
                    guiB_RadioInterference.Type = PaletteButtonSpecStyle.ArrowDown;
                }

                if (1 == guiPCB_ResponseMode.SelectedIndex)
                    guiPTB_IoFactor.Enabled = true;
                else
                    guiPTB_IoFactor.Enabled = false;

                if (1 == guiPCB_ResponseMode.SelectedIndex)
                    guiPTB_WaitTime.Enabled = true;
                else
                    guiPTB_WaitTime.Enabled = false;

                if (1 == guiPCB_ResponseMode.SelectedIndex)
                    guiPTB_SigmaRI.Enabled = true;
                else
                    guiPTB_SigmaRI.Enabled = false;

                // Rapid switch.
                if (2 == guiPCB_ResponseMode.SelectedIndex)
                {
                    guiKHG_RapidSwitch.Collapsed = false;
                    guiB_RapidSwitch.Type = PaletteButtonSpecStyle.ArrowUp;
                }
                else
                {
                    guiKHG_RapidSwitch.Collapsed = true;
                    guiB_RapidSwitch.Type = PaletteButtonSpecStyle.ArrowDown;
                }

                if (2 == guiPCB_ResponseMode.SelectedIndex)
                    guiPTB_SigmaRS.Enabled = true;
                else
                    guiPTB_SigmaRS.Enabled = false;
            }));
        }

        /// <summary>
        /// With 8 tasks, each step adds 100 / 8 = 12 and the start is 100 % 8 = 4, so the seven
        /// steps reach 4 + 7 × 12 = 88; RunWorkerCompleted then reports 100.
        /// </summary>
        void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            int numOfTasks = 8;
            int subProgressBarValue = 100 / numOfTasks;

            int progressBarValue = 100 % numOfTasks;
            worker.ReportProgress(progressBarValue);

            // The mode is read first so updateGraphic, run last, sees the device's current
            // selection.
            try
            {
                guiPCB_ResponseMode.getProperty();
                progressBarValue += subProgressBarValue;
                worker.ReportProgress(progressBarValue);

                guiPNUD_Delay.getProperty();
                progressBarValue += subProgressBarValue;
                worker.ReportProgress(progressBarValue);

                guiPTB_WaitTime.getProperty();
                progressBarValue += subProgressBarValue;
                worker.ReportProgress(progressBarValue);

                guiPTB_IoFactor.getProperty();
                progressBarValue += subProgressBarValue;
                worker.ReportProgress(progressBarValue);

                guiPTB_SigmaRI.getProperty();
                progressBarValue += subProgressBarValue;
                worker.ReportProgress(progressBarValue);

                guiPTB_SigmaRS.getProperty();
                progressBarValue += subProgressBarValue;
                worker.ReportProgress(progressBarValue);

                updateGraphic();
                progressBarValue += subProgressBarValue;
                worker.ReportProgress(progressBarValue);
            }
            catch
            {
                // Any failure skips the remaining reads, and the message box is shown from the
                // worker thread; completion still reports 100.
                KryptonMessageBox.Show("Error by loading page. Some values may be wrong!\n" +
                                       "Please close the page and try to open it again...", 
                                       "Navigator", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Forwards each percentage with this page as the sender.
        /// </summary>
        void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (bg != null)
            {
                bg((object)this, e.ProgressPercentage);
            }
        }

        /// <summary>
        /// Reports 100 whether the load finished or stopped in the catch block.
        /// </summary>
        void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (bg != null)
            {
                bg((object)this, 100);
            }
        }
        #region Events for inputs.
        /// <summary>
        /// The mode is written to the device before the layout refresh, and only on a committed
        /// user choice.
        /// </summary>
        private void guiPCB_ResponseMode_SelectionChangeCommitted(object sender, EventArgs e)
        {
            guiPCB_ResponseMode.setProperty();
            updateGraphic();
        }

        /// <summary>
        /// Unlike the text boxes, the delay is written on every value change rather than after
        /// validation.
        /// </summary>
        private void guiPNUD_Delay_ValueChanged(object sender, EventArgs e)
        {
            guiPNUD_Delay.setProperty();
        }

        /// <summary>
        /// Validated fires only after focus leaves and validation succeeds, so each edit is written
        /// once.
        /// </summary>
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
    }
}
