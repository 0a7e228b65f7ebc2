// Stand-in for the LB 480 device (no device exists here): the project's own ORB server
// (ORBCommMultiSocket + EmbeddedOrbServer + EmbeddedOrbService) answers hello with the variant's
// ORB id and serves the variant's objects of OrbInformation.getStubInformation(), each through one
// generic skeleton that keeps what a set writes for the matching get and answers zeros otherwise.
// Its clock runs: System.Time answers the last time set (0, 01.01.2000, before any set) plus the
// whole seconds since that set or since the start.
// Values a device reports without a setter (table sizes) come from LB480Device.<variant>.txt beside
// it, one "Object.Member = value" a line, a struct's fields separated by ';'. It answers TCP and UDP
// on the same port. Its window is the project's TcpCommunicationSummary.
//   mono LB480Device.exe [Level|Density|LevelSwitch] [port]     (127.0.0.1, port 4945 by default)
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Selrelix.DormeNexGuiFSiMX6WEC2013.GUI.Server.TcpCommunicationSummary;
using Selrelix.SOLLALIO.EmbeddedORB;
using Selrelix.SOLLALIO.EmbeddedORB.Communication.Sockets;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;
using Selrelix.SOLLALIO.EmbeddedORB.ServerSide;
using Selrelix.SOLLALIO.EmbeddedORBService;
using Selrelix.SOLLALIO.OrbInformation;

namespace LB480.DeviceStandIn
{
    /// <summary>
    /// The listener and the ORB service of one device variant; Dispose stops both.
    /// </summary>
    public sealed class LB480Device : IDisposable
    {
        public const int DefaultPort = 4945;

        private static readonly Dictionary<string, string> as_oPrefixes = new Dictionary<string, string>
        {
            { "Level", "LEV_" }, { "Density", "DNS_" }, { "LevelSwitch", "LSW_" }
        };

        public readonly ORBCommMultiSocket Socket;
        public readonly EmbeddedOrbService Service;
        private readonly ORBCommUDP a_oUdpSocket;
        private readonly EmbeddedOrbService a_oUdpService;

        private LB480Device(string p_sVariant, int p_iPort)
        {
            if (!as_oPrefixes.ContainsKey(p_sVariant))
                throw new ArgumentException("Variant must be Level, Density or LevelSwitch: " + p_sVariant);

            Dictionary<string, StateSkeleton> l_oSkeletons = new Dictionary<string, StateSkeleton>();
            List<RemoteObjectItem> l_oObjects = new List<RemoteObjectItem>();
            foreach (KeyValuePair<string, Type> l_oEntry in OrbInformation.getStubInformation())
            {
                // The common objects and those of this variant; the other variants' ones stay out.
                if (l_oEntry.Key.StartsWith(as_oPrefixes[p_sVariant]) || !as_oPrefixes.Values.Any(l_oEntry.Key.StartsWith))
                {
                    l_oSkeletons[l_oEntry.Key] = new StateSkeleton(l_oEntry.Value);
                    l_oObjects.Add(new RemoteObjectItem(l_oSkeletons[l_oEntry.Key], l_oEntry.Key));
                }
            }

            // "Object.Member = value" lines; a member with arguments is a get method, e.g.
            // "Plateau.getPlateauDate(1) = 43000.5". Lines starting with # are comments.
            string l_sValues = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LB480Device." + p_sVariant + ".txt");
            foreach (string l_sLine in File.ReadAllLines(l_sValues).Where(l => l.Contains("=") && !l.StartsWith("#")))
            {
                string l_sName = l_sLine.Substring(0, l_sLine.IndexOf('=')).Trim();
                l_oSkeletons[l_sName.Substring(0, l_sName.IndexOf('.'))].Preset(l_sName.Substring(l_sName.IndexOf('.') + 1), l_sLine.Substring(l_sLine.IndexOf('=') + 1));
            }

            string l_sOrbId = "LB-480 " + p_sVariant + ": ORB V01.01.00";
            Socket = new ORBCommMultiSocket(new IPEndPoint(IPAddress.Loopback, p_iPort), 4);
            Service = new EmbeddedOrbService(new EmbeddedOrbServer(Socket, 0, l_sOrbId, l_oObjects, 1000));
            Service.Start();
            // UDP on the same port: a second server on the same objects.
            a_oUdpSocket = new ORBCommUDP(new UdpClient(new IPEndPoint(IPAddress.Loopback, p_iPort)));
            a_oUdpService = new EmbeddedOrbService(new EmbeddedOrbServer(a_oUdpSocket, 0, l_sOrbId, l_oObjects, 1000));
            a_oUdpService.Start();
        }

        /// <summary>
        /// Listens on 127.0.0.1:p_iPort and serves the variant (Level, Density or LevelSwitch).
        /// </summary>
        public static LB480Device Start(string p_sVariant, int p_iPort)
        {
            return new LB480Device(p_sVariant, p_iPort);
        }

        public void Dispose()
        {
            Socket.Close();
            a_oUdpSocket.close();
            Service.Stop();
            a_oUdpService.Stop();
        }

        [STAThread]
        public static void Main(string[] args)
        {
            string l_sVariant = args.Length > 0 ? args[0] : "Level";
            int l_iPort = args.Length > 1 ? int.Parse(args[1]) : DefaultPort;
            LB480Device l_oDevice = Start(l_sVariant, l_iPort);
            Console.WriteLine("LB 480 " + l_sVariant + " device stand-in on 127.0.0.1:" + l_iPort + " (TCP and UDP)");
            // Closing the window closes the listener and stops the ORB service; Dispose then ends
            // the UDP server too.
            TcpCommunicationSummary l_oWindow = new TcpCommunicationSummary(l_oDevice.Service, l_oDevice.Socket);
            l_oWindow.Text = "LB 480 " + l_sVariant + " device stand-in - 127.0.0.1:" + l_iPort;
            Application.Run(l_oWindow);
            l_oDevice.Dispose();
        }
    }

    /// <summary>
    /// One skeleton for every object. The stub type gives the type id and, through its
    /// e&lt;Object&gt;FunctionCodes enum, which codes are gets and sets of one name (get_X/set_X,
    /// getX/setX). A set keeps its argument bytes; the get replays them. Indexed pairs such as
    /// getEntry(index)/setEntry(value, index) carry the index last in the set, so the value is kept
    /// under each possible key length at the end of the set's arguments. Every reply is the full
    /// payload, the kept value (if any) followed by zeros, so every typed read of the stubs succeeds.
    /// </summary>
    internal sealed class StateSkeleton : RemoteSkeleton
    {
        private const int REQUEST_HEADER_LENGTH = 5;    // object id (byte) + function id (int)
        private const int MAX_KEY_LENGTH = 4;

        private readonly Dictionary<int, string> a_oGets = new Dictionary<int, string>();
        private readonly Dictionary<int, string> a_oSets = new Dictionary<int, string>();
        private readonly Dictionary<string, byte[]> a_oState = new Dictionary<string, byte[]>();
        private readonly Type a_oStubType;
        // System.Time runs: a get answers the last value set (0, 01.01.2000, before any set) plus
        // the whole seconds since that set (or since the start).
        private const string CLOCK_NAME = "_Time";
        private DateTime a_oClockSet = DateTime.UtcNow;

        public StateSkeleton(Type p_oStubType) : base(TypeIdOf(p_oStubType))
        {
            a_oStubType = p_oStubType;
            string l_sObject = p_oStubType.Name.Substring(0, p_oStubType.Name.Length - "Stub".Length);
            Type l_oCodes = p_oStubType.Assembly.GetType(p_oStubType.Namespace + ".e" + l_sObject + "FunctionCodes");
            if (l_oCodes == null) return;
            foreach (FieldInfo l_oCode in l_oCodes.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                string l_sName = l_oCode.Name.Substring(l_oCode.Name.IndexOf("FC_") + 3);
                int l_iId = Convert.ToInt32(l_oCode.GetRawConstantValue());
                if (l_sName.StartsWith("get")) a_oGets[l_iId] = l_sName.Substring(3);
                else if (l_sName.StartsWith("set")) a_oSets[l_iId] = l_sName.Substring(3);
            }
        }

        /// <summary>
        /// The type id the stub's constructor passes to RemoteStub (a_uiDataTypeId), which the
        /// client compares with the locate answer.
        /// </summary>
        private static uint TypeIdOf(Type p_oStubType)
        {
            ConstructorInfo l_oConstructor = p_oStubType.GetConstructors()[0];
            object[] l_aoArgs = l_oConstructor.GetParameters()
                .Select(p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray();
            object l_oStub = l_oConstructor.Invoke(l_aoArgs);
            return (uint)typeof(RemoteStub).GetField("a_uiDataTypeId", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(l_oStub);
        }

        /// <summary>
        /// Keeps a value for a get as a set would: p_sMember is a property ("MaxEntryNr") or a get
        /// method with its arguments ("getPlateauDate(1)"); value and arguments are written with the
        /// types of the stub's member, so a get without a set answers it too.
        /// </summary>
        public void Preset(string p_sMember, string p_sValue)
        {
            string[] l_asParts = p_sMember.Split('(', ',', ')');
            MethodInfo l_oGet = l_asParts.Length == 1 ? a_oStubType.GetProperty(p_sMember).GetGetMethod() : a_oStubType.GetMethod(l_asParts[0]);
            byte[] l_abtArgs = l_oGet.GetParameters().SelectMany((p, i) => BytesOf(p.ParameterType, l_asParts[i + 1])).ToArray();
            a_oState[l_oGet.Name.Substring(3) + "|" + BitConverter.ToString(l_abtArgs)] = BytesOf(l_oGet.ReturnType, p_sValue);
        }

        /// <summary>
        /// The bytes of a value as the EIOP packet carries them (BitConverter's order).
        /// </summary>
        private static byte[] BytesOf(Type p_oType, string p_sValue)
        {
            // A struct is written field by field in its declared order (the order the stubs read
            // them), separated by ';', e.g. "850; 1200.5; 300; 20" for a PlateauRecord.
            if (p_oType.IsValueType && !p_oType.IsPrimitive)
            {
                string[] l_asFields = p_sValue.Split(';');
                return p_oType.GetFields(BindingFlags.Public | BindingFlags.Instance).OrderBy(f => f.MetadataToken)
                    .SelectMany((f, i) => BytesOf(f.FieldType, l_asFields[i])).ToArray();
            }
            object l_oValue = Convert.ChangeType(p_sValue.Trim(), p_oType, CultureInfo.InvariantCulture);
            if (p_oType == typeof(byte)) return new byte[] { (byte)l_oValue };
            return (byte[])typeof(BitConverter).GetMethod("GetBytes", new Type[] { p_oType }).Invoke(null, new object[] { l_oValue });
        }

        public override OrbStatus invoke(int functionId, EIOP_DataPacket inputBuffer, EIOP_DataPacket outputBuffer, out EaoStatus functionStatus)
        {
            byte[] l_abtArgs = inputBuffer.DataPacketStream.Skip(REQUEST_HEADER_LENGTH).ToArray();
            byte[] l_abtReply = new byte[EIOP_DataPacket.EIOP_DATA_PACKET_LENGTH];
            string l_sName;
            byte[] l_abtValue;
            lock (a_oState)
            {
                if (a_oSets.TryGetValue(functionId, out l_sName))
                {
                    for (int l_iKey = 0; l_iKey < l_abtArgs.Length && l_iKey <= MAX_KEY_LENGTH; l_iKey++)
                    {
                        int l_iValue = l_abtArgs.Length - l_iKey;
                        a_oState[l_sName + "|" + BitConverter.ToString(l_abtArgs.Skip(l_iValue).ToArray())] = l_abtArgs.Take(l_iValue).ToArray();
                    }
                    if (l_sName == CLOCK_NAME && a_oStubType.Name == "SystemStub") a_oClockSet = DateTime.UtcNow;
                }
                else if (a_oGets.TryGetValue(functionId, out l_sName))
                {
                    if (a_oState.TryGetValue(l_sName + "|" + BitConverter.ToString(l_abtArgs), out l_abtValue))
                        l_abtValue.CopyTo(l_abtReply, 0);
                    if (l_sName == CLOCK_NAME && a_oStubType.Name == "SystemStub")
                    {
                        double l_dTime = BitConverter.ToDouble(l_abtReply, 0) + Math.Floor((DateTime.UtcNow - a_oClockSet).TotalSeconds);
                        BitConverter.GetBytes(l_dTime).CopyTo(l_abtReply, 0);
                    }
                }
            }
            outputBuffer.DataPacketStream = l_abtReply;
            functionStatus = EaoStatus.ErrEaoOk;
            return OrbStatus.ErrOrbOk;
        }
    }
}
