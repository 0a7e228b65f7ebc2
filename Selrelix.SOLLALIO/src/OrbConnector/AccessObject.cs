using Selrelix.SOLLALIO.EmbeddedORB.Communication;
using Selrelix.SOLLALIO.EmbeddedORB;
using System;

namespace Selrelix.SOLLALIO.OrbConnector
{
    /// <summary>
    /// Base class for common attribute and function handling for all SOLLALIO Objects
    /// </summary>
    public abstract class AccessObject
    {
        /// <summary>
        /// timeout value in ms at which the remote stub repeats the request
        /// </summary>
        public int Timeout { get { return this.OrbConnector.Timeout; } set { this.OrbConnector.Timeout = value; } }

        /// <summary>
        /// control if timeout involves repeating requests
        /// </summary>
        public bool InterfaceTimeoutRelay { get { return this.OrbConnector.InterfaceTimeoutRelay; } set { this.OrbConnector.InterfaceTimeoutRelay = value; } }

        /// <summary>
        /// number of retries which the remote stub tries to receive an answer to the request
        /// </summary>
        public int Retries { get { return this.OrbConnector.Retries; } set { this.OrbConnector.Retries = value; } }

        /// <summary>
        /// get or set the latency time between two retries
        /// </summary>
        public int RetryLatencyTime { get { return this.OrbConnector.RetryLatencyTime; } set { this.OrbConnector.RetryLatencyTime = value; } }

        /// <summary>
        /// connector object with the interface to the Embedded ORB Server
        /// </summary>
        protected readonly OrbConnector OrbConnector;

        /// <summary>
        /// Stub objects available on the remote ORB device, accessible via name.
        /// </summary>
        protected System.Collections.Generic.Dictionary<string, RemoteStub> StubObjects = new System.Collections.Generic.Dictionary<string, RemoteStub>();




        /// <summary>
        /// Base class for common attribute and function handling for all SOLLALIO Objects utilizing the ORB_Communiations base class that is parentheses to the communication driver implementations in the Selrelix.SOLLALIO.EOrb dll project.
        /// </summary>
        /// <param name="orbCommunication"></param>
        /// <param name="localAddress"></param>
        protected AccessObject(ORB_Communication orbCommunication, uint localAddress)
        {
            // All four tuning properties forward to this connector, so they read and write the
            // settings of the shared client rather than any per-object copy.
            OrbConnector = new OrbConnector(orbCommunication, localAddress);
        }




        /// <summary>
        /// allow the explicit termination of the connection.
        /// </summary>
        public void Close()
        {
            // Closes the communication interface underneath; stubs in StubObjects are left in the
            // dictionary and stay returned by GetStub afterwards.
            OrbConnector.disconnectOrb();
        }


        /// <summary>
        /// return a stub instance if available with the specified name
        /// </summary>
        /// <param name="stubName"></param>
        /// <returns></returns>
        public RemoteStub GetStub(string stubName)
        {
            // An unknown name yields null rather than an exception, so callers must check the
            // result before invoking the stub.
            if (StubObjects.ContainsKey(stubName))
            {
                return StubObjects[stubName];
            }

            return null;
        }




        /// <summary>
        /// returns a copy of the stub list of connected objects in the form of a dictionary<objectName,objectStubInstance>.
        /// </summary>
        /// <returns></returns>
        public System.Collections.Generic.Dictionary<string, Object> GetStubObjectDictionary()
        {
            // A new dictionary is built so callers can add or remove entries without touching
            // StubObjects; the stub instances themselves are shared, not duplicated.
            System.Collections.Generic.Dictionary<string, Object> d = new System.Collections.Generic.Dictionary<string, object>();

            foreach (System.Collections.Generic.KeyValuePair<string, RemoteStub> kvp in this.StubObjects)
            {
                // Keys are unique in the source dictionary, so Add cannot throw on a duplicate
                // here.
                d.Add(kvp.Key, kvp.Value);
            }

            return d;
        }
    }
}
