/*
 * Reads level-measurement settings and calibration entries from the device's LEV_Measurement
 * object and shows them in combo boxes, text boxes, a table and a chart. loadPageValues starts a
 * BackgroundWorker whose DoWork fills each property control in turn, then reads entries 0 to
 * MaxEntryNr into a list that the grid sees through a BindingSource, redrawing table and chart
 * after each entry. DoWork runs off the UI thread, so every grid and chart change goes through
 * Invoke. Progress goes out through UpdateProgressBar, and completion always reports 100. The time
 * constant is written back when its text box is validated.
 */
using ComponentFactory.Krypton.Toolkit;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Selrelix.SOLLALIO.OrbConnector;
using LB480_PC_Application.Util.PropertyControls;
using LB480_PC_Application.Util;
using ZedGraph;
using LB480_PC_Application.Util.Gauge;
using SOLLALIO.Application.Level;

namespace LB480_PC_Application.View.ControlPages
{
    public partial class MeasurementLEV_Page : UserControl, ControlPage
    {
        public MeasurementLEV_Page (Dictionary<string, object> p_oObjectDictionary)
        {
            InitializeComponent();

            // The dictionary must hold a "DEVICE" entry of type LB480_AccessObject; a missing key
            // or another type throws here. InitializeComponent has already run, so the controls
            // below exist before their Stub and Property are set.
            a_oDevice = (LB480_AccessObject) p_oObjectDictionary["DEVICE"];
            worker.WorkerReportsProgress = true;
            worker.WorkerSupportsCancellation = true;
            worker.DoWork += new DoWorkEventHandler(worker_DoWork);
            worker.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);

            // Set the same stub for all controls.
            // Controls automatically recognize their property.
            guiPCB_Nuclide.Stub = a_oDevice.LEV_Measurement;
            guiPCB_Nuclide.Property = "Nuclide";

            guiPCB_CalMethod.Stub = a_oDevice.LEV_Measurement;
            guiPCB_CalMethod.Property = "CalMethod";

            guiPCB_Compensation.Stub = a_oDevice.LEV_Measurement;
            guiPCB_Compensation.Property = "CompMode";

            guiPCB_CurveType.Stub = a_oDevice.LEV_Measurement;
            guiPCB_CurveType.Property = "CurveType";

            guiGC_MeasChart.GraphPane.Title.Text = "Measurement Curve";
            guiGC_MeasChart.GraphPane.YAxis.Title.Text = "Level [%]";
            guiGC_MeasChart.GraphPane.XAxis.Title.Text = "Cps";

            // binding the list entries with datagridview
            guiDGV_MeasurementTable.AutoGenerateColumns = false;
            // The grid shows the list through the binding source, so changes to the list appear
            // only after ResetBindings is called.
            guiDGV_MeasurementTable.DataSource = a_oMeasurementBinding;
            a_oMeasurementBinding.DataSource = a_oMeasurementTable;

            // Replaces the designer format "0" with two decimals for the three text boxes.
            guiPTB_TimeConstant.Format = "0.00";
            guiPTB_TimeConstant.Stub = a_oDevice.LEV_Measurement;
            guiPTB_TimeConstant.Property = "TimeConst";

            guiPTB_Threshold.Format = "0.00";
            guiPTB_Threshold.Stub = a_oDevice.LEV_Measurement;
            guiPTB_Threshold.Property = "Threshold";

            guiPTB_Hysteresis.Format = "0.00";
            guiPTB_Hysteresis.Stub = a_oDevice.LEV_Measurement;
            guiPTB_Hysteresis.Property = "Hysteresis";
        }

        /// <summary>
        /// Raised from ProgressChanged and from completion with a percentage from 0 to 100.
        /// </summary>
        public event UpdateProgressBarDelegate UpdateProgressBar;

        /************************************************************
        * Page properties
        * *********************************************************/
        private LB480_AccessObject a_oDevice = null;
        /// <summary>
        /// Field initializers run before the constructor body, so the handlers attached there go on
        /// this instance.
        /// </summary>
        private BackgroundWorker worker = new BackgroundWorker();
        private List<LevelEntryMeas_Accessor> a_oMeasurementTable = new List<LevelEntryMeas_Accessor>();
        private BindingSource a_oMeasurementBinding = new BindingSource();

        /************************************************************
        * events
        * *********************************************************/
        public void loadPageValues()
        {
            // RunWorkerAsync throws while the worker is busy, so a second call during a load
            // requests cancellation instead of starting again.
            if (worker.IsBusy)
            {
                // cancel load values
                worker.CancelAsync();
            }
            else
            {
                // load values
                worker.RunWorkerAsync();
            }
        }

        public void updatePageValues()
        {
            // do nothing for this page.
        }

        public ToolTip getToolip()
        {
            return guiTT_MeasurementLEV;
        }

        private void updateGraphic()
        {
            this.Invoke((MethodInvoker)delegate
            {
            // Index 0 is "OFF" in the compensation list; with it selected the compensated and OP
            // count columns are hidden, and with no selection (-1) they are shown.
            guiCol_CpsComp.Visible = guiPCB_Compensation.SelectedIndex != 0;
            guiCol_CpsOp.Visible = guiPCB_Compensation.SelectedIndex != 0;

            // refresh datagridview
            for (int i = 0; i < guiDGV_MeasurementTable.RowCount; i++)
            {
                // Gives every cell the same light grey background after each rebinding.
                for (int j = 0; j < guiDGV_MeasurementTable.ColumnCount; j++)
                    guiDGV_MeasurementTable.Rows[i].Cells[j].Style.BackColor = Color.FromArgb(240, 240, 240);
            }
            });

        }

        private void clearEntries()
        {
            // Runs on the UI thread so the list and the bound grid change together while DoWork
            // keeps going.
            this.Invoke((MethodInvoker)delegate
            {
                a_oMeasurementTable.Clear();
                // now notify gui (redraw table)
                a_oMeasurementBinding.ResetBindings(true);
            });
        }

        private void updateEntries()
        {
            this.Invoke((MethodInvoker)delegate
            {
            a_oMeasurementBinding.ResetBindings(true);
            updateGraphic();
            });
        }

        private void updateChart()
        {
            this.Invoke((MethodInvoker)delegate
            {
                // clear curve list
                guiGC_MeasChart.GraphPane.CurveList.Clear();

                // adjust Y scale based on the calibration method
                if (guiPCB_CalMethod.SelectedIndex <= 1)
                {
                    guiGC_MeasChart.GraphPane.YAxis.Type = AxisType.Linear;
                }
                else
                {
                    guiGC_MeasChart.GraphPane.YAxis.Type = AxisType.Log;
                }

                PointPairList curvePoints = new PointPairList();
                foreach (LevelEntryMeas_Accessor entry in a_oMeasurementTable)
                {
                    // The "Background" row is not plotted. Every other row must parse as float in
                    // both CpsOp and Level; a FormatException leaves Invoke and ends in DoWork's
                    // catch. Example: CpsOp "1250.5" and Level "80" give the point (1250.5, 80).
                    if ( entry.Level.CompareTo("Background") != 0)
                    {
                        curvePoints.Add( float.Parse(entry.CpsOp), float.Parse(entry.Level));
                    }
                }

                // The curve list is cleared first and rebuilt from the whole list, so calling this
                // once per loaded entry grows the drawn curve one point at a time.
                LineItem curve = guiGC_MeasChart.GraphPane.AddCurve(
                    "Measurement points",
                    curvePoints,
                    Color.Orange,
                    SymbolType.Circle);
                curve.Line.Width = 2.0f;
                curve.Symbol.Size = 8.0f;
                curve.Symbol.Fill = new Fill(Color.White);

                // auto-scale chart
                guiGC_MeasChart.RestoreScale(guiGC_MeasChart.GraphPane);
            });

        }

        /************************************************************
        * thread function "loading values"
        * *********************************************************/
        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            SOLLALIO.Application.Level.LEV_Measurement.entryLevelMeas entry_Meas;
            // Start is 100 % 11 = 1 and each step adds 100 / 11 = 9; the ten steps below end at
            // 91, and completion then reports 100.
            byte bCycle = 11;
            int iProgressStep = 100 / bCycle;
            int iProgress = 100 % bCycle;
            worker.ReportProgress(iProgress);
            try
            {
                // The four combo boxes are read before the entries because updateChart and
                // updateGraphic use the cal method and compensation selections.
                guiPCB_Nuclide.getProperty();
                iProgress += iProgressStep;
                worker.ReportProgress(iProgress);

                guiPCB_CalMethod.getProperty();
                iProgress += iProgressStep;
                worker.ReportProgress(iProgress);

                guiPCB_Compensation.getProperty();
                iProgress += iProgressStep;
                worker.ReportProgress(iProgress);

                guiPCB_CurveType.getProperty();
                iProgress += iProgressStep;
                worker.ReportProgress(iProgress);

                byte bEntryMax = a_oDevice.LEV_Measurement.MaxEntryNr;
                iProgress += iProgressStep;
                worker.ReportProgress(iProgress);

                clearEntries();
                // The bound is inclusive, so MaxEntryNr + 1 entries are read, with indexes
                // starting at 0.
                for (byte b = 0; b <= bEntryMax; b++)
                {
                    entry_Meas = a_oDevice.LEV_Measurement.getEntry(b);
                    a_oMeasurementTable.Add(new LevelEntryMeas_Accessor(b, entry_Meas));
                    // The grid and chart refresh after each entry rather than once at the end.
                    updateEntries();
                    updateChart();
                }

                iProgress += iProgressStep;
                worker.ReportProgress(iProgress);

                guiPTB_TimeConstant.getProperty();
                iProgress += iProgressStep;
                worker.ReportProgress(iProgress);

                guiPTB_Threshold.getProperty(100);
                iProgress += iProgressStep;
                worker.ReportProgress(iProgress);

                guiPTB_Hysteresis.getProperty(100);
                iProgress += iProgressStep;
                worker.ReportProgress(iProgress);

                // Runs again so the column visibility and colours match the final state.
                updateGraphic();
                iProgress += iProgressStep;
                worker.ReportProgress(iProgress);
            }
            catch
            {
                // Any exception stops the remaining steps and shows this warning; completion still
                // reports 100.
                KryptonMessageBox.Show("Error by loading page. Some values may be wrong!\nPlease close the page and try to open it again...", "Navigator", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /************************************************************
        * thread function "percentage"
        * *********************************************************/
        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Checks for a subscriber, since raising an event with none throws.
            if (UpdateProgressBar != null)
            {
                UpdateProgressBar(this, e.ProgressPercentage);
            }
        }

        /************************************************************
        * thread function "finished"
        * *********************************************************/
        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (UpdateProgressBar != null)
            {
                // Sets 100 after a normal end, an error or a cancellation alike.
                UpdateProgressBar(this, 100);
            }
        }

        private void guiPTB_TimeConstant_Validated(object sender, EventArgs e)
        {
            // Writes the value the user entered back to the device's TimeConst property once the
            // box passes validation.
            guiPTB_TimeConstant.setProperty();
        }
    }
}
