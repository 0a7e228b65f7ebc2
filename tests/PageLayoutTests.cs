using System.Reflection;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using LB480.DeviceStandIn;
using LB480_PC_Application.View.ControlPages;
using Selrelix.SOLLALIO.OrbConnector;
using Xunit;

namespace LB480.Tests
{
    /// <summary>
    /// The pages as the program builds them on the Krypton stand-in under Mono: their controls can be seen.
    /// </summary>
    public class PageLayoutTests
    {
        /// <summary>
        /// The Level group of the Test page sits in a panel that grows and shrinks with it; the
        /// panel keeps the group's designed height, so its test level box shows below the header.
        /// </summary>
        [Fact]
        public void TestPageShowsTheBoxesOfItsLevelGroup()
        {
            int port = OrbServerTests.FreePort();
            using (LB480Device.Start("Level", port))
            {
                LB480_AccessObject device = DeviceStandInTests.Connect(port);
                try
                {
                    device.LEV_Measurement.TestLevel = 0.5f;
                    TestLEV page = new TestLEV(ProgramTests.Objects(device));
                    Assert.Equal(50f, ProgramTests.ShownValue(page, "guiPTB_TestLevel"));
                    Control panel = (Control)typeof(TestLEV).GetField("guiP_Level", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page);
                    KryptonHeaderGroup group = (KryptonHeaderGroup)typeof(TestLEV).GetField("guiKHG_TestLevel", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page);
                    Control box = (Control)typeof(TestLEV).GetField("guiPTB_TestLevel", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page);
                    Assert.InRange(group.Panel.Top + box.Bottom, 1, panel.Height);
                }
                finally { device.Close(); }
            }
        }
    }
}
