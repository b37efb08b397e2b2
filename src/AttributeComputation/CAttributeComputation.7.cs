/*
 * Computes a handling value for thirteen attributes of one block, with one static method per
 * attribute. Each method receives the owning CAttributeComputation instance as me, because a
 * static method has no instance state of its own. Every method reads the same five device
 * parameters through me.m_DeviceInteraction for the given on/offline index. It sets the
 * attribute's handling value to eHandling 3 when the combined test on those parameters holds, and
 * to eHandling 1 otherwise. It then clears attribute flag 4 and informs the attribute's observers.
 * The thirteen bodies match apart from their names, so a change to the rule has to be copied into
 * each one to keep them in step.
 */
namespace DeviceDriver.AttributeComputation
{
    using DeviceDriver.Types;
    using Types;
    using global::Types;

    /// <summary>
    /// Description of CAttributeComputation.
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// static void StartCompute_attrIdx___discrete_input_block_3_PARAM9_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr ,eOnOfflineIdx idx)
        /// </summary>
        /// <param name="me">object me</param>
        /// <param name="attr">param attr</param>
        /// <param name="idx">param idx</param>
        private static void StartCompute_attrIdx___discrete_input_block_3_PARAM9_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {if ((((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (int)0) ||((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (int)1) &&((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (int)128) !=0 ))) &&((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (int)3 )|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (int)4 )))|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (int)1 )) { ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= (eHandling)3; } else { ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= (eHandling)1;};
            // The condition above is (DATASETSTATE == 0 or (WRITE_LOCK == 1 and bit 128 of
            // MODE_BLK2_ACTUAL set)) and (STATUS_LOCKING == 3 or 4), or else DOWNLOAD_ACTIVE == 1.
            // When it holds, handling becomes eHandling 3; otherwise it becomes eHandling 1. Flag
            // 4 is cleared only after the new value has been written.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Observers are informed last, so any observer that reads the attribute sees the new
            // handling value with flag 4 already cleared.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// static void StartCompute_attrIdx___discrete_input_block_3_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr ,eOnOfflineIdx idx)
        /// </summary>
        /// <param name="me">object me</param>
        /// <param name="attr">param attr</param>
        /// <param name="idx">param idx</param>
        private static void StartCompute_attrIdx___discrete_input_block_3_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {if ((((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (int)0) ||((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (int)1) &&((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (int)128) !=0 ))) &&((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (int)3 )|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (int)4 )))|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (int)1 )) { ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= (eHandling)3; } else { ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= (eHandling)1;};
            // Example: DATASETSTATE 0, STATUS_LOCKING 3, DOWNLOAD_ACTIVE 0. The first disjunct is
            // true because DATASETSTATE is 0, and the second group is true because STATUS_LOCKING
            // is 3. Handling is therefore eHandling 3, and WRITE_LOCK and MODE_BLK2_ACTUAL are
            // never read, since || stops at its first true operand.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // The notification is sent on every run, even when the computed value equals the one
            // the attribute already held, because the method does no comparison before or after
            // writing.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// static void StartCompute_attrIdx___discrete_input_block_3_PARAM10_XD_STATE_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr ,eOnOfflineIdx idx)
        /// </summary>
        /// <param name="me">object me</param>
        /// <param name="attr">param attr</param>
        /// <param name="idx">param idx</param>
        private static void StartCompute_attrIdx___discrete_input_block_3_PARAM10_XD_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {if ((((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (int)0) ||((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (int)1) &&((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (int)128) !=0 ))) &&((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (int)3 )|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (int)4 )))|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (int)1 )) { ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= (eHandling)3; } else { ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= (eHandling)1;};
            // Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x84, STATUS_LOCKING 4. Then
            // 0x84 & 128 = 128, which is not zero, so the middle disjunct is true. STATUS_LOCKING
            // 4 satisfies the second group, so handling is eHandling 3.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // The same attr and idx that selected the written value are passed here, so observers
            // are told about exactly the slot this method changed.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// static void StartCompute_attrIdx___discrete_input_block_3_PARAM11_OUT_STATE_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr ,eOnOfflineIdx idx)
        /// </summary>
        /// <param name="me">object me</param>
        /// <param name="attr">param attr</param>
        /// <param name="idx">param idx</param>
        private static void StartCompute_attrIdx___discrete_input_block_3_PARAM11_OUT_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {if ((((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (int)0) ||((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (int)1) &&((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (int)128) !=0 ))) &&((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (int)3 )|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (int)4 )))|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (int)1 )) { ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= (eHandling)3; } else { ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= (eHandling)1;};
            // Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x04, DOWNLOAD_ACTIVE 0.
            // Then 0x04 & 128 = 0, so the first group is false whatever STATUS_LOCKING holds.
            // DOWNLOAD_ACTIVE is 0, so the else branch writes eHandling 1.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Notification comes after the flag change so that observers do not react to the
            // attribute while flag 4 is still set on it.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// static void StartCompute_attrIdx___discrete_input_block_3_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr ,eOnOfflineIdx idx)
        /// </summary>
        /// <param name="me">object me</param>
        /// <param name="attr">param attr</param>
        /// <param name="idx">param idx</param>
        private static void StartCompute_attrIdx___discrete_input_block_3_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {if ((((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (int)0) ||((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (int)1) &&((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (int)128) !=0 ))) &&((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (int)3 )|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (int)4 )))|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (int)1 )) { ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= (eHandling)3; } else { ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= (eHandling)1;};
            // DOWNLOAD_ACTIVE == 1 is the outer alternative of the ||, so it alone yields
            // eHandling 3 whatever the other four parameters hold. For example, DATASETSTATE 1,
            // WRITE_LOCK 0 and DOWNLOAD_ACTIVE 1 still produce 3. It is read only when the first
            // group is false.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Every attribute in this file ends with the same two calls, clearing flag 4 and then
            // informing observers, in this order.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// static void StartCompute_attrIdx___discrete_input_block_3_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr ,eOnOfflineIdx idx)
        /// </summary>
        /// <param name="me">object me</param>
        /// <param name="attr">param attr</param>
        /// <param name="idx">param idx</param>
        private static void StartCompute_attrIdx___discrete_input_block_3_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {if ((((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (int)0) ||((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (int)1) &&((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (int)128) !=0 ))) &&((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (int)3 )|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (int)4 )))|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (int)1 )) { ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= (eHandling)3; } else { ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= (eHandling)1;};
            // If STATUS_LOCKING is anything other than 3 or 4, for example 0 or 5, the && group is
            // false even when DATASETSTATE is 0. The outcome then rests only on DOWNLOAD_ACTIVE: 1
            // gives eHandling 3 and any other value gives eHandling 1.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // No path through this method skips this call, since both branches of the if fall
            // through to the same two trailing statements.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// static void StartCompute_attrIdx___discrete_input_block_3_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr ,eOnOfflineIdx idx)
        /// </summary>
        /// <param name="me">object me</param>
        /// <param name="attr">param attr</param>
        /// <param name="idx">param idx</param>
        private static void StartCompute_attrIdx___discrete_input_block_3_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {if ((((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (int)0) ||((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (int)1) &&((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (int)128) !=0 ))) &&((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (int)3 )|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (int)4 )))|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (int)1 )) { ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= (eHandling)3; } else { ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= (eHandling)1;};
            // MODE_BLK2_ACTUAL is the only parameter read as CAttrValueBitEnum1 and tested by a
            // mask. The others are CAttrValueEnum1 values compared for exact equality. So other
            // bits of the mode value, such as 0x01 or 0x08, have no effect; only bit 128 counts.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Observers receive the on/offline index with the attribute, so they can tell which
            // data set's handling value was recomputed.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// static void StartCompute_attrIdx___discrete_input_block_3_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr ,eOnOfflineIdx idx)
        /// </summary>
        /// <param name="me">object me</param>
        /// <param name="attr">param attr</param>
        /// <param name="idx">param idx</param>
        private static void StartCompute_attrIdx___discrete_input_block_3_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {if ((((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (int)0) ||((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (int)1) &&((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (int)128) !=0 ))) &&((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (int)3 )|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (int)4 )))|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (int)1 )) { ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= (eHandling)3; } else { ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= (eHandling)1;};
            // The method never reads the attribute's current handling value. The result depends
            // only on the five parameters for this idx, so rerunning it with unchanged parameters
            // writes the same value again.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Notifying even when the value is unchanged means repeated runs each trigger observer
            // work; the method itself does no change detection.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// static void StartCompute_attrIdx___discrete_input_block_3_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr ,eOnOfflineIdx idx)
        /// </summary>
        /// <param name="me">object me</param>
        /// <param name="attr">param attr</param>
        /// <param name="idx">param idx</param>
        private static void StartCompute_attrIdx___discrete_input_block_3_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {if ((((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (int)0) ||((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (int)1) &&((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (int)128) !=0 ))) &&((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (int)3 )|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (int)4 )))|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (int)1 )) { ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= (eHandling)3; } else { ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= (eHandling)1;};
            // All five parameter reads use the same idx as the attribute write. The handling for
            // one data set is therefore derived only from parameter values of that same data set,
            // never from a mix of the two.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // The call order write, clear, notify has to be kept here as in the other methods, so
            // observers never see a stale value paired with a cleared flag.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// static void StartCompute_attrIdx___discrete_input_block_3_PARAM16_PV_FTIME_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr ,eOnOfflineIdx idx)
        /// </summary>
        /// <param name="me">object me</param>
        /// <param name="attr">param attr</param>
        /// <param name="idx">param idx</param>
        private static void StartCompute_attrIdx___discrete_input_block_3_PARAM16_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {if ((((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (int)0) ||((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (int)1) &&((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (int)128) !=0 ))) &&((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (int)3 )|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (int)4 )))|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (int)1 )) { ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= (eHandling)3; } else { ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= (eHandling)1;};
            // Because && and || short-circuit, the number of DevParameterGetValue calls varies
            // from run to run. With DATASETSTATE 0 and STATUS_LOCKING 3 there are only two reads;
            // with STATUS_LOCKING 4 there is a second read of it; DOWNLOAD_ACTIVE is fetched only
            // when the first group fails.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // The observers are informed through me, the instance passed in, because this static
            // method has no instance of its own.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// static void StartCompute_attrIdx___discrete_input_block_3_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr ,eOnOfflineIdx idx)
        /// </summary>
        /// <param name="me">object me</param>
        /// <param name="attr">param attr</param>
        /// <param name="idx">param idx</param>
        private static void StartCompute_attrIdx___discrete_input_block_3_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {if ((((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (int)0) ||((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (int)1) &&((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (int)128) !=0 ))) &&((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (int)3 )|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (int)4 )))|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (int)1 )) { ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= (eHandling)3; } else { ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= (eHandling)1;};
            // The written value is only ever eHandling 3 or eHandling 1. No other handling value
            // is assigned here, so an observer of this attribute sees only these two values coming
            // from this method.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Clearing then notifying is the same final sequence as in every sibling method, so
            // observers see every attribute of this block updated in the same way.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// static void StartCompute_attrIdx___discrete_input_block_3_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr ,eOnOfflineIdx idx)
        /// </summary>
        /// <param name="me">object me</param>
        /// <param name="attr">param attr</param>
        /// <param name="idx">param idx</param>
        private static void StartCompute_attrIdx___discrete_input_block_3_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {if ((((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (int)0) ||((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (int)1) &&((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (int)128) !=0 ))) &&((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (int)3 )|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (int)4 )))|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (int)1 )) { ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= (eHandling)3; } else { ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= (eHandling)1;};
            // The value is set through the object that me.AttributeGetValue returns for attr and
            // idx. Since the field is assigned through the cast to CAttrValueHandling, the change
            // lands in that returned object, which the following flag and notify calls refer to by
            // the same attr and idx.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // Informing observers after the write lets them read the final handling value through
            // AttributeGetValue with the same attr and idx.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// static void StartCompute_attrIdx___discrete_input_block_3_PARAM22_DISC_PRI_cil_handling_attr(CAttributeComputation me,eAttributeIdx attr ,eOnOfflineIdx idx)
        /// </summary>
        /// <param name="me">object me</param>
        /// <param name="attr">param attr</param>
        /// <param name="idx">param idx</param>
        private static void StartCompute_attrIdx___discrete_input_block_3_PARAM22_DISC_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {if ((((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (int)0) ||((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (int)1) &&((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (int)128) !=0 ))) &&((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (int)3 )|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (int)4 )))|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (int)1 )) { ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= (eHandling)3; } else { ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= (eHandling)1;};
            // Worked case with every parameter falsy: DATASETSTATE 1, WRITE_LOCK 0, STATUS_LOCKING
            // 0 and DOWNLOAD_ACTIVE 0. The middle disjunct fails on WRITE_LOCK, so
            // MODE_BLK2_ACTUAL is skipped, and the && group fails. The else branch writes
            // eHandling 1.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
            // This is the last method in the file, and like the others it notifies unconditionally
            // once the value and flag 4 have been updated.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
