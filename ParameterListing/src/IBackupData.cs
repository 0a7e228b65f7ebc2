/*
 * Declares callbacks for a property value and for a function value with its parameters, each tied
 * to a stub object and name, and one for commentary.
 */
using System.Collections.Generic;

namespace ParameterListing.Controller
{
    public interface IBackupData
    {
        void backupProperty(string p_sStubObject, string p_sName, string p_sValue);
        void backupFunction(string p_sStubObject, string p_sName, string p_sValue, List<string> p_oParameterList);
        void backupCommentary(string p_sCommentary);
    }
}
