/*
 * Shows a live chart of count rate and high voltage from the data log manager, and lets the user
 * start and stop recording to a log file, pick its output directory and set the log interval. The
 * constructor takes the device and log manager from a shared dictionary and adds two curves to the
 * chart. loadPageValues starts a background worker that resets the recording controls on the UI
 * thread and reports progress through UpdateProgressBar. updatePageValues syncs the buttons and
 * text boxes with the log file state and redraws the chart. Each recording handler changes the log
 * state, persists the configuration with StoreConfiguration, then refreshes the page.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Navigator;
using ComponentFactory.Krypton.Toolkit;
using LB480_PC_Application.Util.Gauge;
using ZedGraph;
using Selrelix.SOLLALIO.OrbConnector;
using LB480_PC_Application.Util.DataLog;

namespace LB480_PC_Application.View.ControlPages
{
    public partial class Trend : UserControl, ControlPage
    {
        #region Global variables
        
        #region Other
        /// <summary>
        /// Count-rate curve on the left Y axis; its points come from a MeasCpsData object wrapping
        /// the log manager.
        /// </summary>
        protected LineItem a_oCountRateLine = null;
        protected LineItem a_oHV_Line = null;
        /// <summary>
        /// Combined subscribers of UpdateProgressBar, invoked by the worker's progress and
        /// completion handlers.
        /// </summary>
        private UpdateProgressBarDelegate cp = null;
        
        #region Communication
        private LB480_AccessObject a_oDevice = null;
        #endregion
        #region Background worker
        private BackgroundWorker worker = new BackgroundWorker();
        #endregion
        #region Logging
        private LB480_DataLogManager a_oLogManager = null;
        #endregion

        #endregion //Other
        
        #endregion //Global Variables      
        
        #region Page methods
        
        #region Constructor
        /// <summary>
        /// The dictionary must hold "DEVICE" and "DATA_LOG" entries of the cast types, or a
        /// KeyNotFoundException or InvalidCastException is thrown. InitializeComponent must run
        /// first because guiZedGraph is used below.
        /// </summary>
        public Trend(Dictionary<string, object> p_oObjectDictionary)
        {
            this.InitializeComponent();

            this.a_oDevice = (LB480_AccessObject)p_oObjectDictionary["DEVICE"];
            this.a_oLogManager = (LB480_DataLogManager)p_oObjectDictionary["DATA_LOG"];

            // Progress reporting must be enabled or ReportProgress throws
            // InvalidOperationException. Cancellation support is needed for the CancelAsync call
            // in loadPageValues.
            this.worker.WorkerReportsProgress = true;
            this.worker.WorkerSupportsCancellation = true;
            this.worker.DoWork += new DoWorkEventHandler(this.worker_DoWork);
            this.worker.ProgressChanged += new ProgressChangedEventHandler(this.worker_ProgressChanged);
            this.worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.worker_RunWorkerCompleted);

            GraphPane t_oGraphPane = this.guiZedGraph.GraphPane;
            t_oGraphPane.Title.Text = "Count rate / HV";
            t_oGraphPane.XAxis.Title.Text = "Time";
            // A date axis reads X values as ZedGraph XDate values and labels them as
            // hours:minutes:seconds.
            t_oGraphPane.XAxis.Type = AxisType.Date;
            t_oGraphPane.XAxis.Scale.Format = "HH:mm:ss";
            t_oGraphPane.YAxis.Title.Text = "Count rate";
            t_oGraphPane.Y2Axis.Title.Text = "HV";
            // Setting Min and Max fixes the HV axis at 0 to 1500, so AxisChange only rescales the
            // other axes.
            t_oGraphPane.Y2Axis.Scale.Min = 0;
            t_oGraphPane.Y2Axis.Scale.Max = 1500;
            t_oGraphPane.Y2Axis.IsVisible = true;
            
            this.a_oCountRateLine = t_oGraphPane.AddCurve("Count rate [CPS]", new MeasCpsData(this.a_oLogManager) , Color.Blue, SymbolType.None);
            this.a_oCountRateLine.Line.IsOptimizedDraw = true;
            this.a_oHV_Line = t_oGraphPane.AddCurve("HV [V]", new ActualHV_Data(this.a_oLogManager), Color.Red, SymbolType.None);
            this.a_oHV_Line.Line.IsOptimizedDraw = true;
            this.a_oHV_Line.Line.IsSmooth = true;
            this.a_oHV_Line.Line.SmoothTension = 0.3f;
            // Without this flag the HV curve would be drawn against the count-rate scale.
            this.a_oHV_Line.IsY2Axis = true;
        }
        #endregion

        #region ControlPage interface
        #region Events and delegates
        /// <summary>
        /// Adds and removes handlers without a lock: the combined delegate is swapped in only if cp
        /// still holds the value read, otherwise the loop rereads and retries.
        /// </summary>
        public event UpdateProgressBarDelegate UpdateProgressBar
        {
            add
            {
                UpdateProgressBarDelegate t_oTmp;
                UpdateProgressBarDelegate t_oTmp2;
                do
                {
                    t_oTmp = this.cp;
                    t_oTmp2 = (UpdateProgressBarDelegate)System.Delegate.Combine(t_oTmp, value);
                } while ((object)t_oTmp != (object)System.Threading.Interlocked.CompareExchange<UpdateProgressBarDelegate>(ref this.cp, t_oTmp2, t_oTmp));
            }
            remove
            {
                UpdateProgressBarDelegate t_oTmp;
                UpdateProgressBarDelegate t_oTmp2;
                do
                {
                    t_oTmp = this.cp;
                    t_oTmp2 = (UpdateProgressBarDelegate)System.Delegate.Remove(t_oTmp, value);
                } while ((object)t_oTmp != (object)System.Threading.Interlocked.CompareExchange<UpdateProgressBarDelegate>(ref this.cp, t_oTmp2, t_oTmp));
            }
        }
        #endregion
        
        /// <summary>
        /// RunWorkerAsync throws InvalidOperationException while the worker is busy, so a busy
        /// worker gets a cancel request instead and no new run starts.
        /// </summary>
        public void loadPageValues()
        {
            if (this.worker.IsBusy)
            {
                this.worker.CancelAsync();
            }
            else
            {
                this.worker.RunWorkerAsync();
            }
        }

        public void updatePageValues()
        {
            //Update recording settings
            this.guiTB_Directory.Text = this.a_oLogManager.DataLogFile.Directory;
            this.guiTB_FreeSpace.Text = this.a_oLogManager.DataLogFile.RemainingSpace;
            if (this.a_oLogManager.DataLogFile.Enabled)
            {
                this.guiB_Start.Enabled = false;
                this.guiB_Stop.Enabled = true;

                // Shown as day.month.year / 24-hour time.
                this.guiTB_LogStarted.Text = this.a_oLogManager.DataLogFile.Started.ToString("dd.MM.yyyy / HH:mm:ss");
                this.guiTB_FileName.Text = this.a_oLogManager.DataLogFile.ActualLogFile;
            }
            else
            {
                // A disabled Start button means the page last showed an active log, so the reset
                // and StoreConfiguration run once when logging stops, not on every refresh.
                if (!this.guiB_Start.Enabled)
                {
                    this.guiB_Start.Enabled = true;
                    this.guiB_Stop.Enabled = false;

                    this.guiTB_LogStarted.Text = "";
                    this.guiTB_FileName.Text = "";

                    //Reset the log configuration
                    this.a_oLogManager.StoreConfiguration();
                }
            }

            //Update graphic
            this.guiZedGraph.AxisChange();
            this.guiZedGraph.Invalidate();
        }

        public ToolTip getToolip()
        {
            return this.guiTT_Trend;
        }
        #endregion
        
        #region Private methods
        /// <summary>
        /// Called from the worker thread, so Invoke runs the changes on the UI thread and waits for
        /// them to finish. Setting guiNUD_Interval.Value raises ValueChanged, which writes
        /// LogInterval back and stores the configuration. A LogInterval outside 1 to 1000 throws
        /// ArgumentOutOfRangeException, which reaches the catch in worker_DoWork.
        /// </summary>
        private void updateGraphic()
        {
            MethodInvoker t_oUpdateGraphic = (MethodInvoker)(() =>
            {
                this.guiB_Start.Enabled = true;
                this.guiB_Stop.Enabled = false;
                this.guiNUD_Interval.AlwaysActive = false;
                this.guiNUD_Interval.Value = this.a_oLogManager.LogInterval;
                this.guiTB_Directory.AlwaysActive = false;
                this.guiTB_FileName.Enabled = false;
                this.guiTB_FreeSpace.Enabled = false;
                this.guiTB_LogStarted.Enabled = false;
            });
            this.Invoke(t_oUpdateGraphic);
        }
        #endregion
        
        #region Background worker methods
        /// <summary>
        /// Splits 100 percent across the actions: with 2 actions each step is 50 and the start is
        /// 100 % 2 = 0, so the reports are 0, then 50, then 100 on completion. With 3 actions the
        /// start is 1 and each step is 33, which also adds up to 100.
        /// </summary>
        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            int t_iActions = 2;
            int t_iMultiplier = 100 / t_iActions;
            int t_iProgress = 100 % t_iActions;
            this.worker.ReportProgress(t_iProgress);

            try
            {

                this.updateGraphic();
                t_iProgress += t_iMultiplier;
                this.worker.ReportProgress(t_iProgress);
            }
            catch
            {
                // Any exception from updateGraphic is shown as a warning instead of failing the
                // worker, and completion still reports 100.
                KryptonMessageBox.Show("Error by loading page. Some values may be wrong!" +
                    "\nPlease close the page and try to open it again...", "Navigator",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Forwards the worker's percentage to every UpdateProgressBar subscriber, with this page
        /// as sender.
        /// </summary>
        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (this.cp != null)
            {
                this.cp(this, e.ProgressPercentage);
            }
        }

        /// <summary>
        /// Reports 100 whether the run finished, failed or was cancelled, so the progress bar
        /// always completes.
        /// </summary>
        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (this.cp != null)
            {
                this.cp(this, 100);
            }
        }
        #endregion

        #region GUI methods
        #region Line recording
        /// <summary>
        /// Clears the in-memory log first so the chart restarts with the new recording, then
        /// persists the new state and updates the buttons and file fields.
        /// </summary>
        private void guiB_Start_Click(object sender, EventArgs e)
        {
            this.a_oLogManager.DataLog.Clear();
            this.a_oLogManager.DataLogFile.Start();
            this.a_oLogManager.StoreConfiguration();

            this.updatePageValues();
        }

        /// <summary>
        /// Clears the in-memory log, stops the file and persists the state. The refresh then
        /// enables Start and stores the configuration once more.
        /// </summary>
        private void guiB_Stop_Click(object sender, EventArgs e)
        {
            this.a_oLogManager.DataLog.Clear();
            this.a_oLogManager.DataLogFile.Stop();
            this.a_oLogManager.StoreConfiguration();

            this.updatePageValues();
        }

        /// <summary>
        /// Cancelling the dialog leaves the directory unchanged. The read-only text box shows a new
        /// path only after the next updatePageValues.
        /// </summary>
        private void guiB_Next_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog t_oFolderBrowser = new FolderBrowserDialog();
            t_oFolderBrowser.Description = "Record File output directory";
            t_oFolderBrowser.RootFolder = Environment.SpecialFolder.MyComputer;
            t_oFolderBrowser.SelectedPath = this.a_oLogManager.DataLogFile.Directory;
            if (t_oFolderBrowser.ShowDialog() == DialogResult.OK)
            {
                this.a_oLogManager.DataLogFile.Directory = t_oFolderBrowser.SelectedPath;
                this.a_oLogManager.StoreConfiguration();
            }
        }

        private void guiNUD_Interval_ValueChanged(object sender, EventArgs e)
        {
            // The control keeps the value between 1 and 1000 with no decimals, so the cast to int
            // keeps the whole value.
            this.a_oLogManager.LogInterval = (int)this.guiNUD_Interval.Value;
            this.a_oLogManager.StoreConfiguration();
        }
        #endregion
        #endregion

        /// <summary>
        /// Same steps as the Stop button but without refreshing the controls, so it can be used
        /// when the page is not shown.
        /// </summary>
        public void stopLog()
        {
            this.a_oLogManager.DataLog.Clear();
            this.a_oLogManager.DataLogFile.Stop();
            this.a_oLogManager.StoreConfiguration();
        }
    }
        #endregion
}
