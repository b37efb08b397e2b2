/*
 * Runs download, upload and single DD methods of CDeviceDriver online against a FieldDevice
 * reached through SDKFFProtocol, then checks values on both sides together with the messages and
 * dialog prompts that were produced. A method run ends through a callback that sets an event.
 * Until then, Run polls every 10 ms and answers each open dialog by writing the button parameter
 * the frame would write. Messages come from the SDK module's MessageShown event and prompts from
 * the dialog prompt attribute; both lists belong to the test instance, so they start empty in
 * every test.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using DeviceDriver.Types;
using DeviceStandIn;
using SDKFFPROTOCOLLib;
using Types;
using Xunit;

namespace DeviceDriver.Tests
{
    /// <summary>Jobs 7 to 11: the DD methods as the driver runs them, online to the device stand-in.</summary>
    public class DDMethodTests
    {
        private const eOnOfflineIdx Online = eOnOfflineIdx.Online;
        private const eOnOfflineIdx Offline = eOnOfflineIdx.Offline;
        /// <summary>
        /// Every non-local parameter starts at its table default, which tests rely on wherever they
        /// set nothing, such as DEV_TYPE in the ident check.
        /// </summary>
        private readonly FieldDevice device = new FieldDevice();
        private readonly CDeviceDriver driver = new CDeviceDriver();
        private readonly List<String> messages = new List<String>();
        private readonly List<String> prompts = new List<String>();

        public DDMethodTests()
        {
            // Connect has to come before any online call; each FMS read and write then reaches
            // this device instance, so device.SetParameter changes what the driver reads next.
            driver.Connect(new SDKFFProtocol(device));
            driver.SDKModule.MessageShown += message => messages.Add(message);
        }

        /// <summary>Runs methods to their end; each dialog they open is answered as the frame would.</summary>
        private eMethodExecStatus Run(Action<tMethodExecCallBack> start, bool cancelDialogs = false)
        {
            // This is only a start value: the loop exits only after the callback has stored the
            // reported status and then set the event.
            eMethodExecStatus end = eMethodExecStatus.Finished;
            ManualResetEvent finished = new ManualResetEvent(false);
            start(status => { end = status; finished.Set(); });
            // WaitOne(10) returns false on timeout, so the body runs about every 10 ms while the
            // method is still running.
            while (!finished.WaitOne(10))
            {
                // A dialog counts as open only while bit 0x10 of the visible-elements value is
                // set; while DialogButton1 still holds 2 it counts as already answered, and the
                // poll just waits.
                if ((Value(eAttributeIdx.attrIdx___DDC_addons_0_LOCAL25___DDC__MethodGUI_VisibleElems__ParamValueAttr, Offline) & 0x10) == 0
                    || Value(eAttributeIdx.attrIdx___DDC_addons_0_LOCAL26___DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr, Offline) == 2)
                    continue;
                String prompt = ((IParamValueString)driver.GetAttribute(eAttributeIdx.attrIdx___DDC_addons_0_LOCAL23___DDC__MethodGUI_Prompt__ParamValueAttr, Offline)).GetValue();
                // A dialog stays open over several polls, so a prompt equal to the last one
                // recorded is not added again; the same text in two back-to-back dialogs is
                // therefore also kept once.
                if (prompts.Count == 0 || prompts[prompts.Count - 1] != prompt)
                    prompts.Add(prompt);
                // With cancelDialogs the 2 goes to the abort button instead of DialogButton1, so
                // any dialog ends the method.
                driver.SetParameter(cancelDialogs ? eParamIdx.idxParam___DDC_addons_0_LOCAL27___DDC__MethodGUI_ButtonBarAbort_Enum : eParamIdx.idxParam___DDC_addons_0_LOCAL26___DDC__MethodGUI_DialogButton1_Enum, 2, Offline);
            }
            return end;
        }

        private eMethodExecStatus RunMethod(eAttributeIdx method)
        {
            // Every method run through this helper works on the Online set.
            return Run(done => driver.RunMethod(method, Online, done));
        }

        private int Value(eAttributeIdx valueAttr, eOnOfflineIdx idx)
        {
            // Convert.ToInt32 takes whatever numeric type the attribute holds, so one helper
            // serves enums and integers alike.
            return Convert.ToInt32(((IAttrValueSingleValueBase)driver.GetAttribute(valueAttr, idx)).GetValueAnyType());
        }

        private float DeviceReal(eParamIdx param)
        {
            // Reads the device's own bytes, not the driver's value, so it shows whether a write
            // actually reached the device.
            return ((CAttrValueReal4)device.GetParameter(param)).value;
        }

        [Fact]
        public void EditedCalUnitIsMappedOffline()
        {
            // Only CAL_UNIT is written; both unit parameters checked next receive 1137 from it in
            // the Offline set, without any method being run.
            driver.SetParameter(eParamIdx.idxParam___pressure_cal_basic_0_PARAM19_CAL_UNIT, 1137, Offline);

            Assert.Equal(1137, Value(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN3_E_PRESSURE_1_UNIT__ParamValueAttr, Offline));
            Assert.Equal(1137, Value(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM30_SECONDARY_VALUE_UNIT__ParamValueAttr, Offline));
        }

        [Fact]
        public void DownloadNeedsDipSwitchBit8()
        {
            const eParamIdx damping = eParamIdx.idxParam___pressure_cal_basic_0_PARAM37_PRESSURE_1_DAMPING;
            driver.SetParameter(damping, 2.5, Offline);
            // Locking 3 without switch bit 8 makes the download abort before it writes, so damping
            // stays at its table default of 0.
            device.SetParameter(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 3);

            Assert.Equal(eMethodExecStatus.Aborted, Run(done => driver.Download(done)));
            Assert.Equal(0.0f, DeviceReal(damping));
            Assert.Contains(messages, message => message.Contains("Dip-Switches were not set correctly"));

            // Switch value 8 lets the same offline damping of 2.5 reach the device on the second
            // run.
            device.SetParameter(eParamIdx.idxParam___resource_block_2_0_PARAM45_SWITCH_STATUS_LIST, 8);
            Assert.Equal(eMethodExecStatus.Finished, Run(done => driver.Download(done)));
            Assert.Equal(2.5f, DeviceReal(damping));
            // After a good download DOWNLOAD_ACTIVE is back to 0, and no dialog was answered.
            Assert.Equal(0, Value(eAttributeIdx.attrIdx_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE__ParamValueAttr, Online));
            Assert.Empty(prompts);
        }

        [Fact]
        public void DownloadWarnsOfErroneousData()
        {
            device.SetParameter(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 3);
            device.SetParameter(eParamIdx.idxParam___resource_block_2_0_PARAM45_SWITCH_STATUS_LIST, 8);
            // DOWNLOAD_DATA_VALID 0 lets the download finish but makes it count one erroneous set
            // and show one warning.
            device.SetParameter(eParamIdx.idxParam___pressure_cal_basic_0_PARAM31_DOWNLOAD_DATA_VALID, 0);

            Assert.Equal(eMethodExecStatus.Finished, Run(done => driver.Download(done)));
            Assert.Equal(1, Value(eAttributeIdx.attrIdx_DTMObjects_0_LOCAL17_ERRONEOUS_DOWNLOAD_DATA_COUNT__ParamValueAttr, Online));
            // The prompt list is compared whole, so any added prompt or changed text fails the
            // test.
            Assert.Equal(new[] { "WARN-Remove loop from automatic control before sending.1" }, prompts);
        }

        [Fact]
        public void CancelledDialogAbortsTheMethod()
        {
            // true makes Run press the abort button instead of the dialog button, so the dialog
            // this method opens ends it Aborted.
            Assert.Equal(eMethodExecStatus.Aborted, Run(done => driver.RunMethod(
                eAttributeIdx.attrIdx_DTMObjects_0_METHOD24_CheckErroneousDownloadDataFlagAfterDownload_cil_method_definition_attr, Online, done), true));
        }

        [Fact]
        public void UploadFillsTheOfflineSet()
        {
            device.SetParameter(eParamIdx.idxParam___resource_block_2_0_PARAM45_SWITCH_STATUS_LIST, 8);
            device.SetParameter(eParamIdx.idxParam___pressure_cal_basic_0_PARAM37_PRESSURE_1_DAMPING, 4.5);
            device.SetParameter(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 4);

            Assert.Equal(eMethodExecStatus.Finished, Run(done => driver.Upload(done)));
            // After upload the Offline set holds the device's values, and the Online
            // DATA_IS_FROM_UPLOAD_STATUS is 1.
            Assert.Equal(4.5f, ((CAttrValueReal4)driver.GetAttribute(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM37_PRESSURE_1_DAMPING__ParamValueAttr, Offline)).value);
            Assert.Equal(4, Value(eAttributeIdx.attrIdx___resource_block_2_0_PARAM44_STATUS_LOCKING__ParamValueAttr, Offline));
            Assert.Equal(1, Value(eAttributeIdx.attrIdx_DTMObjects_0_LOCAL13_DATA_IS_FROM_UPLOAD_STATUS__ParamValueAttr, Online));
        }

        [Fact]
        public void IdentCheckWritesItsStatus()
        {
            const eAttributeIdx identCheck = eAttributeIdx.attrIdx___DDC_addons_0_METHOD2___DDC__PerformIdentCheck_cil_method_definition_attr;
            const eAttributeIdx status = eAttributeIdx.attrIdx___DDC_addons_0_LOCAL5___DDC__IDENT_CHECK_STATUS__ParamValueAttr;
            Assert.Equal(eMethodExecStatus.Finished, RunMethod(identCheck));
            Assert.Equal(1, Value(status, Online));

            device.SetParameter(eParamIdx.idxParam___resource_block_2_0_PARAM11_DEV_TYPE, 9);
            // A wrong device type does not abort: the method still finishes and reports through
            // status 3 and an error message.
            Assert.Equal(eMethodExecStatus.Finished, RunMethod(identCheck));
            Assert.Equal(3, Value(status, Online));
            Assert.Contains(messages, message => message.StartsWith("error: wrong device type"));
        }

        [Fact]
        public void AbortedMethodRollsBackItsWrites()
        {
            // The flag is set online first, so it can be seen that the method's clearing of it was
            // undone.
            driver.SetParameter(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, 1, Online);

            // the switch check clears the download-active flag, then aborts
            Assert.Equal(eMethodExecStatus.Aborted, RunMethod(eAttributeIdx.attrIdx_DTMObjects_0_METHOD2_EnsureDipSwitchStatusState_cil_method_definition_attr));
            // Still 1 after the abort, so the method's write to the flag was rolled back.
            Assert.Equal(1, Value(eAttributeIdx.attrIdx_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE__ParamValueAttr, Online));
        }

        [Fact]
        public void SentValueStaysOnTheDeviceAndSavedValuesStay()
        {
            device.SetParameter(eParamIdx.idxParam___resource_block_2_0_PARAM49_USER_S_W_UNLOCK, 2457);
            device.SetParameter(eParamIdx.idxParam___resource_block_2_0_PARAM43_S_W_LOCK, 17);

            // the device does not unlock: the method aborts after it has sent the unlock code
            Assert.Equal(eMethodExecStatus.Aborted, RunMethod(eAttributeIdx.attrIdx_DTMObjects_0_METHOD5_EnsureUnlockedDevice_cil_method_definition_attr));
            // The unlock code already sent stays in S_W_LOCK on the device, and SAVED_S_W_LOCK
            // stays at 0, so the abort does not undo what reached the device.
            Assert.Equal(2457, ((CAttrValueUnsignedInteger2)device.GetParameter(eParamIdx.idxParam___resource_block_2_0_PARAM43_S_W_LOCK)).value);
            Assert.Equal(0, Value(eAttributeIdx.attrIdx_DTMObjects_0_LOCAL2_SAVED_S_W_LOCK__ParamValueAttr, Online));
            Assert.Contains(messages, message => message.Contains("Device locking can not be overriden"));

            // A method run after the abort still works normally, and its flag write is kept.
            Assert.Equal(eMethodExecStatus.Finished, RunMethod(eAttributeIdx.attrIdx_DTMObjects_0_METHOD1_SetDownloadActive_cil_method_definition_attr));
            Assert.Equal(1, Value(eAttributeIdx.attrIdx_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE__ParamValueAttr, Online));
        }
    }
}
