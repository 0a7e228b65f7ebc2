/*
 * Shows the connected device's identity on a page: software name, revision and date, serial
 * number, remote interface id and licence key, plus a grid of per-module header data for users
 * whose role is ADMIN or higher. loadPageValues starts a BackgroundWorker whose DoWork reads each
 * value from the device object and passes it to helpers that switch to the UI thread with Invoke.
 * The worker reports progress in steps, and the page forwards them through UpdateProgressBar.
 * Module rows are ModuleInfoAccessor objects in a list behind a BindingSource. The licence key box
 * writes back to the device only when its text differs from the value kept in its Tag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LB480_PC_Application.Util.Security;
using Selrelix.SOLLALIO.OrbInformation;
using SOLLALIO.System.Headers;
using ComponentFactory.Krypton.Toolkit;

namespace LB480_PC_Application.View.ControlPages
{
    public partial class Identification : UserControl, ControlPage
    {
        #region Private variables:
        /// <summary>
        /// Taken from the constructor's dictionary under "DEVICE"; every read and the licence-key
        /// write go through it.
        /// </summary>
        private Selrelix.SOLLALIO.OrbConnector.LB480_AccessObject a_oDevice = null;
        private SecurityManager a_oSecurity = null;
        /// <summary>
        /// One worker is reused for every load, so loads can never overlap.
        /// </summary>
        private BackgroundWorker worker = new BackgroundWorker();
        /// <summary>
        /// Filled on the worker thread by getModuleInfo and cleared on the UI thread; the grid sees
        /// changes only after a ResetBindings call.
        /// </summary>
        List<ModuleInfoAccessor> a_oModuleInfoList = new List<ModuleInfoAccessor>();
        System.Windows.Forms.BindingSource a_oModuleInfoBinding = new System.Windows.Forms.BindingSource();

        #endregion

        #region Public events:
        public event UpdateProgressBarDelegate UpdateProgressBar;
        #endregion

        #region Constructor:
        /// <summary>
        /// The dictionary must contain "DEVICE" and "SECURITY_MANAGER". A missing key or a value of
        /// the wrong type throws here.
        /// </summary>
        public Identification(Dictionary<string, object> p_oObjectDictionary)
        {
            InitializeComponent();
            a_oDevice = (Selrelix.SOLLALIO.OrbConnector.LB480_AccessObject)p_oObjectDictionary["DEVICE"];
            a_oSecurity = (SecurityManager)p_oObjectDictionary["SECURITY_MANAGER"];

            worker.WorkerReportsProgress = true;
            worker.WorkerSupportsCancellation = true;
            worker.DoWork += new DoWorkEventHandler(worker_DoWork);
            worker.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);

            // Binding the grid through a BindingSource lets ResetBindings refresh it after the
            // list changes in place.
            a_oModuleInfoBinding.DataSource = a_oModuleInfoList;
            guiKDG_ModulInfo.DataSource = a_oModuleInfoBinding;
            guiKDG_ModulInfo.StateNormal.Background.Color1 = Color.Transparent;

            // The role is read once here. The grid and header stay hidden for lower roles,
            // matching DoWork, which only reads module headers for ADMIN and above.
            guiKDG_ModulInfo.Visible = a_oSecurity.ActiveUserRole >= UserRole.ADMIN;
            guiKH_ModuleInfo.Visible = a_oSecurity.ActiveUserRole >= UserRole.ADMIN;
        }
        #endregion

        #region Public functions:
        /// <summary>
        /// While a load is running, a call only requests cancellation and does not start a new
        /// load; a fresh load needs another call after the worker finishes.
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
            return guiTT_Identification;
        }
        #endregion

        #region Private helper functions:
        /// <summary>
        /// Paints every cell of every row in the same light grey. It runs after each rebind,
        /// because a rebind regenerates rows with default styles.
        /// </summary>
        private void updateGraphic()
        {
            // When called from inside updateModuleList's Invoke, this runs directly because it is
            // already on the UI thread.
            this.Invoke(new MethodInvoker(delegate()
            {
                for (int i = 0; i < guiKDG_ModulInfo.RowCount; i++)
                {
                    for (int j = 0; j < guiKDG_ModulInfo.ColumnCount; j++)
                    {
                        guiKDG_ModulInfo.Rows[i].Cells[j].Style.BackColor = Color.FromArgb(240,240,240);
                    }
                }
            }));
        }
        #endregion

        #region System data:
        /// <summary>
        /// Invoke blocks the worker until the labels are set, so the next device read starts only
        /// after this call returns.
        /// </summary>
        private void updateAppData(SOLLALIO.System.System.sApplicationData p_stData)
        {
            this.Invoke(new MethodInvoker(delegate()
            {
                guiKL_SoftwareName.Values.Text = p_stData.Name;
                guiKL_SoftwareVersion.Values.ExtraText = p_stData.Version;
                guiKL_SoftwareDate.Values.ExtraText = p_stData.Date;
            }));
        }

        private void updateID_Data(int p_iID)
        {
            this.Invoke(new MethodInvoker(delegate()
            {
                guiKL_DeviceID.Text = p_iID.ToString();
                guiKL_RemoteInterface.Values.ExtraText = OrbInformation.getOrbId();
            }));
        }

        /// <summary>
        /// The Tag keeps the key last read from the device, so Validated can compare against it and
        /// skip an unchanged write.
        /// </summary>
        private void updateLicenceKey(string p_sKey)
        {
            this.Invoke(new MethodInvoker(delegate()
            {
                guiTB_LicenceKey.Text = p_sKey;
                guiTB_LicenceKey.Tag = p_sKey;
            }));
        }
        #endregion

        #region Header data:
        /// <summary>
        /// All three headers are read for the given address before anything is added, so a read
        /// failure adds no partial row.
        /// </summary>
        private void getModuleInfo(byte p_bAddress)
        {
            moduleHeader moduleheader = a_oDevice.Headers.getModuleHeader(p_bAddress);
            manufactureHeader manufactureheader = a_oDevice.Headers.getManufactureHeader(p_bAddress);
            testHeader testheader = a_oDevice.Headers.getTestHeader(p_bAddress);

            a_oModuleInfoList.Add(new ModuleInfoAccessor(moduleheader, manufactureheader, testheader));
        }

        /// <summary>
        /// Runs on the UI thread so the grid is rebound while the list is empty, before the worker
        /// adds new rows.
        /// </summary>
        private void clearModuleList()
        {
            this.Invoke(new MethodInvoker(delegate()
            {
                a_oModuleInfoList.Clear();
                a_oModuleInfoBinding.ResetBindings(true);
            }));
        }

        private void updateModuleList()
        {
            this.Invoke(new MethodInvoker(delegate()
            {
                a_oModuleInfoBinding.ResetBindings(true);
                updateGraphic();
            }));
        }
        #endregion

        #region Background worker
        /// <summary>
        /// Progress uses twelve steps: 100/12 = 8 per step and 100%12 = 4 as the start. So it
        /// reports 4, then 12, 20 and 28 after the three system values. Admin users get seven more
        /// steps to 84, then 92 after the final repaint. For other roles it jumps to 11 and then
        /// 19. RunWorkerCompleted then reports 100.
        /// </summary>
        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            int iObjektcount = 12;
            int iStep = 100/iObjektcount;
            int iStart = 100%iObjektcount;
            worker.ReportProgress(iStart);
            try
            {
                //AppData
                SOLLALIO.System.System.sApplicationData appData = a_oDevice.System.getApplicationData();
                updateAppData(appData);
                iStart += iStep;
                worker.ReportProgress(iStart);

                //ID
                int id = a_oDevice.System.SerialNr;
                updateID_Data(id);
                iStart += iStep;
                worker.ReportProgress(iStart);

                //LicenceKey
                string key = a_oDevice.System.LicenceKey;
                updateLicenceKey(key);
                iStart += iStep;
                worker.ReportProgress(iStart);

                //Header
                clearModuleList();
                // Module headers are read only for ADMIN or higher, the same rule that controls
                // the grid's visibility.
                if (a_oSecurity.ActiveUserRole >= UserRole.ADMIN)
                {
                    // A failure at 0xA0, 0xAA or 0xAC is ignored, the module is skipped, and
                    // progress still advances.
                    try //1
                    {
                        getModuleInfo(0xA0);
                        updateModuleList();
                    }
                    catch { }
                    iStart += iStep;
                    worker.ReportProgress(iStart);
                    // A failure at this address, 0xA8 or 0xAE has no local catch, so it ends the
                    // whole load through the outer catch.
                    getModuleInfo(0xA4);
                    updateModuleList();
                    iStart += iStep;
                    worker.ReportProgress(iStart);
                    getModuleInfo(0xA6);
                    updateModuleList();
                    iStart += iStep;
                    worker.ReportProgress(iStart);
                    getModuleInfo(0xA8);
                    updateModuleList();
                    iStart += iStep;
                    worker.ReportProgress(iStart);
                    try //2
                    {
                        getModuleInfo(0xAA);
                        updateModuleList();
                    }
                    catch { }
                    iStart += iStep;
                    worker.ReportProgress(iStart);
                    try //3
                    {
                        getModuleInfo(0xAC);
                        updateModuleList();
                    }
                    catch { }
                    iStart += iStep;
                    worker.ReportProgress(iStart);
                    getModuleInfo(0xAE);
                    updateModuleList();
                    iStart += iStep;
                    worker.ReportProgress(iStart);
                }
                else
                {
                    iStart = iObjektcount-1;
                    worker.ReportProgress(iStart);
                }
                updateGraphic();
                iStart += iStep;
                worker.ReportProgress(iStart);
            }
            catch
            {
                // Values already shown stay on the page; the message warns that some of them may
                // be stale.
                KryptonMessageBox.Show("Error by loading page. Some values may be wrong!\nPlease close the page and try to open it again...", "Navigator", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (UpdateProgressBar != null)
                UpdateProgressBar(this, e.ProgressPercentage);
        }

        /// <summary>
        /// Reports 100 whether the load finished, failed or was asked to cancel.
        /// </summary>
        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (UpdateProgressBar != null)
                UpdateProgressBar(this, 100);
        }
        #endregion

        #region Events:
        /// <summary>
        /// Writes only when the text differs from the Tag. After a write succeeds, the Tag moves to
        /// the new text so a repeat validation does nothing.
        /// </summary>
        private void guiTB_LicenceKey_Validated(object sender, EventArgs e)
        {
            try
            {
                if (guiTB_LicenceKey.Text != (string)guiTB_LicenceKey.Tag)
                {
                    a_oDevice.System.LicenceKey = guiTB_LicenceKey.Text;
                    guiTB_LicenceKey.Tag = guiTB_LicenceKey.Text;
                }
            }
            catch (Exception ex)
            {
                KryptonMessageBox.Show("An error occurred during parameter writing. Please try again...\n[" + ex.Message + ": " + ex.InnerException + "]", "Property TextBox", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Puts back the last confirmed key so the box never shows a value the device
                // rejected.
                guiTB_LicenceKey.Text = (string)guiTB_LicenceKey.Tag;
            }
        }
        
        /// <summary>
        /// Enter runs the same write path as leaving the box, without waiting for focus to move.
        /// </summary>
        private void guiTB_LicenceKey_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                guiTB_LicenceKey_Validated(sender, e);
        }
        #endregion
    }

    /// <summary>
    /// Gives the grid one row per module. Its public properties become the columns, taken from the
    /// module, manufacture and test headers.
    /// </summary>
    class ModuleInfoAccessor
    {
        private moduleHeader a_sModuleHeader;
        private manufactureHeader a_sManufactureHeader;
        private testHeader a_sTestHeader;
        public ModuleInfoAccessor(moduleHeader p_sModuleHeader, manufactureHeader p_sManufactureHeader, testHeader p_sTestHeader)
        {
            a_sModuleHeader = p_sModuleHeader;
            a_sManufactureHeader = p_sManufactureHeader;
            a_sTestHeader = p_sTestHeader;
        }

        public string Module
        {
            get { return a_sModuleHeader.Module; }
        }

        public string Company
        {
            get { return a_sModuleHeader.Company; }
        }

        public string IdentNumber
        {
            get { return a_sModuleHeader.IdentNumber; }
        }

        public int Revision
        {
            get { return a_sModuleHeader.Revision; }
        }

        /// <summary>
        /// This is the manufacture header's Company, which is separate from the module header's
        /// Company shown in the Company column.
        /// </summary>
        public string Manufacturer
        {
            get { return a_sManufactureHeader.Company; }
        }

        public string Date
        {
            get { return a_sManufactureHeader.Date; }
        }

        public string SerialNr
        {
            get { return a_sManufactureHeader.SerialNr; }
        }

        /// <summary>
        /// An empty result counts as OK. Otherwise it must parse as the integer 0 to be OK: "0"
        /// gives OK, while "3" or "x" give FAILED.
        /// </summary>
        public string TestState
        {
            get 
            {
                if (a_sTestHeader.Result.Equals(""))
                    return "OK";
                else
                {
                    try
                    {
                        int value = int.Parse(a_sTestHeader.Result);
                        if (value == 0)
                            return "OK";
                        else
                            return "FAILED";
                    }
                    catch
                    {
                        return "FAILED";
                    }
                }
            }
        }
    }
}
