/*
 * Lets a stub expose an identifier and accept a trace logger to report to.
 */
namespace Selrelix.SOLLALIO.EmbeddedORB
{
    public interface ITraceableStub
    {
        string ObjectIdentifier
        {
            get;
        }

        void AttachStubTraceLogger(IStubTraceLogger stubTraceLogger);

    }
}
