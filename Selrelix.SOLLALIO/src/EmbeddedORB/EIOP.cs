/*
 * Declares the EIOP message and error codes, the skeleton execution result flags, two small
 * records for a located remote object and for ORB identity, and the stages of packet reception.
 */
using System;

namespace Selrelix.SOLLALIO.EmbeddedORB
{
    /// <summary>
    /// Value 6 is not assigned, so casting 6 to this type gives an unnamed value rather than an
    /// error.
    /// </summary>
    public enum eEIOP_MessageType
    {
        eEIOP_MESSAGE_HELLO_REQUEST         = 0,
        eEIOP_MESSAGE_HELLO_RESPONSE        = 1,
        eEIOP_MESSAGE_LOCATE_REQUEST        = 2,
        eEIOP_MESSAGE_LOCATE_RESPONSE       = 3,
        eEIOP_MESSAGE_DATA_REQUEST          = 4,
        eEIOP_MESSAGE_DATA_RESPONSE         = 5,
        eEIOP_MESSAGE_ERROR                 = 7,
    }

    public enum eEIOP_Error
    {
        eEIOP_ERROR_TRANSMISSION            = 0,
        eEIOP_ERROR_INVALID_REQUEST         = 1,
        eEIOP_ERROR_OBJECT_NOT_FOUND        = 2,
        eEIOP_ERROR_FUNCTION_NOT_FOUND      = 3,
        eEIOP_ERROR_DATA_ORGANISATION       = 4,
        eEIOP_ERROR_SKELETON_EXECUTION      = 5,
        eEIOP_ERROR_FORWARDING              = 6,
    }

    /// <summary>
    /// Each error is its own bit, so several can be ORed into one result, and 0 means success; the
    /// top bit 0x80000000 needs the uint base type because it lies beyond the int range.
    /// </summary>
    public enum eSkeletonExecutionError : uint
    {
        eEAO_OK                             = 0x00000000,
        eEAO_ERROR_UNKNOWN                  = 0x00000001,
        eEAO_READ_ERROR                     = 0x00000002,
        eEAO_WRITE_ERROR                    = 0x00000004,
        eEAO_OUT_OF_RANGE                   = 0x00000008,
        eEAO_OUT_OF_UPPER_BOUNDARY          = 0x00000010,
        eEAO_OUT_OF_LOWER_BOUNDARY          = 0x00000020,
        eEAO_HARDWARE_ERROR                 = 0x00000040,
        eEAO_NOT_IMPLEMENTED                = 0x80000000,
    }

    public struct LocateInformation
    {
        public byte RemoteObjectId;
        public UInt32 RemoteObjectType;
    }

    public struct ORB_Information
    {
        public UInt32 a_uiAddress;
        public string a_osIdentification;
    }
}

namespace Selrelix.SOLLALIO.EmbeddedORB.EIOP
{
    /// <summary>
    /// Implicit values run from 0 to 4 in declared order, so any ordering comparison between stages
    /// depends on this order.
    /// </summary>
    public enum ReceptionMode
    {
        Preamble,
        Header,
        Data,
        CRC,
        Finished,
    }
}
