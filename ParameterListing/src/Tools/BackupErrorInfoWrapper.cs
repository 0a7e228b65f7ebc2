/*
 * Turns a DetailedErrorInfo into a flat object with one settable property per field, so it can be
 * serialized. setDetailedErrorInfo copies the line number, prefix, stub names and commentary from
 * the error's parameter. It takes the message from the error string and wraps any exception in a
 * SerializableExceptionWrapper. A null parameter or null message is replaced before copying.
 */
using System;
using ParameterListing.Controller.Tools;

namespace ParameterListing.Controller.Tools
{
    public class BackupErrorInfoWrapper
    {
        private UInt32 a_LineNumber;
        private String a_CommandPrefix;

        private String a_StubClassName;
        private String a_StubClassMemberName;

        private String a_Commentary;

        private String a_InternalMessage;
        private SerializableExceptionWrapper a_ThrownException;

        /// <summary>
        /// LineNumber stays 0 and ThrownException stays null until setDetailedErrorInfo or a setter
        /// assigns them.
        /// </summary>
        public BackupErrorInfoWrapper()
        {
            //für die serialisierung ist es notwendig, dass nicht NULL vorhanden ist, sondern möglichst immer String.Empty
            this.CommandPrefix = String.Empty;
            this.Commentary = String.Empty;
            this.InternalMessage = String.Empty;
            this.StubClassMember = String.Empty;
            this.StubName = String.Empty;
        }

        #region Properties

        public UInt32 LineNumber
        {
            get { return this.a_LineNumber; }
            set { this.a_LineNumber = value; }
        }

        public String CommandPrefix
        {
            get { return this.a_CommandPrefix; }
            set { this.a_CommandPrefix = value; }
        }

        public String StubName
        {
            get { return this.a_StubClassName; }
            set { this.a_StubClassName = value; }
        }

        public String StubClassMember
        {
            get { return this.a_StubClassMemberName; }
            set { this.a_StubClassMemberName = value; }
        }

        public String Commentary
        {
            get { return this.a_Commentary; }
            set { this.a_Commentary = value; }
        }

        public String InternalMessage
        {
            get { return this.a_InternalMessage; }
            set { this.a_InternalMessage = value; }
        }

        public SerializableExceptionWrapper ThrownException
        {
            get { return this.a_ThrownException; }
            set { this.a_ThrownException = value; }
        }

        #endregion
        

        public void setDetailedErrorInfo ( DetailedErrorInfo p_ErrorInfo )
        {
            cParListing_Parameter tmp_Parameter = p_ErrorInfo.ParameterObject;
            if ( tmp_Parameter == null )
            {
                // With a null parameter, cParListing_Parameter.NULL is used instead, so the five
                // copies below read its values rather than dereferencing null.
                tmp_Parameter = cParListing_Parameter.NULL;
            }

            this.LineNumber = tmp_Parameter.LineNumber;
            this.CommandPrefix = tmp_Parameter.ParameterName;
            this.StubName = tmp_Parameter.StubObject;
            this.StubClassMember = tmp_Parameter.StubObjMember;
            this.Commentary = tmp_Parameter.ParameterCommentary;

            // Only the message is forced to String.Empty here; the strings taken from the
            // parameter are copied as they are.
            this.InternalMessage = p_ErrorInfo.ErrorString;
            if ( this.InternalMessage == null )
            {
                this.InternalMessage = String.Empty;
            }

            Exception tmp_Exception = p_ErrorInfo.ExceptionObject;
            // If there is no exception, ThrownException keeps its previous value, which is null on
            // a fresh wrapper. Each call that has an exception creates a new wrapper object.
            if ( tmp_Exception != null )
            {
                this.ThrownException = new SerializableExceptionWrapper();
                this.a_ThrownException.setWrappedException ( tmp_Exception );
            }
        }
    }
}
