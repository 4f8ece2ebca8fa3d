/*
 * Declares a periodic calibration schedule that can be enabled, raises an alarm event and can be
 * resumed.
 */
using System;
using System.Threading;

namespace Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface
{
    public interface IRegularCalibration
    {
        TimeSpan Period { get; }
        bool Enabled { get; set; }
        bool Suspending { get; }
        AutoResetEvent Alarmed { get; }
        bool Resume();
    }
}
