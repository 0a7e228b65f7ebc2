using System;

namespace ParameterListing.Controller.Tools
{
    public  class ProcessInnerException
    {
        public string FullMessage(Exception ex)
        {
            // Builds the string at nest level 0, so the outermost message is never put in
            // brackets.
            return createFullMessage(ex, 0);
        }

        protected virtual string adjustMessagePresentation(string p_Message, int p_NestLevel)
        {
            if (p_NestLevel > 0)
            {
                // For messages with increased nest level embrace them with
                // []
                p_Message = "["+p_Message+"]";                
            }
            return p_Message;
        }
        /// <summary>
        /// Recurses through the InnerException chain, appending each inner text to its outer
        /// message and bracketing it from level 1 on. Outer "A", inner "B" and innermost "C" give
        /// "A[B[C]]". A null exception gives an empty string.
        /// </summary>
        private string createFullMessage(Exception ex, int p_NestLevel)
        {
            string M = "";

            if (ex != null)
            {

                M += adjustMessagePresentation(ex.Message + createFullMessage(ex.InnerException, p_NestLevel + 1), p_NestLevel);
            }

            return M;
        }
    }
}
