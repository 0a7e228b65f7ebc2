/*
 * Shows live density readings from a device: a count-rate gauge, a density gauge in the display
 * unit, an optional SI density gauge, and text fields for mode, clock, data quality and several
 * live values. loadPageValues starts a background worker. The worker reads calibration and
 * measurement settings from the device once, sets the gauge ranges and the threshold band, then
 * lays the gauges out. updatePageValues re-reads the live values on each call. The fields filled
 * by the worker (coefficients, path, background, compensation mode, unit family) are shared with
 * densityToCps, updateGraphic, updatePageValues and the resize handler, so calls made before
 * loading finishes use the field initial values. Loading progress reaches the host through
 * UpdateProgressBar.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LB480_PC_Application.Util.Gauge;
using System.Collections.Generic;
using LB480_PC_Application.Util.DataLog;
using LB480_PC_Application.Util.PropertyControls;
using LB480_PC_Application.View.ControlForms;
using Selrelix.SOLLALIO.OrbConnector;
using LB480_PC_Application.Util.Conversion;
using SOLLALIO.Application.Density;
using DNS_Measurement = SOLLALIO.Application.Density.DNS_Measurement;
using ComponentFactory.Krypton.Toolkit;

namespace LB480_PC_Application.View.ControlPages
{
    public class LiveDisplayDNS : UserControl, ControlPage
    {
        /// <summary>
        /// Device access object taken from the "DEVICE" entry. Every device read on this page goes
        /// through it.
        /// </summary>
        private LB480_AccessObject a_oDevice = null;
        protected LB480_DataLogManager a_oLogManager = null;
        private FormDateTime a_oDateTime = null;
        /// <summary>
        /// Coefficients c0 to c3 used by densityToCps. worker_DoWork replaces this array with the
        /// one from getCoefficientsA, and densityToCps reads indexes 0 to 3 of whatever array is
        /// stored here.
        /// </summary>
        private float[] a_fCoefficients = new float[4];
        /// <summary>
        /// Count rate added after the exponential in densityToCps. It is loaded from the impulse
        /// rate of measurement entry 0.
        /// </summary>
        private float a_fBackground = 0;
        private float a_fMeasPath = 0;
        /// <summary>
        /// 0 means no temperature compensation. Any other value shows the product temperature
        /// fields and the "Density TC" dial text.
        /// </summary>
        private byte a_btCompensationMode = 0;
        /// <summary>
        /// Holds the device MeasMode. It is compared with MEAS_MODE values to pick the density
        /// scaling, the visibility of the third gauge and the layout, and stays 0 until loading
        /// sets it.
        /// </summary>
        private byte a_btUnitFamily = 0;
        private BackgroundWorker worker = new BackgroundWorker();
        private DensityUtil a_oUtil = new DensityUtil();

        /// <summary>
        /// The dictionary indexer throws KeyNotFoundException if "DEVICE" or "DATA_LOG" is missing,
        /// and the casts throw InvalidCastException if an entry has another type.
        /// </summary>
        public LiveDisplayDNS(Dictionary<string, Object> p_oObjectDictionary)
        {
            InitializeComponent();
            a_oDevice = (LB480_AccessObject)p_oObjectDictionary["DEVICE"];
            a_oLogManager = (LB480_DataLogManager)p_oObjectDictionary["DATA_LOG"];
            // ReportProgress throws InvalidOperationException unless this is enabled, and
            // worker_DoWork calls it after every step.
            worker.WorkerReportsProgress = true;
            worker.WorkerSupportsCancellation = true;
            worker.DoWork += new DoWorkEventHandler(worker_DoWork);
            worker.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);
            // The dialog is created once and reused by every click on the date/time button.
            a_oDateTime = new FormDateTime(a_oDevice);
            // Each property control reads the named property from its stub. The strings must match
            // the stub's property names.
            guiPCB_WorkMode.Stub = a_oDevice.System;
            guiPCB_WorkMode.Property = "WorkMode";
            guiPTB_CpsLive.Stub = a_oDevice.ImpulseRate;
            guiPTB_CpsLive.Property = "CPS_MEAS_SUM";
            guiPTB_ActualHV.Stub = a_oDevice.Detector;
            guiPTB_ActualHV.Property = "HV_Actual";
            guiPTB_ActualHV.Format = "0.0";
            guiPTB_Temperature.Stub = a_oDevice.TempControl;
            guiPTB_Temperature.Property = "AvgTemperature";
            guiPTB_Temperature.Format = "0.0";
            guiPTB_CurrentOut.Stub = a_oDevice.CurrentOut;
            guiPTB_CurrentOut.Property = "FeedbackCurrent";
            guiPTB_CurrentOut.Format = "0.0";
            guiPTB_Pt100.Format = "0.00";
            guiPTB_Pt100.Stub = a_oDevice.DNS_IO_Control;
            guiPTB_Pt100.Property = "Pt100";
        }

        #region Public Fields

        /// <summary>
        /// Raised with each percentage from worker_ProgressChanged and with 100 from
        /// worker_RunWorkerCompleted.
        /// </summary>
        public event UpdateProgressBarDelegate UpdateProgressBar;

        #endregion Public Fields

        #region Public Methods

        /// <summary>
        /// A call while loading is running requests cancellation instead of starting a second run,
        /// since RunWorkerAsync throws while the worker is busy.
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

        /// <summary>
        /// Reads every value from the device on the calling thread. The density scaling depends on
        /// a_btUnitFamily, which is only set once loading has run.
        /// </summary>
        public void updatePageValues()
        {
            guiPCB_WorkMode.getProperty((byte)2, (byte)3);

            // Device time is counted in seconds from the year 2000.
            DateTime oDateTime = DateTimeUtil.secondsToDateTime(a_oDevice.System.Time, 2000);
            // The designer default "01.01.2000 / 00:00:00" shows this pattern.
            guiTB_DateTime.Text = oDateTime.ToString("dd.MM.yyyy / HH:mm:ss");
            guiAG_AverageCps.Value = a_oDevice.DNS_Measurement.AverageCps;

            float fDens = a_oDevice.DNS_Measurement.Density;
            // In SOLID_LINE and MASS_LOG mode the raw density is scaled by 100 before display.
            if (a_btUnitFamily == (byte)MEAS_MODE.SOLID_LINE || a_btUnitFamily == (byte)MEAS_MODE.MASS_LOG)
                guiAG_Density.Value = fDens * 100;
            else
                guiAG_Density.Value = fDens;

            // The TC gauge shows the displayed density converted back to SI, so it depends on the
            // scaling just above.
            guiAG_DensityTC.Value = a_oUtil.convertToSI(guiAG_Density.Value);
            guiPTB_CpsLive.getProperty();
            guiPTB_ActualHV.getProperty();
            guiPTB_Temperature.getProperty();
            guiPTB_CurrentOut.getProperty(1000);
            guiPTB_Pt100.getProperty();

            // Data quality is taken from the bits above bit 5 of PV_Status, giving 0 to 3. Any
            // larger result shows UNKNOWN.
            int iDataQuality = a_oDevice.AppLayer.PV_Status >> 6;
            switch (iDataQuality)
            {
                case 3:
                    guiTB_DataQuality.Text = "GOOD";
                    break;

                case 2:
                    guiTB_DataQuality.Text = "FIXED";
                    break;

                case 1:
                    guiTB_DataQuality.Text = "UNCERTAIN";
                    break;

                case 0:
                    guiTB_DataQuality.Text = "BAD";
                    break;

                default:
                    guiTB_DataQuality.Text = "UNKNOWN";
                    break;
            }
        }

        /// <summary>
        /// Returns the page's tooltip component, which InitializeComponent attaches to the
        /// operating mode label.
        /// </summary>
        public ToolTip getToolip()
        {
            return guiTT_LiveDisplayDNS;
        }

        #endregion Public Methods

        #region Private Methods

        /// <summary>
        /// Called from the worker thread, so control changes are marshalled to the UI thread
        /// through Invoke. The layout is redone here because the gauge count depends on
        /// a_btUnitFamily, which is only known after loading.
        /// </summary>
        private void updateGraphic()
        {
            // Invoke blocks the worker thread until the delegate has run on the UI thread, so the
            // layout is finished before worker_DoWork reports its last step.
            Invoke(new MethodInvoker(
                delegate
                {
                     // guiB_DateTime starts disabled in the designer and is enabled only here. If
                     // an earlier loading step throws, the clock cannot be set from this page.
                     guiTB_DateTime.Enabled = false;
                     guiTB_DataQuality.Enabled = false;
                     guiB_DateTime.Enabled = true;

                     // The third gauge is shown only in MASS_LINE and MASS_LOG mode.
                     // LiveDisplayDNS_Resize uses the same test to choose between a three-gauge
                     // and a two-gauge layout.
                     guiAG_DensityTC.Visible = a_btUnitFamily == (byte)MEAS_MODE.MASS_LINE || a_btUnitFamily == (byte)MEAS_MODE.MASS_LOG;
                     if (a_btCompensationMode == 0) guiAG_DensityTC.DialText = "Density [kg/m³]";
                     else guiAG_DensityTC.DialText = "Density TC [kg/m³]";

                     // Product temperature is shown only when temperature compensation is active.
                     guiL_ProductTemp.Visible = a_btCompensationMode != 0;
                     guiPTB_Pt100.Visible = a_btCompensationMode != 0;

                     LiveDisplayDNS_Resize(this, null);
                     // updateUnits calls Invoke again from inside this UI-thread delegate.
                     // Control.Invoke on the owning thread runs the delegate directly, so the
                     // nested call does not block.
                     updateUnits();
                }));
        }

        /// <summary>
        /// Sets the Density dial text from the name and unit held by a_oUtil, joined by one space.
        /// </summary>
        private void updateUnits()
        {
            Invoke(new MethodInvoker(
                delegate
                {
                    guiAG_Density.DialText = a_oUtil.MeasName + " " + a_oUtil.MeasUnit;
                }));
        }

        /// <summary>
        /// Turns a density into the expected count rate. x = density * measuring path, then cps =
        /// exp(c0 + c1*x + c2*x² + c3*x³) + background, with the polynomial evaluated in Horner
        /// form from c3 down. With all coefficients 0 and background 5, any density gives exp(0) +
        /// 5 = 6. Needs the coefficients, path and background that worker_DoWork loads first.
        /// </summary>
        private float densityToCps(float p_fDensity)
        {
            float fRet;

            float fLSN = p_fDensity * a_fMeasPath;
            fRet = a_fCoefficients[3];
            fRet = fRet * fLSN + a_fCoefficients[2];
            fRet = fRet * fLSN + a_fCoefficients[1];
            fRet = fRet * fLSN + a_fCoefficients[0];
            // Math.Exp returns a double. Exponents above about 88.7 exceed the float range, so the
            // cast gives Infinity.
            fRet = (float)Math.Exp(fRet);
            fRet += a_fBackground;

            return fRet;
        }

        #endregion Private Methods

        #region Work Methods

        /// <summary>
        /// Runs on a worker thread. Device reads happen directly here, and every control change
        /// goes through Invoke. The order matters: coefficients, path and background must be loaded
        /// before the range block calls densityToCps, and a_btUnitFamily and a_btCompensationMode
        /// must be set before updateGraphic runs.
        /// </summary>
        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Progress runs in 12 sections: 100 / 12 = 8 per step, starting at the remainder 100 %
            // 12 = 4. The 11 steps below end at 4 + 11 * 8 = 92, and RunWorkerCompleted reports
            // the final 100.
            int iSections = 12;
            int fPerSection = 100 / iSections;
            int iCurrPercent = 100 % iSections;
            worker.ReportProgress(iCurrPercent);
            try
            {
                // a_oUtil receives the mode and both densities before any of its conversions are
                // used below.
                a_oUtil.MeasMode = a_oDevice.DNS_Measurement.MeasMode;
                iCurrPercent += fPerSection;
                worker.ReportProgress(iCurrPercent);
                a_oUtil.SolidDensity = a_oDevice.DNS_Measurement.SolidDns;
                iCurrPercent += fPerSection;
                worker.ReportProgress(iCurrPercent);
                a_oUtil.LiquidDensity = a_oDevice.DNS_Measurement.LiquidDns;
                iCurrPercent += fPerSection;
                worker.ReportProgress(iCurrPercent);
                a_fCoefficients = a_oDevice.DNS_Calibration.getCoefficientsA();
                iCurrPercent += fPerSection;
                worker.ReportProgress(iCurrPercent);
                a_fMeasPath = a_oDevice.DNS_Calibration.MeasPath;
                iCurrPercent += fPerSection;
                worker.ReportProgress(iCurrPercent);
                // Entry 0's impulse rate becomes the background term of densityToCps.
                SOLLALIO.Application.Density.DNS_Measurement.entryMeas measEntry = a_oDevice.DNS_Measurement.getEntry(0);
                a_fBackground = measEntry.ImpulseRate;
                iCurrPercent += fPerSection;
                worker.ReportProgress(iCurrPercent);
                a_btCompensationMode = a_oDevice.DNS_Measurement.TempCompensation;
                iCurrPercent += fPerSection;
                worker.ReportProgress(iCurrPercent);
                // Reads the same MeasMode property that was given to a_oUtil above and keeps it as
                // a byte for the MEAS_MODE comparisons.
                a_btUnitFamily = a_oDevice.DNS_Measurement.MeasMode;
                iCurrPercent += fPerSection;
                worker.ReportProgress(iCurrPercent);
                // These ranges must be set before densityToCps is called on them below.
                float fUpperRange = a_oDevice.DNS_Measurement.UpperRange;
                float fLowerRange = a_oDevice.DNS_Measurement.LowerRange;
                // The ranges are read on the worker thread first, so only the gauge writes run on
                // the UI thread.
                Invoke(new MethodInvoker(
                    delegate
                    {
                guiAG_DensityTC.MaxValue = fUpperRange;
                guiAG_DensityTC.MinValue = fLowerRange;
                // The SI range from the device is converted into the display unit, so the Density
                // gauge and the TC gauge share one span in different units.
                guiAG_Density.MaxValue = a_oUtil.convertFromSI(guiAG_DensityTC.MaxValue);
                guiAG_Density.MinValue = a_oUtil.convertFromSI(guiAG_DensityTC.MinValue);
                // densityToCps receives the SI range of the TC gauge, not the converted display
                // range.
                float fMinCPS = densityToCps(guiAG_DensityTC.MinValue);
                float fMaxCPS = densityToCps(guiAG_DensityTC.MaxValue);
                // Count rate can fall as density rises, so the two end points are ordered here to
                // keep MinValue below MaxValue on the cps gauge.
                if (fMinCPS < fMaxCPS)
                {
                    guiAG_AverageCps.MaxValue = fMaxCPS;
                    guiAG_AverageCps.MinValue = fMinCPS;
                }
                else
                {
                    guiAG_AverageCps.MaxValue = fMinCPS;
                    guiAG_AverageCps.MinValue = fMaxCPS;
                }
                    }));
                iCurrPercent += fPerSection;
                worker.ReportProgress(iCurrPercent);
                // The threshold is converted into the display unit so it matches the Density gauge
                // range. The Invoke below reads that gauge's MinValue and MaxValue, so it must run
                // after the range block.
                float fThreshold = a_oUtil.convertFromSI(a_oDevice.DNS_Measurement.Threshold);
                // For BELOW, the threshold band runs from the minimum up to the threshold;
                // otherwise it runs from the threshold up to the maximum. With a range of 0..100:
                // threshold 30 with BELOW gives percent 30 and recommended 15; threshold 70
                // otherwise gives percent 30 and recommended 85. Equal min and max divide by zero
                // in float, giving Infinity or NaN.
                bool bBelow = a_oDevice.DNS_Measurement.SwitchMode == (byte)DNS_Measurement.SWITCH_TYPE.BELOW;
                Invoke(new MethodInvoker(
                    delegate
                    {
                if (bBelow)
                {
                    guiAG_Density.RecommendedValue = (fThreshold + guiAG_Density.MinValue) / 2;
                    guiAG_Density.ThresholdPercent = (fThreshold - guiAG_Density.MinValue) / (guiAG_Density.MaxValue - guiAG_Density.MinValue) * 100;
                }
                else
                {
                    guiAG_Density.RecommendedValue = (guiAG_Density.MaxValue + fThreshold) / 2;
                    guiAG_Density.ThresholdPercent = (guiAG_Density.MaxValue - fThreshold) / (guiAG_Density.MaxValue - guiAG_Density.MinValue) * 100;
                }
                    }));

                iCurrPercent += fPerSection;
                worker.ReportProgress(iCurrPercent);

                // Runs last, after the unit family and compensation mode it depends on have been
                // loaded.
                updateGraphic();
                iCurrPercent += fPerSection;
                worker.ReportProgress(iCurrPercent);

            }
            catch
            {
                // Any exception from a device read or from an Invoke delegate lands here, since
                // Invoke rethrows delegate exceptions on the calling thread. The fields keep
                // whatever was loaded so far, and because the exception is swallowed,
                // RunWorkerCompleted still reports 100.
                KryptonMessageBox.Show("Error by loading page. Some values may be wrong!\nPlease close the page and try to open it again...",
                                       "Navigator",
                                       MessageBoxButtons.OK,
                                       MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Runs on the thread that started the worker when that thread has a Windows Forms
        /// synchronization context, so handlers may touch controls.
        /// </summary>
        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (UpdateProgressBar != null)
            {
                UpdateProgressBar(this, e.ProgressPercentage);
            }
        }

        /// <summary>
        /// Reports 100 whenever DoWork returns, including after the warning in the catch block.
        /// </summary>
        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (UpdateProgressBar != null)
            {
                UpdateProgressBar(this, 100);
            }
        }

        #endregion Work Methods

        /// <summary>
        /// Shows the dialog modally, owned by this page. a_oDateTime was built with the same device
        /// object.
        /// </summary>
        private void guiB_DateTime_Click(object sender, EventArgs e)
        {
            // The log is cleared once the dialog closes with OK, that is when the clock was set.
            if (a_oDateTime.ShowDialog(this) == DialogResult.OK)
                a_oLogManager.DataLog.Clear();
        }

        /// <summary>
        /// Also called directly from updateGraphic with a null EventArgs. Neither argument is used,
        /// and all sizes come from Width, Padding and the two separators.
        /// </summary>
        private void LiveDisplayDNS_Resize(object sender, EventArgs e)
        {
            float fOuterGap;
            float fSecondLeft;
            float fThirdLeft;
            // Gauges are square and sized to the band between the two separators. At the designer
            // size this is 357 - 84 - 2 = 271.
            float fGaugeDim = guiKBE_Separator2.Location.Y - guiKBE_Separator1.Location.Y - 2;

            if (a_btUnitFamily == (byte)MEAS_MODE.MASS_LINE || a_btUnitFamily == (byte)MEAS_MODE.MASS_LOG)
            {
                // Three gauges use four equal gaps. At width 660: (660 - 813) / 4 is below the
                // padding of 10, so the gauges shrink to (660 - 40) / 3 ≈ 206 with gaps of 10.
                fOuterGap = (Width - fGaugeDim * 3) / 4;
                // Padding is 10 on every side (set in InitializeComponent), so 10 is the smallest
                // gap allowed between gauges.
                if (fOuterGap < Padding.Left)
                {
                    fGaugeDim = (Width - Padding.Left * 4f) / 3;
                    fOuterGap = Padding.Left;
                }
                fSecondLeft = fOuterGap * 2 + fGaugeDim;
                // The third gauge starts after three gaps and two gauge widths. At the 206 size
                // with gaps of 10 this is 30 + 412 = 442.
                fThirdLeft = fOuterGap * 3 + fGaugeDim + fGaugeDim;
            }
            else
            {
                // Two gauges use three gaps. At width 660: (660 - 542) / 3 ≈ 39, so the 271 size
                // is kept.
                fOuterGap = (Width - fGaugeDim * 2) / 3;
                if (fOuterGap < Padding.Left)
                {
                    fGaugeDim = (Width - Padding.Left * 3f) / 2;
                    fOuterGap = Padding.Left;
                }
                fSecondLeft = fOuterGap * 2 + fGaugeDim;
                // Without a third gauge, its position repeats the second one, since that gauge is
                // hidden in this layout.
                fThirdLeft = fSecondLeft;
            }

            // Centres the gauges vertically in the band. With a 206 gauge: (271 - 206) / 2 + 85 =
            // 117.
            int iTop = guiKBE_Separator2.Location.Y - guiKBE_Separator1.Location.Y - 2;
            iTop -= (int)fGaugeDim;
            iTop /= 2;
            iTop += guiKBE_Separator1.Location.Y + 1;

            // Positions and sizes are truncated to int, so the right-hand gap can end up a pixel
            // or two wider than the others.
            guiAG_AverageCps.Location = new Point((int)fOuterGap, iTop);
            guiAG_Density.Location = new Point((int)fSecondLeft, iTop);
            guiAG_DensityTC.Location = new Point((int)fThirdLeft, iTop);
            guiAG_AverageCps.Size = new Size((int)fGaugeDim, (int)fGaugeDim);
            guiAG_Density.Size = new Size((int)fGaugeDim, (int)fGaugeDim);
            guiAG_DensityTC.Size = new Size((int)fGaugeDim, (int)fGaugeDim);
        }

        #region Component Designer generated code

        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private KryptonLabel guiL_OperatingMode;
        private KryptonLabel guiL_DateTime;
        private KryptonLabel guiL_CpsLive;
        private KryptonLabel guiL_ActualHV;
        private KryptonLabel guiL_CurrentOutput;
        private KryptonLabel guiL_Temperature;
        private KryptonTextBox guiTB_DateTime;
        private PropertyTextBox guiPTB_CpsLive;
        private PropertyTextBox guiPTB_ActualHV;
        private PropertyTextBox guiPTB_Temperature;
        private PropertyTextBox guiPTB_CurrentOut;
        private PropertyComboBox guiPCB_WorkMode;
        private KryptonButton guiB_DateTime;
        private KryptonLabel guiL_DataQuality;
        private KryptonTextBox guiTB_DataQuality;
        private KryptonBorderEdge guiKBE_Separator1;
        private KryptonBorderEdge guiKBE_Separator2;
        private KryptonAquaGauge guiAG_AverageCps;
        private KryptonAquaGauge guiAG_Density;
        private KryptonLabel guiL_ProductTemp;
        private PropertyTextBox guiPTB_Pt100;
        private KryptonAquaGauge guiAG_DensityTC;
        private ToolTip guiTT_LiveDisplayDNS;

        /// <summary>
        /// Disposes the component container on explicit disposal only, then lets UserControl
        /// dispose the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The separators at Y 84 and 357 bound the gauge band that LiveDisplayDNS_Resize measures.
        /// Padding 10 is its minimum gap, and MinimumSize 660 × 440 is the smallest width and
        /// height the layout is sized for.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LiveDisplayDNS));
            this.guiL_OperatingMode = new KryptonLabel();
            this.guiL_DateTime = new KryptonLabel();
            this.guiL_CpsLive = new KryptonLabel();
            this.guiL_ActualHV = new KryptonLabel();
            this.guiL_CurrentOutput = new KryptonLabel();
            this.guiL_Temperature = new KryptonLabel();
            this.guiTB_DateTime = new KryptonTextBox();
            this.guiB_DateTime = new KryptonButton();
            this.guiL_DataQuality = new KryptonLabel();
            this.guiTB_DataQuality = new KryptonTextBox();
            this.guiKBE_Separator1 = new KryptonBorderEdge();
            this.guiKBE_Separator2 = new KryptonBorderEdge();
            this.guiAG_AverageCps = new KryptonAquaGauge();
            this.guiPCB_WorkMode = new PropertyComboBox();
            this.guiPTB_CurrentOut = new PropertyTextBox();
            this.guiPTB_Temperature = new PropertyTextBox();
            this.guiPTB_ActualHV = new PropertyTextBox();
            this.guiPTB_CpsLive = new PropertyTextBox();
            this.guiAG_Density = new KryptonAquaGauge();
            this.guiL_ProductTemp = new KryptonLabel();
            this.guiPTB_Pt100 = new PropertyTextBox();
            this.guiAG_DensityTC = new KryptonAquaGauge();
            this.guiTT_LiveDisplayDNS = new ToolTip();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_WorkMode)).BeginInit();
            this.SuspendLayout();
            // 
            // guiL_OperatingMode
            // 
            this.guiL_OperatingMode.Location = new Point(13, 13);
            this.guiL_OperatingMode.Name = "guiL_OperatingMode";
            this.guiL_OperatingMode.Size = new Size(101, 20);
            this.guiL_OperatingMode.TabIndex = 0;
            this.guiTT_LiveDisplayDNS.SetToolTip(this.guiL_OperatingMode, resources.GetString("guiL_OperatingMode.ToolTip"));
            this.guiL_OperatingMode.Values.Text = "Operating Mode";
            // 
            // guiL_DateTime
            // 
            this.guiL_DateTime.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.guiL_DateTime.Location = new Point(329, 14);
            this.guiL_DateTime.Name = "guiL_DateTime";
            this.guiL_DateTime.Size = new Size(85, 20);
            this.guiL_DateTime.TabIndex = 2;
            this.guiL_DateTime.Values.Text = "Date && Time :";
            // 
            // guiL_CpsLive
            // 
            this.guiL_CpsLive.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.guiL_CpsLive.Location = new Point(13, 374);
            this.guiL_CpsLive.Name = "guiL_CpsLive";
            this.guiL_CpsLive.Size = new Size(72, 20);
            this.guiL_CpsLive.TabIndex = 10;
            this.guiL_CpsLive.Values.Image = ((Image)(resources.GetObject("guiL_CpsLive.Values.Image")));
            this.guiL_CpsLive.Values.Text = "Cps Live";
            // 
            // guiL_ActualHV
            // 
            this.guiL_ActualHV.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.guiL_ActualHV.Location = new Point(139, 374);
            this.guiL_ActualHV.Name = "guiL_ActualHV";
            this.guiL_ActualHV.Size = new Size(87, 20);
            this.guiL_ActualHV.TabIndex = 11;
            this.guiL_ActualHV.Values.Image = ((Image)(resources.GetObject("guiL_ActualHV.Values.Image")));
            this.guiL_ActualHV.Values.Text = "HV Live [V]";
            // 
            // guiL_CurrentOutput
            // 
            this.guiL_CurrentOutput.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.guiL_CurrentOutput.Location = new Point(529, 374);
            this.guiL_CurrentOutput.Name = "guiL_CurrentOutput";
            this.guiL_CurrentOutput.Size = new Size(122, 20);
            this.guiL_CurrentOutput.TabIndex = 14;
            this.guiL_CurrentOutput.Values.Image = ((Image)(resources.GetObject("guiL_CurrentOutput.Values.Image")));
            this.guiL_CurrentOutput.Values.Text = "Current Out [mA]";
            // 
            // guiL_Temperature
            // 
            this.guiL_Temperature.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.guiL_Temperature.Location = new Point(265, 374);
            this.guiL_Temperature.Name = "guiL_Temperature";
            this.guiL_Temperature.Size = new Size(127, 20);
            this.guiL_Temperature.TabIndex = 12;
            this.guiL_Temperature.Values.Image = ((Image)(resources.GetObject("guiL_Temperature.Values.Image")));
            this.guiL_Temperature.Values.Text = "Device Temp.  [°C]";
            // 
            // guiTB_DateTime
            // 
            this.guiTB_DateTime.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.guiTB_DateTime.Location = new Point(329, 40);
            this.guiTB_DateTime.Name = "guiTB_DateTime";
            this.guiTB_DateTime.Size = new Size(229, 24);
            this.guiTB_DateTime.TabIndex = 5;
            this.guiTB_DateTime.Text = "01.01.2000 / 00:00:00";
            this.guiTB_DateTime.TextAlign = HorizontalAlignment.Center;
            // 
            // guiB_DateTime
            // 
            this.guiB_DateTime.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.guiB_DateTime.Enabled = false;
            this.guiB_DateTime.Location = new Point(564, 40);
            this.guiB_DateTime.Name = "guiB_DateTime";
            this.guiB_DateTime.Size = new Size(82, 27);
            this.guiB_DateTime.TabIndex = 6;
            this.guiB_DateTime.Values.Text = "&Set...";
            this.guiB_DateTime.Click += new EventHandler(this.guiB_DateTime_Click);
            // 
            // guiL_DataQuality
            // 
            this.guiL_DataQuality.Location = new Point(139, 13);
            this.guiL_DataQuality.Name = "guiL_DataQuality";
            this.guiL_DataQuality.Size = new Size(78, 20);
            this.guiL_DataQuality.TabIndex = 1;
            this.guiL_DataQuality.Values.Text = "Data Quality";
            // 
            // guiTB_DataQuality
            // 
            this.guiTB_DataQuality.AlwaysActive = false;
            this.guiTB_DataQuality.Location = new Point(139, 40);
            this.guiTB_DataQuality.Name = "guiTB_DataQuality";
            this.guiTB_DataQuality.Size = new Size(115, 24);
            this.guiTB_DataQuality.TabIndex = 4;
            this.guiTB_DataQuality.Text = "GOOD";
            this.guiTB_DataQuality.TextAlign = HorizontalAlignment.Center;
            // 
            // guiKBE_Separator1
            // 
            this.guiKBE_Separator1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.guiKBE_Separator1.AutoSize = false;
            this.guiKBE_Separator1.Location = new Point(13, 84);
            this.guiKBE_Separator1.Name = "guiKBE_Separator1";
            this.guiKBE_Separator1.Size = new Size(633, 1);
            this.guiKBE_Separator1.Text = "kryptonBorderEdge1";
            // 
            // guiKBE_Separator2
            // 
            this.guiKBE_Separator2.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            this.guiKBE_Separator2.AutoSize = false;
            this.guiKBE_Separator2.Location = new Point(13, 357);
            this.guiKBE_Separator2.Name = "guiKBE_Separator2";
            this.guiKBE_Separator2.Size = new Size(631, 1);
            this.guiKBE_Separator2.Text = "kryptonBorderEdge1";
            // 
            // guiAG_AverageCps
            // 
            this.guiAG_AverageCps.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.guiAG_AverageCps.BackColor = Color.Transparent;
            this.guiAG_AverageCps.CenterPointColor = Color.Black;
            this.guiAG_AverageCps.CenterPointRotateEnable = true;
            this.guiAG_AverageCps.CenterPointSize = AquaGauge.CenterPointSizes.Medium;
            this.guiAG_AverageCps.CenterPointType = AquaGauge.CenterPointTypes.Round;
            this.guiAG_AverageCps.DialColor = Color.FromArgb(220, 232, 246);
            this.guiAG_AverageCps.DialText = "Average Cps";
            this.guiAG_AverageCps.DialTextFont = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.guiAG_AverageCps.DigitBackPanelBorderColor = Color.Gray;
            this.guiAG_AverageCps.DigitBackPanelBorderEnabled = false;
            this.guiAG_AverageCps.DigitBackPanelColor = Color.Gray;
            this.guiAG_AverageCps.DigitBackPanelEnabled = false;
            this.guiAG_AverageCps.DigitColor = Color.FromArgb(30, 57, 91);
            this.guiAG_AverageCps.ExternalRimColor = Color.SlateGray;
            this.guiAG_AverageCps.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.guiAG_AverageCps.ForeColor = Color.FromArgb(30, 57, 91);
            this.guiAG_AverageCps.Glossiness = 34.09091F;
            this.guiAG_AverageCps.HandColor = Color.Black;
            this.guiAG_AverageCps.HandOverCenterPoint = false;
            this.guiAG_AverageCps.HandType = AquaGauge.HandTypes.Medium;
            this.guiAG_AverageCps.InternalRimColor = Color.Gainsboro;
            this.guiAG_AverageCps.Location = new Point(13, 109);
            this.guiAG_AverageCps.MaxValue = 100F;
            this.guiAG_AverageCps.MiminumSize = 140;
            this.guiAG_AverageCps.MinValue = 0F;
            this.guiAG_AverageCps.Name = "guiAG_AverageCps";
            this.guiAG_AverageCps.RecommendedValue = 0F;
            this.guiAG_AverageCps.Size = new Size(209, 209);
            this.guiAG_AverageCps.TabIndex = 7;
            this.guiAG_AverageCps.ThickCalibrationColor = Color.Black;
            this.guiAG_AverageCps.ThinCalibrationColor = Color.Black;
            this.guiAG_AverageCps.ThresholdColor = Color.LawnGreen;
            this.guiAG_AverageCps.ThresholdPercent = 0F;
            this.guiAG_AverageCps.Value = 0F;
            this.guiAG_AverageCps.ValueFormat = "000000";
            // 
            // guiPCB_WorkMode
            // 
            this.guiPCB_WorkMode.AlwaysActive = false;
            this.guiPCB_WorkMode.DropDownWidth = 125;
            this.guiPCB_WorkMode.Enabled = false;
            this.guiPCB_WorkMode.Items.AddRange(new object[] {
            "UNKNOWN",
            "STARTUP",
            "STARTUP",
            "SHUTDOWN",
            "ERROR",
            "WARNING",
            "HOLD",
            "TEST",
            "RUN"});
            this.guiPCB_WorkMode.Location = new Point(13, 40);
            this.guiPCB_WorkMode.Name = "guiPCB_WorkMode";
            this.guiPCB_WorkMode.Size = new Size(115, 25);
            this.guiPCB_WorkMode.TabIndex = 3;
            this.guiPCB_WorkMode.Tag = -1;
            this.guiPCB_WorkMode.Value = -1;
            // 
            // guiPTB_CurrentOut
            // 
            this.guiPTB_CurrentOut.AlwaysActive = false;
            this.guiPTB_CurrentOut.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.guiPTB_CurrentOut.Enabled = false;
            this.guiPTB_CurrentOut.Format = "0";
            this.guiPTB_CurrentOut.Location = new Point(529, 400);
            this.guiPTB_CurrentOut.Name = "guiPTB_CurrentOut";
            this.guiPTB_CurrentOut.Size = new Size(115, 24);
            this.guiPTB_CurrentOut.TabIndex = 19;
            this.guiPTB_CurrentOut.Tag = "24";
            this.guiPTB_CurrentOut.Text = "24";
            this.guiPTB_CurrentOut.TextAlign = HorizontalAlignment.Center;
            this.guiPTB_CurrentOut.Value = 24F;
            // 
            // guiPTB_Temperature
            // 
            this.guiPTB_Temperature.AlwaysActive = false;
            this.guiPTB_Temperature.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.guiPTB_Temperature.Enabled = false;
            this.guiPTB_Temperature.Format = "0";
            this.guiPTB_Temperature.Location = new Point(265, 400);
            this.guiPTB_Temperature.Name = "guiPTB_Temperature";
            this.guiPTB_Temperature.Size = new Size(115, 24);
            this.guiPTB_Temperature.TabIndex = 17;
            this.guiPTB_Temperature.Tag = "25";
            this.guiPTB_Temperature.Text = "25";
            this.guiPTB_Temperature.TextAlign = HorizontalAlignment.Center;
            this.guiPTB_Temperature.Value = 25F;
            // 
            // guiPTB_ActualHV
            // 
            this.guiPTB_ActualHV.AlwaysActive = false;
            this.guiPTB_ActualHV.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.guiPTB_ActualHV.Enabled = false;
            this.guiPTB_ActualHV.Format = "0";
            this.guiPTB_ActualHV.Location = new Point(139, 400);
            this.guiPTB_ActualHV.Name = "guiPTB_ActualHV";
            this.guiPTB_ActualHV.Size = new Size(115, 24);
            this.guiPTB_ActualHV.TabIndex = 16;
            this.guiPTB_ActualHV.Tag = "1300";
            this.guiPTB_ActualHV.Text = "1300";
            this.guiPTB_ActualHV.TextAlign = HorizontalAlignment.Center;
            this.guiPTB_ActualHV.Value = 1300F;
            // 
            // guiPTB_CpsLive
            // 
            this.guiPTB_CpsLive.AlwaysActive = false;
            this.guiPTB_CpsLive.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.guiPTB_CpsLive.Enabled = false;
            this.guiPTB_CpsLive.Format = "0";
            this.guiPTB_CpsLive.Location = new Point(13, 400);
            this.guiPTB_CpsLive.Name = "guiPTB_CpsLive";
            this.guiPTB_CpsLive.Size = new Size(115, 24);
            this.guiPTB_CpsLive.TabIndex = 15;
            this.guiPTB_CpsLive.Tag = "1000000";
            this.guiPTB_CpsLive.Text = "1000000";
            this.guiPTB_CpsLive.TextAlign = HorizontalAlignment.Center;
            this.guiPTB_CpsLive.Value = 1000000F;
            // 
            // guiAG_Density
            // 
            this.guiAG_Density.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.guiAG_Density.BackColor = Color.Transparent;
            this.guiAG_Density.CenterPointColor = Color.Black;
            this.guiAG_Density.CenterPointRotateEnable = true;
            this.guiAG_Density.CenterPointSize = AquaGauge.CenterPointSizes.Medium;
            this.guiAG_Density.CenterPointType = AquaGauge.CenterPointTypes.Round;
            this.guiAG_Density.DialColor = Color.FromArgb(220, 232, 246);
            this.guiAG_Density.DialText = "Density";
            this.guiAG_Density.DialTextFont = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.guiAG_Density.DigitBackPanelBorderColor = Color.Gray;
            this.guiAG_Density.DigitBackPanelBorderEnabled = false;
            this.guiAG_Density.DigitBackPanelColor = Color.Gray;
            this.guiAG_Density.DigitBackPanelEnabled = false;
            this.guiAG_Density.DigitColor = Color.FromArgb(30, 57, 91);
            this.guiAG_Density.ExternalRimColor = Color.SlateGray;
            this.guiAG_Density.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.guiAG_Density.ForeColor = Color.FromArgb(30, 57, 91);
            this.guiAG_Density.Glossiness = 34F;
            this.guiAG_Density.HandColor = Color.Black;
            this.guiAG_Density.HandOverCenterPoint = false;
            this.guiAG_Density.HandType = AquaGauge.HandTypes.Medium;
            this.guiAG_Density.InternalRimColor = Color.Gainsboro;
            this.guiAG_Density.LeadingZero = false;
            this.guiAG_Density.Location = new Point(222, 109);
            this.guiAG_Density.MaxValue = 100F;
            this.guiAG_Density.MiminumSize = 140;
            this.guiAG_Density.MinValue = 0F;
            this.guiAG_Density.Name = "guiAG_Density";
            this.guiAG_Density.RecommendedValue = 85F;
            this.guiAG_Density.Size = new Size(209, 209);
            this.guiAG_Density.TabIndex = 8;
            this.guiAG_Density.ThickCalibrationColor = Color.Black;
            this.guiAG_Density.ThinCalibrationColor = Color.Black;
            this.guiAG_Density.ThresholdColor = Color.LightCoral;
            this.guiAG_Density.ThresholdPercent = 30F;
            this.guiAG_Density.Value = 0F;
            // 
            // guiL_ProductTemp
            // 
            this.guiL_ProductTemp.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.guiL_ProductTemp.Location = new Point(397, 374);
            this.guiL_ProductTemp.Name = "guiL_ProductTemp";
            this.guiL_ProductTemp.Size = new Size(117, 20);
            this.guiL_ProductTemp.TabIndex = 13;
            this.guiL_ProductTemp.Values.Text = "Product Temp.  [°C]";
            this.guiL_ProductTemp.Visible = false;
            // 
            // guiPTB_Pt100
            // 
            this.guiPTB_Pt100.AlwaysActive = false;
            this.guiPTB_Pt100.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.guiPTB_Pt100.Enabled = false;
            this.guiPTB_Pt100.Format = "0";
            this.guiPTB_Pt100.Location = new Point(397, 400);
            this.guiPTB_Pt100.Name = "guiPTB_Pt100";
            this.guiPTB_Pt100.Size = new Size(115, 24);
            this.guiPTB_Pt100.TabIndex = 18;
            this.guiPTB_Pt100.Tag = "0";
            this.guiPTB_Pt100.Text = "0";
            this.guiPTB_Pt100.TextAlign = HorizontalAlignment.Center;
            this.guiPTB_Pt100.Value = 0F;
            this.guiPTB_Pt100.Visible = false;
            // 
            // guiAG_DensityTC
            // 
            this.guiAG_DensityTC.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.guiAG_DensityTC.BackColor = Color.Transparent;
            this.guiAG_DensityTC.CenterPointColor = Color.Black;
            this.guiAG_DensityTC.CenterPointRotateEnable = true;
            this.guiAG_DensityTC.CenterPointSize = AquaGauge.CenterPointSizes.Medium;
            this.guiAG_DensityTC.CenterPointType = AquaGauge.CenterPointTypes.Round;
            this.guiAG_DensityTC.DialColor = Color.FromArgb(220, 232, 246);
            this.guiAG_DensityTC.DialText = "Density TC [kg/m³]";
            this.guiAG_DensityTC.DialTextFont = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.guiAG_DensityTC.DigitBackPanelBorderColor = Color.Gray;
            this.guiAG_DensityTC.DigitBackPanelBorderEnabled = false;
            this.guiAG_DensityTC.DigitBackPanelColor = Color.Gray;
            this.guiAG_DensityTC.DigitBackPanelEnabled = false;
            this.guiAG_DensityTC.DigitColor = Color.FromArgb(30, 57, 91);
            this.guiAG_DensityTC.ExternalRimColor = Color.SlateGray;
            this.guiAG_DensityTC.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.guiAG_DensityTC.ForeColor = Color.FromArgb(30, 57, 91);
            this.guiAG_DensityTC.Glossiness = 34F;
            this.guiAG_DensityTC.HandColor = Color.Black;
            this.guiAG_DensityTC.HandOverCenterPoint = false;
            this.guiAG_DensityTC.HandType = AquaGauge.HandTypes.Medium;
            this.guiAG_DensityTC.InternalRimColor = Color.Gainsboro;
            this.guiAG_DensityTC.LeadingZero = false;
            this.guiAG_DensityTC.Location = new Point(437, 109);
            this.guiAG_DensityTC.MaxValue = 100F;
            this.guiAG_DensityTC.MiminumSize = 140;
            this.guiAG_DensityTC.MinValue = 0F;
            this.guiAG_DensityTC.Name = "guiAG_DensityTC";
            this.guiAG_DensityTC.RecommendedValue = 1F;
            this.guiAG_DensityTC.Size = new Size(209, 209);
            this.guiAG_DensityTC.TabIndex = 9;
            this.guiAG_DensityTC.ThickCalibrationColor = Color.Black;
            this.guiAG_DensityTC.ThinCalibrationColor = Color.Black;
            this.guiAG_DensityTC.ThresholdColor = Color.Gainsboro;
            this.guiAG_DensityTC.ThresholdPercent = 1F;
            this.guiAG_DensityTC.Value = 0F;
            this.guiAG_DensityTC.Visible = false;
            // 
            // LiveDisplayDNS
            // 
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.guiAG_DensityTC);
            this.Controls.Add(this.guiPTB_Pt100);
            this.Controls.Add(this.guiL_ProductTemp);
            this.Controls.Add(this.guiAG_Density);
            this.Controls.Add(this.guiAG_AverageCps);
            this.Controls.Add(this.guiKBE_Separator2);
            this.Controls.Add(this.guiKBE_Separator1);
            this.Controls.Add(this.guiTB_DataQuality);
            this.Controls.Add(this.guiL_DataQuality);
            this.Controls.Add(this.guiB_DateTime);
            this.Controls.Add(this.guiPCB_WorkMode);
            this.Controls.Add(this.guiPTB_CurrentOut);
            this.Controls.Add(this.guiPTB_Temperature);
            this.Controls.Add(this.guiPTB_ActualHV);
            this.Controls.Add(this.guiPTB_CpsLive);
            this.Controls.Add(this.guiTB_DateTime);
            this.Controls.Add(this.guiL_Temperature);
            this.Controls.Add(this.guiL_CurrentOutput);
            this.Controls.Add(this.guiL_ActualHV);
            this.Controls.Add(this.guiL_CpsLive);
            this.Controls.Add(this.guiL_DateTime);
            this.Controls.Add(this.guiL_OperatingMode);
            this.Margin = new Padding(0);
            this.MinimumSize = new Size(660, 440);
            this.Name = "LiveDisplayDNS";
            this.Padding = new Padding(10);
            this.Size = new Size(660, 440);
            this.Resize += new EventHandler(this.LiveDisplayDNS_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_WorkMode)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
