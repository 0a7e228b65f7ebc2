/*
 * Holds one parsed line of a parameter script: raw text, line number, parameter name, the
 * StubObject key and member name used by StubObjInterface, transfer flags, the value or function
 * arguments, and a commentary. Which fields are set depends on the constructor, and each
 * constructor leaves unused strings either empty or null. Apart from setParameterValue and the
 * FunctionParameterList setter, the fields are read-only after construction.
 */
using System;
using System.Collections.Generic;


namespace ParameterListing.Controller.Tools
{
    public class cParListing_Parameter
    {
        private string a_sUninterpretedLine;
        private uint a_uiLineNumber;
        private string a_sParameterName;
        private string a_sStubObject;
        private string a_sStubObjMember;
        private bool a_bDownloadMember;
        private bool a_bUploadMember;
        private bool a_bMemberIsFunction;
        private List<string> a_oFunctionParameterList;
        private string a_sParameterValue;
        private string a_sRWsetFunction;
        private uint a_uiRW_ReturnParameterPosition;
        private string a_sParameterCommentary;

        /// <summary>
        /// NULL literal.
        /// </summary>
        public static cParListing_Parameter NULL
        {
            get
            {
                return new cParListing_Parameter();
            }
        }

        /// <summary>
        /// Unlike the other constructors, strings start empty rather than null, and the argument
        /// list exists, so getFunctionParameters can be called safely.
        /// </summary>
        public cParListing_Parameter()
        {
            a_sParameterCommentary = string.Empty;
            a_sParameterName = string.Empty;
            a_sParameterValue = string.Empty;
            a_sRWsetFunction = string.Empty;
            a_sStubObject = string.Empty;
            a_sStubObjMember = string.Empty;
            a_sUninterpretedLine = string.Empty;
            a_oFunctionParameterList = new List<string>();
        }

        /// <summary>
        /// Keeps only the raw text and line number; the name, member, value and argument list stay
        /// null until other code fills them.
        /// </summary>
        public cParListing_Parameter(string p_sUninterpretedLine, uint p_uiLineNumber)
        {
            a_bDownloadMember = false;
            a_bUploadMember = false;
            a_sParameterName = null;
            a_sStubObject = null;
            a_sStubObjMember = null;
            a_bMemberIsFunction = false;
            a_oFunctionParameterList = null;
            a_sParameterValue = null;
            a_sUninterpretedLine = p_sUninterpretedLine;
            a_uiLineNumber = p_uiLineNumber;
            a_sRWsetFunction = null;
            a_uiRW_ReturnParameterPosition = 0;
            a_sParameterCommentary = null;
        }

        /// <summary>
        /// For a property or a function without arguments: MemberIsFunction is taken from the
        /// caller, but the argument list is left null and no RW set function is stored.
        /// </summary>
        public cParListing_Parameter(bool p_bDownload, bool p_bUpload, string p_sParName, string p_sStubObject, string p_sStubObjMember, bool p_bMemberIsFunction, string p_sParameterValue, string p_sUninterpretedLine, uint p_uiLineNumber, string p_sParameterCommentary)
        {
            a_bDownloadMember = p_bDownload;
            a_bUploadMember = p_bUpload;
            a_sParameterName = p_sParName;
            a_sStubObject = p_sStubObject;
            a_sStubObjMember = p_sStubObjMember;
            a_bMemberIsFunction = p_bMemberIsFunction;
            a_oFunctionParameterList = null;
            a_sParameterValue = p_sParameterValue;
            a_sUninterpretedLine = p_sUninterpretedLine;
            a_uiLineNumber = p_uiLineNumber;
            a_sRWsetFunction = null;
            a_uiRW_ReturnParameterPosition = 0;
            a_sParameterCommentary = p_sParameterCommentary;
        }

        /// <summary>
        /// Always marks the member as a function and stores the argument list by reference, so
        /// later changes to that list show up here.
        /// </summary>
        public cParListing_Parameter(bool p_bDownload, bool p_bUpload, string p_sParName, string p_sStubObject, string p_sStubObjMember, List<string> p_oFunctionParameterList, string p_sParameterValue, string p_sUninterpretedLine, uint p_uiLineNumber, string p_sRWsetFunction, uint p_uiRW_ReturnParameterPosition, string p_sParameterCommentary)
        {
            a_bDownloadMember = p_bDownload;
            a_bUploadMember = p_bUpload;
            a_sParameterName = p_sParName;
            a_sStubObject = p_sStubObject;
            a_sStubObjMember = p_sStubObjMember;
            a_bMemberIsFunction = true;
            a_oFunctionParameterList = p_oFunctionParameterList;
            a_sParameterValue = p_sParameterValue;
            a_sUninterpretedLine = p_sUninterpretedLine;
            a_uiLineNumber = p_uiLineNumber;
            a_sRWsetFunction = p_sRWsetFunction;
            a_uiRW_ReturnParameterPosition = p_uiRW_ReturnParameterPosition;
            a_sParameterCommentary = p_sParameterCommentary;
        }

        /// <summary>
        /// Shallow copy: FunctionParameterList is the same list object, so adding arguments through
        /// the copy changes the original as well.
        /// </summary>
        public cParListing_Parameter(cParListing_Parameter p_oParameter)
        {
            a_bDownloadMember = p_oParameter.a_bDownloadMember;
            a_bUploadMember = p_oParameter.a_bUploadMember;
            a_sParameterName = p_oParameter.a_sParameterName;
            a_sStubObject = p_oParameter.a_sStubObject;
            a_sStubObjMember = p_oParameter.a_sStubObjMember;
            a_bMemberIsFunction = p_oParameter.a_bMemberIsFunction;
            a_oFunctionParameterList = p_oParameter.a_oFunctionParameterList;
            a_sParameterValue = p_oParameter.a_sParameterValue;
            a_sUninterpretedLine = p_oParameter.a_sUninterpretedLine;
            a_uiLineNumber = p_oParameter.a_uiLineNumber;
            a_sRWsetFunction = p_oParameter.a_sRWsetFunction;
            a_uiRW_ReturnParameterPosition = p_oParameter.a_uiRW_ReturnParameterPosition;
            a_sParameterCommentary = p_oParameter.a_sParameterCommentary;
        }

        public uint LineNumber
        {
            get { return a_uiLineNumber; }
        }

        public bool DownloadMember
        {
            get { return a_bDownloadMember; }
        }

        public bool UploadMember
        {
            get { return a_bUploadMember; }
        }

        public string ParameterName
        {
            get { return a_sParameterName; }
        }
        /// <summary>
        /// Key into the object dictionary held by StubObjInterface.
        /// </summary>
        internal string StubObject
        {
            get { return a_sStubObject; }
        }
        /// <summary>
        /// Name of the property read or written, or of the method invoked, by reflection in
        /// StubObjInterface.
        /// </summary>
        public string StubObjMember
        {
            get { return a_sStubObjMember; }
        }

        internal bool MemberIsFunction
        {
            get { return a_bMemberIsFunction; }
        }

        /// <summary>
        /// Script text that DataTypeHandling.getObject turns into the typed value, e.g. "{1,2}" for
        /// an int array.
        /// </summary>
        public string ParameterValue
        {
            get { return a_sParameterValue; }
        }

        internal List<string> FunctionParameterList
        {
            get { return a_oFunctionParameterList; }
            set { a_oFunctionParameterList = value; }
        }

        /// <summary>
        /// Returns null, not an empty array, when there are no arguments, which matches the
        /// no-argument path in StubObjInterface.callStubObjFunction; otherwise ToArray returns a
        /// new array. The list must not be null, as it is after the raw-line constructor.
        /// </summary>
        public string[] getFunctionParameters()
        {
            if (a_oFunctionParameterList.Count.Equals(0))
            {
                return null;
            }
            else
            {
                return a_oFunctionParameterList.ToArray();
            }
        }

        internal string UninterpretedLine
        {
            get { return a_sUninterpretedLine; }
        }

        internal string RWsetFunction
        {
            get { return a_sRWsetFunction; }
        }

        internal uint RW_ReturnParameterPosition
        {
            get { return a_uiRW_ReturnParameterPosition; }
        }

        public string ParameterCommentary
        {
            get { return a_sParameterCommentary; }
        }

        /// <summary>
        /// The only way to change the value after construction; the line text and other fields are
        /// kept.
        /// </summary>
        public void setParameterValue(string p_sValue)
        {
            a_sParameterValue = p_sValue;
        }
    } // cParListing_Parameter
} // namespace ParameterListing.Controller.Tools
