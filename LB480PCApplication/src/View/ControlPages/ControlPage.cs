using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ZedGraph;

namespace LB480_PC_Application.View.ControlPages
    {
    #region Interfaces

    interface ControlPage
    {
        #region Eventtypes and Eventhandlers

        /// <summary>
        /// Pages raise this to report an integer progress value, with the sender as the source.
        /// </summary>
        event UpdateProgressBarDelegate UpdateProgressBar;

        #endregion
        /// <summary>
        /// Used to load all the values that a specific page needs on system start.
        /// </summary>
        void loadPageValues();

        /// <summary>
        /// Used to update the views of any values on a specific page.
        /// </summary>
        void updatePageValues();

        /// <summary>
        /// Used to return the tooltip holder on any specific page.
        /// </summary>
        /// <returns></returns>
        ToolTip getToolip();
    }

    public delegate void UpdateProgressBarDelegate(object sender, int p_iValue);
    /// <summary>
    /// Creates an object from named arguments held in a string-keyed dictionary.
    /// </summary>
    public delegate object CreateCtor(Dictionary<String, object> p_oDictionary);
    /// <summary>
    /// Converts one float at a time between SI and another unit.
    /// </summary>
    public delegate float ConvertFromSI_Delegate(float p_fValue);
    public delegate float ConvertToSI_Delegate(float p_fValue);

    #endregion

}
