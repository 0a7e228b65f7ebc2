/*
 * Converts script text into a value of a given Type, for StubObjInterface to use when it sets
 * properties or invokes methods. Scalars are parsed directly, while arrays and types with public
 * fields are matched with regular expressions and each element or field is converted by calling
 * getObject again. Parse failures reach the caller as FormatException. Array-size and field
 * mismatches go to the shared ErrorHandling instance, tagged with the script line number.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Globalization;
using System.Reflection;

namespace ParameterListing.Controller.Tools
{
    internal class DataTypeHandling
    {
        /// <summary>
        /// Static, so all instances share it; float and double parsing uses it so that a period is
        /// always the decimal separator, e.g. "2.5" gives 2.5 on any machine culture.
        /// </summary>
        private static CultureInfo a_oUSCultureInfo = System.Globalization.CultureInfo.CreateSpecificCulture("en-us");
        /// <summary>
        /// Anchored with ^ and $, so it succeeds only when the whole value is a single string
        /// literal, not when one is merely embedded.
        /// </summary>
        private static readonly Regex STRING_QUOTE_MARKS = new Regex("^" + ScriptInterpreter.REGEX_String + "$", RegexOptions.Compiled);

        private ErrorHandling a_oErrorHandling;

        internal static CultureInfo USCultureInfo
        {
            get { return a_oUSCultureInfo; }
        }

        internal DataTypeHandling(ErrorHandling p_oErrorHandling)
        {
            a_oErrorHandling = p_oErrorHandling;
        }

        /// <summary>
        /// p_iArraySize is read only for array types: -1 takes the length from the text, any other
        /// value is the expected length. Returns null when an array size check rejects the input.
        /// </summary>
        internal object getObject(Type p_oType, string p_sValue, int p_iArraySize, uint p_uiScriptLineNumber, List<DetailedErrorInfo> p_oErrorList)
        {
            object oObject = null;
            string sErrorText = "";
            Match oMatch;
            CaptureCollection oMatchCollection;

            if (typeof(byte) == p_oType)
            {
                oObject = Byte.Parse(p_sValue);
            }
            else if (typeof(int) == p_oType)
            {
                oObject = Int32.Parse(p_sValue);
            }
            else if (typeof(float) == p_oType)
            {
                oObject = float.Parse(p_sValue, a_oUSCultureInfo);
            }
            else if (typeof(bool) == p_oType)
            {
                oObject = Boolean.Parse(p_sValue);
            }
            else if (typeof(double) == p_oType)
            {
                oObject = Double.Parse(p_sValue, a_oUSCultureInfo);
            }
            else if (typeof(string) == p_oType)
            {
                if (STRING_QUOTE_MARKS.Match(p_sValue).Success)
                {
                    // Drops the first and last characters of a fully matched literal; any other
                    // text is kept as given.
                    oObject = p_sValue.Substring(1, p_sValue.Length - 2);
                }
                else
                {
                    oObject = p_sValue;
                }
            }
            else if (p_oType.IsArray)
            {
                // Every element inside the braces is captured into the repeated ArrayValue group,
                // e.g. "{1,2,3}" gives three captures.
                oMatch = Regex.Match(p_sValue, "{(?<ArrayValue>(" + ScriptInterpreter.REGEX_Numeric + "|" + ScriptInterpreter.REGEX_String + "))(,(?<ArrayValue>(" + ScriptInterpreter.REGEX_Numeric + "|" + ScriptInterpreter.REGEX_String + ")))*}");
                if (oMatch.Success)
                {
                    oMatchCollection = oMatch.Groups["ArrayValue"].Captures;
                    if (p_iArraySize == -1)
                    {
                        p_iArraySize = oMatchCollection.Count;
                    }
                    // Accepted when the counts agree, or when the text has more elements than
                    // expected and Tolerance is on; only the first p_iArraySize captures are then
                    // used. Example: size 2 with "{1,2,3}" under Tolerance builds {1,2} and
                    // reports the mismatch, while size 4 goes to the else branch and null is
                    // returned.
                    if ((p_iArraySize == oMatchCollection.Count) || ((p_iArraySize < oMatchCollection.Count) && a_oErrorHandling.Tolerance))
                    {
                        if (p_iArraySize != oMatchCollection.Count)
                        {
                            sErrorText = "Line " + p_uiScriptLineNumber + ": Array size missmatch!";
                            a_oErrorHandling.handleError(p_oErrorList, new DetailedErrorInfo(sErrorText, null, null), true);
                        }

                        oObject = Array.CreateInstance(p_oType.GetElementType(), p_iArraySize);
                        for (int index = 0; index < p_iArraySize; index++)
                        {
                            ((Array)oObject).SetValue(getObject(p_oType.GetElementType(), oMatchCollection[index].Value, 0, p_uiScriptLineNumber, p_oErrorList), index);
                        }
                    }
                    else
                    {
                        sErrorText = "Line " + p_uiScriptLineNumber + ": Array size missmatch!\n";
                        a_oErrorHandling.handleError(p_oErrorList, new DetailedErrorInfo(sErrorText, null, null), false);
                    }
                }
                else
                {
                    // Text with no brace list raises FormatException, which the callers in
                    // StubObjInterface catch and report.
                    throw new FormatException();
                }
            }
            else if (typeof(object) == p_oType)
            {
                oObject = (object) p_sValue;
            }
            else
            {
                // Any other type is filled field by field from text of the form
                // {Name="value",...}, starting from a default instance.
                oObject = Activator.CreateInstance(p_oType);
                // Replaces each string literal with "0" before the commas are counted, so commas
                // inside a literal do not raise the field count.
                string sStrippedStringValue = Regex.Replace(p_sValue, ScriptInterpreter.REGEX_String, "0");
                if (sStrippedStringValue.Split(new char[] {','}).Length != p_oType.GetFields().Length)
                {                    
                    sErrorText = "Line " + p_uiScriptLineNumber + ": \"" + p_oType.Name + "\": attributes missmatch!\n";
                    a_oErrorHandling.handleError(p_oErrorList, new DetailedErrorInfo(sErrorText, null, null), true);
                }
                FieldInfo[] oFieldArray = p_oType.GetFields();
                foreach (FieldInfo oField in oFieldArray)
                {
                    // The field name must follow a comma or an opening brace, and its value is the
                    // quote-free text between double quotes. A field with no match keeps its
                    // default value.
                    oMatch = Regex.Match(p_sValue, "(,|\\{)" + oField.Name + "=\"(?<Value>[^\"]*)\"");
                    if (oMatch.Success)
                    {
                        oField.SetValue(oObject, getObject(oField.FieldType, oMatch.Groups["Value"].Value, 0, p_uiScriptLineNumber, p_oErrorList));
                    }
                    else
                    {
                        sErrorText = "Line " + p_uiScriptLineNumber + ": Missing value-definition for \"" + oField.Name + "\" in \"" + p_oType.Name + "\".\n";
                        a_oErrorHandling.handleError(p_oErrorList, new DetailedErrorInfo(sErrorText, null, null), false);
                    }
                }
            }
            return oObject;
        }

    }
}
