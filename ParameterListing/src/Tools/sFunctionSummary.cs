/*
 * Pairs the argument texts used for one invocation with that invocation's return value. The
 * constructor copies the array into a new list, so later changes to the array do not affect it. A
 * default-constructed instance has a null list.
 */
using System.Collections.Generic;

namespace ParameterListing.Controller.Tools
{
    internal struct sFunctionSummary
    {
        private List<string> a_sCallingParametersList;
        private object a_oReturnValue;

        internal sFunctionSummary(string[] p_sCallingParameters, object p_oReturnValue)
        {
            a_sCallingParametersList = new List<string>(p_sCallingParameters);
            a_oReturnValue = p_oReturnValue;

        }

        internal List<string> CallingParametersList
        {
            get { return a_sCallingParametersList; }
        }

        internal object ReturnValue
        {
            get { return a_oReturnValue; }
        }

    }
}
