/*
 * Gives a client access to a remote calibration object through an EmbeddedORBClient. Each property
 * passes one integer constant, and on set the new value, to the RemoteStub byte, float or double
 * helpers. Each method builds a request packet, sends it and takes the reply while holding the
 * lock on the ORB communication interface, then decodes any reply fields in a fixed order. No
 * state is kept here beyond what the base class holds. Warning 1591 for missing XML comments is
 * disabled for the file and restored at its end.
 */
#pragma warning disable 1591
namespace SOLLALIO.Application.Density.DNS_Calibration    
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using EIOP = Selrelix.SOLLALIO.EmbeddedORB.EIOP;
    using Selrelix.SOLLALIO.EmbeddedORB;
    
    /// <summary>
    /// Sealed; the ORB client, remote address and object id are handed to RemoteStub, and the
    /// methods reach the ORB again through a_oORB.
    /// </summary>
    public sealed class DNS_CalibrationStub : RemoteStub
    {
        /// <summary>
        /// The fourth base argument is a constant fixed for this stub type; the interference,
        /// measurement and current loop stubs each pass their own.
        /// </summary>
        public DNS_CalibrationStub(EmbeddedORBClient p_oORB, uint p_uiRemoteORBAddress, byte p_btRemoteObjectId)
            : base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 3974873151)            {
        }
        
        #region Properties
        /// <summary>
        /// Read-only: only a get constant exists. The measurement stub's MaxEntryNr reads it with
        /// the same constant.
        /// </summary>
        public byte MaxEntryNr
        {
            get 
            {
                return getByteValue(1173881764);
            }
        }
                       
        /// <summary>
        /// Like each writable property in this stub, the getter and the setter are sent with two
        /// different constants, not one shared value.
        /// </summary>
        public byte ActualEntry
        {
            get 
            {
                return getByteValue(1194352271);
            }
            set
            {
                setByteValue(value, 1192572267);
            }
        }
                       
        public byte Nuclide
        {
            get 
            {
                return getByteValue(678931773);
            }
            set
            {
                setByteValue(value, 678949065);
            }
        }
                       
        /// <summary>
        /// The property type alone decides the helper pair: floats go through getFloatValue and
        /// setFloatValue, bytes through the byte pair.
        /// </summary>
        public float HalfLife
        {
            get 
            {
                return getFloatValue(1128900432);
            }
            set
            {
                setFloatValue(value, 1128917452);
            }
        }
                       
        public byte CalMethod
        {
            get 
            {
                return getByteValue(1288078321);
            }
            set
            {
                setByteValue(value, 1288657413);
            }
        }
                       
        public byte MeasMode
        {
            get 
            {
                return getByteValue(1566450655);
            }
            set
            {
                setByteValue(value, 1566467955);
            }
        }
                       
        public float MeasPath
        {
            get 
            {
                return getFloatValue(1941597602);
            }
            set
            {
                setFloatValue(value, 1941614862);
            }
        }
                       
        /// <summary>
        /// UpperRange and LowerRange use the same get and set constants here, in the measurement
        /// stub and in the current loop stub.
        /// </summary>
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
            set
            {
                setFloatValue(value, 1201836764);
            }
        }
                       
        public float SolidDns
        {
            get 
            {
                return getFloatValue(279445479);
            }
            set
            {
                setFloatValue(value, 279463955);
            }
        }
                       
        public byte TempCompensation
        {
            get 
            {
                return getByteValue(267050913);
            }
            set
            {
                setByteValue(value, 329414653);
            }
        }
                       
        public float TC_1
        {
            get 
            {
                return getFloatValue(496819824);
            }
            set
            {
                setFloatValue(value, 496820396);
            }
        }
                       
        public float TC_2
        {
            get 
            {
                return getFloatValue(-1841832336);
            }
            set
            {
                setFloatValue(value, -1841831764);
            }
        }
                       
        public float TemperatureRef
        {
            get 
            {
                return getFloatValue(-970363398);
            }
            set
            {
                setFloatValue(value, -461043906);
            }
        }
                       
        /// <summary>
        /// Read and written through the double helpers; the measurement stub reads it with the same
        /// get constant but has no setter.
        /// </summary>
        public double CompensationDate
        {
            get 
            {
                return getDoubleValue(-98421888);
            }
            set
            {
                setDoubleValue(value, -74987524);
            }
        }
                       
        /// <summary>
        /// Read-only, like MaxEntryNr and RemainTime; no set constant is defined for it.
        /// </summary>
        public byte DepStatus
        {
            get 
            {
                return getByteValue(1704037792);
            }
        }
                       
        public byte SamplingMode
        {
            get 
            {
                return getByteValue(-1270614852);
            }
            set
            {
                setByteValue(value, -1271184784);
            }
        }
                       
        public float SampleTime
        {
            get 
            {
                return getFloatValue(510777734);
            }
            set
            {
                setFloatValue(value, 511256314);
            }
        }
                       
        public float RemainTime
        {
            get 
            {
                return getFloatValue(2143665232);
            }
        }
        #endregion
        
        #region Method Invokation
        /// <summary>
        /// Always decodes exactly four floats from the reply. The MarshalAs size of 4 matters only
        /// for interop marshaling; the count actually read is the 4 passed to readFloatArray.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPArray, SizeConst = (Int32)4)]
        public float[] getCoefficientsA()
        {
            // The request holds only the method constant, with no arguments.
            EIOP.EIOP_DataPacket oRequest = prepareDataRequest(777807669);
            
            EIOP.EIOP_DataPacket oResponse;
            // Holding one lock across send and receive keeps any other caller that locks the same
            // interface from sending in between, so the reply taken here answers this request.
            lock (a_oORB.CommunicationInterface)
            {
                // send request
                sendDataRequest(oRequest);
                // receive response
                oResponse = receiveDataResponse();
            }
            return oResponse.readFloatArray(4);
        }
        
        /// <summary>
        /// The count of 4 is passed explicitly to writeFloatArray, matching the four floats
        /// getCoefficientsA reads.
        /// </summary>
        public void setCoefficientsA([MarshalAs(UnmanagedType.LPArray, SizeConst = (Int32)4)] float[] p_afA)
        {
            EIOP.EIOP_DataPacket oRequest = prepareDataRequest(776870985);
            oRequest.writeFloatArray(p_afA, 4);
            
            EIOP.EIOP_DataPacket oResponse;
            // Nothing is decoded from the reply, so the caller gets no result, but the send and
            // receive still run as one locked pair.
            lock (a_oORB.CommunicationInterface)
            {
                // send request
                sendDataRequest(oRequest);
                // receive response
                oResponse = receiveDataResponse();
            }
        }
        
        /// <summary>
        /// Sends one index byte and reads the reply as four floats in the order Density, DensityOp,
        /// Temperature, ImpulseRate; reordering these reads would assign values to the wrong
        /// fields.
        /// </summary>
        public entryCal getEntry(byte p_btIndex)
        {
            EIOP.EIOP_DataPacket oRequest = prepareDataRequest(757279423);
            oRequest.writeByte(p_btIndex);
            
            EIOP.EIOP_DataPacket oResponse;
            lock (a_oORB.CommunicationInterface)
            {
                // send request
                sendDataRequest(oRequest);
                // receive response
                oResponse = receiveDataResponse();
            }
            // entryCal is a value type: declared without new, it can be returned only after all
            // its fields are assigned below.
            entryCal returnValue;
            
            returnValue.Density = oResponse.readFloat();
            returnValue.DensityOp = oResponse.readFloat();
            returnValue.Temperature = oResponse.readFloat();
            returnValue.ImpulseRate = oResponse.readFloat();         
            return returnValue;      
        }
        
        /// <summary>
        /// Writes the four fields in the order getEntry reads them and the index byte last, so here
        /// the index follows the data, while getEntry sends the index alone.
        /// </summary>
        public void setEntry(entryCal p_stEntry, byte p_btIndex)
        {
            EIOP.EIOP_DataPacket oRequest = prepareDataRequest(757280011);
            oRequest.writeFloat(p_stEntry.Density);
            oRequest.writeFloat(p_stEntry.DensityOp);
            oRequest.writeFloat(p_stEntry.Temperature);
            oRequest.writeFloat(p_stEntry.ImpulseRate);
            oRequest.writeByte(p_btIndex);
            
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
        /// doQuickCalibration, doCalibration, doRestore and doRecall share one shape: a request
        /// with no arguments and a reply holding one int, which is returned to the caller
        /// unchanged.
        /// </summary>
        public int doQuickCalibration()
        {
            EIOP.EIOP_DataPacket oRequest = prepareDataRequest(-184620749);
            
            EIOP.EIOP_DataPacket oResponse;
            lock (a_oORB.CommunicationInterface)
            {
                // send request
                sendDataRequest(oRequest);
                // receive response
                oResponse = receiveDataResponse();
            }
            return oResponse.readInt();
        }
        
        public int doCalibration()
        {
            EIOP.EIOP_DataPacket oRequest = prepareDataRequest(-198846431);
            
            EIOP.EIOP_DataPacket oResponse;
            lock (a_oORB.CommunicationInterface)
            {
                // send request
                sendDataRequest(oRequest);
                // receive response
                oResponse = receiveDataResponse();
            }
            return oResponse.readInt();
        }
        
        public int doRestore()
        {
            EIOP.EIOP_DataPacket oRequest = prepareDataRequest(794174918);
            
            EIOP.EIOP_DataPacket oResponse;
            lock (a_oORB.CommunicationInterface)
            {
                // send request
                sendDataRequest(oRequest);
                // receive response
                oResponse = receiveDataResponse();
            }
            return oResponse.readInt();
        }
        
        /// <summary>
        /// Like the three commands above, it differs only in its request constant; the int is the
        /// only field read from the reply.
        /// </summary>
        public int doRecall()
        {
            EIOP.EIOP_DataPacket oRequest = prepareDataRequest(-470353251);
            
            EIOP.EIOP_DataPacket oResponse;
            lock (a_oORB.CommunicationInterface)
            {
                // send request
                sendDataRequest(oRequest);
                // receive response
                oResponse = receiveDataResponse();
            }
            return oResponse.readInt();
        }
        #endregion
    }
}
#pragma warning restore 1591
