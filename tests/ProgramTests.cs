using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using ComponentFactory.Krypton.Toolkit;
using LB480.DeviceStandIn;
using LB480_PC_Application.Util.DataLog;
using LB480_PC_Application.Util.Security;
using LB480_PC_Application.Util.XmlMenu;
using LB480_PC_Application.View.ControlForms;
using LB480_PC_Application.View.ControlPages;
using Selrelix.SOLLALIO.OrbConnector;
using Xunit;

// The start tests read the display's window names: no other window may show meanwhile.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LB480.Tests
{
    /// <summary>
    /// The program as it starts: its menu, its start against the device stand-in, and its pages.
    /// </summary>
    public class ProgramTests
    {
        private static readonly Assembly Application = typeof(XmlMenuCreator).Assembly;

        internal static Dictionary<int, Type> PageSetup(string method)
        {
            return (Dictionary<int, Type>)Application.GetType("LB480_PC_Application.View.Setup.SetupFactory").GetMethod(method).Invoke(null, null);
        }

        internal static List<int> PageIds(TreeNodeCollection nodes)
        {
            List<int> ids = new List<int>();
            foreach (TreeNode node in nodes)
            {
                if (node is XmlPageNode) ids.Add(int.Parse(((XmlPageNode)node).PageID));
                ids.AddRange(PageIds(node.Nodes));
            }
            return ids;
        }

        [Fact]
        public void ShippedMenuHoldsThePagesOfTheSetupAndAdminSeesMore()
        {
            XmlDocument menu = new XmlDocument();
            menu.Load(Application.GetManifestResourceStream("LB_480_PC_Application.View.Setup.Menu.xml"));
            TreeView standard = new TreeView(), admin = new TreeView();
            new XmlMenuCreator().LoadTreeView(standard, menu, UserRole.STANDARD);
            new XmlMenuCreator().LoadTreeView(admin, menu, UserRole.ADMIN);

            Assert.Equal(PageSetup("getPageSetup").Keys.OrderBy(k => k), PageIds(admin.Nodes).OrderBy(k => k));
            Assert.Subset(new HashSet<int>(PageIds(admin.Nodes)), new HashSet<int>(PageIds(standard.Nodes)));
            Assert.True(PageIds(standard.Nodes).Count < PageIds(admin.Nodes).Count);
            Assert.Subset(new HashSet<int>(PageIds(admin.Nodes)), new HashSet<int>(PageSetup("getDensityPageSetup").Keys));
            Assert.Subset(new HashSet<int>(PageIds(admin.Nodes)), new HashSet<int>(PageSetup("getLevelSwitchPageSetup").Keys));
        }

        /// <summary>
        /// A menu keyed by GenerateXmlMenu loads through LoadXmlMenu, a page without an access
        /// attribute too; a save that fails leaves the tree as it was. The guard closes the error
        /// boxes of a failure.
        /// </summary>
        [Fact]
        public void GeneratedMenuKeysAreAcceptedAndAFailedSaveKeepsTheTree()
        {
            string source = Path.GetTempFileName(), keyed = Path.GetTempFileName();
            File.WriteAllText(source, "<device title=\"LB 480\"><item title=\"Display\" access=\"STANDARD\"><page title=\"Live display\" pageId=\"1\" /><page title=\"Trend\" pageId=\"2\" access=\"ADMIN\" /></item></device>");
            using (System.Windows.Forms.Timer guard = new System.Windows.Forms.Timer { Interval = 1000 })
            {
                guard.Tick += delegate { foreach (Form open in System.Windows.Forms.Application.OpenForms.Cast<Form>().ToList()) open.Close(); };
                guard.Start();
                KryptonTreeView tree = new KryptonTreeView();
                new XmlMenuCreator().GenerateXmlMenu("key", source, keyed);
                new XmlMenuCreator().LoadXmlMenu(tree, keyed, "key", UserRole.ADMIN);
                Assert.Equal(new[] { 1, 2 }, PageIds(tree.Nodes));

                new XmlMenuCreator().SaveXmlTree(tree, Path.Combine(keyed, "menu.xml"));
                Assert.Equal(new[] { 1, 2 }, PageIds(tree.Nodes));
            }
            File.Delete(source);
            File.Delete(keyed);
        }

        private static List<string> WindowNames()
        {
            Process xwininfo = Process.Start(new ProcessStartInfo("xwininfo", "-root -tree") { UseShellExecute = false, RedirectStandardOutput = true });
            string tree = xwininfo.StandardOutput.ReadToEnd();
            xwininfo.WaitForExit();
            return Regex.Matches(tree, "\"([^\"]*)\"").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
        }

        private static Process StartProgram(string arguments)
        {
            string exe = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "LB480PCApplication", "LB480PCApplication.exe"));
            return Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + arguments) { UseShellExecute = false, WorkingDirectory = Path.GetDirectoryName(exe) });
        }

        /// <summary>
        /// Starts the program as its README says, with "-ip 127.0.0.1 PORT", against a stand-in of
        /// the variant, and waits for the main window with its first page.
        /// </summary>
        [Theory]
        [InlineData("Level", "Product")]
        [InlineData("Density", "Cps Live")]
        [InlineData("LevelSwitch", "Alarm Off")]
        public void ProgramStartsAgainstTheDeviceAndOpensTheVariantsLiveDisplay(string variant, string label)
        {
            int port = OrbServerTests.FreePort();
            using (LB480Device.Start(variant, port))
            using (Process program = StartProgram("-ip 127.0.0.1 " + port))
            {
                try
                {
                    List<string> names = new List<string>();
                    for (int i = 0; i < 120 && !(names.Any(n => n.StartsWith("LB 480 PC Application")) && names.Contains("Live display") && names.Contains(label)); i++)
                    {
                        Assert.False(program.HasExited, "the program ended");
                        Thread.Sleep(500);
                        names = WindowNames();
                    }
                    Assert.Contains(label, names);
                    Assert.Contains("Live display", names);
                    // A Level live display on another variant's device would show its product.
                    Assert.Equal(variant == "Level", names.Contains("Product"));
                }
                finally
                {
                    if (!program.HasExited) program.Kill();
                }
            }
        }

        [Fact]
        public void CommandLineLinkToNoDeviceShowsTheConnectionError()
        {
            using (Process program = StartProgram("-ip 127.0.0.1 " + OrbServerTests.FreePort()))
            {
                try
                {
                    for (int i = 0; i < 120 && !WindowNames().Contains("Connection error"); i++)
                    {
                        Assert.False(program.HasExited, "the program ended without a message");
                        Thread.Sleep(500);
                    }
                    Assert.Contains("Connection error", WindowNames());
                }
                finally
                {
                    if (!program.HasExited) program.Kill();
                }
            }
        }

        /// <summary>
        /// Shows the page on the form and loads it as MainForm does, until it reports 100 as
        /// MainForm sees it; after an error it first waits for its message box. Closing the page
        /// while it still loads would end its load in an error.
        /// </summary>
        internal static void Load(UserControl page, Form form)
        {
            bool loaded = false;
            form.Controls.Add(page);
            form.Show();
            page.GetType().GetEvent("UpdateProgressBar").AddEventHandler(page, new UpdateProgressBarDelegate((sender, progress) => loaded |= progress >= 100));
            page.GetType().GetMethod("loadPageValues").Invoke(page, null);
            Assert.True(WaitFor(() => loaded), "the page did not finish loading");
        }

        /// <summary>
        /// Pumps the window messages for up to 8 s until done returns true, and returns its last answer.
        /// </summary>
        internal static bool WaitFor(Func<bool> done)
        {
            for (int i = 0; i < 400 && !done(); i++)
            {
                System.Windows.Forms.Application.DoEvents();
                Thread.Sleep(20);
            }
            return done();
        }

        /// <summary>
        /// Loads a page (see Load) and returns the text of one of its boxes once it shows a value.
        /// </summary>
        internal static float ShownValue(UserControl page, string box)
        {
            using (Form form = new Form())
            {
                Load(page, form);
                Control shown = (Control)page.GetType().GetField(box, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page);
                float value = float.NaN;
                WaitFor(() => float.TryParse(shown.Text, NumberStyles.Float, CultureInfo.CurrentCulture, out value) && value != 0f);
                return value;
            }
        }

        internal static Dictionary<string, object> Objects(LB480_AccessObject device)
        {
            return new Dictionary<string, object> { { "DEVICE", device }, { "SECURITY_MANAGER", new SecurityManager(UserRole.STANDARD, new string[4]) }, { "DATA_LOG", new LB480_DataLogManager(10) } };
        }

        /// <summary>
        /// The live display's Set...: Cancel keeps the data log, OK clears the log stamped by the
        /// old clock.
        /// </summary>
        [Fact]
        public void LiveDisplayDateDialogClearsTheDataLogOnOkOnly()
        {
            int port = OrbServerTests.FreePort();
            using (LB480Device.Start("Level", port))
            {
                LB480_AccessObject device = DeviceStandInTests.Connect(port);
                try
                {
                    Dictionary<string, object> objects = Objects(device);
                    LB480_DataLogManager log = (LB480_DataLogManager)objects["DATA_LOG"];
                    LiveDisplayLEV page = new LiveDisplayLEV(objects);
                    BindingFlags hidden = BindingFlags.NonPublic | BindingFlags.Instance;
                    FormDateTime dialog = (FormDateTime)typeof(LiveDisplayLEV).GetField("a_oDateTime", hidden).GetValue(page);
                    using (Form form = new Form())
                    {
                        form.Controls.Add(page);
                        form.Show();
                        List<int> left = new List<int>();
                        foreach (string button in new[] { "guiKB_Cancel", "guiKB_OK" })
                        {
                            log.DataLog.Add(new LB480_DataLogStruct());
                            System.Windows.Forms.Timer click = new System.Windows.Forms.Timer { Interval = 50 };
                            click.Tick += delegate { if (dialog.Visible) { click.Stop(); ((Button)typeof(FormDateTime).GetField(button, hidden).GetValue(dialog)).PerformClick(); } };
                            click.Start();
                            typeof(LiveDisplayLEV).GetMethod("guiB_DateTime_Click", hidden).Invoke(page, new object[] { null, EventArgs.Empty });
                            click.Dispose();
                            left.Add(log.DataLog.Count);
                        }
                        // The entry added before Cancel stays; OK clears both.
                        Assert.Equal(new[] { 1, 0 }, left);
                    }
                }
                finally { device.Close(); }
            }
        }

        [Fact]
        public void DensityMeasurementPageShowsTheTimeConstantOfTheDevice()
        {
            int port = OrbServerTests.FreePort();
            using (LB480Device.Start("Density", port))
            {
                LB480_AccessObject device = DeviceStandInTests.Connect(port);
                try
                {
                    device.DNS_Measurement.TimeConst = 42f;
                    Assert.Equal(42f, ShownValue(new MeasurementDNS_Page(Objects(device)), "guiPTB_TimeConstant"));
                }
                finally { device.Close(); }
            }
        }

        /// <summary>
        /// Start Plateau as the Plateau page's button runs it: the acquiring dialog's bar takes the
        /// device's plateau setup as its range, Stop writes WorkMode 3, and once polling sees it,
        /// Close ends the dialog. ShowDialog disables the host form before the dialog's window is
        /// made; a pause there lets the device answer first, as it did in the program, when the
        /// load ran before ShowDialog.
        /// </summary>
        [Fact]
        public void PlateauStartTakesTheSetupsRangeAndStopThenCloseEndsIt()
        {
            int port = OrbServerTests.FreePort();
            using (LB480Device.Start("Level", port))
            {
                LB480_AccessObject device = DeviceStandInTests.Connect(port);
                try
                {
                    device.Plateau.setPlateauSetup(new SOLLALIO.DetectorControl.Plateau.PlateauSetup { PlateauStart = 300, PlateauEnd = 1300, PlateauStep = 100, PlateauTime = 10 });
                    PlateauPage page = new PlateauPage(Objects(device));
                    BindingFlags hidden = BindingFlags.NonPublic | BindingFlags.Instance;
                    using (Form form = new Form())
                    {
                        Load(page, form);
                        form.EnabledChanged += delegate { if (!form.Enabled) Thread.Sleep(1000); };
                        int ticks = 0, minimum = 0, maximum = 0;
                        System.Windows.Forms.Timer poll = new System.Windows.Forms.Timer { Interval = 50 };
                        poll.Tick += delegate
                        {
                            PlateauAcquiringPage dialog = (PlateauAcquiringPage)typeof(PlateauPage).GetField("a_oPlateauAquiring", hidden).GetValue(page);
                            ProgressBar bar = (ProgressBar)typeof(PlateauAcquiringPage).GetField("guiPB_Plateau", hidden).GetValue(dialog);
                            if (!dialog.Visible || (bar.Maximum != 1400 && ++ticks < 100)) return;
                            poll.Stop();
                            minimum = bar.Minimum;
                            maximum = bar.Maximum;
                            MethodInfo stop = typeof(PlateauAcquiringPage).GetMethod("guiB_Stop_Click", hidden);
                            page.updatePageValues();
                            stop.Invoke(dialog, new object[] { null, EventArgs.Empty });
                            Assert.Equal(3, device.Detector.WorkMode);
                            page.updatePageValues();
                            stop.Invoke(dialog, new object[] { null, EventArgs.Empty });
                        };
                        bool reloaded = false;
                        page.UpdateProgressBar += (sender, progress) => reloaded |= progress >= 100;
                        poll.Start();
                        typeof(PlateauPage).GetMethod("guiB_NewPlateau_Click", hidden).Invoke(page, new object[] { null, EventArgs.Empty });
                        poll.Dispose();
                        // The page reloads once the dialog closes; the device stays open until it is done.
                        WaitFor(() => reloaded);
                        Assert.Equal(new[] { 300, 1400 }, new[] { minimum, maximum });
                    }
                }
                finally { device.Close(); }
            }
        }

        [Fact]
        public void LevelSwitchCalibrationPageShowsTheConeDiameterOfTheDevice()
        {
            int port = OrbServerTests.FreePort();
            using (LB480Device.Start("LevelSwitch", port))
            {
                LB480_AccessObject device = DeviceStandInTests.Connect(port);
                try
                {
                    device.LSW_Calibration.ConeDiameter = 30f;
                    Assert.Equal(30f, ShownValue(new CalibrationLSW_Page(Objects(device)), "guiPTB_ConeDiameter"));
                }
                finally { device.Close(); }
            }
        }
    }
}
