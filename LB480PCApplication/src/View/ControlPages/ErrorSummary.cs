/*
 * Shows the device's service-log records in a read-only grid and lets the user refresh, print or
 * clear them. A BackgroundWorker runs the load: it asks the device for its component list, reads
 * up to 32 records per component into a shared list, and marshals each grid refresh onto the UI
 * thread with Invoke. Progress goes out as percentages through the UpdateProgressBar event.
 * Printing turns the grid's current contents into an HTML table and opens it in a hidden
 * WebBrowser's print preview. ServiceLogAccessor wraps each record so the grid can generate one
 * column per public property.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

using Selrelix.SOLLALIO.OrbConnector;

using LB480_PC_Application.Util.Security;

namespace LB480_PC_Application.View.ControlPages
{
    /// <summary>
    /// Control class of the error summary page.
    /// </summary>
    public partial class ErrorSummary : UserControl, ControlPage
    {
        #region Private Members

        /// <summary>
        /// Both are taken from the object dictionary in the constructor and are used by the load,
        /// print and clear paths.
        /// </summary>
        private LB480_AccessObject a_oDevice = null;
        private SecurityManager a_oSecurity = null;

        private System.ComponentModel.BackgroundWorker worker = new System.ComponentModel.BackgroundWorker();
        /// <summary>
        /// Written by the worker thread and bound to the grid through a_oServiceLogBinding, so the
        /// grid only shows changes after ResetBindings is called.
        /// </summary>
        private List<ServiceLogAccessor> a_oServiceLogList = new List<ServiceLogAccessor>();
        private BindingSource a_oServiceLogBinding = new BindingSource();

        /// <summary>
        /// Kept as a field and reused for every print, so each print replaces the previous
        /// DocumentText.
        /// </summary>
        private WebBrowser a_oPrintingBrowser = new WebBrowser();

        #endregion


        #region Event Definitions

        /// <summary>
        /// Receives rising percentages during a load and always a final 100 from
        /// worker_RunWorkerCompleted.
        /// </summary>
        public event UpdateProgressBarDelegate UpdateProgressBar;

        #endregion


        #region Public Methods

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_oObjectDictionary"></param>
        public ErrorSummary(Dictionary<string, object> p_oObjectDictionary)
        {
            InitializeComponent();

            // The "DEVICE" and "SECURITY_MANAGER" keys must be present with these types, or
            // construction throws.
            a_oDevice = (LB480_AccessObject)p_oObjectDictionary["DEVICE"];
            a_oSecurity = (SecurityManager)p_oObjectDictionary["SECURITY_MANAGER"];


            worker.WorkerReportsProgress = true;
            worker.WorkerSupportsCancellation = true;
            worker.DoWork += new System.ComponentModel.DoWorkEventHandler(worker_DoWork);
            worker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(worker_ProgressChanged);
            worker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);


            // With the grid's default column generation, each public property of
            // ServiceLogAccessor becomes a column.
            a_oServiceLogBinding.DataSource = a_oServiceLogList;
            guiKDG_ServiceLog.DataSource = a_oServiceLogBinding;
            guiKDG_ServiceLog.StateCommon.Background.Color1 = System.Drawing.Color.Transparent;

            // The role is read once, so a later role change does not show or hide the button on an
            // existing page.
            guiKB_Clear.Visible = (a_oSecurity.ActiveUserRole >= UserRole.MAINTENANCE);
        }

        /// <summary>
        /// Load page values in a thread.
        /// </summary>
        public void loadPageValues()
        {
            // DoWork never reads CancellationPending, so a running load finishes normally and a
            // second call during it starts nothing new.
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
        /// Update page values (nothing to do here).
        /// </summary>
        public void updatePageValues()
        {
        }

        /// <summary>
        /// Get the tool tip component.
        /// </summary>
        /// <returns></returns>
        public ToolTip getToolip()
        {
            return guiTT_ErrorSummary;
        }

        #endregion


        #region Private Methods

        /// <summary>
        /// Graphic Update function for Table.
        /// The color is characteristic for error/warning.
        /// </summary>
        private void updateGraphic()
        {
            // Paints every cell the same light grey; rows added later keep the default colour
            // until this runs again.
            this.Invoke(new MethodInvoker(() => {
                for (int i = 0; i < guiKDG_ServiceLog.RowCount; i++)
                {
                    for (int j = 0; j < guiKDG_ServiceLog.ColumnCount; j++)
                    {
                        guiKDG_ServiceLog.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
                    }

                }
            }));
        }

        /// <summary>
        /// Clear the Table.
        /// </summary>
        private void clearErrorList()
        {
            this.Invoke(new MethodInvoker(() =>
            {
                // Runs on the UI thread before any new records are added, so the grid never shows
                // an old and a new load mixed.
                a_oServiceLogList.Clear();
                a_oServiceLogBinding.ResetBindings(true);
            }));
        }

        /// <summary>
        /// Update the Table.
        /// </summary>
        private void updateErrorList()
        {
            this.Invoke(new MethodInvoker(() =>
            {

                // The binding is reset before Sort, so the rows shown can be in the unsorted order
                // until the next reset.
                a_oServiceLogBinding.ResetBindings(true);
                a_oServiceLogList.Sort();
                updateGraphic();
            }));
        }

        #endregion


        #region Thread Working Functions

        /// <summary>
        /// Do something in the thread.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void worker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Two extra steps are counted besides the components: the initial report and the final
            // report after the loop. For example, 4 components give 6 steps, 100 / 6 = 16 per step
            // and 100 % 6 = 4, so reports are 4, 20, 36, 52, 68, then 84, and completion sends
            // 100. An empty list gives 0, then 50.
            int i_PageCount = 2;

            try 
            {
                int[] i_ErrorLogComponentArray = a_oDevice.Errors.getComponentList();
                i_PageCount += i_ErrorLogComponentArray.Length;
                int i_WaitCountToChange = 100 / i_PageCount;
                int i_PercentageLeft = 100 % i_PageCount;

                // Only for the progress bar
                worker.ReportProgress(i_PercentageLeft);
                clearErrorList();

                // Load error log directly from the device
                foreach (int i_Component in i_ErrorLogComponentArray)
                {
                    // A component of 0 is skipped, but it still advances the progress bar below.
                    if (i_Component != 0)
                    {
                        byte i_RecordNr = 0;
                        while (i_RecordNr < 32)
                        {
                            try
                            {
                                // The counter is incremented before getErrorInfo runs, so a failed
                                // read still moves on to the next record number.
                                a_oServiceLogList.Add(new ServiceLogAccessor(a_oDevice.Errors.getErrorInfo(i_Component, i_RecordNr++)));
                                updateErrorList();
                            }
                            catch (Exception exception)
                            {
                                // Only this message ends the component early; any other exception
                                // skips that one record and the loop keeps reading up to 32.
                                if (exception.Message.Contains("eEAO_READ_ERROR"))
                                {
                                    // Thats the sign when the log is empty
                                    i_RecordNr = 32;
                                }
                            }
                        }
                    }

                    // Update progress bar for every component
                    i_PercentageLeft += i_WaitCountToChange;
                    worker.ReportProgress(i_PercentageLeft);
                }
                
                updateGraphic();

                // Update progress bar one time in every case
                i_PercentageLeft += i_WaitCountToChange;
                worker.ReportProgress(i_PercentageLeft);
            }
            catch
            {
                // Reached when the component list or a step outside the per-record catch fails;
                // records read so far stay in the list.
                KryptonMessageBox.Show("Error by loading page. Some values may be wrong!\nPlease close the page and try to open it again...", "Navigator", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Update progress bar.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void worker_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            if (UpdateProgressBar != null)
            {
                // ProgressChanged is raised on the thread that created the worker, so handlers can
                // update controls directly.
                UpdateProgressBar(this, e.ProgressPercentage);
            }
        }

        /// <summary>
        /// Everything done in the thread.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void worker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (UpdateProgressBar != null)
            {
                // Runs whether the load succeeded or failed, so the bar always ends at 100.
                UpdateProgressBar(this, 100);
            }
        }

        #endregion


        #region GUI Events

        private void guiKB_Print_Click(object sender, EventArgs e)
        {
            String s_Title = "LB480 ErrorSummary (UID: 0x" + a_oDevice.System.SerialNr.ToString() + ")";
            // Title and timestamp go above a table built from the grid's current column headers
            // and formatted cell values, so the printout matches what is displayed.
            String s_TableHTML = "<html><head><title>" + s_Title + "</title></head><body><h2>" + s_Title + "</h2>";
            s_TableHTML += System.DateTime.Now.ToString("dd.MM.yyyy / HH:mm:ss");
            s_TableHTML += "<table border=\"1\" cellspacing=\"0\" cellpadding=\"5\">";

            // add header row
            s_TableHTML += "<tr>";
            foreach (DataGridViewColumn column in guiKDG_ServiceLog.Columns)
            {
                s_TableHTML += "<th nowrap=\"nowrap\">" + column.HeaderText + "</th>";
            }
            s_TableHTML += "</tr>";

            // add rest of the table cells
            foreach (DataGridViewRow row in guiKDG_ServiceLog.Rows)
            {
                s_TableHTML += "<tr>";
                foreach (DataGridViewCell cell in row.Cells)
                {
                    s_TableHTML += "<td nowrap=\"nowrap\">" + cell.FormattedValue + "</td>";
                }
                s_TableHTML += "</tr>";
            }

            // finish up html table
            s_TableHTML += "</table></body></html>";


            // print page
            a_oPrintingBrowser.DocumentText = s_TableHTML;
            // DocumentText loads asynchronously; the loop pumps messages until loading completes
            // so the preview does not show an empty or partial page.
            this.Cursor = Cursors.WaitCursor;
            do
            {
                Application.DoEvents();
            }
            while (a_oPrintingBrowser.ReadyState != WebBrowserReadyState.Complete);
            this.Cursor = Cursors.Default;
            // The browser never becomes visible; only its print preview dialog is shown.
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
                a_oDevice.Errors.clearAllErrors();
                // Blocks the UI thread for one second between clearing and the reload.
                System.Threading.Thread.Sleep(1000);
                loadPageValues();
            }
            catch
            {
                // Shown when clearAllErrors throws; an error while starting the reload also ends
                // here.
                KryptonMessageBox.Show("Service Log Table clearing failed.\nPlease try again...", "Error Summary", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion

    }


    #region Private Class ServiceLogAccessor

    /// <summary>
    /// Accessor class for error summery page.
    /// </summary>
    class ServiceLogAccessor : IComparable<ServiceLogAccessor>
    {
        /// <summary>
        /// The only state; every property reads from this record, so values stay fixed for the
        /// accessor's lifetime.
        /// </summary>
        private SOLLALIO.System.Errors.errLogRecord a_sErrorLogRecord;

        public ServiceLogAccessor(SOLLALIO.System.Errors.errLogRecord p_sErrorLogRecord)
        {
            a_sErrorLogRecord = p_sErrorLogRecord;
        }


        #region Errors

        #region Descriptor

        public int Descriptor
        {
            get { return a_sErrorLogRecord.Descriptor; }
        }

        #endregion


        #region Help

        public string Help
        {
            get { return a_sErrorLogRecord.Help; }
        }

        #endregion


        #region Counter

        public int Counter
        {
            get { return a_sErrorLogRecord.Counter; }
        }

        #endregion


        #region Ack

        public bool Acknowledged
        {
            get { return a_sErrorLogRecord.Acknowledged; }
        }

        #endregion


        #region Date

        public string DateTime
        {
            // Passes the record's seconds value to the conversion helper with 2000 and formats it
            // like the print timestamp.
            get { return Util.Conversion.DateTimeUtil.secondsToDateTime(a_sErrorLogRecord.Date, 2000).ToString("dd.MM.yyyy / HH:mm:ss"); }
        }

        public string DateTime1
        {
            get { return Util.Conversion.DateTimeUtil.secondsToDateTime(a_sErrorLogRecord.Date_1, 2000).ToString("dd.MM.yyyy / HH:mm:ss"); }
        }

        public string DateTime2
        {
            get { return Util.Conversion.DateTimeUtil.secondsToDateTime(a_sErrorLogRecord.Date_2, 2000).ToString("dd.MM.yyyy / HH:mm:ss"); }
        }

        public string DateTime3
        {
            get { return Util.Conversion.DateTimeUtil.secondsToDateTime(a_sErrorLogRecord.Date_3, 2000).ToString("dd.MM.yyyy / HH:mm:ss"); }
        }

        public string DateTime4
        {
            get { return Util.Conversion.DateTimeUtil.secondsToDateTime(a_sErrorLogRecord.Date_4, 2000).ToString("dd.MM.yyyy / HH:mm:ss"); }
        }
        #endregion

        #endregion


        #region Default Interface Methods

        /// <summary>
        /// Compares the current instance with another object of the same type.
        /// </summary>
        /// <param name="p_oOther"></param>
        /// <returns></returns>
        public int CompareTo(ServiceLogAccessor p_oOther)
        {
            // Orders by Descriptor, smallest first, for the List.Sort in updateErrorList; a null
            // argument throws, and records with equal descriptors can end up in any order.
            return a_sErrorLogRecord.Descriptor.CompareTo(p_oOther.a_sErrorLogRecord.Descriptor);
        }

        #endregion
    }

    #endregion

}
