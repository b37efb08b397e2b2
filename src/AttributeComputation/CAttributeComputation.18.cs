/*
 * Decides, for thirteen attributes of the analog input block, whether each is handled as Refuse or
 * Enable, and then publishes that decision. Each method is static and receives the owning
 * CAttributeComputation as me. It reads device parameter values through me.m_DeviceInteraction for
 * the given idx and stores the outcome in the CAttrValueHandling object that me.AttributeGetValue
 * returns for attr and idx. All thirteen methods apply the same test and end with the same three
 * steps: write the handling value, clear the Invalid flag, then notify observers. Every read and
 * write uses the same idx, so the result for one idx depends only on parameter values held under
 * that idx.
 */
namespace DeviceDriver.AttributeComputation
{
    using DeviceDriver.Types;
    using global::Types;
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region UPDATE_EVT1_UNACKNOWLEDGED_: 52
        //DEBUT UPDATE_EVT1_UNACKNOWLEDGED_: 52
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Since && binds tighter than ||, the test reads as A || (B && C && D) || E. A is
            // DATASETSTATE equal to 0. B is WRITE_LOCK equal to 1. C is bit 0x80 set in
            // MODE_BLK2_ACTUAL. D is STATUS_LOCKING equal to 3 or 4. E is DOWNLOAD_ACTIVE equal to
            // 1. Any true term gives Refuse, and otherwise the result is Enable. Each value is
            // cast directly to CAttrValueEnum1 or CAttrValueBitEnum1. A parameter whose value
            // object is of another type makes the cast throw InvalidCastException, and then no
            // attribute value is written.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Refuse;
            }
            else
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Enable;
            }
            // Runs on both branches, so whichever handling value was just stored becomes the valid
            // value for this attr and idx.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Invalid);
            // Observers are notified last. When they read the attribute, it already holds the new
            // handling value and no longer has the Invalid flag. If these two calls were swapped,
            // observers would still see the attribute marked Invalid.
            me.AttributeInformObservers(attr, idx);
        }

        //FIN UPDATE_EVT1_UNACKNOWLEDGED_: 52  +52
        #endregion
        #region BLOCK_ALM1_UNACKNOWLEDGED_: 53
        //DEBUT BLOCK_ALM1_UNACKNOWLEDGED_: 53
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked case: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x88 and STATUS_LOCKING
            // 3. Then 0x88 & 0x80 is 0x80, which is nonzero, so the middle term is true and the
            // result is Refuse. If STATUS_LOCKING were 2 and DOWNLOAD_ACTIVE 0, every term would
            // be false and the result would be Enable.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Refuse;
            }
            else
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Enable;
            }
            // Clearing Invalid only after the value write means the flag never reports a value
            // that has not yet been stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Invalid);
            // Notification goes out on every call, even when the computed handling is the same as
            // before.
            me.AttributeInformObservers(attr, idx);
        }

        //FIN BLOCK_ALM1_UNACKNOWLEDGED_: 53  +53
        #endregion
        #region HI_HI_PRI: 59
        //DEBUT HI_HI_PRI: 59
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM25_HI_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The || operators short-circuit. When DATASETSTATE is 0, none of the other four
            // parameters are read. When WRITE_LOCK is not 1, neither the mode value nor
            // STATUS_LOCKING is read. STATUS_LOCKING is fetched twice when it is reached, once for
            // each compared value.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Refuse;
            }
            else
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Enable;
            }
            // The cleared flag and the stored value both belong to the pair attr and idx, so the
            // same attribute under another idx keeps its own flags.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Invalid);
            // Observer notification is the last step. Any work an observer starts sees the
            // finished state for this attr and idx.
            me.AttributeInformObservers(attr, idx);
        }

        //FIN HI_HI_PRI: 59  +59
        #endregion
        #region HI_HI_LIM: 60
        //DEBUT HI_HI_LIM: 60
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM26_HI_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The mode check masks a single bit, so other bits in MODE_BLK2_ACTUAL do not affect
            // the result. For example, 0x7F & 0x80 is 0, so that term is false however the lower
            // bits are set.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Refuse;
            }
            else
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Enable;
            }
            // Both branches above write the same CAttrValueHandling object before this line, so
            // clearing the flag here covers both outcomes.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Invalid);
            // Keep this call after the flag change so that listeners never see a stale Invalid
            // mark.
            me.AttributeInformObservers(attr, idx);
        }

        //FIN HI_HI_LIM: 60  +60
        #endregion
        #region HI_PRI: 61
        //DEBUT HI_PRI: 61
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM27_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The three lock-related conditions only matter together. With WRITE_LOCK 1 and bit
            // 0x80 set, STATUS_LOCKING 5 still gives Enable unless DATASETSTATE is 0 or
            // DOWNLOAD_ACTIVE is 1.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Refuse;
            }
            else
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Enable;
            }
            // The Invalid flag is removed whatever result was chosen. A Refuse outcome is
            // therefore a valid, published state, not an error state.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Invalid);
            // Observers registered for this attr and idx are told the handling value has been
            // recomputed.
            me.AttributeInformObservers(attr, idx);
        }

        //FIN HI_PRI: 61  +61
        #endregion
        #region HI_LIM: 62
        //DEBUT HI_LIM: 62
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM28_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // DOWNLOAD_ACTIVE equal to 1 alone forces Refuse, whatever the lock and mode values
            // are. It is tested last, so it is only read when the earlier terms are false.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Refuse;
            }
            else
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Enable;
            }
            // Clears only the Invalid flag. Any other flags on this attr and idx are left as they
            // were.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Invalid);
            // This call and the one above follow the same order in every method here. Keep that
            // order when the test changes.
            me.AttributeInformObservers(attr, idx);
        }

        //FIN HI_LIM: 62  +62
        #endregion
        #region LO_PRI: 63
        //DEBUT LO_PRI: 63
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM29_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // DATASETSTATE equal to 0 is checked first and forces Refuse on its own. Any other
            // value, such as 1 or 2, passes control to the lock test and then to DOWNLOAD_ACTIVE.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Refuse;
            }
            else
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Enable;
            }
            // Runs after the handling value has been written through the cast to
            // CAttrValueHandling. If that cast throws, this line and the notification are not
            // reached.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Invalid);
            // Notification reports the recomputed result for this idx only.
            me.AttributeInformObservers(attr, idx);
        }

        //FIN LO_PRI: 63  +63
        #endregion
        #region LO_LIM: 64
        //DEBUT LO_LIM: 64
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM30_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The value written is taken from the attribute store, not returned. Callers see the
            // result only through me.AttributeGetValue or through observer notification.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Refuse;
            }
            else
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Enable;
            }
            // The same attr and idx that were written are the ones whose Invalid flag is cleared
            // here.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Invalid);
            // Observers are informed after the store is consistent.
            me.AttributeInformObservers(attr, idx);
        }

        //FIN LO_LIM: 64  +64
        #endregion
        #region LO_LO_PRI: 65
        //DEBUT LO_LO_PRI: 65
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM31_LO_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked case: DATASETSTATE 1, WRITE_LOCK 0 and DOWNLOAD_ACTIVE 0. B is false, so the
            // middle term is false without MODE_BLK2_ACTUAL or STATUS_LOCKING being read, and the
            // result is Enable.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Refuse;
            }
            else
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Enable;
            }
            // Because this step follows both branches, the attribute leaves this method valid
            // whichever value was chosen.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Invalid);
            // Notifies observers for this pair only. Other attributes computed in this class are
            // not notified by this method.
            me.AttributeInformObservers(attr, idx);
        }

        //FIN LO_LO_PRI: 65  +65
        #endregion
        #region LO_LO_LIM: 66
        //DEBUT LO_LO_LIM: 66
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM32_LO_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // STATUS_LOCKING must be exactly 3 or 4. Values such as 0, 1, 2 or 5 make the middle
            // term false even when WRITE_LOCK is 1 and bit 0x80 is set.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Refuse;
            }
            else
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Enable;
            }
            // Clears the Invalid mark that applies to this attr under this idx.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Invalid);
            // Observers run after both the value and the flag are final.
            me.AttributeInformObservers(attr, idx);
        }

        //FIN LO_LO_LIM: 66  +66
        #endregion
        #region HI_HI_ALM1_UNACKNOWLEDGED_: 68
        //DEBUT HI_HI_ALM1_UNACKNOWLEDGED_: 68
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same test as the other methods here. A change to the rule has to be repeated in each
            // of the thirteen methods to keep their handling in step.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Refuse;
            }
            else
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Enable;
            }
            // The stored handling value is already final when the flag is cleared.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Invalid);
            // Last step, so observers read a complete result.
            me.AttributeInformObservers(attr, idx);
        }

        //FIN HI_HI_ALM1_UNACKNOWLEDGED_: 68  +68
        #endregion
        #region HI_ALM1_UNACKNOWLEDGED_: 69
        //DEBUT HI_ALM1_UNACKNOWLEDGED_: 69
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked case: DATASETSTATE 0 together with DOWNLOAD_ACTIVE 0. The first term is
            // already true, so the result is Refuse and the remaining parameters are never
            // fetched.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Refuse;
            }
            else
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Enable;
            }
            // Runs unconditionally after the if/else, so neither outcome leaves the attribute
            // marked Invalid.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Invalid);
            // Observers are told after the flag change, never before it.
            me.AttributeInformObservers(attr, idx);
        }

        //FIN HI_ALM1_UNACKNOWLEDGED_: 69  +69
        #endregion
        #region LO_ALM1_UNACKNOWLEDGED_: 74
        //DEBUT LO_ALM1_UNACKNOWLEDGED_: 74
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked case: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x08, STATUS_LOCKING 4
            // and DOWNLOAD_ACTIVE 1. The mode bit is clear, so the middle term is false, but
            // DOWNLOAD_ACTIVE makes the result Refuse.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Refuse;
            }
            else
            {
                ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Enable;
            }
            // Clears the Invalid flag after the value write, as every method in this class does.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.Invalid);
            // Final notification. Observers see this attribute's new handling value with no
            // Invalid mark.
            me.AttributeInformObservers(attr, idx);
        }

        //FIN LO_ALM1_UNACKNOWLEDGED_: 74  +74
        #endregion
    }
}
