/*
 * Gives a client access to a remote current loop object. Properties pass integer constants to the
 * RemoteStub float and byte helpers. Four commands each write their arguments into a request,
 * exchange it under the lock on the ORB communication interface and return nothing. UpperRange and
 * LowerRange use the same constants as in the density stubs. Warning 1591 is disabled for the file
 * and restored at its end.
 */
#pragma warning disable 1591
namespace SOLLALIO.CurrentOutput.CurrentLoop    
{
    using FC = Selrelix.SOLLALIO.EmbeddedORB.BiDi_FunctionCoding;
    using EIOP = Selrelix.SOLLALIO.EmbeddedORB.EIOP;
    using Selrelix.SOLLALIO.EmbeddedORB;
    
    /// <summary>
    /// Sealed and not partial, so this file alone defines the class.
    /// </summary>
    public sealed class CurrentLoopStub : RemoteStub
    {
        /// <summary>
        /// The fourth base argument is this stub type's own constant.
        /// </summary>
        public CurrentLoopStub(EmbeddedORBClient p_oORB, uint p_uiRemoteORBAddress, byte p_btRemoteObjectId)
            : base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 429715)            {
        }
        
        #region Properties
        /// <summary>
        /// ActualCurrent, PreviousCurrent and FeedbackCurrent have no setter; TestCurrent and
        /// ErrorCurrent can also be written.
        /// </summary>
        public float ActualCurrent
        {
            get 
            {
                return getFloatValue(-1175865963);
            }
        }
                       
        public float PreviousCurrent
        {
            get 
            {
                return getFloatValue(1396507961);
            }
        }
                       
        public float FeedbackCurrent
        {
            get 
            {
                return getFloatValue(283385941);
            }
        }
                       
        public float TestCurrent
        {
            get 
            {
                return getFloatValue(757375592);
            }
            set
            {
                setFloatValue(value, 756945820);
            }
        }
                       
        public float ErrorCurrent
        {
            get 
            {
                return getFloatValue(-1041262255);
            }
            set
            {
                setFloatValue(value, -1044214195);
            }
        }
                       
        public float UpperRange
        {
            get 
            {
                return getFloatValue(218378700);
            }
            set
            {
                setFloatValue(value, 218482656);
            }
        }
                       
        public float LowerRange
        {
            get 
            {
                return getFloatValue(-950817508);
            }
            set
            {
                setFloatValue(value, -954835440);
            }
        }
                       
        /// <summary>
        /// CurrentState is read-only, while CurrentMode and ErrorMode can be set, each with
        /// separate get and set constants.
        /// </summary>
        public byte CurrentState
        {
            get 
            {
                return getByteValue(372708387);
            }
        }
                       
        public byte CurrentMode
        {
            get 
            {
                return getByteValue(-434515371);
            }
            set
            {
                setByteValue(value, -438130583);
            }
        }
                       
        public byte ErrorMode
        {
            get 
            {
                return getByteValue(930060474);
            }
            set
            {
                setByteValue(value, 930647470);
            }
        }
        #endregion
        
        #region Method Invokation
        /// <summary>
        /// Writes one bool; switchTest and controlLoop share this shape and differ only in their
        /// request constant.
        /// </summary>
        public void switchTest(bool p_bOnOff)
        {
            EIOP.EIOP_DataPacket oRequest = prepareDataRequest(1693876789);
            oRequest.writeBool(p_bOnOff);
            
            EIOP.EIOP_DataPacket oResponse;
            // Nothing is decoded from the reply, so the caller gets no result or status back from
            // the command.
            lock (a_oORB.CommunicationInterface)
            {
                // send request
                sendDataRequest(oRequest);
                // receive response
                oResponse = receiveDataResponse();
            }
        }
        
        public void controlLoop(bool p_bOnOff)
        {
            EIOP.EIOP_DataPacket oRequest = prepareDataRequest(1259047727);
            oRequest.writeBool(p_bOnOff);
            
            EIOP.EIOP_DataPacket oResponse;
            lock (a_oORB.CommunicationInterface)
            {
                // send request
                sendDataRequest(oRequest);
                // receive response
                oResponse = receiveDataResponse();
            }
        }
        
        /// <summary>
        /// Sends a single measured float as the only argument.
        /// </summary>
        public void trimOffset(float p_fMeasValue)
        {
            EIOP.EIOP_DataPacket oRequest = prepareDataRequest(-868067461);
            // Unlike trimGain, no reference value follows.
            oRequest.writeFloat(p_fMeasValue);
            
            EIOP.EIOP_DataPacket oResponse;
            lock (a_oORB.CommunicationInterface)
            {
                // send request
                sendDataRequest(oRequest);
                // receive response
                oResponse = receiveDataResponse();
            }
        }
        
        /// <summary>
        /// The measured value is written first and the reference second; swapping the arguments
        /// swaps them in the request.
        /// </summary>
        public void trimGain(float p_fMeasValue, float p_fRefValue)
        {
            EIOP.EIOP_DataPacket oRequest = prepareDataRequest(260196335);
            oRequest.writeFloat(p_fMeasValue);
            oRequest.writeFloat(p_fRefValue);
            
            EIOP.EIOP_DataPacket oResponse;
            // As in every command here, one lock spans send and receive, so another caller locking
            // the same interface cannot interleave a request.
            lock (a_oORB.CommunicationInterface)
            {
                // send request
                sendDataRequest(oRequest);
                // receive response
                oResponse = receiveDataResponse();
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
