using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using LB480.DeviceStandIn;
using LB480_PC_Application.View.ControlPages;
using Selrelix.SOLLALIO.OrbConnector;
using Xunit;

namespace LB480.Tests
{
    /// <summary>
    /// The Level calibration page, as the program builds it, against the stand-in with its shipped
    /// values (LB480Device.Level.txt).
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
                        // The load reports 100 once it has finished; after an error it first
                        // waits for its message box.
                        bool loaded = false;
                        form.Controls.Add(page);
                        form.Show();
                        page.UpdateProgressBar += (sender, progress) => loaded |= progress >= 100;
                        page.loadPageValues();
                        for (int i = 0; i < 400 && !loaded; i++)
                        {
                            Application.DoEvents();
                            Thread.Sleep(20);
                        }
                        Assert.True(loaded, "the page did not finish loading");
                        DataGridView rows = (DataGridView)typeof(CalibrationLEV_Page).GetField("guiDGV_CalPoints", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page);
                        Assert.Equal(12, rows.RowCount);
                    }
                }
                finally { device.Close(); }
            }
        }
    }
}
