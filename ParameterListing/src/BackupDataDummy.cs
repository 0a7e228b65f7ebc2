/*
 * Implements IBackupData with methods that accept a property, a function with its parameter list,
 * or a commentary, and discard each one without storing anything.
 */
using System;
using System.Collections.Generic;

namespace ParameterListing.Controller
{
    internal class BackupDataDummy : IBackupData
    {
        public void backupProperty ( String p_sStubObject, String p_sName, String p_sValue )
        {
        }

        public void backupFunction ( String p_sStubObject, String p_sName, String p_sValue, List<String> p_oParameterList )
        {
        }

        public void backupCommentary ( String p_sCommentary )
        {
        }
    }
}
