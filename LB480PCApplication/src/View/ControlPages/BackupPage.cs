using Selrelix.SOLLALIO.OrbConnector;
using LB480_PC_Application.Util.ClipboardTools;
using ParameterListing.Controller;
using ParameterListing.Controller.Tools;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace LB480_PC_Application.View.ControlPages
{
    /// <summary>
    /// This class defines a control page which provides functions for backup actions.
    /// </summary>
    public partial class BackupPage : UserControl, ControlPage
    {
        /// <summary>
        /// Event for backgroundworker handling.
        /// </summary>
        public event UpdateProgressBarDelegate UpdateProgressBar;

        private LB480_AccessObject a_oDevice = null;

        private BackgroundWorker worker = new BackgroundWorker();

        private ParameterListingManager a_oParameterListing = null;
        private List<cParListing_Parameter> a_oDeviceParameterList = new List<cParListing_Parameter>();
        private List<cParListing_Parameter> a_oFileParameterList = new List<cParListing_Parameter>();
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_oObjectDictionary">dictionary with objects needed for this control page</param>
        public BackupPage(Dictionary<string, Object> p_oObjectDictionary)
        {
            InitializeComponent();

            //read parameters of the control from dictionary
            a_oDevice = (LB480_AccessObject)p_oObjectDictionary["DEVICE"];

            //create parameterlisting object
            a_oParameterListing = new ParameterListingManager(a_oDevice.GetStubObjectDictionary());
            a_oParameterListing.Tolerance = true;

            //create backgroundworker necessary for progress bar handling at control page loading
            worker.WorkerReportsProgress = true;
            worker.WorkerSupportsCancellation = true;

            worker.DoWork += new DoWorkEventHandler(worker_DoWork);
            worker.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);     
        }

        #region Methods of Interface ControlPage

        /// <summary>
        /// Initiates the loading of the control page / create backgroundworker.
        /// </summary>
        public void loadPageValues()
        {
            //cancel loading or load page: 
            //----------------------------
            if (worker.IsBusy)
            {
                // A second call while the worker is running asks it to cancel instead of starting
                // a new run, because RunWorkerAsync on a busy BackgroundWorker throws
                // InvalidOperationException.
                worker.CancelAsync();
            }
            else
            {
                worker.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Updates the values of the control page which may occur not within the initiating loading.
        /// </summary>
        public void updatePageValues()
        {
        }

        /// <summary>
        /// Provides a reference to the tooltip object which is usable with
        /// all controls for base functionalities.
        /// </summary>
        /// <returns>Returns tooltip object.</returns>
        public ToolTip getToolip()
        {
            return guiTT_Backup;
        }
        #endregion

        #region Helper Methods

        /// <summary>
        /// Rearranges all controls of the control page depending on
        /// the current size of the control page.
        /// </summary>
        private void updateGraphic()
        {
            // This runs both from the worker thread and from button handlers, so the layout change
            // is marshalled to the UI thread with Invoke.
            this.Invoke(
              (MethodInvoker)delegate()
              {
                 // The buttons are lined up with the grid columns. For example, with the name
                 // column 200 wide and the file column 213 wide, 'Copy to Detector', 'Save File'
                 // and 'Import File' start at x = 200 and are 214 wide. The extra pixel makes
                 // neighbouring button borders overlap.
                 int xGridCell1 = guiDGV_ParameterList.Columns[0].Width;
                 int xGridCell2 = guiDGV_ParameterList.Columns[1].Width + 1;

                 guiB_ToDetector.Size = new System.Drawing.Size(xGridCell2, guiB_ToDetector.Height);
                 guiB_Export.Size = new System.Drawing.Size(xGridCell2, guiB_Export.Height);
                 guiB_Import.Size = new System.Drawing.Size(xGridCell2, guiB_Import.Height);

                 guiB_ToDetector.Location = new Point(xGridCell1, guiB_ToDetector.Location.Y);
                 guiB_Export.Location = new Point(xGridCell1, guiB_Export.Location.Y);
                 guiB_Import.Location = new Point(xGridCell1, guiB_Import.Location.Y);


                 // 'Copy to File' starts where the file column ends (200 + 213 = 413). It
                 // stretches to the Reload button, so with Reload at x = 556 its width is 556 -
                 // 413 + 1 = 144.
                 xGridCell1 = xGridCell1 + guiDGV_ParameterList.Columns[1].Width;

                 xGridCell2 = (guiB_Reload.Location.X - xGridCell1) + 1;
                 guiB_ToFile.Size = new System.Drawing.Size(xGridCell2, guiB_ToFile.Height);
                 guiB_ToFile.Location = new Point(xGridCell1, guiB_ToFile.Location.Y);
              });
        }

        /// <summary>
        /// Reads the backup file and creates the parameter list.
        /// </summary>
        private void createDeviceParameterList()
        {
            this.Invoke(
            (MethodInvoker)delegate()
            {
                // A reload throws away both lists and all rows, so the file column has to be
                // filled again afterwards.
                guiDGV_ParameterList.Rows.Clear();
                a_oDeviceParameterList.Clear();
                a_oFileParameterList.Clear();

                //copy to detector is not allowed 
                guiB_ToDetector.Enabled = false;
                // Upload and export stay disabled until the file column has data again, through
                // 'Copy to File' or an import.
                guiB_Export.Enabled = false;

                try
                {
                    // The parameter set comes from the connected variant's backup template in the
                    // application folder. Its values are then replaced by the ones read from the
                    // device.
                    string l_osTemplate = a_oDevice.GetStub("DNS_Measurement") != null ? "LB-480_Density.das"
                        : a_oDevice.GetStub("LSW_Measurement") != null ? "LB-480_LevelSwitch.das" : "LB-480_Level.das";
                    a_oParameterListing.getParameterList(Application.StartupPath + "\\BackupFiles\\" + l_osTemplate, a_oDeviceParameterList);
                    a_oParameterListing.getParameterValuesFromDevice(a_oDeviceParameterList);
                    showDeviceParameterList();
                }
                catch (Exception ex)
                { throw ex; }
            });
        }

        /// <summary>
        /// Inserts the values of the data grid.
        /// </summary>
        private void showDeviceParameterList()
        {
            this.Invoke(
              (MethodInvoker)delegate()
              {
                  //insert rows were ParameterName is defined in config
                  foreach (cParListing_Parameter a_oParameter in a_oDeviceParameterList)
                  {
                      // Only parameters bound to a stub member and not marked "NO_DISPLAY" get a
                      // row.
                      if (null != a_oParameter.StubObjMember)
                      {
                          if (!"NO_DISPLAY".Equals(a_oParameter.ParameterName))
                          {
                              // When no display name is set, the stub member name is shown.
                              // showFileParameterList matches on either name for the same reason.
                              if (String.IsNullOrEmpty(a_oParameter.ParameterName))
                                  guiDGV_ParameterList.Rows.Add(a_oParameter.StubObjMember, "", a_oParameter.ParameterValue);
                              else
                                  guiDGV_ParameterList.Rows.Add(a_oParameter.ParameterName, "", a_oParameter.ParameterValue);
                          }
                      }
                  }

                  // The detector column is read-only, and the grey background marks that.
                  foreach (DataGridViewRow row in guiDGV_ParameterList.Rows)
                     row.Cells["guiCol_Device"].Style.BackColor = Color.FromArgb(240, 240, 240);  
              });
        }

        /// <summary>
        /// Shows the file parameters in the data grid table.
        /// </summary>
        private void showFileParameterList()
        {
            this.Invoke(
              (MethodInvoker)delegate()
              {
                  foreach (DataGridViewRow row in guiDGV_ParameterList.Rows)
                  {
                      // Each row starts as "not found", read-only and red, with no Tag. A row
                      // keeps this state only if no file parameter matches its name.
                      row.Cells["guiCol_File"].Value = "Parameter not found!";
                      row.Cells["guiCol_File"].Tag = null;
                      row.Cells["guiCol_File"].ReadOnly = true;
                      row.Cells["guiCol_File"].Style.BackColor = Color.LightCoral;

                      foreach (cParListing_Parameter a_oParameter in a_oFileParameterList)
                      {
                          //set cell value and allow write access, if the member is rewritable
                          if (row.Cells["guiCol_ParameterName"].Value.ToString() == a_oParameter.ParameterName || row.Cells["guiCol_ParameterName"].Value.ToString() == a_oParameter.StubObjMember)
                          {
                              // The Tag links the cell to its parameter object, so CellValidated
                              // can write edits back to it.
                              row.Cells["guiCol_File"].Tag = a_oParameter;
                              row.Cells["guiCol_File"].Value = a_oParameter.ParameterValue;

                              // Only parameters that can be uploaded become editable. The others
                              // show their value in grey.
                              if (a_oParameter.UploadMember)
                              {
                                  row.Cells["guiCol_File"].ReadOnly = false;
                                  row.Cells["guiCol_File"].Style.BackColor = Color.White;
                              }
                              else
                                  row.Cells["guiCol_File"].Style.BackColor = Color.FromArgb(240, 240, 240);

                              // The first match wins, so any later parameters with the same name
                              // are ignored for this row.
                              break;
                          }
                      }

                      //ui behaviour
                      guiDGV_ParameterList.Columns["guiCol_File"].Visible = true;
                  }
              });
        }

        #endregion

        #region Event Handling

        #region Worker Handling

        /// <summary>
        /// Method representing the actual work the backgroundworker should do.
        /// 100% are divided in 'parts' peaces with the size of 'amount'.
        /// If a peace of 'amount' is loaded, there should be 
        /// a call of worker.ReportProgress(amount) which initiates
        /// the ProgressChanged-Event in main form for updating the progressbar.
        /// The amount of 'parts' may not fit exact the length of the methods
        /// reporting progress.
        /// At the end the main form is informed about the completion of the
        /// backgroundworker work by the RunWorkerCompleted-Method (no progress
        /// handling there).
        /// </summary>
        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            int parts = 3;
            // The bar is split into three steps of 100 / 3 = 33 each, and the remainder 100 % 3 =
            // 1 is reported first. This gives 1, 34 and 67, and RunWorkerCompleted then sends 100.
            int amount = 100 / parts;
            int extra = 100 % parts;
            worker.ReportProgress(extra);

            try
            { 
                // Only the layout is updated during page loading. The detector values are read
                // when the user clicks Load.
                worker.ReportProgress(extra += amount);
                updateGraphic();

                worker.ReportProgress(extra += amount);
            }
            catch
            {
                KryptonMessageBox.Show("Error by loading page. Some values may be wrong!\nPlease close the page and try to open it again...", "Navigator",  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Executes relaying ProgressChanged-Event of backgroundworker to the
        /// main form. This method is called by the backgroundworker object within
        /// the loadPageValues() method.
        /// </summary>
        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // A page that no one has subscribed to must not raise the event.
            if (UpdateProgressBar != null)
                UpdateProgressBar(this, e.ProgressPercentage);
        }

        /// <summary>
        /// Send signal to main form that loading is ready.
        /// </summary>
        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            //finish loading
            if (UpdateProgressBar != null)   
                UpdateProgressBar(this, 100);
        }

        #endregion

        #region Control Handling

        /// <summary>
        /// Edit the parameter value from intern variable.
        /// </summary>
        private void guiDGV_ParameterList_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            // Only the editable file column is relevant here.
            if (this.guiDGV_ParameterList.Columns[e.ColumnIndex].Name == "guiCol_File")
            {
                // Rows showing "Parameter not found!" have a null Tag and are skipped.
                if (this.guiDGV_ParameterList.Rows[e.RowIndex].Cells["guiCol_File"].Tag is cParListing_Parameter)
                {
                    ((cParListing_Parameter)this.guiDGV_ParameterList.Rows[e.RowIndex].Cells["guiCol_File"].Tag).setParameterValue(this.guiDGV_ParameterList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString());
                }
            }
        }

        #endregion
        #region GUI Event Handling

        /// <summary>
        /// Copys the detector parameters to the file column.
        /// </summary>
        private void guiB_ToFile_Click(object sender, EventArgs e)
        {
            // The file column is rebuilt from copies of the device list, replacing whatever was
            // imported or edited before; an edit in the file column changes only the copy.
            a_oFileParameterList.Clear();
            a_oFileParameterList.AddRange(a_oDeviceParameterList.ConvertAll(l_oParameter => new cParListing_Parameter(l_oParameter)));
            showFileParameterList();

            // From here on the file column has data, so upload and export are allowed.
            guiB_ToDetector.Enabled = true;
            guiB_Export.Enabled = true;

            updateGraphic();
        }

        /// <summary>
        /// Uploads the file parameter values to the detector after confirmation.
        /// </summary>
        private void guiB_ToDetector_Click(object sender, EventArgs e)
        {
            // Writing changes the detector itself, so the user must confirm first.
            DialogResult res = KryptonMessageBox.Show("This operation will change your detector parameters.\nDo you want to continue?", "Calibrate", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (res == DialogResult.Yes) 
            {
                try
                {
                    //collect error messages from communication process
                    List<DetailedErrorInfo> a_oResultList = new List<DetailedErrorInfo>();
                    a_oResultList.AddRange(a_oParameterListing.uploadParameterValues(a_oFileParameterList));

                    //read actual page
                    guiB_Reload_Click(sender, e);
                    guiB_ToFile_Click(sender, e);
                }
                catch
                { KryptonMessageBox.Show("An error occurred during parameter transfer.\nPlease try again...", "Backup", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); }
            }
        }

        /// <summary>
        /// Reload parameter from device and show table.
        /// </summary>
        private void guiB_Reload_Click(object sender, EventArgs e)
        {
            try
            { 
                // createDeviceParameterList rethrows any exception. It lands in the catch below,
                // so the buttons are enabled only after a successful load.
                createDeviceParameterList();
                updateGraphic();

                // These buttons need a loaded device list: 'Copy to File' copies it, and an import
                // is matched against its rows.
                guiB_ToFile.Enabled = true;
                guiB_Import.Enabled = true;
            }
            catch (Exception ex)
            {
                KryptonMessageBox.Show("Error by loading parameters.\nPlease try again...\n" + ex.Message + " - " + ex.InnerException, "Backup",  MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Imports a file to clipboard column.
        /// </summary>
        private void guiB_Import_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Title = "Import file to Clipboard";
            dialog.Filter = "LB-480 backup files (*.das)|*.das";

            DialogResult result = dialog.ShowDialog();
            if (result == DialogResult.OK)
            {
                try
                {
                    // The old file list is cleared first, so a failed read leaves no stale entries
                    // mixed with new ones.
                    a_oFileParameterList.Clear();
                    a_oParameterListing.getParameterList(dialog.FileName, a_oFileParameterList);

                    // The buttons are enabled before the grid is filled. If showFileParameterList
                    // throws, they stay enabled and the error message is shown.
                    guiB_ToDetector.Enabled = true;
                    guiB_Export.Enabled = true;
                    showFileParameterList();
                    updateGraphic();
                }
                catch 
                { KryptonMessageBox.Show("Error by loading parameters.\nPlease try again...", "Backup", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); }
            }
        }

        /// <summary>
        /// Export values to file of selected type (two opportunities at the moment: 
        /// .das-file and excel .xls-file).
        /// </summary>
        private void guiB_Export_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Title = "Export Clipboard to file";
            dialog.Filter = "LB-480 backup file (*.das)|*.das|MS Excel file (*.xls)|*.xls";
            // The dialog result is not checked. A cancelled dialog leaves FileName empty, and the
            // check below then skips writing.
            dialog.ShowDialog();

            if (!String.IsNullOrEmpty(dialog.FileName))
            {
                // The extension is lowercased, so ".DAS" and ".Xls" select the same writers as
                // their lowercase forms.
                switch (Path.GetExtension(dialog.FileName).ToLower())
                {
                    case ".das":
                        a_oParameterListing.createParameterFile(a_oFileParameterList, dialog.FileName);
                        break;
                    case ".xls":
                        ExcelSheet.create(a_oFileParameterList, dialog.FileName);
                        break;
                    default:
                        // Any other extension is reported to the user and nothing is written.
                        KryptonMessageBox.Show("Unsupported file type: " + Path.GetExtension(dialog.FileName) + "\nPlease choose a .das or .xls file...", "Backup", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        break;
                }
            }
        }


        #endregion
        #endregion
    }
}
