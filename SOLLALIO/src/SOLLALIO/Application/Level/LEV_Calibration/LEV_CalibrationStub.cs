/*
 * Exposes a remote calibration object as a typed proxy. Each property read or write becomes a
 * byte, float or double get/set call on the RemoteStub base with a fixed id, and the getter and
 * setter of one property use different ids. Each method builds a request with prepareDataRequest
 * and writes its arguments. It then sends the request and waits for the reply while holding a lock
 * on the ORB's shared communication interface, and reads any result from the reply after the lock
 * is released. Table rows move one at a time by index through getEntry/setEntry and
 * getEntryM/setEntryM.
 */
#region Using Directives

using System;
using Selrelix.SOLLALIO.EmbeddedORB;
using Selrelix.SOLLALIO.EmbeddedORB.Communication;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;

#endregion

namespace SOLLALIO.Application.Level.LEV_Calibration
{
	public sealed class LEV_CalibrationStub : RemoteStub
	{
		// Constructors
		public LEV_CalibrationStub(EmbeddedORBClient p_oORB, UInt32 p_uiRemoteORBAddress, Byte p_btRemoteObjectId)
			: base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 4096109018u)
		{
		}


#		region Attributes

		/// <summary>
		/// Has no setter, so the entry count can only be read; LEV_MeasurementStub reads its
		/// MaxEntryNr with the same id.
		/// </summary>
		public Byte MaxEntryNr
		{
			get
			{
				return getByteValue(1173881764);
			}
		}

		/// <summary>
		/// Reads and writes use two distinct ids, so each accessor must keep its own number.
		/// </summary>
		public Byte ActualEntry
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

		public Byte Nuclide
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

		public float Absorption
		{
			get
			{
				return getFloatValue(-2002448130);
			}
			set
			{
				setFloatValue(value, -2005015542);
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

		public float GasMeasPath
		{
			get
			{
				return getFloatValue(-2069822863);
			}
			set
			{
				setFloatValue(value, -2071333739);
			}
		}

		public float Density
		{
			get
			{
				return getFloatValue(-644068526);
			}
			set
			{
				setFloatValue(value, -644050770);
			}
		}

		public float GasDensity
		{
			get
			{
				return getFloatValue(2019394045);
			}
			set
			{
				setFloatValue(value, 2019062809);
			}
		}

		public float GasDensityOp
		{
			get
			{
				return getFloatValue(-1087130069);
			}
			set
			{
				setFloatValue(value, -1087461305);
			}
		}

		public Byte CalMethod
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

		public Byte CurveType
		{
			get
			{
				return getByteValue(-1356848581);
			}
			set
			{
				setByteValue(value, -1356269489);
			}
		}

		public Byte CompMode
		{
			get
			{
				return getByteValue(261988029);
			}
			set
			{
				setByteValue(value, 262005577);
			}
		}

		public Byte SamplingMode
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

		/// <summary>
		/// RemainTime and DepStatus have getters only and cannot be set through this stub.
		/// </summary>
		public float RemainTime
		{
			get
			{
				return getFloatValue(2143665232);
			}
		}

		public Byte DepStatus
		{
			get
			{
				return getByteValue(1704037792);
			}
		}

		public Byte MaxEntryNrM
		{
			get
			{
				return getByteValue(-1477814444);
			}
		}

		public Byte ActualEntryM
		{
			get
			{
				return getByteValue(652828303);
			}
			set
			{
				setByteValue(value, 651048299);
			}
		}

		public float FactorM
		{
			get
			{
				return getFloatValue(-714087525);
			}
			set
			{
				setFloatValue(value, -714069505);
			}
		}

		public Double CompensationDate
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

#		endregion

#		region Methods

		/// <summary>
		/// The index is the only argument and is not checked against MaxEntryNr here. Send and
		/// receive sit in one lock, so no other thread's exchange on the shared interface can fall
		/// between this request and its reply. The four floats are read in the order the reply
		/// carries them.
		/// </summary>
		public entryLevelCal getEntry(Byte p_btIndex)
		{
			EIOP_DataPacket oData = prepareDataRequest(757279423);
			oData.writeByte(p_btIndex);
			lock (a_oORB.CommunicationInterface)
			{
				sendDataRequest(oData);
				oData = receiveDataResponse();
			}
			// Declared without new, so C# requires every field to be assigned before the struct is
			// returned; a field added to entryLevelCal must also be read here.
			entryLevelCal p_stEntry;
			p_stEntry.Level = oData.readFloat();
			p_stEntry.ImpulseRateOp = oData.readFloat();
			p_stEntry.ImpulseRate = oData.readFloat();
			p_stEntry.CompRate = oData.readFloat();
			return p_stEntry;
		}

		/// <summary>
		/// Writes the four fields in the order getEntry reads them, then the index last. The reply
		/// is received but unused; receiving it still makes the call wait for the remote side
		/// before returning.
		/// </summary>
		public void setEntry(entryLevelCal p_stEntry, Byte p_btIndex)
		{
			EIOP_DataPacket oData = prepareDataRequest(757280011);
			oData.writeFloat(p_stEntry.Level);
			oData.writeFloat(p_stEntry.ImpulseRateOp);
			oData.writeFloat(p_stEntry.ImpulseRate);
			oData.writeFloat(p_stEntry.CompRate);
			oData.writeByte(p_btIndex);
			lock (a_oORB.CommunicationInterface)
			{
				sendDataRequest(oData);
				oData = receiveDataResponse();
			}
		}

		/// <summary>
		/// sort, the six methods after it and calculateM each send an empty request, do the locked
		/// send/receive and return the single Int32 read from the reply unchanged.
		/// </summary>
		public Int32 sort()
		{
			EIOP_DataPacket oData = prepareDataRequest(1212291549);
			lock (a_oORB.CommunicationInterface)
			{
				sendDataRequest(oData);
				oData = receiveDataResponse();
			}
			return oData.readInt();
		}

		public Int32 adjustEmpty()
		{
			EIOP_DataPacket oData = prepareDataRequest(137934125);
			lock (a_oORB.CommunicationInterface)
			{
				sendDataRequest(oData);
				oData = receiveDataResponse();
			}
			return oData.readInt();
		}

		public Int32 adjustFull()
		{
			EIOP_DataPacket oData = prepareDataRequest(1660493865);
			lock (a_oORB.CommunicationInterface)
			{
				sendDataRequest(oData);
				oData = receiveDataResponse();
			}
			return oData.readInt();
		}

		public Int32 doQuickCalibration()
		{
			EIOP_DataPacket oData = prepareDataRequest(-184620749);
			lock (a_oORB.CommunicationInterface)
			{
				sendDataRequest(oData);
				oData = receiveDataResponse();
			}
			return oData.readInt();
		}

		public Int32 doCalibration()
		{
			EIOP_DataPacket oData = prepareDataRequest(-198846431);
			lock (a_oORB.CommunicationInterface)
			{
				sendDataRequest(oData);
				oData = receiveDataResponse();
			}
			return oData.readInt();
		}

		public Int32 doRestore()
		{
			EIOP_DataPacket oData = prepareDataRequest(794174918);
			lock (a_oORB.CommunicationInterface)
			{
				sendDataRequest(oData);
				oData = receiveDataResponse();
			}
			return oData.readInt();
		}

		public Int32 doRecall()
		{
			EIOP_DataPacket oData = prepareDataRequest(-470353251);
			lock (a_oORB.CommunicationInterface)
			{
				sendDataRequest(oData);
				oData = receiveDataResponse();
			}
			return oData.readInt();
		}

		/// <summary>
		/// Same exchange as getEntry with its own id; the reply holds two floats, read as LevelRate
		/// then DensityRate.
		/// </summary>
		public entryLevelM getEntryM(Byte p_btIndex)
		{
			EIOP_DataPacket oData = prepareDataRequest(-86973041);
			oData.writeByte(p_btIndex);
			lock (a_oORB.CommunicationInterface)
			{
				sendDataRequest(oData);
				oData = receiveDataResponse();
			}
			entryLevelM p_stEntry;
			p_stEntry.LevelRate = oData.readFloat();
			p_stEntry.DensityRate = oData.readFloat();
			return p_stEntry;
		}

		/// <summary>
		/// Writes LevelRate, DensityRate, then the index, mirroring the layout setEntry uses.
		/// </summary>
		public void setEntryM(entryLevelM p_stEntry, Byte p_btIndex)
		{
			EIOP_DataPacket oData = prepareDataRequest(-86953501);
			oData.writeFloat(p_stEntry.LevelRate);
			oData.writeFloat(p_stEntry.DensityRate);
			oData.writeByte(p_btIndex);
			lock (a_oORB.CommunicationInterface)
			{
				sendDataRequest(oData);
				oData = receiveDataResponse();
			}
		}

		public Int32 calculateM()
		{
			EIOP_DataPacket oData = prepareDataRequest(91282585);
			lock (a_oORB.CommunicationInterface)
			{
				sendDataRequest(oData);
				oData = receiveDataResponse();
			}
			return oData.readInt();
		}

#		endregion
	};
}
