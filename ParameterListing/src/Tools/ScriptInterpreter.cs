/*
 * Parses a parameter script line by line into cParListing_Parameter entries and collects syntax
 * errors instead of stopping at the first one. createParameterList pulls lines from a
 * ParameterFileHandling until it returns null. Blank and comment lines are kept as entries. Every
 * other line must match SCRIPT_LINE, and its parameter part is then checked by
 * PARAMETER_SCRIPT_LINE to tell a property (Stub.Name) from a function (Stub.Name(args)). For an
 * rw function, the value part must be a setter call that RW_SET_FUNCTION checks against the
 * getter's arguments. The regex fragments are joined once into static compiled patterns, and the
 * only per-instance state is the error handler passed to the constructor.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace ParameterListing.Controller.Tools
{
    class ScriptInterpreter
    {
        #region members --------------------------------------------------------

        // error handling
        private ErrorHandling a_oErrorHandling;

        #endregion members

        #region regular expressions --------------------------------------------
        // regex for script syntax

        private static string REGEX_Identifier = @"[A-Za-z\d_]+";
        /// <summary>
        /// A name must start with a letter and may then hold letters, digits, underscore, slash,
        /// dot, parentheses, whitespace and hyphen, so "Motor speed (rpm)" is accepted before the
        /// colon.
        /// </summary>
        private static string REGEX_ParameterName = @"[A-Za-z][A-Za-z\d_/\.\(\)\s-]*";
        /// <summary>
        /// A double-quoted run with no quote inside it; no escape is recognised, so the first inner
        /// quote ends the string.
        /// </summary>
        internal static string REGEX_String = @"\""[^\""]*\""";
        /// <summary>
        /// Optional minus, digits, optional fraction and optional exponent, e.g. -1.5e+3 or 42;
        /// within this file only array elements use it.
        /// </summary>
        internal static string REGEX_Numeric = @"(-)?\d+(\.\d+)?((e|E)(-|\+)?\d+)?";
        private static string REGEX_Bool = @"True|False|true|false";
        /// <summary>
        /// Function arguments use this instead of REGEX_Numeric: digits with an optional fraction
        /// or double-dot range, e.g. 7, 2.5 or 1..10, with no sign or exponent.
        /// </summary>
        private static string REGEX_NumericLoopPar = @"\d+(\.(\.)?\d+)?";
        /// <summary>
        /// Static initialisers run in text order, so each fragment must sit above every fragment or
        /// regex that concatenates it, otherwise it would still be null and join as an empty
        /// string. Struct form: {a="1",b="x"}, every value quoted, no spaces around commas or
        /// equals signs.
        /// </summary>
        private static string REGEX_Struct = @"{" + REGEX_Identifier + @"=""[^""]*""(," + REGEX_Identifier + @"=""[^""]*"")*}";
        /// <summary>
        /// A brace list of numbers or strings such as {1,-2.5,"x"}; unlike bare function arguments
        /// it accepts signs and exponents.
        /// </summary>
        private static string REGEX_Array = @"{(" + REGEX_Numeric + @"|" + REGEX_String + @")(," +
                                                    @"(" + REGEX_Numeric + @"|" + REGEX_String + @"))*}";
        /// <summary>
        /// SCRIPT_LINE needs whitespace after this tag, so on "rw Stub.X" the alternation backs off
        /// from r and ends on rw.
        /// </summary>
        private static string REGEX_UplDownlDefinition = @"(r|w|rw)";
        /// <summary>
        /// Each argument is wrapped in the named group Parameter, so when the group repeats, every
        /// argument stays in Groups["Parameter"].Captures in order, which createParameterList
        /// reads.
        /// </summary>
        private static string REGEX_FunctionParameter = @"(?<Parameter>(" + REGEX_NumericLoopPar + @"|" + REGEX_Bool + @"|" + REGEX_String + @"|" +
                                                                REGEX_Struct + @"|" + REGEX_Array + @"))";

        // for blank line or comment regex test
        private static readonly Regex BLANK_LINE_OR_COMMENTARY = new Regex(@"^\s*(#.*)?$",
                                                                                                RegexOptions.Compiled);
        // for script syntax check for "" strings!
        private static readonly Regex SCRIPT_LINE = new Regex(@"^(\s*(?<ParameterName>" + REGEX_ParameterName + @"):)?\s*(?<UplDownlDef>" + REGEX_UplDownlDefinition + @")\s+(?<ParScriptLine>(([^;^\|])|" +
                                                                                                        REGEX_String + @")+)(;|\|)?((?<ParValue>([^;]|" + REGEX_String + @")*);)?\s*(#(?<Commentary>(.*)))?$",
                                                                                                RegexOptions.Compiled);
        // for script syntax split of pre/post parameters
        private static readonly Regex PARAMETER_SCRIPT_LINE = new Regex(@"^" + REGEX_Identifier + @"\." + REGEX_Identifier + @"(?<Function>\((" + REGEX_FunctionParameter + @"(," + REGEX_FunctionParameter + @")*)?\))?$",
                                                                                                RegexOptions.Compiled);

        // for script syntax split  of get/set functions
        private static readonly Regex RW_SET_FUNCTION = new Regex(@"^(?<RW_SetFunction>" + REGEX_Identifier + @")\(((?<PreReturnParameter>" + REGEX_FunctionParameter + @"),)*return=(?<ReturnParameter>" + REGEX_FunctionParameter + @")(," +
                                                                                                        @"(?<PostReturnParameter>" + REGEX_FunctionParameter + @"))*\)$",
                                                                                                RegexOptions.Compiled);

        #endregion regular expressions

        #region constructors

        internal ScriptInterpreter(ErrorHandling p_oErrorHandling)
        {
            // Kept for createParameterList, which hands every syntax error to this handler.
            a_oErrorHandling = p_oErrorHandling;
        }
        #endregion constructors

        #region public methods -------------------------------------------------

        /// <summary>
        /// takes all parameters from the script tilling the end of file and builds the parameter List
        /// </summary>
        /// <returns>contains all errors on error - list empty on success!</returns>
        internal List<DetailedErrorInfo> createParameterList(ParameterFileHandling p_oScriptReader, List<cParListing_Parameter> p_oParameterList)
        {
            // Errors of this call only; it is passed to handleError for each failed line and
            // returned to the caller.
            List<DetailedErrorInfo> l_oErrorList = new List<DetailedErrorInfo>();
            string l_sError = "";
            // A new list is built for each function line because the list object itself goes into
            // that line's entry.
            List<string> l_asActualFunctionParameter = null;
            // get lines until null
            string l_sLineFromFile = p_oScriptReader.getNextLine();
            // 1-based counter, advanced after every read, so entries and errors carry the number
            // of the line just read.
            uint l_ulActualLine = 1;
            // getNextLine returning null ends the script; lines holding only whitespace, or
            // optional whitespace then #, are stored as entries so the list keeps every line with
            // its number.
            while (null != l_sLineFromFile)
            {
                // tag is comment or empty
                if (BLANK_LINE_OR_COMMENTARY.IsMatch(l_sLineFromFile))
                {
                    // add empty line or comment line
                    p_oParameterList.Add(new cParListing_Parameter(l_sLineFromFile, l_ulActualLine));
                }
                else
                {   // no comment -> parse parameter tag
                    // Splits into optional ParameterName before a colon, the r/w/rw tag,
                    // ParScriptLine up to ; or |, optional ParValue ended by ;, and optional
                    // #Commentary. "Speed: rw Drive.Speed;120; # rpm" gives Speed, rw,
                    // Drive.Speed, 120 and " rpm".
                    Match l_oMatchScriptLine = SCRIPT_LINE.Match(l_sLineFromFile);
                    if (l_oMatchScriptLine.Success)
                    {
                        try
                        {   // check the "normal" parameter definition AND check if rw - setFunctions are present
                            // The parameter part must be exactly Stub.Name, optionally with a
                            // parenthesised argument list; a trailing space or a third dotted part
                            // fails the anchored match.
                            Match l_oMatchNormalParameter = PARAMETER_SCRIPT_LINE.Match(l_oMatchScriptLine.Groups["ParScriptLine"].Value);
                            if (l_oMatchNormalParameter.Success)
                            {
                                // A Function group, even with empty parentheses, makes this a
                                // function line; without it the line is a property.
                                if (l_oMatchNormalParameter.Groups["Function"].Success)
                                {   // set-/get- function definition
                                    // Identifiers cannot contain '.' or '(', so [0] is the stub
                                    // object and [1] the function name; dots inside string
                                    // arguments only add later parts, e.g. Io.Get("a.b") gives Io,
                                    // Get, "a, b").
                                    string[] l_asSplitStubObjectFunction = l_oMatchScriptLine.Groups["ParScriptLine"].Value.Split('.', '(');
                                    l_asActualFunctionParameter = new List<string>();
                                    // Empty parentheses leave Parameter without captures, so the
                                    // argument list stays empty but not null.
                                    if (l_oMatchNormalParameter.Groups["Parameter"].Success)
                                    {
                                        foreach (Capture l_oCapture in l_oMatchNormalParameter.Groups["Parameter"].Captures)
                                        {
                                            l_asActualFunctionParameter.Add(l_oCapture.Value);
                                        }
                                    }

                                    // r function: flags true,false and ParValue as the value; the
                                    // setter-name and post-return-start slots that the rw branch
                                    // fills get null and 0.
                                    if ("r".Equals(l_oMatchScriptLine.Groups["UplDownlDef"].Value))
                                    {   // normal getter definition
                                        p_oParameterList.Add(new cParListing_Parameter(true, false, l_oMatchScriptLine.Groups["ParameterName"].Value, l_asSplitStubObjectFunction[0],
                                         l_asSplitStubObjectFunction[1], l_asActualFunctionParameter, l_oMatchScriptLine.Groups["ParValue"].Value,
                                         l_sLineFromFile, l_ulActualLine, null, 0, l_oMatchScriptLine.Groups["Commentary"].Value));
                                    }
                                    else
                                    {   // normal setter definition
                                        // w function: flags false,true; any ParValue on the line
                                        // is ignored and an empty string is passed instead.
                                        if ("w".Equals(l_oMatchScriptLine.Groups["UplDownlDef"].Value))
                                        {
                                            p_oParameterList.Add(new cParListing_Parameter(false, true, l_oMatchScriptLine.Groups["ParameterName"].Value, l_asSplitStubObjectFunction[0],
                                             l_asSplitStubObjectFunction[1], l_asActualFunctionParameter, "", l_sLineFromFile, l_ulActualLine, null, 0, l_oMatchScriptLine.Groups["Commentary"].Value));
                                        }
                                        else
                                        {   // rw get/set function
                                            // check function sig and separate post return parameter
                                            Match l_oMatchRWSet = RW_SET_FUNCTION.Match(l_oMatchScriptLine.Groups["ParValue"].Value);
                                            // For rw the value part must read name(pre
                                            // args,return=value,post args); pre and post arguments
                                            // are compared as text, in order, against the getter's
                                            // arguments from index 0.
                                            int l_lActualParNumber = 0;
                                            // Getter Ax.Get(1,2,3) with value
                                            // Set(1,return=5.5,2,3): pre 1 matches index 0, post 2
                                            // and 3 match indexes 1 and 2, the post start is 1,
                                            // and the entry stores Set and 5.5.
                                            if (l_oMatchRWSet.Success)
                                            {
                                                // first check the pre return parameter
                                                foreach (Capture l_oCapture in l_oMatchRWSet.Groups["PreReturnParameter"].Captures)
                                                {   // check for equal pre and post return parameter
                                                    // Exact text comparison, so 1 and 1.0 differ; if the
                                                    // setter lists more arguments than the getter,
                                                    // indexing throws ArgumentOutOfRangeException, which
                                                    // the catch below reports the same way.
                                                    if (!l_asActualFunctionParameter[l_lActualParNumber].Equals(l_oCapture.Value))
                                                    {
                                                        throw new Exception("rw-setFunction/getFunction-parameters mismatch!");
                                                    }
                                                    l_lActualParNumber++;
                                                }
                                                // Index in the getter's argument list where the
                                                // post-return arguments begin, equal to the count of
                                                // pre-return arguments.
                                                uint l_ulPostReturnParameterStartCount = (uint)l_lActualParNumber;
                                                foreach (Capture l_oCapture in l_oMatchRWSet.Groups["PostReturnParameter"].Captures)
                                                {   // check for equal pre and post return parameter
                                                    if (!l_asActualFunctionParameter[l_lActualParNumber].Equals(l_oCapture.Value))
                                                    {
                                                        throw new Exception("rw-setFunction/getFunction-parameters mismatch!");
                                                    }
                                                    l_lActualParNumber++;
                                                }
                                                p_oParameterList.Add(new cParListing_Parameter(true, true, l_oMatchScriptLine.Groups["ParameterName"].Value, l_asSplitStubObjectFunction[0],
                                                                l_asSplitStubObjectFunction[1], l_asActualFunctionParameter, l_oMatchRWSet.Groups["ReturnParameter"].Value,
                                                                l_sLineFromFile, l_ulActualLine, l_oMatchRWSet.Groups["RW_SetFunction"].Value, l_ulPostReturnParameterStartCount, l_oMatchScriptLine.Groups["Commentary"].Value));
                                            }
                                            else
                                            {
                                                // The rw value part lacks the setter form, e.g. it
                                                // has no return= or has a space after a comma.
                                                throw new Exception("invalid rw-setFunction definition!");
                                            }
                                        }
                                    }
                                    // clear actual function parameter
                                    l_asActualFunctionParameter = null;
                                }
                                else
                                {   // property parameter definition
                                    // With no argument list, PARAMETER_SCRIPT_LINE allows one dot
                                    // only, so the split yields exactly stub object and property.
                                    string[] l_asSplitStubObjectProperties = l_oMatchScriptLine.Groups["ParScriptLine"].Value.Split('.');

                                    // Covers both r and rw; only w can reach the else branch.
                                    if (l_oMatchScriptLine.Groups["UplDownlDef"].Value.StartsWith("r"))
                                    {   // normal getter definition
                                        // rw property: flags true,true with ParValue as the value;
                                        // the plain r branch below differs only in the second
                                        // flag, and all property branches pass false in the same
                                        // slot.
                                        if (l_oMatchScriptLine.Groups["UplDownlDef"].Value.Equals("rw"))
                                        {   // getter writable
                                            p_oParameterList.Add(new cParListing_Parameter(true, true, l_oMatchScriptLine.Groups["ParameterName"].Value, l_asSplitStubObjectProperties[0],
                                             l_asSplitStubObjectProperties[1], false, l_oMatchScriptLine.Groups["ParValue"].Value,
                                             l_sLineFromFile, l_ulActualLine, l_oMatchScriptLine.Groups["Commentary"].Value));
                                        }
                                        else
                                        {
                                            p_oParameterList.Add(new cParListing_Parameter(true, false, l_oMatchScriptLine.Groups["ParameterName"].Value, l_asSplitStubObjectProperties[0],
                                             l_asSplitStubObjectProperties[1], false, l_oMatchScriptLine.Groups["ParValue"].Value,
                                             l_sLineFromFile, l_ulActualLine, l_oMatchScriptLine.Groups["Commentary"].Value));
                                        }
                                    }
                                    else
                                    {   // normal setter definition
                                        // w property: flags false,true; unlike the w function
                                        // branch, the ParValue is kept.
                                        p_oParameterList.Add(new cParListing_Parameter(false, true, l_oMatchScriptLine.Groups["ParameterName"].Value, l_asSplitStubObjectProperties[0],
                                         l_asSplitStubObjectProperties[1], false, l_oMatchScriptLine.Groups["ParValue"].Value, l_sLineFromFile, l_ulActualLine, l_oMatchScriptLine.Groups["Commentary"].Value));
                                    }
                                }
                            }
                            else
                            {
                                // The parameter part is neither Stub.Name nor Stub.Name(args).
                                throw new Exception("Invalid parameter definition\n");
                            }
                        }
                        catch (Exception e)
                        {
                            // Any exception from parsing this line becomes one error with line
                            // number, raw text and message; the loop then moves on to the next
                            // line.
                            l_sError = "Script syntax error!\nLine " + l_ulActualLine + ": " + l_sLineFromFile +
                                                "\nAdditional Info: " + e.Message;
                            a_oErrorHandling.handleError(l_oErrorList, new DetailedErrorInfo(l_sError, e, null), false);
                        }
                    }
                    else
                    {
                        // The line fails SCRIPT_LINE itself, e.g. a missing or unknown tag, so no
                        // exception exists and the error info carries null.
                        l_sError = "Script syntax error!\nLine " + l_ulActualLine + ": " + l_sLineFromFile;
                        a_oErrorHandling.handleError(l_oErrorList, new DetailedErrorInfo(l_sError, null, null), false);
                    }
                }

                // Reading and counting advance together, so the counter always names the line held
                // in l_sLineFromFile.
                l_sLineFromFile = p_oScriptReader.getNextLine();
                l_ulActualLine++;
            }
            // Entries were appended to the caller's list in script order; the return value carries
            // only the errors.
            return l_oErrorList;
        }

        internal void dispose(){}
        #endregion public methods
    }
}
