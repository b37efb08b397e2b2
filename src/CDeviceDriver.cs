using System;
using DeviceDriver.AttributeComputation;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using DeviceDriverAccess;
using log4net;
using SDKFFPROTOCOLLib;
using Types;

namespace DeviceDriver
{
    /// <summary>
    /// The device driver as the frame application creates it: the attribute computation joined to
    /// the parameter store and device link.
    /// </summary>
    public class CDeviceDriver : IDeviceDriver
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(CDeviceDriver));
        private readonly CAttributeComputation m_AttributeComputation;
        private readonly CProducerConsumer m_ProducerConsumer;

        public CDeviceDriver()
        {
            m_AttributeComputation = new CAttributeComputation();
            m_ProducerConsumer = new CProducerConsumer(m_AttributeComputation);
        }

        /// <summary>Connects the online data set to the device behind the FF communication library.</summary>
        public void Connect(SDKFFProtocol fieldbus)
        {
            m_ProducerConsumer.Connect(fieldbus);
        }

        /// <summary>The attribute's value, computed when it waits for its computation.</summary>
        public IAttributeValueBase GetAttribute(eAttributeIdx attr, eOnOfflineIdx idx)
        {
            return m_ProducerConsumer.AttributeGetValue(attr, idx);
        }

        /// <summary>Sets a parameter from a number or a text; online, it is written to the device.</summary>
        public void SetParameter(eParamIdx param, Object value, eOnOfflineIdx idx)
        {
            m_ProducerConsumer.SetValue(param, idx, value, null);
        }

        /// <summary>Reads a parameter from the device.</summary>
        public IParamValue ReadParameter(eParamIdx param)
        {
            m_ProducerConsumer.Destroy(param, eOnOfflineIdx.Online);
            return m_ProducerConsumer.DevParameterGetValue(param, eOnOfflineIdx.Online);
        }

        public void StartObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack callBack)
        {
            m_ProducerConsumer.StartObserve(attr, idx, callBack);
        }

        public void StopObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack callBack)
        {
            m_ProducerConsumer.StopObserve(attr, idx, callBack);
        }

        /// <summary>Reports a failure of the driver's own code to the given log; the caller goes on.</summary>
        public static void Fail(String message, ILog failLog)
        {
            (failLog ?? log).Error(message);
        }

        /// <summary>Reports a failure when the condition does not hold; the caller goes on.</summary>
        public static void Assert(bool condition, String message)
        {
            if (!condition)
                Fail(message, log);
        }
    }
}
