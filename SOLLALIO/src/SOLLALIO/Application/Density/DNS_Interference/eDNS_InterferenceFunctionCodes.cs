

/*
 * Holds the integer codes for reading and writing each attribute of the remote DNS_Interference
 * object; every attribute here has both a get and a set code.
 */
namespace SOLLALIO.Application.Density.DNS_Interference
{
    /// <summary>
    /// All calculated function codes by the calculating algorithm for this class.
    /// </summary>
    internal enum eDNS_InterferenceFunctionCodes : int
    {
        eDNS_InterferenceFC_get_ResponseMode = -663196273,
        eDNS_InterferenceFC_set_ResponseMode = -661660477,
        eDNS_InterferenceFC_get_DelayTime = -1665931222,
        eDNS_InterferenceFC_set_DelayTime = -1665345458,
        eDNS_InterferenceFC_get_Io = 1809300286,
        eDNS_InterferenceFC_set_Io = 1809300802,
        eDNS_InterferenceFC_get_WaitTime = -241331927,
        eDNS_InterferenceFC_set_WaitTime = -241313171,
        eDNS_InterferenceFC_get_SigmaRI = 1198560636,
        eDNS_InterferenceFC_set_SigmaRI = 1198579120,
        eDNS_InterferenceFC_get_SigmaRS = 391991582,
        eDNS_InterferenceFC_set_SigmaRS = 392010066,
        /// <summary>
        /// The get and set codes of one attribute are separate values that can lie far apart, as
        /// with the PulseLimitMin pair, so neither can be derived from the other.
        /// </summary>
        eDNS_InterferenceFC_get_PulseLimitMin = -916249085,
        eDNS_InterferenceFC_set_PulseLimitMin = -428992137,
        eDNS_InterferenceFC_get_PulseLimitmax = 424448689,
        eDNS_InterferenceFC_set_PulseLimitmax = 911705613,
    };
}
