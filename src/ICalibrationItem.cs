/*
 * Declares one calibration entry: its enable and extension flags, its target and result
 * descriptors, and free-text notes.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface
{
    public interface ICalibrationItem
    {
        bool Enabled { get; set; }
        bool Extendable { get; }
        bool Extended { get; set; }
        IDescriptor Target { get; }
        IDescriptor Result { get; }
        string Notes { get; }
    }
}
