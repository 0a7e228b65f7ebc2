/*
 * Lets the user put the device's pulse rate, density, product temperature, digital output 2,
 * digital input 1 and loop current into a fixed test mode and enter simulated values. The
 * constructor binds each property control to a device stub and a property name. loadPageValues
 * starts a background worker that reads every setting from the device in a fixed order and reports
 * progress through UpdateProgressBar. The GUI event handlers write changes back. Density values
 * pass through a DensityUtil converter that the worker must configure first, and any UI change
 * made from the worker goes through Invoke.
 */
using System;
using System.Windows.Forms;
using Selrelix.SOLLALIO.OrbConnector;
using ComponentFactory.Krypton.Toolkit;
using LB480_PC_Application.Util.Conversion;
using LB480_PC_Application.Util.InputOutput;
using LB480_PC_Application.Util.PropertyControls;

namespace LB480_PC_Application.View.ControlPages
{
	/// <summary>
		/// Page for simulating measurement values and I/O states of the device
		/// </summary>
		public partial class TestDNS : UserControl, ControlPage
	{   
		#region Event Handler
		/// <summary>
		/// Raised with a running percentage while the worker loads values, and with 100 once it
		/// finishes.
		/// </summary>
		public event UpdateProgressBarDelegate UpdateProgressBar;
		#endregion
		
		/// <summary>
				/// constructor
				/// </summary>
				/// Creates a new test page.
		public TestDNS(System.Collections.Generic.Dictionary<String,Object> p_oObjectDictionary)
		{
			// Must run first, because every gui field used below is created inside
			// InitializeComponent.
			InitializeComponent();
			
			// The dictionary must contain a "DEVICE" entry; Dictionary throws KeyNotFoundException
			// if it is missing.
			a_oDevice = (LB480_AccessObject)p_oObjectDictionary["DEVICE"];

			worker.WorkerReportsProgress = true;
			worker.WorkerSupportsCancellation = true;
			// The handlers are wired once here, and the same worker is reused on every
			// loadPageValues call.
			worker.DoWork += new System.ComponentModel.DoWorkEventHandler(worker_DoWork);
			worker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(worker_ProgressChanged);
			worker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);


			// Only the mode selectors are enabled here; the test-value inputs stay disabled until
			// updateGraphic sees FIXED selected.
			guiPCB_ModeIR.Enabled = true;
			guiPCB_ModeIR.Stub = a_oDevice.DNS_Measurement;
			guiPCB_ModeIR.Property = "CpsMode";

			guiPTB_TestIR.Stub = a_oDevice.DNS_Measurement;
			guiPTB_TestIR.Property = "TestCps";
			
			guiPCB_ModeDensity.Enabled = true;
			guiPCB_ModeDensity.Stub = a_oDevice.DNS_Measurement;
			guiPCB_ModeDensity.Property = "DensityMode";

			// The density test box has no Stub, so it is read through setDensityTestValue and
			// written in guiVTB_TestDensity_Validated, both via DensityUtil unit conversion.
			guiVTB_TestDensity.Format = "0.00";
			
			guiPTB_ActualDensity.Stub = a_oDevice.DNS_Measurement;
			guiPTB_ActualDensity.Property = "Density";
			guiPTB_ActualDensity.Format = "0.00";
			
			guiPCB_ModeProductTemp.Enabled = true;
			guiPCB_ModeProductTemp.Stub = a_oDevice.DNS_Measurement;
			guiPCB_ModeProductTemp.Property = "TemperatureMode";
			
			guiPTB_TestProductTemp.Format = "0.00";
			guiPTB_TestProductTemp.Stub = a_oDevice.DNS_Measurement;
			guiPTB_TestProductTemp.Property = "TestTemperature";

			
			guiPCB_ModeDO2.Enabled = true;
			guiPCB_ModeDO2.Stub = a_oDevice.DNS_IO_Control;
			guiPCB_ModeDO2.Property = "DOUT2_TestMode";

			guiPRB_DO2_Active.Stub = a_oDevice.DNS_IO_Control;
			guiPRB_DO2_Active.Property = "DOUT2_TestState";
			
			guiPCHB_DO2_State.Stub = a_oDevice.DNS_IO_Control;
			guiPCHB_DO2_State.Property = "DOUT2_State";
			
			
			guiPCB_ModeDI1.Enabled = true;
			guiPCB_ModeDI1.Stub = a_oDevice.DNS_IO_Control;
			guiPCB_ModeDI1.Property = "DIN1_TestMode";

			guiPRB_DI1_Active.Stub = a_oDevice.DNS_IO_Control;
			guiPRB_DI1_Active.Property = "DIN1_TestState";
			
			guiPCHB_DI1_State.Stub = a_oDevice.DNS_IO_Control;
			guiPCHB_DI1_State.Property = "DIN1_State";
			
			
			// The current boxes are read with a factor of 1000 and written with 1E-3f, a
			// reciprocal pair, so changing one factor requires changing the other.
			guiPTB_TestCurrentCO1.Format = "0.00";
			guiPTB_TestCurrentCO1.Stub = a_oDevice.CurrentOut;
			guiPTB_TestCurrentCO1.Property = "TestCurrent";

			guiPTB_FeedbackCurrent.Format = "0.00";
			guiPTB_FeedbackCurrent.Stub = a_oDevice.CurrentOut;
			guiPTB_FeedbackCurrent.Property = "FeedbackCurrent";
			

			// The page opens on the Test Settings tab, although the navigator lists the I/O page
			// second.
			guiKN_Simulation.SelectedPage = guiKP_TestSettings;
		}

		#region Interface ControlPage
		public void loadPageValues()
		{
			// A call during a running load only requests cancellation and starts nothing new;
			// RunWorkerAsync on a busy worker would throw InvalidOperationException.
			if(worker.IsBusy)
			{
				worker.CancelAsync();
			}
			else
			{
				worker.RunWorkerAsync();
			}
		}
		
		/// <summary>
		/// Refreshes only the read-only actual values; the test settings are reloaded only by
		/// loadPageValues.
		/// </summary>
		public void updatePageValues()
		{
			guiPTB_ActualDensity.getProperty();
			guiPCHB_DO2_State.getProperty();
			guiPCHB_DI1_State.getProperty();
			guiPTB_FeedbackCurrent.getProperty((1000));
		}
		public System.Windows.Forms.ToolTip getToolip()
		{
			return guiTT_TestDNS;
		}
		#endregion

		/// <summary>
		/// Enables each test input only when its mode selector is at index 1, which is "FIXED" in
		/// every item list. Invoke is needed because the worker calls this method off the UI
		/// thread.
		/// </summary>
		private void updateGraphic()
		{
			this.Invoke((MethodInvoker)(() => {
			                            	guiPTB_TestIR.Enabled = guiPCB_ModeIR.SelectedIndex == 1;
			                            	guiVTB_TestDensity.Enabled = guiPCB_ModeDensity.SelectedIndex == 1;
			                            	updateUnits();
			                            	guiPTB_TestProductTemp.Enabled = guiPCB_ModeProductTemp.SelectedIndex == 1;
			                            	guiPRB_DO2_Active.Enabled = guiPCB_ModeDO2.SelectedIndex == 1;
			                            	// Both state buttons follow the same mode selector, so
			                            	// neither the On nor the Off button can be changed in
			                            	// NORMAL mode.
			                            	guiRB_DO2_Inactive.Enabled = guiPCB_ModeDO2.SelectedIndex == 1;
			                            	guiPRB_DI1_Active.Enabled = guiPCB_ModeDI1.SelectedIndex == 1;
			                            	guiRB_DI1_Inactive.Enabled = guiPCB_ModeDI1.SelectedIndex == 1;
			                            	guiPTB_TestCurrentCO1.Enabled = guiCB_ModeCO1.SelectedIndex == 1;
			                             }));
		}
		
		/// <summary>
		/// Headings and unit labels come from the converter's MeasName and MeasUnit, so they
		/// reflect the MeasMode the worker loaded.
		/// </summary>
		private void updateUnits()
		{
			this.Invoke((MethodInvoker)(() => {
			                            	guiKHG_TestDensity.ValuesPrimary.Heading = a_oUtil.MeasName;
			                            	guiL_TestDensity.Values.Text = a_oUtil.MeasName + " Test";
			                            	guiL_TestDensity.Values.ExtraText = a_oUtil.MeasUnit;
				                            guiL_ActualDensity.Values.Text = a_oUtil.MeasName;
				                            guiL_ActualDensity.Values.ExtraText = a_oUtil.MeasUnit;
			                             }));
		}
		
		/// <summary>
		/// The Tag stores the formatted text as the last known device value, which lets the
		/// Validated handler skip the write when the text has not changed.
		/// </summary>
		private void setDensityTestValue(float p_fValue)
		{
			this.Invoke((MethodInvoker)(() => {
			                            	guiVTB_TestDensity.Value = p_fValue;
			                            	guiVTB_TestDensity.Tag = guiVTB_TestDensity.Text;
			                             }));
		}
		
		/// <summary>
		/// This selector is not property-bound. Its Tag records the last applied index, which the
		/// selection handler compares against.
		/// </summary>
		private void updateModeCO1(bool p_bOnOff)
		{
			this.Invoke((MethodInvoker)(() => {
			                            	if(p_bOnOff)
			                            		guiCB_ModeCO1.SelectedIndex = 1;
			                            	else
			                            		guiCB_ModeCO1.SelectedIndex = 0;
			                            		
			                            	guiCB_ModeCO1.Tag = guiCB_ModeCO1.SelectedIndex;
			                             }));
		}
		
		#region Background Worker
		private void worker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			// Example: the step is 100/17 = 5 and the start is 100%17 = 15. The sixteen increments
			// below then reach 95, and RunWorkerCompleted reports the final 100.
			int iCount = 17;
			int iStep = 100 / iCount;
			int iSum = 100 % iCount;
			worker.ReportProgress(iSum);
			try
			{
				//Density utility
				a_oUtil.MeasMode = a_oDevice.DNS_Measurement.MeasMode;
				iSum += iStep;
				worker.ReportProgress(iSum);
				// These three assignments configure a_oUtil. They must come before the density
				// test value is converted below and before updateGraphic reads the unit names.
				a_oUtil.SolidDensity = a_oDevice.DNS_Measurement.SolidDns;
				iSum += iStep;
				worker.ReportProgress(iSum);
				a_oUtil.LiquidDensity = a_oDevice.DNS_Measurement.LiquidDns;
				iSum += iStep;
				worker.ReportProgress(iSum);
				

				//DNS measurement - Control
				guiPCB_ModeIR.getProperty();
				iSum += iStep;
				worker.ReportProgress(iSum);
				guiPTB_TestIR.getProperty();
				iSum += iStep;
				worker.ReportProgress(iSum);
				
				guiPCB_ModeDensity.getProperty();
				iSum += iStep;
				worker.ReportProgress(iSum);
				// TestDesnity holds an SI value, which is converted to the display unit before it
				// is shown.
				setDensityTestValue(a_oUtil.convertFromSI(a_oDevice.DNS_Measurement.TestDesnity));
				iSum += iStep;
				worker.ReportProgress(iSum);
				
				guiPCB_ModeProductTemp.getProperty();
				iSum += iStep;
				worker.ReportProgress(iSum);
				guiPTB_TestProductTemp.getProperty();
				iSum += iStep;
				worker.ReportProgress(iSum);
				
				//IO-Settings - DO2
				guiPCB_ModeDO2.getProperty();
				iSum += iStep;
				worker.ReportProgress(iSum);
				guiPRB_DO2_Active.getProperty();
				// The Off button is set to the opposite of the loaded On state. Changing Checked
				// raises its CheckedChanged event, which calls guiPRB_DO2_Active.setProperty.
				this.Invoke((MethodInvoker)(() => { guiRB_DO2_Inactive.Checked = !guiPRB_DO2_Active.Checked; }));
				iSum += iStep;
				worker.ReportProgress(iSum);
				
				guiPCB_ModeDI1.getProperty();
				iSum += iStep;
				worker.ReportProgress(iSum);
				guiPRB_DI1_Active.getProperty();
				this.Invoke((MethodInvoker)(() => { guiRB_DI1_Inactive.Checked = !guiPRB_DI1_Active.Checked; }));
				iSum += iStep;
				worker.ReportProgress(iSum);
				
				// The loop-current mode is not a bound property; it is derived from whether
				// CurrentState equals eTest.
				updateModeCO1(a_oDevice.CurrentOut.CurrentState == ECurrentOutputOperationMode.eTest);
				iSum += iStep;
				worker.ReportProgress(iSum);
				guiPTB_TestCurrentCO1.getProperty(1000);
				iSum += iStep;
				worker.ReportProgress(iSum);
				
				
				//Update control
				updateGraphic();
				iSum += iStep;
				worker.ReportProgress(iSum);
			}catch
			{
				// Any exception stops the remaining steps, so the controls after the failing one
				// keep stale values.
				KryptonMessageBox.Show("Error by loading page. Some values may be wrong!\nPlease close the page and try to open it again...", "Navigator", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}
		private void worker_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
		{
			// Checked for null because the page may have no progress subscriber.
			if (UpdateProgressBar != null)
			{
				UpdateProgressBar(this, e.ProgressPercentage);
			}
		}
		private void worker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			if (UpdateProgressBar != null)
			{
				// Reports 100 even when DoWork stopped early on an exception.
				UpdateProgressBar(this, 100);
			}
		}
		#endregion

		#region GUI-Events
		//DNS-measurement
		
		void guiPCB_ModeIR_SelectionChangeCommitted(object sender, EventArgs e)
		{
			// The property is written first, then updateGraphic enables or disables the test input
			// to match the new mode.
			guiPCB_ModeIR.setProperty();
			updateGraphic();
		}
		
		void guiPTB_TestIR_Validated(object sender, EventArgs e)
		{
			guiPTB_TestIR.setProperty();
		}
		
		void guiPCB_ModeDensity_SelectionChangeCommitted(object sender, EventArgs e)
		{
			guiPCB_ModeDensity.setProperty();
			updateGraphic();
		}
		
		void guiVTB_TestDensity_Validated(object sender, EventArgs e)
		{
			try
			{
				// The value is written only when the text differs from the Tag baseline. It is
				// converted back to SI before storing, and on failure the previous text is
				// restored from the Tag.
				if(! guiVTB_TestDensity.Text.Equals(guiVTB_TestDensity.Tag))
				{
					a_oDevice.DNS_Measurement.TestDesnity = a_oUtil.convertToSI(guiVTB_TestDensity.Value);
					guiVTB_TestDensity.Tag = guiVTB_TestDensity.Text;
				}
			}catch(Exception e1)
			{
				KryptonMessageBox.Show("An error occurred during parameter writing. Please try again...\n[" + e1.Message + ": " + e1.InnerException + "]", "Property TextBox", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				guiVTB_TestDensity.Text = (string)guiVTB_TestDensity.Tag;
			}
		}
		
		void guiPCB_ModeProductTemp_SelectionChangeCommitted(object sender, EventArgs e)
		{
			guiPCB_ModeProductTemp.setProperty();
			updateGraphic();
		}
		
		void guiPTB_TestProductTemp_Validated(object sender, EventArgs e)
		{
			guiPTB_TestProductTemp.setProperty();
		}
		
		//IO-Settings
		
		void guiPCB_ModeDO2_SelectionChangeCommitted(object sender, EventArgs e)
		{
			guiPCB_ModeDO2.setProperty();
			updateGraphic();
		}
		
		void guiPRB_DO2_Active_CheckedChanged(object sender, EventArgs e)
		{
			guiPRB_DO2_Active.setProperty();
		}
		
		void guiRB_DO2_Inactive_CheckedChanged(object sender, EventArgs e)
		{
			// The Off state is stored as the On button being unchecked, so this handler also
			// writes the On button's property.
			guiPRB_DO2_Active.setProperty();
		}
		
		void guiPCB_ModeDI1_SelectionChangeCommitted(object sender, EventArgs e)
		{
			guiPCB_ModeDI1.setProperty();
			updateGraphic();
		}
		
		void guiPRB_DI1_Active_CheckedChanged(object sender, EventArgs e)
		{
			guiPRB_DI1_Active.setProperty();
		}
		
		void guiRB_DI1_Inactive_CheckedChanged(object sender, EventArgs e)
		{
			guiPRB_DI1_Active.setProperty();
		}
		
		void guiCB_ModeCO1_SelectionChangeCommitted(object sender, EventArgs e)
		{
			try
			{
				// The Tag holds the last successfully applied index, so re-selecting the same mode
				// sends nothing. If an error occurs, the selection reverts to the Tag.
				if(guiCB_ModeCO1.SelectedIndex != (int)guiCB_ModeCO1.Tag)
				{
					// Index 1 (FIXED) switches test mode on, and index 0 (NORMAL) switches it off.
					a_oDevice.CurrentOut.switchTest(guiCB_ModeCO1.SelectedIndex == 1);
					guiCB_ModeCO1.Tag = guiCB_ModeCO1.SelectedIndex;
					updateGraphic();
				}
			}catch
			{
				KryptonMessageBox.Show("An error occurred during parameter writing.\nPlease try again...", "Loop Current", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				guiCB_ModeCO1.SelectedIndex = (int)guiCB_ModeCO1.Tag;
			}
		}
		
		void guiPTB_TestCurrentCO1_Validated(object sender, EventArgs e)
		{
			// 1E-3f is the inverse of the 1000 used when this box is read in DoWork.
			guiPTB_TestCurrentCO1.setProperty((1E-3f));
		}
		#endregion
	}
}
