using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>What the DD methods use of the attribute computation.</summary>
    public interface IAttributeComputationDirect_ForDDMethods
    {
        IAttributeValueBase AttributeGetValue(eAttributeIdx attr, eOnOfflineIdx idx);
        CProducerConsumer DeviceInteraction { get; }
    }
}
