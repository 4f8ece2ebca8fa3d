/*
 * Declares one selector switching entry: a name, plus a unit and a switching setting, each chosen
 * from its offered descriptor set.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface
{
    public interface ISelectorSwitchingItem
    {
        IDescriptor Name { get; }
        IDescriptor Unit { get; set; }
        IDescriptorSet Units { get; }
        IDescriptor SelectorSwitching { get; set; }
        IDescriptorSet SelectorSwitchings { get; }
    }
}
