/*
 * Builds a fixed-size modal dialog in code from a prompt label, one text box and OK and Cancel
 * buttons, then shows it. The button that closed it and the typed text come back as an
 * InputBoxResult. That result object is read-only and is filled only through its constructor.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LB480_PC_Application.Util.InputOutput
{
    /// <summary>
    /// Answer of the InputBox: the button that closed it and the text typed.
    /// </summary>
    public class InputBoxResult
    {
        /// <summary>
        /// The text is kept as given; Show passes String.Empty for any result other than OK.
        /// </summary>
        public InputBoxResult(DialogResult p_eReturnCode, string p_osText)
        {
            a_eReturnCode = p_eReturnCode;
            a_osText = p_osText;
        }

        public DialogResult ReturnCode
        {
            get { return a_eReturnCode; }
        }

        public string Text
        {
            get { return a_osText; }
        }

        private DialogResult a_eReturnCode;
        private string a_osText;
    }

    /// <summary>
    /// Small modal dialog asking for one line of text (hidden when it is a password).
    /// </summary>
    public static class InputBox
    {
        #region Public Methods

        /// <summary>
        /// Blocks until the dialog closes. Enter presses OK and Escape presses Cancel through
        /// AcceptButton and CancelButton, and closing the window from its title bar also gives
        /// Cancel.
        /// </summary>
        public static InputBoxResult Show(string p_osPrompt, string p_osTitle, string p_osDefault, bool p_bPassword)
        {
            // The using block disposes the form and its child controls once ShowDialog returns, so
            // the text box must be read inside it, as the return statement does.
            using (Form l_oForm = new Form())
            {
                Label l_oPrompt = new Label();
                TextBox l_oInput = new TextBox();
                Button l_oOk = new Button();
                Button l_oCancel = new Button();

                l_oPrompt.AutoSize = false;
                l_oPrompt.Location = new Point(12, 12);
                l_oPrompt.Size = new Size(316, 36);
                l_oPrompt.Text = p_osPrompt;

                l_oInput.Location = new Point(12, 52);
                l_oInput.Size = new Size(316, 22);
                l_oInput.Text = p_osDefault;
                // A password box shows each character as '*', but the real text is still returned.
                if (p_bPassword)
                    l_oInput.PasswordChar = '*';

                l_oOk.Text = "OK";
                l_oOk.DialogResult = DialogResult.OK;
                l_oOk.Location = new Point(172, 88);
                l_oOk.Size = new Size(75, 25);

                l_oCancel.Text = "Cancel";
                l_oCancel.DialogResult = DialogResult.Cancel;
                l_oCancel.Location = new Point(253, 88);
                l_oCancel.Size = new Size(75, 25);

                l_oForm.Text = p_osTitle;
                l_oForm.ClientSize = new Size(340, 125);
                l_oForm.FormBorderStyle = FormBorderStyle.FixedDialog;
                l_oForm.StartPosition = FormStartPosition.CenterParent;
                l_oForm.MinimizeBox = false;
                l_oForm.MaximizeBox = false;
                l_oForm.ShowInTaskbar = false;
                l_oForm.Controls.AddRange(new Control[] { l_oPrompt, l_oInput, l_oOk, l_oCancel });
                l_oForm.AcceptButton = l_oOk;
                l_oForm.CancelButton = l_oCancel;

                // The DialogResult set on each button makes a click close the modal form with that
                // value, so no click handlers are needed.
                DialogResult l_eResult = l_oForm.ShowDialog();
                // Any result but OK, for example Cancel, returns String.Empty, so the default or
                // edited text is dropped.
                return new InputBoxResult(l_eResult, (l_eResult == DialogResult.OK) ? l_oInput.Text : String.Empty);
            }
        }

        #endregion
    }
}
