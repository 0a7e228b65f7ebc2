/*
 * User control that lists stored plateau measurements as navigator tabs and starts new ones.
 * loadPageValues runs a background worker whose single pass calls updateGraphic for plateau 0 on
 * the UI thread. That clears the tabs, reads the plateau date and, if it is non-zero, adds a
 * PlateauDetailPage tab titled by that date. Detail pages pass their progress through
 * onProgressBar_Update into this control's UpdateProgressBar. The Start button sets WorkMode 2,
 * shows a PlateauAcquiringPage modally, forwards updatePageValues to it while it is open, and
 * reloads the tabs afterwards.
 */
using ComponentFactory.Krypton.Navigator;
using ComponentFactory.Krypton.Toolkit;
using LB480_PC_Application.Util.Conversion;
using ZedGraph;
using System;
using Selrelix.SOLLALIO.OrbConnector;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using LB480_PC_Application.Util.Security;
using LB480_PC_Application.View.ControlForms;

namespace LB480_PC_Application.View.ControlPages
{
    public partial class PlateauPage : UserControl, ControlPage
    {
        private LB480_AccessObject a_oDevice = null;
        private SecurityManager a_oSecurity = null;

        private BackgroundWorker worker = new BackgroundWorker();
        /// <summary>
        /// Maps each tab to the detail page it hosts; it is cleared together with the tabs so both
        /// stay in step.
        /// </summary>
        private Dictionary<KryptonPage, ControlPage> a_oPlateauPageDictionary = new Dictionary<KryptonPage, ControlPage>();
        /// <summary>
        /// Created once per control and reused for every Setup click.
        /// </summary>
        private FormPlateauSetup a_oPlateauSetup;
        /// <summary>
        /// Non-null only while the acquiring dialog is shown; updatePageValues forwards to it only
        /// then.
        /// </summary>
        private PlateauAcquiringPage a_oPlateauAquiring = null;

        public PlateauPage(Dictionary<String, object> p_oObjectDictionary)
        {
            InitializeComponent();

            this.a_oDevice = (LB480_AccessObject)p_oObjectDictionary["DEVICE"];
            this.a_oSecurity = (SecurityManager)p_oObjectDictionary["SECURITY_MANAGER"];

            this.worker.WorkerReportsProgress = true;
            this.worker.WorkerSupportsCancellation = true;
            this.worker.DoWork += new DoWorkEventHandler(worker_DoWork);
            this.worker.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged);
            this.worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);

            this.a_oPlateauSetup = new FormPlateauSetup(this.a_oDevice);
        }

        #region UpdateProgressBar Event Handling...

        public event UpdateProgressBarDelegate UpdateProgressBar;

        #endregion

        /// <summary>
        /// While a load runs, a new call sets the cancel request instead of starting another pass.
        /// </summary>
        public void loadPageValues()
        {
            if (this.worker.IsBusy)
                this.worker.CancelAsync();
            else
                this.worker.RunWorkerAsync();
        }

        public void updatePageValues()
        {
            if (this.a_oPlateauAquiring != null)
                this.a_oPlateauAquiring.updatePageValues();
        }

        public ToolTip getToolip()
        {
            return this.guiTT_Plateau;
        }

        /// <summary>
        /// Runs the whole body on the UI thread via Invoke, including the device read, because it
        /// is called from the worker thread.
        /// </summary>
        private void updateGraphic(int p_iPlateauNr)
        {
            Invoke((MethodInvoker)delegate
          {
              // Only index 0 clears, so each reload starts from an empty navigator instead of
              // appending duplicate tabs.
              if (p_iPlateauNr == 0)
              {
                  this.guiKN_Plateau.Pages.Clear();
                  this.a_oPlateauPageDictionary.Clear();
              }

              double _dPlateauDate = this.a_oDevice.Plateau.getPlateauDate((byte)p_iPlateauNr);

              // A zero date is treated as no stored plateau, so no tab is added and the navigator
              // stays empty.
              if (_dPlateauDate != 0)
              {
                  Dictionary<String, object> _oObjectDictionary = new Dictionary<string, object> {
                      {"DEVICE", this.a_oDevice},
                      {"SECURITY_MANAGER", this.a_oSecurity}
                  };

                  PlateauDetailPage _oPlateauDetails = new PlateauDetailPage(_oObjectDictionary, (byte)p_iPlateauNr);
                  _oPlateauDetails.UpdateProgressBar += new UpdateProgressBarDelegate(this.onProgressBar_Update);
                  _oPlateauDetails.Dock = DockStyle.Fill;
                  // Starts the detail page's own load right away; its progress reports arrive
                  // through onProgressBar_Update.
                  _oPlateauDetails.loadPageValues();

                  // The tab title is the date converted by secondsToDateTime with 2000 as the
                  // second argument, in the current culture's default DateTime format.
                  this.addPlateauTab(DateTimeUtil.secondsToDateTime(_dPlateauDate, 2000).ToString(), _oPlateauDetails);
              }
          });
        }

        protected void addPlateauTab(String p_osTabName, UserControl p_oPageContent)
        {
            KryptonPage page = new KryptonPage();
            page.Text = p_osTabName;
            page.Controls.Add(p_oPageContent);
            this.guiKN_Plateau.Pages.Add(page);

            // The cast requires the content to implement ControlPage; otherwise it throws after
            // the tab has already been added.
            this.a_oPlateauPageDictionary.Add(page, (ControlPage)p_oPageContent);
        }

        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Progress goes 0, then 50 after the single pass, then 100 from RunWorkerCompleted.
            int _iPageCount = 2;  // Number Of Pages!
            int _iStepValue = 100 / _iPageCount;    // Amount of Progress Bar
            int _iAddValue = 100 % _iPageCount;    // For missing Percent

            this.worker.ReportProgress(_iAddValue);

            try
            {
                // With _iPageCount 2 the loop runs once, for i = 1, and loads plateau index 0.
                for (int i = 1; i < _iPageCount; i++)
                {
                    this.updateGraphic(i - 1);    // Run Method at index 0!

                    _iAddValue += _iStepValue;
                    this.worker.ReportProgress(_iAddValue);
                }
            }
            catch
            {
                // An exception from any device read inside updateGraphic comes back through Invoke
                // to here; the worker still completes and reports 100.
                KryptonMessageBox.Show("Error by loading page. Some values may be wrong!\nPlease close the page and try to open it again...",
                    "Navigator", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (this.UpdateProgressBar != null)
                this.UpdateProgressBar(this, e.ProgressPercentage);
        }

        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (this.UpdateProgressBar != null)
                this.UpdateProgressBar(this, 100);
        }

        private void guiKN_Plateau_SelectedPageChanged(object sender, EventArgs e)
        {
            if (this.guiKN_Plateau.SelectedPage != null)
            {
                // Every tab added by addPlateauTab has an entry, so this lookup finds and reloads
                // the detail page of the chosen tab.
                ControlPage _ControlPage = this.a_oPlateauPageDictionary[this.guiKN_Plateau.SelectedPage];
                _ControlPage.loadPageValues();
            }
        }

        private void guiB_Setup_Click(object sender, EventArgs e)
        {
            // Modal and owned by this control; the same instance is shown again on later clicks.
            this.a_oPlateauSetup.ShowDialog(this);
        }

        private void guiB_NewPlateau_Click(object sender, EventArgs e)
        {
            try
            {
                // ResponseMode is read from the connected variant's interference object.
                byte _btLastResponseMode = this.a_oDevice.GetStub("DNS_Measurement") != null ? this.a_oDevice.DNS_Interference.ResponseMode
                    : this.a_oDevice.GetStub("LSW_Measurement") != null ? this.a_oDevice.LSW_Interference.ResponseMode : this.a_oDevice.LEV_Interference.ResponseMode;
                // Any non-zero ResponseMode blocks the start, and nothing is written to the device
                // in that case.
                if (_btLastResponseMode != 0)
                {
                    KryptonMessageBox.Show(
                        "Plateau recording can not be started if ResponseMode is activated.\nPlease switch ReponseMode off and try again...",
                        "Plateau", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // The mode is written before the dialog exists, so the dialog's first
                    // updatePageValues already finds WorkMode 2 and treats the plateau as running.
                    this.a_oDevice.Detector.WorkMode = 2;

                    Dictionary<String, object> _oObjectDictionary = new Dictionary<string, object> {
                        { "DEVICE", this.a_oDevice },
                        { "SECURITY_MANAGER", this.a_oSecurity }
                    };

                    byte _btPlateauNumber = 0;
                    // Plateau number 0 is the one the embedded detail page shows during
                    // acquisition.
                    this.a_oPlateauAquiring = new PlateauAcquiringPage(_oObjectDictionary, _btPlateauNumber);

                    // Loading before ShowDialog lets the worker size the bars. ShowDialog then
                    // blocks here until the dialog closes, which it allows only after the plateau
                    // ends.
                    this.a_oPlateauAquiring.loadPageValues();
                    this.a_oPlateauAquiring.ShowDialog(this);
                    // Clearing the reference stops updatePageValues from forwarding to the closed
                    // dialog.
                    this.a_oPlateauAquiring = null;
                }
            }
            catch
            {
                KryptonMessageBox.Show("An error occurred during new plateau recording.\nPlease try again...", "Plateau",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            // Runs after a refused start, an error or a finished plateau alike, rebuilding the
            // tabs so a new plateau 0 appears.
            this.loadPageValues();
        }

        private void onProgressBar_Update(object sender, int p_iValue)
        {
            // Relays a detail page's progress with that page as the sender.
            this.UpdateProgressBar(sender, p_iValue);
        }
    }
}
