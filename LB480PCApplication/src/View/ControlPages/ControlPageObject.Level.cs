using System;

namespace LB480_PC_Application.View.ControlPages
{
    /// <summary>
    /// This is an abstract class intended to group the different
    /// ControlPageObject's. The following ControlPageObjects are
    /// intended to be grouped using this class:
    /// 
    ///   - DEVICE
    ///   - SECURITY_MANAGER
    ///   - DATA_LOG
    /// </summary>
    abstract class ControlPageObject
    {
        #region Public

        /// <summary>
        /// String identifying the sub-set of ControlPageObject's
        /// specializing to represent the DEVICE functional area.
        /// </summary>
        public const string DEVICE = "DEVICE";

        /// <summary>
        /// String identifying the sub-set of ControlPageObject's
        /// specializing to represent the SECURITY MANAGER functional
        /// area.
        /// </summary>
        public const string SECURITY_MANAGER = "SECURITY_MANAGER";

        /// <summary>
        /// String identifying the sub-set of ControlPageObject's
        /// specializing to represent the DATA LOG functional area.
        /// </summary>
        public const string DATA_LOG = "DATA_LOG";

        #endregion
    }
}
