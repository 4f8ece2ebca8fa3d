/*
 * Exposes one auto-reset event that reports SMU selector communication errors.
 */
using System.Threading;

namespace Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface
{
    public interface ISmuSelectorControl
    {
        AutoResetEvent CommunicationErrorOccurred { get; }
    }
}
