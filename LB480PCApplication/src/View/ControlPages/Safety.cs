/*
 * A user control that shows the device's safety flags. The constructor binds the combo box to the
 * device's System stub and "SIL_Mode" property, and wires up a background worker. loadPageValues
 * starts that worker, which reads the property, enables the combo box on the UI thread, and
 * reports progress through UpdateProgressBar. updatePageValues separately fetches the SIL
 * parameters and spreads their flag bits over six checked list boxes. When the user commits a
 * combo selection, the property is written back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace LB480_PC_Application.View.ControlPages
{
    /// <summary>
    /// Page showing the safety flags of the device
    /// </summary>
    public partial class Safety : UserControl, ControlPage
    {
        /// <summary>
        /// Taken from the constructor's dictionary under the "DEVICE" key; the Dictionary indexer
        /// throws KeyNotFoundException if that key is absent.
        /// </summary>
        private Selrelix.SOLLALIO.OrbConnector.LB480_AccessObject a_oDevice = null;
        private BackgroundWorker worker = new BackgroundWorker();

        /// <summary>
        /// Each count must equal the item count of its list box in the designer (4, 4, 2, 3, 3, 3),
        /// or SetItemChecked in updatePageValues throws ArgumentOutOfRangeException.
        /// </summary>
        private const int SF_SYSTEM = 4;
        private const int SF_CURRENT_OUTPUT = 4;
        private const int SF_DETECTOR = 2;
        private const int SF_INPUT_OUTPUT = 3;
        private const int SF_APPLICATION_1 = 3;
        private const int SF_APPLICATION_2 = 3;

        public event UpdateProgressBarDelegate UpdateProgressBar;

        public Safety(System.Collections.Generic.Dictionary<string, object> p_oObjectDictionary)
        {
            InitializeComponent();

            a_oDevice = (Selrelix.SOLLALIO.OrbConnector.LB480_AccessObject)p_oObjectDictionary["DEVICE"];
            worker.WorkerReportsProgress = true;
            worker.WorkerSupportsCancellation = true;
            worker.DoWork += new DoWorkEventHandler(worker_DoWork);
            worker.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);

            guiPCB_SafetyFlags.Stub = a_oDevice.System;
            guiPCB_SafetyFlags.Property = "SIL_Mode";
        }

        public void loadPageValues()
        {
            // A call while a load is running only requests cancellation and does not start a new
            // load, so the caller has to call again after completion.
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
            SOLLALIO.System.System.sSIL_Parameters SIL_Para = a_oDevice.System.getSIL_Parameters();

            // Flags is consumed from the lowest bit up, and a cleared bit checks the item. Bits
            // 0-3 go to System, 4-7 to Current Output, 9-10 to Detector, 12-14 to Input/Output,
            // 16-18 to Application 1 and 20-22 to Application 2; bits 8, 11, 15 and 19 are
            // skipped. For example, Flags = 0x0001 leaves only "Safety Mode" unchecked.
            for (int i = 0; i < SF_SYSTEM; i++)
            {
                guiCLB_System.SetItemChecked(i, (SIL_Para.Flags & 0x0001) != 0x0001);
                SIL_Para.Flags >>= 1;
            }
            for (int i = 0; i < SF_CURRENT_OUTPUT; i++)
            {
                guiCLB_CurrentOutput.SetItemChecked(i, (SIL_Para.Flags & 0x0001) != 0x0001);
                SIL_Para.Flags >>= 1;
            }
            // Drops one bit between groups; removing any of these single shifts moves every later
            // group onto the wrong bits.
            SIL_Para.Flags >>= 1;
            for (int i = 0; i < SF_DETECTOR; i++)
            {
                guiCLB_Detector.SetItemChecked(i, (SIL_Para.Flags & 0x0001) != 0x0001);
                SIL_Para.Flags >>= 1;
            }
            SIL_Para.Flags >>= 1;
            for (int i = 0; i < SF_INPUT_OUTPUT; i++)
            {
                guiCLB_InputOutput.SetItemChecked(i, (SIL_Para.Flags & 0x0001) != 0x0001);
                SIL_Para.Flags >>= 1;
            }
            SIL_Para.Flags >>= 1;
            for (int i = 0; i < SF_APPLICATION_1; i++)
            {
                guiCLB_Application1.SetItemChecked(i, (SIL_Para.Flags & 0x0001) != 0x0001);
                SIL_Para.Flags >>= 1;
            }
            SIL_Para.Flags >>= 1;
            for (int i = 0; i < SF_APPLICATION_2; i++)
            {
                guiCLB_Application2.SetItemChecked(i, (SIL_Para.Flags & 0x0001) != 0x0001);
                SIL_Para.Flags >>= 1;
            }
        }

        public ToolTip getToolip()
        {
            return guiTT_Safety;
        }

        private void updateGraphic()
        {
            // updateGraphic runs from worker_DoWork on the worker thread, so Invoke marshals the
            // Enabled change onto the UI thread.
            this.Invoke(new MethodInvoker(() =>
            {
                guiPCB_SafetyFlags.Enabled = true;
            }));
        }

        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // With 3 steps, iStep is 33 and the start value 100 % 3 is 1, so progress goes 1, 34,
            // 67; worker_RunWorkerCompleted then reports 100.
            int MAX_Worker = 3;

            int iStep = 100 / MAX_Worker;
            int iProgress = 100 % MAX_Worker;

            worker.ReportProgress(iProgress);

            try
            {
                // If the read throws, the later steps are skipped, the combo box stays disabled as
                // set in the designer, and the message box is shown.
                guiPCB_SafetyFlags.getProperty();
                iProgress += iStep;
                worker.ReportProgress(iProgress);
                updateGraphic();
                iProgress += iStep;
                worker.ReportProgress(iProgress);
            }
            catch
            {
                KryptonMessageBox.Show("Error by loading page. Some values may be wrong!\n" +
                                        "Please close the page and try to open it again...",
                                       "Navigator",
                                       MessageBoxButtons.OK,
                                       MessageBoxIcon.Exclamation);
            }
        }

        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (UpdateProgressBar != null)
            {
                UpdateProgressBar(this, e.ProgressPercentage);
            }
        }

        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Reports 100 whether the work ended normally, through the catch, or after
            // cancellation.
            if (UpdateProgressBar != null)
            {
                UpdateProgressBar(this, 100);
            }
        }

        #region Instrument property mainenance

        /// <summary>
        /// Fires only on a committed user selection, so the device is written only when the user
        /// changes the value.
        /// </summary>
        private void guiPCB_SafetyFlags_SelectionChangeCommitted(object sender, EventArgs e)
        {
            guiPCB_SafetyFlags.setProperty();
        }
        #endregion
    }
}
