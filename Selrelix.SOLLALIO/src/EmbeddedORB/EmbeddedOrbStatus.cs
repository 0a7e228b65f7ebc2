using System;

namespace Selrelix.SOLLALIO.EmbeddedORB
{
    /// <summary>
    /// Error codes reported by the embedded ORB
    /// </summary>
    public enum OrbStatus
    {
        ErrOrbOk                                = 0x00000000,   /*!< No Error */
        ErrOrbUnknownError                      = 0x00000001,   /*!< Unknown Error */
        ErrOrbCommunicationError                = 0x00000002,   /*!< Communication Error */
        ErrOrbCommunicationTimeout              = 0x00000004,   /*!< Communication Timeout Error */
        ErrOrbInvalidRemoteObjectType           = 0x00000008,   /*!< Invalid Remote Object Type Error */
        ErrOrbInvalidMessageError               = 0x00000010,   /*!< Invalid Message Error */
        ErrOrbInvalidRequestId                  = 0x00000020,   /*!< Invalid Request Id Error */
        ErrOrbEiopError                         = 0x00000040,   /*!< EIOP Error */
        ErrOrbInvalidFunctionError              = 0x00000080,   /*!< Invalid Function Error */
        ErrOrbEiopDataPacketError               = 0x00000100,   /*!< EIOP Data Packet Error */
        ErrOrbSkeletonExecutionError            = 0x00000200,   /*!< Skeleton Execution Error */
        ErrOrbDeviceError                       = 0x00000400,   /*!< Device Error */
        ErrOrbAddressError                      = 0x00000800,   /*!< Address Error */
        ErrOrbObjectNotFound                    = 0x00001000,   /*!< Object not found */
        ErrOrbTrialsError                       = 0x00002000,   /*!< Trials Error */
        /// <summary>
        /// This sits far above the other bits, so it can be combined with any of them without
        /// overlap.
        /// </summary>
        ErrOrbNoAction                          = 0x10000000,   /*!< No Action Taken - Error */
    }

    /// <summary>
    /// The values match eSkeletonExecutionError one for one; the uint base is needed because
    /// NotImplemented sets the top bit.
    /// </summary>
    public enum EaoStatus : uint
    {
        ErrEaoOk                                = 0x00000000,
        ErrEaoErrorUnknown                      = 0x00000001,
        ErrEaoReadError                         = 0x00000002,
        ErrEaoWriteError                        = 0x00000004,
        ErrEaoOutOfRange                        = 0x00000008,
        ErrEaoOutOfUpperBoundary                = 0x00000010,
        ErrEaoOutOfLowerBoundary                = 0x00000020,
        ErrEaoHardwareError                     = 0x00000040,
        ErrEaoNotImplemented                    = 0x80000000,
    }
}
