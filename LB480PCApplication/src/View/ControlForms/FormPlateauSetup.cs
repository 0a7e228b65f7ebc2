/*
 * Edits a device's plateau recording parameters. On load it reads the current setup from the
 * device into four value boxes, and OK writes the edited values back and closes the form. A read
 * failure shows a message and closes the form; a write failure shows a message and leaves the form
 * open so the user can retry.
 */
using System;

using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

using Selrelix.SOLLALIO.OrbConnector;
using LB480_PC_Application.Util.InputOutput;


namespace LB480_PC_Application.View.ControlForms
{
    public partial class FormPlateauSetup : KryptonForm
    {
        /// <summary>
        /// Set only by the constructor and used by both the load handler and the OK handler.
        /// </summary>
        private LB480_AccessObject a_oDevice = null;


        public FormPlateauSetup(LB480_AccessObject p_oDevice)
        {
            InitializeComponent();
            a_oDevice = p_oDevice;
        }

        private void FormPlateauSetup_Load(object sender, EventArgs e)
        {
            try
            {
                SOLLALIO.DetectorControl.Plateau.PlateauSetup l_lPlateauSetup;

                // Any exception from this call or from the assignments below lands in the catch,
                // which closes the form.
                l_lPlateauSetup = a_oDevice.Plateau.getPlateauSetup();
                guiVTB_StartHV.Value    = l_lPlateauSetup.PlateauStart;
                guiVTB_StopHV.Value     = l_lPlateauSetup.PlateauEnd;
                guiVTB_StepHV.Value     = l_lPlateauSetup.PlateauStep;
                guiVTB_SampleTime.Value = l_lPlateauSetup.PlateauTime;
            }
            catch
            {
                KryptonMessageBox.Show("An error occurred during device parameters read.\nPlease try again...", "Plateau", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                Close();
            }
        }

        private void guiKB_OK_Click(object sender, EventArgs e)
        {
            try
            {
                SOLLALIO.DetectorControl.Plateau.PlateauSetup l_lPlateauSetup;

                // PlateauSetup is a struct filled field by field, so every field must be set
                // before it is passed. The casts truncate, so 25.7 becomes 25.
                l_lPlateauSetup.PlateauStart = (int)guiVTB_StartHV.Value;
                l_lPlateauSetup.PlateauEnd   = (int)guiVTB_StopHV.Value;
                l_lPlateauSetup.PlateauStep  = (int)guiVTB_StepHV.Value;
                l_lPlateauSetup.PlateauTime  = (int)guiVTB_SampleTime.Value;

                a_oDevice.Plateau.setPlateauSetup(l_lPlateauSetup);
                              
                // Reached only when the write succeeded.
                Close();
            }
            catch
            {
                KryptonMessageBox.Show("An error occurred during plateau parameters writing.\nPlease try again...", "Plateau", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
        }

        private void guiKB_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Disposes the container that holds the Krypton manager and the palette.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
