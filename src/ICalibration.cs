/*
 * Declares a calibration run over an indexed list of items. Callers start it, abort it or rethrow
 * its runtime error, and are told of state and result changes through auto-reset events.
 */
using System.Threading;

namespace Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface
{
    public interface ICalibration
    {
        int Count { get; }
        ICalibrationItem this[int index] { get; }
        bool Calibrating { get; }
        AutoResetEvent StateChanged { get; }
        AutoResetEvent ResultUpdated { get; }
        IRegularCalibration Automation { get; }
        bool Calibrate();
        void Abort();
        void ThrowRuntimeException();
    }
}
