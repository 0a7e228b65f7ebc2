#pragma warning disable 1591

namespace Selrelix.SOLLALIO.OrbConnector
{
    /// <result>
    ///   <para>
    /// Provides access methods to all stubs specified by ORB with id "LB-480 LevelSwitch: ORB V01.01.00".
    /// </para>
    /// </result>
	public class LB480_AccessObject : AccessObject
	{

		/// <result>
		///   <para>
		/// @brief Constructor. for synchronous/asynchronous usage.
		/// </para>
		/// </result>
		public LB480_AccessObject(Selrelix.SOLLALIO.EmbeddedORB.Communication.ORB_Communication orbCommunication, uint localAddress, uint remoteAddress) : base(orbCommunication, localAddress) 
		{
			// A synchronous communication object gets the client's shared synchronization object,
			// so all stubs lock on the same thing.
			if (orbCommunication is Selrelix.SOLLALIO.EmbeddedORB.Communication.ORB_CommunicationSync)
			{
				((Selrelix.SOLLALIO.EmbeddedORB.Communication.ORB_CommunicationSync)orbCommunication).Synchronization = Selrelix.SOLLALIO.EmbeddedORB.EmbeddedORBClient.Synchronization;
			}
			// Retries must be set before connectOrb, which runs the connection using it.
			this.OrbConnector.Retries = 2;
			// Connects using this library's ORB id and stub table; the false argument is passed
			// through unchanged.
			this.StubObjects = this.OrbConnector.connectOrb(remoteAddress, Selrelix.SOLLALIO.OrbInformation.OrbInformation.getOrbId(), Selrelix.SOLLALIO.OrbInformation.OrbInformation.getStubInformation(), false);
		}

		/// <result>
		///   <para>
		/// @brief Constructor. for synchronous/asynchronous usage.
		/// </para>
		/// </result>
		public LB480_AccessObject(Selrelix.SOLLALIO.EmbeddedORB.Communication.ORB_Communication orbCommunication, uint localAddress, uint remoteAddress, string locationPrefix) : base(orbCommunication, localAddress)
		{
			if (orbCommunication is Selrelix.SOLLALIO.EmbeddedORB.Communication.ORB_CommunicationSync)
			{
				((Selrelix.SOLLALIO.EmbeddedORB.Communication.ORB_CommunicationSync)orbCommunication).Synchronization = Selrelix.SOLLALIO.EmbeddedORB.EmbeddedORBClient.Synchronization;
			}
			this.OrbConnector.Retries = 2;
			// The location prefix must be set before connectOrb, the same as Retries.
			this.OrbConnector.LocationPrefix = locationPrefix;
			this.StubObjects = this.OrbConnector.connectOrb(remoteAddress, Selrelix.SOLLALIO.OrbInformation.OrbInformation.getOrbId(), Selrelix.SOLLALIO.OrbInformation.OrbInformation.getStubInformation(), false);
		}

		/// <result>
		///   <para>
		/// @brief Read-only access to the OrbConnector.
		/// </para>
		/// </result>
		public OrbConnector OrbConnectorObj
		{
			get
			{
				return (OrbConnector)this.OrbConnector;
			}
		}

		/// <result>
		///   <para>
		/// Allows some direct access to stub functions for ID "AnalogIn".
		/// </para>
		/// </result>
		public global::SOLLALIO.Mainboard.AnalogIn.AnalogInStub AnalogIn
		{
			get
			{
				// Each stub getter indexes StubObjects by the exact key from getStubInformation; a
				// name that differs from the table fails the lookup.
				return (global::SOLLALIO.Mainboard.AnalogIn.AnalogInStub)StubObjects["AnalogIn"];
			}
		}

		/// <result>
		///   <para>
		/// Allows some direct access to stub functions for ID "HART_AppLayer".
		/// </para>
		/// </result>
		public global::SOLLALIO.HART_AppLayer.AppLayer.AppLayerStub AppLayer
		{
			get
			{
				// The property name differs from the key, so look up the key "HART_AppLayer", not
				// the name AppLayer.
				return (global::SOLLALIO.HART_AppLayer.AppLayer.AppLayerStub)StubObjects["HART_AppLayer"];
			}
		}

		/// <result>
		///   <para>
		/// Allows some direct access to stub functions for ID "Communication".
		/// </para>
		/// </result>
		public global::SOLLALIO.Mainboard.Communication.CommunicationStub CommunicationIn
		{
			get
			{
				// Property CommunicationIn reads key "Communication", and CurrentOut reads
				// "CurrentLoop"; keep the keys, not the names.
				return (global::SOLLALIO.Mainboard.Communication.CommunicationStub)StubObjects["Communication"];
			}
		}

		/// <result>
		///   <para>
		/// Allows some direct access to stub functions for ID "Counters".
		/// </para>
		/// </result>
		public global::SOLLALIO.Mainboard.Counters.CountersStub Counters
		{
			get
			{
				return (global::SOLLALIO.Mainboard.Counters.CountersStub)StubObjects["Counters"];
			}
		}

		/// <result>
		///   <para>
		/// Allows some direct access to stub functions for ID "CurrentLoop".
		/// </para>
		/// </result>
		public global::SOLLALIO.CurrentOutput.CurrentLoop.CurrentLoopStub CurrentOut
		{
			get
			{
				return (global::SOLLALIO.CurrentOutput.CurrentLoop.CurrentLoopStub)StubObjects["CurrentLoop"];
			}
		}

		/// <result>
		///   <para>
		/// Allows some direct access to stub functions for ID "Detector".
		/// </para>
		/// </result>
		public global::SOLLALIO.DetectorControl.Detector.DetectorStub Detector
		{
			get
			{
				return (global::SOLLALIO.DetectorControl.Detector.DetectorStub)StubObjects["Detector"];
			}
		}

		/// <result>
		///   <para>
		/// Allows some direct access to stub functions for ID "System".
		/// </para>
		/// </result>
		public global::SOLLALIO.System.System.SystemStub System
		{
			get
			{
				return (global::SOLLALIO.System.System.SystemStub)StubObjects["System"];
			}
		}

		/// <result>
		///   <para>
		/// Allows some direct access to stub functions for ID "HART_DataLinkLayer".
		/// </para>
		/// </result>
		public global::SOLLALIO.HART_DataLinkLayer.DataLinkLayer.DataLinkLayerStub DataLinkLayer
		{
			get
			{
				return (global::SOLLALIO.HART_DataLinkLayer.DataLinkLayer.DataLinkLayerStub)StubObjects["HART_DataLinkLayer"];
			}
		}

		/// <result>
		///   <para>
		/// Allows some direct access to stub functions for ID "DigitalIn".
		/// </para>
		/// </result>
		public global::SOLLALIO.Mainboard.DigitalIn.DigitalInStub DigitalIn
		{
			get
			{
				return (global::SOLLALIO.Mainboard.DigitalIn.DigitalInStub)StubObjects["DigitalIn"];
			}
		}

		/// <result>
		///   <para>
		/// Allows some direct access to stub functions for ID "DigitalOut".
		/// </para>
		/// </result>
		public global::SOLLALIO.Mainboard.DigitalOut.DigitalOutStub DigitalOut
		{
			get
			{
				return (global::SOLLALIO.Mainboard.DigitalOut.DigitalOutStub)StubObjects["DigitalOut"];
			}
		}

		/// <result>
		///   <para>
		/// Allows some direct access to stub functions for ID "Errors".
		/// </para>
		/// </result>
		public global::SOLLALIO.System.Errors.ErrorsStub Errors
		{
			get
			{
				return (global::SOLLALIO.System.Errors.ErrorsStub)StubObjects["Errors"];
			}
		}

		/// <result>
		///   <para>
		/// Allows some direct access to stub functions for ID "Headers".
		/// </para>
		/// </result>
		public global::SOLLALIO.System.Headers.HeadersStub Headers
		{
			get
			{
				return (global::SOLLALIO.System.Headers.HeadersStub)StubObjects["Headers"];
			}
		}

		/// <result>
		///   <para>
		/// Allows some direct access to stub functions for ID "ImpulseRate".
		/// </para>
		/// </result>
		public global::SOLLALIO.MTM_Interface.ImpulseRate.ImpulseRateStub ImpulseRate
		{
			get
			{
				return (global::SOLLALIO.MTM_Interface.ImpulseRate.ImpulseRateStub)StubObjects["ImpulseRate"];
			}
		}

		/// <result>
		///   <para>
		/// Allows some direct access to stub functions for ID "Measurement".
		/// </para>
		/// </result>
		public global::SOLLALIO.MTM_Interface.Measurement.MeasurementStub Measurement
		{
			get
			{
				return (global::SOLLALIO.MTM_Interface.Measurement.MeasurementStub)StubObjects["Measurement"];
			}
		}

		/// <result>
		///   <para>
		/// Allows some direct access to stub functions for ID "Plateau".
		/// </para>
		/// </result>
		public global::SOLLALIO.DetectorControl.Plateau.PlateauStub Plateau
		{
			get
			{
				return (global::SOLLALIO.DetectorControl.Plateau.PlateauStub)StubObjects["Plateau"];
			}
		}

		/// <result>
		///   <para>
		/// Allows some direct access to stub functions for ID "RemoteManager".
		/// </para>
		/// </result>
		public global::SOLLALIO.MTM_Interface.RemoteManager.RemoteManagerStub RemoteManager
		{
			get
			{
				return (global::SOLLALIO.MTM_Interface.RemoteManager.RemoteManagerStub)StubObjects["RemoteManager"];
			}
		}

		/// <result>
		///   <para>
		/// Allows some direct access to stub functions for ID "SignalProcessing".
		/// </para>
		/// </result>
		public global::SOLLALIO.DetectorControl.SignalProcessing.SignalProcessingStub SignalProcessing
		{
			get
			{
				return (global::SOLLALIO.DetectorControl.SignalProcessing.SignalProcessingStub)StubObjects["SignalProcessing"];
			}
		}

		/// <result>
		///   <para>
		/// Allows some direct access to stub functions for ID "TempControl".
		/// </para>
		/// </result>
		public global::SOLLALIO.DetectorControl.TempControl.TempControlStub TempControl
		{
			get
			{
				return (global::SOLLALIO.DetectorControl.TempControl.TempControlStub)StubObjects["TempControl"];
			}
		}

		/// <result>
		///   <para>
		/// Allows some direct access to stub functions for ID "Temperature".
		/// </para>
		/// </result>
		public global::SOLLALIO.Mainboard.Temperature.TemperatureStub Temperature
		{
			get
			{
				return (global::SOLLALIO.Mainboard.Temperature.TemperatureStub)StubObjects["Temperature"];
			}
		}

		/// <result>
		///   <para>
		/// Allows some direct access to stub functions for ID "StdMeasurement".
		/// </para>
		/// </result>
		public global::SOLLALIO.HART_AppLayer.StdMeasurement.StdMeasurementStub StdMeasurement
		{
			get
			{
				return (global::SOLLALIO.HART_AppLayer.StdMeasurement.StdMeasurementStub)StubObjects["StdMeasurement"];
			}
		}

		/// <result>
		///   <para>
		/// Allows some direct access to stub functions for ID "LSW_BuildUp".
		/// </para>
		/// </result>
		public global::SOLLALIO.Application.LevelSwitch.LSW_BuildUp.LSW_BuildUpStub LSW_BuildUp
		{
			get
			{
				return (global::SOLLALIO.Application.LevelSwitch.LSW_BuildUp.LSW_BuildUpStub)StubObjects["LSW_BuildUp"];
			}
		}

		/// <result>
		///   <para>
		/// Allows some direct access to stub functions for ID "LSW_Calibration".
		/// </para>
		/// </result>
		public global::SOLLALIO.Application.LevelSwitch.LSW_Calibration.LSW_CalibrationStub LSW_Calibration
		{
			get
			{
				return (global::SOLLALIO.Application.LevelSwitch.LSW_Calibration.LSW_CalibrationStub)StubObjects["LSW_Calibration"];
			}
		}

		/// <result>
		///   <para>
		/// Allows some direct access to stub functions for ID "LSW_IO_Control".
		/// </para>
		/// </result>
		public global::SOLLALIO.IO_Control.LSW_IO_Control.LSW_IO_ControlStub LSW_IO_Control
		{
			get
			{
				return (global::SOLLALIO.IO_Control.LSW_IO_Control.LSW_IO_ControlStub)StubObjects["LSW_IO_Control"];
			}
		}

		/// <result>
		///   <para>
		/// Allows some direct access to stub functions for ID "LSW_Measurement".
		/// </para>
		/// </result>
		public global::SOLLALIO.Application.LevelSwitch.LSW_Measurement.LSW_MeasurementStub LSW_Measurement
		{
			get
			{
				return (global::SOLLALIO.Application.LevelSwitch.LSW_Measurement.LSW_MeasurementStub)StubObjects["LSW_Measurement"];
			}
		}

		/// <result>
		///   <para>
		/// Allows some direct access to stub functions for ID "LSW_Interference".
		/// </para>
		/// </result>
		public global::SOLLALIO.Application.LevelSwitch.LSW_Interference.LSW_InterferenceStub LSW_Interference
		{
			get
			{
				return (global::SOLLALIO.Application.LevelSwitch.LSW_Interference.LSW_InterferenceStub)StubObjects["LSW_Interference"];
			}
		}
	}
}
#pragma warning restore 1591
