/*
 * Binds device parameters to the controls on three navigator pages and writes user edits back to
 * the device. The constructor pairs each property control with a device sub-object and a property
 * name. loadPageValues starts a background worker that reads the values in a fixed order and
 * reports progress; updateGraphic then enables controls to match the loaded selections. Edit
 * handlers write one value each, and where values depend on each other they re-read the related
 * ones. The Tag values on the transfer-function combo and the date picker hold the last value seen
 * on the device, so unchanged values are not written again.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using Selrelix.SOLLALIO.OrbConnector;
using ComponentFactory.Krypton.Toolkit;
using LB480_PC_Application.Util.Conversion;

namespace LB480_PC_Application.View.ControlPages
{
	public partial class SignalConditionLSW : UserControl, ControlPage
	{
		/// <summary>
		/// Read from the dictionary's "DEVICE" entry. A missing key or an entry of another type
		/// throws inside the constructor, because the sub-objects are read right away.
		/// </summary>
		private LB480_AccessObject a_oDevice = null;

		public event UpdateProgressBarDelegate UpdateProgressBar;

		#region BackgroundWorker Member
		/// <summary>
		/// Runs worker_DoWork for a page load, using the handlers wired in the constructor.
		/// </summary>
		private BackgroundWorker worker = new BackgroundWorker();
		#endregion BackgroundWorker Member

		public SignalConditionLSW(Dictionary<string, object> p_oObjectDictionary)
		{
			InitializeComponent();
			a_oDevice = (LB480_AccessObject)p_oObjectDictionary["DEVICE"];

			//Activate worker
			worker.WorkerReportsProgress = true;
			worker.WorkerSupportsCancellation = true;
			worker.DoWork += new DoWorkEventHandler(worker_DoWork);
			worker.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged);
			worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);

			// Each Stub and Property pair is set here, before loadPageValues or any edit handler
			// can call getProperty or setProperty on that control.
			guiPCB_ErrorHandling.Stub = a_oDevice.Errors;
			guiPCB_ErrorHandling.Property = "ErrorHandling";
			guiPCB_SignalLock.Stub = a_oDevice.AppLayer;
			guiPCB_SignalLock.Property = "SignalLock";

			guiPCB_ResponseMode.Stub = a_oDevice.LSW_Interference;
			guiPCB_ResponseMode.Property = "ResponseMode";
			guiPNUD_Delay.Stub = a_oDevice.LSW_Interference;
			guiPNUD_Delay.Property = "DelayTime";
			// Replaces the designer's "0" format so these boxes show two decimals.
			guiPTB_IoFactor.Format = "0.00";
			guiPTB_IoFactor.Stub = a_oDevice.LSW_Interference;
			guiPTB_IoFactor.Property = "Io";
			guiPTB_WaitTime.Stub = a_oDevice.LSW_Interference;
			guiPTB_WaitTime.Property = "WaitTime";

			guiPCB_SourceExchange.Stub = a_oDevice.LSW_Measurement;
			guiPCB_SourceExchange.Property = "SourceExch";
			guiPTB_MaxTimeConst.Format = "0.00";
			guiPTB_MaxTimeConst.Stub = a_oDevice.LSW_Measurement;
			guiPTB_MaxTimeConst.Property = "MaxTimeConst";
			// Gives the tag a DateTime before the first load; guiDTP_Date_ValueChanged unboxes it,
			// and a null tag would throw there.
			guiDTP_Date.Tag = DateTime.Now;
			guiPTB_TimeConstant.Format = "0.00";
			guiPTB_TimeConstant.Stub = a_oDevice.LSW_Measurement;
			guiPTB_TimeConstant.Property = "TimeConst";

			guiKN_SignalCondition.SelectedPage = guiKNP_SignalProcessing;
		}


		public void loadPageValues()
		{
			// A call made while a load is running only requests cancellation and starts no new
			// load, so a later call is needed to reload.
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
			return guiTT_SignalConditionLSW;
		}

		#region Member
		/// <summary>
		/// Wrapped in Invoke so the worker thread can call it. The designer disables these
		/// controls, so they become usable only here. Response mode index 1 ("RAD. INTERFERENCE")
		/// expands the interference group and enables its three inputs; any other index collapses
		/// it. A source-exchange Value of 1 enables the date picker and 2 enables the max time
		/// constant; 0, -1 (before load) or any other value enables neither.
		/// </summary>
		private void updateGraphic()
		{
			Invoke(new MethodInvoker(() => {
				guiCB_TransferFn.Enabled = true;
				guiPCB_ErrorHandling.Enabled = true;
				guiPCB_SignalLock.Enabled = true;

				guiPCB_ResponseMode.Enabled = true;
				if (guiPCB_ResponseMode.SelectedIndex == 1)
				{
					guiKHG_RadioInterference.Collapsed = false;
					guiB_RadioInterference.Type = PaletteButtonSpecStyle.ArrowUp;
					guiPTB_IoFactor.Enabled = true;
					guiPTB_WaitTime.Enabled = true;
					guiPNUD_Delay.Enabled = true;
				}
				else
				{
					guiKHG_RadioInterference.Collapsed = true;
					guiB_RadioInterference.Type = PaletteButtonSpecStyle.ArrowDown;
					guiPTB_IoFactor.Enabled = false;
					guiPTB_WaitTime.Enabled = false;
					guiPNUD_Delay.Enabled = false;
				}

				guiPCB_SourceExchange.Enabled = true;
				switch (guiPCB_SourceExchange.Value)
				{
					case 2:
						guiDTP_Date.Enabled = false;
						guiPTB_MaxTimeConst.Enabled = true;
						break;
					case 1:
						guiDTP_Date.Enabled = true;
						guiPTB_MaxTimeConst.Enabled = false;
						break;
					case 0:
					default:
						guiDTP_Date.Enabled = false;
						guiPTB_MaxTimeConst.Enabled = false;
						break;
				}
			}));
		}

		/// <summary>
		/// A device byte of 230 selects index 1 ("DISCRET SWITCH"), and every other byte selects
		/// index 0. The tag records the index so the commit handler can tell whether the user
		/// changed it.
		/// </summary>
		private void setTransferFn(byte p_btTransferFn)
		{
			Invoke(new MethodInvoker(() =>
			{
				switch (p_btTransferFn)
				{
					case 230:
						guiCB_TransferFn.SelectedIndex = 1;
						guiCB_TransferFn.Tag = guiCB_TransferFn.SelectedIndex;
						break;
					case 0:
					default:
						guiCB_TransferFn.SelectedIndex = 0;
						guiCB_TransferFn.Tag = guiCB_TransferFn.SelectedIndex;
						break;
				}
			}));
		}

		/// <summary>
		/// The picker's MinDate is 1 Jan 2000, so an earlier converted date throws when assigned;
		/// the catch turns that into a message box.
		/// </summary>
		private void setDateTime(DateTime p_oValue)
		{
			Invoke(new MethodInvoker(() => {
				try
				{
					guiDTP_Date.Value = p_oValue;
					guiDTP_Date.Tag = guiDTP_Date.Value;
				}
				catch
				{
					ComponentFactory.Krypton.Toolkit.KryptonMessageBox.Show("An error occurred during device parameters refresh.\nPlease try again...",
						"Signal Condition",
						MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
			}));
		}
		#endregion Member
		#region Events
		#region BackgroundWorker
		private void worker_DoWork(object sender, DoWorkEventArgs e)
		{
			// Progress math: step = 100 / 13 = 7 and the remainder is 100 % 13 = 9. Progress
			// starts at 9 and rises by 7 after each of the twelve reads below, ending at 93;
			// RunWorkerCompleted then reports 100.
			int MaxParameter = 13;
			int step = 100 / MaxParameter;
			int intReamining = 100 % MaxParameter;

			worker.ReportProgress(intReamining);

			try
			{
				// Signal Parameters
				setTransferFn(a_oDevice.AppLayer.PV_TransferFn);
				intReamining += step;
				worker.ReportProgress(intReamining);

				// Passes the same two arguments that guiPCB_ErrorHandling_SelectionChangeCommitted
				// passes to setProperty.
				guiPCB_ErrorHandling.getProperty(5, 16);
				intReamining += step;
				worker.ReportProgress(intReamining);

				guiPCB_SignalLock.getProperty();
				intReamining += step;
				worker.ReportProgress(intReamining);


				// Signal Dependency
				guiPCB_ResponseMode.getProperty();
				intReamining += step;
				worker.ReportProgress(intReamining);

				guiPNUD_Delay.getProperty();
				intReamining += step;
				worker.ReportProgress(intReamining);

				guiPTB_WaitTime.getProperty();
				intReamining += step;
				worker.ReportProgress(intReamining);

				guiPTB_IoFactor.getProperty();
				intReamining += step;
				worker.ReportProgress(intReamining);


				// Source Exchange
				guiPCB_SourceExchange.getProperty();
				intReamining += step;
				worker.ReportProgress(intReamining);


				// The inverse conversion in guiDTP_Date_ValueChanged uses the same 2000 argument.
				setDateTime(DateTimeUtil.secondsToDateTime(a_oDevice.LSW_Measurement.ExchangeDate, 2000));
				intReamining += step;
				worker.ReportProgress(intReamining);

				guiPTB_MaxTimeConst.getProperty();
				intReamining += step;
				worker.ReportProgress(intReamining);

				guiPTB_TimeConstant.getProperty();
				intReamining += step;
				worker.ReportProgress(intReamining);


				// Runs last so the enabled states follow the selections just loaded.
				updateGraphic();
				intReamining += step;
				worker.ReportProgress(intReamining);
			}
			catch
			{
				// An exception skips every read after it. If updateGraphic was not reached, the
				// controls stay disabled.
				KryptonMessageBox.Show("Error by loading page. Some values may be wrong!\nPlease close the page and try to open it again...",
							"Navigator",
							MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			if (UpdateProgressBar != null)
			{
				UpdateProgressBar(this, e.ProgressPercentage);
			}
		}

		private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (UpdateProgressBar != null)
			{
				// Reports 100 even when DoWork stopped early in its catch.
				UpdateProgressBar(this, 100);
			}
		}
		#endregion BackgroundWorker
		#region Component
		private void guiCB_TransferFn_SelectionChangeCommitted(object sender, EventArgs e)
		{
			try
			{
				// When the selection matches the tag, nothing is written. Index 1 writes 230 and
				// any other index writes 0, the inverse of setTransferFn.
				if (guiCB_TransferFn.SelectedIndex != (int)guiCB_TransferFn.Tag)
				{
					switch (guiCB_TransferFn.SelectedIndex)
					{
						case 1:
							a_oDevice.AppLayer.PV_TransferFn = 230;
							break;
						case 0:
						default:
							a_oDevice.AppLayer.PV_TransferFn = 0;
							break;
					}
					guiCB_TransferFn.Tag = guiCB_TransferFn.SelectedIndex;
				}
			}
			catch (Exception ex)
			{
				KryptonMessageBox.Show("An error occurred during parameter writing. Please try again...\n" + "[" + ex.Message + ": " + ex.InnerException + "]",
						"Property ComboBox",
						 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				// Puts back the selection last known to match the device.
				guiCB_TransferFn.SelectedIndex = (int)guiCB_TransferFn.Tag;
			}
		}

		private void guiPCB_ErrorHandling_SelectionChangeCommitted(object sender, EventArgs e)
		{
			guiPCB_ErrorHandling.setProperty(5, 16);
		}

		private void guiPCB_SignalLock_SelectionChangeCommitted(object sender, EventArgs e)
		{
			guiPCB_SignalLock.setProperty();
		}

		private void guiPCB_ResponseMode_SelectionChangeCommitted(object sender, EventArgs e)
		{
			guiPCB_ResponseMode.setProperty();
			// The new response mode decides whether the interference inputs are enabled.
			updateGraphic();
		}

		private void guiPNUD_Delay_ValueChanged(object sender, EventArgs e)
		{
			guiPNUD_Delay.setProperty();
		}

		private void guiPTB_IoFactor_Validated(object sender, EventArgs e)
		{
			guiPTB_IoFactor.setProperty();
		}

		private void guiPTB_WaitTime_Validated(object sender, EventArgs e)
		{
			guiPTB_WaitTime.setProperty();
		}

		/// <summary>
		/// After writing the mode, the date and max time constant are re-read from the device so
		/// the newly enabled input shows its current value.
		/// </summary>
		private void guiPCB_SourceExchange_SelectionChangeCommitted(object sender, EventArgs e)
		{
			guiPCB_SourceExchange.setProperty();
			updateGraphic();
			setDateTime(DateTimeUtil.secondsToDateTime(a_oDevice.LSW_Measurement.ExchangeDate, 2000));

			guiPTB_MaxTimeConst.getProperty();
		}

		private void guiDTP_Date_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				// The tag holds the last date sent or loaded, so an equal value writes nothing.
				if (guiDTP_Date.Value != (DateTime)guiDTP_Date.Tag)
				{
					a_oDevice.LSW_Measurement.ExchangeDate = DateTimeUtil.dateTimeToSeconds(guiDTP_Date.Value, 2000);
					guiDTP_Date.Tag = guiDTP_Date.Value;
					// Max time const readback
					guiPTB_MaxTimeConst.getProperty();
				}
			}
			catch
			{
				KryptonMessageBox.Show("An error occurred during parameter writing .\nPlease try again...",
						"Date/Time",
						 MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				// The tag takes the failed value, so that date is not written again until the user
				// picks another one.
				guiDTP_Date.Tag = guiDTP_Date.Value;
			}
		}

		private void guiPTB_MaxTimeConst_Validated(object sender, EventArgs e)
		{
			guiPTB_MaxTimeConst.setProperty();
			// Reloads the exchange date into the picker after the max time constant is written.
			setDateTime(DateTimeUtil.secondsToDateTime(a_oDevice.LSW_Measurement.ExchangeDate, 2000));
		}
		#endregion Component
		#endregion Events
	}
}
