using System;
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
        SDKModule SDKModule { get; }
        /// <summary>The attribute's value with its flags and, for a value attribute, its parameter's flags.</summary>
        Object TriggerObserve(eAttributeIdx attr, eOnOfflineIdx idx, out tAttributeFlags attrFlags, out tParamFlags paramFlags);
    }
}
