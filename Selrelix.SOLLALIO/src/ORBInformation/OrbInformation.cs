/*
 * Provides process-wide ORB identity and a shared stub registry. The identity string joins the
 * assembly title with its file version, and the registry is one static dictionary from string keys
 * to stub types, created once in the static constructor.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.IO;
using System.Diagnostics;

using Selrelix.SOLLALIO.GUI.CommChannels;

namespace Selrelix.SOLLALIO.ORBInformation
{
    public sealed class OrbInformation
    {
        /// <summary>
        /// Public and mutable: any code may add entries to it or replace it, and getStubInformation
        /// hands out this same instance, so changes show up for every caller.
        /// </summary>
        public static Dictionary<string, Type> StubInformationTable;

        static OrbInformation()
        {
            StubInformationTable = new Dictionary<String, Type>();
        }

        #region Assembly Attribute Accessors

        static public string AssemblyTitle
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyTitleAttribute), false);
                if (attributes.Length > 0)
                {
                    AssemblyTitleAttribute titleAttribute = (AssemblyTitleAttribute)attributes[0];
                    if (titleAttribute.Title != "")
                    {
                        return titleAttribute.Title;
                    }
                }
                // Used when no title attribute exists or its title is empty; CodeBase is a URI
                // string, so one ending in Tool.exe yields Tool.
                return Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);
            }
        }

        static public string AssemblyVersion
        {
            get
            {
                return FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).FileVersion;
            }
        }
        #endregion

        /// <summary>
        /// Produces the form "Title (FileVersion)" and reads the assembly attributes and file
        /// version info again on every call.
        /// </summary>
        static public string getOrbId()
        {
            return AssemblyTitle + " (" + AssemblyVersion + ")";
        }

        static public Dictionary<String, Type> getStubInformation()
        {
            return StubInformationTable;
        }
    }
}
