using System;
using System.Threading;
using DeviceDriver.AttributeComputation;
using DeviceDriver.AttributeIdTable;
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

        /// <summary>
        /// Edits a parameter with a number or a text (online, it is written to the device), then runs
        /// the methods that its post-edit actions list.
        /// </summary>
        public void SetParameter(eParamIdx param, Object value, eOnOfflineIdx idx)
        {
            m_ProducerConsumer.SetValue(param, idx, value, null);
            eAttributeIdx actions;
            if (Enum.TryParse("attrIdx_" + param.ToString().Substring("idxParam_".Length) + "_cil_post_edit_actions_attr", out actions))
                RunActions(actions, idx, false);
        }

        /// <summary>Messages of the DD methods for the user.</summary>
        public SDKModule SDKModule
        {
            get { return m_ProducerConsumer.SDKModule; }
        }

        /// <summary>Starts the DD method that the attribute defines, with its dialog; the callback tells its end.</summary>
        public void RunMethod(eAttributeIdx methodAttr, eOnOfflineIdx idx, tMethodExecCallBack callback)
        {
            m_ProducerConsumer.TriggerMethodExecute(methodAttr, idx, true, true, callback);
        }

        /// <summary>
        /// Starts a download: the download menu's pre-edit actions, the offline data set written to
        /// the device and checked for erroneous data (METHOD25), then its post-edit actions and, when
        /// the check counted erroneous data, the warning after the download (METHOD24). An aborted
        /// pre-edit action ends the download before anything is written. The callback tells the end.
        /// </summary>
        public void Download(tMethodExecCallBack callback)
        {
            RunOnMethodThread(delegate
            {
                if (RunActions(eAttributeIdx.attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_pre_edit_actions_attr, eOnOfflineIdx.Online, true) == eMethodExecStatus.Aborted)
                    return eMethodExecStatus.Aborted;
                m_ProducerConsumer.CopyDataSet(eOnOfflineIdx.Offline, eOnOfflineIdx.Online);
                eMethodExecStatus status = RunMethod(CheckErroneousDownloadData);
                if (status == eMethodExecStatus.Finished)
                    status = RunActions(eAttributeIdx.attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_post_edit_actions_attr, eOnOfflineIdx.Online, true);
                IParamValue erroneousData = m_ProducerConsumer.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL17_ERRONEOUS_DOWNLOAD_DATA_COUNT, eOnOfflineIdx.Online);
                if (status == eMethodExecStatus.Finished && ((CAttrValueUnsignedInteger2)erroneousData).value != 0)
                    status = RunMethod(CheckErroneousDownloadDataFlagAfterDownload);
                return status;
            }, callback);
        }

        private const eAttributeIdx CheckErroneousDownloadData = eAttributeIdx.attrIdx_DTMObjects_0_METHOD25_CheckErroneousDownloadData_cil_method_definition_attr;
        private const eAttributeIdx CheckErroneousDownloadDataFlagAfterDownload = eAttributeIdx.attrIdx_DTMObjects_0_METHOD24_CheckErroneousDownloadDataFlagAfterDownload_cil_method_definition_attr;

        /// <summary>Runs a method online on the calling method thread, with its dialog.</summary>
        private eMethodExecStatus RunMethod(eAttributeIdx methodAttr)
        {
            eMethodExecStatus status = eMethodExecStatus.Finished;
            m_ProducerConsumer.TriggerMethodExecute(methodAttr, eOnOfflineIdx.Online, true, false, delegate (eMethodExecStatus end) { status = end; });
            return status;
        }

        /// <summary>
        /// Starts an upload: the upload menu's pre-edit actions, then the device's values read into
        /// the offline data set. The callback tells the end.
        /// </summary>
        public void Upload(tMethodExecCallBack callback)
        {
            RunOnMethodThread(delegate
            {
                if (RunActions(eAttributeIdx.attrIdx___DDC_addons_0_MENU3___DDC__upload_menu_cil_pre_edit_actions_attr, eOnOfflineIdx.Online, true) == eMethodExecStatus.Aborted)
                    return eMethodExecStatus.Aborted;
                m_ProducerConsumer.CopyDataSet(eOnOfflineIdx.Online, eOnOfflineIdx.Offline);
                return eMethodExecStatus.Finished;
            }, callback);
        }

        private static void RunOnMethodThread(Func<eMethodExecStatus> sequence, tMethodExecCallBack callback)
        {
            Thread thread = new Thread(delegate () { callback(sequence()); });
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>Runs the methods that an actions attribute lists, one after another, until one aborts.</summary>
        private eMethodExecStatus RunActions(eAttributeIdx actionsAttr, eOnOfflineIdx idx, bool guiAllowed)
        {
            CAttrValueActions actions = (CAttrValueActions)m_ProducerConsumer.AttributeGetValue(actionsAttr, idx);
            eMethodExecStatus status = eMethodExecStatus.Finished;
            for (UInt16 item = 0; item < actions.GetItemCount() && status == eMethodExecStatus.Finished; item++)
            {
                eAttributeIdx method = CAttributeIdTable.GetTLOAttributeId(actions.GetItemAttribute_TLOId(item), (int)eTLOKind.Method);
                m_ProducerConsumer.TriggerMethodExecute(method, idx, guiAllowed, false, delegate (eMethodExecStatus end) { status = end; });
            }
            return status;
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

        /// <summary>Bytes as text for editing: two hex digits a byte, separated by blanks.</summary>
        public static String ConvertByteArrayToString(byte[] bytes)
        {
            return BitConverter.ToString(bytes).Replace('-', ' ');
        }

        /// <summary>The bytes of a text of hex digit pairs, separated by blanks.</summary>
        public static byte[] ConvertStringToByteArray(String text)
        {
            String[] pairs = text.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            return Array.ConvertAll(pairs, pair => Convert.ToByte(pair, 16));
        }

        /// <summary>Reports a failure of the driver's own code to the given log; the caller goes on.</summary>
        public static void Fail(String message, ILog failLog)
        {
            (failLog ?? log).Error(message);
        }

        /// <summary>Reports a failure when the condition does not hold; the caller goes on.</summary>
        public static void Assert(bool condition, String message)
        {
            Assert(condition, message, log);
        }

        public static void Assert(bool condition, String message, ILog failLog)
        {
            if (!condition)
                Fail(message, failLog);
        }
    }
}
