using Selrelix.SOLLALIO.EmbeddedORB;

namespace Selrelix.SOLLALIO.EmbeddedORBService
{
    using System;
    using System.Diagnostics;
    using System.Threading;

    /// <summary>
    /// Service class that handles thread management for an Embedded ORB Server.
    /// </summary>
    public class EmbeddedOrbService : IDisposable, IEmbeddedOrbService
    {
        private readonly EmbeddedOrbServer _orbServer;
        private Thread _sollalioThread;
        private EmbeddedOrbServiceWorker _embOrbServiceWorker;
        private DateTime _startTime;

        /// <summary>
        /// Constructor of an EmbeddedOrbService.
        /// </summary>
        public EmbeddedOrbService(EmbeddedOrbServer orbServer)
        {
            _orbServer = orbServer;
        }

        /// <summary>
        /// Start the Embedded ORB Server in a separate thread.
        /// </summary>
        public void Start()
        {
            // A second Start while the service is running does nothing.
            if (_sollalioThread != null) return;
            
            _embOrbServiceWorker = new EmbeddedOrbServiceWorker(_orbServer);
            _embOrbServiceWorker.ServiceStateChanged += EmbOrbServiceWorkerOnServiceStateChanged;

            _sollalioThread = new Thread(_embOrbServiceWorker.DoWork) { Name = "Embedded ORB Server" };
            _sollalioThread.Start();

            _startTime = DateTime.Now;
        }

        private void EmbOrbServiceWorkerOnServiceStateChanged(object sender, ServiceStateChangedEventArgs e)
        {
            string output = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString() + " Embedded ORB Service State changed: " + e.ChangeReason;
            Debug.WriteLine(output);
            Console.WriteLine(output);
            Trace.WriteLine(output);

            ServiceStateChanged?.Invoke(this, e);
        }

        /// <summary>
        /// Called when the Embedded ORB Server is changing its state.
        /// </summary>
        public event EventHandler<ServiceStateChangedEventArgs> ServiceStateChanged;

        /// <summary>
        /// Stop the Embedded ORB Server.
        /// </summary>
        public void Stop()
        {
            // Calling Stop when the service was never started or is already stopped does nothing.
            if (_embOrbServiceWorker != null)
            {
                _embOrbServiceWorker.Stop();
                // Stop blocks the caller until the worker reports IsStopped, so state changes
                // raised while stopping are still logged and forwarded before the handler is
                // detached.
                while (!_embOrbServiceWorker.IsStopped)
                {
                }

                _embOrbServiceWorker.ServiceStateChanged -= EmbOrbServiceWorkerOnServiceStateChanged;
                _embOrbServiceWorker = null;
                // Clearing the thread lets a later Start create a new worker and thread.
                _sollalioThread = null;
            }
        }

        /// <summary>
        /// Returns the status of the Embedded ORB Service.
        /// </summary>
        public bool IsActive()
        {
            if (_embOrbServiceWorker != null) return true;
            return false;
        }

        /// <summary>
        /// Returns the TimeSpan for how long the service has been up and running.
        /// </summary>
        public TimeSpan UpTime
        {
            get
            {
                // A stopped or never-started service reports an uptime of zero rather than the
                // time since an earlier start.
                if (!IsActive())
                {
                    return new TimeSpan();
                }
                return DateTime.Now.Subtract(_startTime);
            }
        }

        public void Dispose()
        {
            // Dispose can be called without a prior Start.
            Stop();
            GC.SuppressFinalize(this);
        }
    }
}
