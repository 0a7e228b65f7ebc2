/*
 * Wraps a reader for script input and a writer for output, so callers work line by line.
 * getNextLine passes on TextReader.ReadLine, which returns null at the end of the input. Every
 * written line is flushed at once. dispose closes both streams and nulls them, so calling it again
 * does nothing.
 */
namespace ParameterListing.Controller.Tools
{
    /// <summary>
    /// Optimized for parsing Windows text file format, but tailored to work on Unix text files also.
    /// </summary>
    internal class ParameterFileHandling
    {
        private System.IO.TextReader a_oTextReader;
        private System.IO.TextWriter a_oTextWriter;

        internal ParameterFileHandling(System.IO.TextReader p_oStreamReader, System.IO.TextWriter p_oStreamWriter)
        {
            a_oTextReader = p_oStreamReader;
            a_oTextWriter = p_oStreamWriter;
        }

        internal string getNextLine()
        {
            return a_oTextReader.ReadLine();
        }

        internal void writeLine(string p_sText)
        {
            a_oTextWriter.WriteLine(p_sText);
            a_oTextWriter.Flush();
        }

        internal void dispose()
        {
            if (null != a_oTextReader)
            {
                a_oTextReader.Close();
                a_oTextReader = null;
            }
            if (null != a_oTextWriter)
            {
                a_oTextWriter.Close();
                a_oTextWriter = null;
            }
        }
    }
}
