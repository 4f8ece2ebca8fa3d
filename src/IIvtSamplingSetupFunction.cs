/*
 * Gathers the read-only setup sections of an IvtSampling measurement, from ports, sampling source
 * and bias through monitor and ADC settings to SPGU and selector relays.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface
{
    public interface IIvtSamplingSetupFunction
    {
        IMultiChannelPortSetup Port { get; }
        ISmuSamplingSetup Sampling { get; }
        IMultiChannelBiasSetup Bias { get; }
        IIvtSamplingMonitorSetup Monitor { get; }
        IAdcSetup Adc { get; }
        IWaitTimeSetup Wait { get; }
        IMultiChannelSpguSetup Spgu { get; }
        ISelectorSemiconductorRelaySetup SelectorRelay { get; }
    }
}
