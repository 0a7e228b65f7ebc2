/*
 * Shows the device's change log in a read-only grid and lets the user reload, clear or print it. A
 * BackgroundWorker reads up to 25 records from the device, wraps each one that has a description
 * in ChangeRecordAccessor and adds it to a list that a BindingSource feeds to the grid. Clearing,
 * sorting and rebinding that list run on the UI thread through Invoke. Progress goes out through
 * the UpdateProgressBar event and ends at 100 when the worker completes. Refresh and Clear both
 * end in loadPageValues, and Print renders the grid's current rows as HTML for a print preview.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;

using Selrelix.SOLLALIO.OrbConnector;

using SOLLALIO.System;

using LB480_PC_Application.Util.Conversion;
using System.ComponentModel;
using ComponentFactory.Krypton.Toolkit;

namespace LB480_PC_Application.View.ControlPages
{
    /// <summary>
    /// Accessor class for a single Change Log entry
    /// </summary>
    class ChangeRecordAccessor : IComparable<ChangeRecordAccessor>
    {
        /// <summary>
        /// The wrapped record; each property reads straight from it, and CompareTo uses its Date.
        /// </summary>
        private SOLLALIO.System.System.changeLogRecord a_sChangeLogRecord;

        public ChangeRecordAccessor(SOLLALIO.System.System.changeLogRecord p_sChangeLogRecord)
        {
            a_sChangeLogRecord = p_sChangeLogRecord;
        }

        /// <summary>
        /// Date and Time of change entry
        /// </summary>
        public string DateTime
        {
            get
            {
                // Passes the stored Date and the year 2000 to DateTimeUtil.secondsToDateTime and
                // formats the result as day.month.year / hour:minute:second.
                return
                    DateTimeUtil.secondsToDateTime(a_sChangeLogRecord.Date, 2000 /* absolute year */).ToString("dd.MM.yyyy / HH:mm:ss");
            }
        }
        /// <summary>
        /// Description of change entry
        /// </summary>
        public string Description
        {
            get
            {
                return
                    a_sChangeLogRecord.Description;
            }
        }

        /// <summary>
        /// Old value of change entry
        /// </summary>
        public float OldValue
        {
            get
            {
                return
                    a_sChangeLogRecord.OldValue;
            }
        }

        /// <summary>
        /// New value of change entry
        /// </summary>
        public float NewValue
        {
            get
            {
                return
                    a_sChangeLogRecord.NewValue;
            }
        }


        public int CompareTo(ChangeRecordAccessor p_oOther)
        {
            // Compares the other record's Date with this one's, reversing the natural order, so
            // List.Sort puts the newest entries first; e.g. Dates 100 and 200 sort as 200, 100.
            return p_oOther.a_sChangeLogRecord.Date.CompareTo(this.a_sChangeLogRecord.Date);
        }
    }

    /// <summary>
    /// Page to display change log of the device
    /// </summary>
    public partial class ModificationLog : UserControl, ControlPage
    {
        private UpdateProgressBarDelegate br;
        private LB480_AccessObject a_oDevice = null;

        private BackgroundWorker worker = new BackgroundWorker();

        /// <summary>
        /// Rows behind the grid; the worker adds to it, while clearing and sorting go through
        /// Invoke.
        /// </summary>
        private List<ChangeRecordAccessor> a_oChangeRecordList = new List<ChangeRecordAccessor>();
        private BindingSource a_oChangeLogBinding = new BindingSource();
        /// <summary>
        /// Off-screen browser that renders the HTML built by guiKB_Print_Click and shows its print
        /// preview.
        /// </summary>
        private WebBrowser a_oPrintingBrowser = new WebBrowser(); 

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_oObjectDictionary">Dictionary containing the application's data</param>
        public ModificationLog(Dictionary<String, Object> p_oObjectDictionary)
        {
            InitializeComponent();

            // The dictionary must hold an LB480_AccessObject under "DEVICE"; a missing key or
            // another type throws here.
            a_oDevice = (LB480_AccessObject)p_oObjectDictionary["DEVICE"];

            this.worker.WorkerReportsProgress = true;
            this.worker.WorkerSupportsCancellation = true;
            this.worker.DoWork += new DoWorkEventHandler(worker_DoWork);
            this.worker.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged);
            this.worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);

            // Bind list to Source
            this.a_oChangeLogBinding.DataSource = a_oChangeRecordList;
            // Going through a BindingSource lets ResetBindings refresh the grid after the plain
            // List changes, since a List raises no change notifications itself.
            this.guiKDG_ChHistory.DataSource = a_oChangeLogBinding;
            this.guiKDG_ChHistory.StateCommon.Background.Color1 = System.Drawing.Color.Transparent;
        }

        public event UpdateProgressBarDelegate UpdateProgressBar
        {
            // Combine builds a new delegate from a snapshot, and CompareExchange stores it only if
            // br still equals that snapshot; if another thread changed br meanwhile, the loop
            // retries with the newer value so no handler is lost. remove works the same way with
            // Delegate.Remove.
            add
            {
                UpdateProgressBarDelegate target = this.br;
                UpdateProgressBarDelegate comparand;
                do
                {
                    comparand = target;
                    UpdateProgressBarDelegate value2 = (UpdateProgressBarDelegate)System.Delegate.Combine(comparand, value);
                    target = System.Threading.Interlocked.CompareExchange<UpdateProgressBarDelegate>(ref this.br, value2, comparand);
                }
                while ((object)target != (object)comparand);
            }
            remove
            {
                UpdateProgressBarDelegate target = this.br;
                UpdateProgressBarDelegate comparand;
                do
                {
                    comparand = target;
                    UpdateProgressBarDelegate value2 = (UpdateProgressBarDelegate)System.Delegate.Remove(comparand, value);
                    target = System.Threading.Interlocked.CompareExchange<UpdateProgressBarDelegate>(ref this.br, value2, comparand);
                }
                while ((object)target != (object)comparand);
            }
        }

        /// <summary>
        /// Called by client if the page should be loaded (below tree selection clicked)
        /// </summary>
        public void loadPageValues()
        {
            // While a load runs, a call only requests cancellation and starts nothing; a new load
            // begins only when the worker is idle.
            if (worker.IsBusy)
                worker.CancelAsync();
            else
                worker.RunWorkerAsync();
        }

        /// <summary>
        /// Called by client in cyclic manner
        /// </summary>
        public void updatePageValues()
        {
        }

        public ToolTip getToolip()
        {
            return guiTT_ModificationLog;
        }


        private void clearChangeList()
        {
            // Invoke blocks the worker until the list is emptied and the grid rebound on the UI
            // thread.
            this.Invoke((MethodInvoker)delegate
            {
                a_oChangeRecordList.Clear();
                a_oChangeLogBinding.ResetBindings(true); 
            });
        }

        private void updateChangeList()
        {
            this.Invoke((MethodInvoker)delegate
            {
                 // Re-sorts newest first after each added record and rebinds, so rows appear one
                 // by one as they are read.
                 a_oChangeRecordList.Sort();
                 a_oChangeLogBinding.ResetBindings(true); 
            });
        }

        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // total number of steps
            int l_iTotalSteps = 26;
            // percentage per step
            int l_iPercentagePerStep = 100 / l_iTotalSteps;
            // reminder percentage after devision                              
            int l_iPercentageReminder = 100 % l_iTotalSteps;
            // 100 / 26 gives 3 per step and 100 % 26 gives 22 as the start, so reports run 22, 25,
            // 28 and so on up to 22 + 25 × 3 = 97 after the 25 reads; the completion handler then
            // reports 100.
            worker.ReportProgress(l_iPercentageReminder);
            try
            {
                clearChangeList();
                // Reads change log slots 0 to 24; a record whose Description is null or empty is
                // skipped but still counts as a progress step.
                for (byte I = 0; I < 25 ; I++)
                {
                    SOLLALIO.System.System.changeLogRecord l_sChangeLogRecord = a_oDevice.System.getChangeLog(I);
                    if (!String.IsNullOrEmpty(l_sChangeLogRecord.Description))
                    {
                        a_oChangeRecordList.Add(new ChangeRecordAccessor(l_sChangeLogRecord));
                        updateChangeList();
                    }
                    l_iPercentageReminder += l_iPercentagePerStep;
                    worker.ReportProgress(l_iPercentageReminder);
                }
            }
            catch
            {
                // Any exception stops the remaining reads; records already added stay in the list.
                KryptonMessageBox.Show("Error by loading page. Some values may be wrong!\nPlease close the page and try to open it again...", "Navigator", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (this.br != null)
            {
                // Forwards the percentage to subscribers with this page as sender; nothing happens
                // when none are attached.
                this.br(this, e.ProgressPercentage);
            }
        }

        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (this.br != null)
            {
                // Reports 100 however the load ended, since the handler does not inspect e.
                this.br(this, 100);
            }
        }

        private void guiKB_Print_Click(object sender, EventArgs e)
        {
            String l_sTitle = "LB480 ModificationLog (UID: 0x" + a_oDevice.System.SerialNr.ToString() + ")";
            // The page holds a title with the device serial number, the current date and time,
            // then a table whose header repeats the grid's column header texts.
            String l_sHTML = "<html><head><title>" + l_sTitle + "</title></head><body><h2>" + l_sTitle + "</h2>";
            l_sHTML += DateTime.Now.ToString("dd.MM.yyyy / HH:mm:ss");

            l_sHTML += "<table border=\"1\" cellspacing=\"0\" cellpadding=\"5\">";

            // For the header use the same texts as in the history table
            l_sHTML += "<tr>";
            foreach(DataGridViewColumn l_oColumn in guiKDG_ChHistory.Columns)
            {
                l_sHTML += "<th nowrap=\"nowrap\">" + l_oColumn.HeaderText + "</th>";
            }
            l_sHTML += "</tr>";

            // Show all Entries
            foreach (DataGridViewRow l_oRow in guiKDG_ChHistory.Rows)
            {
                l_sHTML += "<tr>";
                foreach (DataGridViewCell l_oCell in l_oRow.Cells)
                {
                    // FormattedValue gives the text the grid displays, so the printout matches the
                    // screen.
                    l_sHTML += "<td nowrap=\"nowrap\">" + l_oCell.FormattedValue + "</td>";
                }
                l_sHTML += "</tr>";
            }
            l_sHTML += "</table></body></html>";

            a_oPrintingBrowser.DocumentText = l_sHTML;

            this.Cursor = Cursors.WaitCursor;
            // Pumps UI messages until the browser has finished loading the new DocumentText;
            // without this the preview could show an incomplete or empty page.
            do
                 Application.DoEvents();
            while (a_oPrintingBrowser.ReadyState != WebBrowserReadyState.Complete);

            this.Cursor = Cursors.Default;
            a_oPrintingBrowser.ShowPrintPreviewDialog();
        }

        private void guiKB_Refresh_Click(object sender, EventArgs e)
        {
            loadPageValues();
        }

        private void guiKB_Clear_Click(object sender, EventArgs e)
        {
            try
            {
                a_oDevice.System.clearChangeLog();
                // Waits one second on the UI thread after the clear command before reloading the
                // table.
                Thread.Sleep(1000);
                loadPageValues();
            }
            catch
            {
                // Shown when clearing the log on the device throws; the table is left as it was.
                KryptonMessageBox.Show("History Table clearing failed.Please try again...", "Modification Log", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
