/*
 * Loads density-measurement settings, calibration coefficients and calibration points from the
 * device on a background worker, then shows them in a read-only grid, in coefficient boxes and in
 * a chart of measured points against the calculated curve. loadPageValues starts worker_DoWork,
 * which reads values in a fixed order, because densityToCps and updateChart need a_fCoefficients,
 * a_fMeasPath, a_fBackground and the range fields to be loaded first. Every UI change made from
 * the worker goes through Invoke. Progress reaches subscribers through the UpdateProgressBar
 * event, and completion always reports 100.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Collections.Generic;

using ComponentFactory.Krypton.Toolkit;

using ZedGraph;

using LB480_PC_Application.Util.Conversion;

using Selrelix.SOLLALIO.OrbConnector;

using SOLLALIO.Application.Density;

using LB480_PC_Application.Util.Gauge;
using LB480_PC_Application.Util;

namespace LB480_PC_Application.View.ControlPages
{
  /// <summary>
  /// Page for Density measurement settings
  /// </summary> 
  public partial class MeasurementDNS_Page : UserControl, ControlPage
  {
    #region Attributes
    /// <summary>
    /// Device access object taken from the "DEVICE" entry of the presenter dictionary; every value
    /// shown on the page is read through it.
    /// </summary>
    private LB480_AccessObject  a_oDevice  = null;


    /// <summary>
    /// Runs worker_DoWork off the UI thread; it is configured in the constructor to report progress
    /// and accept cancellation requests.
    /// </summary>
    private BackgroundWorker    worker     = new BackgroundWorker();

    /// <summary>
    /// Converts between SI values and the selected unit family; DoWork sets its MeasMode,
    /// SolidDensity and LiquidDensity before any conversion is made.
    /// </summary>
    private DensityUtil         a_oUtil    = new DensityUtil();

    /// <summary>
    /// Impulse rate of entry 0; densityToCps adds it, and the chart subtracts it to plot net cps.
    /// </summary>
    private float               a_fBackground;
    private float               a_fMeasPath;
    /// <summary>
    /// Both range limits are stored in display units, converted from SI on load, and converted back
    /// to SI for the chart.
    /// </summary>
    private float               a_fLowerRange; 
    private float               a_fUpperRange; 

    /// <summary>
    /// Grid rows; the grid is bound to this list through a_oMeasurementBinding, and loadMeasPoints
    /// fills it.
    /// </summary>
    List<DensityEntryMeas_Accessor> a_oMeasurementPointsList = new List<DensityEntryMeas_Accessor>();
    private  BindingSource a_oMeasurementBinding = new BindingSource();

    /// <summary>
    /// A0 to A3 of the polynomial used in densityToCps; DoWork replaces the array with the device's
    /// own array.
    /// </summary>
    private float[]       a_fCoefficients = new float[4];

    /// <summary>
    /// Backing delegate for the UpdateProgressBar event.
    /// </summary>
    private UpdateProgressBarDelegate a_oUpdateProgressBar;

    #endregion

    #region Constructor
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="p_oObjectDictionary">holds the object instances of presenter</param>
    public MeasurementDNS_Page(Dictionary<String, Object> p_oObjectDictionary) : base()
    {
      // Must run first, since the lines below configure controls that it creates.
      InitializeComponent();

      a_oDevice = (LB480_AccessObject)p_oObjectDictionary["DEVICE"];

      worker.WorkerReportsProgress       = true;
      worker.WorkerSupportsCancellation  = true;
      worker.DoWork             += new DoWorkEventHandler(worker_DoWork);
      worker.ProgressChanged    += new ProgressChangedEventHandler(worker_ProgressChanged);
      worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);

      // Only the four designer columns, matched by DataPropertyName, are shown.
      guiDGV_MeasPoints.AutoGenerateColumns = false;
      guiDGV_MeasPoints.DataSource = a_oMeasurementBinding; 

      a_oMeasurementBinding.DataSource = a_oMeasurementPointsList;

      guiGC_MeasChart.GraphPane.Title.Text = "Measurement Curve";
      guiGC_MeasChart.GraphPane.YAxis.Title.Text = "Density TC [kg/m³]";
      guiGC_MeasChart.GraphPane.XAxis.Title.Text = "Cps (net)";
      // Logarithmic X axis, because densityToCps makes cps an exponential of density.
      guiGC_MeasChart.GraphPane.XAxis.Type = AxisType.Log;

      // Replaces the designer format "0", which would round small coefficients to zero, with
      // five-decimal exponent notation.
      guiVTB_CoefficientA0.Format = "E5";
      guiVTB_CoefficientA1.Format = "E5";
      guiVTB_CoefficientA2.Format = "E5";
      guiVTB_CoefficientA3.Format = "E5";

      // Each property control is bound by name to a DNS_Measurement property; its getProperty call
      // in DoWork reads that value.
      guiPCB_Nuclide.Stub = a_oDevice.DNS_Measurement;
      guiPCB_Nuclide.Property = "Nuclide";
      guiPCB_CalMethod.Stub = a_oDevice.DNS_Measurement;
      guiPCB_CalMethod.Property = "CalMethod";
      guiPCB_Compensation.Stub = a_oDevice.DNS_Measurement;
      guiPCB_Compensation.Property = "TempCompensation";
      guiPCB_MeasMode.Stub = a_oDevice.DNS_Measurement;
      guiPCB_MeasMode.Property = "MeasMode";

      guiPTB_MeasPath.Format = "0.00";
      guiPTB_MeasPath.Stub = a_oDevice.DNS_Measurement;
      guiPTB_MeasPath.Property = "MeasPath";
      guiPTB_SolidDensity.Format = "0.00";
      guiPTB_SolidDensity.Stub = a_oDevice.DNS_Measurement;
      guiPTB_SolidDensity.Property = "SolidDns";
      guiPTB_LiquidDensity.Format = "0.00";
      guiPTB_LiquidDensity.Stub = a_oDevice.DNS_Measurement;
      guiPTB_LiquidDensity.Property = "LiquidDns";
      guiPTB_TimeConstant.Format = "0.00";
      guiPTB_TimeConstant.Stub = a_oDevice.DNS_Measurement;
      guiPTB_TimeConstant.Property = "TimeConst";
      // Opens on the data page, although the designer selects index 1 (settings).
      guiKN_Measurement.SelectedPage = this.guiKP_MeasData;
    }

    /// <summary>
    /// The add and remove accessors update the delegate without a lock: each pass builds a new
    /// combined or reduced delegate from the value just read, and CompareExchange stores it only if
    /// the field still holds that value; otherwise the loop retries with the newer value.
    /// </summary>
    public event UpdateProgressBarDelegate UpdateProgressBar
    {
      add
      {
        UpdateProgressBarDelegate progressBar;
        UpdateProgressBarDelegate comparer;

        progressBar = a_oUpdateProgressBar;

        do
        {
          comparer = progressBar;
          progressBar = System.Threading.Interlocked.CompareExchange<UpdateProgressBarDelegate>(ref a_oUpdateProgressBar, (UpdateProgressBarDelegate)System.Delegate.Combine(comparer, value), comparer);

        } while (progressBar != comparer);
      }
      remove
      {
        UpdateProgressBarDelegate updateProgressBar;
        UpdateProgressBarDelegate comparer;

        updateProgressBar = a_oUpdateProgressBar;

        do
        {
          comparer = updateProgressBar;
          updateProgressBar = System.Threading.Interlocked.CompareExchange<UpdateProgressBarDelegate>(ref a_oUpdateProgressBar, (UpdateProgressBarDelegate)System.Delegate.Remove(comparer, value), comparer);

        } while (updateProgressBar != comparer);
      }
    }

    #endregion

    #region Methods

    /// <summary>
    /// A call made while a load is running only requests cancellation and starts no second run.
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

    /// <summary>
    /// Returns the tooltip component that holds the label tooltips set in the designer.
    /// </summary>
    public ToolTip getToolip()
    {
      return guiTT_MeasurementDNS;
    }


    /// <summary>
    /// Refresh graph elements
    /// </summary>
    private void updateGraphic()
    {
      // Marshals onto the UI thread, because this method is called from worker_DoWork.
      Invoke(new MethodInvoker(delegate
      {
        // Index 0 is "OFF". Without compensation, the temperature column is hidden, and column 3
        // is shown only for the suspension modes (4 and 5) and labelled as plain density.
        if (guiPCB_Compensation.SelectedIndex == 0)
        {
          guiCol_Temperature.Visible = false;
          guiDGV_MeasPoints.Columns[3].Visible = (guiPCB_MeasMode.SelectedIndex == 4) || (guiPCB_MeasMode.SelectedIndex == 5);
          guiDGV_MeasPoints.Columns[3].HeaderText = "Density [kg/m³]";
        }
        else
        {
          guiCol_Temperature.Visible = true;
          guiDGV_MeasPoints.Columns[3].Visible = true;
          guiDGV_MeasPoints.Columns[3].HeaderText = "Density TC [kg/m³]";
        }

        // Gives every cell of every row the same light gray background.
        for (Int32 i = 0; i < guiDGV_MeasPoints.RowCount; i++)
        {
          for (Int32 j = 0; j < guiDGV_MeasPoints.ColumnCount; j++)
          {
            guiDGV_MeasPoints.Rows[i].Cells[j].Style.BackColor = Color.FromArgb(240, 240, 240);
          }
        }

        // The coefficient boxes only display values.
        guiVTB_CoefficientA0.Enabled = false;
        guiVTB_CoefficientA1.Enabled = false;
        guiVTB_CoefficientA2.Enabled = false;
        guiVTB_CoefficientA3.Enabled = false;

        // Solid and liquid density apply only to the suspension modes 4 and 5.
        guiL_SolidDensity.Visible = (guiPCB_MeasMode.Value == 4) || (guiPCB_MeasMode.Value == 5);
        guiPTB_SolidDensity.Visible = (guiPCB_MeasMode.Value == 4) || (guiPCB_MeasMode.Value == 5);
        guiL_LiquidDensity.Visible = (guiPCB_MeasMode.Value == 4) || (guiPCB_MeasMode.Value == 5);
        guiPTB_LiquidDensity.Visible = (guiPCB_MeasMode.Value == 4) || (guiPCB_MeasMode.Value == 5);

        updateUnits();
      }));
    }

    /// <summary>
    /// Refresh unit elements
    /// </summary>
    private void updateUnits()
    {
      Invoke(new MethodInvoker(delegate
      {
        // Chooses the first column header from the unit family; the default also covers -1, when
        // nothing is selected.
        switch (guiPCB_MeasMode.SelectedIndex)
        {
          case 5:
            guiCol_Density.HeaderText = "Susp. 2 []";
            break;
          case 4:
            guiCol_Density.HeaderText = "Susp. 1 [kg/m³]";
            break;
          case 3:
            guiCol_Density.HeaderText = "Length [m]";
            break;
          case 2:
            guiCol_Density.HeaderText = "Density 3 [%]";
            break;
          case 1:
            guiCol_Density.HeaderText = "Density 2 [°Bx]";
            break;
          default:
            guiCol_Density.HeaderText = "Density 1 [kg/m³]";
            break;
        }
        // The chart's Y title follows the header, and RestoreScale refits the axes.
        guiGC_MeasChart.GraphPane.YAxis.Title.Text = guiCol_Density.HeaderText;
        guiGC_MeasChart.RestoreScale(guiGC_MeasChart.GraphPane);
      }));
    }

    /// <summary>
    /// Computes cps = exp(A0 + A1·x + A2·x² + A3·x³) + background with x = density · path,
    /// evaluated in Horner form. Example: density 1, path 0.5 gives x = 0.5; with A0 = 6.9078, A1 =
    /// -2 and A2 = A3 = 0 the exponent is 5.9078, exp gives about 367.9, and a background of 10
    /// gives 377.9.
    /// </summary>
    private Single densityToCps(Single p_fDensity)
    {
      Single fTemp;
      Single fResult;

      fTemp = p_fDensity * a_fMeasPath;

      fResult = a_fCoefficients[3];
      fResult *= fTemp;
      fResult += a_fCoefficients[2];
      fResult *= fTemp;
      fResult += a_fCoefficients[1];
      fResult *= fTemp;
      fResult += a_fCoefficients[0];

      fResult = (Single)Math.Exp(fResult);

      fResult += a_fBackground;

      return fResult;
    }


    /// <summary>
    /// A0 is shown as exp(A0), the cps at x = 0 (labelled "Io"); A1 to A3 are shown unchanged. Each
    /// Tag keeps the text as formatted at load.
    /// </summary>
    private void updateCoefficients()
    {
      Invoke(new MethodInvoker(delegate
      {
        guiVTB_CoefficientA0.Value = (Single)Math.Exp(a_fCoefficients[0]);
        guiVTB_CoefficientA0.Tag = guiVTB_CoefficientA0.Text;
        guiVTB_CoefficientA1.Value = a_fCoefficients[1];
        guiVTB_CoefficientA1.Tag = guiVTB_CoefficientA1.Text;
        guiVTB_CoefficientA2.Value = a_fCoefficients[2];
        guiVTB_CoefficientA2.Tag = guiVTB_CoefficientA2.Text;
        guiVTB_CoefficientA3.Value = a_fCoefficients[3];
        guiVTB_CoefficientA3.Tag = guiVTB_CoefficientA3.Text;
      }));
    }
    /// <summary>
    /// Shows the loaded path; Tag keeps the text as formatted.
    /// </summary>
    private void updateMeasPath()
    {
      Invoke(new MethodInvoker(delegate
      {
        guiPTB_MeasPath.Value = a_fMeasPath;
        guiPTB_MeasPath.Tag = guiPTB_MeasPath.Text;
      }));
    }

    /// <summary>
    /// Clears the list on the UI thread, and ResetBindings makes the grid drop its rows.
    /// </summary>
    private void clearEntries()
    {
      Invoke(new MethodInvoker(delegate
      {
        a_oMeasurementPointsList.Clear();
        a_oMeasurementBinding.ResetBindings(true);
      }));

    }

    /// <summary>
    /// Rebinding recreates the rows, so the gray cell background is applied again.
    /// </summary>
    private void updateEntries()
    {
      Invoke(new MethodInvoker(delegate
      {
        a_oMeasurementBinding.ResetBindings(true);

        for (Int32 i = 0; i < guiDGV_MeasPoints.RowCount; i++)
        {
          for (Int32 j = 0; j < guiDGV_MeasPoints.ColumnCount; j++)
          {
            guiDGV_MeasPoints.Rows[i].Cells[j].Style.BackColor = Color.FromArgb(240, 240, 240);
          }
        }
      }));
    }

    /// <summary>
    /// Fills the grid from device entries 0 up to and including btMaxEntryNr, so DIRECT and 1-POINT
    /// load two entries (0 and 1), and the other methods load MaxEntryNr + 1 entries.
    /// </summary>
    private void loadMeasPoints(Byte p_btCalMethod, Byte p_btUnitFamily)
    {
      clearEntries();

      // Calibration method
      Byte btMaxEntryNr;
      switch (p_btCalMethod)
      {
        case 0: // Direct
          btMaxEntryNr = 1;   // Only calibration point of direct calibration is background measurement.
          break;
        case 1: // 1-point
          btMaxEntryNr = 1;   // Only one calibration point.
          break;
        case 2: // Linear
        case 3: // Square
        case 4: // Cubic
        default:
          btMaxEntryNr = a_oDevice.DNS_Measurement.MaxEntryNr;
          break;
      }

      // Unit family
      Single fFactor;
      // Families 2 and 5 hand a factor of 100 to each accessor; all other families hand 1.
      switch (p_btUnitFamily)
      {
        case 2: // Density 3 (%)
        case 5: // Suspension 2
          fFactor = 100f;
          break;
        case 0: // Density 1 (kg/m³)
        case 1: // Density 2 (°BRX)
        case 3: // Length (m)
        case 4: // Suspension 1 (kg/m³)
        default:
          fFactor = 1f;
          break;
      }

      // The grid and the chart are refreshed after each entry, so both grow one point at a time.
      for (Byte btPoint = 0; btPoint <= btMaxEntryNr; btPoint++)
      {
        SOLLALIO.Application.Density.DNS_Measurement.entryMeas DNSMeasPoint = a_oDevice.DNS_Measurement.getEntry(btPoint);

        DensityEntryMeas_Accessor MeasPoint = new DensityEntryMeas_Accessor(btPoint, fFactor, DNSMeasPoint, a_oDevice.DNS_Measurement);
        a_oMeasurementPointsList.Add(MeasPoint);
        updateEntries();
        updateChart(p_btCalMethod);
      }
    }

    /// <summary>
    /// Rebuilds both curves from the current list and fields, dropping any previous curves first.
    /// </summary>
    private void updateChart(Byte p_btCalMethod)
    {
      this.Invoke(new MethodInvoker(delegate
      {
        PointPairList oMeasuredPoints = new PointPairList();
        PointPairList oCalculatedPoints = new PointPairList();
        
        // Clear graph from previous curves
        guiGC_MeasChart.GraphPane.CurveList.Clear();

        Single fLowerRange;
        Single fUpperRange;

        // DIRECT: the measured curve is the single point (exp(A0), 0), and the calculated curve
        // joins that point with densityToCps at the lower and upper range.
        if (p_btCalMethod == 0)
        {
          oMeasuredPoints.Add((Single)Math.Exp(a_fCoefficients[0]), 0);

          oCalculatedPoints.Add((Single)Math.Exp(a_fCoefficients[0]), 0);
          oCalculatedPoints.Add(densityToCps(a_oUtil.convertToSI(a_fLowerRange)), a_fLowerRange);
          oCalculatedPoints.Add(densityToCps(a_oUtil.convertToSI(a_fUpperRange)), a_fUpperRange);
        }
        else
        {
          foreach (DensityEntryMeas_Accessor MeasPoint in a_oMeasurementPointsList)
          {
            // The "Background" row and rows with zero or negative cps are left out of the measured
            // points.
            if ((String.Compare(MeasPoint.Density,"Background") != 0) && 
              (Single.Parse(MeasPoint.Cps) > 0))
            {
              // The background is subtracted here because the axis shows net cps. densityToCps
              // includes the background, so the calculated curve subtracts it again below.
              oMeasuredPoints.Add(Single.Parse(MeasPoint.Cps) - a_fBackground,
                      Single.Parse(MeasPoint.Density));
            }
          }

          // Ranges are converted to SI and swapped if reversed, so the loop below always counts
          // upward.
          fLowerRange = a_oUtil.convertToSI(a_fLowerRange);
          fUpperRange = a_oUtil.convertToSI(a_fUpperRange);
          if (fUpperRange < fLowerRange) 
          {
            Single fSwap;
            fSwap = fLowerRange;
            fLowerRange = fUpperRange;
            fUpperRange = fSwap;
          }

          // Samples the range in 100 steps: 1000 to 1500 gives a step of 5 and points at 1000,
          // 1005, …, 1500, 101 in all. With equal limits the step is 0, and the break ends the
          // loop after one point.
          Single fStep = (fUpperRange - fLowerRange)/(Single)100;
          for (Single i = fLowerRange; i <= fUpperRange; i += fStep)
          {
            // X is net cps; Y is converted back to display units.
            oCalculatedPoints.Add(densityToCps(i) - a_fBackground, a_oUtil.convertFromSI(i));
            if (fStep <= 0)
            {
              break;
            }
          }
        }

        // Measured points are drawn as open orange circles without lines; the calculated curve is
        // drawn as a line without symbols.
        LineItem curve = guiGC_MeasChart.GraphPane.AddCurve("Measured points", oMeasuredPoints, Color.Orange, SymbolType.Circle);
        // hide the lines
        curve.Line.IsVisible = false;

        curve.Symbol.Size = 8.0F;
        curve.Symbol.Fill = new Fill(Color.White);


        LineItem curve2 = guiGC_MeasChart.GraphPane.AddCurve("Calculated values", oCalculatedPoints, Color.FromArgb(30, 57, 91), SymbolType.None);
        curve2.Line.Width = 2.0F;

        guiGC_MeasChart.RestoreScale(guiGC_MeasChart.GraphPane);
        
      }));

    }

    #endregion

    #region Worker

    /// <summary>
    /// Load the page values from the device
    /// </summary>
    private void worker_DoWork(Object sender, DoWorkEventArgs e)
    {
      // Reads everything from the device in dependency order, then fills the grid and chart
      // through the Invoke-based helpers.
      SOLLALIO.Application.Density.DNS_Measurement.entryMeas DNSMeasPoint;

      // 100 / 18 = 5 per step, and the remainder 10 is the start value; the 17 steps below bring
      // it to 95, and RunWorkerCompleted sends the final 100.
      Int32 iProgressCount = 18;
      Int32 iProgressSteps = 100 / iProgressCount;
      Int32 iProgress = 100 % iProgressCount;

      worker.ReportProgress(iProgress);

      try
      {
        // Configured first, because the convertFromSI calls for the ranges depend on these
        // settings.
        a_oUtil.MeasMode = a_oDevice.DNS_Measurement.MeasMode;
        iProgress += iProgressSteps;
        worker.ReportProgress(iProgress);
        a_oUtil.SolidDensity = a_oDevice.DNS_Measurement.SolidDns;
        iProgress += iProgressSteps;
        worker.ReportProgress(iProgress);
        a_oUtil.LiquidDensity = a_oDevice.DNS_Measurement.LiquidDns;
        iProgress += iProgressSteps;
        worker.ReportProgress(iProgress);

        // Coefficients, path, background and ranges must all be set before loadMeasPoints calls
        // updateChart.
        a_fCoefficients = a_oDevice.DNS_Measurement.getCoefficientA();
        updateCoefficients();
        iProgress += iProgressSteps;
        worker.ReportProgress(iProgress);
        a_fMeasPath = a_oDevice.DNS_Measurement.MeasPath;
        updateMeasPath();
        iProgress += iProgressSteps;
        worker.ReportProgress(iProgress);
        // The impulse rate of entry 0 is used as the background.
        DNSMeasPoint = a_oDevice.DNS_Measurement.getEntry(0);
        a_fBackground = DNSMeasPoint.ImpulseRate;
        iProgress += iProgressSteps;
        worker.ReportProgress(iProgress);
        a_fLowerRange = a_oUtil.convertFromSI(a_oDevice.DNS_Measurement.LowerRange);
        iProgress += iProgressSteps;
        worker.ReportProgress(iProgress);
        a_fUpperRange = a_oUtil.convertFromSI(a_oDevice.DNS_Measurement.UpperRange);
        iProgress += iProgressSteps;
        worker.ReportProgress(iProgress);

        // Each control reads its bound DNS_Measurement property; updateGraphic and updateUnits
        // later use the combo selections.
        guiPCB_Nuclide.getProperty();
        iProgress += iProgressSteps;
        worker.ReportProgress(iProgress);
        guiPCB_CalMethod.getProperty();
        iProgress += iProgressSteps;
        worker.ReportProgress(iProgress);
        guiPCB_Compensation.getProperty();
        iProgress += iProgressSteps;
        worker.ReportProgress(iProgress);
        guiPCB_MeasMode.getProperty();
        iProgress += iProgressSteps;
        worker.ReportProgress(iProgress);

        guiPTB_SolidDensity.getProperty();
        iProgress += iProgressSteps;
        worker.ReportProgress(iProgress);
        guiPTB_LiquidDensity.getProperty();
        iProgress += iProgressSteps;
        worker.ReportProgress(iProgress);
        guiPTB_TimeConstant.getProperty();
        iProgress += iProgressSteps;
        worker.ReportProgress(iProgress);

        a_oMeasurementPointsList.Clear();

        // The calibration method is read from DNS_Calibration; the unit family is read from the
        // measurement's MeasMode.
        Byte btCalMethod = a_oDevice.DNS_Calibration.CalMethod;
        Byte btUnitFamily = a_oDevice.DNS_Measurement.MeasMode;

        loadMeasPoints(btCalMethod, btUnitFamily);
        iProgress += iProgressSteps;
        worker.ReportProgress(iProgress);

        // Runs after the points are loaded, so the column visibility and cell colours apply to the
        // new rows.
        updateGraphic();
        iProgress += iProgressSteps;
        worker.ReportProgress(iProgress);

      }
      catch
      {
        // Any failure in the steps above skips the rest and shows this warning; the progress bar
        // still gets 100 on completion.
        KryptonMessageBox.Show("Error by loading page. Some values may be wrong!\nPlease close the page and try to open it again...", "Navigator", MessageBoxButtons.OK, MessageBoxIcon.Warning);
      }
    }

    /// <summary>
    /// Forwards each reported percentage to the event subscribers, if there are any.
    /// </summary>
    private void worker_ProgressChanged(Object sender, ProgressChangedEventArgs e)
    {
      if (this.a_oUpdateProgressBar != null)
      {
        this.a_oUpdateProgressBar(this, e.ProgressPercentage);
      }
    }

    /// <summary>
    /// Sends 100 after every run, whether it succeeded or failed.
    /// </summary>
    private void worker_RunWorkerCompleted(Object sender, RunWorkerCompletedEventArgs e)
    {
      if (this.a_oUpdateProgressBar != null)
      {
        this.a_oUpdateProgressBar(this, 100);
      }
    }

    #endregion // Worker
  }
}
