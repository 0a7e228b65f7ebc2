using System.Collections.Generic;

namespace Selrelix.SOLLALIO.EmbeddedORB.Communication.Factory.CommandLineOrbCommFactory
{
    /// <summary>
    /// Options lists the switches that the parser accepts; the ref string carries text about the
    /// link that was created.
    /// </summary>
    public interface IComdLineOrbFactory
    {
        List<string> Options { get; }

        /// <summary>
        /// Parses the arguments passed to an the console program and 
        /// returns an ORB_Communication interface instance
        /// </summary>
        ORB_Communication ParseAndCreateOrbComm(string[] parseArgs, ref string createInfoRef);
    }
}
