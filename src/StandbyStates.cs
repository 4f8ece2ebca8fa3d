/*
 * Lists the two standby states: On and Off.
 */
namespace Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface
{
    public enum StandbyStates
    {
        On,
        Off
    }
}
