/*
 * Describes a start/stop service with an activity check, uptime and a state-change event; the
 * listed reasons are started, or stopped by exception, request or finish.
 */
using System;

namespace Selrelix.SOLLALIO.EmbeddedORBService
{
    public enum ServiceChangeStatus
    {
        Started,
        StoppedByExeption,
        StoppedByStopRequest,
        StoppedByFinish,
    }

    public interface IEmbeddedOrbService
    {
        void Start(); //synchron to asynchron
        void Stop(); //synchron to asynchron
        bool IsActive();
        TimeSpan UpTime { get; }
        event EventHandler<ServiceStateChangedEventArgs> ServiceStateChanged;
    }
}
