/*
 * Holds a snapshot of one traced remote call: when it happened, the remote ORB address and object
 * identifier, the stub type and member invoked, the parameter and return text, the caller's stack
 * frames and any exceptions. The constructor captures every value once, the read-only properties
 * hand them back, and ToString flattens them into one tab-separated line.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;

namespace Selrelix.SOLLALIO.EmbeddedORB
{
    /// <summary>
    /// A Trace Item holds the Information about a remote method invocation
    /// </summary>
    [Serializable]
    public class StubTraceItem
    {
        private readonly DateTime _timeStamp;
        private readonly uint _remoteOrbAddress;
        private readonly string _objectIdentifier;
        private readonly Type _remoteStubType;
        private readonly MemberInfo _mMemberInfo;
        private readonly string _parameterString;
        private readonly string _returnString;
        private readonly StackFrame[] _stackFrames;
        private readonly List<Exception> _exceptions;

        public StubTraceItem(DateTime timeStamp, uint remoteOrbAddress, string objectIdentifier,
                             Type remoteStubTypeType, MemberInfo memberInfo, string parameterString,
                             string returnString, StackFrame[] stackFrames, List<Exception> exceptions)
        {
            _timeStamp = timeStamp;
            _remoteOrbAddress = remoteOrbAddress;
            _objectIdentifier = objectIdentifier;
            _remoteStubType = remoteStubTypeType;
            _mMemberInfo = memberInfo;
            _parameterString = parameterString;
            _returnString = returnString;
            _stackFrames = stackFrames;
            // A null exception list becomes an empty one, so Exceptions never returns null.
            _exceptions = exceptions ?? new List<Exception>();
        }

        public DateTime TimeStamp { get { return _timeStamp; } }
        public UInt32 RemoteOrbAddress { get { return _remoteOrbAddress; } }
        public string ObjectIdentifier { get { return _objectIdentifier; } }
        public Type RemoteStubType { get { return _remoteStubType; } }
        public MemberInfo MemberInfo { get { return _mMemberInfo; } }
        public string ParameterString { get { return _parameterString; } }
        public string ReturnString { get { return _returnString; } }
        /// <summary>
        /// The stored array and list are returned directly, not copies, so a caller that changes
        /// them changes what this item reports later.
        /// </summary>
        public StackFrame[] StackFrames { get { return _stackFrames; } }
        public List<Exception> Exceptions { get { return _exceptions; } }

        /// <summary>
        /// Outputs the value of the TraceItem
        /// </summary>
        /// <returns>A string </returns>
        public override string ToString()
        {
            // Each frame gets a leading tab and the run is wrapped in braces with a closing tab:
            // frames A and B give {\tA\tB\t}, and no frames give {\t}.
            string stackFrameList = string.Empty;
            foreach (var stackFrame in StackFrames)
            {
                stackFrameList += "\t" + stackFrame;
            }
            stackFrameList = "{" + stackFrameList + "\t}";
            
            string exceptions = string.Empty;
            if (Exceptions != null)
            {
                foreach (var exc in Exceptions)
                {
                    // Only each exception's Message is kept, each preceded by a tab; exception
                    // types and stack traces are dropped.
                    exceptions = exceptions + "\t" + exc.Message;
                }
            }

            // The timestamp is written as raw Ticks, not a formatted date, and only the Name of
            // the stub type and the member appears.
            return string.Format("{0}\tRemoteOrbAddress:{1}\tObjectIdentifier:{2}\tRemoteStubType:{3}\tMemberInfo:" +
                "{4}\tParameterString:{5}\tReturnString:{6}\tStackFrames:{7}\tExceptions:{8}", TimeStamp.Ticks, RemoteOrbAddress, 
                ObjectIdentifier, RemoteStubType.Name, MemberInfo.Name, ParameterString, ReturnString, stackFrameList, exceptions);
        }
    }
}
