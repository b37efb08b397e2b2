using System;
using System.Collections.Generic;
using System.Reflection;
using DeviceDriver.AttributeComputation;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.DDMethods;
using DeviceDriver.SDKFFProtocolLib;
using DeviceDriver.Types;
using log4net;
using SDKFFPROTOCOLLib;
using Types;

namespace DeviceDriver.DeviceInteraction
{
    /// <summary>Why the driver reads its parameters; RefreshMode is a run that reads them all again.</summary>
    public enum EventOccurReason
    {
        RefreshMode = 1
    }

    /// <summary>
    /// The driver's parameter store and device link: one value per parameter and data set (online:
    /// the device's, offline: the driver's own), taken from the parameter's default until it is set
    /// or, online, read from the device. A change is handed on to the attribute computation, and
    /// observers of an attribute are told when it changes.
    /// </summary>
    public class CProducerConsumer : IAttributeComputationDirect_ForDDMethods
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(CProducerConsumer));
        private static readonly int ParamCount = CParamTable.Param_const.Length;
        private readonly CAttributeComputation m_AttributeComputation;
        private readonly CAttributeValueBase[,] m_Values = new CAttributeValueBase[ParamCount, 2];
        private readonly tParamFlags[] m_ParamFlags = new tParamFlags[ParamCount];
        private readonly UInt16[] m_ResponseCodes = new UInt16[ParamCount];
        private readonly Dictionary<KeyValuePair<eAttributeIdx, eOnOfflineIdx>, List<tObserverCallBack>> m_Observers =
            new Dictionary<KeyValuePair<eAttributeIdx, eOnOfflineIdx>, List<tObserverCallBack>>();
        private readonly Dictionary<eBlockIdx, UInt32> m_BlockStartIndex = new Dictionary<eBlockIdx, UInt32>();
        private SDKFFProtocol m_Fieldbus;
        private UInt32 m_VfdHandle;
        private EventOccurReason m_RefreshMode;
        private bool m_UpDownloadActive;
        private readonly SDKModule m_SDKModule;
        /// <summary>DD methods run on threads of their own: one of them at a time reaches the store.</summary>
        private readonly Object m_Lock = new Object();
        /// <summary>The DD methods, by the attribute of their definition.</summary>
        private static readonly Dictionary<eAttributeIdx, tDDMethod> methods = FindMethods();

        public CProducerConsumer(CAttributeComputation attributeComputation)
        {
            m_AttributeComputation = attributeComputation;
            m_SDKModule = new SDKModule(this);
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

        public SDKModule SDKModule
        {
            get { return m_SDKModule; }
        }

        private static Dictionary<eAttributeIdx, tDDMethod> FindMethods()
        {
            Dictionary<eAttributeIdx, tDDMethod> found = new Dictionary<eAttributeIdx, tDDMethod>();
            foreach (eAttributeIdx attr in Enum.GetValues(typeof(eAttributeIdx)))
            {
                MethodInfo method = typeof(CDDMethod).GetMethod("DDMethod_" + attr, BindingFlags.Static | BindingFlags.NonPublic);
                if (method != null)
                    found[attr] = (tDDMethod)Delegate.CreateDelegate(typeof(tDDMethod), method);
            }
            return found;
        }

        /// <summary>
        /// Runs the DD method that the attribute defines, on a thread of its own or on the caller's,
        /// and reports its end through the callback.
        /// </summary>
        public void TriggerMethodExecute(eAttributeIdx methodAttr, eOnOfflineIdx idx, bool guiAllowed, bool newThread, tMethodExecCallBack callback)
        {
            CDDMethodThread.Run(methods[methodAttr], m_AttributeComputation, methodAttr, idx, guiAllowed, newThread, callback);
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

        /// <summary>
        /// Connects the online data set to the device behind the FF communication library: reads the
        /// object dictionary for the start index of each block, then reads the device's values anew.
        /// </summary>
        public void Connect(SDKFFProtocol fieldbus)
        {
            m_Fieldbus = fieldbus;
            m_VfdHandle = fieldbus.OpenVfd();
            m_BlockStartIndex.Clear();
            CSDKFFmsGetODRequest request = new CSDKFFmsGetODRequest();
            request.VfdHandle = m_VfdHandle;
            request.Type = enumSDKFFFmsOdAccessSpecificationType.Index;
            request.StartFlag = true;
            do
            {
                fieldbus.FmsGetOD(request);
                if (request.ErrorClass != 0)
                    throw new InvalidOperationException("reading the object dictionary failed: error class " + request.ErrorClass + ", code " + request.ErrorCode);
                foreach (KeyValuePair<UInt32, String> description in (KeyValuePair<UInt32, String>[])request.ReplyData)
                {
                    eBlockIdx block;
                    if (Enum.TryParse(description.Value, out block))
                        m_BlockStartIndex[block] = description.Key;
                    request.Index = description.Key + 1;
                }
                request.StartFlag = false;
            }
            while (request.MoreFollows);
            for (int param = 0; param < ParamCount; param++)
                m_Values[param, (int)eOnOfflineIdx.Online] = null;
            m_AttributeComputation.RunRelations(eOnOfflineIdx.Online);
        }

        /// <summary>The attribute's value, computed first when it waits for its computation.</summary>
        public IAttributeValueBase AttributeGetValue(eAttributeIdx attr, eOnOfflineIdx idx)
        {
            lock (m_Lock)
            {
                tStartCompute startCompute = CAttributeComputation.Attribute_const[(int)attr].StartCompute;
                if (startCompute != null && (m_AttributeComputation.AttributeGetFlags(attr, idx) & tAttributeFlags.Invalid) != 0)
                    startCompute(m_AttributeComputation, attr, idx);
                return m_AttributeComputation.AttributeGetValue(attr, idx);
            }
        }

        /// <summary>The attribute's value with its flags and, for a value attribute, its parameter's flags.</summary>
        public Object TriggerObserve(eAttributeIdx attr, eOnOfflineIdx idx, out tAttributeFlags attrFlags, out tParamFlags paramFlags)
        {
            lock (m_Lock)
            {
                IAttributeValueBase value = AttributeGetValue(attr, idx);
                attrFlags = m_AttributeComputation.AttributeGetFlags(attr, idx);
                paramFlags = ValueAttrParamFlags(attr);
                return value;
            }
        }

        /// <summary>The flags of a value attribute's parameter; none for any other attribute.</summary>
        private tParamFlags ValueAttrParamFlags(eAttributeIdx attr)
        {
            eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
            return param == eParamIdx.noParamIdx ? 0 : m_ParamFlags[(int)param];
        }

        public void StartObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack callBack)
        {
            List<tObserverCallBack> observers;
            KeyValuePair<eAttributeIdx, eOnOfflineIdx> key = new KeyValuePair<eAttributeIdx, eOnOfflineIdx>(attr, idx);
            lock (m_Observers)
            {
                if (!m_Observers.TryGetValue(key, out observers))
                    m_Observers[key] = observers = new List<tObserverCallBack>();
                observers.Add(callBack);
            }
        }

        public void StopObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack callBack)
        {
            List<tObserverCallBack> observers;
            lock (m_Observers)
                if (m_Observers.TryGetValue(new KeyValuePair<eAttributeIdx, eOnOfflineIdx>(attr, idx), out observers))
                    observers.Remove(callBack);
        }

        /// <summary>Tells the observers of the attribute its value and flags.</summary>
        internal void InformObservers(eAttributeIdx attr, eOnOfflineIdx idx)
        {
            tObserverCallBack[] observers;
            lock (m_Observers)
            {
                List<tObserverCallBack> list;
                if (!m_Observers.TryGetValue(new KeyValuePair<eAttributeIdx, eOnOfflineIdx>(attr, idx), out list) || list.Count == 0)
                    return;
                observers = list.ToArray();
            }
            IAttributeValueBase value = m_AttributeComputation.AttributeGetValue(attr, idx);
            tAttributeFlags attrFlags = m_AttributeComputation.AttributeGetFlags(attr, idx);
            tParamFlags paramFlags = ValueAttrParamFlags(attr);
            foreach (tObserverCallBack observer in observers)
                observer(value, attrFlags, paramFlags, (int)attr, idx);
        }

        /// <summary>A parameter changed: the observers of its value attribute are told, and so are those of the attributes computed anew.</summary>
        private void ParameterChanged(eParamIdx param, eOnOfflineIdx idx)
        {
            m_AttributeComputation.ValueUpdate(param, idx);
            eAttributeIdx valueAttr = CAttributeIdx.ParamIdx2ValueAttrIdx(param);
            m_AttributeComputation.AttributeSetFlags(valueAttr, idx, tAttributeFlags.Changed);
            InformObservers(valueAttr, idx);
            KeyValuePair<eAttributeIdx, eOnOfflineIdx>[] observed;
            lock (m_Observers)
                observed = new List<KeyValuePair<eAttributeIdx, eOnOfflineIdx>>(m_Observers.Keys).ToArray();
            // getting an observed attribute that waits for its computation computes it, and the
            // computation tells the observers
            foreach (KeyValuePair<eAttributeIdx, eOnOfflineIdx> key in observed)
                if (key.Value == idx)
                    AttributeGetValue(key.Key, idx);
        }

        public IParamValue DevParameterGetValue(eParamIdx param, eOnOfflineIdx idx)
        {
            lock (m_Lock)
            {
                CAttributeValueBase value = m_Values[(int)param, (int)idx];
                if (value == null)
                {
                    if (IsOnDevice(param, idx))
                        return Read(param);
                    value = CParamTable.NewValue(param);
                    m_Values[(int)param, (int)idx] = value;
                }
                return (IParamValue)value;
            }
        }

        /// <summary>
        /// Drops the parameter's value: online, it is read again from the device at once; otherwise
        /// it is taken from its default when it is next read.
        /// </summary>
        public void Destroy(eParamIdx param, eOnOfflineIdx idx)
        {
            lock (m_Lock)
            {
                m_Values[(int)param, (int)idx] = null;
                if (idx == eOnOfflineIdx.Online)
                    Read(param);
                else
                    ParameterChanged(param, idx);
            }
        }

        /// <summary>
        /// Sets the parameter's value from a number or a text, converted to the parameter's value
        /// class; online, the value is written to the device. writeCompleted, when given, is called
        /// once the value is set.
        /// </summary>
        public void SetValue(eParamIdx param, eOnOfflineIdx idx, Object value, Action writeCompleted)
        {
            lock (m_Lock)
            {
                CAttributeValueBase newValue = CParamTable.NewValue(param);
                CParamTable.AssignValue(newValue, value);
                if (IsOnDevice(param, idx))
                {
                    m_ParamFlags[(int)param] &= ~(tParamFlags.WriteCompleted | tParamFlags.CommError);
                    tParam_const paramConst = CParamTable.Param_const[(int)param];
                    CSDKFFFmsWriteIndexRequest request = paramConst.SubIndex == 0 ? new CSDKFFFmsWriteIndexRequest() : new CSDKFFFmsWriteSubIndexRequest();
                    request.VfdHandle = m_VfdHandle;
                    request.Index = DeviceIndex(paramConst);
                    request.RequestData = ((IParamValue)newValue).GetValueBytes();
                    if (paramConst.SubIndex == 0)
                        m_Fieldbus.FmsWriteIndex(request);
                    else
                    {
                        ((CSDKFFFmsWriteSubIndexRequest)request).SubIndex = paramConst.SubIndex;
                        m_Fieldbus.FmsWriteSubIndex((CSDKFFFmsWriteSubIndexRequest)request);
                    }
                    m_ResponseCodes[(int)param] = request.ErrorCode;
                    if (request.ErrorClass != 0)
                    {
                        m_ParamFlags[(int)param] |= tParamFlags.CommError;
                        EmitError("writing " + DevParameterGetName(param) + " failed: error class " + request.ErrorClass + ", code " + request.ErrorCode);
                        InformObservers(CAttributeIdx.ParamIdx2ValueAttrIdx(param), idx);
                        return;
                    }
                    m_ParamFlags[(int)param] |= tParamFlags.WriteCompleted;
                }
                m_Values[(int)param, (int)idx] = newValue;
                ParameterChanged(param, idx);
                if (writeCompleted != null)
                    writeCompleted();
            }
        }

        /// <summary>
        /// Copies the device's parameters from one data set to the other while UpDownloadActive is
        /// set: online to offline reads each one from the device; offline to online writes each one
        /// that the offline data set holds.
        /// </summary>
        internal void CopyDataSet(eOnOfflineIdx from, eOnOfflineIdx to)
        {
            lock (m_Lock)
            {
                m_UpDownloadActive = true;
                try
                {
                    for (int param = 0; param < ParamCount; param++)
                    {
                        if (CParamTable.Param_const[param].IsLocal || (from == eOnOfflineIdx.Offline && m_Values[param, (int)from] == null))
                            continue;
                        if (from == eOnOfflineIdx.Online)
                            Destroy((eParamIdx)param, from);
                        CopyValue((eParamIdx)param, from, to);
                    }
                    // a relation that saw a changed parameter of the offline set may have discarded
                    // values copied before it: they are copied again
                    for (int param = 0; param < ParamCount; param++)
                        if (to == eOnOfflineIdx.Offline && !CParamTable.Param_const[param].IsLocal && m_Values[param, (int)to] == null)
                            CopyValue((eParamIdx)param, from, to);
                }
                finally
                {
                    m_UpDownloadActive = false;
                }
            }
        }

        private void CopyValue(eParamIdx param, eOnOfflineIdx from, eOnOfflineIdx to)
        {
            IParamValue value = DevParameterGetValue(param, from);
            SetValue(param, to, value is IParamValueString ? ((IParamValueString)value).GetValue() : (Object)((IAttrValueSingleValueBase)value).GetValueAnyType(), null);
        }

        /// <summary>True for an online value that the connected device holds.</summary>
        private bool IsOnDevice(eParamIdx param, eOnOfflineIdx idx)
        {
            return idx == eOnOfflineIdx.Online && m_Fieldbus != null && !CParamTable.Param_const[(int)param].IsLocal;
        }

        private UInt32 DeviceIndex(tParam_const paramConst)
        {
            return m_BlockStartIndex[paramConst.Block] + paramConst.Index;
        }

        /// <summary>
        /// Reads the parameter's online value from the device; a value that the device does not
        /// hold is taken from its default. Observers see ReadRequested while the read runs, then
        /// ValueFromDevice or, when it fails, CommError; a failed read leaves the parameter's default.
        /// </summary>
        private IParamValue Read(eParamIdx param)
        {
            const eOnOfflineIdx idx = eOnOfflineIdx.Online;
            tParam_const paramConst = CParamTable.Param_const[(int)param];
            CAttributeValueBase value = CParamTable.NewValue(param);
            m_Values[(int)param, (int)idx] = value;
            m_ParamFlags[(int)param] = (m_ParamFlags[(int)param] | tParamFlags.ReadRequested) & ~(tParamFlags.ValueFromDevice | tParamFlags.CommError);
            InformObservers(CAttributeIdx.ParamIdx2ValueAttrIdx(param), idx);
            CSDKFFFmsServiceError error = new CSDKFFFmsServiceError();
            byte[] data = IsOnDevice(param, idx) ? (byte[])m_Fieldbus.FmsRead(m_VfdHandle, DeviceIndex(paramConst), paramConst.SubIndex, error) : ((IParamValue)value).GetValueBytes();
            m_ParamFlags[(int)param] &= ~tParamFlags.ReadRequested;
            m_ResponseCodes[(int)param] = error.ErrorCode;
            if (error.ErrorClass != 0)
            {
                m_ParamFlags[(int)param] |= tParamFlags.CommError;
                EmitError("reading " + DevParameterGetName(param) + " failed: error class " + error.ErrorClass + ", code " + error.ErrorCode);
            }
            else
            {
                int position = 0;
                ((IParamValue)value).SetValueBytes(data, ref position);
                m_ParamFlags[(int)param] |= tParamFlags.ValueFromDevice;
            }
            ParameterChanged(param, idx);
            return (IParamValue)value;
        }

        public tParamType DevParameterGetValueType(eParamIdx param)
        {
            Type valueClass = CParamTable.Param_const[(int)param].ValueClass;
            if (valueClass == typeof(CAttrValueBitEnum1) || valueClass == typeof(CAttrValueBitEnum2))
                return tParamType.type_bitEnum;
            if (valueClass == typeof(CAttrValueEnum1) || valueClass == typeof(CAttrValueEnum2))
                return tParamType.type_enum;
            if (valueClass == typeof(CAttrValueReal4))
                return tParamType.type_float;
            if (valueClass == typeof(CParamValueString))
                return tParamType.type_visibleString;
            return tParamType.type_unsigned;
        }

        /// <summary>The TLO id of the parameter's enumeration list; 0 for a parameter without one.</summary>
        public Int16 DevParameterGetTLOId(eParamIdx param)
        {
            return CAttributeIdTable.GetParamEnumListTLOId(param);
        }

        /// <summary>The parameter's name: its block and its name in the block.</summary>
        public String DevParameterGetName(eParamIdx param)
        {
            return param.ToString().Substring("idxParam_".Length).TrimStart('_');
        }

        public tParamFlags DevParameterGetFlags(eParamIdx param)
        {
            return m_ParamFlags[(int)param];
        }

        public void DevParameterSetFlags(eParamIdx param, tParamFlags flags)
        {
            m_ParamFlags[(int)param] |= flags;
        }

        public void DevParameterDelFlags(eParamIdx param, tParamFlags flags)
        {
            m_ParamFlags[(int)param] &= ~flags;
        }

        /// <summary>The FMS error code of the parameter's last read or write; 0 when it went through.</summary>
        public UInt16 DevParameterGetResponsecode(eParamIdx param)
        {
            return m_ResponseCodes[(int)param];
        }

        /// <summary>Reports an error of the driver to its log.</summary>
        public void EmitError(String message)
        {
            log.Error(message);
        }
    }
}
