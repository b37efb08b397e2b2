/*
 * Keeps cached attributes consistent with device parameters through refresh rules and a
 * unit-relation rule. Each REFRESH method runs only for online data outside refresh mode. It
 * compares one device parameter with a snapshot kept in its own attribute. When that snapshot is
 * missing or differs, it destroys a fixed set of dependent parameters and stores the new snapshot.
 * The CIL unit rule calls its _cond helper, which resolves the current unit through an enum-list
 * attribute and writes it into the attribute, then rescales four offline values or destroys their
 * online copies. Every rule clears EF_REFRESH on its attribute before returning.
 */
using System;
using System.Diagnostics;
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeIdTable;
using log4net;
namespace DeviceDriver.AttributeComputation
{
    #region LibrarySection

    #region CAttributeComputation

    /// <history>
    ///     This class realizes the computation rules for a transmitter.
    /// </history>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Static rule table indexed by (int)eAttributeIdx. Each entry may carry a StartCompute
        /// delegate taking (me, attr, idx). The _cond helper below looks up an entry here and, if a
        /// delegate is present, runs it before reading that attribute's value.
        /// </summary>
        internal static readonly tAttribute_const[] Attribute_const;
        #region Constructor
        #endregion
        #region AttributeMethods

        #region Blocks/NAMUR Rules

        /// <summary>
        /// Refresh rule keyed on the S_W_LOCK parameter. It shows the pattern every REFRESH method
        /// here follows: the attribute holds the last seen device value, and a change invalidates
        /// every dependent parameter listed inside. When it runs for the first time on online data,
        /// the attribute is still null, so all listed parameters are destroyed once.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_REFRESH30_SWLock_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Offline data and refresh mode skip the comparison entirely. In those cases the
            // method only clears the EF_REFRESH flag below.
            if (idx == eOnOfflineIdx.idxOnline && me.m_DeviceInteraction.RefreshMode != EventOccurReason.RefreshMode)
            {
                // The device value is cast and dereferenced without a null check. A value of a
                // different type throws InvalidCastException, so this parameter must hold a
                // CAttrValueUnsignedInteger2.
                CAttrValueUnsignedInteger2 tmp_CAttrValueUnsignedInteger2_Oline = (CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM43_S_W_LOCK, idx);
                CAttrValueUnsignedInteger2 attrValue_CAttrValueUnsignedInteger2 = (CAttrValueUnsignedInteger2)me.AttributeGetValue(attr, idx);


                // The null test comes first, so a never-set snapshot still triggers the destroy
                // branch. Example: snapshot 0 and device value 1 destroy everything listed below,
                // while equal values destroy nothing.
                if (attrValue_CAttrValueUnsignedInteger2 == null || attrValue_CAttrValueUnsignedInteger2.value != tmp_CAttrValueUnsignedInteger2_Oline.value)
                {
                    log.Debug("REFRESH SWLock_refresh Destroying Parameters");
                    // Destroy runs on the same online/offline index. Among the destroyed
                    // parameters is USER_S_W_UNLOCK, whose own REFRESH31 rule destroys S_W_LOCK in
                    // turn. LINEARISATION_TABLE_MODE, the source of REFRESH34, is destroyed here
                    // as well.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM17_ALARM_SIMULATION_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM18_CREEP_FLOW_SUPPRESSION_OFF_THRES, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM19_FLOW_MAX, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM21_FLOW_MAX_PRESSURE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM15_FLOW_TYPE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM52_LEVEL_TANK_DESCRIPTION, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM38_PRESSURE_1_ACCEPT_ZERO_INSTALL, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM37_PRESSURE_1_DAMPING, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM39_PRESSURE_1_INSTALL_OFFSET, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN3_E_PRESSURE_1_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN2_E_PRESSURE_LOWER_RANGE_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN1_E_PRESSURE_UPPER_RANGE_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM22_RESET_ALARM_HISTORY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM28_RESET_INPUT_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM111_RESET_TRANSMITTER_OBSERVATION, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM14_SIMULATION_MODE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM16_SIMULATION_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM113_TEMPERATURE_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM25_TOTALIZER_1_MODE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM27_TOTALIZER_1_RESET, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM24_TOTALIZER_1_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM32_TOTALIZER_2_MODE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM31_TOTALIZER_2_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM49_USER_S_W_UNLOCK, idx);
                    // The snapshot is stored only after all destroys have been issued. It is a
                    // Clone of the device value, not the device value object itself.
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)tmp_CAttrValueUnsignedInteger2_Oline.Clone());
                }
            }
            // This runs on every path, including offline and refresh mode. The flag is therefore
            // cleared even when no comparison took place.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.EF_REFRESH);
        }

        /// <summary>
        /// Counterpart of the S_W_LOCK rule. A change in USER_S_W_UNLOCK destroys only S_W_LOCK,
        /// using the same null-or-different test and snapshot update.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_REFRESH31_UserSWUnlock_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.idxOnline && me.m_DeviceInteraction.RefreshMode != EventOccurReason.RefreshMode)
            {
                CAttrValueUnsignedInteger2 tmp_CAttrValueUnsignedInteger2_Oline = (CAttrValueUnsignedInteger2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM49_USER_S_W_UNLOCK, idx);
                CAttrValueUnsignedInteger2 attrValue_CAttrValueUnsignedInteger2 = (CAttrValueUnsignedInteger2)me.AttributeGetValue(attr, idx);

                if (attrValue_CAttrValueUnsignedInteger2 == null || attrValue_CAttrValueUnsignedInteger2.value != tmp_CAttrValueUnsignedInteger2_Oline.value)
                {
                    log.Debug("REFRESH UserSWUnlock_refresh Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM43_S_W_LOCK, idx);
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)tmp_CAttrValueUnsignedInteger2_Oline.Clone());
                }
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.EF_REFRESH);
        }
        #endregion
        #region REFRESH_rules
        /// <summary>
        /// A change in STATUS_LOCKING destroys WRITE_LOCK. This rule compares single-byte enum
        /// values (CAttrValueEnum1) rather than unsigned integers.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_REFRESH32_StatusLockingForLibParameters_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.idxOnline && me.m_DeviceInteraction.RefreshMode != EventOccurReason.RefreshMode)
            {
                CAttrValueEnum1 tmp_CAttrValueEnum1_Oline = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx);
                CAttrValueEnum1 attrValue_CAttrValueEnum1 = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);

                if (attrValue_CAttrValueEnum1 == null || attrValue_CAttrValueEnum1.value != tmp_CAttrValueEnum1_Oline.value)
                {
                    log.Debug("REFRESH StatusLockingForLibParameters_refresh Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx);
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)tmp_CAttrValueEnum1_Oline.Clone());
                }
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.EF_REFRESH);
        }

        /// <summary>
        /// A change in AFTER_LINEARIZATION_UNIT destroys the three SCALE_OUT members: units index,
        /// 0 percent and 100 percent. REFRESH34 destroys the same three parameters, so either
        /// source changing invalidates the output scaling.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_REFRESH33_AfterLinearizationUnitForLibParameters_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.idxOnline && me.m_DeviceInteraction.RefreshMode != EventOccurReason.RefreshMode)
            {
                CAttrValueEnum2 tmp_CAttrValueEnum2_Oline = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM47_AFTER_LINEARIZATION_UNIT, idx);
                CAttrValueEnum2 attrValue_CAttrValueEnum2 = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);

                if (attrValue_CAttrValueEnum2 == null || attrValue_CAttrValueEnum2.value != tmp_CAttrValueEnum2_Oline.value)
                {
                    log.Debug("REFRESH AfterLinearizationUnitForLibParameters_refresh Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT3_E_SCALE_OUT_UNITS_INDEX, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT2_E_ENGINERING_UNIT_0_PERCENT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT1_E_ENGINERING_UNIT_100_PERCENT, idx);
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)tmp_CAttrValueEnum2_Oline.Clone());
                }
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.EF_REFRESH);
        }

        /// <summary>
        /// Shares its destroy list with REFRESH33 but watches LINEARISATION_TABLE_MODE, compared as
        /// a CAttrValueEnum1. REFRESH30 can also destroy that source parameter.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_REFRESH34_LinearisationTableModeForLibParameters_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.idxOnline && me.m_DeviceInteraction.RefreshMode != EventOccurReason.RefreshMode)
            {
                CAttrValueEnum1 tmp_CAttrValueEnum1_Oline = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx);
                CAttrValueEnum1 attrValue_CAttrValueEnum1 = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);

                if (attrValue_CAttrValueEnum1 == null || attrValue_CAttrValueEnum1.value != tmp_CAttrValueEnum1_Oline.value)
                {
                    log.Debug("REFRESH LinearisationTableModeForLibParameters_refresh Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT3_E_SCALE_OUT_UNITS_INDEX, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT2_E_ENGINERING_UNIT_0_PERCENT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT1_E_ENGINERING_UNIT_100_PERCENT, idx);
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)tmp_CAttrValueEnum1_Oline.Clone());
                }
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.EF_REFRESH);
        }
        /// <summary>
        /// Watches SWITCH_STATUS_LIST as a bit enum. The != test compares the whole value, so a
        /// change in any single bit counts as a change. Example: 0x01 becoming 0x03 destroys
        /// OPERATING_MODE, PRESSURE_1_DAMPING and PRESSURE_1_INPUT_INV.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_REFRESH35_SwitchStatusList_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.idxOnline && me.m_DeviceInteraction.RefreshMode != EventOccurReason.RefreshMode)
            {
                CAttrValueBitEnum1 tmp_CAttrValueBitEnum1_Oline = (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM45_SWITCH_STATUS_LIST, idx);
                CAttrValueBitEnum1 attrValue_CAttrValueBitEnum1 = (CAttrValueBitEnum1)me.AttributeGetValue(attr, idx);

                if (attrValue_CAttrValueBitEnum1 == null || attrValue_CAttrValueBitEnum1.value != tmp_CAttrValueBitEnum1_Oline.value)
                {
                    log.Debug("REFRESH SwitchStatusList_refresh Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM37_PRESSURE_1_DAMPING, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM37_PRESSURE_1_INPUT_INV, idx);
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)tmp_CAttrValueBitEnum1_Oline.Clone());
                }
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.EF_REFRESH);
        }

        /// <summary>
        /// A change in CAL_UNIT destroys only the SCALE_IN unit member. SECONDARY_VALUE_UNIT in
        /// REFRESH37 also destroys that same parameter.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_REFRESH36_CalUnit_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.idxOnline && me.m_DeviceInteraction.RefreshMode != EventOccurReason.RefreshMode)
            {
                CAttrValueEnum2 tmp_CAttrValueEnum2_Oline = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM19_CAL_UNIT, idx);
                CAttrValueEnum2 attrValue_CAttrValueEnum2 = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);

                if (attrValue_CAttrValueEnum2 == null || attrValue_CAttrValueEnum2.value != tmp_CAttrValueEnum2_Oline.value)
                {
                    log.Debug("REFRESH CalUnit_refresh Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN3_E_PRESSURE_1_UNIT, idx);
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)tmp_CAttrValueEnum2_Oline.Clone());
                }
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.EF_REFRESH);
        }

        /// <summary>
        /// A change in SECONDARY_VALUE_UNIT destroys the SCALE_IN unit and TEMPERATURE_UNIT.
        /// REFRESH38 does the reverse and destroys SECONDARY_VALUE_UNIT when TEMPERATURE_UNIT
        /// changes.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_REFRESH37_SecondaryValueRangeUnits_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.idxOnline && me.m_DeviceInteraction.RefreshMode != EventOccurReason.RefreshMode)
            {
                CAttrValueEnum2 tmp_CAttrValueEnum2_Oline = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM30_SECONDARY_VALUE_UNIT, idx);
                CAttrValueEnum2 attrValue_CAttrValueEnum2 = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);

                if (attrValue_CAttrValueEnum2 == null || attrValue_CAttrValueEnum2.value != tmp_CAttrValueEnum2_Oline.value)
                {
                    log.Debug("REFRESH SecondaryValueRangeUnits_refresh Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN3_E_PRESSURE_1_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM113_TEMPERATURE_UNIT, idx);
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)tmp_CAttrValueEnum2_Oline.Clone());
                }
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.EF_REFRESH);
        }

        /// <summary>
        /// Reverse of REFRESH37: TEMPERATURE_UNIT changing destroys SECONDARY_VALUE_UNIT. REFRESH30
        /// and REFRESH37 both destroy TEMPERATURE_UNIT.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_REFRESH38_TemperatureUnit_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.idxOnline && me.m_DeviceInteraction.RefreshMode != EventOccurReason.RefreshMode)
            {
                CAttrValueEnum2 tmp_CAttrValueEnum2_Oline = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM113_TEMPERATURE_UNIT, idx);
                CAttrValueEnum2 attrValue_CAttrValueEnum2 = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);

                if (attrValue_CAttrValueEnum2 == null || attrValue_CAttrValueEnum2.value != tmp_CAttrValueEnum2_Oline.value)
                {
                    log.Debug("REFRESH TemperatureUnit_refresh Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM30_SECONDARY_VALUE_UNIT, idx);
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)tmp_CAttrValueEnum2_Oline.Clone());
                }
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.EF_REFRESH);
        }

        /// <summary>
        /// Compares CAL_POINT_LO as a four-byte real with exact != equality, so any bit-level
        /// difference counts. A change destroys the measured lower calibration value.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_REFRESH39_CalPointLo_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.idxOnline && me.m_DeviceInteraction.RefreshMode != EventOccurReason.RefreshMode)
            {
                CAttrValueReal4 tmp_CAttrValueReal4_Oline = (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM17_CAL_POINT_LO, idx);
                CAttrValueReal4 attrValue_CAttrValueReal4 = (CAttrValueReal4)me.AttributeGetValue(attr, idx);

                // Exact float comparison means a NaN in both snapshot and device still tests
                // unequal. Because NaN never equals itself, the destroy branch repeats on each run
                // while the value stays NaN.
                if (attrValue_CAttrValueReal4 == null || attrValue_CAttrValueReal4.value != tmp_CAttrValueReal4_Oline.value)
                {
                    log.Debug("REFRESH CalPointLo_refresh Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM40_PRESSURE_1_LOWER_CAL_MEASURED, idx);
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)tmp_CAttrValueReal4_Oline.Clone());
                }
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.EF_REFRESH);
        }

        /// <summary>
        /// Mirror of REFRESH39 for the high calibration point. A change in CAL_POINT_HI destroys
        /// the measured upper calibration value.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_REFRESH40_CalPointHi_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.idxOnline && me.m_DeviceInteraction.RefreshMode != EventOccurReason.RefreshMode)
            {
                CAttrValueReal4 tmp_CAttrValueReal4_Oline = (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM16_CAL_POINT_HI, idx);
                CAttrValueReal4 attrValue_CAttrValueReal4 = (CAttrValueReal4)me.AttributeGetValue(attr, idx);

                if (attrValue_CAttrValueReal4 == null || attrValue_CAttrValueReal4.value != tmp_CAttrValueReal4_Oline.value)
                {
                    log.Debug("REFRESH CalPointHi_refresh Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM41_PRESSURE_1_UPPER_CAL_MEASURED, idx);
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)tmp_CAttrValueReal4_Oline.Clone());
                }
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.EF_REFRESH);
        }
        #endregion
        #region CIL_rules

        /// <summary>
        /// Unit relation rule for the analog input block. The _cond helper fills newUnit and
        /// oldUnit and has already written newUnit into the attribute before any check below.
        /// Passing informObserver false defers flag clearing and observer notification to the end
        /// of this method.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            UInt16 newUnit = 0; UInt16 oldUnit = 0;
            StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            // Nothing is rescaled or destroyed when the unit is unchanged or when oldUnit is 0.
            // Example: old 0 and new 7 is skipped, and old 7 and new 7 is skipped. Old 7 and new 9
            // enters the branch.
            if (!(newUnit == oldUnit || oldUnit == 0))
            {
                // Offline values are converted in place. Online copies are never converted; they
                // are destroyed in the else branch instead.
                if (idx == eOnOfflineIdx.idxOffline) // set only offline
                {
                    // During upload or download the offline values are left as they are, even
                    // though the unit attribute has already been updated.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        double fromUnitValue = 0;
                        double result = 0;
                        // Each of the four values is read from its ParamValueAttr attribute,
                        // passed through CUnitConversion.UnitConversion with the new unit as the
                        // first argument and the old unit as the last, then written to the
                        // matching parameter. The four values are the simulated transducer value,
                        // the simulate value, EU 100 and EU 0.
                        fromUnitValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        result = CUnitConversion.UnitConversion(newUnit, fromUnitValue, oldUnit);
                        // SetValue receives null as its last argument. The converted double goes
                        // to the parameter, not back to the attribute read above.
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE, (eOnOfflineIdx)idx, result, null);
                        fromUnitValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        result = CUnitConversion.UnitConversion(newUnit, fromUnitValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE, (eOnOfflineIdx)idx, result, null);
                        fromUnitValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
                        result = CUnitConversion.UnitConversion(newUnit, fromUnitValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE1_EU_100, (eOnOfflineIdx)idx, result, null);
                        fromUnitValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
                        result = CUnitConversion.UnitConversion(newUnit, fromUnitValue, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE2_EU_0, (eOnOfflineIdx)idx, result, null);
                    }
                }
                else
                {
                    // Online, outside refresh mode, the same four parameters are destroyed rather
                    // than recalculated.
                    if (me.m_DeviceInteraction.RefreshMode != EventOccurReason.RefreshMode)
                    {
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE, (eOnOfflineIdx)idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE, (eOnOfflineIdx)idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE1_EU_100, (eOnOfflineIdx)idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE2_EU_0, (eOnOfflineIdx)idx);
                    }
                }
            }
            // Clearing the flag and informing observers happen here on all paths. The _cond helper
            // skips both because it was called with informObserver false.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.EF_REFRESH);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Resolves the unit currently selected on the device and swaps it into attr, returning the
        /// previous and new values by ref. vk is an enum code. The enum-list attribute maps that
        /// code to an item whose label is itself an attribute index. That attribute's string-id
        /// value becomes newUnit.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref UInt16 newUnit, ref UInt16 oldUnit)
        {
            // Reset first so that an unmatched code yields newUnit 0 rather than a caller's
            // leftover value.
            newUnit = 0;
            UInt32 vk = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX, (eOnOfflineIdx)idx)).value;
            // The attribute id comes from the table lookup with the two arguments shown. Its
            // StartCompute delegate, if any, runs before the enum list is read, so the list is
            // computed for this idx first.
            eAttributeIdx ak = CAttributeIdTable.GetTLOAttributeId(973, 8);
            if (Attribute_const[(int)ak].StartCompute != null) Attribute_const[(int)ak].StartCompute(me, ak, idx);
            CAttrValueEnumList e_tmp = (CAttrValueEnumList)me.AttributeGetValue(ak, (eOnOfflineIdx)idx); ;
            Int32 itemno = e_tmp.GetItem_ItemNo(vk);
            // GetItem_ItemNo returns -1 when vk is not in the list. newUnit then stays 0, which
            // differs from any nonzero oldUnit, so the caller still takes its convert-or-destroy
            // branch.
            if (itemno != -1)
            {
                // The item label is cast through UInt32 into an eAttributeIdx. The label value
                // must therefore be a valid attribute index.
                eAttributeIdx a = (eAttributeIdx)(UInt32)e_tmp.GetItem_Label((UInt16)itemno);
                CAttrValueStringId e = (CAttrValueStringId)me.AttributeGetValue(a, (eOnOfflineIdx)idx);
                newUnit = (UInt16)e.value;
            }
            // The old unit is captured before the overwrite on the next line. The new value is
            // assigned directly on the attribute's value object, not through AttributeSetValue.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, (eOnOfflineIdx)idx)).value; // set new value
            ((CAttrValueStringId)me.AttributeGetValue(attr, (eOnOfflineIdx)idx)).value = newUnit; // set new value
            // Only when informObserver is true does the helper clear EF_REFRESH and notify
            // observers itself. The rule above passes false and does both afterwards.
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, tAttributeFlags.EF_REFRESH);
                me.AttributeInformObservers(attr, idx);
            }
        }

        #endregion
        #endregion
    }

    #endregion

    #endregion
}
