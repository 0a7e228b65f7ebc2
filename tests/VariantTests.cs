using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LB480.DeviceStandIn;
using LB480_PC_Application.View;
using LB480_PC_Application.View.ControlForms;
using LB480_PC_Application.View.ControlPages;
using Selrelix.SOLLALIO.OrbConnector;
using Xunit;

namespace LB480.Tests
{
    /// <summary>
    /// The shared pages, dialogs and the menu follow the connected variant.
    /// </summary>
    public class VariantTests
    {
        /// <summary>
        /// Looks up a private instance field on the runtime type of owner, so it also works for
        /// derived forms; an unknown name makes GetField return null and the call throws.
        /// </summary>
        private static object Field(object owner, string name)
        {
            return owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        [Fact]
        public void DensityRestoreAndBackupReadTheDensityObjects()
        {
            int port = OrbServerTests.FreePort();
            using (LB480Device.Start("Density", port))
            {
                LB480_AccessObject device = DeviceStandInTests.Connect(port);
                // A failing read shows a modal error box: the guard closes it so the test fails
                // instead of hanging.
                using (Timer guard = new Timer { Interval = 10000 })
                {
                    guard.Tick += (sender, e) => { guard.Stop(); foreach (Form open in Application.OpenForms.Cast<Form>().ToList()) open.Close(); };
                    guard.Start();
                    try
                    {
                        // CompensationDate is a count of seconds from the start of 2000, so the
                        // dialog has to turn it back into a calendar day; only the Date part is
                        // compared because the time of day is not checked.
                        device.DNS_Calibration.CompensationDate = (new DateTime(2021, 3, 4, 9, 1, 0) - new DateTime(2000, 1, 1)).TotalSeconds;
                        using (FormRestore restore = new FormRestore(device))
                        {
                            restore.Show();
                            Assert.Equal(new DateTime(2021, 3, 4), ((DateTimePicker)Field(restore, "guiDTP_Date")).Value.Date);
                        }

                        device.DNS_Calibration.LiquidDns = 1.25f;
                        using (Form form = new Form())
                        {
                            BackupPage page = new BackupPage(ProgramTests.Objects(device));
                            form.Controls.Add(page);
                            form.Show();
                            // Calls the private Reload handler directly, as a click would, so the
                            // grid fills with values read from the device.
                            typeof(BackupPage).GetMethod("guiB_Reload_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, new object[] { null, EventArgs.Empty });
                            // Single throws if the "Liquid density" row is missing or appears
                            // twice.
                            DataGridViewRow row = ((DataGridView)Field(page, "guiDGV_ParameterList")).Rows.Cast<DataGridViewRow>().Single(r => "Liquid density".Equals(r.Cells[0].Value));
                            Assert.Equal(1.25f, Convert.ToSingle(row.Cells["guiCol_Device"].Value));

                            // An edit in the file column is dropped by the next Copy to File.
                            MethodInvoker toFile = () => typeof(BackupPage).GetMethod("guiB_ToFile_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, new object[] { null, EventArgs.Empty });
                            toFile();
                            // After this edit and its validation the file column holds "2"; the
                            // second Copy to File must write the device's 1.25 back over it.
                            row.Cells["guiCol_File"].Value = "2";
                            typeof(BackupPage).GetMethod("guiDGV_ParameterList_CellValidated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, new object[] { null, new DataGridViewCellEventArgs(row.Cells["guiCol_File"].ColumnIndex, row.Index) });
                            toFile();
                            Assert.Equal(1.25f, Convert.ToSingle(row.Cells["guiCol_File"].Value));
                        }
                    }
                    finally { device.Close(); }
                }
            }
        }

        [Fact]
        public void LevelSwitchMenuLeavesOutThePagesItLacks()
        {
            using (MainForm main = new MainForm(ProgramTests.PageSetup("getLevelSwitchPageSetup")))
            {
                // loadMenu is private and builds the tree from the page setup given to the
                // constructor, not from every page in the menu file.
                typeof(MainForm).GetMethod("loadMenu", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, null);
                List<int> ids = ProgramTests.PageIds(((TreeView)Field(main, "guiDragTreeView")).Nodes);
                Assert.Contains(6, ids);
                Assert.DoesNotContain(7, ids);
            }
        }
    }
}
