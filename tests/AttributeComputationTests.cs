/*
 * Drives CProducerConsumer, built over CAttributeComputation, by writing parameter values with
 * SetValue and reading back parameter values or computed attributes. Each test then checks how
 * attributes and related parameters follow what was written. xUnit creates a new class instance
 * for each test, so every test gets its own store and no values carry over between tests. The
 * Online and Offline sets are kept apart, and relations such as unit conversion act differently in
 * the two.
 */
using DeviceDriver.AttributeComputation;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;
using Xunit;

namespace DeviceDriver.Tests
{
    /// <summary>Jobs 1 to 6: the attribute computation as the driver joins it to its parameter store.</summary>
    public class AttributeComputationTests
    {
        private const eOnOfflineIdx Online = eOnOfflineIdx.Online;
        private const eOnOfflineIdx Offline = eOnOfflineIdx.Offline;
        /// <summary>
        /// Every parameter a test does not set keeps the store's default; the menu test sets
        /// nothing before it counts the items.
        /// </summary>
        private readonly CProducerConsumer store = new CProducerConsumer(new CAttributeComputation());

        private void Set(eParamIdx param, eOnOfflineIdx idx, object value)
        {
            // Relations triggered by the change run within this call, so a test can read their
            // effect right after it.
            store.SetValue(param, idx, value, null);
        }

        private float Real(eParamIdx param, eOnOfflineIdx idx)
        {
            // The cast limits this helper to 4-byte real parameters; a value set as the double 5.0
            // reads back as 5.0f.
            return ((CAttrValueReal4)store.DevParameterGetValue(param, idx)).value;
        }

        private int Handling(eAttributeIdx attr)
        {
            // Handling is read only from the Offline set, which is why every handling test sets
            // its inputs Offline.
            return (int)((CAttrValueHandling)store.AttributeGetValue(attr, Offline)).value;
        }

        [Fact]
        public void LockRuleGivesHandling()
        {
            const eAttributeIdx tagDesc = eAttributeIdx.attrIdx___discrete_input_block_0_PARAM2_TAG_DESC_cil_handling_attr;
            Set(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, Offline, 0);
            Set(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, Offline, 3);
            Assert.Equal(3, Handling(tagDesc));

            // Only STATUS_LOCKING changes here, so the drop from 3 to 1 comes from the lock value
            // alone.
            Set(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, Offline, 2);
            Assert.Equal(1, Handling(tagDesc));

            // && binds tighter than ||: an active download alone gives 3
            Set(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, Offline, 5);
            // STATUS_LOCKING is still 2 from the step before, so the 3 that follows comes from the
            // download flag, not from the lock.
            Set(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, Offline, 1);
            Assert.Equal(3, Handling(tagDesc));
        }

        [Fact]
        public void UnlockedHandlingIsReadWriteInEveryPart()
        {
            // parts …9, …11 and …24 name the unlocked handling themselves
            Set(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, Offline, 1);
            // DATASETSTATE 1 is the only input set, and each of the three attributes must then
            // give 1.
            Assert.Equal(1, Handling(eAttributeIdx.attrIdx___analog_input_block_0_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr));
            Assert.Equal(1, Handling(eAttributeIdx.attrIdx___analog_input_block_0_PARAM30_LO_LIM_cil_handling_attr));
            Assert.Equal(1, Handling(eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM3_STRATEGY_cil_handling_attr));
        }

        [Fact]
        public void TablePointIsValidOnlyInLevelMode()
        {
            const eAttributeIdx point = eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_252_E_LIN_TAB_Y_VALUE_25_cil_validity_attr;
            Set(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, Offline, 1);
            // With mode 1 the point is valid; setting 0 next must make the same attribute false.
            Assert.True(((CAttrValueBoolean)store.AttributeGetValue(point, Offline)).value);

            Set(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, Offline, 0);
            Assert.False(((CAttrValueBoolean)store.AttributeGetValue(point, Offline)).value);
        }

        [Fact]
        public void DownloadMenuOffersItemsByOverwriteSelection()
        {
            const eAttributeIdx menu = eAttributeIdx.attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_menu_items_attr;
            CAttrValueListValueBase items = (CAttrValueListValueBase)store.AttributeGetValue(menu, Offline);
            // With nothing set the menu holds 233 items: item 0 lacks IF_Available, and item 19
            // carries exactly that flag and no other.
            Assert.Equal(233, items.GetItemCount());
            // The mask isolates IF_Available, so any other flag item 0 carries does not affect the
            // check.
            Assert.Equal((tListItemFlags)0, items.GetItem_Flags(0, null, Offline) & tListItemFlags.IF_Available);
            Assert.Equal(tListItemFlags.IF_Available, items.GetItem_Flags(19, null, Offline));

            Set(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, Offline, 1);
            // The attribute is fetched again after the change rather than relying on the list read
            // before it.
            items = (CAttrValueListValueBase)store.AttributeGetValue(menu, Offline);
            Assert.Equal(tListItemFlags.IF_Available, items.GetItem_Flags(0, null, Offline));
        }

        [Fact]
        public void EditFormatFollowsDisplayFormat()
        {
            const eAttributeIdx format = eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_edit_format_attr;
            Set(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, Offline, 2);
            // The string ids are compared only as numbers; formats 2 and 9 must map to the two
            // different ids.
            Assert.Equal(1575, ((CAttrValueStringId)store.AttributeGetValue(format, Offline)).value);

            Set(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, Offline, 9);
            Assert.Equal(1578, ((CAttrValueStringId)store.AttributeGetValue(format, Offline)).value);
        }

        [Fact]
        public void ChangedTableModeDestroysTablePointsOnline()
        {
            const eParamIdx mode = eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE;
            const eParamIdx point = eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_LIN_TAB_X_Y_VALUE_11_E_LIN_TAB_X_VALUE_1;
            // Mode 0 is written first, so the later write of the same 0 counts as no change.
            Set(mode, Online, 0);
            Set(point, Online, 5.0);

            Set(mode, Online, 0);
            Assert.Equal(5.0f, Real(point, Online));   // mode unchanged: the point stays

            // RefreshMode has to be reset to 0 afterwards, or the next change would skip the
            // relation too.
            store.RefreshMode = EventOccurReason.RefreshMode;
            Set(mode, Online, 1);
            Assert.Equal(5.0f, Real(point, Online));   // a refresh run skips the relation

            store.RefreshMode = 0;
            // Mode 2 differs from the 1 written during the refresh run, so this write counts as a
            // change.
            Set(mode, Online, 2);
            Assert.Equal(0.0f, Real(point, Online));   // changed: destroyed, read again
        }

        [Fact]
        public void ChangedScaleUnitConvertsOfflineValues()
        {
            const eParamIdx unit = eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX;
            const eParamIdx eu100 = eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE1_EU_100;
            Set(eu100, Offline, 2.5);
            Set(unit, Offline, 1137);                    // from no unit: nothing to convert
            Assert.Equal(2.5f, Real(eu100, Offline));

            Set(unit, Offline, 1138);                    // bar to mbar
            // 2.5 bar becomes 2.5 × 1000 = 2500 mbar; the float is compared exactly.
            Assert.Equal(2500.0f, Real(eu100, Offline));

            Set(unit, Offline, 1138);                    // equal units
            Assert.Equal(2500.0f, Real(eu100, Offline));

            // The Online set starts from its own values; the Offline 2500 does not carry over to
            // it.
            Set(unit, Online, 1137);
            Set(eu100, Online, 2.5);
            Set(unit, Online, 1138);                     // online the value is read again instead
            Assert.Equal(0.0f, Real(eu100, Online));
        }

        [Fact]
        public void ChangedOutUnitEasyConvertsLevelsOnline()
        {
            const eParamIdx unit = eParamIdx.idxParam___pressure_cal_basic_0_PARAM91_OUT_UNIT_EASY;
            const eParamIdx highLevel = eParamIdx.idxParam___pressure_cal_basic_0_PARAM99_HIGH_LEVEL_EASY;
            Set(unit, Online, 1010);
            Set(highLevel, Online, 2.0);
            Set(unit, Online, 1013);                     // m to mm
            // 2.0 m × 1000 gives 2000 mm: here the conversion happens online, which is the reverse
            // of the scale unit case.
            Assert.Equal(2000.0f, Real(highLevel, Online));

            // The Offline set is primed the same way, so the only difference between the two
            // halves is the set.
            Set(unit, Offline, 1010);
            Set(highLevel, Offline, 2.0);
            Set(unit, Offline, 1013);                    // offline the value is destroyed
            // 0.0f rather than 2.0 or 2000 shows that the value was destroyed, neither kept nor
            // converted.
            Assert.Equal(0.0f, Real(highLevel, Offline));
        }
    }
}
