/*
 * Defines the contract for control pages: loading and refreshing page values, giving access to a
 * tooltip, and raising progress updates through a delegate.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LB480_PC_Application.View.ControlPages
{
    public delegate void UpdateProgressBarDelegate( Object sender , int p_iValue ) ;
    /// <summary>
    /// Takes named arguments as a string-keyed dictionary and returns the created object.
    /// </summary>
    public delegate Object CreateCtor(Dictionary<string, Object> p_oDictionary) ;


    interface ControlPage
    {
        event UpdateProgressBarDelegate UpdateProgressBar ;
        void loadPageValues();
        void updatePageValues();
        ToolTip getToolip();
    }
}
