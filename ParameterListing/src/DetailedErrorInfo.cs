/*
 * Holds one error record: a message, an exception and the parameter being processed, all set once
 * by the constructor and exposed through get-only properties. ErrorHandling.handleError collects
 * these records, and BackupErrorInfoWrapper.setDetailedErrorInfo copies one into serializable
 * fields.
 */
using System;
using ParameterListing.Controller.Tools;

namespace ParameterListing.Controller
{
    public class DetailedErrorInfo
    {
        private Exception a_oExceptionObject;
        private String a_sErrorString;
        private cParListing_Parameter a_oParameterObject;

        /// <summary>
        /// Any argument may be null, because BackupErrorInfoWrapper later handles a null parameter
        /// or message.
        /// </summary>
        public DetailedErrorInfo ( String p_sErrorString, Exception p_oExceptionObject, cParListing_Parameter p_oParameterObject )
        {
            this.a_sErrorString = p_sErrorString;
            this.a_oExceptionObject = p_oExceptionObject;
            this.a_oParameterObject = p_oParameterObject;
        }

        public String ErrorString
        {
            get { return this.a_sErrorString; }
        }

        public Exception ExceptionObject
        {
            get { return this.a_oExceptionObject; }
        }

        public cParListing_Parameter ParameterObject
        {
            get { return this.a_oParameterObject; }
        }
    }
}
