using System;

namespace Selrelix.SOLLALIO.GUI.CommChannels.Model
{
    #region ValidationEventArgs

    /// <summary>
    /// Contains the information about the success of a the input validation.
    /// </summary>
    public class ValidationEventArgs : EventArgs
    {
        /// <summary>
        /// Sent after each input check; ValueValid true means the checked value was accepted, false
        /// that it was rejected.
        /// </summary>
        private bool _valueValid;

        public ValidationEventArgs(bool valid)
        {
            ValueValid = valid;
        }

        /// <summary>
        /// Indicates if the value is valid or not.
        /// </summary>
        public bool ValueValid
        {
            get { return _valueValid; }
            set { _valueValid = value; }
        }
    }

    #endregion
}
