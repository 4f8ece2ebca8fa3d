/*
 * Declares one zero-cancel entry with a settable subject flag and integration time choice, and
 * calls to apply, omit or clear it.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface
{
    public interface ISmuZeroCancelItem
    {
        bool Applied { get; }
        bool Subjected { get; set; }
        IDescriptor Target { get; }
        IDescriptor IntegTime { get; set; }
        IDescriptorSet IntegTimes { get; }
        void Apply();
        void Omit();
        void Clear();
    }
}
