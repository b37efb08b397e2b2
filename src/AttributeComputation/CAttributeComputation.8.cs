/*
 * Recomputes a handling value for thirteen attributes from device parameter values, setting each
 * to INACCESSIBLE or READ_WRITE. Every method is static and receives the owning
 * CAttributeComputation as me. Each one reads parameters through me.m_DeviceInteraction using the
 * caller's idx and writes the result into the object returned by AttributeGetValue for the same
 * attr and idx. It then clears STALE and informs observers, in that order. All thirteen apply one
 * rule; the first two take the mode bit from discrete input block 3 and the rest from block 4.
 */
using Types;

using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    /// <summary> Calculates the values for the immediate attributes and informs their observers.
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
/**********************************************************************************************************/
/*         - These methods all start with a call, stale -> recompute value of the attribute               */
        private static void StartCompute_attrIdx___discrete_input_block_3_PARAM23_DISC_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Because && binds tighter than ||, the test reads: ((dataset state is 0, or write
            // lock is 1 and bit 0x80 of block 3's actual mode is set) and status locking is 3 or
            // 4) or download active is 1. Example: dataset state 2, write lock 1, actual mode
            // 0x88, status locking 3 and download active 0 give 0x88 & 0x80 = 0x80, so the left
            // group holds, status passes and the result is INACCESSIBLE. With actual mode 0x08 the
            // mask yields 0, the whole test is false and the result is READ_WRITE.
            if (
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0/*VALUENAMENONE*/ ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1/*LOCKEDBYOTHERHOST*/ && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) /*7*/ != 0x00))) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3/*UNLOCKED*/ || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1/*TRUE*/))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.INACCESSIBLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;

            // STALE is removed only after the new handling has been stored, so the attribute is
            // not marked fresh while it still holds the previous value.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.STALE);
            // Observers are told last, so any observer that reads the value or the flags during
            // notification sees the recomputed handling with STALE already cleared.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the same rule as the method above, again reading the mode bit from discrete
        /// input block 3; only the attr passed in by the caller differs.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_3_PARAM24_DISC_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Each parameter value is cast directly to CAttrValueEnum1 or CAttrValueBitEnum1, so a
            // value of another type throws InvalidCastException instead of falling through to
            // READ_WRITE. Example: status locking 4 counts the same as 3, so dataset state 0 with
            // status locking 4 yields INACCESSIBLE whatever the write lock and mode hold.
            if (
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0/*VALUENAMENONE*/ ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1/*LOCKEDBYOTHERHOST*/ && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) /*7*/ != 0x00))) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3/*UNLOCKED*/ || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1/*TRUE*/))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.INACCESSIBLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;

            // Clearing happens on both branches, because the flag removal sits after the if/else
            // rather than inside either arm.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.STALE);
            // Notification follows on every path, even when the new handling equals the old one;
            // no comparison is made first.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// From here on the mode bit comes from discrete input block 4's actual mode. The dataset
        /// state, write lock, status locking and download active parameters stay the same as in the
        /// block 3 methods.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Download active equal to 1 decides the result alone, because it is the final operand
            // of the top-level ||. Example: dataset state 5, write lock 0 and status locking 1
            // would give READ_WRITE, but download active 1 turns the result into INACCESSIBLE.
            if (
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0/*VALUENAMENONE*/ ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1/*LOCKEDBYOTHERHOST*/ && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) /*7*/ != 0x00))) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3/*UNLOCKED*/ || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1/*TRUE*/))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.INACCESSIBLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;

            // The write above went into the object held for attr and idx, so the flag cleared here
            // belongs to that same attribute and data set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.STALE);
            // Observers are informed for this attr and idx only; other attributes are left as they
            // are.
            me.AttributeInformObservers(attr, idx);
        }

        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Status locking values other than 3 or 4 make the first conjunct false. Example:
            // dataset state 0 with status locking 2 and download active 0 gives READ_WRITE even
            // though the dataset state alone matches.
            if (
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0/*VALUENAMENONE*/ ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1/*LOCKEDBYOTHERHOST*/ && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) /*7*/ != 0x00))) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3/*UNLOCKED*/ || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1/*TRUE*/))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.INACCESSIBLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;

            // Flag removal comes before notification, so an observer checking STALE from its
            // callback sees it already gone.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.STALE);
            // Notification is unconditional once the value is written.
            me.AttributeInformObservers(attr, idx);
        }

        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // With write lock 1, only bit 0x80 of the actual mode counts; other bits are masked
            // away. Example: actual mode 0x7F gives 0x7F & 0x80 = 0, so that branch fails, and
            // unless dataset state is 0 or download active is 1 the handling is READ_WRITE.
            if (
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0/*VALUENAMENONE*/ ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1/*LOCKEDBYOTHERHOST*/ && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) /*7*/ != 0x00))) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3/*UNLOCKED*/ || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1/*TRUE*/))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.INACCESSIBLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;

            // Runs after either branch has written the handling.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.STALE);
            // Observers see the value set just above.
            me.AttributeInformObservers(attr, idx);
        }

        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM8_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The value is assigned through the cast result, which the language permits only for a
            // reference type. The handling therefore lands in the object the attribute store
            // returned rather than in a copy.
            if (
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0/*VALUENAMENONE*/ ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1/*LOCKEDBYOTHERHOST*/ && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) /*7*/ != 0x00))) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3/*UNLOCKED*/ || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1/*TRUE*/))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.INACCESSIBLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;

            // Done only after the assignment, keeping the stale flag in step with the stored
            // handling.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.STALE);
            // Observers are informed last.
            me.AttributeInformObservers(attr, idx);
        }

        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM9_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Write lock other than 1 removes the mode test from consideration. Example: write
            // lock 0, actual mode 0x80, dataset state 3, status locking 3 and download active 0
            // give READ_WRITE, because neither operand of the first group holds.
            if (
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0/*VALUENAMENONE*/ ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1/*LOCKEDBYOTHERHOST*/ && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) /*7*/ != 0x00))) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3/*UNLOCKED*/ || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1/*TRUE*/))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.INACCESSIBLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;

            // STALE is cleared for the same idx used for every parameter read.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.STALE);
            // Notification completes the recomputation for this attr and idx.
            me.AttributeInformObservers(attr, idx);
        }

        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM9_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Status locking is fetched twice, once for the comparison with 3 and again for the
            // comparison with 4. The second read happens only when the first value is not 3,
            // through the short circuit of ||.
            if (
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0/*VALUENAMENONE*/ ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1/*LOCKEDBYOTHERHOST*/ && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) /*7*/ != 0x00))) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3/*UNLOCKED*/ || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1/*TRUE*/))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.INACCESSIBLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;

            // Clears the flag now that a current handling is stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.STALE);
            // Observers run after the flag change.
            me.AttributeInformObservers(attr, idx);
        }

        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // When dataset state is 0, the write lock and mode reads are skipped because ||
            // short-circuits. The result then depends only on status locking and download active.
            if (
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0/*VALUENAMENONE*/ ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1/*LOCKEDBYOTHERHOST*/ && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) /*7*/ != 0x00))) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3/*UNLOCKED*/ || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1/*TRUE*/))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.INACCESSIBLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;

            // Applies to both outcomes of the test.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.STALE);
            // Informs observers of the newly stored handling.
            me.AttributeInformObservers(attr, idx);
        }

        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM10_XD_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: dataset state 1, write lock 1, actual mode 0x80, status locking 4 and
            // download active 0. Here 0x80 & 0x80 is nonzero, the left group is true, 4 satisfies
            // status locking and the handling becomes INACCESSIBLE.
            if (
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0/*VALUENAMENONE*/ ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1/*LOCKEDBYOTHERHOST*/ && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) /*7*/ != 0x00))) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3/*UNLOCKED*/ || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1/*TRUE*/))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.INACCESSIBLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;

            // The flag is cleared only once the assignment has finished.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.STALE);
            // Notification follows the flag removal.
            me.AttributeInformObservers(attr, idx);
        }

        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM11_OUT_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Every read passes the caller's idx, so the handling is computed separately for each
            // data set that idx selects. One call never mixes values from two sets.
            if (
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0/*VALUENAMENONE*/ ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1/*LOCKEDBYOTHERHOST*/ && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) /*7*/ != 0x00))) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3/*UNLOCKED*/ || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1/*TRUE*/))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.INACCESSIBLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;

            // Clears STALE for this attr and idx.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.STALE);
            // Observers learn of the result last.
            me.AttributeInformObservers(attr, idx);
        }

        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Only READ_WRITE or INACCESSIBLE is ever written here. Example: dataset state 0,
            // status locking 3 and download active 0 give INACCESSIBLE; changing status locking to
            // 0 gives READ_WRITE.
            if (
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0/*VALUENAMENONE*/ ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1/*LOCKEDBYOTHERHOST*/ && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) /*7*/ != 0x00))) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3/*UNLOCKED*/ || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1/*TRUE*/))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.INACCESSIBLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;

            // Runs after the value is stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.STALE);
            // Notification ends the recomputation.
            me.AttributeInformObservers(attr, idx);
        }

        private static void StartCompute_attrIdx___discrete_input_block_4_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // When download active is 1, the left side is evaluated first but cannot change the
            // result. Example: dataset state 2, write lock 0 and download active 1 still give
            // INACCESSIBLE.
            if (
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0/*VALUENAMENONE*/ ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1/*LOCKEDBYOTHERHOST*/ && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) /*7*/ != 0x00))) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3/*UNLOCKED*/ || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1/*TRUE*/))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.INACCESSIBLE;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;

            // STALE is removed after the handling is written, as in every method here.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.STALE);
            // Observers are informed last, seeing the recomputed handling and the cleared flag.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
