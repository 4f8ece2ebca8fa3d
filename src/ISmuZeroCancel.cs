/*
 * Declares an SMU zero-cancel measurement over indexed items. It can be started, aborted and its
 * runtime error rethrown, and it returns arrays of all items or only the available ones.
 */
using System.Threading;

namespace Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface
{
    public interface ISmuZeroCancel
    {
        int Count { get; }
        ISmuZeroCancelItem this[int index] { get; }
        bool Measuring { get; }
        AutoResetEvent StateChanged { get; }
        bool Measure();
        void Abort();
        void ThrowRuntimeException();
        ISmuZeroCancelItem[] ToArray();
        ISmuZeroCancelItem[] GetAvailableItems();
    }
}
