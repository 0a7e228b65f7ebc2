/*
 * Edits the density calibration of a device object taken from the constructor's dictionary under
 * "DEVICE", showing its values in unit-converted form on two navigator tabs. A BackgroundWorker
 * loads everything in a fixed order, pushes each value into controls through Invoke and reports
 * progress to UpdateProgressBar subscribers; Validated and SelectionChangeCommitted handlers then
 * write single values back. Range limits live in kg/m³ on the device and pass through convertToSI
 * and convertFromSI for the selected unit family. A grid bound to a list of entry accessors shows
 * the calibration points. A log-scaled chart plots their net rates against exp(polynomial) +
 * background, built from four coefficients. Changing tabs, clearing the table and closing a
 * read-in dialog all reload the coefficients, points and chart.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using ComponentFactory.Krypton.Toolkit;
using ComponentFactory.Krypton.Navigator;

using SOLLALIO.Application;
using Selrelix.SOLLALIO.OrbConnector;
using ZedGraph;

using LB480_PC_Application.View.ControlPages;
using LB480_PC_Application.View.ControlForms;
using LB480_PC_Application.Util.Gauge;
using LB480_PC_Application.Util.InputOutput;
using LB480_PC_Application.Util.PropertyControls;

namespace LB480_PC_Application.View.ControlPages {
/// <summary>
/// Page implementing ControlPage. loadPageValues fills it from the device, updatePageValues only
/// forwards to the read-in dialog, and getToolip hands out the tooltip component.
/// </summary>
public class CalibrationDNS_Page : UserControl, ControlPage
{
    #region Constants and Variables
    /// <summary>
    /// Set once in the constructor. Every device read and write on this page goes through its
    /// DNS_Calibration member.
    /// </summary>
    LB480_AccessObject a_oDevice = null;
    /// <summary>
    /// Sizes guiB_ReadIn and bounds the visibility loop in updateGraphic. The twelve indices match
    /// the Index values that the click handlers give the read-in dialog.
    /// </summary>
    private const int READ_IN_BUTTONS = 12;
    /// <summary>
    /// One dialog instance is reused for every row. Each click handler sets its Index before
    /// loading and showing it.
    /// </summary>
    private ReadInDNS_Page a_oReadIn_Page;
    /// <summary>
    /// Raised from worker_ProgressChanged with each step and from worker_RunWorkerCompleted with
    /// 100. It may have no subscriber, so both raise it only after a null check.
    /// </summary>
    public event UpdateProgressBarDelegate UpdateProgressBar;
    /// <summary>
    /// Runs worker_DoWork off the UI thread. This is why every helper that touches controls wraps
    /// its body in Invoke.
    /// </summary>
    private System.ComponentModel.BackgroundWorker worker = new System.ComponentModel.BackgroundWorker();

    /// <summary>
    /// Impulse rate of device entry 0. densityToCps adds it and updateChart subtracts it again to
    /// plot net rates. The worker and the cell handler refresh it.
    /// </summary>
    private float a_fBackground;
    /// <summary>
    /// Copy of the device measuring path in metres. densityToCps multiplies each density by it, and
    /// the MeasPath handler keeps it in step with the box.
    /// </summary>
    private float a_fMeasPath;
    /// <summary>
    /// Filled from the designer buttons in the constructor, so that updateGraphic can toggle
    /// visibility by index.
    /// </summary>
    private KryptonButton[] guiB_ReadIn = new KryptonButton[READ_IN_BUTTONS];
    /// <summary>
    /// a0 to a3 of the calibration polynomial, with a0 stored as a logarithm. Each reload replaces
    /// the array with the one from getCoefficientsA. densityToCps indexes 0 to 3, so that array
    /// must hold at least four values.
    /// </summary>
    private float [] a_fCoefficients = new float[4];

    /// <summary>
    /// Rebuilt by loadCalPoints. A list index equals the device entry number, so element 0 is the
    /// background entry.
    /// </summary>
    private List<DensityEntryCal_Accessor> a_oDensityCalibrationList = new List<DensityEntryCal_Accessor>();
    /// <summary>
    /// Sits between the list and the grid. A plain List raises no change events, so every change to
    /// the list is followed by ResetBindings to make the grid read it again.
    /// </summary>
    private BindingSource a_oDensityCalibrationBinding = new BindingSource();
    #endregion

    #region Constructor
    /// <summary>
    /// Constructor of the Calibration DNS Page.
    /// </summary>
    /// <param name="p_oObjectDictionary">Containing the LB480 Device Object.</param>
    public CalibrationDNS_Page(Dictionary<string, object> p_oObjectDictionary)
    {
        // Must run first, because every later statement sets properties on controls that it
        // creates.
        InitializeComponent();

        // initialize members
        a_oDevice = (LB480_AccessObject)p_oObjectDictionary["DEVICE"];

        // Setup the worker thread for communication with the connected device.
        worker.WorkerReportsProgress = true;
        worker.WorkerSupportsCancellation = true;
        // DoWork runs on a pool thread. ProgressChanged and RunWorkerCompleted are raised through
        // the synchronization context of the thread that called RunWorkerAsync, so on the UI
        // thread when loadPageValues is called from there.
        worker.DoWork += new System.ComponentModel.DoWorkEventHandler(worker_DoWork);
        worker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(worker_ProgressChanged);
        worker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);

        // add read-in button addon
        a_oReadIn_Page = new ReadInDNS_Page(p_oObjectDictionary);
            
        // NuclideDescription
        guiPCB_Nuclide.Stub = a_oDevice.DNS_Calibration;
        guiPCB_Nuclide.Property = "Nuclide";
        guiPCB_CalMethod.Stub = a_oDevice.DNS_Calibration;
        guiPCB_CalMethod.Property = "CalMethod";
        // Temperature Compensation
        guiPCB_Compensation.Stub = a_oDevice.DNS_Calibration;
        guiPCB_Compensation.Property = "TempCompensation";
        // Measurement Unit
        guiPCB_MeasMode.Stub = a_oDevice.DNS_Calibration;
        guiPCB_MeasMode.Property = "MeasMode";
        // HalfLife
        guiPTB_HalfLife.Format = "0.000";
        guiPTB_HalfLife.Stub = a_oDevice.DNS_Calibration;
        guiPTB_HalfLife.Property = "HalfLife";
        //density of the carrier suspension
        guiPTB_SolidDensity.Format = "0.00";
        guiPTB_SolidDensity.Stub = a_oDevice.DNS_Calibration;
        guiPTB_SolidDensity.Property = "SolidDns";
        // density of the carrier liquid
        guiPTB_LiquidDensity.Format = "0.00";
        guiPTB_LiquidDensity.Stub = a_oDevice.DNS_Calibration;
        guiPTB_LiquidDensity.Property = "LiquidDns";
        // measuring path
        guiPTB_MeasPath.Format = "0.00";
        guiPTB_MeasPath.Stub = a_oDevice.DNS_Calibration;
        guiPTB_MeasPath.Property = "MeasPath";
        // lower limit of the measuring range
        guiVTB_LowerRange.Format = "0.00";
        // upper limit of the measuring range
        guiVTB_UpperRange.Format = "0.00";
        // reference temperature
        guiPTB_ReferenceTemp.Format = "0.00";
        guiPTB_ReferenceTemp.Stub = a_oDevice.DNS_Calibration;
        guiPTB_ReferenceTemp.Property = "TemperatureRef";
        // TC 1
        guiPTB_TC1.Format = "G3";
        guiPTB_TC1.Stub = a_oDevice.DNS_Calibration;
        guiPTB_TC1.Property = "TC_1";
        // TC 2
        guiPTB_TC2.Format = "G3";
        guiPTB_TC2.Stub = a_oDevice.DNS_Calibration;
        guiPTB_TC2.Property = "TC_2";

        // Only the designer columns are shown. Their DataPropertyName values bind them to the
        // accessor's Density, ImpulseRate, Temperature and DensityOp properties.
        guiDGV_CalPoints.AutoGenerateColumns = false;
        guiDGV_CalPoints.DataSource = a_oDensityCalibrationBinding;
        a_oDensityCalibrationBinding.DataSource = a_oDensityCalibrationList;

        // The button order here is the row order: button i opens the read-in dialog for entry i.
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
        guiB_ReadIn[10] = guiB_ReadIn10;
        guiB_ReadIn[11] = guiB_ReadIn11;

        // setup graph
        guiGC_CalChart.GraphPane.Title.Text = "Calibration Curve";
        guiGC_CalChart.GraphPane.YAxis.Title.Text = "Density TC [kg/m³]";
        guiGC_CalChart.GraphPane.XAxis.Title.Text = "Cps (net)";
        // A logarithmic X axis suits the exponential curve. It also means every plotted rate must
        // be greater than zero.
        guiGC_CalChart.GraphPane.XAxis.Type = AxisType.Log;

        // Coefficient A0
        guiVTB_CoefficientA0.Format = "E5";

        // Coefficient A1
        guiVTB_CoefficientA1.Format = "E5";

        // Coefficient A2
        guiVTB_CoefficientA2.Format = "E5";

        // Coefficient A3
        guiVTB_CoefficientA3.Format = "E5";

        // Calibration Time
        guiPTB_Time.Format = "0.0";
        guiPTB_Time.Stub = a_oDevice.DNS_Calibration;
        guiPTB_Time.Property = "SampleTime";

        // Select first page as start page.
        guiKN_Calibration.SelectedPage = guiNP_Settings;
    }
    #endregion

    #region Methods
    /// <summary>
    /// A call made while a load is running only requests cancellation and does not start a new
    /// load. Call again once the worker has finished to reload.
    /// </summary>
    public void loadPageValues()
    {
        // IsBusy stays true from RunWorkerAsync until RunWorkerCompleted has been raised. Calling
        // RunWorkerAsync while busy throws InvalidOperationException, and this branch avoids that.
        if (worker.IsBusy) {
            worker.CancelAsync();
        } else {
            worker.RunWorkerAsync();
        }
    }

    /// <summary>
    /// Updates the page view with current members.
    /// </summary>
    public void updatePageValues()
    {
        // Only the dialog is refreshed periodically. This page itself changes only through
        // loadPageValues and its own handlers.
        if( a_oReadIn_Page.Visible) {
            a_oReadIn_Page.updatePageValues();
        }
    }

    /// <summary>
    /// Return this pages tooltip object.
    /// </summary>
    /// <returns></returns>
    public ToolTip getToolip()
    {
        return guiTT_CalibrationDNS;
    }

    /// <summary>
    /// Convert the value back to output unit.
    /// </summary>
    /// <param name="p_fValue">Initial value.</param>
    /// <returns>Converted value.</returns>
    private float convertToSI(float p_fValue)
    {
        // Invoke runs the delegate on the UI thread and waits. The captured parameter is
        // overwritten inside it and returned afterwards. Called from the UI thread, as in the
        // Validated handlers, Invoke runs the delegate inline.
        this.Invoke( (MethodInvoker) delegate { p_fValue =  convertToSI(p_fValue, guiPCB_MeasMode.SelectedIndex); });
        return p_fValue;
    }
    /// <summary>
    /// Turns a value shown in the given unit family into kg/m³ and reads the liquid and solid
    /// densities from the page. Family 4 example with solid 2000 and liquid 1000: (500*1000 + 2e6)
    /// / 2000 = 1250. Family 5 example: 50 % gives 0.5*(0.5-1) + 1 = 0.75, and 1000/0.75 = 1333.3.
    /// Unknown indices pass through unchanged.
    /// </summary>
    private float convertToSI(float p_fValue, int p_iMeasMode)
    {
        // The two suspension cases read the density boxes, so those boxes must already hold the
        // device values. The worker loads them before it converts the ranges.
        switch( p_iMeasMode ) {
        case 5:     // Suspension Density 2 [%]
            // Family 5 computes liquid / (1 + p·(liquid/solid − 1)), with p as a factor. A solid
            // density of 0 makes the ratio infinite.
            p_fValue *= 0.01f;                              // from [%] to factor
            p_fValue *= guiPTB_LiquidDensity.Value / guiPTB_SolidDensity.Value - 1.0f;    // * (dens(liquid) / dens(solid) - 1)
            p_fValue += 1.0f;                               // + 1
            p_fValue = guiPTB_LiquidDensity.Value / p_fValue; // dens(liquid) / result
            break;
        // Family 4 computes (v·(solid − liquid) + solid·liquid) / solid. A solid density of 0
        // gives an infinite or NaN result.
        case 4:     // Suspension Density 1 [kg/m³]
            p_fValue *= guiPTB_SolidDensity.Value - guiPTB_LiquidDensity.Value; // * (dens(solid) - dens(liquid))
            p_fValue += guiPTB_SolidDensity.Value * guiPTB_LiquidDensity.Value; // + dens(solid) * dens(liquid)
            p_fValue /= guiPTB_SolidDensity.Value;          // / dens(solid)
            break;
        // Example: 85 % becomes the factor 0.85, which is what the device range holds for family
        // 2.
        case 2:     // Density 3 [%]
            p_fValue *= 0.01f;                              // from [%] to factor
            break;
        case 0:     // Density 1 [kg/m³]
            break;
        case 1:     // Density 2 [°Bx]
            break;
        }
        return p_fValue;
    }

    /// <summary>
    /// Convert the value back to output unit.
    /// </summary>
    /// <param name="p_fValue">Initial value.</param>
    /// <returns>Converted value.</returns>
    private float convertFromSI(float p_fValue)
    {
        // Same marshalling as the one-argument convertToSI. The family is read from the combo box
        // at call time, so a caller that needs the previous family must pass it to the
        // two-argument overload, as the MeasMode handler does.
        this.Invoke( (MethodInvoker) delegate { p_fValue =  convertFromSI(p_fValue, guiPCB_MeasMode.SelectedIndex); });
        return p_fValue;
    }
    /// <summary>
    /// Inverse of convertToSI(float, int): it turns kg/m³ back into the unit of the given family.
    /// Families 0, 1 and 3 pass the value through unchanged. Family 2 only rescales by 100.
    /// </summary>
    private float convertFromSI(float p_fValue, int p_iMeasMode)
    {
        switch( p_iMeasMode ) {
        // Example with liquid 1000 and solid 2000: 1333.3 kg/m³ becomes 1000/1333.3 = 0.75, then
        // -0.25, then / (0.5 - 1) = 0.5, then 50 %. The result is infinite or NaN when the value
        // is 0 or when both densities are equal.
        case 5:     // Suspension Density 2 [%]
            p_fValue = guiPTB_LiquidDensity.Value / p_fValue; // dens(liquid) / result
            p_fValue -= 1.0f;                               // - 1
            p_fValue /= guiPTB_LiquidDensity.Value / guiPTB_SolidDensity.Value - 1.0f;    // / (dens(liquid) / dens(solid) - 1)
            p_fValue *= 100.0f;                             // from factor to [%]
            break;
        // Example with solid 2000 and liquid 1000: 1250 kg/m³ * 2000 = 2.5e6, minus 2e6 = 5e5, /
        // 1000 = 500. The result is infinite when solid equals liquid density.
        case 4:     // Suspension Density 1 [kg/m³]
            p_fValue *= guiPTB_SolidDensity.Value;          // * dens(solid)
            p_fValue -= guiPTB_SolidDensity.Value * guiPTB_LiquidDensity.Value; // - dens(solid) * dens(liquid)
            p_fValue /= guiPTB_SolidDensity.Value - guiPTB_LiquidDensity.Value; // / (dens(solid) - dens(liquid)
            break;
        // Example: the stored factor 0.85 is shown as 85 %.
        case 2:     // Density 3 [%]
            p_fValue *= 100f;                               // from factor to [%]
            break;
        case 0:     // Density 1 [kg/m³]
            break;
        case 1:     // Density 2 [°Bx]
            break;
        }
        return p_fValue;
    }

    /// <summary>
    /// Updates all measurement parameters graphic stuff.
    /// </summary>
    private void updateGraphic()
    {
        this.Invoke((MethodInvoker)delegate {
            // daugther properties.
            guiPCB_Nuclide.Enabled = true;
            guiPCB_CalMethod.Enabled = true;
            guiPCB_Compensation.Enabled = true;
            guiPCB_MeasMode.Enabled = true;
            // The half-life is editable only for the user-defined nuclide (index 0).
            guiPTB_HalfLife.Enabled = guiPCB_Nuclide.SelectedIndex == 0; // only for nuclide user defined ...
            guiVTB_LowerRange.Enabled = true;
            guiVTB_UpperRange.Enabled = true;
            guiPTB_MeasPath.Enabled = true;

            guiPTB_SolidDensity.Enabled = true;     // solid density
            // The densities are shown only for families 4 and 5, the only ones whose conversions
            // read them.
            guiPTB_SolidDensity.Visible = (guiPCB_MeasMode.SelectedIndex == 4 || guiPCB_MeasMode.SelectedIndex == 5);
            guiL_SolidDensity.Visible = (guiPCB_MeasMode.SelectedIndex == 4 || guiPCB_MeasMode.SelectedIndex == 5);
            guiPTB_LiquidDensity.Enabled = true;    // liquid density
            guiPTB_LiquidDensity.Visible = (guiPCB_MeasMode.SelectedIndex == 4 || guiPCB_MeasMode.SelectedIndex == 5);
            guiL_LiquidDensity.Visible = (guiPCB_MeasMode.SelectedIndex == 4 || guiPCB_MeasMode.SelectedIndex == 5);

            // Index 0 of the compensation list is OFF. The reference temperature appears for both
            // other entries, while TC 1 and TC 2 appear only for index 1.
            guiL_ReferenceTemp.Visible = guiPCB_Compensation.SelectedIndex != 0;    // Reference Temperature
            guiPTB_ReferenceTemp.Visible = guiPCB_Compensation.SelectedIndex != 0;  // Reference Temperature
            guiPTB_ReferenceTemp.Enabled = true;
            guiL_TC1.Visible = (guiPCB_Compensation.SelectedIndex == 1);            // TC 1
            guiPTB_TC1.Visible = (guiPCB_Compensation.SelectedIndex == 1);          // TC 1
            guiPTB_TC1.Enabled = true;
            guiL_TC2.Visible = (guiPCB_Compensation.SelectedIndex == 1);            // TC 2
            guiPTB_TC2.Visible = (guiPCB_Compensation.SelectedIndex == 1);          // TC 2
            guiPTB_TC2.Enabled = true;

            // With compensation off, no temperature is recorded per point, so its column is
            // hidden.
            if( guiPCB_Compensation.SelectedIndex == 0 ) {
                guiCol_Temperature.Visible = false;
                // Column 3 is the density-TC column. Without compensation it is still shown for
                // the suspension families 4 and 5.
                guiDGV_CalPoints.Columns[3].Visible = (guiPCB_MeasMode.SelectedIndex == 4 || guiPCB_MeasMode.SelectedIndex == 5);
                guiDGV_CalPoints.Columns[3].HeaderText = "Density [kg/m³]";
            } else {
                // With compensation on, column 3 shows the compensated density and gets the TC
                // header again.
                guiCol_Temperature.Visible = true;
                guiDGV_CalPoints.Columns[3].Visible = true;
                guiDGV_CalPoints.Columns[3].HeaderText = "Density TC [kg/m³]";
            }

            // Row 0 holds the background. Only its rate can be edited, so the density, temperature
            // and density-TC cells are locked. This needs at least one row, and loadCalPoints
            // always creates one.
            guiDGV_CalPoints.Rows[0].Cells[0].ReadOnly = true;
            guiDGV_CalPoints.Rows[0].Cells[2].ReadOnly = true;
            guiDGV_CalPoints.Rows[0].Cells[3].ReadOnly = true;
            // The background button is always shown. Button 1 appears from 1-point upward, and
            // buttons 2 to 11 appear only for linear, square and cubic.
            guiB_ReadIn[0].Visible = true;
            // CalMethod index 1 is 1-POINT. It shows the button for entry 1, which matches the two
            // rows that loadCalPoints creates for that method.
            guiB_ReadIn[1].Visible = guiPCB_CalMethod.SelectedIndex > 0;
            for( int i = 2; i < READ_IN_BUTTONS; i++ ) guiB_ReadIn[i].Visible = guiPCB_CalMethod.SelectedIndex > 1;

            guiPTB_Time.Enabled = true;
            // Io can be edited only for direct entry, and A1 only for direct entry and 1-point. A2
            // and A3 are always read-only here.
            guiVTB_CoefficientA0.Enabled = guiPCB_CalMethod.SelectedIndex == 0;
            guiVTB_CoefficientA1.Enabled = guiPCB_CalMethod.SelectedIndex == 0 || guiPCB_CalMethod.SelectedIndex == 1;
            guiVTB_CoefficientA2.Enabled = false;
            guiVTB_CoefficientA3.Enabled = false;

            // Already inside Invoke on the UI thread, so the nested Invoke in updateUnits runs
            // inline without waiting on itself.
            updateUnits();
        });
    }

    /// <summary>
    /// Updates the UI elements caption depending on the chosen measumrement unit.
    /// </summary>
    private void updateUnits()
    {
        this.Invoke((MethodInvoker)delegate {
            // The indices follow the MeasMode list order, and index 3 is LENGTH. Any other value,
            // including the initial -1, falls to the kg/m³ labels.
            switch( guiPCB_MeasMode.SelectedIndex ) {
            case 5:
                guiCol_Density.HeaderText = "Susp. 2 []";
                guiL_LowerRange.Values.ExtraText = "[]";
                guiL_UpperRange.Values.ExtraText = "[]";
                break;
            case 4:
                guiCol_Density.HeaderText = "Susp. 1 [kg/m³]";
                guiL_LowerRange.Values.ExtraText = "[kg/m³]";
                guiL_UpperRange.Values.ExtraText = "[kg/m³]";
                break;
            case 3:
                guiCol_Density.HeaderText = "Length [m]";
                guiL_LowerRange.Values.ExtraText = "[m]";
                guiL_UpperRange.Values.ExtraText = "[m]";
                break;
            case 2:
                guiCol_Density.HeaderText = "Density 3 [%]";
                guiL_LowerRange.Values.ExtraText = "[%]";
                guiL_UpperRange.Values.ExtraText = "[%]";
                break;
            case 1:
                guiCol_Density.HeaderText = "Density 2 [°Bx]";
                guiL_LowerRange.Values.ExtraText = "[°Bx]";
                guiL_UpperRange.Values.ExtraText = "[°Bx]";
                break;
            default:
                guiCol_Density.HeaderText = "Density 1 [kg/m³]";
                guiL_LowerRange.Values.ExtraText = "[kg/m³]";
                guiL_UpperRange.Values.ExtraText = "[kg/m³]";
                break;
            }
            // The chart's Y title is copied from the density column header, so the chart and the
            // grid name the same unit.
            guiGC_CalChart.GraphPane.YAxis.Title.Text = guiCol_Density.HeaderText;
            guiGC_CalChart.RestoreScale(guiGC_CalChart.GraphPane);
        });
    }

    /// <summary>
    /// Evaluates the calibration curve for one density with Horner's scheme: cps = exp(a0 + a1*d +
    /// a2*d² + a3*d³) + background, where d = density * measuring path. Example: a0 = ln 5000 ≈
    /// 8.517, a1 = -0.005, a2 = a3 = 0, path 0.1 m, density 1000 kg/m³, background 20 gives d =
    /// 100, exp(8.517 - 0.5) ≈ 3033, so the result is 3053 cps. The density must already be in
    /// kg/m³, and a_fCoefficients and a_fMeasPath must have been loaded first.
    /// </summary>
    private float densityToCps(float p_fDensity)
    {
        float l_fCps;
        float l_fD = p_fDensity * a_fMeasPath;      // Eq. (B-1)
        // Horner's form ((a3·d + a2)·d + a1)·d + a0 needs three multiplications instead of six
        // powers.
        l_fCps = a_fCoefficients[3];                // Eq. (E-11): A3
        l_fCps *= l_fD;                             // Eq. (E-12-1): * measpath * density
        l_fCps += a_fCoefficients[2];               // Eq. (E-12-2): + a2
        l_fCps *= l_fD;                             // Eq. (E-12-3): * measpath * density
        l_fCps += a_fCoefficients[1];               // Eq. (E-12-4): + a1
        l_fCps *= l_fD;                             // Eq. (E-12-5): * measpath * density
        l_fCps += a_fCoefficients[0];               // Eq. (E-12-6): + a0
        // The exponent comes last, so a0 is stored as a logarithm. This is why updateCoefficients
        // shows exp(a0) as Io and the A0 handlers take Math.Log of the entered value.
        l_fCps = (float)Math.Exp(l_fCps);           // Eq. (E-12-7): e^result
        // The background is added after the exponent, so a result can never be lower than
        // a_fBackground. Callers that plot net rates subtract it again.
        l_fCps += a_fBackground;
        // An exponent above about 88.7 exceeds the float range, so the cast yields positive
        // infinity.
        return l_fCps;
    }

    /// <summary>
    /// Storing the shown text in Tag gives the Validated handlers a baseline, so the device is
    /// written only when the text has actually changed.
    /// </summary>
    private void updateMeasPath()
    {
        this.Invoke( (MethodInvoker) delegate {
            // Value is set first, so the Tag below stores the text formatted from it.
            guiPTB_MeasPath.Value = a_fMeasPath;
            guiPTB_MeasPath.Tag = guiPTB_MeasPath.Text;
        });
    }
    /// <summary>
    /// p_fRange is in kg/m³ and is shown in the current unit family.
    /// </summary>
    private void updateLowerRange(float p_fRange)
    {
        this.Invoke((MethodInvoker)delegate {
            guiVTB_LowerRange.Value = convertFromSI(p_fRange, guiPCB_MeasMode.SelectedIndex);
            // The value shown changes with the unit family, but the device value does not.
            // Resetting the Tag keeps the Validated handler from writing the converted text back
            // as an edit.
            guiVTB_LowerRange.Tag = guiVTB_LowerRange.Text;
        });
    }
    /// <summary>
    /// Counterpart of updateLowerRange for the upper limit. p_fRange is in kg/m³, and the Tag is
    /// reset to the newly shown text.
    /// </summary>
    private void updateUpperRange(float p_fRange)
    {
        this.Invoke( (MethodInvoker) delegate {
            guiVTB_UpperRange.Value = convertFromSI(p_fRange, guiPCB_MeasMode.SelectedIndex);
            guiVTB_UpperRange.Tag = guiVTB_UpperRange.Text;
        });
    }

    /// <summary>
    /// Leaves the grid with no rows until loadCalPoints adds entries again. updateEntries checks
    /// RowCount for this reason.
    /// </summary>
    private void clearEntries()
    {
        this.Invoke((MethodInvoker)delegate {
            a_oDensityCalibrationList.Clear();
            a_oDensityCalibrationBinding.ResetBindings(true);
        });
    }
    /// <summary>
    /// Refreshes the grid from the bound list. It returns early when the list is empty, because the
    /// code below indexes row 0.
    /// </summary>
    private void updateEntries()
    {
        this.Invoke((MethodInvoker)delegate {
            a_oDensityCalibrationBinding.ResetBindings(true);
            // This return leaves only the delegate. Invoke then returns normally to the caller.
            if( guiDGV_CalPoints.RowCount < 1 ) return;
            // Background
            guiDGV_CalPoints.Rows[0].Cells[0].ReadOnly = true;
            // The grey background marks the background row's density cell as not editable.
            guiDGV_CalPoints.Rows[0].Cells[0].Style.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            // Density TC
            if( guiCol_DensityOp.Visible ) {
                for( int i = 0; i < guiDGV_CalPoints.RowCount; i++ ) {
                    guiDGV_CalPoints.Rows[i].Cells[3].Style.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
                }
            }
        });
    }
    /// <summary>
    /// A0 is shown as Io = exp(a0), the count rate at zero density. A1 to A3 are shown as stored.
    /// </summary>
    private void updateCoefficients()
    {
        this.Invoke((MethodInvoker)delegate {
            guiVTB_CoefficientA0.Value = (float)Math.Exp(a_fCoefficients[0]);
            // The Tag holds the text of exp(a0), not a0. The A0 handler therefore compares shown
            // text with shown text and writes only after a real edit.
            guiVTB_CoefficientA0.Tag = guiVTB_CoefficientA0.Text;
            guiVTB_CoefficientA1.Value = a_fCoefficients[1];
            guiVTB_CoefficientA1.Tag = guiVTB_CoefficientA1.Text;
            guiVTB_CoefficientA2.Value = a_fCoefficients[2];
            guiVTB_CoefficientA2.Tag = guiVTB_CoefficientA2.Text;
            guiVTB_CoefficientA3.Value = a_fCoefficients[3];
            guiVTB_CoefficientA3.Tag = guiVTB_CoefficientA3.Text;
        });
    }

    /// <summary>
    /// Method 0 (direct entry) draws a straight line from (Io, 0) to the two range limits. The
    /// other methods plot the measured net points and sample the curve between the range limits in
    /// 100 steps. The X axis is logarithmic, so only positive count rates can be shown.
    /// </summary>
    private void updateChart(byte p_btCalMethod)
    {
        this.Invoke((MethodInvoker)delegate {
            PointPairList calPoints = new PointPairList();
            PointPairList calCurve = new PointPairList();
            // The curve list is cleared first, so each call replaces both curves instead of adding
            // another pair.
            guiGC_CalChart.GraphPane.CurveList.Clear();

		    // fill calpoints
            if( p_btCalMethod == 0 ) {
                // cal. point at (background, 0.0)
                calPoints.Add((float)Math.Exp(a_fCoefficients[0]), 0.0);
                // The direct-entry curve starts at Io with density 0.
                calCurve.Add((float)Math.Exp(a_fCoefficients[0]), 0.0);

                // fill calcurve with calculated based on direct entry
                calCurve.Add(densityToCps(convertToSI(guiVTB_LowerRange.Value)), guiVTB_LowerRange.Value);
                calCurve.Add(densityToCps(convertToSI(guiVTB_UpperRange.Value)), guiVTB_UpperRange.Value);
            } else {
                foreach (DensityEntryCal_Accessor entry in a_oDensityCalibrationList)
                {
                    // Skips the row labelled "Background" and rows whose rate is not positive,
                    // since neither fits on a log axis. float.Parse throws on non-numeric text,
                    // and the calling handlers catch that.
                    if (entry.Density.CompareTo("Background") != 0 && float.Parse(entry.ImpulseRate) > 0)
                    {
                        // X is the net rate: a read-in rate of 3053 with a background of 20 is
                        // plotted at 3033.
                        calPoints.Add(float.Parse(entry.ImpulseRate) - a_fBackground, float.Parse(entry.Density));
                    }
                }
		        // fill calcurve
                float l_fFrom = convertToSI(guiVTB_LowerRange.Value);
                float l_fTo = convertToSI(guiVTB_UpperRange.Value);
                // Swaps the limits when the upper range is below the lower one, so that the
                // sampling loop below still runs upward.
                if (l_fTo < l_fFrom) {
                    float l_fX = l_fFrom; l_fFrom = l_fTo; l_fTo = l_fX;
                }
                // Example: from 1000 to 2000 the step is 10. Float sums can end slightly above
                // 2000, so the upper limit itself may be left out of the sample.
                float l_fStep = (l_fTo - l_fFrom) / 100f;
                for (float l_fValue = l_fFrom; l_fValue <= l_fTo; l_fValue += l_fStep)
                {
                    calCurve.Add(densityToCps(l_fValue) - a_fBackground, convertFromSI(l_fValue));
                    // Stops when the step is too small to change the float, for example when both
                    // limits are equal and the step is 0. Without this the loop would never end.
                    if (l_fValue + l_fStep <= l_fValue) break;
                }
            }

            // The measured points are drawn as symbols without a connecting line, and the computed
            // curve as a line without symbols.
            LineItem calpts = guiGC_CalChart.GraphPane.AddCurve("Calibration points", calPoints, System.Drawing.Color.Orange, ZedGraph.SymbolType.Circle);
            calpts.Line.IsVisible = false;
            calpts.Symbol.Size = 8f;
            calpts.Symbol.Fill = new ZedGraph.Fill(System.Drawing.Color.White);
            LineItem calctd = guiGC_CalChart.GraphPane.AddCurve("Calculated values", calCurve, System.Drawing.Color.FromArgb(30, 57, 91), ZedGraph.SymbolType.None);
            calctd.Line.Width = 2.0f;

            // and redraw chart
            guiGC_CalChart.RestoreScale(guiGC_CalChart.GraphPane);
        });
    }

    /// <summary>
    /// Rebuilds the grid from the device. Entries run from 0 to l_btMax inclusive, so direct entry
    /// gives one row (the background) and 1-point gives two rows. Families 2 and 5 are shown in
    /// percent, so the accessor is handed a factor of 100.
    /// </summary>
    private void loadCalPoints(byte p_btCalMethod, byte p_btUnitFamily)
    {
        // The list is emptied first, so that repeated loads replace the rows instead of appending
        // to them.
        clearEntries();

        // check calmethod for number of entries
        byte l_btMax;
        switch (p_btCalMethod) {
        case 0:         // direct entry UI elements as background (0.0) and coefficient A0 (Io)
            l_btMax = 0;
            break;
        case 1:         // one point calibration
            l_btMax = 1;
            break;
        default:        // other [2, 3, and 4] > [0, 1, 2, 3]
            // Linear, square and cubic take their row count from the device: MaxEntryNr + 1 rows,
            // including the background.
            l_btMax = a_oDevice.DNS_Calibration.MaxEntryNr;
            break;
        }

        // make translation factor from unit family
        float factor;
        // Only this factor depends on the unit family. It is handed to each accessor that formats
        // the grid values.
        switch( p_btUnitFamily ) {
        case 2:     // percentage
        case 5:     // suspension density 2
            factor = 100.0f;
            break;
        default:    // density in kg/m³, length in m, suspawnsion density 1, brix
            factor = 1.0f;
            break;
        }

        // load datagrid
        for (byte i = 0; i <= l_btMax; i++)
        {
            // entryCal is a struct (the A0 handler fills one field by field without new), so each
            // accessor receives its own copy of the entry as read here.
            SOLLALIO.Application.Density.DNS_Calibration.entryCal entry = a_oDevice.DNS_Calibration.getEntry(i);
            DensityEntryCal_Accessor obj = new DensityEntryCal_Accessor(i, factor, entry, a_oDevice.DNS_Calibration);
            a_oDensityCalibrationList.Add(obj);
            // The grid is refreshed after every entry. If a device read fails partway, the rows
            // already loaded stay shown and the exception goes to the caller.
            updateEntries();
        }
    }
    #endregion

    #region Worker methods
    /// <summary>
    /// Loads every page value from the device on the worker thread, and all UI access goes through
    /// Invoke. The order matters. Coefficients, background, measuring mode, densities and measuring
    /// path must be read before the ranges are converted and the chart is drawn. The calibration
    /// points must be loaded before updateGraphic touches row 0 of the grid.
    /// </summary>
    void worker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
    {
        // 20 steps of 5 % each, starting at 100 % 20 = 0. The 19 increments below reach 95, and
        // RunWorkerCompleted reports the final 100.
        int l_iSteps = 20;
        int l_iPart = 100 / l_iSteps;
        int l_iProgress = 100 % l_iSteps;
        // The first report is 0, which resets the progress bar for this run.
        worker.ReportProgress(l_iProgress);
        try {
            // load parameter values
            a_fCoefficients = a_oDevice.DNS_Calibration.getCoefficientsA();
            updateCoefficients();
            l_iProgress += l_iPart;
            worker.ReportProgress(l_iProgress);

            SOLLALIO.Application.Density.DNS_Calibration.entryCal l_Entry;
            // Entry 0 holds the background. Only its rate is used here.
            l_Entry = a_oDevice.DNS_Calibration.getEntry(0);
            a_fBackground = l_Entry.ImpulseRate;
            l_iProgress += l_iPart;
            worker.ReportProgress(l_iProgress);

            guiPCB_Nuclide.getProperty();
            l_iProgress += l_iPart;
            worker.ReportProgress(l_iProgress);
            guiPCB_CalMethod.getProperty();
            l_iProgress += l_iPart;
            worker.ReportProgress(l_iProgress);
            guiPCB_Compensation.getProperty();
            l_iProgress += l_iPart;
            worker.ReportProgress(l_iProgress);
            // The unit family and then both densities are read before the ranges, because
            // updateLowerRange and updateUpperRange convert with the selected family and, for
            // families 4 and 5, with the density boxes.
            guiPCB_MeasMode.getProperty();
            l_iProgress += l_iPart;
            worker.ReportProgress(l_iProgress);
            // Paired with setProperty(365.25f) in the validation handler. 0.002738 ≈ 1/365.25, so
            // a value read and then written back comes out unchanged.
            guiPTB_HalfLife.getProperty(0.002738f);
            l_iProgress += l_iPart;
            worker.ReportProgress(l_iProgress);
            guiPTB_SolidDensity.getProperty();
            l_iProgress += l_iPart;
            worker.ReportProgress(l_iProgress);
            guiPTB_LiquidDensity.getProperty();
            l_iProgress += l_iPart;
            worker.ReportProgress(l_iProgress);
            // Read into the field directly, not through a getProperty call on the box.
            // updateMeasPath then shows it and sets the Tag.
            a_fMeasPath = a_oDevice.DNS_Calibration.MeasPath;
            updateMeasPath();
            l_iProgress += l_iPart;
            worker.ReportProgress(l_iProgress);

            // l_Entry.Density only serves as a temporary here. updateLowerRange and
            // updateUpperRange do the conversion to the display unit themselves.
            l_Entry.Density = a_oDevice.DNS_Calibration.LowerRange;
            convertFromSI(l_Entry.Density);
            updateLowerRange(l_Entry.Density);
            l_iProgress += l_iPart;
            worker.ReportProgress(l_iProgress);
            l_Entry.Density = a_oDevice.DNS_Calibration.UpperRange;
            convertFromSI(l_Entry.Density);
            updateUpperRange(l_Entry.Density);
            l_iProgress += l_iPart;
            worker.ReportProgress(l_iProgress);

            guiPTB_ReferenceTemp.getProperty();
            l_iProgress += l_iPart;
            worker.ReportProgress(l_iProgress);
            guiPTB_TC1.getProperty();
            l_iProgress += l_iPart;
            worker.ReportProgress(l_iProgress);
            guiPTB_TC2.getProperty();
            l_iProgress += l_iPart;
            worker.ReportProgress(l_iProgress);

            // Method and family come from the device here, not from the combo boxes that were
            // filled above.
            byte l_btCalMethod = a_oDevice.DNS_Calibration.CalMethod;
            byte l_btUnitFamily = a_oDevice.DNS_Calibration.MeasMode;
            loadCalPoints(l_btCalMethod, l_btUnitFamily);
            l_iProgress += l_iPart;
            worker.ReportProgress(l_iProgress);

            guiPTB_Time.getProperty();
            l_iProgress += l_iPart;
            worker.ReportProgress(l_iProgress);

            // The chart is drawn only after the points, coefficients, background, path and ranges
            // are all in place.
            updateChart(l_btCalMethod);
            l_iProgress += l_iPart;
            worker.ReportProgress(l_iProgress);

            // Runs last, so the controls are enabled only after all values have been read.
            updateGraphic();
            l_iProgress += l_iPart;
            worker.ReportProgress(l_iProgress);
        } catch {
            KryptonMessageBox.Show( "Error by loading page. Some values may be wrong!\nPlease close the page and try to open it again...", "Navigator", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }

    void worker_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
    {
        // Forwards the percentage to the subscriber. Without a subscriber the report is dropped.
        if (UpdateProgressBar != null)
        {
            UpdateProgressBar(this, e.ProgressPercentage);
        }
    }

    void worker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
    {
        if (UpdateProgressBar != null)
        {
            // Reports 100 at the end of every run, including a run whose DoWork ended in the
            // catch.
            UpdateProgressBar(this, 100);
        }
    }
    #endregion

    #region Event handlers for Calibration Setting Page
    private void guiPCB_Nuclide_SelectionChangeCommitted(object sender, EventArgs e)
    {
        // The new nuclide is written before the half-life is read back, so the read reflects the
        // new selection. updateGraphic then enables or disables the half-life box for index 0.
        guiPCB_Nuclide.setProperty();
        try {
            // The half-life is read again after the nuclide changes. The finally block re-enables
            // the controls even if that read fails.
            guiPTB_HalfLife.getProperty(0.002738f);   // get halflife user defined
        } finally {
            updateGraphic();
        }
    }

    private void guiPCB_CalMethod_SelectionChangeCommitted(object sender, EventArgs e)
    {
        // Only visibility changes here: read-in buttons and A0/A1 editing. The grid and chart are
        // rebuilt the next time a tab is selected, through guiKN_Calibration_Selected.
        guiPCB_CalMethod.setProperty();
        updateGraphic();
    }

    private void guiPCB_Compensation_SelectionChangeCommitted(object sender, EventArgs e)
    {
        // updateGraphic then shows or hides the reference temperature, TC 1, TC 2 and the
        // temperature column for the new setting.
        guiPCB_Compensation.setProperty();
        updateGraphic();
    }

    private void guiPCB_MeasMode_SelectionChangeCommitted(object sender, EventArgs e)
    {
        // Both range values are converted with the mode stored in the Tag, before setProperty
        // switches modes. The kg/m³ values stay the same and are only shown again in the new
        // family. If these calls ran after setProperty, the old numbers would be read as if they
        // were in the new unit.
        float l_fLowerRangeSI = convertToSI(guiVTB_LowerRange.Value, (int)guiPCB_MeasMode.Tag);
        float l_fUpperRangeSI = convertToSI(guiVTB_UpperRange.Value, (int)guiPCB_MeasMode.Tag);
        guiPCB_MeasMode.setProperty();
        // refresh range values to fit new measure mode
        updateLowerRange(l_fLowerRangeSI);
        updateUpperRange(l_fUpperRangeSI);
        updateGraphic();
    }

    private void guiPTB_HalfLife_Validated(object sender, EventArgs e)
    {
        guiPTB_HalfLife.setProperty(365.25f);
    }

    private void guiPTB_SolidDensity_Validated(object sender, EventArgs e)
    {
        // convertToSI and convertFromSI read the density boxes directly, so a new density takes
        // effect at the next conversion. The range values already shown are not recomputed here.
        guiPTB_SolidDensity.setProperty();
    }

    private void guiPTB_LiquidDensity_Validated(object sender, EventArgs e)
    {
        guiPTB_LiquidDensity.setProperty();
    }

    /// <summary>
    /// a_fMeasPath is kept in step with the box because densityToCps reads the field, not the
    /// control.
    /// </summary>
    private void guiPTB_MeasPath_Validated(object sender, EventArgs e)
    {
        guiPTB_MeasPath.setProperty();
        a_fMeasPath = guiPTB_MeasPath.Value;
    }

    private void guiVTB_LowerRange_Validated(object sender, EventArgs e)
    {
        // The Tag holds the last text written or loaded. An unchanged text skips the device write.
        // If the write fails, the text is restored from the Tag so the box matches the device
        // again.
        try {
            // only if value has changed.
            if (!guiVTB_LowerRange.Text.Equals(guiVTB_LowerRange.Tag))
            {
                // The box is converted to kg/m³ before writing. In family 2, for example, the text
                // 85 writes 0.85.
                a_oDevice.DNS_Calibration.LowerRange = convertToSI(guiVTB_LowerRange.Value);
                // The Tag is updated only after the write succeeds, so after a failure it still
                // holds the text that matches the device.
                guiVTB_LowerRange.Tag = guiVTB_LowerRange.Text;
            }
        }
        catch (Exception ex)
        {
            KryptonMessageBox.Show(
                "An error occurred during parameter writing. Please try again..." +
                "\n[" + ex.Message + ": " + ex.InnerException + "]"
                , "Property TextBox", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            // Set back to old Value
            guiVTB_LowerRange.Text = (string)guiVTB_LowerRange.Tag;
        }
    }

    private void guiVTB_UpperRange_Validated(object sender, EventArgs e)
    {
        // Same compare, write and restore sequence as the lower range, for the upper limit.
        try
        {
            // only if value has changed.
            if (!guiVTB_UpperRange.Text.Equals(guiVTB_UpperRange.Tag))
            {
                a_oDevice.DNS_Calibration.UpperRange = convertToSI(guiVTB_UpperRange.Value);
                guiVTB_UpperRange.Tag = guiVTB_UpperRange.Text;
            }
        }
        catch (Exception ex)
        {
            KryptonMessageBox.Show(
                "An error occurred during parameter writing. Please try again..." +
                "\n[" + ex.Message + ": " + ex.InnerException + "]"
                , "Property TextBox", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            // Set back to old Value
            guiVTB_UpperRange.Text = (string)guiVTB_UpperRange.Tag;
        }
    }

    private void guiPTB_ReferenceTemp_Validated(object sender, EventArgs e)
    {
        guiPTB_ReferenceTemp.setProperty();
    }

    private void guiPTB_TC1_Validated(object sender, EventArgs e)
    {
        guiPTB_TC1.setProperty();
    }

    private void guiPTB_TC2_Validated(object sender, EventArgs e)
    {
        guiPTB_TC2.setProperty();
    }
    #endregion

    #region Event handlers for Calibration Point Page
    /// <summary>
    /// After any cell edit, the background and coefficients are read again from the device instead
    /// of being taken from the grid. The chart then matches what the device holds.
    /// </summary>
    private void guiDGV_CalPoints_CellValidated(object sender, DataGridViewCellEventArgs e)
    {
        try
        {
            SOLLALIO.Application.Density.DNS_Calibration.entryCal l_Entry;
            // CellValidated is raised whenever a cell is left after validation, edited or not, so
            // every pass costs these device reads and a chart redraw.
            l_Entry = a_oDevice.DNS_Calibration.getEntry(0);
            a_fBackground = l_Entry.ImpulseRate;
            a_fCoefficients = a_oDevice.DNS_Calibration.getCoefficientsA();
            updateCoefficients();
            // The method comes from the combo box's Value, not from a device read.
            updateChart((byte)guiPCB_CalMethod.Value);
        }
        catch (Exception ex)
        {
            KryptonMessageBox.Show(
                "An error occurred during parameter refresh. Please reload the page..." +
                "\n[" + ex.Message + ": " + ex.InnerException + "]"
                , "Cal. Points", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }

    private void guiB_ClearCalPoints_Click(object sender, EventArgs e)
    {
        DialogResult result = KryptonMessageBox.Show("This operation will clear your calibration points.\n" +
                                                     "Do you want to continue?", "Clear", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

        if (result == DialogResult.Yes)
        {
            // A failure to clear one entry is ignored so the remaining entries are still cleared.
            // The table is then reloaded from the device in either case.
            foreach (DensityEntryCal_Accessor entry in a_oDensityCalibrationList)
            {
                try
                {
                    // Each accessor clears its own entry. The list itself stays until the reload
                    // below rebuilds it.
                    entry.clear();
                }
                catch {}
            }
            // The Selected handler is called directly. It does not read its arguments, so null is
            // accepted.
            guiKN_Calibration_Selected(this, null);
        }
    }

    /// <summary>
    /// Index selects the grid row that the read-in dialog fills. ShowDialog is modal, so the reload
    /// below runs only after the dialog closes.
    /// </summary>
    private void guiB_ReadIn0_Click(object sender, EventArgs e)
    {
        a_oReadIn_Page.Index = 0;
        a_oReadIn_Page.loadPageValues();
        a_oReadIn_Page.ShowDialog(this);
        // The same reload as a tab change: coefficients, grid and chart are refreshed with
        // whatever the dialog stored.
        guiKN_Calibration_Selected(this, null);
    }

    private void guiB_ReadIn1_Click(object sender, EventArgs e)
    {
        // Same sequence as guiB_ReadIn0_Click, for entry 1. The handlers below differ only in the
        // Index they set.
        a_oReadIn_Page.Index = 1;
        a_oReadIn_Page.loadPageValues();
        a_oReadIn_Page.ShowDialog(this);
        guiKN_Calibration_Selected(this, null);
    }

    private void guiB_ReadIn2_Click(object sender, EventArgs e)
    {
        a_oReadIn_Page.Index = 2;
        a_oReadIn_Page.loadPageValues();
        a_oReadIn_Page.ShowDialog(this);
        guiKN_Calibration_Selected(this, null);
    }

    private void guiB_ReadIn3_Click(object sender, EventArgs e)
    {
        a_oReadIn_Page.Index = 3;
        a_oReadIn_Page.loadPageValues();
        a_oReadIn_Page.ShowDialog(this);
        guiKN_Calibration_Selected(this, null);
    }

    private void guiB_ReadIn4_Click(object sender, EventArgs e)
    {
        a_oReadIn_Page.Index = 4;
        a_oReadIn_Page.loadPageValues();
        a_oReadIn_Page.ShowDialog(this);
        guiKN_Calibration_Selected(this, null);
    }

    private void guiB_ReadIn5_Click(object sender, EventArgs e)
    {
        a_oReadIn_Page.Index = 5;
        a_oReadIn_Page.loadPageValues();
        a_oReadIn_Page.ShowDialog(this);
        guiKN_Calibration_Selected(this, null);
    }

    private void guiB_ReadIn6_Click(object sender, EventArgs e)
    {
        a_oReadIn_Page.Index = 6;
        a_oReadIn_Page.loadPageValues();
        a_oReadIn_Page.ShowDialog(this);
        guiKN_Calibration_Selected(this, null);
    }

    private void guiB_ReadIn7_Click(object sender, EventArgs e)
    {
        a_oReadIn_Page.Index = 7;
        a_oReadIn_Page.loadPageValues();
        a_oReadIn_Page.ShowDialog(this);
        guiKN_Calibration_Selected(this, null);
    }

    private void guiB_ReadIn8_Click(object sender, EventArgs e)
    {
        a_oReadIn_Page.Index = 8;
        a_oReadIn_Page.loadPageValues();
        a_oReadIn_Page.ShowDialog(this);
        guiKN_Calibration_Selected(this, null);
    }

    private void guiB_ReadIn9_Click(object sender, EventArgs e)
    {
        a_oReadIn_Page.Index = 9;
        a_oReadIn_Page.loadPageValues();
        a_oReadIn_Page.ShowDialog(this);
        guiKN_Calibration_Selected(this, null);
    }

    private void guiB_ReadIn10_Click(object sender, EventArgs e)
    {
        a_oReadIn_Page.Index = 10;
        a_oReadIn_Page.loadPageValues();
        a_oReadIn_Page.ShowDialog(this);
        guiKN_Calibration_Selected(this, null);
    }

    private void guiB_ReadIn11_Click(object sender, EventArgs e)
    {
        a_oReadIn_Page.Index = 11;
        a_oReadIn_Page.loadPageValues();
        a_oReadIn_Page.ShowDialog(this);
        guiKN_Calibration_Selected(this, null);
    }
    #endregion

    #region Event handlers for Calibration Curve Page
    /// <summary>
    /// All four coefficients are sent together, with Io turned back into a0 by its logarithm. Io
    /// must be positive: Log gives -Infinity for 0 and NaN for negative values.
    /// </summary>
    private void guiVTB_CoefficientA0_Validated(object sender, EventArgs e)
    {
        float[] l_fCoefficients = new float[4];
        // Math.Log does not throw: for a box showing 0 it gives -Infinity, and that value would be
        // sent. The four values are gathered before the try.
        l_fCoefficients[0] = (float)Math.Log(guiVTB_CoefficientA0.Value);
        l_fCoefficients[1] = guiVTB_CoefficientA1.Value;
        l_fCoefficients[2] = guiVTB_CoefficientA2.Value;
        l_fCoefficients[3] = guiVTB_CoefficientA3.Value;
        try
        {
            // only if value has changed.
            if (!guiVTB_CoefficientA0.Text.Equals(guiVTB_CoefficientA0.Tag))
            {
                // All four coefficients are written in one call. A2 and A3 go back unchanged,
                // because their boxes stay disabled.
                a_oDevice.DNS_Calibration.setCoefficientsA(l_fCoefficients);
                guiVTB_CoefficientA0.Tag = guiVTB_CoefficientA0.Text;
                try {
                    // refresh background if DIRECTY ENTRY
                    if( guiPCB_CalMethod.Value == 0 ) {
                        SOLLALIO.Application.Density.DNS_Calibration.entryCal l_EntryCal;
                        // C# requires every field of a struct local to be assigned before the
                        // struct is passed, which is why each field is set explicitly.
                        l_EntryCal.Density = 0.0f;
                        l_EntryCal.DensityOp = 0.0f;
                        l_EntryCal.Temperature = 0.0f;
                        l_EntryCal.ImpulseRate = (float)Math.Exp(l_fCoefficients[0]);
                        a_oDevice.DNS_Calibration.setEntry(l_EntryCal, 0);
                    }
                } catch {};
            }
        }
        catch (Exception ex)
        {
            KryptonMessageBox.Show(
                "An error occurred during parameter writing. Please try again..." +
                "\n[" + ex.Message + ": " + ex.InnerException + "]"
                , "Property TextBox", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            // Set back to old Value
            guiVTB_CoefficientA0.Text = (string)guiVTB_CoefficientA0.Tag;
        }
    }

    private void guiVTB_CoefficientA1_Validated(object sender, EventArgs e)
    {
        float[] l_fCoefficients = new float[4];
        // A0 is taken back from its box through Log, so editing A1 writes a0 again as well.
        l_fCoefficients[0] = (float)Math.Log(guiVTB_CoefficientA0.Value);
        l_fCoefficients[1] = guiVTB_CoefficientA1.Value;
        l_fCoefficients[2] = guiVTB_CoefficientA2.Value;
        l_fCoefficients[3] = guiVTB_CoefficientA3.Value;
        try
        {
            // only if value has changed.
            if (!guiVTB_CoefficientA1.Text.Equals(guiVTB_CoefficientA1.Tag))
            {
                // This write happens only when A1's text differs from its Tag.
                a_oDevice.DNS_Calibration.setCoefficientsA(l_fCoefficients);
                guiVTB_CoefficientA1.Tag = guiVTB_CoefficientA1.Text;
            }
        }
        catch (Exception ex)
        {
            KryptonMessageBox.Show(
                "An error occurred during parameter writing. Please try again..." +
                "\n[" + ex.Message + ": " + ex.InnerException + "]"
                , "Property TextBox", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            // Set back to old Value
            guiVTB_CoefficientA1.Text = (string)guiVTB_CoefficientA1.Tag;
        }
    }

    private void guiPTB_Time_Validated(object sender, EventArgs e)
    {
        guiPTB_Time.setProperty();
    }

    /// <summary>
    /// Updates all depend graphics and values.
    /// </summary>
    private void guiKN_Calibration_Selected(object sender, KryptonPageEventArgs e)
    {
        try
        {
            a_fCoefficients = a_oDevice.DNS_Calibration.getCoefficientsA();
            updateCoefficients();
            // Uses the method and family from the combo boxes, unlike the worker, which reads both
            // from the device.
            loadCalPoints((byte)guiPCB_CalMethod.Value, (byte)guiPCB_MeasMode.Value);
            // Drawn after loadCalPoints, because updateChart reads the list and the refreshed
            // coefficients.
            updateChart((byte)guiPCB_CalMethod.Value);
        }
        catch (Exception ex)
        {
            KryptonMessageBox.Show(
                "An error occurred during parameter refresh. Please reload the page..." +
                "\n[" + ex.Message + ": " + ex.InnerException + "]"
                , "Navigator", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    #endregion

    private void guiB_Recall_Click(object sender, EventArgs e)
    {
        DialogResult result = KryptonMessageBox.Show("This operation will change your calibration parameters.\n" +
                                                     "Do you want to continue?", "Recall", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

        if (result == DialogResult.Yes)
        {
            try
            {
                // The inner catch shows the message, and the outer finally still reloads the page
                // after a success or a failure.
                try
                {
                    a_oDevice.DNS_Calibration.doRecall();
                }
                catch
                {
                    KryptonMessageBox.Show("An error occurred during recall.\n" +
                                           "Please try again...", "Recall", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            finally
            {
                // Runs even when the recall fails, so the page always shows what the device now
                // holds.
                loadPageValues();
            }
        }
    }

    private void guiB_Restore_Click(object sender, EventArgs e)
    {
        DialogResult result = KryptonMessageBox.Show("This operation will change your measurement parameters.\n" +
                                                     "Do you want to continue?", "Restore", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

        if (result == DialogResult.Yes)
        {
            // The restore dialog writes the date on the device directly; the restore runs only if
            // the dialog asked for calibration. This page is not reloaded when it closes.
            FormRestore restorePage = new FormRestore(a_oDevice);
            restorePage.ShowDialog(this);

            // Read after the modal dialog has closed, so it reflects the user's final choice.
            if (restorePage.DoCalibration)
            {
                try
                {
                    int l_iResult = a_oDevice.DNS_Calibration.doRestore();
                    // The status code is shown as a number, without interpretation.
                    KryptonMessageBox.Show("Calibration Status Code: " + l_iResult.ToString(), "Restore", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch
                {
                    KryptonMessageBox.Show("An error occurred during calibration.\n" +
                                           "Please try again...", "Restore", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
    }

    private void guiB_Calibrate_Click(object sender, EventArgs e)
    {
        // The values on this page are not refreshed after calibration. They change only after a
        // tab change or the next loadPageValues.
        DialogResult result = KryptonMessageBox.Show("This operation will change your measurement parameters.\n" +
                                                     "Do you want to continue?", "Calibrate", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

        if (result == DialogResult.Yes)
        {
            try
            {
                // The status code is shown as returned. The page is not reloaded afterwards.
                int l_iResult = a_oDevice.DNS_Calibration.doCalibration();
                KryptonMessageBox.Show("Calibration Status Code: " + l_iResult.ToString(), "Calibration", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch
            {
                KryptonMessageBox.Show("An error occurred during calibration.\n" +
                                       "Please try again...", "Calibration", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }

    #region Component Designer generated code
    /// <summary>
    /// Dispose releases this container only when it has been set.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    private KryptonSplitContainer guiSplitContainer;
    private KryptonNavigator guiKN_Calibration;
    private KryptonPage guiNP_Settings;
    private KryptonPage guiNP_CalPoints;
    private KryptonButton guiB_Restore;
    private KryptonButton guiB_Recall;
    private KryptonButton guiB_Calibrate;
    private KryptonBorderEdge guiKBE_Separator1;
    private PropertyTextBox guiPTB_MeasPath;
    private KryptonLabel guiL_MeasPath;
    /// <summary>
    /// The order of the designer items gives the unit family numbers that the conversion switches
    /// use: 0 DENSITY 1 to 5 SUSPENSION 2.
    /// </summary>
    private PropertyComboBox guiPCB_MeasMode;
    /// <summary>
    /// Items 0 OFF, 1 STANDARD TC, 2 WATER TC. updateGraphic tests these indices.
    /// </summary>
    private PropertyComboBox guiPCB_Compensation;
    /// <summary>
    /// Item 0 is USER DEFINED, the only nuclide for which updateGraphic enables the half-life box.
    /// </summary>
    private PropertyComboBox guiPCB_Nuclide;
    private KryptonLabel guiL_MeasModus;
    private KryptonLabel guiL_Compensation;
    private KryptonLabel guiL_Nuclide;
    private PropertyTextBox guiPTB_LiquidDensity;
    private KryptonLabel guiL_LiquidDensity;
    private PropertyTextBox guiPTB_SolidDensity;
    private KryptonLabel guiL_SolidDensity;
    private PropertyTextBox guiPTB_HalfLife;
    private KryptonLabel guiL_HalfLife;
    private PropertyTextBox guiPTB_ReferenceTemp;
    private KryptonLabel guiL_ReferenceTemp;
    private PropertyTextBox guiPTB_TC2;
    private PropertyTextBox guiPTB_TC1;
    private KryptonLabel guiL_TC2;
    private KryptonLabel guiL_TC1;
    private ValueTextBox guiVTB_UpperRange;
    private ValueTextBox guiVTB_LowerRange;
    private KryptonLabel guiL_UpperRange;
    private KryptonLabel guiL_LowerRange;
    private KryptonSplitContainer guiKSC_ContainerCP;
    /// <summary>
    /// Four designer columns bound by DataPropertyName. updateGraphic and updateEntries address the
    /// density-TC column as index 3.
    /// </summary>
    private KryptonDataGridView guiDGV_CalPoints;
    private KryptonButton guiB_ReadIn11;
    private KryptonButton guiB_ReadIn10;
    private KryptonButton guiB_ReadIn9;
    private KryptonButton guiB_ReadIn8;
    private KryptonButton guiB_ReadIn0;
    private KryptonButton guiB_ReadIn7;
    private KryptonButton guiB_ReadIn6;
    private KryptonButton guiB_ReadIn5;
    private KryptonButton guiB_ReadIn4;
    private KryptonButton guiB_ReadIn3;
    private KryptonButton guiB_ReadIn2;
    private KryptonButton guiB_ReadIn1;
    private KryptonSplitContainer guiKSC_ContainerCP_Right;
    /// <summary>
    /// updateChart refills this chart and updateUnits sets its Y title. The constructor sets its X
    /// axis to logarithmic.
    /// </summary>
    private KryptonChart guiGC_CalChart;
    private KryptonButton guiB_ClearCalPoints;
    private PropertyTextBox guiPTB_Time;
    private KryptonLabel guiL_Time;
    private KryptonLabel guiL_CalMethod;
    /// <summary>
    /// Items 0 DIRECT ENTRY to 4 CUBIC. This index decides the row count in loadCalPoints and the
    /// chart style in updateChart.
    /// </summary>
    private PropertyComboBox guiPCB_CalMethod;
    private ValueTextBox guiVTB_CoefficientA3;
    private KryptonLabel guiL_CoefficientA3;
    private ValueTextBox guiVTB_CoefficientA2;
    private KryptonLabel guiL_CoefficientA2;
    private ValueTextBox guiVTB_CoefficientA1;
    private KryptonLabel guiL_CoefficientA1;
    private KryptonLabel guiL_CoefficientA0;
    /// <summary>
    /// Shows Io = exp(a0), not a0 itself. Its Validated handler takes the logarithm before writing.
    /// </summary>
    private ValueTextBox guiVTB_CoefficientA0;
    private KryptonBorderEdge guiKBE_SeparatorCP1;
    private DataGridViewTextBoxColumn guiCol_Density;
    private DataGridViewTextBoxColumn guiCol_Cps;
    private DataGridViewTextBoxColumn guiCol_Temperature;
    private DataGridViewTextBoxColumn guiCol_DensityOp;
    private ToolTip guiTT_CalibrationDNS;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        // Disposing the control also disposes its child controls through base.Dispose.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout and wires every event handler. All editing controls start disabled and the
    /// property combo boxes start with Tag and Value -1, so the page stays inert until a load
    /// enables it. The item lists define the index meanings that the switches use.
    /// </summary>
    private void InitializeComponent()
    {
        DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalibrationDNS_Page));
        this.guiSplitContainer = new KryptonSplitContainer();
        this.guiKN_Calibration = new KryptonNavigator();
        this.guiNP_Settings = new KryptonPage();
        this.guiL_CalMethod = new KryptonLabel();
        this.guiPCB_CalMethod = new PropertyComboBox();
        this.guiVTB_UpperRange = new ValueTextBox();
        this.guiVTB_LowerRange = new ValueTextBox();
        this.guiL_UpperRange = new KryptonLabel();
        this.guiL_LowerRange = new KryptonLabel();
        this.guiPTB_ReferenceTemp = new PropertyTextBox();
        this.guiL_ReferenceTemp = new KryptonLabel();
        this.guiPTB_TC2 = new PropertyTextBox();
        this.guiPTB_TC1 = new PropertyTextBox();
        this.guiL_TC2 = new KryptonLabel();
        this.guiL_TC1 = new KryptonLabel();
        this.guiPTB_HalfLife = new PropertyTextBox();
        this.guiL_HalfLife = new KryptonLabel();
        this.guiPTB_LiquidDensity = new PropertyTextBox();
        this.guiL_LiquidDensity = new KryptonLabel();
        this.guiPTB_SolidDensity = new PropertyTextBox();
        this.guiL_SolidDensity = new KryptonLabel();
        this.guiKBE_Separator1 = new KryptonBorderEdge();
        this.guiPTB_MeasPath = new PropertyTextBox();
        this.guiL_MeasPath = new KryptonLabel();
        this.guiPCB_MeasMode = new PropertyComboBox();
        this.guiPCB_Compensation = new PropertyComboBox();
        this.guiPCB_Nuclide = new PropertyComboBox();
        this.guiL_MeasModus = new KryptonLabel();
        this.guiL_Compensation = new KryptonLabel();
        this.guiL_Nuclide = new KryptonLabel();
        this.guiNP_CalPoints = new KryptonPage();
        this.guiKSC_ContainerCP = new KryptonSplitContainer();
        this.guiDGV_CalPoints = new KryptonDataGridView();
        this.guiCol_Density = new DataGridViewTextBoxColumn();
        this.guiCol_Cps = new DataGridViewTextBoxColumn();
        this.guiCol_Temperature = new DataGridViewTextBoxColumn();
        this.guiCol_DensityOp = new DataGridViewTextBoxColumn();
        this.guiB_ReadIn11 = new KryptonButton();
        this.guiB_ReadIn10 = new KryptonButton();
        this.guiB_ReadIn9 = new KryptonButton();
        this.guiB_ReadIn8 = new KryptonButton();
        this.guiB_ReadIn0 = new KryptonButton();
        this.guiB_ReadIn7 = new KryptonButton();
        this.guiB_ReadIn6 = new KryptonButton();
        this.guiB_ClearCalPoints = new KryptonButton();
        this.guiB_ReadIn5 = new KryptonButton();
        this.guiB_ReadIn4 = new KryptonButton();
        this.guiB_ReadIn3 = new KryptonButton();
        this.guiB_ReadIn2 = new KryptonButton();
        this.guiB_ReadIn1 = new KryptonButton();
        this.guiKSC_ContainerCP_Right = new KryptonSplitContainer();
        this.guiGC_CalChart = new KryptonChart();
        this.guiL_Time = new KryptonLabel();
        this.guiVTB_CoefficientA3 = new ValueTextBox();
        this.guiKBE_SeparatorCP1 = new KryptonBorderEdge();
        this.guiL_CoefficientA3 = new KryptonLabel();
        this.guiPTB_Time = new PropertyTextBox();
        this.guiVTB_CoefficientA2 = new ValueTextBox();
        this.guiL_CoefficientA1 = new KryptonLabel();
        this.guiVTB_CoefficientA0 = new ValueTextBox();
        this.guiVTB_CoefficientA1 = new ValueTextBox();
        this.guiL_CoefficientA2 = new KryptonLabel();
        this.guiL_CoefficientA0 = new KryptonLabel();
        this.guiB_Restore = new KryptonButton();
        this.guiB_Recall = new KryptonButton();
        this.guiB_Calibrate = new KryptonButton();
        this.guiTT_CalibrationDNS = new ToolTip();
        ((System.ComponentModel.ISupportInitialize)(this.guiSplitContainer)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.guiSplitContainer.Panel1)).BeginInit();
        this.guiSplitContainer.Panel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.guiSplitContainer.Panel2)).BeginInit();
        this.guiSplitContainer.Panel2.SuspendLayout();
        this.guiSplitContainer.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.guiKN_Calibration)).BeginInit();
        this.guiKN_Calibration.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.guiNP_Settings)).BeginInit();
        this.guiNP_Settings.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.guiPCB_CalMethod)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.guiPCB_MeasMode)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.guiPCB_Compensation)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.guiPCB_Nuclide)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.guiNP_CalPoints)).BeginInit();
        this.guiNP_CalPoints.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCP)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCP.Panel1)).BeginInit();
        this.guiKSC_ContainerCP.Panel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCP.Panel2)).BeginInit();
        this.guiKSC_ContainerCP.Panel2.SuspendLayout();
        this.guiKSC_ContainerCP.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.guiDGV_CalPoints)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCP_Right)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCP_Right.Panel1)).BeginInit();
        this.guiKSC_ContainerCP_Right.Panel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCP_Right.Panel2)).BeginInit();
        this.guiKSC_ContainerCP_Right.Panel2.SuspendLayout();
        this.guiKSC_ContainerCP_Right.SuspendLayout();
        this.SuspendLayout();
        // 
        // guiSplitContainer
        // 
        this.guiSplitContainer.Cursor = Cursors.Default;
        this.guiSplitContainer.Dock = DockStyle.Fill;
        this.guiSplitContainer.FixedPanel = FixedPanel.Panel2;
        this.guiSplitContainer.Location = new System.Drawing.Point(10, 10);
        this.guiSplitContainer.Name = "guiSplitContainer";
        this.guiSplitContainer.Orientation = Orientation.Horizontal;
        // 
        // guiSplitContainer.Panel1
        // 
        this.guiSplitContainer.Panel1.Controls.Add(this.guiKN_Calibration);
        // 
        // guiSplitContainer.Panel2
        // 
        this.guiSplitContainer.Panel2.Controls.Add(this.guiB_Restore);
        this.guiSplitContainer.Panel2.Controls.Add(this.guiB_Recall);
        this.guiSplitContainer.Panel2.Controls.Add(this.guiB_Calibrate);
        this.guiSplitContainer.Panel2.Padding = new Padding(10);
        this.guiSplitContainer.Panel2.PanelBackStyle = PaletteBackStyle.ControlClient;
        this.guiSplitContainer.Panel2MinSize = 50;
        this.guiSplitContainer.Size = new System.Drawing.Size(640, 420);
        this.guiSplitContainer.SplitterDistance = 370;
        this.guiSplitContainer.SplitterWidth = 0;
        this.guiSplitContainer.TabIndex = 10;
        // 
        // guiKN_Calibration
        // 
        this.guiKN_Calibration.Bar.ItemSizing = BarItemSizing.SameWidthAndHeight;
        this.guiKN_Calibration.Bar.TabBorderStyle = TabBorderStyle.OneNote;
        this.guiKN_Calibration.Bar.TabStyle = TabStyle.OneNote;
        this.guiKN_Calibration.Button.ButtonDisplayLogic = ButtonDisplayLogic.None;
        this.guiKN_Calibration.Button.CloseButtonDisplay = ButtonDisplay.Hide;
        this.guiKN_Calibration.Dock = DockStyle.Fill;
        this.guiKN_Calibration.Location = new System.Drawing.Point(0, 0);
        this.guiKN_Calibration.Name = "guiKN_Calibration";
        this.guiKN_Calibration.Pages.AddRange(new KryptonPage[] {
            this.guiNP_Settings,
            this.guiNP_CalPoints});
        this.guiKN_Calibration.SelectedIndex = 0;
        this.guiKN_Calibration.Size = new System.Drawing.Size(640, 370);
        this.guiKN_Calibration.TabIndex = 6;
        this.guiKN_Calibration.Text = "kryptonNavigator1";
        this.guiKN_Calibration.Selected += new EventHandler<KryptonPageEventArgs>(this.guiKN_Calibration_Selected);
        // 
        // guiNP_Settings
        // 
        this.guiNP_Settings.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
        this.guiNP_Settings.Controls.Add(this.guiL_CalMethod);
        this.guiNP_Settings.Controls.Add(this.guiPCB_CalMethod);
        this.guiNP_Settings.Controls.Add(this.guiVTB_UpperRange);
        this.guiNP_Settings.Controls.Add(this.guiVTB_LowerRange);
        this.guiNP_Settings.Controls.Add(this.guiL_UpperRange);
        this.guiNP_Settings.Controls.Add(this.guiL_LowerRange);
        this.guiNP_Settings.Controls.Add(this.guiPTB_ReferenceTemp);
        this.guiNP_Settings.Controls.Add(this.guiL_ReferenceTemp);
        this.guiNP_Settings.Controls.Add(this.guiPTB_TC2);
        this.guiNP_Settings.Controls.Add(this.guiPTB_TC1);
        this.guiNP_Settings.Controls.Add(this.guiL_TC2);
        this.guiNP_Settings.Controls.Add(this.guiL_TC1);
        this.guiNP_Settings.Controls.Add(this.guiPTB_HalfLife);
        this.guiNP_Settings.Controls.Add(this.guiL_HalfLife);
        this.guiNP_Settings.Controls.Add(this.guiPTB_LiquidDensity);
        this.guiNP_Settings.Controls.Add(this.guiL_LiquidDensity);
        this.guiNP_Settings.Controls.Add(this.guiPTB_SolidDensity);
        this.guiNP_Settings.Controls.Add(this.guiL_SolidDensity);
        this.guiNP_Settings.Controls.Add(this.guiKBE_Separator1);
        this.guiNP_Settings.Controls.Add(this.guiPTB_MeasPath);
        this.guiNP_Settings.Controls.Add(this.guiL_MeasPath);
        this.guiNP_Settings.Controls.Add(this.guiPCB_MeasMode);
        this.guiNP_Settings.Controls.Add(this.guiPCB_Compensation);
        this.guiNP_Settings.Controls.Add(this.guiPCB_Nuclide);
        this.guiNP_Settings.Controls.Add(this.guiL_MeasModus);
        this.guiNP_Settings.Controls.Add(this.guiL_Compensation);
        this.guiNP_Settings.Controls.Add(this.guiL_Nuclide);
        this.guiNP_Settings.Flags = 65534;
        this.guiNP_Settings.LastVisibleSet = true;
        this.guiNP_Settings.MinimumSize = new System.Drawing.Size(50, 50);
        this.guiNP_Settings.Name = "guiNP_Settings";
        this.guiNP_Settings.Padding = new Padding(5);
        this.guiNP_Settings.Size = new System.Drawing.Size(636, 337);
        this.guiNP_Settings.Text = "Cal. Settings";
        this.guiNP_Settings.ToolTipTitle = "Page ToolTip";
        this.guiNP_Settings.UniqueName = "DF4553A08ADF47BBB68BF4F894806981";
        // 
        // guiL_CalMethod
        // 
        this.guiL_CalMethod.Location = new System.Drawing.Point(172, 8);
        this.guiL_CalMethod.Name = "guiL_CalMethod";
        this.guiL_CalMethod.Size = new System.Drawing.Size(116, 20);
        this.guiL_CalMethod.TabIndex = 1;
        this.guiTT_CalibrationDNS.SetToolTip(this.guiL_CalMethod, resources.GetString("guiL_CalMethod.ToolTip"));
        this.guiL_CalMethod.Values.Text = "Calibration Method";
        // 
        // guiPCB_CalMethod
        // 
        this.guiPCB_CalMethod.AlwaysActive = false;
        this.guiPCB_CalMethod.DropDownWidth = 107;
        this.guiPCB_CalMethod.Enabled = false;
        this.guiPCB_CalMethod.Items.AddRange(new object[] {
            "DIRECT ENTRY",
            "1-POINT",
            "LINEAR",
            "SQUARE",
            "CUBIC"});
        this.guiPCB_CalMethod.Location = new System.Drawing.Point(172, 34);
        this.guiPCB_CalMethod.Name = "guiPCB_CalMethod";
        this.guiPCB_CalMethod.Size = new System.Drawing.Size(128, 25);
        this.guiPCB_CalMethod.TabIndex = 5;
        this.guiPCB_CalMethod.Tag = -1;
        this.guiPCB_CalMethod.Value = -1;
        this.guiPCB_CalMethod.SelectionChangeCommitted += new EventHandler(this.guiPCB_CalMethod_SelectionChangeCommitted);
        // 
        // guiVTB_UpperRange
        // 
        this.guiVTB_UpperRange.AlwaysActive = false;
        this.guiVTB_UpperRange.Enabled = false;
        this.guiVTB_UpperRange.Format = "0";
        this.guiVTB_UpperRange.Location = new System.Drawing.Point(503, 191);
        this.guiVTB_UpperRange.Name = "guiVTB_UpperRange";
        this.guiVTB_UpperRange.Size = new System.Drawing.Size(128, 24);
        this.guiVTB_UpperRange.TabIndex = 19;
        this.guiVTB_UpperRange.Tag = "0";
        this.guiVTB_UpperRange.Text = "0";
        this.guiVTB_UpperRange.TextAlign = HorizontalAlignment.Center;
        this.guiVTB_UpperRange.Value = 0F;
        this.guiVTB_UpperRange.Validated += new EventHandler(this.guiVTB_UpperRange_Validated);
        // 
        // guiVTB_LowerRange
        // 
        this.guiVTB_LowerRange.AlwaysActive = false;
        this.guiVTB_LowerRange.Enabled = false;
        this.guiVTB_LowerRange.Format = "0";
        this.guiVTB_LowerRange.Location = new System.Drawing.Point(336, 191);
        this.guiVTB_LowerRange.Name = "guiVTB_LowerRange";
        this.guiVTB_LowerRange.Size = new System.Drawing.Size(128, 24);
        this.guiVTB_LowerRange.TabIndex = 18;
        this.guiVTB_LowerRange.Tag = "0";
        this.guiVTB_LowerRange.Text = "0";
        this.guiVTB_LowerRange.TextAlign = HorizontalAlignment.Center;
        this.guiVTB_LowerRange.Value = 0F;
        this.guiVTB_LowerRange.Validated += new EventHandler(this.guiVTB_LowerRange_Validated);
        // 
        // guiL_UpperRange
        // 
        this.guiL_UpperRange.Location = new System.Drawing.Point(503, 165);
        this.guiL_UpperRange.Name = "guiL_UpperRange";
        this.guiL_UpperRange.Size = new System.Drawing.Size(82, 20);
        this.guiL_UpperRange.TabIndex = 16;
        this.guiTT_CalibrationDNS.SetToolTip(this.guiL_UpperRange, "Enter the upper limit of the measuring range where 20mA is to be output.\r\n");
        this.guiL_UpperRange.Values.Text = "Upper Range";
        // 
        // guiL_LowerRange
        // 
        this.guiL_LowerRange.Location = new System.Drawing.Point(336, 165);
        this.guiL_LowerRange.Name = "guiL_LowerRange";
        this.guiL_LowerRange.Size = new System.Drawing.Size(81, 20);
        this.guiL_LowerRange.TabIndex = 15;
        this.guiTT_CalibrationDNS.SetToolTip(this.guiL_LowerRange, "Enter the lower limit of the measuring range where 4mA is to be output.");
        this.guiL_LowerRange.Values.Text = "Lower Range";
        // 
        // guiPTB_ReferenceTemp
        // 
        this.guiPTB_ReferenceTemp.AlwaysActive = false;
        this.guiPTB_ReferenceTemp.Enabled = false;
        this.guiPTB_ReferenceTemp.Format = "0";
        this.guiPTB_ReferenceTemp.Location = new System.Drawing.Point(8, 272);
        this.guiPTB_ReferenceTemp.Name = "guiPTB_ReferenceTemp";
        this.guiPTB_ReferenceTemp.Size = new System.Drawing.Size(128, 24);
        this.guiPTB_ReferenceTemp.TabIndex = 23;
        this.guiPTB_ReferenceTemp.Tag = "0";
        this.guiPTB_ReferenceTemp.Text = "0";
        this.guiPTB_ReferenceTemp.TextAlign = HorizontalAlignment.Center;
        this.guiPTB_ReferenceTemp.Value = 0F;
        this.guiPTB_ReferenceTemp.Validated += new EventHandler(this.guiPTB_ReferenceTemp_Validated);
        // 
        // guiL_ReferenceTemp
        // 
        this.guiL_ReferenceTemp.Location = new System.Drawing.Point(8, 246);
        this.guiL_ReferenceTemp.Name = "guiL_ReferenceTemp";
        this.guiL_ReferenceTemp.Size = new System.Drawing.Size(127, 20);
        this.guiL_ReferenceTemp.TabIndex = 20;
        this.guiTT_CalibrationDNS.SetToolTip(this.guiL_ReferenceTemp, "An entry is required if the 'Temp. Communication' is enabled.\r\nIf STANDARD TC was selected, enter the mean product temperature over the year.");
        this.guiL_ReferenceTemp.Values.ExtraText = "[°C]";
        this.guiL_ReferenceTemp.Values.Text = "Reference Temp.";
        // 
        // guiPTB_TC2
        // 
        this.guiPTB_TC2.AlwaysActive = false;
        this.guiPTB_TC2.Enabled = false;
        this.guiPTB_TC2.Format = "0";
        this.guiPTB_TC2.Location = new System.Drawing.Point(336, 272);
        this.guiPTB_TC2.Name = "guiPTB_TC2";
        this.guiPTB_TC2.Size = new System.Drawing.Size(128, 24);
        this.guiPTB_TC2.TabIndex = 25;
        this.guiPTB_TC2.Tag = "0";
        this.guiPTB_TC2.Text = "0";
        this.guiPTB_TC2.TextAlign = HorizontalAlignment.Center;
        this.guiPTB_TC2.Value = 0F;
        this.guiPTB_TC2.Validated += new EventHandler(this.guiPTB_TC2_Validated);
        // 
        // guiPTB_TC1
        // 
        this.guiPTB_TC1.AlwaysActive = false;
        this.guiPTB_TC1.Enabled = false;
        this.guiPTB_TC1.Format = "0";
        this.guiPTB_TC1.Location = new System.Drawing.Point(172, 272);
        this.guiPTB_TC1.Name = "guiPTB_TC1";
        this.guiPTB_TC1.Size = new System.Drawing.Size(128, 24);
        this.guiPTB_TC1.TabIndex = 24;
        this.guiPTB_TC1.Tag = "0";
        this.guiPTB_TC1.Text = "0";
        this.guiPTB_TC1.TextAlign = HorizontalAlignment.Center;
        this.guiPTB_TC1.Value = 0F;
        this.guiPTB_TC1.Validated += new EventHandler(this.guiPTB_TC1_Validated);
        // 
        // guiL_TC2
        // 
        this.guiL_TC2.Location = new System.Drawing.Point(336, 246);
        this.guiL_TC2.Name = "guiL_TC2";
        this.guiL_TC2.Size = new System.Drawing.Size(103, 20);
        this.guiL_TC2.TabIndex = 22;
        this.guiTT_CalibrationDNS.SetToolTip(this.guiL_TC2, resources.GetString("guiL_TC2.ToolTip"));
        this.guiL_TC2.Values.ExtraText = "[kg/m³/°C²]";
        this.guiL_TC2.Values.Text = "TC 2";
        // 
        // guiL_TC1
        // 
        this.guiL_TC1.Location = new System.Drawing.Point(172, 246);
        this.guiL_TC1.Name = "guiL_TC1";
        this.guiL_TC1.Size = new System.Drawing.Size(99, 20);
        this.guiL_TC1.TabIndex = 21;
        this.guiTT_CalibrationDNS.SetToolTip(this.guiL_TC1, resources.GetString("guiL_TC1.ToolTip"));
        this.guiL_TC1.Values.ExtraText = "[kg/m³/°C]";
        this.guiL_TC1.Values.Text = "TC 1";
        // 
        // guiPTB_HalfLife
        // 
        this.guiPTB_HalfLife.AlwaysActive = false;
        this.guiPTB_HalfLife.Enabled = false;
        this.guiPTB_HalfLife.Format = "0";
        this.guiPTB_HalfLife.Location = new System.Drawing.Point(8, 110);
        this.guiPTB_HalfLife.Name = "guiPTB_HalfLife";
        this.guiPTB_HalfLife.Size = new System.Drawing.Size(128, 24);
        this.guiPTB_HalfLife.TabIndex = 11;
        this.guiPTB_HalfLife.Tag = "0";
        this.guiPTB_HalfLife.Text = "0";
        this.guiPTB_HalfLife.TextAlign = HorizontalAlignment.Center;
        this.guiPTB_HalfLife.Value = 0F;
        this.guiPTB_HalfLife.Validated += new EventHandler(this.guiPTB_HalfLife_Validated);
        // 
        // guiL_HalfLife
        // 
        this.guiL_HalfLife.Location = new System.Drawing.Point(8, 84);
        this.guiL_HalfLife.Name = "guiL_HalfLife";
        this.guiL_HalfLife.Size = new System.Drawing.Size(93, 20);
        this.guiL_HalfLife.TabIndex = 8;
        this.guiL_HalfLife.Values.ExtraText = "[years]";
        this.guiL_HalfLife.Values.Text = "HalfLife";
        // 
        // guiPTB_LiquidDensity
        // 
        this.guiPTB_LiquidDensity.AlwaysActive = false;
        this.guiPTB_LiquidDensity.Enabled = false;
        this.guiPTB_LiquidDensity.Format = "0";
        this.guiPTB_LiquidDensity.Location = new System.Drawing.Point(335, 110);
        this.guiPTB_LiquidDensity.Name = "guiPTB_LiquidDensity";
        this.guiPTB_LiquidDensity.Size = new System.Drawing.Size(128, 24);
        this.guiPTB_LiquidDensity.TabIndex = 12;
        this.guiPTB_LiquidDensity.Tag = "0";
        this.guiPTB_LiquidDensity.Text = "0";
        this.guiPTB_LiquidDensity.TextAlign = HorizontalAlignment.Center;
        this.guiPTB_LiquidDensity.Value = 0F;
        this.guiPTB_LiquidDensity.Validated += new EventHandler(this.guiPTB_LiquidDensity_Validated);
        // 
        // guiL_LiquidDensity
        // 
        this.guiL_LiquidDensity.Location = new System.Drawing.Point(336, 84);
        this.guiL_LiquidDensity.Name = "guiL_LiquidDensity";
        this.guiL_LiquidDensity.Size = new System.Drawing.Size(134, 20);
        this.guiL_LiquidDensity.TabIndex = 9;
        this.guiTT_CalibrationDNS.SetToolTip(this.guiL_LiquidDensity, "Enter the density of the carrier liquid in kg/m3.\r\nIn water, for example 1000 kg/m³.\r\nFor solutions, you have to enter the density of the main component.");
        this.guiL_LiquidDensity.Values.ExtraText = "[kg/m³]";
        this.guiL_LiquidDensity.Values.Text = "Liquid Density";
        // 
        // guiPTB_SolidDensity
        // 
        this.guiPTB_SolidDensity.AlwaysActive = false;
        this.guiPTB_SolidDensity.Enabled = false;
        this.guiPTB_SolidDensity.Format = "0";
        this.guiPTB_SolidDensity.Location = new System.Drawing.Point(503, 110);
        this.guiPTB_SolidDensity.Name = "guiPTB_SolidDensity";
        this.guiPTB_SolidDensity.Size = new System.Drawing.Size(128, 24);
        this.guiPTB_SolidDensity.TabIndex = 13;
        this.guiPTB_SolidDensity.Tag = "0";
        this.guiPTB_SolidDensity.Text = "0";
        this.guiPTB_SolidDensity.TextAlign = HorizontalAlignment.Center;
        this.guiPTB_SolidDensity.Value = 0F;
        this.guiPTB_SolidDensity.Validated += new EventHandler(this.guiPTB_SolidDensity_Validated);
        // 
        // guiL_SolidDensity
        // 
        this.guiL_SolidDensity.Location = new System.Drawing.Point(504, 84);
        this.guiL_SolidDensity.Name = "guiL_SolidDensity";
        this.guiL_SolidDensity.Size = new System.Drawing.Size(127, 20);
        this.guiL_SolidDensity.TabIndex = 10;
        this.guiTT_CalibrationDNS.SetToolTip(this.guiL_SolidDensity, resources.GetString("guiL_SolidDensity.ToolTip"));
        this.guiL_SolidDensity.Values.ExtraText = "[kg/m³]";
        this.guiL_SolidDensity.Values.Text = "Solid Density";
        // 
        // guiKBE_Separator1
        // 
        this.guiKBE_Separator1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
        this.guiKBE_Separator1.AutoSize = false;
        this.guiKBE_Separator1.Location = new System.Drawing.Point(8, 67);
        this.guiKBE_Separator1.Name = "guiKBE_Separator1";
        this.guiKBE_Separator1.Size = new System.Drawing.Size(620, 1);
        this.guiKBE_Separator1.Text = "kryptonBorderEdge1";
        // 
        // guiPTB_MeasPath
        // 
        this.guiPTB_MeasPath.AlwaysActive = false;
        this.guiPTB_MeasPath.Enabled = false;
        this.guiPTB_MeasPath.Format = "0";
        this.guiPTB_MeasPath.Location = new System.Drawing.Point(8, 191);
        this.guiPTB_MeasPath.Name = "guiPTB_MeasPath";
        this.guiPTB_MeasPath.Size = new System.Drawing.Size(128, 24);
        this.guiPTB_MeasPath.TabIndex = 17;
        this.guiPTB_MeasPath.Tag = "0";
        this.guiPTB_MeasPath.Text = "0";
        this.guiPTB_MeasPath.TextAlign = HorizontalAlignment.Center;
        this.guiPTB_MeasPath.Value = 0F;
        this.guiPTB_MeasPath.Validated += new EventHandler(this.guiPTB_MeasPath_Validated);
        // 
        // guiL_MeasPath
        // 
        this.guiL_MeasPath.Location = new System.Drawing.Point(8, 165);
        this.guiL_MeasPath.Name = "guiL_MeasPath";
        this.guiL_MeasPath.Size = new System.Drawing.Size(120, 20);
        this.guiL_MeasPath.TabIndex = 14;
        this.guiTT_CalibrationDNS.SetToolTip(this.guiL_MeasPath, resources.GetString("guiL_MeasPath.ToolTip"));
        this.guiL_MeasPath.Values.ExtraText = "[m]";
        this.guiL_MeasPath.Values.Text = "Measuring Path";
        // 
        // guiPCB_MeasMode
        // 
        this.guiPCB_MeasMode.AlwaysActive = false;
        this.guiPCB_MeasMode.DropDownWidth = 107;
        this.guiPCB_MeasMode.Enabled = false;
        this.guiPCB_MeasMode.Items.AddRange(new object[] {
            "DENSITY 1",
            "DENSITY 2",
            "DENSITY 3",
            "LENGTH",
            "SUSPENSION 1",
            "SUSPENSION 2"});
        this.guiPCB_MeasMode.Location = new System.Drawing.Point(500, 34);
        this.guiPCB_MeasMode.Name = "guiPCB_MeasMode";
        this.guiPCB_MeasMode.Size = new System.Drawing.Size(128, 25);
        this.guiPCB_MeasMode.TabIndex = 7;
        this.guiPCB_MeasMode.Tag = -1;
        this.guiPCB_MeasMode.Value = -1;
        this.guiPCB_MeasMode.SelectionChangeCommitted += new EventHandler(this.guiPCB_MeasMode_SelectionChangeCommitted);
        // 
        // guiPCB_Compensation
        // 
        this.guiPCB_Compensation.AlwaysActive = false;
        this.guiPCB_Compensation.DropDownWidth = 107;
        this.guiPCB_Compensation.Enabled = false;
        this.guiPCB_Compensation.Items.AddRange(new object[] {
            "OFF",
            "STANDARD TC",
            "WATER TC"});
        this.guiPCB_Compensation.Location = new System.Drawing.Point(336, 34);
        this.guiPCB_Compensation.Name = "guiPCB_Compensation";
        this.guiPCB_Compensation.Size = new System.Drawing.Size(128, 25);
        this.guiPCB_Compensation.TabIndex = 6;
        this.guiPCB_Compensation.Tag = -1;
        this.guiPCB_Compensation.Value = -1;
        this.guiPCB_Compensation.SelectionChangeCommitted += new EventHandler(this.guiPCB_Compensation_SelectionChangeCommitted);
        // 
        // guiPCB_Nuclide
        // 
        this.guiPCB_Nuclide.AlwaysActive = false;
        this.guiPCB_Nuclide.DropDownWidth = 126;
        this.guiPCB_Nuclide.Enabled = false;
        this.guiPCB_Nuclide.Items.AddRange(new object[] {
            "USER DEFINED",
            "Co-60",
            "Cs-137"});
        this.guiPCB_Nuclide.Location = new System.Drawing.Point(8, 34);
        this.guiPCB_Nuclide.Name = "guiPCB_Nuclide";
        this.guiPCB_Nuclide.Size = new System.Drawing.Size(128, 25);
        this.guiPCB_Nuclide.TabIndex = 4;
        this.guiPCB_Nuclide.Tag = -1;
        this.guiPCB_Nuclide.Value = -1;
        this.guiPCB_Nuclide.SelectionChangeCommitted += new EventHandler(this.guiPCB_Nuclide_SelectionChangeCommitted);
        // 
        // guiL_MeasModus
        // 
        this.guiL_MeasModus.Location = new System.Drawing.Point(500, 8);
        this.guiL_MeasModus.Name = "guiL_MeasModus";
        this.guiL_MeasModus.Size = new System.Drawing.Size(71, 20);
        this.guiL_MeasModus.TabIndex = 3;
        this.guiTT_CalibrationDNS.SetToolTip(this.guiL_MeasModus, resources.GetString("guiL_MeasModus.ToolTip"));
        this.guiL_MeasModus.Values.Text = "Unit Family";
        // 
        // guiL_Compensation
        // 
        this.guiL_Compensation.Location = new System.Drawing.Point(336, 8);
        this.guiL_Compensation.Name = "guiL_Compensation";
        this.guiL_Compensation.Size = new System.Drawing.Size(127, 20);
        this.guiL_Compensation.TabIndex = 2;
        this.guiTT_CalibrationDNS.SetToolTip(this.guiL_Compensation, resources.GetString("guiL_Compensation.ToolTip"));
        this.guiL_Compensation.Values.Text = "Temp. Compensation";
        // 
        // guiL_Nuclide
        // 
        this.guiL_Nuclide.Location = new System.Drawing.Point(8, 8);
        this.guiL_Nuclide.Name = "guiL_Nuclide";
        this.guiL_Nuclide.Size = new System.Drawing.Size(52, 20);
        this.guiL_Nuclide.TabIndex = 0;
        this.guiTT_CalibrationDNS.SetToolTip(this.guiL_Nuclide, resources.GetString("guiL_Nuclide.ToolTip"));
        this.guiL_Nuclide.Values.Text = "Nuclide";
        // 
        // guiNP_CalPoints
        // 
        this.guiNP_CalPoints.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
        this.guiNP_CalPoints.Controls.Add(this.guiKSC_ContainerCP);
        this.guiNP_CalPoints.Flags = 65534;
        this.guiNP_CalPoints.LastVisibleSet = true;
        this.guiNP_CalPoints.MinimumSize = new System.Drawing.Size(50, 50);
        this.guiNP_CalPoints.Name = "guiNP_CalPoints";
        this.guiNP_CalPoints.Size = new System.Drawing.Size(636, 337);
        this.guiNP_CalPoints.Text = "Cal. Points";
        this.guiNP_CalPoints.ToolTipTitle = "Page ToolTip";
        this.guiNP_CalPoints.UniqueName = "CB8BB4062146491DA69D2A90CF91FB16";
        // 
        // guiKSC_ContainerCP
        // 
        this.guiKSC_ContainerCP.ContainerBackStyle = PaletteBackStyle.ControlAlternate;
        this.guiKSC_ContainerCP.Cursor = Cursors.Default;
        this.guiKSC_ContainerCP.Dock = DockStyle.Fill;
        this.guiKSC_ContainerCP.FixedPanel = FixedPanel.Panel1;
        this.guiKSC_ContainerCP.Location = new System.Drawing.Point(0, 0);
        this.guiKSC_ContainerCP.Name = "guiKSC_ContainerCP";
        // 
        // guiKSC_ContainerCP.Panel1
        // 
        this.guiKSC_ContainerCP.Panel1.Controls.Add(this.guiDGV_CalPoints);
        this.guiKSC_ContainerCP.Panel1.Controls.Add(this.guiB_ReadIn11);
        this.guiKSC_ContainerCP.Panel1.Controls.Add(this.guiB_ReadIn10);
        this.guiKSC_ContainerCP.Panel1.Controls.Add(this.guiB_ReadIn9);
        this.guiKSC_ContainerCP.Panel1.Controls.Add(this.guiB_ReadIn8);
        this.guiKSC_ContainerCP.Panel1.Controls.Add(this.guiB_ReadIn0);
        this.guiKSC_ContainerCP.Panel1.Controls.Add(this.guiB_ReadIn7);
        this.guiKSC_ContainerCP.Panel1.Controls.Add(this.guiB_ReadIn6);
        this.guiKSC_ContainerCP.Panel1.Controls.Add(this.guiB_ClearCalPoints);
        this.guiKSC_ContainerCP.Panel1.Controls.Add(this.guiB_ReadIn5);
        this.guiKSC_ContainerCP.Panel1.Controls.Add(this.guiB_ReadIn4);
        this.guiKSC_ContainerCP.Panel1.Controls.Add(this.guiB_ReadIn3);
        this.guiKSC_ContainerCP.Panel1.Controls.Add(this.guiB_ReadIn2);
        this.guiKSC_ContainerCP.Panel1.Controls.Add(this.guiB_ReadIn1);
        this.guiKSC_ContainerCP.Panel1.Padding = new Padding(0, 10, 0, 0);
        this.guiKSC_ContainerCP.Panel1.PanelBackStyle = PaletteBackStyle.ControlAlternate;
        // 
        // guiKSC_ContainerCP.Panel2
        // 
        this.guiKSC_ContainerCP.Panel2.Controls.Add(this.guiKSC_ContainerCP_Right);
        this.guiKSC_ContainerCP.Panel2.PanelBackStyle = PaletteBackStyle.ControlAlternate;
        this.guiKSC_ContainerCP.Size = new System.Drawing.Size(636, 337);
        this.guiKSC_ContainerCP.SplitterDistance = 414;
        this.guiKSC_ContainerCP.TabIndex = 92;
        // 
        // guiDGV_CalPoints
        // 
        this.guiDGV_CalPoints.AllowUserToAddRows = false;
        this.guiDGV_CalPoints.AllowUserToDeleteRows = false;
        this.guiDGV_CalPoints.AllowUserToResizeColumns = false;
        this.guiDGV_CalPoints.AllowUserToResizeRows = false;
        this.guiDGV_CalPoints.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        this.guiDGV_CalPoints.ColumnHeadersHeight = 24;
        this.guiDGV_CalPoints.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        this.guiDGV_CalPoints.Columns.AddRange(new DataGridViewColumn[] {
            this.guiCol_Density,
            this.guiCol_Cps,
            this.guiCol_Temperature,
            this.guiCol_DensityOp});
        this.guiDGV_CalPoints.Location = new System.Drawing.Point(0, 10);
        this.guiDGV_CalPoints.Name = "guiDGV_CalPoints";
        this.guiDGV_CalPoints.RowHeadersVisible = false;
        this.guiDGV_CalPoints.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
        this.guiDGV_CalPoints.RowTemplate.Height = 24;
        this.guiDGV_CalPoints.ScrollBars = ScrollBars.None;
        this.guiDGV_CalPoints.SelectionMode = DataGridViewSelectionMode.CellSelect;
        this.guiDGV_CalPoints.Size = new System.Drawing.Size(345, 324);
        this.guiDGV_CalPoints.StateCommon.Background.Color1 = System.Drawing.Color.Transparent;
        this.guiDGV_CalPoints.StateCommon.BackStyle = PaletteBackStyle.GridBackgroundList;
        this.guiDGV_CalPoints.TabIndex = 26;
        this.guiTT_CalibrationDNS.SetToolTip(this.guiDGV_CalPoints, resources.GetString("guiDGV_CalPoints.ToolTip"));
        this.guiDGV_CalPoints.CellValidated += new DataGridViewCellEventHandler(this.guiDGV_CalPoints_CellValidated);
        // 
        // guiCol_Density
        // 
        this.guiCol_Density.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        this.guiCol_Density.DataPropertyName = "Density";
        dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleRight;
        this.guiCol_Density.DefaultCellStyle = dataGridViewCellStyle1;
        this.guiCol_Density.FillWeight = 119.6126F;
        this.guiCol_Density.HeaderText = "Density [kg/m³]";
        this.guiCol_Density.Name = "guiCol_Density";
        // 
        // guiCol_Cps
        // 
        this.guiCol_Cps.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        this.guiCol_Cps.DataPropertyName = "ImpulseRate";
        dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleRight;
        this.guiCol_Cps.DefaultCellStyle = dataGridViewCellStyle2;
        this.guiCol_Cps.FillWeight = 55F;
        this.guiCol_Cps.HeaderText = "Cps";
        this.guiCol_Cps.Name = "guiCol_Cps";
        // 
        // guiCol_Temperature
        // 
        this.guiCol_Temperature.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        this.guiCol_Temperature.DataPropertyName = "Temperature";
        dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
        this.guiCol_Temperature.DefaultCellStyle = dataGridViewCellStyle3;
        this.guiCol_Temperature.FillWeight = 77F;
        this.guiCol_Temperature.HeaderText = "Temp. [°C]";
        this.guiCol_Temperature.Name = "guiCol_Temperature";
        // 
        // guiCol_DensityOp
        // 
        this.guiCol_DensityOp.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        this.guiCol_DensityOp.DataPropertyName = "DensityOp";
        dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
        this.guiCol_DensityOp.DefaultCellStyle = dataGridViewCellStyle4;
        this.guiCol_DensityOp.FillWeight = 119.6058F;
        this.guiCol_DensityOp.HeaderText = "Density TC [kg/m³]";
        this.guiCol_DensityOp.Name = "guiCol_DensityOp";
        this.guiCol_DensityOp.ReadOnly = true;
        // 
        // guiB_ReadIn11
        // 
        this.guiB_ReadIn11.Location = new System.Drawing.Point(345, 298);
        this.guiB_ReadIn11.Name = "guiB_ReadIn11";
        this.guiB_ReadIn11.Size = new System.Drawing.Size(66, 24);
        this.guiB_ReadIn11.TabIndex = 39;
        this.guiTT_CalibrationDNS.SetToolTip(this.guiB_ReadIn11, "Start reading-in the count rates.\r\nWhile the count rate is read in, the average is calculated\r\nand displayed continuously.");
        this.guiB_ReadIn11.Values.Text = "Read In";
        this.guiB_ReadIn11.Click += new EventHandler(this.guiB_ReadIn11_Click);
        // 
        // guiB_ReadIn10
        // 
        this.guiB_ReadIn10.Location = new System.Drawing.Point(345, 274);
        this.guiB_ReadIn10.Name = "guiB_ReadIn10";
        this.guiB_ReadIn10.Size = new System.Drawing.Size(66, 24);
        this.guiB_ReadIn10.TabIndex = 38;
        this.guiTT_CalibrationDNS.SetToolTip(this.guiB_ReadIn10, "Start reading-in the count rates.\r\nWhile the count rate is read in, the average is calculated\r\nand displayed continuously.");
        this.guiB_ReadIn10.Values.Text = "Read In";
        this.guiB_ReadIn10.Click += new EventHandler(this.guiB_ReadIn10_Click);
        // 
        // guiB_ReadIn9
        // 
        this.guiB_ReadIn9.Location = new System.Drawing.Point(345, 250);
        this.guiB_ReadIn9.Name = "guiB_ReadIn9";
        this.guiB_ReadIn9.Size = new System.Drawing.Size(66, 24);
        this.guiB_ReadIn9.TabIndex = 37;
        this.guiTT_CalibrationDNS.SetToolTip(this.guiB_ReadIn9, "Start reading-in the count rates.\r\nWhile the count rate is read in, the average is calculated\r\nand displayed continuously.");
        this.guiB_ReadIn9.Values.Text = "Read In";
        this.guiB_ReadIn9.Click += new EventHandler(this.guiB_ReadIn9_Click);
        // 
        // guiB_ReadIn8
        // 
        this.guiB_ReadIn8.Location = new System.Drawing.Point(345, 226);
        this.guiB_ReadIn8.Name = "guiB_ReadIn8";
        this.guiB_ReadIn8.Size = new System.Drawing.Size(66, 24);
        this.guiB_ReadIn8.TabIndex = 36;
        this.guiTT_CalibrationDNS.SetToolTip(this.guiB_ReadIn8, "Start reading-in the count rates.\r\nWhile the count rate is read in, the average is calculated\r\nand displayed continuously.");
        this.guiB_ReadIn8.Values.Text = "Read In";
        this.guiB_ReadIn8.Click += new EventHandler(this.guiB_ReadIn8_Click);
        // 
        // guiB_ReadIn0
        // 
        this.guiB_ReadIn0.Location = new System.Drawing.Point(345, 34);
        this.guiB_ReadIn0.Name = "guiB_ReadIn0";
        this.guiB_ReadIn0.Size = new System.Drawing.Size(66, 24);
        this.guiB_ReadIn0.TabIndex = 28;
        this.guiTT_CalibrationDNS.SetToolTip(this.guiB_ReadIn0, "Start reading-in the count rates.\r\nWhile the count rate is read in, the average is calculated\r\nand displayed continuously.");
        this.guiB_ReadIn0.Values.Text = "Read In";
        this.guiB_ReadIn0.Click += new EventHandler(this.guiB_ReadIn0_Click);
        // 
        // guiB_ReadIn7
        // 
        this.guiB_ReadIn7.Location = new System.Drawing.Point(345, 202);
        this.guiB_ReadIn7.Name = "guiB_ReadIn7";
        this.guiB_ReadIn7.Size = new System.Drawing.Size(66, 24);
        this.guiB_ReadIn7.TabIndex = 35;
        this.guiTT_CalibrationDNS.SetToolTip(this.guiB_ReadIn7, "Start reading-in the count rates.\r\nWhile the count rate is read in, the average is calculated\r\nand displayed continuously.");
        this.guiB_ReadIn7.Values.Text = "Read In";
        this.guiB_ReadIn7.Click += new EventHandler(this.guiB_ReadIn7_Click);
        // 
        // guiB_ReadIn6
        // 
        this.guiB_ReadIn6.Location = new System.Drawing.Point(345, 178);
        this.guiB_ReadIn6.Name = "guiB_ReadIn6";
        this.guiB_ReadIn6.Size = new System.Drawing.Size(66, 24);
        this.guiB_ReadIn6.TabIndex = 34;
        this.guiTT_CalibrationDNS.SetToolTip(this.guiB_ReadIn6, "Start reading-in the count rates.\r\nWhile the count rate is read in, the average is calculated\r\nand displayed continuously.");
        this.guiB_ReadIn6.Values.Text = "Read In";
        this.guiB_ReadIn6.Click += new EventHandler(this.guiB_ReadIn6_Click);
        // 
        // guiB_ClearCalPoints
        // 
        this.guiB_ClearCalPoints.Location = new System.Drawing.Point(345, 10);
        this.guiB_ClearCalPoints.Name = "guiB_ClearCalPoints";
        this.guiB_ClearCalPoints.Size = new System.Drawing.Size(66, 24);
        this.guiB_ClearCalPoints.TabIndex = 27;
        this.guiTT_CalibrationDNS.SetToolTip(this.guiB_ClearCalPoints, "Erases the Calibration Table completely.");
        this.guiB_ClearCalPoints.Values.Text = "&Clear";
        this.guiB_ClearCalPoints.Click += new EventHandler(this.guiB_ClearCalPoints_Click);
        // 
        // guiB_ReadIn5
        // 
        this.guiB_ReadIn5.Location = new System.Drawing.Point(345, 154);
        this.guiB_ReadIn5.Name = "guiB_ReadIn5";
        this.guiB_ReadIn5.Size = new System.Drawing.Size(66, 24);
        this.guiB_ReadIn5.TabIndex = 33;
        this.guiTT_CalibrationDNS.SetToolTip(this.guiB_ReadIn5, "Start reading-in the count rates.\r\nWhile the count rate is read in, the average is calculated\r\nand displayed continuously.");
        this.guiB_ReadIn5.Values.Text = "Read In";
        this.guiB_ReadIn5.Click += new EventHandler(this.guiB_ReadIn5_Click);
        // 
        // guiB_ReadIn4
        // 
        this.guiB_ReadIn4.Location = new System.Drawing.Point(345, 130);
        this.guiB_ReadIn4.Name = "guiB_ReadIn4";
        this.guiB_ReadIn4.Size = new System.Drawing.Size(66, 24);
        this.guiB_ReadIn4.TabIndex = 32;
        this.guiTT_CalibrationDNS.SetToolTip(this.guiB_ReadIn4, "Start reading-in the count rates.\r\nWhile the count rate is read in, the average is calculated\r\nand displayed continuously.");
        this.guiB_ReadIn4.Values.Text = "Read In";
        this.guiB_ReadIn4.Click += new EventHandler(this.guiB_ReadIn4_Click);
        // 
        // guiB_ReadIn3
        // 
        this.guiB_ReadIn3.Location = new System.Drawing.Point(345, 106);
        this.guiB_ReadIn3.Name = "guiB_ReadIn3";
        this.guiB_ReadIn3.Size = new System.Drawing.Size(66, 24);
        this.guiB_ReadIn3.TabIndex = 31;
        this.guiTT_CalibrationDNS.SetToolTip(this.guiB_ReadIn3, "Start reading-in the count rates.\r\nWhile the count rate is read in, the average is calculated\r\nand displayed continuously.");
        this.guiB_ReadIn3.Values.Text = "Read In";
        this.guiB_ReadIn3.Click += new EventHandler(this.guiB_ReadIn3_Click);
        // 
        // guiB_ReadIn2
        // 
        this.guiB_ReadIn2.Location = new System.Drawing.Point(345, 82);
        this.guiB_ReadIn2.Name = "guiB_ReadIn2";
        this.guiB_ReadIn2.Size = new System.Drawing.Size(66, 24);
        this.guiB_ReadIn2.TabIndex = 30;
        this.guiTT_CalibrationDNS.SetToolTip(this.guiB_ReadIn2, "Start reading-in the count rates.\r\nWhile the count rate is read in, the average is calculated\r\nand displayed continuously.");
        this.guiB_ReadIn2.Values.Text = "Read In";
        this.guiB_ReadIn2.Click += new EventHandler(this.guiB_ReadIn2_Click);
        // 
        // guiB_ReadIn1
        // 
        this.guiB_ReadIn1.Location = new System.Drawing.Point(345, 58);
        this.guiB_ReadIn1.Name = "guiB_ReadIn1";
        this.guiB_ReadIn1.Size = new System.Drawing.Size(66, 24);
        this.guiB_ReadIn1.TabIndex = 29;
        this.guiTT_CalibrationDNS.SetToolTip(this.guiB_ReadIn1, "Start reading-in the count rates.\r\nWhile the count rate is read in, the average is calculated\r\nand displayed continuously.");
        this.guiB_ReadIn1.Values.Text = "Read In";
        this.guiB_ReadIn1.Click += new EventHandler(this.guiB_ReadIn1_Click);
        // 
        // guiKSC_ContainerCP_Right
        // 
        this.guiKSC_ContainerCP_Right.ContainerBackStyle = PaletteBackStyle.ControlAlternate;
        this.guiKSC_ContainerCP_Right.Cursor = Cursors.Default;
        this.guiKSC_ContainerCP_Right.Dock = DockStyle.Fill;
        this.guiKSC_ContainerCP_Right.FixedPanel = FixedPanel.Panel2;
        this.guiKSC_ContainerCP_Right.Location = new System.Drawing.Point(0, 0);
        this.guiKSC_ContainerCP_Right.Name = "guiKSC_ContainerCP_Right";
        this.guiKSC_ContainerCP_Right.Orientation = Orientation.Horizontal;
        // 
        // guiKSC_ContainerCP_Right.Panel1
        // 
        this.guiKSC_ContainerCP_Right.Panel1.Controls.Add(this.guiGC_CalChart);
        this.guiKSC_ContainerCP_Right.Panel1.PanelBackStyle = PaletteBackStyle.ControlAlternate;
        // 
        // guiKSC_ContainerCP_Right.Panel2
        // 
        this.guiKSC_ContainerCP_Right.Panel2.Controls.Add(this.guiL_Time);
        this.guiKSC_ContainerCP_Right.Panel2.Controls.Add(this.guiVTB_CoefficientA3);
        this.guiKSC_ContainerCP_Right.Panel2.Controls.Add(this.guiKBE_SeparatorCP1);
        this.guiKSC_ContainerCP_Right.Panel2.Controls.Add(this.guiL_CoefficientA3);
        this.guiKSC_ContainerCP_Right.Panel2.Controls.Add(this.guiPTB_Time);
        this.guiKSC_ContainerCP_Right.Panel2.Controls.Add(this.guiVTB_CoefficientA2);
        this.guiKSC_ContainerCP_Right.Panel2.Controls.Add(this.guiL_CoefficientA1);
        this.guiKSC_ContainerCP_Right.Panel2.Controls.Add(this.guiVTB_CoefficientA0);
        this.guiKSC_ContainerCP_Right.Panel2.Controls.Add(this.guiVTB_CoefficientA1);
        this.guiKSC_ContainerCP_Right.Panel2.Controls.Add(this.guiL_CoefficientA2);
        this.guiKSC_ContainerCP_Right.Panel2.Controls.Add(this.guiL_CoefficientA0);
        this.guiKSC_ContainerCP_Right.Panel2.Padding = new Padding(0, 0, 0, 3);
        this.guiKSC_ContainerCP_Right.Panel2.PanelBackStyle = PaletteBackStyle.ControlAlternate;
        this.guiKSC_ContainerCP_Right.Panel2MinSize = 150;
        this.guiKSC_ContainerCP_Right.Size = new System.Drawing.Size(217, 337);
        this.guiKSC_ContainerCP_Right.SplitterDistance = 184;
        this.guiKSC_ContainerCP_Right.SplitterWidth = 3;
        this.guiKSC_ContainerCP_Right.TabIndex = 0;
        // 
        // guiGC_CalChart
        // 
        this.guiGC_CalChart.AutoSize = true;
        this.guiGC_CalChart.Dock = DockStyle.Fill;
        this.guiGC_CalChart.Location = new System.Drawing.Point(0, 0);
        this.guiGC_CalChart.Name = "guiGC_CalChart";
        this.guiGC_CalChart.ScrollGrace = 0D;
        this.guiGC_CalChart.ScrollMaxX = 0D;
        this.guiGC_CalChart.ScrollMaxY = 0D;
        this.guiGC_CalChart.ScrollMaxY2 = 0D;
        this.guiGC_CalChart.ScrollMinX = 0D;
        this.guiGC_CalChart.ScrollMinY = 0D;
        this.guiGC_CalChart.ScrollMinY2 = 0D;
        this.guiGC_CalChart.Size = new System.Drawing.Size(217, 184);
        this.guiGC_CalChart.TabIndex = 40;
        // 
        // guiL_Time
        // 
        this.guiL_Time.Location = new System.Drawing.Point(2, 124);
        this.guiL_Time.Name = "guiL_Time";
        this.guiL_Time.Size = new System.Drawing.Size(96, 20);
        this.guiL_Time.TabIndex = 49;
        this.guiL_Time.Values.ExtraText = "[s]";
        this.guiL_Time.Values.Text = "ReadIn Time";
        // 
        // guiVTB_CoefficientA3
        // 
        this.guiVTB_CoefficientA3.AlwaysActive = false;
        this.guiVTB_CoefficientA3.Format = "0";
        this.guiVTB_CoefficientA3.Location = new System.Drawing.Point(102, 81);
        this.guiVTB_CoefficientA3.Name = "guiVTB_CoefficientA3";
        this.guiVTB_CoefficientA3.Size = new System.Drawing.Size(112, 24);
        this.guiVTB_CoefficientA3.TabIndex = 48;
        this.guiVTB_CoefficientA3.Text = "0";
        this.guiVTB_CoefficientA3.TextAlign = HorizontalAlignment.Center;
        this.guiVTB_CoefficientA3.Value = 0F;
        // 
        // guiKBE_SeparatorCP1
        // 
        this.guiKBE_SeparatorCP1.AutoSize = false;
        this.guiKBE_SeparatorCP1.Location = new System.Drawing.Point(2, 114);
        this.guiKBE_SeparatorCP1.Name = "guiKBE_SeparatorCP1";
        this.guiKBE_SeparatorCP1.Size = new System.Drawing.Size(212, 1);
        this.guiKBE_SeparatorCP1.Text = "kryptonBorderEdge1";
        // 
        // guiL_CoefficientA3
        // 
        this.guiL_CoefficientA3.Location = new System.Drawing.Point(11, 84);
        this.guiL_CoefficientA3.Name = "guiL_CoefficientA3";
        this.guiL_CoefficientA3.Size = new System.Drawing.Size(87, 20);
        this.guiL_CoefficientA3.TabIndex = 47;
        this.guiL_CoefficientA3.Values.Text = "Coefficient A3";
        // 
        // guiPTB_Time
        // 
        this.guiPTB_Time.AlwaysActive = false;
        this.guiPTB_Time.Enabled = false;
        this.guiPTB_Time.Format = "0";
        this.guiPTB_Time.Location = new System.Drawing.Point(102, 121);
        this.guiPTB_Time.Name = "guiPTB_Time";
        this.guiPTB_Time.Size = new System.Drawing.Size(112, 24);
        this.guiPTB_Time.TabIndex = 50;
        this.guiPTB_Time.Tag = "0";
        this.guiPTB_Time.Text = "0";
        this.guiPTB_Time.TextAlign = HorizontalAlignment.Center;
        this.guiPTB_Time.Value = 0F;
        this.guiPTB_Time.Validated += new EventHandler(this.guiPTB_Time_Validated);
        // 
        // guiVTB_CoefficientA2
        // 
        this.guiVTB_CoefficientA2.AlwaysActive = false;
        this.guiVTB_CoefficientA2.Format = "0";
        this.guiVTB_CoefficientA2.Location = new System.Drawing.Point(102, 55);
        this.guiVTB_CoefficientA2.Name = "guiVTB_CoefficientA2";
        this.guiVTB_CoefficientA2.Size = new System.Drawing.Size(112, 24);
        this.guiVTB_CoefficientA2.TabIndex = 46;
        this.guiVTB_CoefficientA2.Text = "0";
        this.guiVTB_CoefficientA2.TextAlign = HorizontalAlignment.Center;
        this.guiVTB_CoefficientA2.Value = 0F;
        // 
        // guiL_CoefficientA1
        // 
        this.guiL_CoefficientA1.Location = new System.Drawing.Point(11, 32);
        this.guiL_CoefficientA1.Name = "guiL_CoefficientA1";
        this.guiL_CoefficientA1.Size = new System.Drawing.Size(87, 20);
        this.guiL_CoefficientA1.TabIndex = 43;
        this.guiTT_CalibrationDNS.SetToolTip(this.guiL_CoefficientA1, resources.GetString("guiL_CoefficientA1.ToolTip"));
        this.guiL_CoefficientA1.Values.Text = "Coefficient A1";
        // 
        // guiVTB_CoefficientA0
        // 
        this.guiVTB_CoefficientA0.AlwaysActive = false;
        this.guiVTB_CoefficientA0.Format = "0";
        this.guiVTB_CoefficientA0.Location = new System.Drawing.Point(102, 3);
        this.guiVTB_CoefficientA0.Name = "guiVTB_CoefficientA0";
        this.guiVTB_CoefficientA0.Size = new System.Drawing.Size(112, 24);
        this.guiVTB_CoefficientA0.TabIndex = 42;
        this.guiVTB_CoefficientA0.Text = "0";
        this.guiVTB_CoefficientA0.TextAlign = HorizontalAlignment.Center;
        this.guiVTB_CoefficientA0.Value = 0F;
        this.guiVTB_CoefficientA0.Validated += new EventHandler(this.guiVTB_CoefficientA0_Validated);
        // 
        // guiVTB_CoefficientA1
        // 
        this.guiVTB_CoefficientA1.AlwaysActive = false;
        this.guiVTB_CoefficientA1.Format = "0";
        this.guiVTB_CoefficientA1.Location = new System.Drawing.Point(102, 29);
        this.guiVTB_CoefficientA1.Name = "guiVTB_CoefficientA1";
        this.guiVTB_CoefficientA1.Size = new System.Drawing.Size(112, 24);
        this.guiVTB_CoefficientA1.TabIndex = 44;
        this.guiVTB_CoefficientA1.Text = "0";
        this.guiVTB_CoefficientA1.TextAlign = HorizontalAlignment.Center;
        this.guiVTB_CoefficientA1.Value = 0F;
        this.guiVTB_CoefficientA1.Validated += new EventHandler(this.guiVTB_CoefficientA1_Validated);
        // 
        // guiL_CoefficientA2
        // 
        this.guiL_CoefficientA2.Location = new System.Drawing.Point(11, 58);
        this.guiL_CoefficientA2.Name = "guiL_CoefficientA2";
        this.guiL_CoefficientA2.Size = new System.Drawing.Size(87, 20);
        this.guiL_CoefficientA2.TabIndex = 45;
        this.guiL_CoefficientA2.Values.Text = "Coefficient A2";
        // 
        // guiL_CoefficientA0
        // 
        this.guiL_CoefficientA0.Location = new System.Drawing.Point(77, 6);
        this.guiL_CoefficientA0.Name = "guiL_CoefficientA0";
        this.guiL_CoefficientA0.Size = new System.Drawing.Size(21, 20);
        this.guiL_CoefficientA0.TabIndex = 41;
        this.guiTT_CalibrationDNS.SetToolTip(this.guiL_CoefficientA0, "Io is the count rate at zero density.\r\nIt is a theoretical value which is calculated from a calibration\r\nwith one or several calibration points.");
        this.guiL_CoefficientA0.Values.Text = "Io";
        // 
        // guiB_Restore
        // 
        this.guiB_Restore.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
        this.guiB_Restore.Location = new System.Drawing.Point(220, 10);
        this.guiB_Restore.Name = "guiB_Restore";
        this.guiB_Restore.Size = new System.Drawing.Size(200, 30);
        this.guiB_Restore.TabIndex = 52;
        this.guiTT_CalibrationDNS.SetToolTip(this.guiB_Restore, resources.GetString("guiB_Restore.ToolTip"));
        this.guiB_Restore.Values.Text = "Re&store";
        this.guiB_Restore.Click += new EventHandler(this.guiB_Restore_Click);
        // 
        // guiB_Recall
        // 
        this.guiB_Recall.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
        this.guiB_Recall.Location = new System.Drawing.Point(10, 10);
        this.guiB_Recall.Name = "guiB_Recall";
        this.guiB_Recall.Size = new System.Drawing.Size(200, 30);
        this.guiB_Recall.TabIndex = 51;
        this.guiTT_CalibrationDNS.SetToolTip(this.guiB_Recall, resources.GetString("guiB_Recall.ToolTip"));
        this.guiB_Recall.Values.Text = "&Recall";
        this.guiB_Recall.Click += new EventHandler(this.guiB_Recall_Click);
        // 
        // guiB_Calibrate
        // 
        this.guiB_Calibrate.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
        this.guiB_Calibrate.Location = new System.Drawing.Point(430, 10);
        this.guiB_Calibrate.Name = "guiB_Calibrate";
        this.guiB_Calibrate.Size = new System.Drawing.Size(200, 30);
        this.guiB_Calibrate.TabIndex = 53;
        this.guiTT_CalibrationDNS.SetToolTip(this.guiB_Calibrate, resources.GetString("guiB_Calibrate.ToolTip"));
        this.guiB_Calibrate.Values.Text = "&Calibrate";
        this.guiB_Calibrate.Click += new EventHandler(this.guiB_Calibrate_Click);
        // 
        // CalibrationDNS_Page
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.Transparent;
        this.Controls.Add(this.guiSplitContainer);
        this.MinimumSize = new System.Drawing.Size(660, 440);
        this.Name = "CalibrationDNS_Page";
        this.Padding = new Padding(10);
        this.Size = new System.Drawing.Size(660, 440);
        ((System.ComponentModel.ISupportInitialize)(this.guiSplitContainer.Panel1)).EndInit();
        this.guiSplitContainer.Panel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.guiSplitContainer.Panel2)).EndInit();
        this.guiSplitContainer.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.guiSplitContainer)).EndInit();
        this.guiSplitContainer.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.guiKN_Calibration)).EndInit();
        this.guiKN_Calibration.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.guiNP_Settings)).EndInit();
        this.guiNP_Settings.ResumeLayout(false);
        this.guiNP_Settings.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.guiPCB_CalMethod)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.guiPCB_MeasMode)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.guiPCB_Compensation)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.guiPCB_Nuclide)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.guiNP_CalPoints)).EndInit();
        this.guiNP_CalPoints.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCP.Panel1)).EndInit();
        this.guiKSC_ContainerCP.Panel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCP.Panel2)).EndInit();
        this.guiKSC_ContainerCP.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCP)).EndInit();
        this.guiKSC_ContainerCP.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.guiDGV_CalPoints)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCP_Right.Panel1)).EndInit();
        this.guiKSC_ContainerCP_Right.Panel1.ResumeLayout(false);
        this.guiKSC_ContainerCP_Right.Panel1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCP_Right.Panel2)).EndInit();
        this.guiKSC_ContainerCP_Right.Panel2.ResumeLayout(false);
        this.guiKSC_ContainerCP_Right.Panel2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.guiKSC_ContainerCP_Right)).EndInit();
        this.guiKSC_ContainerCP_Right.ResumeLayout(false);
        this.ResumeLayout(false);
    }
    #endregion
}
}
