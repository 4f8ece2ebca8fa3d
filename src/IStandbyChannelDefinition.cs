/*
 * Declares an indexed list of standby assignments, where Move shifts an item by a step and returns
 * an int.
 */
namespace Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface
{
    public interface IStandbyChannelDefinition
    {
        int Count { get; }
        IStandbyChannelAssignment this[int index] { get; }
        int Move(IStandbyChannelAssignment item, int step);
    }
}
