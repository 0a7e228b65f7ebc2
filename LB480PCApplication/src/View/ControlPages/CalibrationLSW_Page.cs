/*
 * Shows and edits a device's level-switch calibration through property-bound combo boxes and text
 * boxes, a three-row count-rate table and a two-point chart. A load runs on a BackgroundWorker. It
 * reads every setting in a fixed order, rebuilds the table as background, lower and upper point,
 * and redraws the chart from the table. It then enables the editors, reporting progress through
 * UpdateProgressBar. Editing one control writes that setting, then re-reads the dependent values
 * and refreshes the table and chart. Table rows 0 to 2 are the layout every refresh indexes into,
 * so a load must complete before any refresh.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using ZedGraph;
using ComponentFactory.Krypton.Toolkit;
using ComponentFactory.Krypton.Navigator;
using Selrelix.SOLLALIO.OrbConnector;
using LB480_PC_Application.Util.PropertyControls;
using LB480_PC_Application.Util.Gauge;
using LB480_PC_Application.View.ControlForms;

namespace LB480_PC_Application.View.ControlPages
{
    /// <summary>
    /// Settings page for the level-switch calibration. Every control is bound to a.LSW_Calibration,
    /// and the page reloads itself from the device after each read-in or recall.
    /// </summary>
    public class CalibrationLSW_Page : UserControl, ControlPage
    {
        #region Variables

        /// <summary>
        /// Device handle taken from the "DEVICE" entry of the constructor's dictionary. A missing
        /// key throws there, and a value of another type fails the cast. Every property control and
        /// every calibration action goes through its LSW_Calibration member.
        /// </summary>
        private LB480_AccessObject a_oDevice = null;
        /// <summary>Background worker object</summary>
        private BackgroundWorker worker = new BackgroundWorker();
        /// <summary>ReadIn form object</summary>
        private ReadInLSW_Page a_oReadIn_Page = null;

        #endregion

        #region Constructors/Destructors

        /// <summary>
        ///  Constructor
        /// </summary>
        public CalibrationLSW_Page(Dictionary<string, object> p_oObjectDictionary)
        {
            // The designer controls must exist before the Stub, Format and Property assignments
            // below touch them.
            InitializeComponent();

            // Create access handle
            a_oDevice = (LB480_AccessObject)p_oObjectDictionary["DEVICE"];

            // Background worker object
            worker.WorkerReportsProgress = true;
            // Without this flag, the CancelAsync call in loadPageValues would throw
            // InvalidOperationException while a load is running.
            worker.WorkerSupportsCancellation = true;
            // DoWork runs on a thread-pool thread, which is why updateGraphic, addCalPoint and
            // updateChart wrap their control work in Invoke.
            worker.DoWork += new DoWorkEventHandler(worker_DoWork);
            // When RunWorkerAsync is called from the UI thread, as the button handlers here do,
            // ProgressChanged and RunWorkerCompleted are raised back on that thread. Their
            // handlers can then raise UpdateProgressBar without marshalling.
            worker.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);

            // Initialize ReadIn form
            a_oReadIn_Page = new ReadInLSW_Page(p_oObjectDictionary);                        

            // Link controls to properties
            // Global
            guiPCB_Nuclide.Stub =
            guiPCB_MeasMode.Stub =
            guiPCB_SwitchFn.Stub =
            guiPTB_HalfLife.Stub =
            guiPTB_Absorption.Stub =
            guiPTB_Threshold.Stub =
            guiPTB_Hysteresis.Stub =
            guiPTB_TimeConstant.Stub =
            guiPCB_CalMethod.Stub =
            guiPTB_Time.Stub =
            guiPTB_ProductDensity.Stub =
            guiPTB_GasDensity.Stub =
            guiPTB_GasDensityOP.Stub =
            guiPTB_MeasPath.Stub =
            guiPTB_ConeDiameter.Stub = a_oDevice.LSW_Calibration;

            // These formats replace the designer's "0" format, so the boxes show decimals once
            // values are loaded.
            guiPTB_HalfLife.Format = "0.000";
            guiPTB_Absorption.Format = "0.0000";
            guiPTB_TimeConstant.Format = "0.00";
            guiPTB_Threshold.Format = "0.00";
            guiPTB_Hysteresis.Format = "0.00";
            guiPTB_Time.Format = "0.0";
            guiPTB_ProductDensity.Format = "0.00";
            guiPTB_GasDensity.Format = "0.00";
            guiPTB_GasDensityOP.Format = "0.00";
            guiPTB_MeasPath.Format = "0.00";
            guiPTB_ConeDiameter.Format = "0.00";

            // Settings
            guiPCB_Nuclide.Property = "Nuclide";
            guiPCB_MeasMode.Property = "WorkMode";
            guiPCB_SwitchFn.Property = "Switch";
            guiPTB_HalfLife.Property = "HalfLife";
            guiPTB_Absorption.Property = "Absorption";
            guiPTB_TimeConstant.Property = "TimeConst";
            guiPTB_Threshold.Property = "Threshold";
            guiPTB_Hysteresis.Property = "Hysteresis";
            // In the designer's item list, CalMethod index 0 is 1-POINT. With that choice
            // updateGraphic locks the upper table cell, hides the third read-in button and enables
            // product density and measuring path.
            guiPCB_CalMethod.Property = "CalMethod";
            guiPTB_Time.Property = "SampleTime";

            // Calibration
            guiPTB_ProductDensity.Property = "ProductDensity";
            guiPTB_GasDensity.Property = "GasDensity";
            guiPTB_GasDensityOP.Property = "GasDensityOp";
            guiPTB_MeasPath.Property = "MeasPath";
            guiPTB_ConeDiameter.Property = "ConeDiameter";

            // Graph
            guiGC_CalChart.GraphPane.Title.Text = "Calibration Curve";
            // The level axis carries the 0 and 100 that updateChart assigns to the lower and upper
            // points.
            guiGC_CalChart.GraphPane.YAxis.Title.Text = "Level [%]";
            guiGC_CalChart.GraphPane.XAxis.Title.Text = "Cps";
            // A log X axis cannot place zero or negative count rates, so points with such values
            // do not show on the chart.
            guiGC_CalChart.GraphPane.XAxis.Type = AxisType.Log;

            // Select start page
            guiKN_Calibration.SelectedPage = guiKNP_Settings;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose also disposes the child controls added to this page, including the
            // table and the chart.
            base.Dispose(disposing);
        }

        #endregion

        #region Delegate Handler

        /// <summary>Event</summary>
        public event UpdateProgressBarDelegate UpdateProgressBar;

        #endregion

        #region Functions

        /// <summary>
        /// Loads data from device.
        /// </summary>
        public void loadPageValues()
        {
            // A second request while a load is running only asks the worker to cancel and does not
            // queue a new load. The caller must request again to get a fresh read.
            if (worker.IsBusy)
                worker.CancelAsync();
            else
                worker.RunWorkerAsync();
        }

        /// <summary>
        /// Updates dual-mode values.
        /// </summary>
        public void updatePageValues()
        {
            // The read-in dialog only needs live values while it is shown.
            if (a_oReadIn_Page.Visible)
                a_oReadIn_Page.updatePageValues();
        }

        /// <summary>
        /// Returns tool tip window.
        /// </summary>
        public ToolTip getToolip()
        {
            // Gives the caller the ToolTip that InitializeComponent filled with texts for the
            // labels, the table and the buttons.
            return guiTT_CalibrationLSW;
        }

        /// <summary>
        /// Updates controls and graphic.
        /// </summary>
        private void updateGraphic()
        {
            // This is also called from worker_DoWork, so all control access is marshalled to the
            // UI thread with a synchronous Invoke.
            this.Invoke((MethodInvoker)(() =>
            {
                // Settings
                guiPCB_Nuclide.Enabled =
                guiPCB_MeasMode.Enabled =
                guiPCB_SwitchFn.Enabled = true;

                // Half-life and absorption can only be edited for nuclide index 0 ("USER
                // DEFINED").
                guiPTB_HalfLife.Enabled = guiPCB_Nuclide.SelectedIndex == 0;
                guiPTB_Absorption.Enabled = guiPCB_Nuclide.SelectedIndex == 0;
                // Time constant, threshold and hysteresis can only be edited outside evaluation
                // mode index 0 ("AUTO SET").
                guiPTB_TimeConstant.Enabled = guiPCB_MeasMode.SelectedIndex != 0;
                guiPTB_Threshold.Enabled = guiPCB_MeasMode.SelectedIndex != 0;
                guiPTB_Hysteresis.Enabled = guiPCB_MeasMode.SelectedIndex != 0;

                // The method and read-in time stay editable in every mode, as do the three combo
                // boxes above.
                guiPCB_CalMethod.Enabled =
                guiPTB_Time.Enabled = true;

                //Calibration
                guiPTB_ProductDensity.Enabled = guiPCB_CalMethod.SelectedIndex == 0 || guiPCB_MeasMode.SelectedIndex == 0;
                // Product density above is enabled when the method is 1-POINT or the mode is AUTO
                // SET. With 2-POINT and MANUAL SET (index 1 in both boxes) it is locked. The gas
                // densities here are always editable.
                guiPTB_GasDensity.Enabled =
                guiPTB_GasDensityOP.Enabled = true;

                //Calibration
                guiPTB_MeasPath.Enabled = guiPCB_CalMethod.SelectedIndex == 0 || guiPCB_MeasMode.SelectedIndex == 0;
                // Measuring path follows the same rule as product density, so 2-POINT with MANUAL
                // SET locks it. Cone diameter stays editable.
                guiPTB_ConeDiameter.Enabled = true;

                //Table
                guiDGV_CalibrationTable.Rows[2].Cells[1].ReadOnly = guiPCB_CalMethod.SelectedIndex == 0;

                // Columns 0 and 2 are always read-only (see the designer), so they are always
                // greyed.
                for (int i = 0; i < guiDGV_CalibrationTable.RowCount; i++)
                {
                    // The Rows[2] access above requires at least three rows, which a completed
                    // load builds. This loop then greys the read-only columns of each row present.
                    guiDGV_CalibrationTable.Rows[i].Cells[0].Style.BackColor = Color.FromArgb(240, 240, 240);
                    guiDGV_CalibrationTable.Rows[i].Cells[2].Style.BackColor = Color.FromArgb(240, 240, 240);
                }

                // The upper cell is grey when locked and white when editable, matching the
                // ReadOnly flag set above.
                if (guiDGV_CalibrationTable.Rows[2].Cells[1].ReadOnly)
                    guiDGV_CalibrationTable.Rows[2].Cells[1].Style.BackColor = Color.FromArgb(240, 240, 240);
                else
                    guiDGV_CalibrationTable.Rows[2].Cells[1].Style.BackColor = Color.White;

                // Buttons
                guiB_ReadIn3.Visible = !(guiPCB_CalMethod.SelectedIndex == 0);

                // This re-enables the buttons that a failed refresh in updateCalSettings or
                // updateCalPoints disabled.
                guiB_Recall.Enabled =
                guiB_Restore.Enabled =
                guiB_Calibrate.Enabled = true;
            }));
        }

        /// <summary>
        /// Updates calibration settings.
        /// </summary>
        private void updateCalSettings()
        {
            // Reads back values that the device may have recalculated after a parameter was
            // written.
            try
            {
                // Update calibration settings
                guiPTB_HalfLife.getProperty(0.002738F);
                // Half-life is read with 0.002738 and written in guiPTB_HalfLife_Validated with
                // 365.25. Since 1 / 365.25 ≈ 0.002738, the two factors undo each other. Absorption
                // is read with no factor.
                guiPTB_Absorption.getProperty();

                // In AUTO SET mode (index 0) the device sets these values itself, so they are
                // re-read here.
                if (guiPCB_MeasMode.SelectedIndex == 0)
                {
                    // Outside AUTO SET these three values are left as the user entered them and
                    // are not overwritten from the device.
                    guiPTB_TimeConstant.getProperty();
                    // 100 is the reciprocal of the 0.01 passed to setProperty for threshold and
                    // hysteresis. For example, a device value of 0.25 shows as 25.
                    guiPTB_Threshold.getProperty(100.0F);
                    guiPTB_Hysteresis.getProperty(100.0F);
                }
            }
            catch
            {
                // Show error and disable control buttons
                guiB_Restore.Enabled =
                guiB_Calibrate.Enabled = false;

                // Recall stays enabled, and its finally block starts a full load. updateGraphic at
                // the end of that load re-enables Restore and Calibrate.
                KryptonMessageBox.Show("Error by refreshing controls. Some values may be wrong!\nPlease close the page and try to open it again...", "Calibration", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Updates cal points.
        /// </summary>
        private void updateCalPoints()
        {
            // Rows 1 and 2 must exist, so this depends on a completed load having built the table.
            try
            {
                // Update cal points
                guiDGV_CalibrationTable.Rows[1].Cells[1].Value = a_oDevice.LSW_Calibration.EmptyCps;
                // These cells receive the float itself, not the rounded string that addCalPoint
                // stores. After a refresh rows 1 and 2 can therefore show a value such as 1234.56
                // where a load showed 1235. Row 0 (background) is not refreshed here.
                guiDGV_CalibrationTable.Rows[1].Cells[2].Value = a_oDevice.LSW_Calibration.EmptyCpsOp;
                guiDGV_CalibrationTable.Rows[2].Cells[1].Value = a_oDevice.LSW_Calibration.FullCps;
                // The upper point has no separate value at operating conditions; addCalPoint also
                // passes FullCps for both columns. The chart reads column 2, so this copy keeps it
                // in step with column 1.
                guiDGV_CalibrationTable.Rows[2].Cells[2].Value = guiDGV_CalibrationTable.Rows[2].Cells[1].Value;

                // Update chart
                updateChart();
            }
            catch
            {
                // Show error and disable control buttons
                guiB_Restore.Enabled =
                guiB_Calibrate.Enabled = false;

                // An exception thrown by updateChart inside the try, such as a blank OP cell
                // failing to parse, also ends up here.
                KryptonMessageBox.Show("Error by refreshing controls. Some values may be wrong!\nPlease close the page and try to open it again...", "Calibration", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Adds new cal data to datagridview.
        /// </summary>
        /// <param name="p_oName">Position</param>
        /// <param name="p_fValue">Gross count rate</param>
        /// <param name="p_fValueOP">Gross count rate in OP</param>
        private void addCalPoint(string p_oName, float p_fValue, float p_fValueOP)
        {
            // Called from the worker thread, so rows are added on the UI thread.
            this.Invoke((MethodInvoker)(() =>
            {
                // "Background" always comes first in a load. Clearing the table here rebuilds it
                // so that index 0 is background, 1 is lower and 2 is upper, which is the layout
                // other methods index into.
                if (p_oName.CompareTo("Background") == 0)
                    guiDGV_CalibrationTable.Rows.Clear();

                // Count rates are rounded to whole cps for display. The table keeps only this
                // string, not the float.
                guiDGV_CalibrationTable.Rows.Add(new Object[] { p_oName, p_fValue.ToString("0"), p_fValueOP.ToString("0")});
            }));
        }

        /// <summary>
        /// Updates cal chart view.
        /// </summary>
        private void updateChart()
        {
            // The chart is rebuilt from column 2 (values at OP), not directly from the device.
            this.Invoke((MethodInvoker)(() =>
            {
                // Clear curves
                guiGC_CalChart.GraphPane.CurveList.Clear();

                PointPairList l_oList = new PointPairList();

                // Parse throws on a null or non-numeric cell. Callers catch this and show a
                // warning.
                l_oList.Add(Single.Parse(guiDGV_CalibrationTable.Rows[1].Cells[2].Value.ToString()), 0.0F);
                // Two points map the lower count rate to 0 % and the upper count rate to 100 %.
                l_oList.Add(Single.Parse(guiDGV_CalibrationTable.Rows[2].Cells[2].Value.ToString()), 100.0F);

                // AddCurve takes the legend label, points, colour and symbol type, and returns the
                // LineItem so its line width and symbols can be styled below.
                LineItem l_oCurve = guiGC_CalChart.GraphPane.AddCurve("Calibration points", l_oList, Color.Orange, SymbolType.Circle);
                l_oCurve.Line.Width = 2.0F;
                l_oCurve.Symbol.Size = 8.0F;
                l_oCurve.Symbol.Fill = new Fill(Color.White);

                // Rescales the axes to fit the new points.
                guiGC_CalChart.RestoreScale(guiGC_CalChart.GraphPane);
            }));
        }
              
        #endregion

        #region Background Worker

        /// <summary>
        /// Loads values
        /// </summary>
        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Helper
            int l_iDiv = 20;
            // 100 / 20 gives a step of 5 with remainder 0. Nineteen steps take progress to 95, and
            // RunWorkerCompleted reports the final 100.
            int l_iDelta = 100 / l_iDiv;
            // Any remainder is reported first, so the steps end exactly on a multiple of the step
            // size.
            int l_iMod = 100 % l_iDiv;

            // Report progress as a percentage of the total task.
            worker.ReportProgress(l_iMod);

            // One failed read stops the rest of the load. Progress then stops where it was until
            // RunWorkerCompleted reports 100.
            try
            {
                // Read in parameters
                guiPCB_Nuclide.getProperty();
                l_iMod += l_iDelta;
                worker.ReportProgress(l_iMod);

                guiPCB_MeasMode.getProperty();
                l_iMod += l_iDelta;
                worker.ReportProgress(l_iMod);

                guiPCB_SwitchFn.getProperty();
                l_iMod += l_iDelta;
                worker.ReportProgress(l_iMod);

                // Update calibration settings
                guiPTB_HalfLife.getProperty(0.002738F);
                l_iMod += l_iDelta;
                worker.ReportProgress(l_iMod);

                guiPTB_Absorption.getProperty();
                l_iMod += l_iDelta;
                worker.ReportProgress(l_iMod);

                guiPTB_TimeConstant.getProperty();
                l_iMod += l_iDelta;
                worker.ReportProgress(l_iMod);

                // This load reads threshold and hysteresis with the same factor 100 as
                // updateCalSettings. Unlike updateCalSettings, it reads them in every mode, not
                // only in AUTO SET.
                guiPTB_Threshold.getProperty(100.0F);
                l_iMod += l_iDelta;
                worker.ReportProgress(l_iMod);

                guiPTB_Hysteresis.getProperty(100.0F);
                l_iMod += l_iDelta;
                worker.ReportProgress(l_iMod);

                guiPCB_CalMethod.getProperty();
                l_iMod += l_iDelta;
                worker.ReportProgress(l_iMod);

                guiPTB_Time.getProperty();
                l_iMod += l_iDelta;
                worker.ReportProgress(l_iMod);

                // Update calibration settings
                guiPTB_ProductDensity.getProperty();
                l_iMod += l_iDelta;
                worker.ReportProgress(l_iMod);

                guiPTB_GasDensity.getProperty();
                l_iMod += l_iDelta;
                worker.ReportProgress(l_iMod);

                guiPTB_GasDensityOP.getProperty();
                l_iMod += l_iDelta;
                worker.ReportProgress(l_iMod);

                guiPTB_MeasPath.getProperty();
                l_iMod += l_iDelta;
                worker.ReportProgress(l_iMod);

                guiPTB_ConeDiameter.getProperty();
                l_iMod += l_iDelta;
                worker.ReportProgress(l_iMod);

                // Update cal data
                addCalPoint("Background", a_oDevice.LSW_Calibration.BackgroundCps, a_oDevice.LSW_Calibration.BackgroundCps);
                // The background row passes BackgroundCps for both columns, so its OP column
                // repeats the plain count rate.
                l_iMod += l_iDelta;
                worker.ReportProgress(l_iMod);

                // Only the lower point has a separate value at operating conditions, EmptyCpsOp,
                // which fills its column 2.
                addCalPoint("Lower Point (0%)", a_oDevice.LSW_Calibration.EmptyCps, a_oDevice.LSW_Calibration.EmptyCpsOp);
                l_iMod += l_iDelta;
                worker.ReportProgress(l_iMod);

                addCalPoint("Upper Point (100%)", a_oDevice.LSW_Calibration.FullCps, a_oDevice.LSW_Calibration.FullCps);
                // All three rows now exist, so updateChart can parse rows 1 and 2 and
                // updateGraphic can index row 2.
                l_iMod += l_iDelta;
                worker.ReportProgress(l_iMod);

                // Update chart
                updateChart();

                // Update controls
                updateGraphic();
                // InitializeComponent creates the settings editors disabled, and updateGraphic
                // above is the first call to enable them. A load that throws before that point
                // leaves them locked.
                l_iMod += l_iDelta;
                worker.ReportProgress(l_iMod); 
            }
            catch
            {
                // Show error
                KryptonMessageBox.Show("Error by loading page. Some values may be wrong!\nPlease close the page and try to open it again...", "Navigator", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Updates progress bar
        /// </summary>
        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // No handler is required; progress is dropped when nobody is subscribed.
            if (UpdateProgressBar != null)
            {
                // e.ProgressPercentage is the running total passed to ReportProgress, for example
                // 15 after the third read, not a single step size.
                UpdateProgressBar(this, e.ProgressPercentage);
            }
        }

        /// <summary>
        /// Work completed
        /// </summary>
        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // This reports 100 even when the load failed, so the caller's bar always finishes.
            if (UpdateProgressBar != null)
            {
                // e.Error stays null here even after a failed read, because DoWork catches its own
                // exceptions.
                UpdateProgressBar(this, 100);
            }
        }

        #endregion

        #region Parameter Update

        /// <summary>
        /// Nuclide value changed
        /// </summary>
        private void guiPCB_Nuclide_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Set parameter
            guiPCB_Nuclide.setProperty();

            // Update controls
            updateGraphic();

            // Update calibration settings
            updateCalSettings();
            // Nuclide changes can alter the stored count rates, so they are re-read too.
            updateCalPoints();
        }

        /// <summary>
        /// Meas mode value changed
        /// </summary>
        private void guiPCB_MeasMode_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Set parameter
            guiPCB_MeasMode.setProperty();

            // Update controls
            updateGraphic();

            // Update calibration settings
            updateCalSettings();
        }

        /// <summary>
        /// Switch function value changed
        /// </summary>
        private void guiPCB_SwitchFn_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Set parameter
            guiPCB_SwitchFn.setProperty();
        }

        /// <summary>
        /// Half life value changed
        /// </summary>
        private void guiPTB_HalfLife_Validated(object sender, EventArgs e)
        {
            // Set parameter
            guiPTB_HalfLife.setProperty(365.25F);

            // Update cal. data
            updateCalPoints();
        }

        /// <summary>
        /// Absorption value changed
        /// </summary>
        private void guiPTB_Absorption_Validated(object sender, EventArgs e)
        {
            // Set parameter
            guiPTB_Absorption.setProperty();

            // Update cal. data
            updateCalPoints();
        }

        /// <summary>
        /// Time constant value changed
        /// </summary>
        private void guiPTB_TimeConstant_Validated(object sender, EventArgs e)
        {
            // Set parameter
            guiPTB_TimeConstant.setProperty();
        }

        /// <summary>
        /// Threshold value changed
        /// </summary>
        private void guiPTB_Threshold_Validated(object sender, EventArgs e)
        {
            // Set parameter
            guiPTB_Threshold.setProperty(0.01F);
        }

        /// <summary>
        /// Hysteresis value changed
        /// </summary>
        private void guiPTB_Hysteresis_Validated(object sender, EventArgs e)
        {
            // Set parameter
            guiPTB_Hysteresis.setProperty(0.01F);
        }

        /// <summary>
        /// Cal method value changed
        /// </summary>
        private void guiPCB_CalMethod_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Set parameter
            guiPCB_CalMethod.setProperty();

            // Update controls
            updateGraphic();

            // Update calibration settings
            updateCalSettings();

            // Update cal. data
            updateCalPoints();
        }

        /// <summary>
        /// Cal time value changed
        /// </summary>
        private void guiPTB_Time_Validated(object sender, EventArgs e)
        {
            // Set parameter
            guiPTB_Time.setProperty();
        }

        /// <summary>
        /// Product density value changed
        /// </summary>
        private void guiPTB_ProductDensity_Validated(object sender, EventArgs e)
        {
            // Set parameter
            guiPTB_ProductDensity.setProperty();

            // Update calibration settings
            updateCalSettings();

            // Update cal. data
            updateCalPoints();
        }

        /// <summary>
        /// Gas density value changed
        /// </summary>
        private void guiPTB_GasDensity_Validated(object sender, EventArgs e)
        {
            // Set parameter
            guiPTB_GasDensity.setProperty();

            // Update calibration settings
            updateCalSettings();

            // Update cal. data
            updateCalPoints();
        }

        /// <summary>
        /// Gas density at operation value changed
        /// </summary>
        private void guiPTB_GasDensityOP_Validated(object sender, EventArgs e)
        {
            // Set parameter
            guiPTB_GasDensityOP.setProperty();

            // Update calibration settings
            updateCalSettings();

            // Update cal. data
            updateCalPoints();
        }

        /// <summary>
        /// Measuring path value changed
        /// </summary>
        private void guiPTB_MeasPath_Validated(object sender, EventArgs e)
        {
            // Set parameter
            guiPTB_MeasPath.setProperty();

            // Update calibration settings
            updateCalSettings();

            // Update cal. data
            updateCalPoints();
        }

        /// <summary>
        /// Cone diameter value changed
        /// </summary>
        private void guiPTB_ConeDiameter_Validated(object sender, EventArgs e)
        {
            // Set parameter
            guiPTB_ConeDiameter.setProperty();

            // Update calibration settings
            updateCalSettings();

            // Update cal. data
            updateCalPoints();
        }

        /// <summary>
        /// Validated
        /// </summary>
        private void guiDGV_CalibrationTable_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            // WinForms raises CellValidated whenever the current cell loses focus, edited or not.
            // Leaving a column-1 cell therefore writes its current value to the device again. A
            // cell showing the rounded 1235 writes 1235, not the unrounded device value it came
            // from.
            try
            {
                // Only column 1 can be edited, and rows 0–2 are the only rows. Row 2 stays locked
                // with 1-POINT.
                if ((e.ColumnIndex == 1) && (e.RowIndex < 3))
                {
                    // A blank or non-numeric entry throws here and only shows the warning; nothing
                    // is written to the device.
                    float l_fVal = float.Parse(guiDGV_CalibrationTable.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString()); ;

                    // The row index gives the cal point: 0 background, 1 lower (empty), 2 upper
                    // (full).
                    switch (e.RowIndex)
                    {
                        // The upper point writes only FullCps. The refresh below copies the
                        // re-read value into the OP column, as addCalPoint does during a load.
                        case 2:
                            a_oDevice.LSW_Calibration.FullCps = l_fVal;
                            break;
                        case 1:
                            // Only EmptyCps is written. Its OP counterpart, EmptyCpsOp, is read
                            // back into column 2 by updateCalPoints.
                            a_oDevice.LSW_Calibration.EmptyCps = l_fVal;
                            break;
                        case 0:
                            // updateCalPoints does not re-read row 0, so after this write the
                            // background cell keeps the text as typed.
                            a_oDevice.LSW_Calibration.BackgroundCps = l_fVal;
                            break;
                    }

                    // Update calibration settings
                    updateCalSettings();

                    // Update cal points and chart
                    updateCalPoints();
                }
            }
            catch
            {
                // This warning covers both a parse failure and a device error. The cell keeps
                // whatever was typed.
                KryptonMessageBox.Show("An error occurred during parameter write.\nPlease try again...", "Data Grid View", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion

        #region ReadIn form

        /// <summary>
        /// Open ReadIn form (Background)
        /// </summary>
        private void guiB_ReadIn1_Click(object sender, EventArgs e)
        {
            // Initialize ReadIn form
            a_oReadIn_Page.Index = 1;
            // The Index value picks the point: 1 background, 2 lower, 3 upper.
            a_oReadIn_Page.loadPageValues();
            // ShowDialog blocks, so the page reloads only after the dialog is closed.
            a_oReadIn_Page.ShowDialog(this);

            // Update
            loadPageValues();
        }

        /// <summary>
        /// Open ReadIn form (Lower check)
        /// </summary>
        private void guiB_ReadIn2_Click(object sender, EventArgs e)
        {
            // Initialize ReadIn form
            a_oReadIn_Page.Index = 2;
            // Same sequence as guiB_ReadIn1_Click with index 2 for the lower point: set the index,
            // load the dialog, show it modally, then reload this page.
            a_oReadIn_Page.loadPageValues();
            a_oReadIn_Page.ShowDialog(this);

            // Update
            loadPageValues();
        }

        /// <summary>
        /// Open ReadIn form (Upper check)
        /// </summary>
        private void guiB_ReadIn3_Click(object sender, EventArgs e)
        {
            // Initialize ReadIn form
            a_oReadIn_Page.Index = 3;
            // Index 3 is the upper point. updateGraphic hides this button in 1-POINT mode, so this
            // handler runs only with 2-POINT.
            a_oReadIn_Page.loadPageValues();
            a_oReadIn_Page.ShowDialog(this);

            // Update
            loadPageValues();
        }

        #endregion

        #region Calibration

        /// <summary>
        /// Recall button clicked
        /// </summary>
        private void guiB_Recall_Click(object sender, EventArgs e)
        {
            // Show message
            DialogResult l_oDialogResult = KryptonMessageBox.Show("This operation will change your calibration parameters.\nDo you want to continue?", "Recall", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            // Only an explicit Yes changes the device.
            if (l_oDialogResult == DialogResult.Yes)
            {
                // Because the reload sits in finally, the page is refreshed even when doRecall
                // throws, so it shows whatever state the device is left in.
                try
                {
                    // Recall device calibration
                    a_oDevice.LSW_Calibration.doRecall();
                }
                catch
                {
                    // Show error
                    KryptonMessageBox.Show("An error occurred during recall.\nPlease try again...", "Recall", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                finally
                {
                    // Update all
                    loadPageValues();
                }
            }
        }

        /// <summary>
        /// Restore button clicked
        /// </summary>
        private void guiB_Restore_Click(object sender, EventArgs e)
        {
            // Show message
            DialogResult l_oDialogResult = KryptonMessageBox.Show("This operation will change your measurement parameters.\nDo you want to continue?", "Restore", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (l_oDialogResult == DialogResult.Yes)
            {
                // Pick media
                FormRestore l_oFormRestore = new FormRestore(a_oDevice);
                // Restore runs only if the user confirmed in FormRestore. Unlike Recall, the page
                // is not reloaded afterwards.
                l_oFormRestore.ShowDialog(this);

                // DoCalibration is read only after the modal dialog has closed. When it is false
                // nothing is sent to the device.
                if (l_oFormRestore.DoCalibration)
                {
                    // doRestore's status code is shown as returned. The restored values appear
                    // only after the next loadPageValues call.
                    try
                    {
                        // Restore device calibration
                        int l_iStatus = a_oDevice.LSW_Calibration.doRestore();

                        // Show status code
                        KryptonMessageBox.Show("Calibration Status Code: " + l_iStatus.ToString(), "Calibration", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    catch
                    {
                        // Show error
                        KryptonMessageBox.Show("An error occurred during calibration.\nPlease try again...", "Calibration", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }

        /// <summary>
        /// Calibrate button clicked
        /// </summary>
        private void guiB_Calibrate_Click(object sender, EventArgs e)
        {
            // Show message
            DialogResult l_oDialogResult = KryptonMessageBox.Show("This operation will change your measurement parameters.\nDo you want to continue?", "Calibrate", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            // Calibrate does not reload the page either. If a failed refresh disabled this button,
            // only updateGraphic re-enables it.
            if (l_oDialogResult == DialogResult.Yes)
            {
                // The status code is shown as-is; it is not interpreted here.
                try
                {
                    // Pulse calibration
                    int l_iStatus = a_oDevice.LSW_Calibration.doCalibration();

                    // Show status code
                    KryptonMessageBox.Show("Calibration Status Code: " + l_iStatus.ToString(), "Calibration", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch
                {
                    // Show error
                    KryptonMessageBox.Show("An error occurred during calibration.\nPlease try again...", "Calibration", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        #endregion

        #region Component Designer generated code

        private KryptonSplitContainer guiSplitContainer;
        /// <summary>
        /// Holds two pages, settings first and then calibration points with the table and chart.
        /// The constructor selects the settings page at start.
        /// </summary>
        private KryptonNavigator guiKN_Calibration;
        private KryptonButton guiB_Recall;
        private KryptonButton guiB_Calibrate;
        private KryptonButton guiB_Restore;
        private KryptonPage guiKNP_Settings;
        private KryptonPage guiKNP_CalPoints;
        private KryptonLabel guiL_MeasMode;
        private KryptonLabel guiL_SwitchFn;
        private KryptonLabel guiL_Nuclide;
        /// <summary>
        /// Items are USER DEFINED, Co-60, Cs-137 in that order, and only index 0 unlocks half-life
        /// and absorption.
        /// </summary>
        private PropertyComboBox guiPCB_Nuclide;
        private PropertyComboBox guiPCB_SwitchFn;
        /// <summary>
        /// Items are AUTO SET then MANUAL SET. Index 0 locks time constant, threshold and
        /// hysteresis and makes updateCalSettings re-read them.
        /// </summary>
        private PropertyComboBox guiPCB_MeasMode;
        private KryptonBorderEdge guiKBE_Separator1;
        private KryptonBorderEdge guiKBE_Separator3;
        private KryptonButton guiB_ReadIn1;
        private PropertyTextBox guiPTB_TimeConstant;
        private KryptonLabel guiL_TimeConstant;
        private PropertyTextBox guiPTB_ProductDensity;
        private KryptonLabel guiL_ProductDensity;
        private PropertyTextBox guiPTB_Threshold;
        private KryptonLabel guiL_Threshold;
        private PropertyTextBox guiPTB_Hysteresis;
        private KryptonLabel guiL_Hysteresis;
        private PropertyTextBox guiPTB_GasDensityOP;
        private KryptonLabel guiL_AtOperation;
        private PropertyTextBox guiPTB_GasDensity;
        private KryptonLabel guiL_GasDensity;
        private PropertyTextBox guiPTB_ConeDiameter;
        private PropertyTextBox guiPTB_MeasPath;
        private KryptonLabel guiL_ConeDiameter;
        private KryptonLabel guiL_MeasPath;
        /// <summary>
        /// Items are 1-POINT then 2-POINT, and the index tests in updateGraphic rely on this order.
        /// </summary>
        private PropertyComboBox guiPCB_CalMethod;
        private KryptonLabel guiL_CalMethod;
        private KryptonLabel guiL_HalfLife;
        private KryptonLabel guiL_Absorption;
        private PropertyTextBox guiPTB_HalfLife;
        private PropertyTextBox guiPTB_Absorption;
        private KryptonBorderEdge guiKBE_Separator2;
        private PropertyTextBox guiPTB_Time;
        private KryptonLabel guiL_Time;
        private KryptonSplitContainer guiKSC_Middle;
        /// <summary>
        /// After a load it holds exactly three rows, in the order background, lower and upper.
        /// Users cannot add or delete rows, so the layout changes only when addCalPoint clears and
        /// rebuilds it.
        /// </summary>
        private KryptonDataGridView guiDGV_CalibrationTable;
        /// <summary>
        /// Rebuilt by updateChart from column 2 of the table, never directly from the device.
        /// </summary>
        private KryptonChart guiGC_CalChart;
        /// <summary>
        /// Hidden rather than disabled in 1-POINT mode.
        /// </summary>
        private KryptonButton guiB_ReadIn3;
        private KryptonButton guiB_ReadIn2;
        private DataGridViewTextBoxColumn guiCol_MeasPoints;
        /// <summary>
        /// The only column not set read-only in the designer, which is why CellValidated acts on
        /// column 1 alone.
        /// </summary>
        private DataGridViewTextBoxColumn guiCol_Cps;
        /// <summary>
        /// A read-only OP column whose rows 1 and 2 supply the chart's two points.
        /// </summary>
        private DataGridViewTextBoxColumn guiCol_CpsOp;
        /// <summary>
        /// Handed to callers by getToolip.
        /// </summary>
        private ToolTip guiTT_CalibrationLSW;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CalibrationLSW_Page));
            guiSplitContainer = new KryptonSplitContainer();
            guiKN_Calibration = new KryptonNavigator();
            guiKNP_Settings = new KryptonPage();
            guiPTB_Absorption = new PropertyTextBox();
            guiPTB_HalfLife = new PropertyTextBox();
            guiL_Absorption = new KryptonLabel();
            guiL_HalfLife = new KryptonLabel();
            guiPTB_Hysteresis = new PropertyTextBox();
            guiL_Hysteresis = new KryptonLabel();
            guiPTB_Threshold = new PropertyTextBox();
            guiL_Threshold = new KryptonLabel();
            guiPTB_TimeConstant = new PropertyTextBox();
            guiL_TimeConstant = new KryptonLabel();
            guiKBE_Separator1 = new KryptonBorderEdge();
            guiPCB_MeasMode = new PropertyComboBox();
            guiPCB_SwitchFn = new PropertyComboBox();
            guiPCB_Nuclide = new PropertyComboBox();
            guiL_MeasMode = new KryptonLabel();
            guiL_SwitchFn = new KryptonLabel();
            guiL_Nuclide = new KryptonLabel();
            guiKNP_CalPoints = new KryptonPage();
            guiKSC_Middle = new KryptonSplitContainer();
            guiB_ReadIn3 = new KryptonButton();
            guiKBE_Separator2 = new KryptonBorderEdge();
            guiL_Time = new KryptonLabel();
            guiPCB_CalMethod = new PropertyComboBox();
            guiPTB_Time = new PropertyTextBox();
            guiB_ReadIn2 = new KryptonButton();
            guiDGV_CalibrationTable = new KryptonDataGridView();
            guiCol_MeasPoints = new DataGridViewTextBoxColumn();
            guiCol_Cps = new DataGridViewTextBoxColumn();
            guiCol_CpsOp = new DataGridViewTextBoxColumn();
            guiB_ReadIn1 = new KryptonButton();
            guiL_CalMethod = new KryptonLabel();
            guiGC_CalChart = new KryptonChart();
            guiPTB_ConeDiameter = new PropertyTextBox();
            guiPTB_MeasPath = new PropertyTextBox();
            guiL_ConeDiameter = new KryptonLabel();
            guiL_MeasPath = new KryptonLabel();
            guiPTB_GasDensityOP = new PropertyTextBox();
            guiL_AtOperation = new KryptonLabel();
            guiPTB_GasDensity = new PropertyTextBox();
            guiL_GasDensity = new KryptonLabel();
            guiPTB_ProductDensity = new PropertyTextBox();
            guiL_ProductDensity = new KryptonLabel();
            guiKBE_Separator3 = new KryptonBorderEdge();
            guiB_Restore = new KryptonButton();
            guiB_Recall = new KryptonButton();
            guiB_Calibrate = new KryptonButton();
            guiTT_CalibrationLSW = new ToolTip();
            ((ISupportInitialize)(guiSplitContainer)).BeginInit();
            ((ISupportInitialize)(guiSplitContainer.Panel1)).BeginInit();
            guiSplitContainer.Panel1.SuspendLayout();
            ((ISupportInitialize)(guiSplitContainer.Panel2)).BeginInit();
            guiSplitContainer.Panel2.SuspendLayout();
            guiSplitContainer.SuspendLayout();
            ((ISupportInitialize)(guiKN_Calibration)).BeginInit();
            guiKN_Calibration.SuspendLayout();
            ((ISupportInitialize)(guiKNP_Settings)).BeginInit();
            guiKNP_Settings.SuspendLayout();
            ((ISupportInitialize)(guiPCB_MeasMode)).BeginInit();
            ((ISupportInitialize)(guiPCB_SwitchFn)).BeginInit();
            ((ISupportInitialize)(guiPCB_Nuclide)).BeginInit();
            ((ISupportInitialize)(guiKNP_CalPoints)).BeginInit();
            guiKNP_CalPoints.SuspendLayout();
            ((ISupportInitialize)(guiKSC_Middle)).BeginInit();
            ((ISupportInitialize)(guiKSC_Middle.Panel1)).BeginInit();
            guiKSC_Middle.Panel1.SuspendLayout();
            ((ISupportInitialize)(guiKSC_Middle.Panel2)).BeginInit();
            guiKSC_Middle.Panel2.SuspendLayout();
            guiKSC_Middle.SuspendLayout();
            ((ISupportInitialize)(guiPCB_CalMethod)).BeginInit();
            ((ISupportInitialize)(guiDGV_CalibrationTable)).BeginInit();
            this.SuspendLayout();
            // 
            // guiSplitContainer
            // 
            guiSplitContainer.Cursor = Cursors.Default;
            guiSplitContainer.Dock = DockStyle.Fill;
            guiSplitContainer.FixedPanel = FixedPanel.Panel2;
            guiSplitContainer.Location = new Point(10, 10);
            guiSplitContainer.Name = "guiSplitContainer";
            guiSplitContainer.Orientation = Orientation.Horizontal;
            // 
            // guiSplitContainer.Panel1
            // 
            guiSplitContainer.Panel1.Controls.Add(guiKN_Calibration);
            // 
            // guiSplitContainer.Panel2
            // 
            guiSplitContainer.Panel2.Controls.Add(guiB_Restore);
            guiSplitContainer.Panel2.Controls.Add(guiB_Recall);
            guiSplitContainer.Panel2.Controls.Add(guiB_Calibrate);
            guiSplitContainer.Panel2.Padding = new Padding(10);
            guiSplitContainer.Panel2.PanelBackStyle = PaletteBackStyle.ControlClient;
            guiSplitContainer.Panel2MinSize = 50;
            guiSplitContainer.Size = new Size(640, 420);
            guiSplitContainer.SplitterDistance = 370;
            guiSplitContainer.SplitterWidth = 0;
            guiSplitContainer.TabIndex = 8;
            // 
            // guiKN_Calibration
            // 
            guiKN_Calibration.Bar.ItemSizing = BarItemSizing.SameWidthAndHeight;
            guiKN_Calibration.Bar.TabBorderStyle = TabBorderStyle.OneNote;
            guiKN_Calibration.Bar.TabStyle = TabStyle.OneNote;
            guiKN_Calibration.Button.ButtonDisplayLogic = ButtonDisplayLogic.None;
            guiKN_Calibration.Button.CloseButtonDisplay = ButtonDisplay.Hide;
            guiKN_Calibration.Dock = DockStyle.Fill;
            guiKN_Calibration.Location = new Point(0, 0);
            guiKN_Calibration.Name = "guiKN_Calibration";
            guiKN_Calibration.Pages.AddRange(new KryptonPage[] {
            guiKNP_Settings,
            guiKNP_CalPoints});
            guiKN_Calibration.SelectedIndex = 0;
            guiKN_Calibration.Size = new Size(640, 370);
            guiKN_Calibration.TabIndex = 6;
            guiKN_Calibration.Text = "kryptonNavigator1";
            // 
            // guiKNP_Settings
            // 
            guiKNP_Settings.AutoHiddenSlideSize = new Size(200, 200);
            guiKNP_Settings.Controls.Add(guiPTB_Absorption);
            guiKNP_Settings.Controls.Add(guiPTB_HalfLife);
            guiKNP_Settings.Controls.Add(guiL_Absorption);
            guiKNP_Settings.Controls.Add(guiL_HalfLife);
            guiKNP_Settings.Controls.Add(guiPTB_Hysteresis);
            guiKNP_Settings.Controls.Add(guiL_Hysteresis);
            guiKNP_Settings.Controls.Add(guiPTB_Threshold);
            guiKNP_Settings.Controls.Add(guiL_Threshold);
            guiKNP_Settings.Controls.Add(guiPTB_TimeConstant);
            guiKNP_Settings.Controls.Add(guiL_TimeConstant);
            guiKNP_Settings.Controls.Add(guiKBE_Separator1);
            guiKNP_Settings.Controls.Add(guiPCB_MeasMode);
            guiKNP_Settings.Controls.Add(guiPCB_SwitchFn);
            guiKNP_Settings.Controls.Add(guiPCB_Nuclide);
            guiKNP_Settings.Controls.Add(guiL_MeasMode);
            guiKNP_Settings.Controls.Add(guiL_SwitchFn);
            guiKNP_Settings.Controls.Add(guiL_Nuclide);
            guiKNP_Settings.Flags = 65534;
            guiKNP_Settings.LastVisibleSet = true;
            guiKNP_Settings.MinimumSize = new Size(50, 50);
            guiKNP_Settings.Name = "guiKNP_Settings";
            guiKNP_Settings.Padding = new Padding(5);
            guiKNP_Settings.Size = new Size(636, 337);
            guiKNP_Settings.Text = "Cal. Settings";
            guiKNP_Settings.ToolTipTitle = "Page ToolTip";
            guiKNP_Settings.UniqueName = "DF4553A08ADF47BBB68BF4F894806981";
            // 
            // guiPTB_Absorption
            // 
            guiPTB_Absorption.AlwaysActive = false;
            guiPTB_Absorption.Enabled = false;
            guiPTB_Absorption.Format = "0";
            guiPTB_Absorption.Location = new Point(172, 110);
            guiPTB_Absorption.Name = "guiPTB_Absorption";
            guiPTB_Absorption.Size = new Size(128, 24);
            guiPTB_Absorption.TabIndex = 9;
            guiPTB_Absorption.Tag = "0";
            guiPTB_Absorption.Text = "0";
            guiPTB_Absorption.TextAlign = HorizontalAlignment.Center;
            guiPTB_Absorption.Value = 0F;
            guiPTB_Absorption.Validated += new EventHandler(guiPTB_Absorption_Validated);
            // 
            // guiPTB_HalfLife
            // 
            guiPTB_HalfLife.AlwaysActive = false;
            guiPTB_HalfLife.Enabled = false;
            guiPTB_HalfLife.Format = "0";
            guiPTB_HalfLife.Location = new Point(8, 110);
            guiPTB_HalfLife.Name = "guiPTB_HalfLife";
            guiPTB_HalfLife.Size = new Size(128, 24);
            guiPTB_HalfLife.TabIndex = 8;
            guiPTB_HalfLife.Tag = "0";
            guiPTB_HalfLife.Text = "0";
            guiPTB_HalfLife.TextAlign = HorizontalAlignment.Center;
            guiPTB_HalfLife.Value = 0F;
            guiPTB_HalfLife.Validated += new EventHandler(guiPTB_HalfLife_Validated);
            // 
            // guiL_Absorption
            // 
            guiL_Absorption.Location = new Point(172, 89);
            guiL_Absorption.Name = "guiL_Absorption";
            guiL_Absorption.Size = new Size(117, 20);
            guiL_Absorption.TabIndex = 7;
            guiL_Absorption.Values.ExtraText = "[m²/kg]";
            guiL_Absorption.Values.Text = "Absorption";
            // 
            // guiL_HalfLife
            // 
            guiL_HalfLife.Location = new Point(8, 89);
            guiL_HalfLife.Name = "guiL_HalfLife";
            guiL_HalfLife.Size = new Size(93, 20);
            guiL_HalfLife.TabIndex = 6;
            guiL_HalfLife.Values.ExtraText = "[years]";
            guiL_HalfLife.Values.Text = "HalfLife";
            // 
            // guiPTB_Hysteresis
            // 
            guiPTB_Hysteresis.AlwaysActive = false;
            guiPTB_Hysteresis.Enabled = false;
            guiPTB_Hysteresis.Format = "0";
            guiPTB_Hysteresis.Location = new Point(172, 273);
            guiPTB_Hysteresis.Name = "guiPTB_Hysteresis";
            guiPTB_Hysteresis.Size = new Size(128, 24);
            guiPTB_Hysteresis.TabIndex = 15;
            guiPTB_Hysteresis.Tag = "0";
            guiPTB_Hysteresis.Text = "0";
            guiPTB_Hysteresis.TextAlign = HorizontalAlignment.Center;
            guiPTB_Hysteresis.Value = 0F;
            guiPTB_Hysteresis.Validated += new EventHandler(guiPTB_Hysteresis_Validated);
            // 
            // guiL_Hysteresis
            // 
            guiL_Hysteresis.Location = new Point(172, 247);
            guiL_Hysteresis.Name = "guiL_Hysteresis";
            guiL_Hysteresis.Size = new Size(88, 20);
            guiL_Hysteresis.TabIndex = 13;
            guiTT_CalibrationLSW.SetToolTip(guiL_Hysteresis, resources.GetString("guiL_Hysteresis.ToolTip"));
            guiL_Hysteresis.Values.ExtraText = "[%]";
            guiL_Hysteresis.Values.Text = "Hysteresis";
            // 
            // guiPTB_Threshold
            // 
            guiPTB_Threshold.AlwaysActive = false;
            guiPTB_Threshold.Enabled = false;
            guiPTB_Threshold.Format = "0";
            guiPTB_Threshold.Location = new Point(8, 272);
            guiPTB_Threshold.Name = "guiPTB_Threshold";
            guiPTB_Threshold.Size = new Size(128, 24);
            guiPTB_Threshold.TabIndex = 14;
            guiPTB_Threshold.Tag = "0";
            guiPTB_Threshold.Text = "0";
            guiPTB_Threshold.TextAlign = HorizontalAlignment.Center;
            guiPTB_Threshold.Value = 0F;
            guiPTB_Threshold.Validated += new EventHandler(guiPTB_Threshold_Validated);
            // 
            // guiL_Threshold
            // 
            guiL_Threshold.Location = new Point(8, 247);
            guiL_Threshold.Name = "guiL_Threshold";
            guiL_Threshold.Size = new Size(87, 20);
            guiL_Threshold.TabIndex = 12;
            guiTT_CalibrationLSW.SetToolTip(guiL_Threshold, resources.GetString("guiL_Threshold.ToolTip"));
            guiL_Threshold.Values.ExtraText = "[%]";
            guiL_Threshold.Values.Text = "Threshold";
            // 
            // guiPTB_TimeConstant
            // 
            guiPTB_TimeConstant.AlwaysActive = false;
            guiPTB_TimeConstant.Enabled = false;
            guiPTB_TimeConstant.Format = "0";
            guiPTB_TimeConstant.Location = new Point(8, 191);
            guiPTB_TimeConstant.Name = "guiPTB_TimeConstant";
            guiPTB_TimeConstant.Size = new Size(128, 24);
            guiPTB_TimeConstant.TabIndex = 11;
            guiPTB_TimeConstant.Tag = "0";
            guiPTB_TimeConstant.Text = "0";
            guiPTB_TimeConstant.TextAlign = HorizontalAlignment.Center;
            guiPTB_TimeConstant.Value = 0F;
            guiPTB_TimeConstant.Validated += new EventHandler(guiPTB_TimeConstant_Validated);
            // 
            // guiL_TimeConstant
            // 
            guiL_TimeConstant.Location = new Point(8, 165);
            guiL_TimeConstant.Name = "guiL_TimeConstant";
            guiL_TimeConstant.Size = new Size(107, 20);
            guiL_TimeConstant.TabIndex = 10;
            guiTT_CalibrationLSW.SetToolTip(guiL_TimeConstant, resources.GetString("guiL_TimeConstant.ToolTip"));
            guiL_TimeConstant.Values.ExtraText = "[s]";
            guiL_TimeConstant.Values.Text = "Time Constant";
            // 
            // guiKBE_Separator1
            // 
            guiKBE_Separator1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            guiKBE_Separator1.AutoSize = false;
            guiKBE_Separator1.Location = new Point(8, 67);
            guiKBE_Separator1.Name = "guiKBE_Separator1";
            guiKBE_Separator1.Size = new Size(620, 1);
            guiKBE_Separator1.Text = "kryptonBorderEdge1";
            // 
            // guiPCB_MeasMode
            // 
            guiPCB_MeasMode.AlwaysActive = false;
            guiPCB_MeasMode.DropDownWidth = 107;
            guiPCB_MeasMode.Enabled = false;
            guiPCB_MeasMode.Items.AddRange(new object[] {
            "AUTO SET",
            "MANUAL SET"});
            guiPCB_MeasMode.Location = new Point(172, 34);
            guiPCB_MeasMode.Name = "guiPCB_MeasMode";
            guiPCB_MeasMode.Size = new Size(128, 25);
            guiPCB_MeasMode.TabIndex = 4;
            guiPCB_MeasMode.Tag = -1;
            guiPCB_MeasMode.Text = "Auto";
            guiPCB_MeasMode.Value = -1;
            guiPCB_MeasMode.SelectionChangeCommitted += new EventHandler(guiPCB_MeasMode_SelectionChangeCommitted);
            // 
            // guiPCB_SwitchFn
            // 
            guiPCB_SwitchFn.AlwaysActive = false;
            guiPCB_SwitchFn.DropDownWidth = 107;
            guiPCB_SwitchFn.Enabled = false;
            guiPCB_SwitchFn.Items.AddRange(new object[] {
            "MAX",
            "MAX + BUILD UP",
            "MIN"});
            guiPCB_SwitchFn.Location = new Point(336, 34);
            guiPCB_SwitchFn.Name = "guiPCB_SwitchFn";
            guiPCB_SwitchFn.Size = new Size(128, 25);
            guiPCB_SwitchFn.TabIndex = 5;
            guiPCB_SwitchFn.Tag = -1;
            guiPCB_SwitchFn.Value = -1;
            guiPCB_SwitchFn.SelectionChangeCommitted += new EventHandler(guiPCB_SwitchFn_SelectionChangeCommitted);
            // 
            // guiPCB_Nuclide
            // 
            guiPCB_Nuclide.AlwaysActive = false;
            guiPCB_Nuclide.DropDownWidth = 126;
            guiPCB_Nuclide.Enabled = false;
            guiPCB_Nuclide.Items.AddRange(new object[] {
            "USER DEFINED",
            "Co-60",
            "Cs-137"});
            guiPCB_Nuclide.Location = new Point(8, 34);
            guiPCB_Nuclide.Name = "guiPCB_Nuclide";
            guiPCB_Nuclide.Size = new Size(128, 25);
            guiPCB_Nuclide.TabIndex = 3;
            guiPCB_Nuclide.Tag = -1;
            guiPCB_Nuclide.Value = -1;
            guiPCB_Nuclide.SelectionChangeCommitted += new EventHandler(guiPCB_Nuclide_SelectionChangeCommitted);
            // 
            // guiL_MeasMode
            // 
            guiL_MeasMode.Location = new Point(172, 8);
            guiL_MeasMode.Name = "guiL_MeasMode";
            guiL_MeasMode.Size = new Size(102, 20);
            guiL_MeasMode.TabIndex = 1;
            guiTT_CalibrationLSW.SetToolTip(guiL_MeasMode, resources.GetString("guiL_MeasMode.ToolTip"));
            guiL_MeasMode.Values.Text = "Evaluation Mode";
            // 
            // guiL_SwitchFn
            // 
            guiL_SwitchFn.Location = new Point(336, 8);
            guiL_SwitchFn.Name = "guiL_SwitchFn";
            guiL_SwitchFn.Size = new Size(96, 20);
            guiL_SwitchFn.TabIndex = 2;
            guiTT_CalibrationLSW.SetToolTip(guiL_SwitchFn, resources.GetString("guiL_SwitchFn.ToolTip"));
            guiL_SwitchFn.Values.Text = "Switch Function";
            // 
            // guiL_Nuclide
            // 
            guiL_Nuclide.Location = new Point(8, 8);
            guiL_Nuclide.Name = "guiL_Nuclide";
            guiL_Nuclide.Size = new Size(52, 20);
            guiL_Nuclide.TabIndex = 0;
            guiTT_CalibrationLSW.SetToolTip(guiL_Nuclide, resources.GetString("guiL_Nuclide.ToolTip"));
            guiL_Nuclide.Values.Text = "Nuclide";
            // 
            // guiKNP_CalPoints
            // 
            guiKNP_CalPoints.AutoHiddenSlideSize = new Size(200, 200);
            guiKNP_CalPoints.Controls.Add(guiKSC_Middle);
            guiKNP_CalPoints.Controls.Add(guiPTB_ConeDiameter);
            guiKNP_CalPoints.Controls.Add(guiPTB_MeasPath);
            guiKNP_CalPoints.Controls.Add(guiL_ConeDiameter);
            guiKNP_CalPoints.Controls.Add(guiL_MeasPath);
            guiKNP_CalPoints.Controls.Add(guiPTB_GasDensityOP);
            guiKNP_CalPoints.Controls.Add(guiL_AtOperation);
            guiKNP_CalPoints.Controls.Add(guiPTB_GasDensity);
            guiKNP_CalPoints.Controls.Add(guiL_GasDensity);
            guiKNP_CalPoints.Controls.Add(guiPTB_ProductDensity);
            guiKNP_CalPoints.Controls.Add(guiL_ProductDensity);
            guiKNP_CalPoints.Controls.Add(guiKBE_Separator3);
            guiKNP_CalPoints.Flags = 65534;
            guiKNP_CalPoints.LastVisibleSet = true;
            guiKNP_CalPoints.MinimumSize = new Size(50, 50);
            guiKNP_CalPoints.Name = "guiKNP_CalPoints";
            guiKNP_CalPoints.Padding = new Padding(5);
            guiKNP_CalPoints.Size = new Size(636, 337);
            guiKNP_CalPoints.Text = "Cal. Points";
            guiKNP_CalPoints.ToolTipTitle = "Page ToolTip";
            guiKNP_CalPoints.UniqueName = "CB8BB4062146491DA69D2A90CF91FB16";
            // 
            // guiKSC_Middle
            // 
            guiKSC_Middle.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            guiKSC_Middle.ContainerBackStyle = PaletteBackStyle.ControlAlternate;
            guiKSC_Middle.Cursor = Cursors.Default;
            guiKSC_Middle.FixedPanel = FixedPanel.Panel1;
            guiKSC_Middle.Location = new Point(8, 8);
            guiKSC_Middle.Name = "guiKSC_Middle";
            // 
            // guiKSC_Middle.Panel1
            // 
            guiKSC_Middle.Panel1.Controls.Add(guiB_ReadIn3);
            guiKSC_Middle.Panel1.Controls.Add(guiKBE_Separator2);
            guiKSC_Middle.Panel1.Controls.Add(guiL_Time);
            guiKSC_Middle.Panel1.Controls.Add(guiPCB_CalMethod);
            guiKSC_Middle.Panel1.Controls.Add(guiPTB_Time);
            guiKSC_Middle.Panel1.Controls.Add(guiB_ReadIn2);
            guiKSC_Middle.Panel1.Controls.Add(guiDGV_CalibrationTable);
            guiKSC_Middle.Panel1.Controls.Add(guiB_ReadIn1);
            guiKSC_Middle.Panel1.Controls.Add(guiL_CalMethod);
            guiKSC_Middle.Panel1.PanelBackStyle = PaletteBackStyle.ControlAlternate;
            // 
            // guiKSC_Middle.Panel2
            // 
            guiKSC_Middle.Panel2.Controls.Add(guiGC_CalChart);
            guiKSC_Middle.Panel2.PanelBackStyle = PaletteBackStyle.ControlAlternate;
            guiKSC_Middle.Size = new Size(620, 196);
            guiKSC_Middle.SplitterDistance = 332;
            guiKSC_Middle.SplitterWidth = 10;
            guiKSC_Middle.TabIndex = 90;
            // 
            // guiB_ReadIn3
            // 
            guiB_ReadIn3.Location = new Point(267, 137);
            guiB_ReadIn3.Name = "guiB_ReadIn3";
            guiB_ReadIn3.Size = new Size(65, 24);
            guiB_ReadIn3.TabIndex = 23;
            guiTT_CalibrationLSW.SetToolTip(guiB_ReadIn3, "Start reading-in the count rates.\r\nWhile the count rate is read in, the average is calculated\r\nand displayed continuously.");
            guiB_ReadIn3.Values.Text = "Read &In";
            guiB_ReadIn3.Click += new EventHandler(guiB_ReadIn3_Click);
            // 
            // guiKBE_Separator2
            // 
            guiKBE_Separator2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            guiKBE_Separator2.AutoSize = false;
            guiKBE_Separator2.Location = new Point(0, 57);
            guiKBE_Separator2.Name = "guiKBE_Separator2";
            guiKBE_Separator2.Size = new Size(332, 1);
            guiKBE_Separator2.Text = "kryptonBorderEdge1";
            // 
            // guiL_Time
            // 
            guiL_Time.Location = new Point(164, 0);
            guiL_Time.Name = "guiL_Time";
            guiL_Time.Size = new Size(96, 20);
            guiL_Time.TabIndex = 17;
            guiL_Time.Values.ExtraText = "[s]";
            guiL_Time.Values.Text = "ReadIn Time";
            // 
            // guiPCB_CalMethod
            // 
            guiPCB_CalMethod.AlwaysActive = false;
            guiPCB_CalMethod.DropDownWidth = 107;
            guiPCB_CalMethod.Enabled = false;
            guiPCB_CalMethod.Items.AddRange(new object[] {
            "1-POINT",
            "2-POINT"});
            guiPCB_CalMethod.Location = new Point(0, 24);
            guiPCB_CalMethod.Name = "guiPCB_CalMethod";
            guiPCB_CalMethod.Size = new Size(128, 25);
            guiPCB_CalMethod.TabIndex = 18;
            guiPCB_CalMethod.Tag = -1;
            guiPCB_CalMethod.Text = "1 Point";
            guiPCB_CalMethod.Value = -1;
            guiPCB_CalMethod.SelectionChangeCommitted += new EventHandler(guiPCB_CalMethod_SelectionChangeCommitted);
            // 
            // guiPTB_Time
            // 
            guiPTB_Time.AlwaysActive = false;
            guiPTB_Time.Enabled = false;
            guiPTB_Time.Format = "0";
            guiPTB_Time.Location = new Point(164, 24);
            guiPTB_Time.Name = "guiPTB_Time";
            guiPTB_Time.Size = new Size(128, 24);
            guiPTB_Time.TabIndex = 19;
            guiPTB_Time.Tag = "0";
            guiPTB_Time.Text = "0";
            guiPTB_Time.TextAlign = HorizontalAlignment.Center;
            guiPTB_Time.Value = 0F;
            guiPTB_Time.Validated += new EventHandler(guiPTB_Time_Validated);
            // 
            // guiB_ReadIn2
            // 
            guiB_ReadIn2.Location = new Point(267, 114);
            guiB_ReadIn2.Name = "guiB_ReadIn2";
            guiB_ReadIn2.Size = new Size(65, 24);
            guiB_ReadIn2.TabIndex = 22;
            guiTT_CalibrationLSW.SetToolTip(guiB_ReadIn2, "Start reading-in the count rates.\r\nWhile the count rate is read in, the average is calculated\r\nand displayed continuously.");
            guiB_ReadIn2.Values.Text = "Read &In";
            guiB_ReadIn2.Click += new EventHandler(guiB_ReadIn2_Click);
            // 
            // guiDGV_CalibrationTable
            // 
            guiDGV_CalibrationTable.AllowUserToAddRows = false;
            guiDGV_CalibrationTable.AllowUserToDeleteRows = false;
            guiDGV_CalibrationTable.AllowUserToResizeColumns = false;
            guiDGV_CalibrationTable.AllowUserToResizeRows = false;
            guiDGV_CalibrationTable.ColumnHeadersHeight = 25;
            guiDGV_CalibrationTable.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            guiDGV_CalibrationTable.Columns.AddRange(new DataGridViewColumn[] {
            guiCol_MeasPoints,
            guiCol_Cps,
            guiCol_CpsOp});
            guiDGV_CalibrationTable.Location = new Point(0, 66);
            guiDGV_CalibrationTable.Name = "guiDGV_CalibrationTable";
            guiDGV_CalibrationTable.RowHeadersVisible = false;
            guiDGV_CalibrationTable.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            guiDGV_CalibrationTable.RowTemplate.Height = 24;
            guiDGV_CalibrationTable.ScrollBars = ScrollBars.None;
            guiDGV_CalibrationTable.SelectionMode = DataGridViewSelectionMode.CellSelect;
            guiDGV_CalibrationTable.Size = new Size(260, 111);
            guiDGV_CalibrationTable.StateCommon.Background.Color1 = Color.Transparent;
            guiDGV_CalibrationTable.StateCommon.BackStyle = PaletteBackStyle.GridBackgroundList;
            guiDGV_CalibrationTable.TabIndex = 20;
            guiTT_CalibrationLSW.SetToolTip(guiDGV_CalibrationTable, resources.GetString("guiDGV_CalibrationTable.ToolTip"));
            guiDGV_CalibrationTable.CellValidated += new DataGridViewCellEventHandler(guiDGV_CalibrationTable_CellValidated);
            // 
            // guiCol_MeasPoints
            // 
            guiCol_MeasPoints.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            guiCol_MeasPoints.DefaultCellStyle = dataGridViewCellStyle1;
            guiCol_MeasPoints.FillWeight = 160F;
            guiCol_MeasPoints.HeaderText = "Meas. Points";
            guiCol_MeasPoints.Name = "guiCol_MeasPoints";
            guiCol_MeasPoints.ReadOnly = true;
            // 
            // guiCol_Cps
            // 
            guiCol_Cps.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleRight;
            guiCol_Cps.DefaultCellStyle = dataGridViewCellStyle2;
            guiCol_Cps.FillWeight = 95F;
            guiCol_Cps.HeaderText = "Cps";
            guiCol_Cps.Name = "guiCol_Cps";
            // 
            // guiCol_CpsOp
            // 
            guiCol_CpsOp.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
            guiCol_CpsOp.DefaultCellStyle = dataGridViewCellStyle3;
            guiCol_CpsOp.FillWeight = 95F;
            guiCol_CpsOp.HeaderText = "Cps (at OP)";
            guiCol_CpsOp.Name = "guiCol_CpsOp";
            guiCol_CpsOp.ReadOnly = true;
            // 
            // guiB_ReadIn1
            // 
            guiB_ReadIn1.Location = new Point(267, 91);
            guiB_ReadIn1.Name = "guiB_ReadIn1";
            guiB_ReadIn1.Size = new Size(65, 24);
            guiB_ReadIn1.TabIndex = 21;
            guiTT_CalibrationLSW.SetToolTip(guiB_ReadIn1, "Start reading-in the count rates.\r\nWhile the count rate is read in, the average is calculated\r\nand displayed continuously.");
            guiB_ReadIn1.Values.Text = "Read &In";
            guiB_ReadIn1.Click += new EventHandler(guiB_ReadIn1_Click);
            // 
            // guiL_CalMethod
            // 
            guiL_CalMethod.Location = new Point(0, 0);
            guiL_CalMethod.Name = "guiL_CalMethod";
            guiL_CalMethod.Size = new Size(116, 20);
            guiL_CalMethod.TabIndex = 16;
            guiTT_CalibrationLSW.SetToolTip(guiL_CalMethod, resources.GetString("guiL_CalMethod.ToolTip"));
            guiL_CalMethod.Values.Text = "Calibration Method";
            // 
            // guiGC_CalChart
            // 
            guiGC_CalChart.AutoSize = true;
            guiGC_CalChart.Dock = DockStyle.Fill;
            guiGC_CalChart.Location = new Point(0, 0);
            guiGC_CalChart.Name = "guiGC_CalChart";
            guiGC_CalChart.ScrollGrace = 0D;
            guiGC_CalChart.ScrollMaxX = 0D;
            guiGC_CalChart.ScrollMaxY = 0D;
            guiGC_CalChart.ScrollMaxY2 = 0D;
            guiGC_CalChart.ScrollMinX = 0D;
            guiGC_CalChart.ScrollMinY = 0D;
            guiGC_CalChart.ScrollMinY2 = 0D;
            guiGC_CalChart.Size = new Size(278, 196);
            guiGC_CalChart.TabIndex = 88;
            // 
            // guiPTB_ConeDiameter
            // 
            guiPTB_ConeDiameter.AlwaysActive = false;
            guiPTB_ConeDiameter.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            guiPTB_ConeDiameter.Enabled = false;
            guiPTB_ConeDiameter.Format = "0";
            guiPTB_ConeDiameter.Location = new Point(500, 302);
            guiPTB_ConeDiameter.Name = "guiPTB_ConeDiameter";
            guiPTB_ConeDiameter.Size = new Size(128, 24);
            guiPTB_ConeDiameter.TabIndex = 33;
            guiPTB_ConeDiameter.Tag = "0";
            guiPTB_ConeDiameter.Text = "0";
            guiPTB_ConeDiameter.TextAlign = HorizontalAlignment.Center;
            guiPTB_ConeDiameter.Value = 0F;
            guiPTB_ConeDiameter.Validated += new EventHandler(guiPTB_ConeDiameter_Validated);
            // 
            // guiPTB_MeasPath
            // 
            guiPTB_MeasPath.AlwaysActive = false;
            guiPTB_MeasPath.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            guiPTB_MeasPath.Enabled = false;
            guiPTB_MeasPath.Format = "0";
            guiPTB_MeasPath.Location = new Point(172, 239);
            guiPTB_MeasPath.Name = "guiPTB_MeasPath";
            guiPTB_MeasPath.Size = new Size(128, 24);
            guiPTB_MeasPath.TabIndex = 27;
            guiPTB_MeasPath.Tag = "0";
            guiPTB_MeasPath.Text = "0";
            guiPTB_MeasPath.TextAlign = HorizontalAlignment.Center;
            guiPTB_MeasPath.Value = 0F;
            guiPTB_MeasPath.Validated += new EventHandler(guiPTB_MeasPath_Validated);
            // 
            // guiL_ConeDiameter
            // 
            guiL_ConeDiameter.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            guiL_ConeDiameter.Location = new Point(500, 276);
            guiL_ConeDiameter.Name = "guiL_ConeDiameter";
            guiL_ConeDiameter.Size = new Size(143, 20);
            guiL_ConeDiameter.TabIndex = 30;
            guiTT_CalibrationLSW.SetToolTip(guiL_ConeDiameter, resources.GetString("guiL_ConeDiameter.ToolTip"));
            guiL_ConeDiameter.Values.ExtraText = "[m]";
            guiL_ConeDiameter.Values.Text = "Bulk Cone Diameter";
            // 
            // guiL_MeasPath
            // 
            guiL_MeasPath.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            guiL_MeasPath.Location = new Point(172, 217);
            guiL_MeasPath.Name = "guiL_MeasPath";
            guiL_MeasPath.Size = new Size(120, 20);
            guiL_MeasPath.TabIndex = 25;
            guiTT_CalibrationLSW.SetToolTip(guiL_MeasPath, resources.GetString("guiL_MeasPath.ToolTip"));
            guiL_MeasPath.Values.ExtraText = "[m]";
            guiL_MeasPath.Values.Text = "Measuring Path";
            // 
            // guiPTB_GasDensityOP
            // 
            guiPTB_GasDensityOP.AlwaysActive = false;
            guiPTB_GasDensityOP.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            guiPTB_GasDensityOP.Enabled = false;
            guiPTB_GasDensityOP.Format = "0";
            guiPTB_GasDensityOP.Location = new Point(172, 305);
            guiPTB_GasDensityOP.Name = "guiPTB_GasDensityOP";
            guiPTB_GasDensityOP.Size = new Size(128, 24);
            guiPTB_GasDensityOP.TabIndex = 32;
            guiPTB_GasDensityOP.Tag = "0";
            guiPTB_GasDensityOP.Text = "0";
            guiPTB_GasDensityOP.TextAlign = HorizontalAlignment.Center;
            guiPTB_GasDensityOP.Value = 0F;
            guiPTB_GasDensityOP.Validated += new EventHandler(guiPTB_GasDensityOP_Validated);
            // 
            // guiL_AtOperation
            // 
            guiL_AtOperation.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            guiL_AtOperation.Location = new Point(172, 276);
            guiL_AtOperation.Name = "guiL_AtOperation";
            guiL_AtOperation.Size = new Size(140, 20);
            guiL_AtOperation.TabIndex = 29;
            guiTT_CalibrationLSW.SetToolTip(guiL_AtOperation, resources.GetString("guiL_AtOperation.ToolTip"));
            guiL_AtOperation.Values.ExtraText = "[kg/m³]";
            guiL_AtOperation.Values.Text = "OP Gas Density";
            // 
            // guiPTB_GasDensity
            // 
            guiPTB_GasDensity.AlwaysActive = false;
            guiPTB_GasDensity.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            guiPTB_GasDensity.Enabled = false;
            guiPTB_GasDensity.Format = "0";
            guiPTB_GasDensity.Location = new Point(8, 302);
            guiPTB_GasDensity.Name = "guiPTB_GasDensity";
            guiPTB_GasDensity.Size = new Size(128, 24);
            guiPTB_GasDensity.TabIndex = 31;
            guiPTB_GasDensity.Tag = "0";
            guiPTB_GasDensity.Text = "0";
            guiPTB_GasDensity.TextAlign = HorizontalAlignment.Center;
            guiPTB_GasDensity.Value = 0F;
            guiPTB_GasDensity.Validated += new EventHandler(guiPTB_GasDensity_Validated);
            // 
            // guiL_GasDensity
            // 
            guiL_GasDensity.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            guiL_GasDensity.Location = new Point(8, 276);
            guiL_GasDensity.Name = "guiL_GasDensity";
            guiL_GasDensity.Size = new Size(155, 20);
            guiL_GasDensity.TabIndex = 28;
            guiTT_CalibrationLSW.SetToolTip(guiL_GasDensity, resources.GetString("guiL_GasDensity.ToolTip"));
            guiL_GasDensity.Values.ExtraText = "[kg/m³]";
            guiL_GasDensity.Values.Text = "Setup Gas Density";
            // 
            // guiPTB_ProductDensity
            // 
            guiPTB_ProductDensity.AlwaysActive = false;
            guiPTB_ProductDensity.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            guiPTB_ProductDensity.Enabled = false;
            guiPTB_ProductDensity.Format = "0";
            guiPTB_ProductDensity.Location = new Point(8, 239);
            guiPTB_ProductDensity.Name = "guiPTB_ProductDensity";
            guiPTB_ProductDensity.Size = new Size(128, 24);
            guiPTB_ProductDensity.TabIndex = 26;
            guiPTB_ProductDensity.Tag = "0";
            guiPTB_ProductDensity.Text = "0";
            guiPTB_ProductDensity.TextAlign = HorizontalAlignment.Center;
            guiPTB_ProductDensity.Value = 0F;
            guiPTB_ProductDensity.Validated += new EventHandler(guiPTB_ProductDensity_Validated);
            // 
            // guiL_ProductDensity
            // 
            guiL_ProductDensity.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            guiL_ProductDensity.Location = new Point(8, 217);
            guiL_ProductDensity.Name = "guiL_ProductDensity";
            guiL_ProductDensity.Size = new Size(143, 20);
            guiL_ProductDensity.TabIndex = 24;
            guiTT_CalibrationLSW.SetToolTip(guiL_ProductDensity, resources.GetString("guiL_ProductDensity.ToolTip"));
            guiL_ProductDensity.Values.ExtraText = "[kg/m³]";
            guiL_ProductDensity.Values.Text = "Product Density";
            // 
            // guiKBE_Separator3
            // 
            guiKBE_Separator3.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            guiKBE_Separator3.AutoSize = false;
            guiKBE_Separator3.Location = new Point(8, 210);
            guiKBE_Separator3.Name = "guiKBE_Separator3";
            guiKBE_Separator3.Size = new Size(620, 1);
            guiKBE_Separator3.Text = "kryptonBorderEdge1";
            // 
            // guiB_Restore
            // 
            guiB_Restore.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            guiB_Restore.Location = new Point(221, 10);
            guiB_Restore.Name = "guiB_Restore";
            guiB_Restore.Size = new Size(200, 30);
            guiB_Restore.TabIndex = 35;
            guiTT_CalibrationLSW.SetToolTip(guiB_Restore, resources.GetString("guiB_Restore.ToolTip"));
            guiB_Restore.Values.Text = "Re&store";
            guiB_Restore.Click += new EventHandler(guiB_Restore_Click);
            // 
            // guiB_Recall
            // 
            guiB_Recall.Location = new Point(10, 10);
            guiB_Recall.Name = "guiB_Recall";
            guiB_Recall.Size = new Size(200, 30);
            guiB_Recall.TabIndex = 34;
            guiTT_CalibrationLSW.SetToolTip(guiB_Recall, resources.GetString("guiB_Recall.ToolTip"));
            guiB_Recall.Values.Text = "&Recall";
            guiB_Recall.Click += new EventHandler(guiB_Recall_Click);
            // 
            // guiB_Calibrate
            // 
            guiB_Calibrate.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            guiB_Calibrate.Location = new Point(430, 10);
            guiB_Calibrate.Name = "guiB_Calibrate";
            guiB_Calibrate.Size = new Size(200, 30);
            guiB_Calibrate.TabIndex = 36;
            guiTT_CalibrationLSW.SetToolTip(guiB_Calibrate, resources.GetString("guiB_Calibrate.ToolTip"));
            guiB_Calibrate.Values.Text = "&Calibrate";
            guiB_Calibrate.Click += new EventHandler(guiB_Calibrate_Click);
            // 
            // CalibrationLSW_Page
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(guiSplitContainer);
            this.MinimumSize = new Size(660, 440);
            this.Name = "CalibrationLSW_Page";
            this.Padding = new Padding(10);
            this.Size = new Size(660, 440);
            ((ISupportInitialize)(guiSplitContainer.Panel1)).EndInit();
            guiSplitContainer.Panel1.ResumeLayout(false);
            ((ISupportInitialize)(guiSplitContainer.Panel2)).EndInit();
            guiSplitContainer.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(guiSplitContainer)).EndInit();
            guiSplitContainer.ResumeLayout(false);
            ((ISupportInitialize)(guiKN_Calibration)).EndInit();
            guiKN_Calibration.ResumeLayout(false);
            ((ISupportInitialize)(guiKNP_Settings)).EndInit();
            guiKNP_Settings.ResumeLayout(false);
            guiKNP_Settings.PerformLayout();
            ((ISupportInitialize)(guiPCB_MeasMode)).EndInit();
            ((ISupportInitialize)(guiPCB_SwitchFn)).EndInit();
            ((ISupportInitialize)(guiPCB_Nuclide)).EndInit();
            ((ISupportInitialize)(guiKNP_CalPoints)).EndInit();
            guiKNP_CalPoints.ResumeLayout(false);
            guiKNP_CalPoints.PerformLayout();
            ((ISupportInitialize)(guiKSC_Middle.Panel1)).EndInit();
            guiKSC_Middle.Panel1.ResumeLayout(false);
            guiKSC_Middle.Panel1.PerformLayout();
            ((ISupportInitialize)(guiKSC_Middle.Panel2)).EndInit();
            guiKSC_Middle.Panel2.ResumeLayout(false);
            guiKSC_Middle.Panel2.PerformLayout();
            ((ISupportInitialize)(guiKSC_Middle)).EndInit();
            guiKSC_Middle.ResumeLayout(false);
            ((ISupportInitialize)(guiPCB_CalMethod)).EndInit();
            ((ISupportInitialize)(guiDGV_CalibrationTable)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
