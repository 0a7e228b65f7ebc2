using System;
using System.Collections.Generic;
using System.Threading;
using System.Reflection;
using System.Windows.Forms;
using LB480.DeviceStandIn;
using LB480_PC_Application.Util.InputOutput;
using LB480_PC_Application.View.ControlPages;
using Selrelix.SOLLALIO.OrbConnector;
using Xunit;

namespace LB480.Tests
{
    /// <summary>
    /// The calibration pages, as the program builds them, against the stand-in with its shipped
    /// values (LB480Device.Level.txt, LB480Device.Density.txt).
    /// </summary>
    public class CalibrationPageTests
    {
        [Fact]
        public void LevelCalibrationPageLoadsTwelveCalibrationRows()
        {
            int port = OrbServerTests.FreePort();
            using (LB480Device.Start("Level", port))
            {
                LB480_AccessObject device = DeviceStandInTests.Connect(port);
                try
                {
                    CalibrationLEV_Page page = new CalibrationLEV_Page(ProgramTests.Objects(device));
                    using (Form form = new Form())
                    {
                        ProgramTests.Load(page, form);
                        // The grid is private, so it is read by reflection after loading, once the
                        // page has filled it from the device.
                        DataGridView rows = (DataGridView)typeof(CalibrationLEV_Page).GetField("guiDGV_CalPoints", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page);
                        Assert.Equal(12, rows.RowCount);
                    }
                }
                finally { device.Close(); }
            }
        }

        /// <summary>
        /// With direct entry (method 0, the stand-in's), a new Io is also the device's background:
        /// calibration entry 0.
        /// </summary>
        [Fact]
        public void DensityCalibrationIoByDirectEntryIsTheBackgroundEntry()
        {
            int port = OrbServerTests.FreePort();
            using (LB480Device.Start("Density", port))
            {
                LB480_AccessObject device = DeviceStandInTests.Connect(port);
                try
                {
                    CalibrationDNS_Page page = new CalibrationDNS_Page(ProgramTests.Objects(device));
                    using (Form form = new Form())
                    {
                        ProgramTests.Load(page, form);
                        ValueTextBox io = (ValueTextBox)typeof(CalibrationDNS_Page).GetField("guiVTB_CoefficientA0", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page);
                        // Setting Value does not raise Validated, so the handler is invoked by
                        // hand with the box as sender, just as the event would call it.
                        io.Value = 40f;
                        typeof(CalibrationDNS_Page).GetMethod("guiVTB_CoefficientA0_Validated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, new object[] { io, EventArgs.Empty });
                        // The written impulse rate is read straight back from the device's
                        // calibration entry 0 and compared to three decimal places.
                        Assert.Equal(40f, device.DNS_Calibration.getEntry(0).ImpulseRate, 3);
                    }
                }
                finally { device.Close(); }
            }
        }

        /// <summary>
        /// The read-in dialog is made once and shown again for each point; each opening starts
        /// sampling (mode 1 for the background, 2 for a point) even when the device answers the
        /// load before the dialog's window exists (the pause while the host form is disabled).
        /// </summary>
        [Fact]
        public void DensityReadInStartsSamplingOnEachOpeningAndStopThenCloseEndsIt()
        {
            int port = OrbServerTests.FreePort();
            using (LB480Device.Start("Density", port))
            {
                LB480_AccessObject device = DeviceStandInTests.Connect(port);
                try
                {
                    CalibrationDNS_Page page = new CalibrationDNS_Page(ProgramTests.Objects(device));
                    BindingFlags hidden = BindingFlags.NonPublic | BindingFlags.Instance;
                    // The dialog is taken from the page before loading, so the same instance is
                    // watched across both openings.
                    ReadInDNS_Page dialog = (ReadInDNS_Page)typeof(CalibrationDNS_Page).GetField("a_oReadIn_Page", hidden).GetValue(page);
                    CheckBox button = (CheckBox)typeof(ReadInDNS_Page).GetField("guiB_StartStop", hidden).GetValue(dialog);
                    using (Form form = new Form())
                    {
                        ProgramTests.Load(page, form);
                        // Each time the host form is disabled, the UI thread is blocked for one
                        // second before the dialog's window can be created.
                        form.EnabledChanged += delegate { if (!form.Enabled) Thread.Sleep(1000); };
                        List<byte> modes = new List<byte>();
                        int ticks = 0;
                        // A WinForms timer ticks on the UI thread, so it keeps running inside the
                        // dialog's message loop while the reflected read-in handlers have not yet
                        // returned.
                        System.Windows.Forms.Timer poll = new System.Windows.Forms.Timer { Interval = 50 };
                        poll.Tick += delegate
                        {
                            // Nothing happens until the dialog is visible. After that, the timer
                            // acts at once if Start/Stop is checked; otherwise it acts after 100
                            // unchecked ticks, about 5 s at 50 ms. An opening that never starts
                            // sampling still closes, and the recorded mode exposes it.
                            if (!dialog.Visible || (!button.Checked && ++ticks < 100)) return;
                            ticks = 0;
                            // The mode is recorded while sampling runs, before Start/Stop is
                            // unchecked.
                            modes.Add(device.DNS_Calibration.SamplingMode);
                            // Stopping comes before closing, so the final mode checked after both
                            // openings shows that stop and then close end sampling.
                            button.Checked = false;
                            dialog.updatePageValues();
                            dialog.Close();
                        };
                        poll.Start();
                        // The background read-in runs first and point 1 second. This gives the
                        // order of the recorded modes. The sender is null, because the handlers
                        // are called directly.
                        typeof(CalibrationDNS_Page).GetMethod("guiB_ReadIn0_Click", hidden).Invoke(page, new object[] { null, EventArgs.Empty });
                        typeof(CalibrationDNS_Page).GetMethod("guiB_ReadIn1_Click", hidden).Invoke(page, new object[] { null, EventArgs.Empty });
                        poll.Dispose();
                        // The first two values are the modes seen during each opening; the third
                        // is read after both dialogs have closed.
                        Assert.Equal(new byte[] { 1, 2, 0 }, new[] { modes[0], modes[1], device.DNS_Calibration.SamplingMode });
                    }
                }
                finally { device.Close(); }
            }
        }
    }
}
