using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using LB480_PC_Application.Util.Gauge;

using Selrelix.SOLLALIO.OrbConnector;
using SOLLALIO.DetectorControl.Plateau;
using LB480_PC_Application.Util.Security;
using System.Linq;
using ComponentFactory.Krypton.Toolkit;
using ZedGraph;

namespace LB480_PC_Application.View.ControlPages
{
    /// <summary>
    /// PlateauDetailPage class to show the records of a plateau as graph and table
    /// </summary>
    public class PlateauDetailPage : UserControl, ControlPage
    {
        /// <summary>
        /// device connector
        /// </summary>
        private LB480_AccessObject a_oDevice = null;
        /// <summary>
        /// security manager
        /// </summary>
        private SecurityManager a_oSecurity = null;


        /// <summary>
        /// generic background worker
        /// </summary>
        private BackgroundWorker worker = new BackgroundWorker();
        /// <summary>
        /// plateau data list
        /// </summary>
        private List<PlateauAccessor> a_oPlateauDataList = new List<PlateauAccessor>();
        /// <summary>
        /// plateau data binding source
        /// </summary>
        private BindingSource a_oPlateauBinding = new BindingSource();
        /// <summary>
        /// plateau number (of four)
        /// </summary>
        private byte a_btPlateauNumber = 0;
        /// <summary>
        /// actual plateau rows
        /// </summary>
        private byte a_btActualRecordNumber = 0;


        // class plateau data grid columns
        private KryptonDataGridViewTextBoxColumn a_oColHV = new KryptonDataGridViewTextBoxColumn();
        private KryptonDataGridViewTextBoxColumn a_oColMeasCps = new KryptonDataGridViewTextBoxColumn();
        private KryptonDataGridViewTextBoxColumn a_oColCtrlCps = new KryptonDataGridViewTextBoxColumn();
        private KryptonDataGridViewTextBoxColumn a_oColAuxCps = new KryptonDataGridViewTextBoxColumn();


        /// <summary>
        /// Construktor inits the plateau detail page
        /// </summary>
        /// <param name="p_oObjectDictionary">dictionary with synchronisation objects</param>
        /// <param name="p_btPlateauNumber">plateau number (0..3) for which is the detailed plateau manual is called</param>
        public PlateauDetailPage(Dictionary<String, Object> p_oObjectDictionary, byte p_btPlateauNumber)
        {
            InitializeComponent();

            // load access objects
            this.a_oDevice = (LB480_AccessObject)p_oObjectDictionary["DEVICE"];
            this.a_oSecurity = (SecurityManager)p_oObjectDictionary["SECURITY_MANAGER"];
            this.a_btPlateauNumber = p_btPlateauNumber;

            // init background worker
            this.worker.WorkerReportsProgress = true;
            this.worker.WorkerSupportsCancellation = true;
            this.worker.DoWork += new DoWorkEventHandler(worker_DoWork);
            this.worker.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged);
            this.worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);

            // visual settings of graph
            this.guiGC_PlateauGraph.GraphPane.Title.Text = "Plateau";
            this.guiGC_PlateauGraph.GraphPane.XAxis.Title.Text = "HV";
            this.guiGC_PlateauGraph.GraphPane.YAxis.Title.Text = "Cps";


            this.a_oColHV.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.a_oColHV.DataPropertyName = "HV";
            this.a_oColHV.HeaderText = "HV";
            this.a_oColHV.Name = "gui_DGC_HV";
            this.a_oColHV.ReadOnly = true;

            this.a_oColMeasCps.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.a_oColMeasCps.DataPropertyName = "MeasCps";
            this.a_oColMeasCps.HeaderText = "Meas Cps";
            this.a_oColMeasCps.Name = "gui_DGC_MeasCps";
            this.a_oColMeasCps.ReadOnly = true;

            this.a_oColCtrlCps.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.a_oColCtrlCps.DataPropertyName = "CtrlCps";
            this.a_oColCtrlCps.HeaderText = "Ctrl Cps";
            this.a_oColCtrlCps.Name = "gui_DGC_CtrlCps";
            this.a_oColCtrlCps.ReadOnly = true;

            this.a_oColAuxCps.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.a_oColAuxCps.DataPropertyName = "AuxCps";
            this.a_oColAuxCps.HeaderText = "Aux Cps";
            this.a_oColAuxCps.Name = "gui_DGC_AuxCps";
            this.a_oColAuxCps.ReadOnly = true;



            // init plateau data grid view
            this.guiKDG_Plateau.AutoGenerateColumns = false;
            this.guiKDG_Plateau.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

            // The binding source wraps the same list object that the worker fills. ResetBindings
            // is needed to make the grid pick up additions.
            this.a_oPlateauBinding.DataSource = this.a_oPlateauDataList;
            this.guiKDG_Plateau.DataSource = this.a_oPlateauBinding;

            this.guiKDG_Plateau.Columns.Add(a_oColHV);
            this.guiKDG_Plateau.Columns.Add(a_oColMeasCps);
            
            // depend of user role add other columns
            if (this.a_oSecurity.ActiveUserRole >= UserRole.ADMIN)
            {
                this.guiKDG_Plateau.Columns.Add(a_oColCtrlCps);
                this.guiKDG_Plateau.Columns.Add(a_oColAuxCps);
            }
        }



        /// <summary>
        /// event which is called while the progress of this class is done
        /// </summary>
        public event UpdateProgressBarDelegate UpdateProgressBar;



        /// <summary>
        /// load control page values by calling background worker for updating the list
        /// </summary>
        public void loadPageValues()
        {
            // A second call while loading only requests cancellation; it does not start a reload.
            // DoWork never checks CancellationPending, so the running load still finishes.
            if (this.worker.IsBusy)
                this.worker.CancelAsync();
            else
                this.worker.RunWorkerAsync();
        }


        /// <summary>
        /// update control page values with background worker for updating the list and refreshing the class
        /// </summary>
        public void updatePageValues()
        {
            // a_btActualRecordNumber is a byte and only grows here. It is reset by
            // clearPlateauData and set past the last loaded record by a reload.
            PlateauRecord oRec = this.a_oDevice.Plateau.getPlateauRecord(this.a_btPlateauNumber, this.a_btActualRecordNumber);
            // An HV of zero counts as "no record yet". The index only advances once a non-zero
            // record arrives, so the same index is polled again next time.
            if (oRec.HV != 0.0f)
            {
                this.a_oPlateauDataList.Add(new PlateauAccessor(oRec));
                a_btActualRecordNumber++;
                updateGraph();
                updatePlateauData();
            }
        }


        /// <summary>
        /// get tooltip from main class
        /// </summary>
        /// <returns></returns>
        public ToolTip getToolip()
        {
            return guiTT_PlateauDetail;
        }


        /// <summary>
        /// clear the plateau data grid view
        /// </summary>
        public void clearPlateauData()
        {
            // refresh and init data grid view (if this is done over 'invoke' then the  grid not dispose the data)
            this.Invoke((MethodInvoker)delegate()
            {
                this.a_oPlateauDataList.Clear();
                this.a_btActualRecordNumber = 0;
                this.a_oPlateauBinding.ResetBindings(true);
            });
        }
        /// <summary>
        /// update the plateau data grid view
        /// </summary>
        private void updatePlateauData()
        {              
            // Invoke marshals to the UI thread and waits. It must not be called from the UI thread
            // while the worker is blocked on it.
            this.Invoke((MethodInvoker)delegate()
            {               
                this.a_oPlateauBinding.ResetBindings(true);
            });
        }


        /// <summary>
        /// update the graph
        /// </summary>
        private void updateGraph()
        {            
            // The whole chart is rebuilt from the full list on every call, so its cost grows with
            // the number of records.
            this.Invoke((MethodInvoker)delegate()
            {
                // invisible control values by default
                this.a_oColCtrlCps.Visible = false;


                // clear curves of graph
                this.guiGC_PlateauGraph.GraphPane.CurveList.Clear();


                // depend of user role add curves 
                if (this.a_oSecurity.ActiveUserRole >= UserRole.ADMIN)
                {
                    // control curves
                    PointPairList oPointPairListAux = new PointPairList();
                    PointPairList oPointPairListCont = new PointPairList();
                    foreach (PlateauAccessor p in this.a_oPlateauDataList)
                    {
                        PlateauAccessor acc = p;
                        oPointPairListAux.Add((double)acc.HV, (double)acc.AuxCps);
                        oPointPairListCont.Add((double)acc.HV, (double)acc.CtrlCps);
                    }

                    LineItem oLineItemAux = this.guiGC_PlateauGraph.GraphPane.AddCurve("Auxiliary", oPointPairListAux, Color.FromArgb(0, 128, 0), SymbolType.Circle);
                    oLineItemAux.Line.Width = 2.0f;
                    oLineItemAux.Line.Fill = new Fill(Color.White, Color.FromArgb(0, 128, 0), 45.0f);
                    oLineItemAux.Line.IsSmooth = true;
                    oLineItemAux.Line.SmoothTension = 0.3f;
                    oLineItemAux.Symbol.Size = 7.0f;
                    oLineItemAux.Symbol.Fill = new Fill(Color.White);

                    LineItem oLineItemCont = this.guiGC_PlateauGraph.GraphPane.AddCurve("Control", oPointPairListCont, Color.FromArgb(30, 57, 91), SymbolType.Circle);
                    oLineItemCont.Line.Width = 2.0f;
                    oLineItemCont.Line.Fill = new Fill(Color.White, Color.FromArgb(30, 57, 91), 45.0f);
                    oLineItemCont.Line.IsSmooth = true;
                    oLineItemCont.Line.SmoothTension = 0.3f;
                    oLineItemCont.Symbol.Size = 7.0f;
                    oLineItemCont.Symbol.Fill = new Fill(Color.White);


                    // visible control values on service level and above
                    this.a_oColAuxCps.Visible = true;
                    this.a_oColCtrlCps.Visible = true;
                }

                // mesurement curve
                PointPairList oPointPairListMeas = new PointPairList();
                foreach (PlateauAccessor p in this.a_oPlateauDataList)
                {
                    PlateauAccessor acc = p;
                    oPointPairListMeas.Add((double)acc.HV, (double)acc.MeasCps);
                }

                // The measurement curve is added last, so it draws on top of the control and
                // auxiliary curves.
                LineItem oLineItemMeas = this.guiGC_PlateauGraph.GraphPane.AddCurve("Measurement", oPointPairListMeas, Color.Orange, SymbolType.Circle);
                oLineItemMeas.Line.Width = 2.0f;
                oLineItemMeas.Line.Fill = new Fill(Color.White, Color.Orange, 45.0f);
                oLineItemMeas.Line.IsSmooth = true;
                oLineItemMeas.Line.SmoothTension = 0.3f;
                oLineItemMeas.Symbol.Size = 8.0f;
                oLineItemMeas.Symbol.Fill = new Fill(Color.White);


                // update graph
                this.guiGC_PlateauGraph.RestoreScale(this.guiGC_PlateauGraph.GraphPane);

            });
        }




        // background worker functions of plateau detail page
        #region worker
        /// <summary>
        /// foreground task
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // variable for progress bar
            int iMaxRecords = 43;
            // Progress math uses integer division: 100 / 43 = 2 per step, and the start value is
            // 100 % 43 = 14. Fully stepped, that is 14 + 42 * 2 = 98. RunWorkerCompleted then
            // reports the final 100.
            int iStep = 100 / iMaxRecords;
            int iPos = (100 % iMaxRecords);
            this.worker.ReportProgress(iPos);


            try
            {
                // determine maximum number of plateau records
                byte btMaxRec = this.a_oDevice.Plateau.getPlateauRecNumber(this.a_btPlateauNumber);
                // This first step counts the record-number query. The per-record loop below plus
                // the fill loop up to 41 make up the remaining steps.
                iPos += iStep;
                this.worker.ReportProgress(iPos);


                // clear actual list
                clearPlateauData();


                // copy plateau records in list
                for (byte i = 0; i < btMaxRec; i++)
                {                              
                    PlateauRecord rec = this.a_oDevice.Plateau.getPlateauRecord(this.a_btPlateauNumber, i);
                    // A record with HV equal to zero is skipped. It is neither listed, charted nor
                    // counted toward a row.
                    if (rec.HV != 0)
                    {
                        this.a_oPlateauDataList.Add(new PlateauAccessor(rec));
                        this.a_btActualRecordNumber = (byte)(i + 1);
                        updatePlateauData();
                        updateGraph();
                    }

                    // set position of progress bar
                    iPos += iStep;
                    this.worker.ReportProgress(iPos);
                }


                // fill list to progress 100%
                for (byte i = btMaxRec; i < 41; i++)
                {
                    iPos += iStep;
                    this.worker.ReportProgress(iPos);
                }
                // Redraws once more after the loop. Even with no records, the role-dependent
                // column visibility is applied and the chart is rescaled.
                updateGraph();
            }
            catch
            {
                // message box for error and help from user
                KryptonMessageBox.Show("Error by loading page. Some values may be wrong!\nPlease close the page and try to open it again...",
                    "Navigator", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// progress of background task
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // The handler is called with a percentage from 0 to 100. It runs on the thread that
            // started the worker.
            if (this.UpdateProgressBar != null)
                this.UpdateProgressBar(this, e.ProgressPercentage);
        }
        /// <summary>
        /// background task is completed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (this.UpdateProgressBar != null)
                this.UpdateProgressBar(this, 100);
        }
        #endregion



        /// <summary>
        /// dispose class
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.guiKSC_Main = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.guiGC_PlateauGraph = new LB480_PC_Application.Util.Gauge.KryptonChart();
            this.guiKDG_Plateau = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.guiTT_PlateauDetail = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_Main.Panel1)).BeginInit();
            this.guiKSC_Main.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_Main.Panel2)).BeginInit();
            this.guiKSC_Main.Panel2.SuspendLayout();
            this.guiKSC_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKDG_Plateau)).BeginInit();
            this.SuspendLayout();
            // 
            // guiKSC_Main
            // 
            this.guiKSC_Main.Cursor = System.Windows.Forms.Cursors.Default;
            this.guiKSC_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiKSC_Main.Location = new System.Drawing.Point(0, 0);
            this.guiKSC_Main.Name = "guiKSC_Main";
            // 
            // guiKSC_Main.Panel1
            // 
            this.guiKSC_Main.Panel1.Controls.Add(this.guiGC_PlateauGraph);
            // 
            // guiKSC_Main.Panel2
            // 
            this.guiKSC_Main.Panel2.Controls.Add(this.guiKDG_Plateau);
            this.guiKSC_Main.Panel2.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlClient;
            this.guiKSC_Main.Size = new System.Drawing.Size(600, 400);
            this.guiKSC_Main.SplitterDistance = 420;
            this.guiKSC_Main.SplitterWidth = 0;
            this.guiKSC_Main.TabIndex = 0;
            // 
            // guiGC_PlateauGraph
            // 
            this.guiGC_PlateauGraph.AutoSize = true;
            this.guiGC_PlateauGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiGC_PlateauGraph.Location = new System.Drawing.Point(0, 0);
            this.guiGC_PlateauGraph.Name = "guiGC_PlateauGraph";
            this.guiGC_PlateauGraph.ScrollGrace = 0;
            this.guiGC_PlateauGraph.ScrollMaxX = 0;
            this.guiGC_PlateauGraph.ScrollMaxY = 0;
            this.guiGC_PlateauGraph.ScrollMaxY2 = 0;
            this.guiGC_PlateauGraph.ScrollMinX = 0;
            this.guiGC_PlateauGraph.ScrollMinY = 0;
            this.guiGC_PlateauGraph.ScrollMinY2 = 0;
            this.guiGC_PlateauGraph.Size = new System.Drawing.Size(420, 400);
            this.guiGC_PlateauGraph.TabIndex = 1;
            // 
            // guiKDG_Plateau
            // 
            this.guiKDG_Plateau.AllowUserToAddRows = false;
            this.guiKDG_Plateau.AllowUserToDeleteRows = false;
            this.guiKDG_Plateau.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiKDG_Plateau.Location = new System.Drawing.Point(0, 0);
            this.guiKDG_Plateau.Name = "guiKDG_Plateau";
            this.guiKDG_Plateau.ReadOnly = true;
            this.guiKDG_Plateau.RowHeadersVisible = false;
            this.guiKDG_Plateau.Size = new System.Drawing.Size(180, 400);
            this.guiKDG_Plateau.TabIndex = 0;
            // 
            // PlateauDetailPage
            // 
            this.Controls.Add(this.guiKSC_Main);
            this.Name = "PlateauDetailPage";
            this.Size = new System.Drawing.Size(600, 400);
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_Main.Panel1)).EndInit();
            this.guiKSC_Main.Panel1.ResumeLayout(false);
            this.guiKSC_Main.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_Main.Panel2)).EndInit();
            this.guiKSC_Main.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_Main)).EndInit();
            this.guiKSC_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiKDG_Plateau)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer guiKSC_Main;
        private LB480_PC_Application.Util.Gauge.KryptonChart guiGC_PlateauGraph;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView guiKDG_Plateau;
        private System.Windows.Forms.ToolTip guiTT_PlateauDetail;
    }


    /// <summary>
    /// accessor class to a plateau record
    /// </summary>
    internal class PlateauAccessor
    {
        PlateauRecord a_sPlateauRecord;
        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="p_sPlateauRecord">plateau record</param>
        public PlateauAccessor(PlateauRecord p_sPlateauRecord)
        {
            // The record is kept as given. The properties below only read it and expose it to the
            // grid binding.
            this.a_sPlateauRecord = p_sPlateauRecord;
        }


        public float HV
        {
            get { return this.a_sPlateauRecord.HV; }
        }

        public float MeasCps
        {
            get { return this.a_sPlateauRecord.MeasCps; }
        }

        public float CtrlCps
        {
            get { return this.a_sPlateauRecord.CtrlCps; }
        }

        public float AuxCps
        {
            get { return this.a_sPlateauRecord.AuxCps; }
        }

    }
}
