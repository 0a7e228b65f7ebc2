/*
 * Runs a four-page wizard that calibrates current output 1 of an LB480_AccessObject device.
 * Loading the form switches the output into test mode, and closing switches it back; the close is
 * refused if that fails while test mode is on. Entering the offset page drives 4 mA and entering
 * the gain page drives 20 mA. Each time the code waits two seconds and shows the measured
 * feedback. On each page the user types the meter reading, and Accept sends it to trimOffset or
 * trimGain, then reads the feedback again. The form shows milliamps, and values are divided or
 * multiplied by 1000 where they pass to or from the device.
 */
using Selrelix.SOLLALIO.OrbConnector;
using ComponentFactory.Krypton.Toolkit;
using System;
using System.Windows.Forms;

namespace LB480_PC_Application.View.ControlForms
{
    /// <summary>
    /// Wizard to calibrate current output 1
    /// </summary>
    public partial class Form_CO1_Adjustment : KryptonForm
    {
        #region Instance Variable

        //page the user last visited
        private AC.ExtendedRenderer.Toolkit.Wizard.WizardPage a_oActualPage;
        /// <summary>
        /// Every handler dereferences this without a null check, so the constructor argument has to
        /// be non-null.
        /// </summary>
        private LB480_AccessObject a_oDevice = null;
        //true once test mode has been switched on successfully
        private bool a_bTestModeOn = false;

        #endregion

        #region Construction
        public Form_CO1_Adjustment(LB480_AccessObject p_oDevice)
        {
            InitializeComponent();

            a_oDevice = p_oDevice;

            // Starts at the wizard's initial page, so a failed read on the first trim page can
            // send the wizard back to it.
            a_oActualPage = guiWIZ_CurrentOutput1.Page;

            // Device fields only display measured feedback and are disabled; display fields take
            // the user's meter reading, preset to the expected 4 mA and 20 mA.
            guiVTB_DeviceCurrentTO.Format = "0.00";
            guiVTB_DeviceCurrentTO.Enabled = false;

            guiVTB_DisplayCurrentTO.Format = "0.00";
            guiVTB_DisplayCurrentTO.Value = 4.000f;
            
            guiVTB_DeviceCurrentTG.Enabled = false;
            guiVTB_DeviceCurrentTG.Format = "0.00";

            guiVTB_DisplayCurrentTG.Format = "0.00";
            guiVTB_DisplayCurrentTG.Value = 20.000f;
        }

        #endregion

        #region Implementation
        private void updateGraphic()
        {
            switch (guiWIZ_CurrentOutput1.Pages.IndexOf(a_oActualPage))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
            }
        }

        private void Form_CO1_Adjustment_Load(object sender, EventArgs e)
        {
            try
            {
                // Switched on before any page handler writes TestCurrent or a trim value; on
                // failure the form closes at once.
                a_oDevice.CurrentOut.switchTest( true );
                a_bTestModeOn = true;
            }
            catch
            {
                KryptonMessageBox.Show("An error occurred during parameter write.\nPlease try again...", "Current Output 1 - Wizard", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Close();
            }
        }

        private void Form_CO1_Adjustment_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Leaves test mode on close. If that write fails while test mode is on, closing is
                // cancelled so the device is not left driving a test current unattended.
                a_oDevice.CurrentOut.switchTest(false);
                a_bTestModeOn = false;
            }
            catch
            {
                KryptonMessageBox.Show("An error occurred during parameter write.\nPlease try again...", "Current Output 1 - Wizard", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // If test mode never came on, as after a failed Load, a failed switch-off still
                // lets the form close.
                e.Cancel = a_bTestModeOn;
            }
        }

        /// <summary>
        /// Also wired to ShowFromNext in the designer, so it runs whenever the offset page is
        /// entered from either direction.
        /// </summary>
        private void guiWP_TrimOffset_ShowFromBack(object sender, EventArgs e)
        {
            try
            {
                // 0.004 A is 4 mA, matching the 4.00 preset in the display field.
                a_oDevice.CurrentOut.TestCurrent = 0.004f;

                Cursor.Current = Cursors.WaitCursor;
                // Blocks the UI thread for 2 s, with a wait cursor shown, before the feedback is
                // read.
                System.Threading.Thread.Sleep(2000);
                Cursor.Current = Cursors.Default;

                // Feedback is in amps; times 1000 gives mA, so 0.00402 shows as 4.02.
                guiVTB_DeviceCurrentTO.Value = a_oDevice.CurrentOut.FeedbackCurrent * 1000;

                // Set only after a successful read, so BackTo in the catch returns to the last
                // page that worked.
                a_oActualPage = guiWIZ_CurrentOutput1.Page;
            }
            catch
            {
                KryptonMessageBox.Show("An error occurred during parameter read.\nPlease try again...", "Current Output 1 - Wizard", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                guiWIZ_CurrentOutput1.BackTo(a_oActualPage);
            }
        }

        private void guiB_AcceptTO_Click(object sender, EventArgs e)
        {
            try
            {
                // The meter reading in mA becomes amps: 4.05 is sent as 0.00405.
                a_oDevice.CurrentOut.trimOffset(guiVTB_DisplayCurrentTO.Value / 1000);

                Cursor.Current = Cursors.WaitCursor;
                System.Threading.Thread.Sleep(2000);
                Cursor.Current = Cursors.Default;

                guiVTB_DeviceCurrentTO.Value = a_oDevice.CurrentOut.FeedbackCurrent * 1000;

                a_oActualPage = guiWIZ_CurrentOutput1.Page;
            }
            catch
            {
                KryptonMessageBox.Show("An error occurred during parameter write.\nPlease try again...", "Current Output 1 - Wizard", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Same steps as the offset page, driving 20 mA instead; it is wired to both show events
        /// too.
        /// </summary>
        private void guiWP_TrimGain_ShowFromBack(object sender, EventArgs e)
        {
            try
            {
                a_oDevice.CurrentOut.TestCurrent = 0.020f;

                Cursor.Current = Cursors.WaitCursor;
                System.Threading.Thread.Sleep(2000);
                Cursor.Current = Cursors.Default;

                guiVTB_DeviceCurrentTG.Value = a_oDevice.CurrentOut.FeedbackCurrent * 1000;

                a_oActualPage = guiWIZ_CurrentOutput1.Page;
            }
            catch
            {
                KryptonMessageBox.Show("An error occurred during parameter read.\nPlease try again...", "Current Output 1 - Wizard", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                guiWIZ_CurrentOutput1.BackTo(a_oActualPage);
            }
        }

        private void guiB_AcceptTG_Click(object sender, EventArgs e)
        {
            try
            {
                // The reading is sent as amps, so 19.80 becomes 0.0198, together with the 4 mA low
                // point as 0.004 A.
                a_oDevice.CurrentOut.trimGain(guiVTB_DisplayCurrentTG.Value / 1000, 0.004f);

                Cursor.Current = Cursors.WaitCursor;
                System.Threading.Thread.Sleep(2000);
                Cursor.Current = Cursors.Default;

                guiVTB_DeviceCurrentTG.Value = a_oDevice.CurrentOut.FeedbackCurrent * 1000;

                a_oActualPage = guiWIZ_CurrentOutput1.Page;
            }
            catch
            {
                // A failed write only shows the message and stays on the gain page, so the user
                // can press Accept again.
                KryptonMessageBox.Show("An error occurred during parameter write.\nPlease try again...", "Current Output 1 - Wizard", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        #endregion
    }
}
