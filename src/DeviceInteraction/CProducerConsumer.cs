using System;
using System.Globalization;
using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.DeviceInteraction
{
    /// <summary>Why the driver reads its parameters; RefreshMode is a run that reads them all again.</summary>
    public enum EventOccurReason
    {
        RefreshMode = 1
    }

    /// <summary>
    /// The driver's parameter store: one value per parameter and data set (online: the device's,
    /// offline: the driver's own), taken from the parameter's default until it is set. A change
    /// is handed on to the attribute computation.
    /// </summary>
    public class CProducerConsumer : IAttributeComputationDirect_ForDDMethods
    {
        private static readonly int ParamCount = CParamTable.Param_const.Length;
        private readonly CAttributeComputation m_AttributeComputation;
        private readonly CAttributeValueBase[,] m_Values = new CAttributeValueBase[ParamCount, 2];
        private EventOccurReason m_RefreshMode;
        private bool m_UpDownloadActive;

        public CProducerConsumer(CAttributeComputation attributeComputation)
        {
            m_AttributeComputation = attributeComputation;
            attributeComputation.DeviceInteraction = this;
            attributeComputation.RunRelations(eOnOfflineIdx.Offline);
            attributeComputation.RunRelations(eOnOfflineIdx.Online);
        }

        /// <summary>The attribute computation that this store hands its changes on to.</summary>
        public CAttributeComputation AttributeComputationProdCons
        {
            get { return m_AttributeComputation; }
        }

        public CProducerConsumer DeviceInteraction
        {
            get { return this; }
        }

        /// <summary>Set while the driver reads all parameters again; the relations then skip their work.</summary>
        public EventOccurReason RefreshMode
        {
            get { return m_RefreshMode; }
            set { m_RefreshMode = value; }
        }

        /// <summary>Set while an upload or a download runs.</summary>
        public bool UpDownloadActive
        {
            get { return m_UpDownloadActive; }
            set { m_UpDownloadActive = value; }
        }

        /// <summary>The attribute's value, computed first when it waits for its computation.</summary>
        public IAttributeValueBase AttributeGetValue(eAttributeIdx attr, eOnOfflineIdx idx)
        {
            tStartCompute startCompute = CAttributeComputation.Attribute_const[(int)attr].StartCompute;
            if (startCompute != null && (m_AttributeComputation.AttributeGetFlags(attr, idx) & tAttributeFlags.Invalid) != 0)
                startCompute(m_AttributeComputation, attr, idx);
            return m_AttributeComputation.AttributeGetValue(attr, idx);
        }

        public IParamValue DevParameterGetValue(eParamIdx param, eOnOfflineIdx idx)
        {
            CAttributeValueBase value = m_Values[(int)param, (int)idx];
            if (value == null)
            {
                value = NewParamValue(param);
                m_Values[(int)param, (int)idx] = value;
            }
            return (IParamValue)value;
        }

        /// <summary>Drops the parameter's value, so that it is taken anew when it is next read.</summary>
        public void Destroy(eParamIdx param, eOnOfflineIdx idx)
        {
            m_Values[(int)param, (int)idx] = null;
            m_AttributeComputation.ValueUpdate(param, idx);
        }

        /// <summary>
        /// Sets the parameter's value from a number or a text, converted to the parameter's value
        /// class; writeCompleted, when given, is called once the value is set.
        /// </summary>
        public void SetValue(eParamIdx param, eOnOfflineIdx idx, Object value, Action writeCompleted)
        {
            CAttributeValueBase newValue = NewParamValue(param);
            AssignValue(newValue, value);
            m_Values[(int)param, (int)idx] = newValue;
            m_AttributeComputation.ValueUpdate(param, idx);
            if (writeCompleted != null)
                writeCompleted();
        }

        /// <summary>A value of the parameter's class that holds its default.</summary>
        private static CAttributeValueBase NewParamValue(eParamIdx param)
        {
            tParam_const paramConst = CParamTable.Param_const[(int)param];
            CAttributeValueBase value = (CAttributeValueBase)Activator.CreateInstance(paramConst.ValueClass, true);
            AssignValue(value, paramConst.Default);
            return value;
        }

        private static void AssignValue(CAttributeValueBase target, Object value)
        {
            CultureInfo culture = CultureInfo.InvariantCulture;
            if (target is CAttrValueUnsignedInteger1)
                ((CAttrValueUnsignedInteger1)target).value = Convert.ToByte(value, culture);
            else if (target is CAttrValueUnsignedInteger2)
                ((CAttrValueUnsignedInteger2)target).value = Convert.ToUInt16(value, culture);
            else if (target is CAttrValueUnsignedInteger3)
                ((CAttrValueUnsignedInteger3)target).value = Convert.ToUInt32(value, culture);
            else if (target is CAttrValueUnsignedInteger4)
                ((CAttrValueUnsignedInteger4)target).value = Convert.ToUInt32(value, culture);
            else if (target is CAttrValueReal4)
                ((CAttrValueReal4)target).value = Convert.ToSingle(value, culture);
            else
                ((CAttrValueVisibleString)target).value = Convert.ToString(value, culture);
        }
    }
}
