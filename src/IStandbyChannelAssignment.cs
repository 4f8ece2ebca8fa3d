/*
 * Declares one standby channel setting. Unit and mode are chosen from descriptor sets, and source
 * and compliance values come from offered arrays, each with its unit string. A standby flag sits
 * beside a flag saying whether standby is possible.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface
{
    public interface IStandbyChannelAssignment
    {
        IDescriptor Unit { get; set; }
        IDescriptorSet Units { get; }
        IDescriptor Mode { get; set; }
        IDescriptorSet Modes { get; }
        IQualifiedDouble Source { get; set; }
        IQualifiedDouble[] Sources { get; }
        string SourceUnit { get; }
        IQualifiedDouble Compliance { get; set; }
        IQualifiedDouble[] Compliances { get; }
        string ComplianceUnit { get; }
        bool Standby { get; set; }
        bool CanStandby { get; }
    }
}
