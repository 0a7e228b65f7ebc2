/*
 * Supplies the identifier string and the name-to-type table that LB480_AccessObject passes to
 * connectOrb when it connects. The table keys are the same strings its properties use to look up
 * StubObjects. Both methods are static and build their results anew on each call, so a caller can
 * change the returned dictionary without affecting later calls.
 */
#pragma warning disable 1591


namespace Selrelix.SOLLALIO.OrbInformation
{

	/// <summary>
	///   <para>
	/// This class contains information about the ORB release that was used by the code generation.
	/// Especially the id of this ORB and the encoding of all stub classes.
	/// </para>
	/// </summary>
	public class OrbInformation
	{
		/// <summary>
		///   <para>
		/// Returns the id of the current device specific ORB.
		/// </para>
		/// </summary>
		public static string getOrbId()
		{
			// Returned as a fixed literal, which LB480_AccessObject passes to connectOrb unchanged
			// alongside the stub table.
			return "LB-480 LevelSwitch: ORB V01.01.00";
		}

		/// <summary>
		///   <para>
		/// Returns the location of all stub specific classes. This is needed by the corresponding OrbConnector.
		/// </para>
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, System.Type> getStubInformation()
		{
			// A new Dictionary is built per call. Add throws ArgumentException on a repeated key,
			// so a duplicated stub name would surface as an exception on the first call.
			System.Collections.Generic.Dictionary<string, System.Type> oStubInformation = new System.Collections.Generic.Dictionary<string, System.Type>();
			// Each key must equal the indexer string in LB480_AccessObject, not its property name.
			// For example, "Communication" is exposed there as CommunicationIn and "HART_AppLayer"
			// as AppLayer, so a mismatched key leaves that property's lookup without an entry.
			oStubInformation.Add("AnalogIn", typeof(global::SOLLALIO.Mainboard.AnalogIn.AnalogInStub));
			oStubInformation.Add("Communication", typeof(global::SOLLALIO.Mainboard.Communication.CommunicationStub));
			oStubInformation.Add("Counters", typeof(global::SOLLALIO.Mainboard.Counters.CountersStub));
			oStubInformation.Add("CurrentLoop", typeof(global::SOLLALIO.CurrentOutput.CurrentLoop.CurrentLoopStub));
			oStubInformation.Add("Detector", typeof(global::SOLLALIO.DetectorControl.Detector.DetectorStub));
			oStubInformation.Add("DigitalIn", typeof(global::SOLLALIO.Mainboard.DigitalIn.DigitalInStub));
			oStubInformation.Add("DigitalOut", typeof(global::SOLLALIO.Mainboard.DigitalOut.DigitalOutStub));
			oStubInformation.Add("Errors", typeof(global::SOLLALIO.System.Errors.ErrorsStub));
			oStubInformation.Add("HART_AppLayer", typeof(global::SOLLALIO.HART_AppLayer.AppLayer.AppLayerStub));
			oStubInformation.Add("HART_DataLinkLayer", typeof(global::SOLLALIO.HART_DataLinkLayer.DataLinkLayer.DataLinkLayerStub));
			oStubInformation.Add("Headers", typeof(global::SOLLALIO.System.Headers.HeadersStub));
			oStubInformation.Add("ImpulseRate", typeof(global::SOLLALIO.MTM_Interface.ImpulseRate.ImpulseRateStub));
			oStubInformation.Add("Measurement", typeof(global::SOLLALIO.MTM_Interface.Measurement.MeasurementStub));
			oStubInformation.Add("Plateau", typeof(global::SOLLALIO.DetectorControl.Plateau.PlateauStub));
			oStubInformation.Add("RemoteManager", typeof(global::SOLLALIO.MTM_Interface.RemoteManager.RemoteManagerStub));
			oStubInformation.Add("SignalProcessing", typeof(global::SOLLALIO.DetectorControl.SignalProcessing.SignalProcessingStub));
			oStubInformation.Add("StdMeasurement", typeof(global::SOLLALIO.HART_AppLayer.StdMeasurement.StdMeasurementStub));
			oStubInformation.Add("System", typeof(global::SOLLALIO.System.System.SystemStub));
			oStubInformation.Add("TempControl", typeof(global::SOLLALIO.DetectorControl.TempControl.TempControlStub));
			oStubInformation.Add("Temperature", typeof(global::SOLLALIO.Mainboard.Temperature.TemperatureStub));
			// Entry order does not matter for lookups. The level-switch entries follow the shared
			// ones, for 25 entries in all.
			oStubInformation.Add("LSW_BuildUp", typeof(global::SOLLALIO.Application.LevelSwitch.LSW_BuildUp.LSW_BuildUpStub));
			oStubInformation.Add("LSW_IO_Control", typeof(global::SOLLALIO.IO_Control.LSW_IO_Control.LSW_IO_ControlStub));
			oStubInformation.Add("LSW_Calibration", typeof(global::SOLLALIO.Application.LevelSwitch.LSW_Calibration.LSW_CalibrationStub));
			oStubInformation.Add("LSW_Interference", typeof(global::SOLLALIO.Application.LevelSwitch.LSW_Interference.LSW_InterferenceStub));
			oStubInformation.Add("LSW_Measurement", typeof(global::SOLLALIO.Application.LevelSwitch.LSW_Measurement.LSW_MeasurementStub));
			return oStubInformation;
		}
	}
}

#pragma warning restore 1591
