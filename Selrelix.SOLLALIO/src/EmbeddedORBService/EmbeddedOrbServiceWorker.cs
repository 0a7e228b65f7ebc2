/*
 * Runs an EmbeddedOrbServer in a loop until a stop is requested, and reports start and end through
 * ServiceStateChanged. DoWork raises Started, calls listen(false) over and over while no stop is
 * requested, and then, in a finally block, marks itself stopped and raises the final event with
 * the reason and any exception. Stop only sets a flag, so the loop ends after the listen call in
 * progress returns.
 */
using System;

namespace Selrelix.SOLLALIO.EmbeddedORBService
{
    internal class EmbeddedOrbServiceWorker
    {
        #region Fields
        /// <summary>
        /// Set only in the finally block of DoWork; volatile so IsStopped can be read from other
        /// threads without a lock.
        /// </summary>
        private volatile bool _workerStoped;
        private readonly EmbeddedORB.EmbeddedOrbServer _orbServer;
        private volatile bool _stopRequested;
        #endregion

        public event EventHandler<ServiceStateChangedEventArgs> ServiceStateChanged;


        #region ctor
        public EmbeddedOrbServiceWorker(EmbeddedORB.EmbeddedOrbServer embeddedOrbServer)
        {
            _stopRequested = false;
            _workerStoped = false;
            _orbServer = embeddedOrbServer;
        }
        #endregion

        #region Properties
        public bool IsStopping
        {
            get
            {
                return _stopRequested;
            }
        }
        public bool IsStopped
        {
            get
            {
                return _workerStoped;
            }
        }
        #endregion Properties

        private readonly object _lock = new object();
        public void Stop()
        {
            lock (_lock)
            {
                _stopRequested = true;
            }
        }

        /// <summary>
        /// Blocks the calling thread until Stop is called or listen throws; the end event is raised
        /// on this same thread.
        /// </summary>
        public void DoWork()
        {
            Exception stoppedByException = null;
            ServiceChangeStatus changeReason = ServiceChangeStatus.Started;
            if (ServiceStateChanged != null)
            {
                ServiceStateChanged(this, new ServiceStateChangedEventArgs(changeReason));
            }
            try
            {
                while (!IsStopping)
                {
                    _orbServer.listen(false);
                }
            }
            catch (System.Exception ex)
            {
                stoppedByException = ex;
                // The exception is recorded for the end event and rethrown, so the caller of
                // DoWork still sees it after the event.
                throw;
            }
            finally
            {
                if (stoppedByException == null)
                {
                    // With no exception the loop only ends once a stop was requested, so the
                    // reason given is StoppedByStopRequest.
                    changeReason = IsStopping ? ServiceChangeStatus.StoppedByStopRequest : ServiceChangeStatus.StoppedByFinish;
                }
                else
                {
                    changeReason = ServiceChangeStatus.StoppedByExeption;
                }

                lock (_lock)
                {
                    // Set before the event is raised, so handlers already see IsStopped as true.
                    _workerStoped = true;
                }

                if (ServiceStateChanged != null)
                {
                    ServiceStateChanged(this, new ServiceStateChangedEventArgs(changeReason, stoppedByException));
                }
            }

        }


    }
    public class ServiceStateChangedEventArgs : EventArgs
    {
        private readonly ServiceChangeStatus _changeReason;
        private readonly Exception _stoppedByException;
        /// <summary>
        /// Leaves StoppedByException null, as used for the Started event.
        /// </summary>
        public ServiceStateChangedEventArgs(ServiceChangeStatus changeStatus)
        {
            _changeReason = changeStatus;
        }
        public ServiceStateChangedEventArgs(ServiceChangeStatus changeStatus, Exception exception)
        {
            _changeReason = changeStatus;
            _stoppedByException = exception;
        }

        public ServiceChangeStatus ChangeReason
        {
            get { return _changeReason; }
        }

        public Exception StoppedByException
        {
            get { return _stoppedByException; }
        }
    }
}
