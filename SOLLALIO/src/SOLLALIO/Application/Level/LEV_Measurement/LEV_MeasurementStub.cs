/*
 * Client proxy for a remote measurement object, built like LEV_CalibrationStub on the RemoteStub
 * base. Properties map to typed get/set calls with fixed ids, and getEntry sends an index and
 * reads one table row back under the communication lock. Several members reuse ids from
 * LEV_CalibrationStub: MaxEntryNr, Nuclide, CalMethod, CurveType, CompMode and the getEntry
 * request. Here Nuclide through CompMode have getters only, so those settings can be read but not
 * changed through this stub.
 */
#region Using Directives

using System;
using Selrelix.SOLLALIO.EmbeddedORB;
using Selrelix.SOLLALIO.EmbeddedORB.Communication;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;

#endregion

namespace SOLLALIO.Application.Level.LEV_Measurement
{
	public sealed class LEV_MeasurementStub : RemoteStub
	{
		// Constructors
		public LEV_MeasurementStub(EmbeddedORBClient p_oORB, UInt32 p_uiRemoteORBAddress, Byte p_btRemoteObjectId)
			: base(p_oORB, p_uiRemoteORBAddress, p_btRemoteObjectId, 949875976u)
		{
		}


#		region Attributes

		public Byte MaxEntryNr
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

		public Byte CpsMode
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

		/// <summary>
		/// AverageCps, AverageCpsOp, AverageCpsComp and Level have no setters and are only read
		/// from the remote side.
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

		public float TestCpsComp
		{
			get
			{
				return getFloatValue(-589238585);
			}
			set
			{
				setFloatValue(value, -592158741);
			}
		}

		public Byte CpsCompMode
		{
			get
			{
				return getByteValue(618940689);
			}
			set
			{
				setByteValue(value, 615849957);
			}
		}

		public float AverageCpsComp
		{
			get
			{
				return getFloatValue(-165202407);
			}
		}

		public float TestLevel
		{
			get
			{
				return getFloatValue(-112009412);
			}
			set
			{
				setFloatValue(value, -111390344);
			}
		}

		public Byte LevelMode
		{
			get
			{
				return getByteValue(-2059386271);
			}
			set
			{
				setByteValue(value, -2058815443);
			}
		}

		public float Level
		{
			get
			{
				return getFloatValue(2142508966);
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

		public Byte SwitchMode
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

		public Byte Nuclide
		{
			get
			{
				return getByteValue(678931773);
			}
		}

		public Byte CalMethod
		{
			get
			{
				return getByteValue(1288078321);
			}
		}

		public Byte CurveType
		{
			get
			{
				return getByteValue(-1356848581);
			}
		}

		public Byte CompMode
		{
			get
			{
				return getByteValue(261988029);
			}
		}

		public Byte SourceExch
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

		public float ReadFluctuation
		{
			get
			{
				return getFloatValue(-749117399);
			}
			set
			{
				setFloatValue(value, -819423107);
			}
		}

		/// <summary>
		/// ExchangeDate and CalDecayDate are this stub's Double values; only ExchangeDate can be
		/// written.
		/// </summary>
		public Double ExchangeDate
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

		public Double CalDecayDate
		{
			get
			{
				return getDoubleValue(164749935);
			}
		}

		public float FactorK
		{
			get
			{
				return getFloatValue(448711889);
			}
		}

		/// <summary>
		/// FactorK is read-only, while FactorK_Max has both accessors with distinct ids.
		/// </summary>
		public float FactorK_Max
		{
			get
			{
				return getFloatValue(1055368639);
			}
			set
			{
				setFloatValue(value, 1068677403);
			}
		}

#		endregion

#		region Methods

		/// <summary>
		/// Uses the same request id and the same four-float reply layout as
		/// LEV_CalibrationStub.getEntry, but fills entryLevelMeas. The reads must stay in Level,
		/// ImpulseRateOp, ImpulseRate, CompRate order to match the reply. The struct is declared
		/// without new, so every field must be assigned before it is returned.
		/// </summary>
		public entryLevelMeas getEntry(Byte p_btIndex)
		{
			EIOP_DataPacket oData = prepareDataRequest(757279423);
			oData.writeByte(p_btIndex);
			lock (a_oORB.CommunicationInterface)
			{
				sendDataRequest(oData);
				oData = receiveDataResponse();
			}
			entryLevelMeas p_stEntry;
			p_stEntry.Level = oData.readFloat();
			p_stEntry.ImpulseRateOp = oData.readFloat();
			p_stEntry.ImpulseRate = oData.readFloat();
			p_stEntry.CompRate = oData.readFloat();
			return p_stEntry;
		}

#		endregion
	};
}
