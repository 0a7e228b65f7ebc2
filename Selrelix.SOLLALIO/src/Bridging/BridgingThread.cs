/*
 * Declares the callback type that receives a finished BridgingThread instance as its argument.
 */
using Selrelix.SOLLALIO.EmbeddedORB.Communication;

namespace Selrelix.SOLLALIO.Bridging
{
    internal delegate void BridgingThreadFinished ( BridgingThread p_oFinishedThread );   
}
