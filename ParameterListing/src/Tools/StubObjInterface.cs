/*
 * Reaches named objects in a dictionary by reflection, using a parameter's StubObject text as the
 * key and StubObjMember as the property name. Values from the script are turned into typed objects
 * by DataTypeHandling before they are assigned or passed as method arguments. For function calls,
 * arguments written as "start..end" are expanded into one call for each combination. Every call's
 * argument texts and return value are collected as sFunctionSummary entries. Conversion and
 * argument-count errors are reported through ErrorHandling with the script line number. Exceptions
 * raised inside an invoked method are wrapped in MethInvokeException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using System.Reflection;

using System.Text.RegularExpressions;

namespace ParameterListing.Controller.Tools
{
    internal class StubObjInterface
    {
        /// <summary>
        /// Matches the literal two-dot range marker; Split on it turns "1..3" into "1" and "3".
        /// </summary>
        private static readonly Regex LOOP_PARAMETERS = new Regex("\\.\\.", RegexOptions.Compiled);

        private IDictionary<string, object> a_oStubObjectDictionary; 
        private ErrorHandling a_oErrorHandling;
        private DataTypeHandling a_oDataTypeHandling;

        internal StubObjInterface(IDictionary<string, object> p_oStubObjectDictionary, ErrorHandling p_oErrorHandling)
        {
            a_oStubObjectDictionary = p_oStubObjectDictionary;
            a_oErrorHandling = p_oErrorHandling;
            a_oDataTypeHandling = new DataTypeHandling(p_oErrorHandling);
        }

        /// <summary>
        /// Reads the property named by StubObjMember from the object under the StubObject key; a
        /// missing key raises KeyNotFoundException from the dictionary indexer.
        /// </summary>
        internal object getPropertyValue(cParListing_Parameter p_oParameter)
        {   
            PropertyInfo property = null;
            
            property = a_oStubObjectDictionary[(p_oParameter.StubObject)].GetType().GetProperty(p_oParameter.StubObjMember);
            return property.GetValue(a_oStubObjectDictionary[(p_oParameter.StubObject)], null);
        }

        internal void setPropertyValue(cParListing_Parameter p_oParameter, List<DetailedErrorInfo> p_oErrorList)
        {
            PropertyInfo property = null;
            Type type = null;
            string sErrorText = "";

            try
            {
                property = a_oStubObjectDictionary[(p_oParameter.StubObject)].GetType().GetProperty(p_oParameter.StubObjMember);
                type = property.PropertyType;
                // Array size 0 is passed, so an array-typed property must match its element count
                // exactly unless Tolerance allows extra elements.
                property.SetValue(a_oStubObjectDictionary[(p_oParameter.StubObject)], a_oDataTypeHandling.getObject(type, p_oParameter.ParameterValue, 0, p_oParameter.LineNumber, p_oErrorList), null);
            }
            catch (FormatException p_oException)
            {
                sErrorText = "Line " + p_oParameter.LineNumber + ": \"" + p_oParameter.StubObjMember + "\": " + p_oException.Message;
                a_oErrorHandling.handleError(p_oErrorList, new DetailedErrorInfo(sErrorText,p_oException,p_oParameter), false);
            }
        }

        internal List<sFunctionSummary> callStubObjFunction(cParListing_Parameter p_oParameter, string p_sFunctionIdentifier, List<string> p_sFuctionParameterList, List<DetailedErrorInfo> p_oErrorList)
        {
            List<sFunctionSummary> oSummaryReturnList = new List<sFunctionSummary>();
            string sErrorText = "";
            List<object[]> oFunctionParametersList = new List<object[]>();
            List<string[]> asNewFunctionParametersList = new List<string[]>();
            MethodInfo oMethod = null;

            try
            {
                // GetMethod by name alone throws AmbiguousMatchException when the name is
                // overloaded; that case is reported and oMethod stays null.
                oMethod = a_oStubObjectDictionary[p_oParameter.StubObject].GetType().GetMethod(p_sFunctionIdentifier);
            }
            catch (AmbiguousMatchException p_oException)
            {
                sErrorText = "Line " + p_oParameter.LineNumber + ": \"" + p_sFunctionIdentifier + "\": multiple function definition!";
                a_oErrorHandling.handleError(p_oErrorList, new DetailedErrorInfo(sErrorText, p_oException, p_oParameter), false);
            }

            try
            {
                if (null != p_sFuctionParameterList)
                {
                    getFunctionParameters(ref oFunctionParametersList, ref asNewFunctionParametersList, ref oMethod, ref p_sFuctionParameterList, p_oParameter.LineNumber, p_oErrorList);
                }
                else
                {
                    oFunctionParametersList.Add(null);
                    asNewFunctionParametersList.Add(new string[0]);
                }

                // The two lists are parallel: entry i of the argument objects goes with entry i of
                // the argument texts.
                for (int index = 0; index < oFunctionParametersList.Count; index++)
                {
                    try
                    {
                        oSummaryReturnList.Add(new sFunctionSummary(asNewFunctionParametersList[(index)], oMethod.Invoke(a_oStubObjectDictionary[(p_oParameter.StubObject)], oFunctionParametersList[(index)])));
                    }
                    catch (TargetInvocationException p_oException)
                    {
                        throw new MethInvokeException("Remote object access error: ", p_oException.InnerException);
                    }
                    catch (Exception p_oException)
                    {
                        throw new MethInvokeException("Remote object access error: ", p_oException);
                    }
                }
            }
            catch (TargetParameterCountException p_oException)
            {
                sErrorText = "Line " + p_oParameter.LineNumber + ": \"" + p_sFunctionIdentifier + "\": Invalid function parameter count.";
                a_oErrorHandling.handleError(p_oErrorList, new DetailedErrorInfo(sErrorText, p_oException, p_oParameter), false);
            }
            catch (FormatException p_oException)
            {
                sErrorText = "Line " + p_oParameter.LineNumber + ": \"" + p_sFunctionIdentifier + "\": " + p_oException.Message;
                a_oErrorHandling.handleError(p_oErrorList, new DetailedErrorInfo(sErrorText, p_oException, p_oParameter), false);
            }

            return oSummaryReturnList;
        }

        /// <summary>
        /// Builds every argument set for the method, starting from one set and multiplying it for
        /// each range argument. Example: a method with two int parameters and arguments "1..3" and
        /// "5..6" first gives [1],[2],[3], then [1,5],[2,5],[3,5],[1,6],[2,6],[3,6].
        /// </summary>
        private void getFunctionParameters(ref List<object[]> p_oFunctionParametersList, ref List<string[]> p_asNewFunctionParametersList, ref MethodInfo p_oMethodInfo, ref List<string> p_sFuctionParameterList, uint p_uiScriptLineNumber, List<DetailedErrorInfo> p_oErrorList)
        {
            string[] oTempSplitArray = null;
            int newListLength;

            ParameterInfo[] oParameterInfoArray = p_oMethodInfo.GetParameters();

            int parameterListLength = oParameterInfoArray.Length;
            Type parameterType;

            // The argument count must equal the method's parameter count; parameters with default
            // values still need an argument.
            if (p_sFuctionParameterList.Count != parameterListLength)
            {
                throw new TargetParameterCountException();
            }

            // create at least one default set of arguments
            p_oFunctionParametersList.Add(new object[parameterListLength]);
            p_asNewFunctionParametersList.Add(new string[parameterListLength]);

            for (int indexArg = 0; indexArg < parameterListLength; indexArg++)
            {
                parameterType = oParameterInfoArray[indexArg].ParameterType;

                if (LOOP_PARAMETERS.IsMatch(p_sFuctionParameterList[indexArg]))
                {
                    // range/loop-paramter syntax detected
                    newListLength = p_oFunctionParametersList.Count;
                    // create a new set of function loop paramters
                    for (int indexList = 0; indexList < newListLength; indexList++)
                    {                        
                        oTempSplitArray = LOOP_PARAMETERS.Split(p_sFuctionParameterList[indexArg]);
                        p_oFunctionParametersList[indexList][indexArg] = a_oDataTypeHandling.getObject(parameterType, oTempSplitArray[0], 0, p_uiScriptLineNumber, p_oErrorList);
                        // retain parameters for summaryReturnList
                        p_asNewFunctionParametersList[indexList][indexArg] = oTempSplitArray[0];

                        // define the rest
                        for (int indexRange = (int.Parse(oTempSplitArray[0]) + 1); indexRange <= int.Parse(oTempSplitArray[1]); indexRange++)
                        {
                            // copy indexList-set of parameter[indexArg]
                            p_oFunctionParametersList.Add((object[])p_oFunctionParametersList[indexList].Clone());
                            // insert new 
                            p_oFunctionParametersList[p_oFunctionParametersList.Count - 1][indexArg] = a_oDataTypeHandling.getObject(parameterType, indexRange.ToString(), 0, p_uiScriptLineNumber, p_oErrorList);
                            // retain parameters for summaryReturnList
                            p_asNewFunctionParametersList.Add((string[])p_asNewFunctionParametersList[indexList].Clone());
                            // Count - 1 also indexes the text list, since both lists get one entry
                            // per clone and stay the same length.
                            p_asNewFunctionParametersList[p_oFunctionParametersList.Count - 1][indexArg] = indexRange.ToString();

                        }

                        oTempSplitArray = null;
                    }
                }
                else
                {
                    for (int indexList = 0; indexList < p_oFunctionParametersList.Count; indexList++)
                    {
                        // Converted again for each set, so each set gets its own instance when the
                        // argument is an array or record.
                        p_oFunctionParametersList[indexList][indexArg] = a_oDataTypeHandling.getObject(parameterType, p_sFuctionParameterList[indexArg], getArraySize(oParameterInfoArray[indexArg]), p_uiScriptLineNumber, p_oErrorList);
                        // retain parameters for summaryReturnList
                        p_asNewFunctionParametersList[indexList][indexArg] = p_sFuctionParameterList[indexArg];
                    }
                }
            }
        }

        /// <summary>
        /// Returns SizeConst from a MarshalAs attribute as the expected array length, or -1 to take
        /// the length from the script text.
        /// </summary>
        private int getArraySize(ParameterInfo p_oParInfo)
        {
            if (Attribute.IsDefined(p_oParInfo, typeof(MarshalAsAttribute)))
            {
                MarshalAsAttribute attribute = (MarshalAsAttribute) Attribute.GetCustomAttribute(p_oParInfo, typeof(MarshalAsAttribute));
                return attribute.SizeConst;
            }
            return -1;
        }
    }
}
