/*
 * Shows the device's current error and a history table of its stored error entries, and lets the
 * user acknowledge, clear, print or reload them. The history is read on a BackgroundWorker: it
 * fills a list that is bound to the grid through a BindingSource, and each change to the grid is
 * pushed to the UI thread with Invoke. Load progress goes to every UpdateProgressBar subscriber.
 * updatePageValues refreshes only the "Actual Event" box and is separate from the history load
 * started by loadPageValues. ErrorLogAccessor wraps each device error item and supplies the grid's
 * columns.
 */
#region References

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Selrelix.SOLLALIO.OrbConnector;
using ComponentFactory.Krypton.Toolkit;
using SOLLALIO.System.Errors;
using LB480_PC_Application.Util.Conversion;
using LB480_PC_Application.Util.Security;

#endregion

namespace LB480_PC_Application.View.ControlPages
{
    public partial class ErrorLog : UserControl, ControlPage
    {
        #region Private Members

        /// <summary>
        /// Taken from the constructor's dictionary; every device read, acknowledge and clear call
        /// goes through it.
        /// </summary>
        private LB480_AccessObject a_oDevice = null;
        private SecurityManager a_oSecurity = null;

        /// <summary>
        /// Backing list of the grid. worker_DoWork adds items to it, and the grid only sees them
        /// after updateErrorList resets the binding.
        /// </summary>
        private List<ErrorLogAccessor> a_oErrorItemList = new List<ErrorLogAccessor>();

        private BackgroundWorker worker = new BackgroundWorker();
        /// <summary>
        /// Backing delegate of the UpdateProgressBar event; the worker handlers call it with this
        /// page and a percentage.
        /// </summary>
        private UpdateProgressBarDelegate au;
        private BindingSource a_oErrorLogBinding = new BindingSource();
        /// <summary>
        /// Kept for the life of the page and reused for every print, so each print replaces the
        /// previous document.
        /// </summary>
        private WebBrowser a_oPrintingBrowser = new WebBrowser();

        #endregion

        #region Constructors

        /// <summary>
        /// The dictionary must hold "DEVICE" and "SECURITY_MANAGER" with the matching types; a
        /// missing key throws KeyNotFoundException and a wrong type throws InvalidCastException.
        /// </summary>
        public ErrorLog(Dictionary<String, Object> p_oObjectDictionary)
        {
            InitializeComponent();

            a_oDevice = (LB480_AccessObject)p_oObjectDictionary["DEVICE"];
            a_oSecurity = (SecurityManager)p_oObjectDictionary["SECURITY_MANAGER"];

            // creating the worker thread
            worker.WorkerReportsProgress = true;
            // Lets loadPageValues call CancelAsync while a load is running.
            worker.WorkerSupportsCancellation = true;
            worker.DoWork += new DoWorkEventHandler(worker_DoWork);
            worker.ProgressChanged +=new ProgressChangedEventHandler(worker_ProgressChanged);
            worker.RunWorkerCompleted +=new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);

            // datasource special column initializing
            a_oErrorLogBinding.DataSource = a_oErrorItemList;
            // The grid keeps its default column auto-generation, so its columns come from the
            // public properties of ErrorLogAccessor.
            guiKDG_ErrHistory.DataSource = a_oErrorLogBinding;

            // datagridview background set transparent
            guiKDG_ErrHistory.StateCommon.Background.Color1 = Color.Transparent;

            // Clear-button visibility when it is not admin role
            guiKB_Clear.Visible = ((int)a_oSecurity.ActiveUserRole >= 2);
        }

        #endregion

        #region Public Members

        #region Events

        /// <summary>
        /// Add or remove delegates to the 'UpdateProgressBar' list
        /// </summary>
        public event UpdateProgressBarDelegate UpdateProgressBar
        {
            // Lock-free subscribe: it combines the handler into a snapshot of au, and
            // CompareExchange stores the result only if au still equals that snapshot. If another
            // thread changed au in the meantime, the loop retries with the newer value.
            add
            {
                UpdateProgressBarDelegate oldValue, newValue, tempValue;
                oldValue = au;
                do
                {
                    tempValue = oldValue;
                    newValue = (UpdateProgressBarDelegate)Delegate.Combine(tempValue, value);
                    oldValue = System.Threading.Interlocked.CompareExchange(ref au, newValue, tempValue);
                }
                while (oldValue != tempValue);
            }
            // Same retry loop as add, using Delegate.Remove; removing a handler that is not
            // subscribed leaves au unchanged.
            remove
            {
                UpdateProgressBarDelegate oldValue, newValue, tempValue;
                oldValue = au;
                do
                {
                    tempValue = oldValue;
                    newValue = (UpdateProgressBarDelegate)Delegate.Remove(tempValue, value);
                    oldValue = System.Threading.Interlocked.CompareExchange(ref au, newValue, tempValue);
                }
                while (oldValue != tempValue);
            }
        }

        #endregion

        /// <summary>
        /// Loads the page values
        /// </summary>
        public void loadPageValues()
        {
            // A call made during a load only requests cancellation and does not start a new run,
            // so a second call is needed after the worker finishes.
            if (worker.IsBusy)
            {
                worker.CancelAsync();
            }
            else
            {
                // execute the background worker thread
                worker.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Updates the page values
        /// </summary>
        public void updatePageValues()
        {
            // A masked Priority of 3 (the low two bits of PriorityCode) is shown as "No Error"
            // with code "0", and Acknowledge is disabled.
            ErrorLogAccessor errInfo = new ErrorLogAccessor(a_oDevice.Errors.viewActualError());

            if (errInfo == null || errInfo.Priority == 3)
            {
                guiKB_Acknowledge.Enabled = false;
                guiTB_ErrCode.Text = "0";
                guiTB_ErrDate.Text = "";
                guiTB_ErrDescriptor.Text = "No Error";
            }
            else
            {
                guiKB_Acknowledge.Enabled = true;
                // update only if value is changed
                if (guiTB_ErrCode.Text.CompareTo(errInfo.Descriptor.ToString()) != 0)
                {
                    guiTB_ErrCode.Text = errInfo.Descriptor.ToString();
                    guiTB_ErrDate.Text = errInfo.DateTime;
                    guiTB_ErrDescriptor.Text = errInfo.Help;
                }
            }
        }

        /// <summary>
        /// Returns the tootip of this control page.
        /// </summary>
        /// <returns></returns>
        public ToolTip getToolip()
        {
            return guiTT_ErrorLog;
        }

        #endregion

        #region Private Members

        /// <summary>
        /// Updates the grapic.
        /// </summary>
        private void updateGraphic()
        {
            // Invoke runs the delegate synchronously on the UI thread. When it is called from
            // updateErrorList, which is already on that thread, the delegate runs directly. Every
            // cell gets the light grey 240,240,240 background.
            this.Invoke(new MethodInvoker(delegate()
            {
                for (int i = 0; i < guiKDG_ErrHistory.RowCount; i++)
                {
                    for (int j = 0; j < guiKDG_ErrHistory.ColumnCount; j++)
                        guiKDG_ErrHistory.Rows[i].Cells[j].Style.BackColor = Color.FromArgb(240, 240, 240);
                }
            }));
        }

        /// <summary>
        /// Clears the error list.
        /// </summary>
        private void clearErrorList()
        {
            this.Invoke(new MethodInvoker(delegate()
            {
                // ResetBindings(true) tells the grid that the list's metadata changed too, so both
                // rows and columns are re-read from the emptied list.
                a_oErrorItemList.Clear();
                a_oErrorLogBinding.ResetBindings(true);
            }));
        }

        /// <summary>
        /// Updates the error list.
        /// </summary>
        private void updateErrorList()
        {
            this.Invoke(new MethodInvoker(delegate()
            {
                a_oErrorLogBinding.ResetBindings(true);
                updateGraphic();
            }));
        }
		
        #endregion

        #region Delegates

        /// <summary>
        /// Thread procedure of BackgroundWorker.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // set report progress constants
            int count = 27;
            // Worked numbers: 100 / 27 = 3 and 100 % 27 = 19. Progress starts at 19, rises by 3
            // for each of the 25 slots to 94, and reaches 97 after the final graphic step. The
            // completed handler then reports 100.
            int onePercentValue = 100 / count;
            int percentValue = 100 % count;

            // initialize progress
            worker.ReportProgress(percentValue);

            // An exception stops the remaining slots, but entries already added stay in the list
            // and in the grid.
            try
            {
                // clear old error list
                clearErrorList();

                // load error history items
                for (byte i = 0; i < 25; i++)
                {
                    // Slots 0 to 24 are read. A slot with Date 0 is skipped as empty but still
                    // counts toward progress.
                    errorItem errItem = a_oDevice.Errors.viewErrorHistory(i);

                    if (errItem.Date != 0)
                    {
                        a_oErrorItemList.Add(new ErrorLogAccessor(errItem));
                        updateErrorList();
                    }

                    // change percentVal
                    percentValue += onePercentValue;
                    // report progress
                    worker.ReportProgress(percentValue);
                }

                // set the grid graphic after a update
                updateGraphic();

                // change percentVal
                percentValue += onePercentValue;
                // report progress
                worker.ReportProgress(percentValue);
            }
            catch
            {
                KryptonMessageBox.Show("Error by loading page. Some values may be wrong!\nPlease close the page and try to open it again...",
                    "Navigator", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Progress changes delegate of BackgroundWorker.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // send data progress to navigator
            if (au != null)
            {
                // BackgroundWorker raises ProgressChanged on the thread that started it, so
                // subscribers run on the UI thread when the load was started from the UI.
                au(this, e.ProgressPercentage);
            }
        }

        /// <summary>
        /// The work is finished event of BackgroundWorker.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // send full data progress to navigator at the end
            if (au != null)
            {
                // Runs after every load, including a failed or cancelled one, so subscribers
                // always end at 100.
                au(this, 100);
            }
        }

        /// <summary>
        /// Acknowledges the error.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void guiKB_Acknowledge_Click(object sender, EventArgs e)
        {
            try
            {
                // The code to acknowledge is parsed from the text box. Non-numeric text makes
                // int.Parse throw, and the catch below reports it as a failed acknowledge.
                a_oDevice.Errors.ackError(int.Parse(guiTB_ErrCode.Text));
                // update new values
                updatePageValues();
            }
            catch (Exception)
            {
                KryptonMessageBox.Show("Error acknowledge failed.\nPlease try again...",
                    "Error History", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Prints the error log.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void guiKB_Print_Click(object sender, EventArgs e)
        {
            // Used both as the browser page title and as the visible heading.
            string title = "LB480 ErrorLog (UID: 0x" + a_oDevice.System.SerialNr.ToString() + ")";

            string prntStr = "<html>"
                + "<head>"
                + "<title>" + title + "</title>"
                + "</head>"
                + "<body>"
                + "<h2>" + title + "</h2>";

            // The print time is written before the table, in the same format as the grid's
            // DateTime column.
            prntStr += DateTime.Now.ToString("dd.MM.yyyy / HH:mm:ss");

            prntStr += "<table border=\"1\" cellspacing=\"0\" cellpadding=\"5\">";

            // write the table header
            prntStr += "<tr>";
            // Header cells follow the grid's current column order and header texts.
            foreach (DataGridViewColumn dc in guiKDG_ErrHistory.Columns)
            {
                prntStr += "<th nowrap=\"nowrap\">" + dc.HeaderText + "</th>";
            }
            prntStr += "</tr>";

            // write the table content
            foreach (DataGridViewRow dr in guiKDG_ErrHistory.Rows)
            {
                prntStr += "<tr>";
                // FormattedValue is used so the printout shows the same text as the grid.
                foreach (DataGridViewCell dc in dr.Cells)
                {
                    prntStr += "<td nowrap=\"nowrap\">" + dc.FormattedValue + "</td>";
                }
                prntStr += "</tr>";
            }

            prntStr += "</table>"
                + "</body>"
                + "</html>";

            // Setting DocumentText loads the page asynchronously. The loop below pumps UI messages
            // until ReadyState is Complete, so the preview dialog opens with the full table.
            a_oPrintingBrowser.DocumentText = prntStr;

            Cursor = Cursors.WaitCursor;

            // wait until the page is loaded
            do
            {
                Application.DoEvents();
            }
            while (a_oPrintingBrowser.ReadyState != WebBrowserReadyState.Complete);

            Cursor = Cursors.Default;

            // show the print dialog
            a_oPrintingBrowser.ShowPrintPreviewDialog();
        }

        /// <summary>
        /// Reloads the page.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void guiKB_Refresh_Click(object sender, EventArgs e)
        {
            loadPageValues();
        }

        /// <summary>
        /// Clears the error list.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void guiKB_Clear_Click(object sender, EventArgs e)
        {
            try
            {
                // The one-second Sleep runs on the UI thread, so the page does not respond during
                // it. loadPageValues then reloads only if the worker is idle.
                a_oDevice.Errors.clearAllErrors();
                // have to wait one second before re-load the error items
                System.Threading.Thread.Sleep(1000);
                loadPageValues();
            }
            catch
            {
                KryptonMessageBox.Show("History Table clearing failed.\nPlease try again...",
                    "Error Log", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        #endregion
    }

    /// <summary>
    /// Class to access the error items.
    /// </summary>
    internal class ErrorLogAccessor : IComparable<ErrorLogAccessor>
    {
        #region Private Members

        /// <summary>
        /// The wrapped device error item that every property below reads.
        /// </summary>
        private SOLLALIO.System.Errors.errorItem a_sErrorItem;

        #endregion

        #region Constructors
        public ErrorLogAccessor(errorItem p_sErrorItem)
        {
            a_sErrorItem = p_sErrorItem;
        }
        #endregion

        #region Public Members

        public String DateTime
        {
            // Date is passed to DateTimeUtil.secondsToDateTime with 2000 and formatted as
            // "dd.MM.yyyy / HH:mm:ss".
            get { return DateTimeUtil.secondsToDateTime(a_sErrorItem.Date, 2000).ToString("dd.MM.yyyy / HH:mm:ss"); }
        }

        public Int32 Descriptor
        {
            get { return a_sErrorItem.Descriptor; }
        }

        public String Help
        {
            get { return a_sErrorItem.Help; }
        }

        public Byte Priority
        {
            // Only the low two bits are kept, so the result is 0 to 3; for example, PriorityCode 7
            // gives 3, which updatePageValues shows as "No Error".
            get { return (Byte)(a_sErrorItem.PriorityCode & 3); }
        }

        #endregion

        #region Operators

        public int CompareTo(ErrorLogAccessor p_oOther)
        {
            // Compares the other item's Date against this one, which reverses the order: a sort
            // using this comparer puts larger Date values first. A null argument throws
            // NullReferenceException.
            return p_oOther.a_sErrorItem.Date.CompareTo(a_sErrorItem.Date);
        }

        #endregion
    }
}
