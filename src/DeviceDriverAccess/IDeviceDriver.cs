/*
 * Declares the frame's calls into the driver: attribute values, parameter edits and reads, and
 * observer callbacks, each chosen per data set.
 */
using System;
using DeviceDriver.Types;
using Types;

namespace DeviceDriverAccess
{
    /// <summary>The driver as the frame application sees it.</summary>
    public interface IDeviceDriver
    {
        IAttributeValueBase GetAttribute(eAttributeIdx attr, eOnOfflineIdx idx);
        void SetParameter(eParamIdx param, Object value, eOnOfflineIdx idx);
        /// <summary>
        /// Takes no data set: CDeviceDriver drops the online value and reads it from the device
        /// again.
        /// </summary>
        IParamValue ReadParameter(eParamIdx param);
        void StartObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack callBack);
        void StopObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack callBack);
    }
}
