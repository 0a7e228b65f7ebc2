using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using ParameterListing.Controller.Tools;

namespace ParameterListing.Controller
{
    /// <summary>
    /// Reads parameter values from the device into parameter files and writes them back.
    /// </summary>
    public class ParameterListingManager : ErrorHandling
    {
        #region constructors

        /// <summary>
        /// Constructor without StubObjectDictionary. 
        /// The StubObjectDictionary has to be attached via "attachStubObjectDictionary".
        /// </summary>
        public ParameterListingManager()
        {
            a_oScriptInterpreter = new ScriptInterpreter(this);
            // Without a dictionary the stub interface stays null. Interpreting a script then fails
            // with NullReferenceException, which the callers report as "No StubObjectDict
            // attached!".
            a_oStubObjInterface = null;
        }


        /// <summary>
        /// Constructor with StubObjectDictionary.
        /// </summary>
        /// <param name="p_oStubObjectDictionary">Sapi dictionary used by the ParameterListingManager instance.</param>
        public ParameterListingManager(IDictionary<string, object> p_oStubObjectDictionary)
        {
            a_oScriptInterpreter = new ScriptInterpreter(this);
            a_oStubObjInterface = new StubObjInterface(p_oStubObjectDictionary, this);
        }
        #endregion constructors
        
        #region public variables

        /// <summary>
        /// Receives the backup of all written parameters.
        /// </summary>
        public IBackupData BackupData
        {
            get { return a_oifBackupData; }
            set { a_oifBackupData = value; }
        }
        #endregion public variables
        #region private variables

        private ScriptInterpreter a_oScriptInterpreter = null;
        private StubObjInterface a_oStubObjInterface = null;
        private List<cParListing_Parameter> a_oParameterList = null;
        /// <summary>
        /// The default backup target is a dummy, so backup calls never hit a null reference.
        /// Assigning null through BackupData would remove that guarantee.
        /// </summary>
        private IBackupData a_oifBackupData = new BackupDataDummy();
        #endregion private variables
        #region public methods

        /// <summary>
        /// Attaches a new StubObjectDictionary.
        /// </summary>
        /// <param name="p_oStubObjectDictionary">Sapi dictionary used by the ParameterListingManager instance.</param>
        public void attachStubObjectDictionary(IDictionary<string, object> p_oStubObjectDictionary)
        {
            // a_oScriptInterpreter.dispose" is called...
            if (null != a_oScriptInterpreter)
                a_oScriptInterpreter.dispose();
            // The old interpreter is disposed before it is replaced, and both the interpreter and
            // the stub interface are rebuilt, so they always refer to the same dictionary.
            a_oScriptInterpreter = null;
            
            // new objects are created...
            a_oScriptInterpreter = new ScriptInterpreter(this);
            a_oStubObjInterface = new StubObjInterface(p_oStubObjectDictionary, this);
        }
        #endregion public methods

        #region methods "downloadParameterValues(...)" to create parameter file

        /// <summary>
        /// Reads out all specified parameter values from the device. 	The specify-script with the parameter names 
        /// is given as parameter. The resulting parameter file is written to the file given as parameter. An existing 
        /// file is only overridden if this is allowed.
        /// </summary>
        /// <param name="p_sScriptFile">The script file specifying the parameters to read out.</param>
        /// <param name="p_sParameterFile">The parameter file to write.</param>
        /// <param name="p_bAllowOverride">True if override is allowed. False if not.</param>
        /// <returns>The list of errors.</returns>
        public List<DetailedErrorInfo> downloadParameterValues(string p_sScriptFile, string p_sParameterFile, bool p_bAllowOverride)
        {
            StreamReader oStreamReader = null;
            StreamWriter oStreamWriter = null;
            List<DetailedErrorInfo> oErrorList;

            // File already exists and override is forbidden...
            if (!p_bAllowOverride && File.Exists(p_sParameterFile))
                throw new Exception("File exists! Override forbidden!");

            // open all files...
            try
            {
                oStreamReader = File.OpenText(p_sScriptFile);
                // File.CreateText truncates an existing file, so the old contents are gone from
                // this point on, even if reading the device fails later.
                oStreamWriter = File.CreateText(p_sParameterFile);

                // download...
                oErrorList = this.downloadParameterValues(oStreamReader, oStreamWriter);
            }
            catch (Exception eE)
            {
                // close open streams...
                if (null != oStreamReader)
                    oStreamReader.Close();
                if (null != oStreamWriter)
                    oStreamWriter.Close();

                // forward exception...
                throw eE;
            }

            // close files...
            if (null != oStreamReader)
                oStreamReader.Close();
            if (null != oStreamWriter)
                oStreamWriter.Close();

            return oErrorList;
        }

        /// <summary>
        /// Reads out all specified parameter values from the device. 
        /// The specify-script with the parameter names is given as a stream. The resulting parameter file is 
        /// written to the stream given.
        /// </summary>
        /// <param name="p_oScriptReader">TextStream to the specify-script.</param>
        /// <param name="p_oParameterValuesWriter">TextStream to the parameter file to create.</param>
        /// <returns>The list of errors.</returns>
        public List<DetailedErrorInfo> downloadParameterValues(TextReader p_oScriptReader, TextWriter p_oParameterValuesWriter)
        {
            List<DetailedErrorInfo> oErrorList = null;
            ParameterFileHandling oParameterFileHandling = null;

            // open stream...
            try
            {
                // A single ParameterFileHandling wraps both the script reader and the parameter
                // writer. It is disposed on the error path and on the success path.
                oParameterFileHandling = new ParameterFileHandling(p_oScriptReader, p_oParameterValuesWriter);
                oErrorList = this.downloadParameterValues(oParameterFileHandling);
            }
            catch (Exception eE)
            {
                // close open stream...
                if (null != oParameterFileHandling)
                    oParameterFileHandling.dispose();
                oParameterFileHandling = null;

                // forawrd error...
                throw eE;
            }

            // close stream...
            if (null != oParameterFileHandling)
                oParameterFileHandling.dispose();
            oParameterFileHandling = null;

            return oErrorList;
        } // end of "downloadParameterValues"


        private List<DetailedErrorInfo> downloadParameterValues(ParameterFileHandling p_oParameterFileHandling)
        {
            List<DetailedErrorInfo> oErrorList = null;

            //////////////////////////////////////////////////
            // load complete script and create parameter list
            //////////////////////////////////////////////////
            a_oParameterList = new List<cParListing_Parameter>();
            try
            {
                oErrorList = a_oScriptInterpreter.createParameterList(p_oParameterFileHandling, a_oParameterList);
            }
            catch (NullReferenceException)
            {
                throw new NullReferenceException("No StubObjectDict attached!");
            }

            //////////////////////////////////////////////
            // download all parameter values from SAPI...
            //////////////////////////////////////////////
            oErrorList.AddRange(this.getParameterValuesFromDevice(a_oParameterList));

            //////////////////////////////////////////////
            // create new parameter file...
            //////////////////////////////////////////////
            oErrorList.AddRange(this.createParameterFile(a_oParameterList, p_oParameterFileHandling));

            return oErrorList;
        } //end of "downloadParameterValues(ParameterFileHandling p_oParameterFileHandling)"


        /// <summary>
        /// Creates the specify script from a list of parameters.
        /// </summary>
        /// <param name="p_oParameterList">Is created by one of the methods like "getParameterList" or 
        /// "downloadParameterValues" or is constructed by the user.</param>
        /// <param name="p_oParameterFileHandling">The stream to the created parameter file.</param>
        /// <returns>The list of errors.</returns>
        private List<DetailedErrorInfo> createParameterFile(List<cParListing_Parameter> p_oParameterList, ParameterFileHandling p_oParameterFileHandling)
        {
            List<DetailedErrorInfo> oErrorList = new List<DetailedErrorInfo>();
            string sErrorMessage = "";
            string sFuctionParamList, sFunctionSetInputParamList;
            string sNamePrefix, sCommentarySuffix;

            // create specify file
            foreach (cParListing_Parameter oParameter in p_oParameterList)
            {
                // log commentaries and error messages
                if (!oParameter.DownloadMember)
                {
                    p_oParameterFileHandling.writeLine(oParameter.UninterpretedLine);

                    if (oParameter.UninterpretedLine.StartsWith("#"))
                        this.a_oifBackupData.backupCommentary(oParameter.UninterpretedLine);

                    continue;
                } // end of "is it a comment or a invalid line?"

                try
                {
                    // name and commentary of the parameter...
                    sNamePrefix = (null != oParameter.ParameterName && !"".Equals(oParameter.ParameterName))
                        ? oParameter.ParameterName + ": "
                        : "";
                    sCommentarySuffix = (null != oParameter.ParameterCommentary && !"".Equals(oParameter.ParameterCommentary))
                        ? "\t# " + oParameter.ParameterCommentary
                        : "";

                    if (!oParameter.MemberIsFunction)
                    {
                        // write line to parameter file...
                        p_oParameterFileHandling.writeLine(sNamePrefix + (oParameter.UploadMember ? "rw " : "r ")
                            + oParameter.StubObject + "." + oParameter.StubObjMember + ";"
                            + oParameter.ParameterValue + ";" + sCommentarySuffix);

                        // create parameter backup...
                        this.a_oifBackupData.backupProperty(
                            oParameter.StubObject, oParameter.StubObjMember, oParameter.ParameterValue);
                        continue;
                    }

                    // function call --> create input param list...
                    sFuctionParamList = "";
                    // The arguments are joined with leading commas and the first comma is then cut
                    // off. The list ("1","2") gives "1,2", and an empty list gives "".
                    if (0 != oParameter.FunctionParameterList.Count)
                    {
                        // create input paramter list
                        foreach (string sParamValue in oParameter.FunctionParameterList)
                        {
                            sFuctionParamList += "," + sParamValue;
                        }

                        sFuctionParamList = sFuctionParamList.Substring(1);
                    }

                    // is it just a download?
                    if (!oParameter.UploadMember)
                    {
                        // write line to parameter file...
                        p_oParameterFileHandling.writeLine(sNamePrefix + "r " + oParameter.StubObject + "."
                            + oParameter.StubObjMember + "(" + sFuctionParamList + ");"
                            + oParameter.ParameterValue + ";" + sCommentarySuffix);
                    }
                    else
                    {
                        // create RW statement...
                        if (0 == oParameter.FunctionParameterList.Count)
                        {
                            // A getter without arguments is written back as "set(return=value)".
                            sFunctionSetInputParamList = "return=" + oParameter.ParameterValue;
                        }
                        else
                        {
                            int ind = 0;
                            sFunctionSetInputParamList = "";
                            // create input param list
                            foreach (string funcparam in oParameter.FunctionParameterList)
                            {
                                // The set-function argument list is the getter's argument list
                                // with "return=<value>" spliced in at RW_ReturnParameterPosition.
                                // For example, with arguments (1,2), position 1 and value 7, the
                                // list becomes "1,return=7,2".
                                if (ind == oParameter.RW_ReturnParameterPosition)
                                    sFunctionSetInputParamList += ",return=" + oParameter.ParameterValue;

                                sFunctionSetInputParamList += "," + funcparam;
                                ind++;
                            }

                            // A position equal to the argument count puts "return=" after the last
                            // argument. A position beyond the count never matches, so no "return="
                            // is written at all.
                            if (ind == oParameter.RW_ReturnParameterPosition)
                                sFunctionSetInputParamList += ",return=" + oParameter.ParameterValue;

                            // delete first "," (comma)
                            sFunctionSetInputParamList = sFunctionSetInputParamList.Substring(1);
                        }

                        // write line to parameter file...
                        p_oParameterFileHandling.writeLine(sNamePrefix + "rw " + oParameter.StubObject + "."
                            + oParameter.StubObjMember + "(" + sFuctionParamList + ")|"
                            + oParameter.RWsetFunction + "(" + sFunctionSetInputParamList + ");" + sCommentarySuffix);
                    }

                    // create parameter backup...
                    this.a_oifBackupData.backupFunction(oParameter.StubObject, oParameter.StubObjMember,
                        oParameter.ParameterValue, oParameter.FunctionParameterList);
                } // end of "try"
                catch (Exception eE)
                {
                    // An error while writing one parameter is recorded and the loop goes on, so a
                    // single bad entry does not stop the rest of the file.
                    sErrorMessage = "Line " + oParameter.LineNumber + ": \"" + oParameter.StubObjMember
                                    + "\": Unknown Error: " + eE.Message;
                    this.handleError(oErrorList, new DetailedErrorInfo(sErrorMessage, eE, oParameter), true);
                } // end of "catch(...)"
            } // end of "foreach(...)"

            return oErrorList;
        } //end of "createParameterFile"


        /// <summary>
        /// Creates a parameter file from a list of parameters.
        /// </summary>
        /// <param name="p_oParameterList">A list of parameters.</param>
        /// <param name="p_sFileToCreate">The name of the parameter file to create.</param>
        /// <returns>The list of errors.</returns>
        public List<DetailedErrorInfo> createParameterFile(List<cParListing_Parameter> p_oParameterList, string p_sFileToCreate)
        {
            List<DetailedErrorInfo> oErrorList = new List<DetailedErrorInfo>();
            // The file is created before the try block, so a failure in File.CreateText propagates
            // directly, with nothing to dispose.
            ParameterFileHandling oParameterFileHandling = new ParameterFileHandling(
                null, File.CreateText(p_sFileToCreate));

            try
            {
                // create parameter file...
                oErrorList.AddRange(createParameterFile(p_oParameterList, oParameterFileHandling));
            }
            catch (Exception eE)
            {
                // close open stream...
                if (null != oParameterFileHandling)
                    oParameterFileHandling.dispose();
                oParameterFileHandling = null;

                // forwad exception...
                throw eE;
            }

            // close stream...
            if (null != oParameterFileHandling)
                oParameterFileHandling.dispose();
            oParameterFileHandling = null;

            return oErrorList;
        } // end of "createParameterFile"
        #endregion methods "downloadParameterValues(...)" to create parameter file

        #region methods "uploadParameterValues(...)" upload parameters from parameter file

        /// <summary>
        /// Writes all parameter values from the parameter file which is given as parameter to the device. The 
        /// specify-script with the parameter names need not to be the same as the one the parameter file was 
        /// created of. Then this method is equivalent to provsys.
        /// </summary>
        /// <param name="p_sScriptFile">The parameter file to upload.</param>
        /// <returns>The list of errors.</returns>
        public List<DetailedErrorInfo> uploadParameterValues(string p_sScriptFile)
        {
            StreamReader oStreamReader = null;
            List<DetailedErrorInfo> oErrorList;
            
            // open all files...
            try
            {
                oStreamReader = File.OpenText(p_sScriptFile);

                // upload from one stream to another...
                oErrorList = this.uploadParameterValues(oStreamReader);
            }
            catch (Exception eE)
            {
                // close open streams...
                if (null != oStreamReader)
                    oStreamReader.Close();

                // forward exception...
                throw eE;
            } // end of "catch"

            // close files...
            if (null != oStreamReader)
                oStreamReader.Close();

            return oErrorList;
        } //end of "uploadParameterValues(string p_sScriptFile)"


        /// <summary>
        /// Writes all parameter values from the parameter file which is given as parameter to the device. 
        /// The parameter file is given as stream. The specify-script with the parameter names need not to be the same 
        /// as the one the parameter file was created of. 
        /// Then this method is equivalent to provsys.
        /// </summary>
        /// <param name="p_oStreamReader">TextStream to the parameter file to upload.</param>
        /// <returns>The list of errors.</returns>
        public List<DetailedErrorInfo> uploadParameterValues(TextReader p_oStreamReader)
        {
            List<DetailedErrorInfo> oErrorList = null;
            // The writer is null because uploading only reads the parameter file. The interpreter
            // parses the rw lines to recover the values to write.
            ParameterFileHandling oParameterFileHandling = new ParameterFileHandling(p_oStreamReader, null);

            try
            {
                // upload parameter file...
                oErrorList = this.uploadParameterValues(oParameterFileHandling);
            }
            catch (Exception eE)
            {
                // close open stream...
                if (null != oParameterFileHandling)
                    oParameterFileHandling.dispose();
                oParameterFileHandling = null;

                // forwad exception...
                throw eE;
            }

            // close stream...
            if (null != oParameterFileHandling)
                oParameterFileHandling.dispose();
            oParameterFileHandling = null;

            return oErrorList;
        } // end of "uploadParameterValues"


        private List<DetailedErrorInfo> uploadParameterValues(ParameterFileHandling p_oParameterFileHandling)
        {
            List<DetailedErrorInfo> oErrorList = null;

            ////////////////////////////////////////////////////////////
            // load script and create parameter list
            ////////////////////////////////////////////////////////////
            a_oParameterList = new List<cParListing_Parameter>();
            try
            {
                oErrorList = a_oScriptInterpreter.createParameterList(p_oParameterFileHandling, a_oParameterList);
            }
            catch (NullReferenceException)
            {
                throw new NullReferenceException("No StubObjectDict attached!");
            }


            ////////////////////////////////////////////////////////////
            // upload all parameter values to SAPI...
            ////////////////////////////////////////////////////////////
            oErrorList.AddRange(this.uploadParameterValues(a_oParameterList));

            return oErrorList;
        } //end of "uploadParameterValues(ParameterFileHandling p_oParameterFileHandling)"


        /// <summary>
        /// Writes all parameter values from the parameter list to the device.
        /// The parameter list may be loaded by one of the method "getParameterList" or 
        /// "downloadParameterValues" or may created by the user. 
        /// Then this method is equivalent to provsys.
        /// </summary>
        /// <param name="p_oParameterList">The list of paramters to upload.</param>
        /// <returns>The list of errors.</returns>
        public List<DetailedErrorInfo> uploadParameterValues(List<cParListing_Parameter> p_oParameterList)
        {
            List<DetailedErrorInfo> oErrorList = new List<DetailedErrorInfo>();
            string sErrorMessage = "";
            List<string> sParameterList = null;

            // check for upload...
            foreach (cParListing_Parameter oParameter in p_oParameterList)
            {
                // Read-only ("r") entries are skipped. This lets a file produced by a download be
                // uploaded as it is.
                if (!oParameter.UploadMember)
                {
                    continue;
                }

                try
                {
                    // set property...
                    if (!oParameter.MemberIsFunction)
                    {
                        // Each upload path receives the error list, so the stub interface can add
                        // its own errors. The catches below handle exceptions that escape it.
                        a_oStubObjInterface.setPropertyValue(oParameter, oErrorList);
                    } // set function...
                    else if (!oParameter.DownloadMember)
                    {
                        a_oStubObjInterface.callStubObjFunction(
                            oParameter, oParameter.StubObjMember, oParameter.FunctionParameterList, oErrorList);
                    }
                    else
                    {
                        // create input param list...
                        if (0 != oParameter.FunctionParameterList.Count)
                        {
                            // GetRange hands the set call a separate list, so inserting the value
                            // does not change the parameter's own FunctionParameterList.
                            sParameterList = oParameter.FunctionParameterList.GetRange(0, oParameter.FunctionParameterList.Count);
                        }
                        else
                        {
                            sParameterList = new List<string>();
                        }
                        
                        // insert "return value" into set-Parameter-list...
                        sParameterList.Insert((int)oParameter.RW_ReturnParameterPosition, oParameter.ParameterValue);

                        // call function...
                        a_oStubObjInterface.callStubObjFunction(
                            oParameter, oParameter.RWsetFunction, sParameterList, oErrorList);
                    } // end of "is upload function?"
                } // end of "try"
                catch (KeyNotFoundException eE)
                {
                    // KeyNotFoundException is taken to mean the stub object name is missing from
                    // the dictionary.
                    sErrorMessage = "Line " + oParameter.LineNumber + ": The StubObject \""
                                    + oParameter.StubObject + "\" is not in the StubObjectDict!";
                    this.handleError(oErrorList, new DetailedErrorInfo(sErrorMessage, eE, oParameter), true);
                }
                catch (NullReferenceException eE)
                {
                    sErrorMessage = "Line " + oParameter.LineNumber + ": \"" +
                                    oParameter.StubObjMember + "\": property/function does not exist.";
                    this.handleError(oErrorList, new DetailedErrorInfo(sErrorMessage, eE, oParameter), true);
                }
                catch (MethInvokeException eE)
                {
                    // A MethInvokeException is reported with the full chain of inner exception
                    // messages.
                    sErrorMessage = "Line " + oParameter.LineNumber + ": \"" +
                                    oParameter.StubObjMember + "\": " + new ProcessInnerException().FullMessage(eE);
                    this.handleError(oErrorList, new DetailedErrorInfo(sErrorMessage, eE, oParameter), true);
                }
                catch (Exception eE)
                {
                    sErrorMessage = "Line " + oParameter.LineNumber + ": \"" +
                                    oParameter.StubObjMember + "\": " + eE.Message;
                    this.handleError(oErrorList, new DetailedErrorInfo(sErrorMessage, eE, oParameter), true);
                } // end of "catch(...)"
            } // end of "foreach(...)"

            return oErrorList;
        } //end of "uploadParameterValues"

        #endregion methods "uploadParameterValues(...)" upload parameters from parameter file
        #region methods "getParameterList(...)" to create parameter list

        /// <summary>
        /// Fills the list of commands with all parameters of a specification script. 
        /// </summary>
        /// <param name="p_sScriptFile">The script file specifying the parameters to read out.</param>
        /// <param name="p_oParList">The list to fill.</param>
        /// <returns>The list of errors.</returns>
        public List<DetailedErrorInfo> getParameterList(string p_sScriptFile, List<cParListing_Parameter> p_oParList)
        {
            // The reader opened here is not closed by getParameterList, because disposal is done
            // by the TextReader overload through ParameterFileHandling.
            StreamReader oStreamReader = File.OpenText(p_sScriptFile);
            return getParameterList(oStreamReader, p_oParList);
        }


        /// <summary>
        /// Fills the list of commands with all parameters of a specification script. 
        /// The script file/specification is handed over as a stream.
        /// </summary>
        /// <param name="p_oStreamReader">The script file specifying the parameters to read out.</param>
        /// <param name="p_oParList">The list to fill.</param>
        /// <returns>The list of errors.</returns>
        public List<DetailedErrorInfo> getParameterList(TextReader p_oStreamReader, List<cParListing_Parameter> p_oParList)
        {
            List<DetailedErrorInfo> oErrorList = null;
            ParameterFileHandling oParameterFileHandling = new ParameterFileHandling(p_oStreamReader, null);

            // get parameter list...
            try
            {
                oErrorList = this.getParameterList(oParameterFileHandling, p_oParList);
            }
            catch (Exception eE)
            {
                // close open stream...
                if (null != oParameterFileHandling)
                    oParameterFileHandling.dispose();
                oParameterFileHandling = null;

                // forwad exception...
                throw eE;
            }

            // close stream...
            if (null != oParameterFileHandling)
                oParameterFileHandling.dispose();
            oParameterFileHandling = null;

            return oErrorList;
        } // end of "getParameterList"


        /// <summary>
        /// Create parameter list from specification script. 
        /// </summary>
        /// <param name="p_oParameterFileHandling">Stream to prepared file (ParameterFileHandling-instance).</param>
        /// <param name="p_oParList">The list to fill.</param>
        /// <returns>The list of errors.</returns>
        private List<DetailedErrorInfo> getParameterList(ParameterFileHandling p_oParameterFileHandling, List<cParListing_Parameter> p_oParList)
        {
            List<DetailedErrorInfo> oErrorList = null;

            ///////////////////////////////////////////
            // load script and create parameter list
            ///////////////////////////////////////////
            try
            {
                oErrorList = a_oScriptInterpreter.createParameterList(p_oParameterFileHandling, p_oParList);
            }
            catch (NullReferenceException)
            {
                throw new NullReferenceException("No StubObjectDict attached!");
            }

            return oErrorList;
        } //end of "getParameterList(ParameterFileHandling p_oParameterFileHandling)"

        #endregion methods "getParameterList(...)" to create parameter list

        /// <summary>
        /// Reads the values of all download parameters of the list from the device and stores them 
        /// as strings in the list.
        /// </summary>
        /// <param name="p_oParameterList">The list to be filled with the values from the device.</param>
        /// <returns>The list of errors.</returns>
        public List<DetailedErrorInfo> getParameterValuesFromDevice(List<cParListing_Parameter> p_oParameterList)
        {
            object oParameter;
            Type oType = null;
            List<sFunctionSummary> functionSummaries;
            List<DetailedErrorInfo> oErrorList = new List<DetailedErrorInfo>();
            string sErrorMessage = "";
            bool bIsFirst;

            // iteration over all paramters of the parameter list...
            for (int i = 0; i < p_oParameterList.Count; i++)
            {
                // Comments and invalid lines are not download members and are left untouched here.
                // createParameterFile copies them through verbatim.
                if (!p_oParameterList[i].DownloadMember)
                    continue;
                
                try
                {
                    // simple value parameter
                    if (!p_oParameterList[i].MemberIsFunction)
                    {
                        oParameter = a_oStubObjInterface.getPropertyValue(p_oParameterList[i]);
                        // A null property value makes GetType throw NullReferenceException. The
                        // catch below records that as a per-line error and does not abort the run.
                        oType = oParameter.GetType();

                        // parameters are, as far as possible, converted into a string...
                        if (typeof(Single).Equals(oType))
                        {
                            // Single and Double are formatted with DataTypeHandling.USCultureInfo,
                            // so the decimal separator written to the file does not depend on the
                            // machine's culture.
                            p_oParameterList[i].setParameterValue(((Single)oParameter).ToString(DataTypeHandling.USCultureInfo));
                        } //end of "When oParameter is Single"
                        else if (typeof(Double).Equals(oType))
                        {
                            p_oParameterList[i].setParameterValue(((Double)oParameter).ToString(DataTypeHandling.USCultureInfo));
                        } // end of "When oParameter is Double"
                        else if (typeof(String).Equals(oType))
                        {
                            // Double quotes inside a string value are replaced by single quotes,
                            // so the value can be written between double quotes without ending the
                            // quoted field early. A value of a"b becomes "a'b".
                            p_oParameterList[i].setParameterValue("\"" + ((String)oParameter).Replace('"', '\'') + "\"");
                        } // end of "When oParameter is String"
                        else
                        {
                            p_oParameterList[i].setParameterValue(oParameter.ToString());
                        }  // end of "assign value as string..."
                    } // end of "Is Stub-Object-Member a property?"
                    
                    // "function type"-type parameter
                    else
                    {
                        functionSummaries = a_oStubObjInterface.callStubObjFunction(
                            p_oParameterList[i], p_oParameterList[i].StubObjMember, 
                            p_oParameterList[i].FunctionParameterList, oErrorList);

                        // Only the first return value fills the existing entry. Every further one
                        // gets an inserted copy.
                        bIsFirst = true;
                        // function is a "function type"-type parameter 
                        // iteration over return parameters...
                        foreach (var funcSummary in functionSummaries)
                        {
                            if (bIsFirst) bIsFirst = false;
                            else
                            {
                                // if more than one return parameter, then they are inserted in the 
                                // parameter list.
                                p_oParameterList.Insert(i, new cParListing_Parameter(p_oParameterList[i]));
                                // Each extra return value gets a copy of the current entry
                                // inserted before it, and the index is advanced so that it stays
                                // on the entry being filled. After the loop, i points at the last
                                // copy, so the outer for-loop continues with the next script line
                                // and does not revisit the inserted entries.
                                i++;
                            } // end of "first or not first function return paramter"

                            // write function return paramter into function call parameter !!!
                            p_oParameterList[i].FunctionParameterList = funcSummary.CallingParametersList;

                            // convert value...
                            try
                            {
                                // A function with no return value leads to ReturnValue being null,
                                // and GetType in convertValueIntoString then throws
                                // NullReferenceException. That line is recorded as an error and
                                // given an empty value, and the remaining return values are still
                                // processed.
                                p_oParameterList[i].setParameterValue(convertValueIntoString(funcSummary));
                            }
                            catch (NullReferenceException eE)
                            {
                                sErrorMessage = "Line " + p_oParameterList[i].LineNumber 
                                                + ": \"" + p_oParameterList[i].StubObjMember
                                                + "\": Function has no return value.";
                                this.handleError(oErrorList, new DetailedErrorInfo(sErrorMessage, eE, p_oParameterList[i]), true);
                                
                                p_oParameterList[i].setParameterValue("");
                            }
                        } // end of "iteration of return parameters..."
                    }
                } // end of "try"
                catch (Exception eE)
                {
                    sErrorMessage = "Line " + p_oParameterList[i].LineNumber + ": \"" + p_oParameterList[i].StubObjMember
                                    + "\": " + new ProcessInnerException().FullMessage(eE);
                    this.handleError(oErrorList, new DetailedErrorInfo(sErrorMessage, eE, p_oParameterList[i]), true);
                } // end of "catch(...)"
            } // end of "Iteration over parameter list..."

            return oErrorList;
        } // end of "getParameterValuesFromDevice"
        
        
        /// <summary>
        /// Converts the return value of a function into its string form.
        /// </summary>
        /// <param name="p_oFunctionSummary">The summary of the function call.</param>
        /// <returns>The value as string.</returns>
        private string convertValueIntoString(sFunctionSummary p_oFunctionSummary)
        {
            string sValue;
            Type oFieldType = null;

            // create value string and set the type...
            oFieldType = p_oFunctionSummary.ReturnValue.GetType();
            // Integral types, Char, Boolean, Decimal and enums are converted with the US culture.
            // Single and Double below also use the US culture so that the decimal point is fixed.
            if (typeof(Int32).Equals(oFieldType) || 
                typeof(Byte).Equals(oFieldType) || typeof(Boolean).Equals(oFieldType) ||
                typeof(Int64).Equals(oFieldType) || typeof(Int16).Equals(oFieldType) ||
                typeof(UInt32).Equals(oFieldType) || typeof(UInt16).Equals(oFieldType) ||
                typeof(UInt64).Equals(oFieldType) || typeof(SByte).Equals(oFieldType) ||
                typeof(Char).Equals(oFieldType) || typeof(Decimal).Equals(oFieldType) ||
                oFieldType.IsEnum)
            {
                sValue = Convert.ToString(p_oFunctionSummary.ReturnValue, DataTypeHandling.USCultureInfo);
            } // end of "is it a short simple type?"
            else if (typeof(String).Equals(oFieldType))
            {
                sValue = "\"" + ((String)p_oFunctionSummary.ReturnValue).Replace('"', '\'') + "\"";
            } // end of "is it a string?"
            else if (typeof(Single).Equals(oFieldType))
            {
                sValue = ((Single)p_oFunctionSummary.ReturnValue).ToString(DataTypeHandling.USCultureInfo);
            } // end of "is it a float?"
            else if (typeof(Double).Equals(oFieldType))
            {
                sValue = ((Double)p_oFunctionSummary.ReturnValue).ToString(DataTypeHandling.USCultureInfo);
            } // end of "is it a double?"

            // is it an array?
            else if (typeof(Array).Equals(oFieldType.BaseType))
            { 
                // array is given in braces
                sValue = "";

                // each single value is dumped to the string...
                foreach (object element in (Array)p_oFunctionSummary.ReturnValue)
                {
                    // float class has to be converted it correctly...
                    oFieldType = element.GetType();
                    if (typeof(Single).Equals(oFieldType))
                    {
                        sValue = sValue + "," +
                                 ((Single)element).ToString(DataTypeHandling.USCultureInfo);
                    } // end of "When oParameter is Single"
                    else if (typeof(Double).Equals(oFieldType))
                    {
                        sValue = sValue + "," +
                                 ((Double)element).ToString(DataTypeHandling.USCultureInfo);
                    } // end of "When oParameter is Double"
                    else
                    {
                        sValue = sValue + "," + element.ToString();
                    } // end of "assigning element as string to value"
                } // end of "iteration over all array elements"

                // Each element is prefixed with a comma, and this strips the leading one. The
                // length check keeps Substring from failing on an empty array.
                if (sValue.Length > 0)
                    sValue = sValue.Substring(1);
                sValue = "{" + sValue + "}";
            } // it is a structure...
            else
            {
                // structure is given in braces
                sValue = "";
                // Every type not matched above is treated as a structure, and only its public
                // fields are read. An object with a public field a = 3 becomes "{a=\"3\"}".
                FieldInfo[] oFieldInfo = p_oFunctionSummary.ReturnValue.GetType().GetFields();

                // each single value is dumped to the string...
                foreach (FieldInfo Field in oFieldInfo)
                {
                    object oFieldValue = 0;

                    // get value of field...
                    oFieldValue = Field.GetValue(p_oFunctionSummary.ReturnValue);
                    // A null field value throws NullReferenceException here. The caller reports
                    // that as "Function has no return value".
                    oFieldType = oFieldValue.GetType();

                    // float class has to be converted it correctly...
                    if (typeof(Single).Equals(oFieldType))
                    {
                        sValue = sValue + "," + Field.Name + "=\"" +
                                 ((Single)oFieldValue).ToString(DataTypeHandling.USCultureInfo) + "\"";
                    } //end of "When oParameter is Single"
                    else if (typeof(Double).Equals(oFieldType))
                    {
                        sValue = sValue + "," + Field.Name + "=\"" +
                                 ((Double)oFieldValue).ToString(DataTypeHandling.USCultureInfo) + "\"";
                    } // end of "When oParameter is Double"
                    else
                    {
                        sValue = sValue + "," + Field.Name + "=\"" + oFieldValue.ToString() + "\"";
                    } // end of "Appending value"
                } // end of "iteration over all struct elements"

                if (sValue.Length > 0)
                    sValue = sValue.Substring(1);
                sValue = "{" + sValue + "}";
            } // end of "Is parameter a structure type?"

            return sValue;
        } // end of "convertValueIntoString"
    } // end of "ParameterListingManager"
}
