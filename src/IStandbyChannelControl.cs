/*
 * Declares standby control that switches standby on or off, reports state changes through an
 * event, and exposes a channel definition that can be fixed up.
 */
using System.Threading;

namespace Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface
{
    public interface IStandbyChannelControl
    {
        AutoResetEvent StateChanged { get; }
        StandbyStates State { get; }
        IStandbyChannelDefinition Definition { get; }
        void StandbyOn();
        void StandbyOff();
        void FixUpDefinition();
    }
}
