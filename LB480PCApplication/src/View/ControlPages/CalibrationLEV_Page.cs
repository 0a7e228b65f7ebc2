using SOLLALIO.Application.Level;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using ZedGraph;
using LB480_PC_Application.Util.Gauge;
using Selrelix.SOLLALIO.OrbConnector;

namespace LB480_PC_Application.View.ControlPages
{
    /// <summary>
    /// Class CalibrationLEV_Page
    /// represents the Calibration Tab in the GUI
    /// </summary>
    public partial class CalibrationLEV_Page : UserControl, ControlPage
    {
        /// <summary>
        /// Reference to the LB480_AccessObject
        /// </summary>
        LB480_AccessObject a_oDevice = null;

        /// <summary>
        /// Event when page should update progress bar
        /// </summary>
        public event UpdateProgressBarDelegate UpdateProgressBar;

        /// <summary>
        /// Worker thread
        /// </summary>
        private BackgroundWorker worker = new BackgroundWorker();

        /// <summary>
        /// Dialog for calibration values
        /// </summary>
        ReadInLEV_Page a_oReadIn_Page = null;

        /// <summary>
        /// Dialog for calibration values
        /// </summary>
        ReadInM_LEV_Page a_oReadInM_Page = null;

        private const int READ_IN_BUTTONS = 12;
        private const int READ_IN_BUTTONS_GPC = 10;
        /// <summary>
        /// Array with the ReadIn Buttons of the calibration table
        /// </summary>
        private KryptonButton[] guiB_ReadIn = new KryptonButton[READ_IN_BUTTONS];
        private KryptonButton[] guiB_ReadInGPC = new KryptonButton[READ_IN_BUTTONS_GPC];

        /// <summary>
        /// Binding source for calibration table
        /// </summary>
        BindingSource a_oLevelCalibrationBinding = new BindingSource();

        /// <summary>
        /// List with calibration values
        /// </summary>
        List<LevelEntryCal_Accessor> a_oLevelCalibrationList = new List<LevelEntryCal_Accessor>();

        /// <summary>
        /// Binding source for calibration table
        /// </summary>
        BindingSource a_oAdjCalibrationBinding = new BindingSource();

        /// <summary>
        /// Binding source for adjustment table
        /// </summary>
        BindingSource a_oAdjustmentBinding = new BindingSource();

        /// <summary>
        /// List with calibration values
        /// </summary>
        List<LevelEntryCal_Accessor> a_oAdjustmentList = new List<LevelEntryCal_Accessor>();

        /// <summary>
        /// Binding source for GPC table
        /// </summary>
        BindingSource a_oTableGPC_Binding = new BindingSource();

        /// <summary>
        /// List with GPC data
        /// </summary>
        List<LevelEntryM_Accessor> a_oTableGPC_DataList = new List<LevelEntryM_Accessor>();

        /// <summary>
        /// Constructor Cal. Page
        /// </summary>
        /// <param name="p_oObjectDictionary">Stock of objects from the main form</param>
        public CalibrationLEV_Page(Dictionary<String, Object> p_oObjectDictionary)
            : base()
        {
            InitializeComponent();
            a_oDevice = (LB480_AccessObject)p_oObjectDictionary["DEVICE"];

            worker.WorkerReportsProgress = true;
            worker.WorkerSupportsCancellation = true;

            worker.DoWork += new DoWorkEventHandler(worker_DoWork);
            worker.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);

            a_oReadIn_Page = new ReadInLEV_Page(p_oObjectDictionary);
            a_oReadInM_Page = new ReadInM_LEV_Page(p_oObjectDictionary);

            //Property Controls
            guiPCB_Nuclide.Stub = a_oDevice.LEV_Calibration;
            guiPCB_Nuclide.Property = "Nuclide";
            guiPCB_CalMethod.Stub = a_oDevice.LEV_Calibration;
            guiPCB_CalMethod.Property = "CalMethod";
            guiPCB_Compensation.Stub = a_oDevice.LEV_Calibration;
            guiPCB_Compensation.Property = "CompMode";
            guiPCB_CurveType.Stub = a_oDevice.LEV_Calibration;
            guiPCB_CurveType.Property = "CurveType";
            
            guiPTB_HalfLife.Format = "0.000";
            guiPTB_HalfLife.Stub = a_oDevice.LEV_Calibration;
            guiPTB_HalfLife.Property = "HalfLife";
            guiPTB_Absorption.Format = "0.0000";
            guiPTB_Absorption.Stub = a_oDevice.LEV_Calibration;
            guiPTB_Absorption.Property = "Absorption";

            guiPTB_ProductDensity.Format = "0.00";
            guiPTB_ProductDensity.Stub = a_oDevice.LEV_Calibration;
            guiPTB_ProductDensity.Property = "Density";
            guiPTB_GasDensity.Format = "0.00";
            guiPTB_GasDensity.Stub = a_oDevice.LEV_Calibration;
            guiPTB_GasDensity.Property = "GasDensity";
            guiPTB_GasDensityOP.Format = "0.00";
            guiPTB_GasDensityOP.Stub = a_oDevice.LEV_Calibration;
            guiPTB_GasDensityOP.Property = "GasDensityOp";
            guiPTB_MeasPath.Format = "0.00";
            guiPTB_MeasPath.Stub = a_oDevice.LEV_Calibration;
            guiPTB_MeasPath.Property = "MeasPath";
            guiPTB_GasPath.Format = "0.00";
            guiPTB_GasPath.Stub = a_oDevice.LEV_Calibration;
            guiPTB_GasPath.Property = "GasMeasPath";
            
            //KryptonDataGridView
            guiDGV_CalPoints.AutoGenerateColumns = false;
            guiDGV_CalPoints.DataSource = a_oLevelCalibrationBinding;
            a_oLevelCalibrationBinding.DataSource = a_oLevelCalibrationList;

            //Calibration chart
            guiKC_CalPoints.GraphPane.Title.Text = "Calibration Curve";
            guiKC_CalPoints.GraphPane.YAxis.Title.Text = "Level [%]";
            guiKC_CalPoints.GraphPane.XAxis.Title.Text = "Cps";

            guiPTB_Time.Format = "0.0";
            guiPTB_Time.Stub = a_oDevice.LEV_Calibration;
            guiPTB_Time.Property = "SampleTime";

            //ReadIn Calibration Points
            guiB_ReadIn[0] = guiB_ReadIn0;
            guiB_ReadIn[1] = guiB_ReadIn1;
            guiB_ReadIn[2] = guiB_ReadIn2;
            guiB_ReadIn[3] = guiB_ReadIn3;
            guiB_ReadIn[4] = guiB_ReadIn4;
            guiB_ReadIn[5] = guiB_ReadIn5;
            guiB_ReadIn[6] = guiB_ReadIn6;
            guiB_ReadIn[7] = guiB_ReadIn7;
            guiB_ReadIn[8] = guiB_ReadIn8;
            guiB_ReadIn[9] = guiB_ReadIn9;
            // Index 10 is the eleventh read-in button; READ_IN_BUTTONS_GPC is used here only
            // because its value is 10, so changing the GPC button count would also move this slot.
            guiB_ReadIn[READ_IN_BUTTONS_GPC] = guiB_ReadIn10;
            guiB_ReadIn[11] = guiB_ReadIn11;
            guiB_ReadInGPC[0] = guiB_ReadIn_GPC0;
            guiB_ReadInGPC[1] = guiB_ReadIn_GPC1;
            guiB_ReadInGPC[2] = guiB_ReadIn_GPC2;
            guiB_ReadInGPC[3] = guiB_ReadIn_GPC3;
            guiB_ReadInGPC[4] = guiB_ReadIn_GPC4;
            guiB_ReadInGPC[5] = guiB_ReadIn_GPC5;
            guiB_ReadInGPC[6] = guiB_ReadIn_GPC6;
            guiB_ReadInGPC[7] = guiB_ReadIn_GPC7;
            guiB_ReadInGPC[8] = guiB_ReadIn_GPC8;
            guiB_ReadInGPC[9] = guiB_ReadIn_GPC9;

            //KryptonDataGridView
            guiDGV_AdjustPoints.AutoGenerateColumns = false;
            guiDGV_AdjustPoints.DataSource = a_oAdjustmentBinding;
            a_oAdjustmentBinding.DataSource = a_oAdjustmentList;
            //KryptonDataGridView
            guiDGV_AdjCalibration.AutoGenerateColumns = false;
            guiDGV_AdjCalibration.DataSource = a_oLevelCalibrationBinding;
            a_oAdjCalibrationBinding.DataSource = a_oLevelCalibrationList;

            //Calibration chart
            guiKC_AdjustChart.GraphPane.Title.Text = "Calibration Curve";
            guiKC_AdjustChart.GraphPane.YAxis.Title.Text = "Level [%]";
            guiKC_AdjustChart.GraphPane.XAxis.Title.Text = "Cps";

            //KryptonDataGridView
            guiDGV_TableGPC.AutoGenerateColumns = false;
            guiDGV_TableGPC.DataSource = a_oTableGPC_Binding;
            a_oTableGPC_Binding.DataSource = a_oTableGPC_DataList;

            //Compensation chart
            guiKC_PointsGPC.GraphPane.Title.Text = "Comp. Points";
            guiKC_PointsGPC.GraphPane.XAxis.Title.Text = "Ref. Level [cps]";
            guiKC_PointsGPC.GraphPane.YAxis.Title.Text = "Density [cps]";

            guiKC_PointsGPC.GraphPane.YAxis.Type = AxisType.Linear;

            guiPTB_FactorM.Format = "0.00";
            guiPTB_FactorM.Stub = a_oDevice.LEV_Calibration;
            guiPTB_FactorM.Property = "FactorM";

            guiKN_Calibration.SelectedPage = guiKNP_Settings;
        }

        /// <summary>
        /// Load current values
        /// </summary>
        public void loadPageValues()
        {
            // A load requested while one is running only cancels it. DoWork never checks
            // CancellationPending, so the running load finishes anyway and the new request is
            // dropped.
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
        /// Update current values
        /// </summary>
        public void updatePageValues()
        {
            if (a_oReadIn_Page.Visible)
            {
                a_oReadIn_Page.updatePageValues();
            }
            if (a_oReadInM_Page != null)
            {
                a_oReadInM_Page.updatePageValues();
            }
        }

        /// <summary>
        /// Get tooltip
        /// </summary>
        public ToolTip getToolip()
        {
            return guiTT_CalibrationLEV;
        }

        /// <summary>
        /// Update GUI dependent/independent
        /// </summary>
        private void updateGraphic()
        {
            // updateGraphic is called both from the worker and from UI event handlers. Invoke
            // routes the work to the UI thread in both cases.
            this.Invoke((MethodInvoker)delegate
            {
                //GroupBox Settings
                guiPCB_Nuclide.Enabled = true;
                guiPCB_CalMethod.Enabled = true;
                guiPCB_Compensation.Enabled = true;
                guiPCB_CurveType.Enabled = true;
                // Half-life and absorption can be edited only for index 0, the first nuclide
                // entry. For the other nuclides these values come from the device.
                guiPTB_HalfLife.Enabled = guiPCB_Nuclide.SelectedIndex == 0;
                guiPTB_Absorption.Enabled = guiPCB_Nuclide.SelectedIndex == 0;
                guiPTB_ProductDensity.Enabled = true;
                guiPTB_MeasPath.Enabled = true;
                guiPTB_GasDensity.Enabled = true;
                // Gas density, gas density at operation and gas path are shown only for
                // compensation value 2, the third entry of the compensation list.
                guiPTB_GasDensity.Visible = guiPCB_Compensation.Value == 2;
                guiL_GasDensity.Visible = guiPCB_Compensation.Value == 2;
                guiPTB_GasDensityOP.Enabled = true;
                guiPTB_GasDensityOP.Visible = guiPCB_Compensation.Value == 2;
                guiL_AtOperation.Visible = guiPCB_Compensation.Value == 2;
                guiPTB_GasPath.Enabled = true;
                guiPTB_GasPath.Visible = guiPCB_Compensation.Value == 2;
                guiL_GasPath.Visible = guiPCB_Compensation.Value == 2;

                //GroupBox CalPoints
                guiCol_CpsCompCP.Visible = guiPCB_Compensation.Value == 1 || guiPCB_Compensation.Value == 3;
                guiCol_CpsOpCP.Visible = guiPCB_Compensation.Value != 0;
                guiCol_CpsOpCP.ReadOnly = !(guiPCB_Compensation.Value == 0);

                //GroupBox CalPoints
                if (guiDGV_CalPoints.RowCount >= 1)
                    guiDGV_CalPoints.Rows[0].Cells[0].ReadOnly = true;
                for (int i = 0; i < READ_IN_BUTTONS; i++)
                    guiB_ReadIn[i].Visible = i < guiDGV_CalPoints.RowCount;
                // For calibration methods 0 and 2 (the one-point methods in the list), the row at
                // index 2 cannot be read in or edited. This overrides the visibility set by the
                // loop above.
                guiB_ReadIn[2].Visible = guiPCB_CalMethod.Value != 0 && guiPCB_CalMethod.Value != 2;
                // This needs at least three rows; with fewer, it is skipped.
                if (guiDGV_CalPoints.RowCount > 2)
                    guiDGV_CalPoints.Rows[2].ReadOnly = guiPCB_CalMethod.Value == 0 || guiPCB_CalMethod.Value == 2;

                //GroupBox Adjustment
                guiPTB_Time.Enabled = true;

                //GroupBox Adjustment
                guiCol_CpsCompAP.Visible = guiPCB_Compensation.Value == 1 || guiPCB_Compensation.Value == 3;
                guiCol_CpsOpAP.Visible = guiPCB_Compensation.Value != 0;

                guiCol_CpsCompA.Visible = guiPCB_Compensation.Value == 1 || guiPCB_Compensation.Value == 3;
                guiCol_CpsOpA.Visible = guiPCB_Compensation.Value != 0;

                for (int i = 0; i < guiDGV_AdjCalibration.RowCount; i++)
                {
                    for (int j = 0; j < guiDGV_AdjCalibration.ColumnCount; j++)
                        guiDGV_AdjCalibration.Rows[i].Cells[j].Style.BackColor = Color.FromArgb(240, 240, 240);
                }

                //Compensation GPC
                for (int i = 0; i < READ_IN_BUTTONS_GPC; i++)
                    guiB_ReadInGPC[i].Visible = i < guiDGV_TableGPC.RowCount;

                // The compensation-factor page is shown only for compensation value 3.
                guiKNP_GPC.Visible = guiPCB_Compensation.Value == 3;

                //GroupBox TableGPC
                guiPTB_FactorM.Enabled = true;
            });
        }

        /// <summary>
        /// Refresh useroontrols
        /// </summary>
        private void updateControlValues()
        {
            try
            {
                // 0.002738 matches 1/365.25. It pairs with setProperty(365.25f) in the half-life
                // handler, so the half-life is shown in years while a different unit is stored.
                guiPTB_HalfLife.getProperty(0.002738f);
                guiPTB_Absorption.getProperty();
            }
            catch
            {
                KryptonMessageBox.Show("Error by refreshing controls. Some values may be wrong!\nPlease close the page and try to open it again...", "Calibration", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Clear UI ccalibration Points
        /// </summary>
        private void clearCalPoints()
        {
            this.Invoke((MethodInvoker)delegate
            {
                a_oLevelCalibrationList.Clear();
                a_oLevelCalibrationBinding.ResetBindings(true);
            });
        }

        /// <summary>
        /// Update UI calibration Points
        /// </summary>
        private void updateCalPoints()
        {
            this.Invoke((MethodInvoker)delegate
            {
                a_oLevelCalibrationBinding.ResetBindings(true);
                if (guiDGV_CalPoints.RowCount >= 1)
                {
                    // Row 0 is kept read-only and grey. It is also left out of the chart in
                    // updateChart.
                    guiDGV_CalPoints.Rows[0].Cells[0].ReadOnly = true;
                    guiDGV_CalPoints.Rows[0].Cells[0].Style.BackColor = Color.FromArgb(240, 240, 240);
                }
                // The last column is skipped here. When the operating cps column is visible, the
                // loop below greys it instead.
                if (guiDGV_CalPoints.RowCount > 2 && guiDGV_CalPoints.Rows[2].ReadOnly == true)
                {
                    // ColumnCount - 1 leaves out the operating cps column at index 3.
                    for (int i = 0; i < guiDGV_CalPoints.ColumnCount - 1; i++)
                        guiDGV_CalPoints.Rows[2].Cells[i].Style.BackColor = Color.FromArgb(240, 240, 240);
                }
                if (guiCol_CpsOpCP.Visible == true)
                {
                    for (int i = 0; i < guiDGV_CalPoints.RowCount; i++)
                    {
                        // Cells[3] is the operating cps column. It is greyed because it is
                        // read-only whenever compensation is on.
                        guiDGV_CalPoints.Rows[i].Cells[3].Style.BackColor = Color.FromArgb(240, 240, 240);
                    }
                }
            });
        }

        /// <summary>
        /// Clear UI calibration Points
        /// </summary>
        private void clearAdjustPoints()
        {
            this.Invoke((MethodInvoker)delegate
            {
                a_oAdjustmentList.Clear();
                // This resets a_oAdjCalibrationBinding, but the adjustment-calibration grid is
                // bound to a_oLevelCalibrationBinding, so this reset does not refresh that grid.
                a_oAdjCalibrationBinding.ResetBindings(true);
                a_oAdjustmentBinding.ResetBindings(true);
            });
        }

        /// <summary>
        /// Update UI calibration/adjust Points
        /// </summary>
        private void updateAdjustPoints()
        {
            this.Invoke((MethodInvoker)delegate
            {
                a_oAdjCalibrationBinding.ResetBindings(true); 
                a_oAdjustmentBinding.ResetBindings(true);

                if (guiCol_CpsOpAP.Visible == true)
                {
                    for (int i = 0; i < guiDGV_AdjustPoints.RowCount; i++)
                        guiDGV_AdjustPoints.Rows[i].Cells[3].Style.BackColor = Color.FromArgb(240, 240, 240);
                }
            });
        }

        /// <summary>
        /// Clear UI entries
        /// </summary>
        private void clearEntriesM()
        {
            this.Invoke((MethodInvoker)delegate
            {
                a_oTableGPC_DataList.Clear();
                a_oTableGPC_Binding.ResetBindings(true);
            });
        }

        /// <summary>
        /// Update UI entries
        /// </summary>
        private void updateEntriesM()
        {
            this.Invoke((MethodInvoker)delegate
            {
                a_oTableGPC_Binding.ResetBindings(true);
            });
        }

        /// <summary>
        /// Update UI chart with current values
        /// </summary>
        private void updateChart()
        {
            this.Invoke((MethodInvoker)delegate
            {
                //calibration
                guiKC_CalPoints.GraphPane.CurveList.Clear();
                guiKC_AdjustChart.GraphPane.CurveList.Clear();

                // Methods 0 and 1 (the linear and multipoint list entries) use a linear cps axis.
                // The exponential methods use a logarithmic one.
                if (guiPCB_CalMethod.SelectedIndex <= 1)
                {
                    guiKC_CalPoints.GraphPane.XAxis.Type = AxisType.Linear;
                    guiKC_AdjustChart.GraphPane.XAxis.Type = AxisType.Linear;
                }
                else
                {
                    guiKC_CalPoints.GraphPane.XAxis.Type = AxisType.Log;
                    guiKC_AdjustChart.GraphPane.XAxis.Type = AxisType.Log;
                }

                //calibration
                PointPairList calPoints = new PointPairList();
                foreach (LevelEntryCal_Accessor entry in a_oLevelCalibrationList)
                {
                    // Equals is used to compare with the first element, so the first entry is left
                    // out of the chart. An entry equal to it would be left out as well.
                    if (!entry.Equals(a_oLevelCalibrationList[0]))
                    {
                        // float.Parse uses the current culture and throws on text it cannot parse.
                        // Inside this delegate the exception comes back out of Invoke to the
                        // caller.
                        if (float.Parse(entry.Level) >= 0 && float.Parse(entry.CpsOp) > 0)
                        {
                            // Cps is the X axis and level is the Y axis, matching the axis titles
                            // set in the constructor. Only points with level >= 0 and operating
                            // cps > 0 are drawn, which keeps zero out of the log axis.
                            calPoints.Add(float.Parse(entry.CpsOp), float.Parse(entry.Level));
                        }
                    }
                }
                LineItem calCurve = guiKC_CalPoints.GraphPane.AddCurve("Calibration points",
                   calPoints, Color.Orange, SymbolType.Circle);
                calCurve.Line.Width = 2;
                calCurve.Symbol.Size = 8;
                calCurve.Symbol.Fill = new Fill(Color.White);
                guiKC_CalPoints.RestoreScale(guiKC_CalPoints.GraphPane);

                //calibration
                LineItem calCurveAdjust = guiKC_AdjustChart.GraphPane.AddCurve("Calibration points",
                   calPoints, Color.Orange, SymbolType.Circle);
                calCurveAdjust.Line.Width = 2;
                calCurveAdjust.Symbol.Size = 8;
                calCurveAdjust.Symbol.Fill = new Fill(Color.White);
                guiKC_AdjustChart.RestoreScale(guiKC_AdjustChart.GraphPane);
            });
        }

        /// <summary>
        /// Update UI chart with current values
        /// </summary>
        private void updateChart_GPC(float p_fCompFactor)
        {
            this.Invoke((MethodInvoker)delegate
            {
                //calibration
                guiKC_PointsGPC.GraphPane.CurveList.Clear();

                PointPairList calPoints = new PointPairList();
                foreach (LevelEntryM_Accessor entry in a_oTableGPC_DataList)
                {
                    // Rows with a reference level of 0 are treated as empty and left off the plot.
                    if (entry.LevelCps != 0)
                    {
                        calPoints.Add(entry.LevelCps, entry.DensityCps);
                    }
                }

                LineItem calCurve = guiKC_PointsGPC.GraphPane.AddCurve("GPC Table Points",
                   calPoints, Color.Orange, SymbolType.Circle);
                calCurve.Line.Width = 2;
                calCurve.Symbol.Size = 8;
                calCurve.Symbol.Fill = new Fill(Color.White);
                guiKC_PointsGPC.RestoreScale(guiKC_PointsGPC.GraphPane);
            });
        }

        /// <summary>
        /// Update Page in back ground
        /// </summary>
        /// <param name="sender">Sending object</param>
        /// <param name="e">Event arguments</param>
        void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            //Page header
            int progressIntervall = 18; //ca 18 steps for page updates + refresh controls
            // Integer division turns 100/18 into 5 per step. The remainder 100%18 = 10 becomes the
            // starting value, so the 16 reported steps end at 10 + 16*5 = 90 before the completed
            // handler sets 100.
            int progressStep = 100 / progressIntervall;
            int progressCurrent = 100 % progressIntervall;

            // This runs on the worker thread. ReportProgress marshals to the UI thread, and the UI
            // thread raises UpdateProgressBar.
            worker.ReportProgress(progressCurrent);

            try
            {
                //GroupBox Nuclide
                guiPCB_Nuclide.getProperty();
                progressCurrent += progressStep;
                worker.ReportProgress(progressCurrent);
                guiPCB_CalMethod.getProperty();
                progressCurrent += progressStep;
                worker.ReportProgress(progressCurrent);
                guiPCB_Compensation.getProperty();
                progressCurrent += progressStep;
                worker.ReportProgress(progressCurrent);
                guiPCB_CurveType.getProperty();
                progressCurrent += progressStep;
                worker.ReportProgress(progressCurrent);
                guiPTB_HalfLife.getProperty(0.002738f);
                progressCurrent += progressStep;
                worker.ReportProgress(progressCurrent);
                guiPTB_Absorption.getProperty();
                progressCurrent += progressStep;
                worker.ReportProgress(progressCurrent);
                guiPTB_ProductDensity.getProperty();
                progressCurrent += progressStep;
                worker.ReportProgress(progressCurrent);
                guiPTB_GasDensity.getProperty();
                progressCurrent += progressStep;
                worker.ReportProgress(progressCurrent);
                guiPTB_GasDensityOP.getProperty();
                progressCurrent += progressStep;
                worker.ReportProgress(progressCurrent);
                guiPTB_MeasPath.getProperty();
                progressCurrent += progressStep;
                worker.ReportProgress(progressCurrent);
                guiPTB_GasPath.getProperty();
                progressCurrent += progressStep;
                worker.ReportProgress(progressCurrent);

                //GroupBox AdjustmentPoints/Limit
                this.clearAdjustPoints();
                // The adjustment grid shows exactly two rows, entries 12 and 13. They sit directly
                // after the twelve calibration entries, so their numbers are tied to
                // READ_IN_BUTTONS.
                int entryAPlimit = 13;
                // The loop counter is a byte. This is safe because the upper limit of 13 is far
                // below 255.
                for (byte i = READ_IN_BUTTONS; i <= entryAPlimit; i++)
                {
                    SOLLALIO.Application.Level.LEV_Calibration.entryLevelCal entry = a_oDevice.LEV_Calibration.getEntry(i);
                    a_oAdjustmentList.Add(new LevelEntryCal_Accessor(i, entry, a_oDevice.LEV_Calibration));
                    // Rebinding after every added entry keeps the grid in step while the list
                    // grows. Each call blocks the worker until the UI thread has processed it.
                    updateAdjustPoints();
                }
                progressCurrent += progressStep;
                worker.ReportProgress(progressCurrent);

                //GroupBox CalPoints
                this.clearCalPoints();
                byte maxEntryNr = a_oDevice.LEV_Calibration.MaxEntryNr;
                // The loop is inclusive, so MaxEntryNr + 1 rows are loaded. If MaxEntryNr is 11,
                // entries 0 to 11 give twelve rows, one per read-in button.
                for (byte i = 0; i <= maxEntryNr; i++)
                {
                    SOLLALIO.Application.Level.LEV_Calibration.entryLevelCal entry = a_oDevice.LEV_Calibration.getEntry(i);
                    a_oLevelCalibrationList.Add(new LevelEntryCal_Accessor(i, entry, a_oDevice.LEV_Calibration));
                    updateCalPoints();
                    // The chart is redrawn once per loaded entry, so the curve builds up point by
                    // point while the page loads.
                    updateChart();
                }
                progressCurrent += progressStep;
                worker.ReportProgress(progressCurrent);

                //GroupBox CalPoints
                guiPTB_Time.getProperty();
                progressCurrent += progressStep;
                worker.ReportProgress(progressCurrent);

                //GroupBox TableGPC
                guiPTB_FactorM.getProperty();
                progressCurrent += progressStep;
                worker.ReportProgress(progressCurrent);

                this.clearEntriesM();
                float cFactorM = a_oDevice.LEV_Calibration.FactorM;
                maxEntryNr = a_oDevice.LEV_Calibration.MaxEntryNrM;
                // Unlike the calibration loop, this loop is exclusive, so MaxEntryNrM is treated
                // as a count rather than a last index.
                for (byte i = 0; i < maxEntryNr; i++)
                {
                    SOLLALIO.Application.Level.LEV_Calibration.entryLevelM entry = a_oDevice.LEV_Calibration.getEntryM(i);
                    a_oTableGPC_DataList.Add(new LevelEntryM_Accessor(i, entry, a_oDevice.LEV_Calibration));
                    this.updateEntriesM();
                    updateChart_GPC(cFactorM);
                }
                progressCurrent += progressStep;
                worker.ReportProgress(progressCurrent);

                //Page footer
                updateGraphic();
                progressCurrent += progressStep;
                worker.ReportProgress(progressCurrent);
            }
            catch
            {
                KryptonMessageBox.Show("Error by loading page. Some values may be wrong!\nPlease close the page and try to open it again...", "Navigator", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Update progress bar
        /// </summary>
        /// <param name="sender">Sending object</param>
        /// <param name="e">Event arguments</param>
        void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (this.UpdateProgressBar != null)
            {
                UpdateProgressBar(this, e.ProgressPercentage);
            }
        }

        /// <summary>
        /// Update progress bar
        /// </summary>
        /// <param name="sender">Sending object</param>
        /// <param name="e">Event arguments</param>
        void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (this.UpdateProgressBar != null)
            {
                UpdateProgressBar(this, 100);
            }
        }

        /// <summary>
        /// Guis the cb nuclide selection change committed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiPCB_Nuclide_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //GroupBox Settings
            guiPCB_Nuclide.setProperty();
            updateGraphic();
            // The half-life and absorption values are reloaded after a nuclide change because the
            // device may have replaced them with the preset values for that nuclide.
            updateControlValues();
        }

        /// <summary>
        /// Guis the cb calibration method selection change committed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiPCB_CalMethod_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //GroupBox Settings
            guiPCB_CalMethod.setProperty();
            // A change of method reloads the whole page, because the row layout and the chart axis
            // type depend on it.
            loadPageValues();
        }

        /// <summary>
        /// Guis the cb compensation selection change committed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiPCB_Compensation_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //GroupBox Settings
            guiPCB_Compensation.setProperty();
            updateGraphic();
        }

        /// <summary>
        /// Guis the cb curve type selection change committed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiPCB_CurveType_SelectionChangeCommitted(object sender, EventArgs e)
        {
            guiPCB_CurveType.setProperty();
        }

        /// <summary>
        /// Guis the p TB half life validated.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiPTB_HalfLife_Validated(object sender, EventArgs e)
        {
            // This is the reverse of the 0.002738 factor used in getProperty. Changing one of the
            // two without the other would make the half-life drift on every round trip.
            guiPTB_HalfLife.setProperty(365.25f);
        }

        /// <summary>
        /// Guis the p TB absoption validated.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiPTB_Absorption_Validated(object sender, EventArgs e)
        {
            guiPTB_Absorption.setProperty();
        }

        /// <summary>
        /// Guis the p TB product density validated.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiPTB_ProductDensity_Validated(object sender, EventArgs e)
        {
            guiPTB_ProductDensity.setProperty();
        }
        /// <summary>
        /// Guis the p TB gas density validated.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiPTB_GasDensity_Validated(object sender, EventArgs e)
        {
            guiPTB_GasDensity.setProperty();
        }
        /// <summary>
        /// Guis the p TB gas density op validated.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiPTB_GasDensityOP_Validated(object sender, EventArgs e)
        {
            guiPTB_GasDensityOP.setProperty();
        }

        /// <summary>
        /// Guis the p TB measurement path validated.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiPTB_MeasPath_Validated(object sender, EventArgs e)
        {
            guiPTB_MeasPath.setProperty();
        }

        private void guiPTB_GasPath_Validated(object sender, EventArgs e)
        {
            guiPTB_GasPath.setProperty();
        }

        /// <summary>
        /// Guis the DGV calibration points cell validated.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="DataGridViewCellEventArgs"/> instance containing the event data.</param>
        private void guiDGV_CalPoints_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            // The table is rebound only in compensation mode 2, presumably to pick up values
            // derived from the edited cell. The chart is redrawn for every edit.
            if (guiPCB_Compensation.Value == 2)
                {updateCalPoints();}
            updateChart();
        }

        /// <summary>
        /// Guis the p TB time validated.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiPTB_Time_Validated(object sender, EventArgs e)
        {
            guiPTB_Time.setProperty();
        }

        /// <summary>
        /// Guis the b read in0 click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiB_ReadIn0_Click(object sender, EventArgs e)
        {
            a_oReadIn_Page.Index = 0;
            a_oReadIn_Page.loadPageValues();
            // The dialog is modal. The page is reloaded only after the dialog closes, so the
            // values read in are then shown.
            a_oReadIn_Page.ShowDialog(this);
            this.loadPageValues();
        }

        /// <summary>
        /// Guis the b read in1 click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiB_ReadIn1_Click(object sender, EventArgs e)
        {
            a_oReadIn_Page.Index = 1;
            a_oReadIn_Page.loadPageValues();
            a_oReadIn_Page.ShowDialog(this);
            this.loadPageValues();
        }

        /// <summary>
        /// Guis the b read in2 click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiB_ReadIn2_Click(object sender, EventArgs e)
        {
            a_oReadIn_Page.Index = 2;
            a_oReadIn_Page.loadPageValues();
            a_oReadIn_Page.ShowDialog(this);
            this.loadPageValues();
        }

        /// <summary>
        /// Guis the b read in3 click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiB_ReadIn3_Click(object sender, EventArgs e)
        {
            a_oReadIn_Page.Index = 3;
            a_oReadIn_Page.loadPageValues();
            a_oReadIn_Page.ShowDialog(this);
            this.loadPageValues();
        }

        /// <summary>
        /// Guis the b read in4 click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiB_ReadIn4_Click(object sender, EventArgs e)
        {
            a_oReadIn_Page.Index = 4;
            a_oReadIn_Page.loadPageValues();
            a_oReadIn_Page.ShowDialog(this);
            this.loadPageValues();
        }

        /// <summary>
        /// Guis the b read in5 click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiB_ReadIn5_Click(object sender, EventArgs e)
        {
            a_oReadIn_Page.Index = 5;
            a_oReadIn_Page.loadPageValues();
            a_oReadIn_Page.ShowDialog(this);
            this.loadPageValues();
        }

        /// <summary>
        /// Guis the b read in6 click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiB_ReadIn6_Click(object sender, EventArgs e)
        {
            a_oReadIn_Page.Index = 6;
            a_oReadIn_Page.loadPageValues();
            a_oReadIn_Page.ShowDialog(this);
            this.loadPageValues();
        }

        /// <summary>
        /// Guis the b read in7 click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiB_ReadIn7_Click(object sender, EventArgs e)
        {
            a_oReadIn_Page.Index = 7;
            a_oReadIn_Page.loadPageValues();
            a_oReadIn_Page.ShowDialog(this);
            this.loadPageValues();
        }

        /// <summary>
        /// Guis the b read in8 click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiB_ReadIn8_Click(object sender, EventArgs e)
        {
            a_oReadIn_Page.Index = 8;
            a_oReadIn_Page.loadPageValues();
            a_oReadIn_Page.ShowDialog(this);
            this.loadPageValues();
        }

        /// <summary>
        /// Guis the b read in9 click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiB_ReadIn9_Click(object sender, EventArgs e)
        {
            a_oReadIn_Page.Index = 9;
            a_oReadIn_Page.loadPageValues();
            a_oReadIn_Page.ShowDialog(this);
            this.loadPageValues();
        }

        /// <summary>
        /// Guis the b read in10 click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiB_ReadIn10_Click(object sender, EventArgs e)
        {
            // Uses READ_IN_BUTTONS_GPC as the entry number 10. If that constant changes, this
            // button will read in a different calibration entry.
            a_oReadIn_Page.Index = READ_IN_BUTTONS_GPC;
            a_oReadIn_Page.loadPageValues();
            a_oReadIn_Page.ShowDialog(this);
            this.loadPageValues();
        }

        /// <summary>
        /// Guis the b read in11 click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiB_ReadIn11_Click(object sender, EventArgs e)
        {
            a_oReadIn_Page.Index = 11;
            a_oReadIn_Page.loadPageValues();
            a_oReadIn_Page.ShowDialog(this);
            this.loadPageValues();
        }

        /// <summary>
        /// Guis the b sort click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiB_Sort_Click(object sender, EventArgs e)
        {
            try
            {
                a_oDevice.LEV_Calibration.sort();
                loadPageValues();
            }
            catch
            {
                KryptonMessageBox.Show("An error occurred during sorting.\nPlease try again...", "Calibration Points", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Guis the b cal points clear click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiB_ClearCalPoints_Click(object sender, EventArgs e)
        {
            foreach (LevelEntryCal_Accessor entry in a_oLevelCalibrationList)
            {
                // Clearing continues past entries that fail. The page reload afterwards shows the
                // actual state of the device.
                try { entry.clear(); }
                catch { /*not importand*/ }
            }
            loadPageValues();
        }

        /// <summary>
        /// Guis the b adjust low ReadIn.Click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiB_ReadInLow_Click(object sender, EventArgs e)
        {
            // Entry 12 (READ_IN_BUTTONS) is the lower adjustment point. The calibration table uses
            // entries 0 to 11, and worker_DoWork loads entries 12 and 13 into the adjustment grid.
            a_oReadIn_Page.Index = READ_IN_BUTTONS;
            a_oReadIn_Page.loadPageValues();
            a_oReadIn_Page.ShowDialog(this);
            this.loadPageValues();
        }
        /// <summary>
        /// Guis the b adjust upp ReadIn.Click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiB_ReadInUpp_Click(object sender, EventArgs e)
        {
            // Entry 13 is the upper adjustment point. It matches entryAPlimit in worker_DoWork.
            a_oReadIn_Page.Index = 13;
            a_oReadIn_Page.loadPageValues();
            a_oReadIn_Page.ShowDialog(this);
            this.loadPageValues();
        }

        /// <summary>
        /// Guis the b adjust low calc.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiB_AdjustLow_Click(object sender, EventArgs e)
        {
            try
            {
                // The adjustment works on the device-side entries, so the page is reloaded to show
                // the new calibration points.
                a_oDevice.LEV_Calibration.adjustEmpty();
                loadPageValues();
            }
            catch
            {
                KryptonMessageBox.Show("An error occurred during adjustment.\nPlease try again...", "Adjustment Points", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Guis the b adjust upp calc.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiB_AdjustUpp_Click(object sender, EventArgs e)
        {
            try
            {
                a_oDevice.LEV_Calibration.adjustFull();
                loadPageValues();
            }
            catch
            {
                KryptonMessageBox.Show("An error occurred during adjustment.\nPlease try again...", "Adjustment Points", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Guis the DGV table GPC cell validated.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="DataGridViewCellEventArgs"/> instance containing the event data.</param>
        private void guiDGV_TableGPC_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            updateChart_GPC(guiPTB_FactorM.Value);
        }

        /// <summary>
        /// Opens the GPC read-in dialog for the given compensation point; the device keeps the
        /// point as ActualEntryM, which the dialog reads.
        /// </summary>
        private void openReadInM(byte p_btIndex)
        {
            a_oDevice.LEV_Calibration.ActualEntryM = p_btIndex;
            a_oReadInM_Page.loadPageValues();
            a_oReadInM_Page.ShowDialog(this);
            this.loadPageValues();
        }

        private void guiB_ReadIn_GPC0_Click(object sender, EventArgs e)
        {
            openReadInM(0);
        }

        private void guiB_ReadIn_GPC1_Click(object sender, EventArgs e)
        {
            openReadInM(1);
        }

        private void guiB_ReadIn_GPC2_Click(object sender, EventArgs e)
        {
            openReadInM(2);
        }

        private void guiB_ReadIn_GPC3_Click(object sender, EventArgs e)
        {
            openReadInM(3);
        }

        private void guiB_ReadIn_GPC4_Click(object sender, EventArgs e)
        {
            openReadInM(4);
        }

        private void guiB_ReadIn_GPC5_Click(object sender, EventArgs e)
        {
            openReadInM(5);
        }

        private void guiB_ReadIn_GPC6_Click(object sender, EventArgs e)
        {
            openReadInM(6);
        }

        private void guiB_ReadIn_GPC7_Click(object sender, EventArgs e)
        {
            openReadInM(7);
        }

        private void guiB_ReadIn_GPC8_Click(object sender, EventArgs e)
        {
            openReadInM(8);
        }

        private void guiB_ReadIn_GPC9_Click(object sender, EventArgs e)
        {
            openReadInM(9);
        }

        /// <summary>
        /// Guis the p TB gas factor M validated.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiPTB_FactorM_Validated(object sender, EventArgs e)
        {
            guiPTB_FactorM.setProperty();
            updateChart_GPC(guiPTB_FactorM.Value);
        }

        /// <summary>
        /// Guis the b calculate M click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiB_CalculateM_Click(object sender, EventArgs e)
        {
            try
            {
                // The result code is only displayed, not interpreted, so the factor is reloaded
                // even when the code reports a failure.
                int i32Result = a_oDevice.LEV_Calibration.calculateM();
                KryptonMessageBox.Show("Calculation Status Code: " + i32Result.ToString(), "Calc. Comp. Factor", MessageBoxButtons.OK, MessageBoxIcon.Information);
                guiPTB_FactorM.getProperty();
                updateChart_GPC(guiPTB_FactorM.Value);
            }
            catch
            {
                KryptonMessageBox.Show("An error occurred during calculating.\nPlease try again...", "Calc. Comp. Factor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Guis the b clear table GPC click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiB_ClearTableGPC_Click(object sender, EventArgs e)
        {
            foreach (LevelEntryM_Accessor entry in a_oTableGPC_DataList)
            {
                try { entry.clear(); }
                catch { /*not importand*/ }
            }
            loadPageValues();
        }

        /// <summary>
        /// Guis the b recall click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiB_Recall_Click(object sender, EventArgs e)
        {
            DialogResult dialogResult = KryptonMessageBox.Show("This operation will change your calibration parameters.\nDo you want to continue?", "Recall", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dialogResult == DialogResult.Yes)
            {
                try
                {
                    // The page is reloaded in finally, so the grid reflects the device both after
                    // a successful recall and after a failed one.
                    a_oDevice.LEV_Calibration.doRecall();
                }
                catch
                {
                    KryptonMessageBox.Show("An error occurred during recall.\nPlease try again...", "Recall", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                finally
                {
                    loadPageValues();
                }
            }
        }

        /// <summary>
        /// Guis the b restore click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiB_Restore_Click(object sender, EventArgs e)
        {
            DialogResult dialogResult = KryptonMessageBox.Show("This operation will change your measurement parameters.\nDo you want to continue?", "Restore", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dialogResult == DialogResult.Yes)
            {
                LB480_PC_Application.View.ControlForms.FormRestore guiForm_Restore =
                    new LB480_PC_Application.View.ControlForms.FormRestore(a_oDevice);
                guiForm_Restore.ShowDialog(this);

                // The restore runs only if the restore dialog asked for calibration. Unlike
                // recall, the page is not reloaded afterwards.
                if (guiForm_Restore.DoCalibration)
                {
                        try
                        {
                            int i32Result = a_oDevice.LEV_Calibration.doRestore();
                            KryptonMessageBox.Show("Calibration Status Code: " + i32Result.ToString(), "Restore", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        catch
                        {
                            KryptonMessageBox.Show("An error occurred during calibration.\nPlease try again...", "Restore", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                }
            }
        }

        /// <summary>
        /// Guis the b calibrate click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void guiB_Calibrate_Click(object sender, EventArgs e)
        {
            DialogResult dialogResult = KryptonMessageBox.Show("This operation will change your measurement parameters.\nDo you want to continue?", "Calibrate", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dialogResult == DialogResult.Yes)
            {
                    try
                    {
                        // The page is not reloaded after calibrating; the user only sees the
                        // status code.
                        int i32Result = a_oDevice.LEV_Calibration.doCalibration();
                        KryptonMessageBox.Show("Calibration Status Code: " + i32Result.ToString(), "Calibration", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    catch
                    {
                        KryptonMessageBox.Show("An error occurred during calibration.\nPlease try again...", "Calibration", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
            }
        }
    }
}
