/*
 * Defines a sink that accepts one stub trace item per call.
 */
namespace Selrelix.SOLLALIO.EmbeddedORB
{
    public interface IStubTraceLogger
    {
        void Add(StubTraceItem stubTraceItem);
    }
}
