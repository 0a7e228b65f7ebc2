/*
 * Reports the free space of the drive that holds a directory as short text. GetFreeDirectorySpace
 * resolves the full path, picks the drive whose root is the longest one containing it by way of
 * isBelow, and passes that drive's available bytes to formatSize; any exception gives "unknown".
 */
using System;
using System.IO;

namespace LB480_PC_Application.Util.InputOutput
{
    /// <summary>
    /// Directory helpers for the data log.
    /// </summary>
    public static class DirectoryUtil
    {
        #region Public Methods

        /// <summary>
        /// Free space on the drive holding the directory, as text, e.g. "12.3 GB"; "unknown" when
        /// the directory's drive cannot be read.
        /// </summary>
        public static string GetFreeDirectorySpace(string p_osDirectory)
        {
            try
            {
                string l_osPath = Path.GetFullPath(p_osDirectory);
                // The drive for the path's root is the fallback when no listed drive matches.
                DriveInfo l_oDrive = new DriveInfo(Path.GetPathRoot(l_osPath));
                int l_iRootLength = 0;

                // Under Mono every mount point is a drive: the deepest one holding the path wins.
                foreach (DriveInfo l_oCandidate in DriveInfo.GetDrives())
                {
                    string l_osRoot = l_oCandidate.RootDirectory.FullName;
                    if (isBelow(l_osPath, l_osRoot) && (l_osRoot.Length > l_iRootLength))
                    {
                        l_oDrive = l_oCandidate;
                        l_iRootLength = l_osRoot.Length;
                    }
                }

                return formatSize(l_oDrive.AvailableFreeSpace);
            }
            catch (Exception)
            {
                return "unknown";
            }
        }

        #endregion

        #region Private Methods

        private static bool isBelow(string p_osPath, string p_osRoot)
        {
            // Matching ignores case only where the separator is a backslash.
            StringComparison l_eCompare = (Path.DirectorySeparatorChar == '\\') ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            string l_osRoot = p_osRoot.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);

            // Appending the separator keeps root "/mnt/a" from matching "/mnt/ab"; root "/" trims
            // to "", so every absolute path matches it.
            return string.Equals(p_osPath.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar), l_osRoot, l_eCompare)
                || p_osPath.StartsWith(l_osRoot + Path.DirectorySeparatorChar, l_eCompare);
        }

        private static string formatSize(long p_lBytes)
        {
            string[] l_osUnits = { "Bytes", "KB", "MB", "GB", "TB" };
            double l_dSize = p_lBytes;
            int l_iUnit = 0;

            // For example, 1536 bytes divides once to 1.5 and gives "1.5 KB"; division stops at
            // TB, so larger values stay in TB.
            while ((l_dSize >= 1024) && (l_iUnit < l_osUnits.Length - 1))
            {
                l_dSize /= 1024;
                l_iUnit++;
            }

            // Plain bytes show no decimals.
            return l_dSize.ToString(l_iUnit == 0 ? "0" : "0.0") + " " + l_osUnits[l_iUnit];
        }

        #endregion
    }
}
