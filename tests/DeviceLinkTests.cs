/*
 * Checks the driver's online path through SDKFFProtocol to a FieldDevice: reads return the
 * device's values, online sets write them back, observers hear of changed attributes, and a
 * changed table mode makes the driver fetch table points again. Each test gets its own device and
 * driver, so device values start at the parameter table defaults.
 */
using System.Collections.Generic;
using DeviceDriver.Types;
using DeviceStandIn;
using SDKFFPROTOCOLLib;
using Types;
using Xunit;

namespace DeviceDriver.Tests
{
    /// <summary>The driver as the frame starts it, online through the FF library to the device stand-in.</summary>
    public class DeviceLinkTests
    {
        private const eOnOfflineIdx Online = eOnOfflineIdx.Online;
        private readonly FieldDevice device = new FieldDevice();
        private readonly CDeviceDriver driver = new CDeviceDriver();

        public DeviceLinkTests()
        {
            driver.Connect(new SDKFFProtocol(device));
        }

        [Fact]
        public void ReadGivesTheDevicesValue()
        {
            device.SetParameter(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 4);
            // device.SetParameter changes only the device, so the 4 can come back only through a
            // real read.
            Assert.Equal(4, ((CAttrValueEnum1)driver.ReadParameter(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING)).value);
        }

        [Fact]
        public void ValueSetOnlineReachesTheDevice()
        {
            // a simple variable is written by index, a record member by index and subindex
            driver.SetParameter(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 3, Online);
            driver.SetParameter(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE1_EU_100, 12.5, Online);

            Assert.Equal(3, ((CAttrValueEnum1)device.GetParameter(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING)).value);
            Assert.Equal(12.5f, ((CAttrValueReal4)device.GetParameter(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE1_EU_100)).value);
            // EU_0 in the same record stays at its default 0, so the subindex write touched only
            // EU_100.
            Assert.Equal(0.0f, ((CAttrValueReal4)device.GetParameter(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE2_EU_0)).value);
        }

        [Fact]
        public void ObserverIsToldOfAChange()
        {
            const eAttributeIdx tagDesc = eAttributeIdx.attrIdx___discrete_input_block_0_PARAM2_TAG_DESC_cil_handling_attr;
            List<eHandling> told = new List<eHandling>();
            // Only the new value, the callback's first argument, is recorded.
            driver.StartObserve(tagDesc, Online, (value, attrFlags, paramFlags, attr, idx) => told.Add(((CAttrValueHandling)value).value));

            driver.SetParameter(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 3, Online);

            // Only the last value told is checked, so earlier notifications for the same change do
            // not matter.
            Assert.Equal(eHandling.ReadOnly, told[told.Count - 1]);
        }

        [Fact]
        public void ChangedTableModeReadsTablePointsAgain()
        {
            const eParamIdx point = eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_LIN_TAB_X_Y_VALUE_11_E_LIN_TAB_X_VALUE_1;
            const eAttributeIdx pointValue = eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM57_LIN_TAB_X_Y_VALUE_11_E_LIN_TAB_X_VALUE_1__ParamValueAttr;
            // The driver's online value is 0 before the device changes, so the 7.5 read afterwards
            // can only come from a fresh read.
            Assert.Equal(0.0f, ((CAttrValueReal4)driver.GetAttribute(pointValue, Online)).value);
            device.SetParameter(point, 7.5);

            // Changing the table mode online is what triggers the driver to read the points from
            // the device again.
            driver.SetParameter(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, 2, Online);

            Assert.Equal(7.5f, ((CAttrValueReal4)driver.GetAttribute(pointValue, Online)).value);
        }
    }
}
