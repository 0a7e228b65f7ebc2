/*
 * Gives a client access to a remote density measurement object. Properties pass one integer
 * constant, and on set the new value, to the RemoteStub byte, float or double helpers. getEntry
 * and getCoefficientA build a request, exchange it under the lock on the ORB communication
 * interface and decode the reply. Many properties repeat those of the calibration stub with the
 * same constants, but apart from UpperRange and LowerRange they are read-only here. No state is
 * kept beyond the base class. Warning 1591 is disabled for the file and restored at its end.
 */
#pragma warning disable 1591
namespace SOLLALIO.Application.Density.DNS_Measurement    
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using EIOP = Selrelix.SOLLALIO.EmbeddedORB.EIOP;
    using Selrelix.SOLLALIO.EmbeddedORB;
    
    public sealed class DNS_MeasurementStub : RemoteStub
    {
        /// <summary>
        /// The fourth base argument is this stub type's own constant, different from the
        /// calibration stub's.
        /// </summary>
        public DNS_MeasurementStub(EmbeddedORBClient p_oORB, uint p_uiRemoteORBAddress, byte p_btRemoteObjectId)
            : base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 2418890715)            {
        }
        
        #region Properties
        /// <summary>
        /// Writable byte; as for every writable property here, the getter and setter use two
        /// different constants.
        /// </summary>
        public byte ProductNo
        {
            get 
            {
                return getByteValue(816416450);
            }
            set
            {
                setByteValue(value, 817027094);
            }
        }
                       
        /// <summary>
        /// Same read-only get constant as the calibration stub's MaxEntryNr.
        /// </summary>
        public byte MaxEntryNr
        {
            get 
            {
                return getByteValue(1173881764);
            }
        }
                       
        public float TestCps
        {
            get 
            {
                return getFloatValue(-1222643501);
            }
            set
            {
                setFloatValue(value, -1222624753);
            }
        }
                       
        /// <summary>
        /// CpsMode, DensityMode and TemperatureMode are writable bytes sent through the byte
        /// helpers.
        /// </summary>
        public byte CpsMode
        {
            get 
            {
                return getByteValue(1621382062);
            }
            set
            {
                setByteValue(value, 1621399610);
            }
        }
                       
        public float TimeConst
        {
            get 
            {
                return getFloatValue(-1079300685);
            }
            set
            {
                setFloatValue(value, -1078681849);
            }
        }
                       
        /// <summary>
        /// AverageCps and AverageCpsOp are read-only, while TestCps, TestDesnity and
        /// TestTemperature accept writes.
        /// </summary>
        public float AverageCps
        {
            get 
            {
                return getFloatValue(2080864951);
            }
        }
                       
        public float AverageCpsOp
        {
            get 
            {
                return getFloatValue(-1294920840);
            }
        }
                       
        public float TestDesnity
        {
            get 
            {
                return getFloatValue(-1436350375);
            }
            set
            {
                setFloatValue(value, -1435731299);
            }
        }
                       
        public byte DensityMode
        {
            get 
            {
                return getByteValue(-1018810405);
            }
            set
            {
                setByteValue(value, -1018748929);
            }
        }
                       
        /// <summary>
        /// No setter: Density can only be read, while TestDesnity is written through its own
        /// separate constants.
        /// </summary>
        public float Density
        {
            get 
            {
                return getFloatValue(-644068526);
            }
        }
                       
        public float TestTemperature
        {
            get 
            {
                return getFloatValue(-868953020);
            }
            set
            {
                setFloatValue(value, -838037896);
            }
        }
                       
        public byte TemperatureMode
        {
            get 
            {
                return getByteValue(-1793233840);
            }
            set
            {
                setByteValue(value, -1283914348);
            }
        }
                       
        /// <summary>
        /// From here to CompensationDate the getters reuse the calibration stub's constants, but
        /// writes exist only there. The exceptions are UpperRange and LowerRange, which stay
        /// writable with the same set constants.
        /// </summary>
        public float MeasPath
        {
            get 
            {
                return getFloatValue(1941597602);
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
                       
        public float LiquidDns
        {
            get 
            {
                return getFloatValue(1201265904);
            }
        }
                       
        public float SolidDns
        {
            get 
            {
                return getFloatValue(279445479);
            }
        }
                       
        public byte Nuclide
        {
            get 
            {
                return getByteValue(678931773);
            }
        }
                       
        public byte CalMethod
        {
            get 
            {
                return getByteValue(1288078321);
            }
        }
                       
        public byte MeasMode
        {
            get 
            {
                return getByteValue(1566450655);
            }
        }
                       
        public byte TempCompensation
        {
            get 
            {
                return getByteValue(267050913);
            }
        }
                       
        /// <summary>
        /// Read through the double helper; the calibration stub can also set it.
        /// </summary>
        public double CompensationDate
        {
            get 
            {
                return getDoubleValue(-98421888);
            }
        }
                       
        /// <summary>
        /// Threshold, Hysteresis, Factor and Offset are writable floats, and SwitchMode and
        /// SourceExch are writable bytes, each with its own get and set constants.
        /// </summary>
        public float Threshold
        {
            get 
            {
                return getFloatValue(-941334523);
            }
            set
            {
                setFloatValue(value, -940715655);
            }
        }
                       
        public float Hysteresis
        {
            get 
            {
                return getFloatValue(-680130051);
            }
            set
            {
                setFloatValue(value, -679699463);
            }
        }
                       
        public byte SwitchMode
        {
            get 
            {
                return getByteValue(-1963228245);
            }
            set
            {
                setByteValue(value, -1966681641);
            }
        }
                       
        public float Factor
        {
            get 
            {
                return getFloatValue(420456132);
            }
            set
            {
                setFloatValue(value, 420474152);
            }
        }
                       
        public float Offset
        {
            get 
            {
                return getFloatValue(2002018670);
            }
            set
            {
                setFloatValue(value, 2002035970);
            }
        }
                       
        public byte SourceExch
        {
            get 
            {
                return getByteValue(107895430);
            }
            set
            {
                setByteValue(value, 107456698);
            }
        }
                       
        /// <summary>
        /// The other double value in this stub; unlike CompensationDate, it has a setter.
        /// </summary>
        public double ExchangeDate
        {
            get 
            {
                return getDoubleValue(-1394613761);
            }
            set
            {
                setDoubleValue(value, -1394156909);
            }
        }
        #endregion
        
        #region Method Invokation
        /// <summary>
        /// Same request constant and the same four-float reply order as the calibration stub's
        /// getEntry, but the result is an entryMeas, also a value type filled field by field before
        /// it is returned.
        /// </summary>
        public entryMeas getEntry(byte p_btIndex)
        {
            EIOP.EIOP_DataPacket oRequest = prepareDataRequest(757279423);
            oRequest.writeByte(p_btIndex);
            
            EIOP.EIOP_DataPacket oResponse;
            // One lock spans send and receive so that another caller locking the same interface
            // cannot slip a request between them.
            lock (a_oORB.CommunicationInterface)
            {
                // send request
                sendDataRequest(oRequest);
                // receive response
                oResponse = receiveDataResponse();
            }
            entryMeas returnValue;
            
            returnValue.Density = oResponse.readFloat();
            // The reads consume the reply in sequence, so their order fixes which float lands in
            // which field.
            returnValue.DensityOp = oResponse.readFloat();
            returnValue.Temperature = oResponse.readFloat();
            returnValue.ImpulseRate = oResponse.readFloat();         
            return returnValue;      
        }
        
        /// <summary>
        /// The request constant differs from the calibration stub's getCoefficientsA. Exactly four
        /// floats are decoded; the MarshalAs size of 4 applies only to interop marshaling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPArray, SizeConst = (Int32)4)]
        public float[] getCoefficientA()
        {
            // No arguments follow the method constant.
            EIOP.EIOP_DataPacket oRequest = prepareDataRequest(-854041841);
            
            EIOP.EIOP_DataPacket oResponse;
            lock (a_oORB.CommunicationInterface)
            {
                // send request
                sendDataRequest(oRequest);
                // receive response
                oResponse = receiveDataResponse();
            }
            // Decoding runs after the lock is released, since the reply is already held in
            // oResponse.
            return oResponse.readFloatArray(4);
        }
        #endregion
    }
}
#pragma warning restore 1591
