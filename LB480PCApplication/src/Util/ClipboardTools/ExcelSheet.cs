/*
 * Writes a parameter list to a SpreadsheetML 2003 workbook file in one forward pass of an
 * XmlWriter. create opens the file and writes the workbook root, a single bold style with the ID
 * Header, and one worksheet holding three fixed-width columns. It then writes the header row and
 * one row per listed parameter that passes the filter in its loop. writeColumn and writeRow only
 * append elements to the writer they receive, so they must run while the Table element is open. No
 * state is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Xml;
using ParameterListing.Controller.Tools;

namespace LB480_PC_Application.Util.ClipboardTools
{
    /// <summary>
    /// Writes a parameter list as an Excel sheet (SpreadsheetML 2003, which Excel opens as .xls):
    /// a header row and one row per shown parameter with its name, value and comment.
    /// </summary>
    public static class ExcelSheet
    {
        /// <summary>
        /// Elements and ss-prefixed attributes all use this namespace, so elements are written
        /// without a prefix and attributes carry ss: through the declaration on the root.
        /// </summary>
        private const string SS_NAMESPACE = "urn:schemas-microsoft-com:office:spreadsheet";

        #region Public Methods

        public static void create(List<cParListing_Parameter> p_oParameterList, string p_osFileName)
        {
            XmlWriterSettings l_oSettings = new XmlWriterSettings();
            l_oSettings.Indent = true;
            // UTF8Encoding(false) leaves out the byte-order mark, so the file begins directly with
            // the XML declaration.
            l_oSettings.Encoding = new UTF8Encoding(false);

            // XmlWriter.Create creates or overwrites the file at this path; disposing the writer
            // at the end of the using block flushes and closes it.
            using (XmlWriter l_oWriter = XmlWriter.Create(p_osFileName, l_oSettings))
            {
                l_oWriter.WriteStartDocument();
                l_oWriter.WriteProcessingInstruction("mso-application", "progid=\"Excel.Sheet\"");
                l_oWriter.WriteStartElement(String.Empty, "Workbook", SS_NAMESPACE);
                // Declares the ss prefix on the root, so every later ss attribute reuses it
                // instead of repeating the declaration.
                l_oWriter.WriteAttributeString("xmlns", "ss", null, SS_NAMESPACE);

                /* bold header style */
                l_oWriter.WriteStartElement(String.Empty, "Styles", SS_NAMESPACE);
                l_oWriter.WriteStartElement(String.Empty, "Style", SS_NAMESPACE);
                // writeRow puts this ID into StyleID; only the header row passes "Header", so only
                // its cells are bold.
                l_oWriter.WriteAttributeString("ss", "ID", SS_NAMESPACE, "Header");
                l_oWriter.WriteStartElement(String.Empty, "Font", SS_NAMESPACE);
                l_oWriter.WriteAttributeString("ss", "Bold", SS_NAMESPACE, "1");
                l_oWriter.WriteEndElement();
                l_oWriter.WriteEndElement();
                l_oWriter.WriteEndElement();

                l_oWriter.WriteStartElement(String.Empty, "Worksheet", SS_NAMESPACE);
                l_oWriter.WriteAttributeString("ss", "Name", SS_NAMESPACE, "Parameters");
                l_oWriter.WriteStartElement(String.Empty, "Table", SS_NAMESPACE);
                // The three widths apply to the columns in cell order: Name, Value, Comment.
                writeColumn(l_oWriter, 200);
                writeColumn(l_oWriter, 120);
                writeColumn(l_oWriter, 250);

                writeRow(l_oWriter, "Header", "Name", "Value", "Comment");

                // An empty list gives a sheet with only the header row; foreach over a null list
                // throws NullReferenceException before any parameter row is written.
                foreach (cParListing_Parameter l_oParameter in p_oParameterList)
                {
                    // Same rows as the backup page's grid: members only, no "NO_DISPLAY" ones, and
                    // the stub member name where no display name is set.
                    if ((null == l_oParameter.StubObjMember) || "NO_DISPLAY".Equals(l_oParameter.ParameterName))
                        continue;

                    // Example: ParameterName is empty and StubObjMember is "Gain", so the name
                    // cell reads "Gain"; a set ParameterName always wins.
                    string l_osName = String.IsNullOrEmpty(l_oParameter.ParameterName) ? l_oParameter.StubObjMember : l_oParameter.ParameterName;
                    writeRow(l_oWriter, null, l_osName, l_oParameter.ParameterValue, l_oParameter.ParameterCommentary);
                }

                // The end calls close Table, Worksheet and Workbook in the reverse order of their
                // start calls; WriteEndDocument closes anything still open.
                l_oWriter.WriteEndElement(); // Table
                l_oWriter.WriteEndElement(); // Worksheet
                l_oWriter.WriteEndElement(); // Workbook
                l_oWriter.WriteEndDocument();
            }
        }

        #endregion

        #region Private Methods

        private static void writeColumn(XmlWriter p_oWriter, int p_iWidth)
        {
            p_oWriter.WriteStartElement(String.Empty, "Column", SS_NAMESPACE);
            // InvariantCulture writes the width as plain digits, for example 200 becomes "200",
            // whatever the user's number format is.
            p_oWriter.WriteAttributeString("ss", "Width", SS_NAMESPACE, p_iWidth.ToString(CultureInfo.InvariantCulture));
            p_oWriter.WriteEndElement();
        }

        /// <summary>
        /// A null style writes cells without StyleID, so they take the default look; one Cell is
        /// written for each string, in order.
        /// </summary>
        private static void writeRow(XmlWriter p_oWriter, string p_osStyle, params string[] p_osCells)
        {
            p_oWriter.WriteStartElement(String.Empty, "Row", SS_NAMESPACE);
            foreach (string l_osCell in p_osCells)
            {
                p_oWriter.WriteStartElement(String.Empty, "Cell", SS_NAMESPACE);
                if (null != p_osStyle)
                    p_oWriter.WriteAttributeString("ss", "StyleID", SS_NAMESPACE, p_osStyle);
                p_oWriter.WriteStartElement(String.Empty, "Data", SS_NAMESPACE);
                // Every cell is text, so values keep the file's exact form (leading zeros, digits).
                p_oWriter.WriteAttributeString("ss", "Type", SS_NAMESPACE, "String");
                // A null value becomes an empty cell instead of an exception, so parameters with
                // no value or comment still get a full row.
                p_oWriter.WriteString(l_osCell ?? String.Empty);
                p_oWriter.WriteEndElement();
                p_oWriter.WriteEndElement();
            }
            p_oWriter.WriteEndElement();
        }

        #endregion
    }
}
