/*
 * Declares selector switching over an indexed list of items, with an operable flag, an enable
 * switch and a SetUp call.
 */
namespace Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface
{
    public interface ISelectorSwitching
    {
        bool Operable { get; }
        bool Enabled { get; set; }
        int Count { get; }
        ISelectorSwitchingItem this[int index] { get; }
        void SetUp();
    }
}
