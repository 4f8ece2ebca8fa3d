/*
 * Gathers the read-only setup sections of an IV sweep measurement, from channel ports, sweep
 * source and bias through timing and ADC settings to SPGU and selector relays, so one object
 * configures the whole sweep.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface
{
    public interface IIvSweepSetupFunction
    {
        IMultiChannelPortSetup Port { get; }
        IIvSweepSourceSetup Sweep { get; }
        IMultiChannelBiasSetup Bias { get; }
        ISmuIvPulseSetup Pulse { get; }
        IIvSweepMonitorSetup Monitor { get; }
        IIvSweepTimingSetup Timing { get; }
        IAdcSetup Adc { get; }
        IWaitTimeSetup Wait { get; }
        IMultiChannelSpguSetup Spgu { get; }
        ISelectorSemiconductorRelaySetup SelectorRelay { get; }
    }
}
