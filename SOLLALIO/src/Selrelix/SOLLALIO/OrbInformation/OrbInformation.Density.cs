/*
 * Gives ORB connectors a fixed identification string for this ORB template and a table that maps
 * each remote interface name to the stub type that talks to it. A connector can look up an
 * interface name, such as Headers or System, and get the Type of its stub, for example HeadersStub
 * or SystemStub.
 */
using System;
using System.Collections.Generic;


namespace Selrelix.SOLLALIO.OrbInformation
{
	/// <summary>
	/// Serves all orb connectors with collected information
	/// about all stubs and for the versioning of an orb template.
	/// </summary>
	public class OrbInformation
	{
		/// <summary>
		/// The orb template's way of identification.
		/// </summary>
		/// <returns>An identificator string.</returns>
		public static string getOrbId()
		{
			// The string is a constant, so every call returns the same identifier.
			return "LB-480 Density: ORB V01.01.00";
		}
		
		/// <summary>
		/// Delivers information to all embedded stubs.
		/// </summary>
		public static Dictionary<string, Type> getStubInformation()
		{
			// A new dictionary is built on each call, so a caller may change its copy without
			// affecting later callers.
			Dictionary<string, Type> l_osStubMap = new Dictionary<string, Type>();
			// Dictionary.Add throws ArgumentException on a duplicate key, so each interface name
			// may appear only once. The global:: prefix is needed because, inside
			// Selrelix.SOLLALIO, a bare SOLLALIO would resolve to Selrelix.SOLLALIO instead of the
			// top-level SOLLALIO namespace.
			l_osStubMap.Add("AnalogIn", typeof(global::SOLLALIO.Mainboard.AnalogIn.AnalogInStub));
			l_osStubMap.Add("Communication", typeof(global::SOLLALIO.Mainboard.Communication.CommunicationStub));
			l_osStubMap.Add("Counters", typeof(global::SOLLALIO.Mainboard.Counters.CountersStub));
			l_osStubMap.Add("CurrentLoop", typeof(global::SOLLALIO.CurrentOutput.CurrentLoop.CurrentLoopStub));
			l_osStubMap.Add("Detector", typeof(global::SOLLALIO.DetectorControl.Detector.DetectorStub));
			l_osStubMap.Add("DigitalIn", typeof(global::SOLLALIO.Mainboard.DigitalIn.DigitalInStub));
			l_osStubMap.Add("DigitalOut", typeof(global::SOLLALIO.Mainboard.DigitalOut.DigitalOutStub));
			l_osStubMap.Add("Errors", typeof(global::SOLLALIO.System.Errors.ErrorsStub));
			l_osStubMap.Add("HART_AppLayer", typeof(global::SOLLALIO.HART_AppLayer.AppLayer.AppLayerStub));
			l_osStubMap.Add("HART_DataLinkLayer", typeof(global::SOLLALIO.HART_DataLinkLayer.DataLinkLayer.DataLinkLayerStub));
			l_osStubMap.Add("Headers", typeof(global::SOLLALIO.System.Headers.HeadersStub));
			l_osStubMap.Add("ImpulseRate", typeof(global::SOLLALIO.MTM_Interface.ImpulseRate.ImpulseRateStub));
			l_osStubMap.Add("Measurement", typeof(global::SOLLALIO.MTM_Interface.Measurement.MeasurementStub));
			l_osStubMap.Add("Plateau", typeof(global::SOLLALIO.DetectorControl.Plateau.PlateauStub));
			l_osStubMap.Add("RemoteManager", typeof(global::SOLLALIO.MTM_Interface.RemoteManager.RemoteManagerStub));
			l_osStubMap.Add("SignalProcessing", typeof(global::SOLLALIO.DetectorControl.SignalProcessing.SignalProcessingStub));
			l_osStubMap.Add("StdMeasurement", typeof(global::SOLLALIO.HART_AppLayer.StdMeasurement.StdMeasurementStub));
			l_osStubMap.Add("System", typeof(global::SOLLALIO.System.System.SystemStub));
			l_osStubMap.Add("TempControl", typeof(global::SOLLALIO.DetectorControl.TempControl.TempControlStub));
			l_osStubMap.Add("Temperature", typeof(global::SOLLALIO.Mainboard.Temperature.TemperatureStub));
			// The DNS entries map the density-specific interfaces, including DNS_Calibration,
			// DNS_Interference and DNS_Measurement, whose function codes are kept in the
			// eDNS_*FunctionCodes enums.
			l_osStubMap.Add("DNS_IO_Control", typeof(global::SOLLALIO.IO_Control.DNS_IO_Control.DNS_IO_ControlStub));
			l_osStubMap.Add("DNS_Calibration", typeof(global::SOLLALIO.Application.Density.DNS_Calibration.DNS_CalibrationStub));
			l_osStubMap.Add("DNS_Interference", typeof(global::SOLLALIO.Application.Density.DNS_Interference.DNS_InterferenceStub));
			l_osStubMap.Add("DNS_Measurement", typeof(global::SOLLALIO.Application.Density.DNS_Measurement.DNS_MeasurementStub));
			return l_osStubMap;
		}
	}
}
