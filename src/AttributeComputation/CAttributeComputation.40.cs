/*
 * Keeps the device's operating-mode parameter mirrored in an attribute. When a freshly read mode
 * differs from that stored copy, it calls Destroy on a fixed set of dependent parameters and then
 * stores the new mode. The one static handler here gets the owning CAttributeComputation as me and
 * acts only through its m_DeviceInteraction member and its attribute accessors. The mode flows
 * from DevParameterGetValue into a local, is compared with AttributeGetValue for the same
 * attribute and index, and on a mismatch is cloned into the attribute with AttributeSetValue. That
 * attribute is the last-seen mode shared between successive calls.
 */
using log4net;
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation {
    /// <summary>
    /// Implementation of IAttributeComputationDirect_ForDDMethods
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {

        #region Auto-generated code, everything between #line x "xyz" and #line default
        //*auto_generated_begin: 094d488a84d19ec0d943435313521f02*

        #region Refresh method:

        // Refresh: RT
        /// <summary>
        /// Computation action triggered each time 'OperatingMode_refresh' 'refresh' is called.
        /// </summary>
        /// <param name="me">The external object.</param>
        /// <param name="attr">The related attribute.</param>
        /// <param name="idx">The related instance index.</param>
        private static void StartCompute_attrIdx_DTMObjects_0_REFRESH18_OperatingMode_refresh_cil_refresh_relation_attr(CAttributeComputation me,
            DeviceDriver.Types.eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx) {
            // Runs only for the online instance and only outside a refresh run. Offline calls
            // and refresh runs skip the whole comparison and
            // invalidation, but still reach the final flag clear, so a hasChanged flag never stays
            // set after this method.
            if ( idx==eOnOfflineIdx.online && me.m_DeviceInteraction.RefreshMode!=DeviceDriver.DeviceInteraction.EventOccurReason.RefreshMode ) {
                // Reads the current operating mode for this index, which is always online inside
                // this branch. The explicit cast needs the returned object to be a
                // CAttrValueEnum1; any other type throws InvalidCastException before anything is
                // destroyed or stored. The local is later dereferenced for Clone, and for the
                // comparison whenever a stored mode exists, so the read is expected to return an
                // object.
                DeviceDriver.Types.CAttrValueEnum1 lsValue = (DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx );
                // Last mode stored by an earlier run of this handler for the same attribute and
                // index. The check below treats a null result as no mode recorded yet.
                DeviceDriver.Types.CAttrValueEnum1 lImAttr = (DeviceDriver.Types.CAttrValueEnum1)me.AttributeGetValue(attr,idx);
                // Compares the value fields, not the object references, so a different object
                // holding the same value counts as unchanged. For example, stored 3 and read 3
                // skips everything, and stored 3 and read 5 runs every Destroy and then stores 5.
                // A null stored mode always takes the branch; the short-circuit on null keeps
                // lImAttr.value from being read.
                if ( lImAttr==null || lImAttr.value!=lsValue.value ){
                    // Logged once per detected mode change, before the whole Destroy sequence, not
                    // once per parameter.
                    log.Debug("REFRESH OperatingMode_refresh Destroying Parameters");
                    // First of 101 Destroy calls. They run back to back on the same index and read
                    // nothing between them, so lsValue, which was read before the first one, is
                    // not affected by them. The entries are sorted by the trailing part of each
                    // parameter name, ignoring the block prefix. New entries should be placed in
                    // that order to keep the list searchable.
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM47_AFTER_LINEARIZATION_UNIT, idx);

                    // Dp_Flow_Block entries sit between pressure_cal_basic entries because the
                    // sort ignores the block prefix. For example, CREEP_FLOW_SUPPRESSION_OFF_THRES
                    // comes between AFTER_LINEARIZATION_UNIT and DENSITY_UNIT_EASY.
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_Dp_Flow_Block_0_PARAM18_CREEP_FLOW_SUPPRESSION_OFF_THRES, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM93_DENSITY_UNIT_EASY, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_Dp_Flow_Block_0_PARAM19_FLOW_MAX, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_Dp_Flow_Block_0_PARAM21_FLOW_MAX_PRESSURE, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_Dp_Flow_Block_0_PARAM15_FLOW_TYPE, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_Dp_Flow_Block_0_PARAM17_FLOW_UNIT, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM90_HEIGHT_UNIT_EASY, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM99_HIGH_LEVEL_EASY, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM101_HIGH_LEVEL_PRESSURE_EASY, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM96_LEVEL_100_PERCENT_EASY, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM94_LEVEL_ADJUST_DENSITY_EASY, idx);

                    // LEVEL_ADJUSTMENT falls among the EASY level entries only because of its name
                    // under the same sort.
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM97_LEVEL_MEASUREMENT_DENSITY_EASY, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM95_LEVEL_OFFSET_EASY, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM52_LEVEL_TANK_DESCRIPTION, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM51_LINEARISATION_TABLE_EDIT, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_LINEARISATION_TABLE_INDEX, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx);

                    // Start of the 32 linearisation-table X entries, indices 1 to 32. The indices
                    // are ordered as strings, so X_VALUE_1 is followed by 10 through 19, then 2,
                    // 20 through 29, then 3, 30 to 32, and then 4 to 9. To find an index, look
                    // under its leading digit, not its numeric position.
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_LIN_TAB_X_Y_VALUE_11_E_LIN_TAB_X_VALUE_1, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_LIN_TAB_X_Y_VALUE_101_E_LIN_TAB_X_VALUE_10, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LIN_TAB_X_Y_VALUE_111_E_LIN_TAB_X_VALUE_11, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LIN_TAB_X_Y_VALUE_121_E_LIN_TAB_X_VALUE_12, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_131_E_LIN_TAB_X_VALUE_13, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_141_E_LIN_TAB_X_VALUE_14, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_151_E_LIN_TAB_X_VALUE_15, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_161_E_LIN_TAB_X_VALUE_16, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_171_E_LIN_TAB_X_VALUE_17, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_181_E_LIN_TAB_X_VALUE_18, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_191_E_LIN_TAB_X_VALUE_19, idx);

                    // X_VALUE_2 appears here, after X_VALUE_19, because of the string ordering of
                    // indices.
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_LIN_TAB_X_Y_VALUE_21_E_LIN_TAB_X_VALUE_2, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_201_E_LIN_TAB_X_VALUE_20, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_211_E_LIN_TAB_X_VALUE_21, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_221_E_LIN_TAB_X_VALUE_22, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_231_E_LIN_TAB_X_VALUE_23, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_241_E_LIN_TAB_X_VALUE_24, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_251_E_LIN_TAB_X_VALUE_25, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_261_E_LIN_TAB_X_VALUE_26, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_271_E_LIN_TAB_X_VALUE_27, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_281_E_LIN_TAB_X_VALUE_28, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_291_E_LIN_TAB_X_VALUE_29, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_LIN_TAB_X_Y_VALUE_31_E_LIN_TAB_X_VALUE_3, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM86_LIN_TAB_X_Y_VALUE_301_E_LIN_TAB_X_VALUE_30, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM87_LIN_TAB_X_Y_VALUE_311_E_LIN_TAB_X_VALUE_31, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM88_LIN_TAB_X_Y_VALUE_321_E_LIN_TAB_X_VALUE_32, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_LIN_TAB_X_Y_VALUE_41_E_LIN_TAB_X_VALUE_4, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_LIN_TAB_X_Y_VALUE_51_E_LIN_TAB_X_VALUE_5, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_LIN_TAB_X_Y_VALUE_61_E_LIN_TAB_X_VALUE_6, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_LIN_TAB_X_Y_VALUE_71_E_LIN_TAB_X_VALUE_7, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_LIN_TAB_X_Y_VALUE_81_E_LIN_TAB_X_VALUE_8, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_LIN_TAB_X_Y_VALUE_91_E_LIN_TAB_X_VALUE_9, idx);

                    // Start of the 32 Y entries, in the same string order as the X entries. Each Y
                    // entry shares its PARAM number with the X entry of the same index, e.g.
                    // PARAM57 for index 1 and PARAM88 for index 32. The two differ only in the
                    // name suffix, so a table row is covered only when both its X and Y entries
                    // are listed.
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_LIN_TAB_X_Y_VALUE_12_E_LIN_TAB_Y_VALUE_1, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_LIN_TAB_X_Y_VALUE_102_E_LIN_TAB_Y_VALUE_10, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LIN_TAB_X_Y_VALUE_112_E_LIN_TAB_Y_VALUE_11, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LIN_TAB_X_Y_VALUE_122_E_LIN_TAB_Y_VALUE_12, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_132_E_LIN_TAB_Y_VALUE_13, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_142_E_LIN_TAB_Y_VALUE_14, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_152_E_LIN_TAB_Y_VALUE_15, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_162_E_LIN_TAB_Y_VALUE_16, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_172_E_LIN_TAB_Y_VALUE_17, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_182_E_LIN_TAB_Y_VALUE_18, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_192_E_LIN_TAB_Y_VALUE_19, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_LIN_TAB_X_Y_VALUE_22_E_LIN_TAB_Y_VALUE_2, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_202_E_LIN_TAB_Y_VALUE_20, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_212_E_LIN_TAB_Y_VALUE_21, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_222_E_LIN_TAB_Y_VALUE_22, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_232_E_LIN_TAB_Y_VALUE_23, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_242_E_LIN_TAB_Y_VALUE_24, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_252_E_LIN_TAB_Y_VALUE_25, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_262_E_LIN_TAB_Y_VALUE_26, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_272_E_LIN_TAB_Y_VALUE_27, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_282_E_LIN_TAB_Y_VALUE_28, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_292_E_LIN_TAB_Y_VALUE_29, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_LIN_TAB_X_Y_VALUE_32_E_LIN_TAB_Y_VALUE_3, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM86_LIN_TAB_X_Y_VALUE_302_E_LIN_TAB_Y_VALUE_30, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM87_LIN_TAB_X_Y_VALUE_312_E_LIN_TAB_Y_VALUE_31, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM88_LIN_TAB_X_Y_VALUE_322_E_LIN_TAB_Y_VALUE_32, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_LIN_TAB_X_Y_VALUE_42_E_LIN_TAB_Y_VALUE_4, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_LIN_TAB_X_Y_VALUE_52_E_LIN_TAB_Y_VALUE_5, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_LIN_TAB_X_Y_VALUE_62_E_LIN_TAB_Y_VALUE_6, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_LIN_TAB_X_Y_VALUE_72_E_LIN_TAB_Y_VALUE_7, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_LIN_TAB_X_Y_VALUE_82_E_LIN_TAB_Y_VALUE_8, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_LIN_TAB_X_Y_VALUE_92_E_LIN_TAB_Y_VALUE_9, idx);

                    // After the table entries, the sort resumes with the remaining level, mode,
                    // unit and range parameters.
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM100_LOW_LEVEL_EASY, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM102_LOW_LEVEL_PRESSURE_EASY, idx);

                    // Destroys the operating-mode parameter itself, the same index that was read
                    // into lsValue. The stored attribute comes from lsValue, so the next call
                    // compares against the mode seen before this Destroy.
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM91_OUT_UNIT_EASY, idx);

                    // Several entries share one PARAM number and differ only by suffix, such as
                    // PARAM35 for the lower and upper range values here. Each is a separate index
                    // and needs its own Destroy call.
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN2_E_PRESSURE_LOWER_RANGE_VALUE, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN1_E_PRESSURE_UPPER_RANGE_VALUE, idx);

                    // Range-unit and scale-out-unit indices are listed by their full names, so
                    // they sort under PRIMARY and SCALE rather than with the other units.
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE3_E_PRIMARY_VALUE_RANGE_UNITS_INDEX, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT3_E_SCALE_OUT_UNITS_INDEX, idx);

                    // The only Diagnostic_Transducer_Block entry in the list; it sorts under
                    // SIMULATION.
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM16_SIMULATION_VALUE, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_TB_LINEARISATION_TABLE_Y_VALUE, idx);

                    // Totalizer entries for the flow block follow, with totalizer 1 before
                    // totalizer 2 because of the name sort.
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_Dp_Flow_Block_0_PARAM26_TOTALIZER_1_FAIL_SAFE_MODE, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_Dp_Flow_Block_0_PARAM25_TOTALIZER_1_MODE, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_Dp_Flow_Block_0_PARAM27_TOTALIZER_1_RESET, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_Dp_Flow_Block_0_PARAM24_TOTALIZER_1_UNIT, idx);

                    // Totalizer 2 entries, listed as fail-safe mode, mode and unit.
                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_Dp_Flow_Block_0_PARAM33_TOTALIZER_2_FAIL_SAFE_MODE, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_Dp_Flow_Block_0_PARAM32_TOTALIZER_2_MODE, idx);

                    me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_Dp_Flow_Block_0_PARAM31_TOTALIZER_2_UNIT, idx);

                    // Stored only after every Destroy has returned. If any Destroy throws, the
                    // attribute keeps its old mode, so the next call sees the mismatch again and
                    // repeats the whole sequence. The attribute receives the result of Clone, not
                    // lsValue itself. The cast to CAttributeValueBase matches the type
                    // AttributeSetValue takes.
                    me.AttributeSetValue( attr,idx,(DeviceDriver.Types.CAttributeValueBase)lsValue.Clone() );
                }
            }
            // Clearing hasChanged acknowledges this refresh on every path, including offline,
            // refresh runs and unchanged-mode calls.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.hasChanged);

        }
        #endregion
        //*auto_generated_end*/
        #line default

        #endregion Auto-generated code, everything between #line x "xyz" and #line default

    }
}
