/*
 * Computes a handling value for thirteen discrete_input_block_1 parameter attributes, each in its
 * own static method that takes the owning CAttributeComputation as me, plus an attribute index and
 * an OnOffline index. Every method applies one identical test to five device parameters read
 * through me.m_DeviceInteraction. It stores HANDLING_OFF or HANDLING_ON in the attribute's
 * CAttrValueHandling, clears ATTRIBUTE_FLAG_UPDATE_REQ, then informs observers. The only state
 * touched is the attribute store and the device interaction object reached through me. Since the
 * condition is repeated verbatim, a change to the rule has to be made in all thirteen methods to
 * keep them consistent.
 */
#pragma warning disable 1591
#pragma warning disable 612
#pragma warning disable 219

namespace DeviceDriver.AttributeComputation
{
    using DeviceDriver;
    using DeviceDriver.Types;
    using DeviceDriver.DeviceInteraction;
    using OnOffline = global::Types.eOnOfflineIdx;
    using Param = DeviceDriver.Types.eParamIdx;
    using Attr = DeviceDriver.Types.eAttributeIdx;
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

        /// <summary>
        /// Static rather than instance, so the instance arrives as me and every read and write goes
        /// through it. The same idx is passed to each parameter read and to the attribute, so the
        /// result for one OnOffline index never mixes in values read for another.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, Attr attr, OnOffline idx) {
            // Because && binds tighter than ||, this reads as ((DATASETSTATE == 0 || (WRITE_LOCK
            // == 1 && (MODE_BLK2_ACTUAL & 0x80) != 0)) && (STATUS_LOCKING == 3 || STATUS_LOCKING
            // == 4)) || DOWNLOAD_ACTIVE == 1. Example: DATASETSTATE 1, WRITE_LOCK 1,
            // MODE_BLK2_ACTUAL 0x88 gives 0x88 & 0x80 = 0x80, so the first group holds;
            // STATUS_LOCKING 3 then yields HANDLING_OFF. With STATUS_LOCKING 2 and DOWNLOAD_ACTIVE
            // 0 the result is HANDLING_ON. Each cast must match the stored value's runtime type or
            // an InvalidCastException is thrown.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HANDLING_OFF;
            else
                ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HANDLING_ON;
            // The flag is cleared only after the new value is stored, so anything that checks the
            // flag sees it gone only once the value is current.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_FLAG_UPDATE_REQ);
            // Observers are notified last, after both the value and the flag are settled, so they
            // never see the old value with the flag already cleared.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same signature as the other handlers here; me supplies both the parameter source and the
        /// attribute store for this XD_STATE attribute.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM10_XD_STATE_cil_handling_attr(CAttributeComputation me, Attr attr, OnOffline idx) {
            // DOWNLOAD_ACTIVE equal to 1 forces HANDLING_OFF on its own, whatever the other four
            // parameters hold. Short-circuiting means some reads are skipped: if DATASETSTATE is
            // 0, WRITE_LOCK and MODE_BLK2_ACTUAL are never fetched. STATUS_LOCKING may be fetched
            // twice when its first comparison with 3 fails.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HANDLING_OFF;
            else
                ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HANDLING_ON;
            // Clearing UPDATE_REQ here marks this attribute's value as freshly computed for idx;
            // leaving it set would keep the attribute looking stale.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_FLAG_UPDATE_REQ);
            // Called once per computation, whichever branch ran, so observers hear about both OFF
            // and ON results.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handler for the OUT_STATE attribute; the logic is the same as the other methods here,
        /// only the attribute passed in differs.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM11_OUT_STATE_cil_handling_attr(CAttributeComputation me, Attr attr, OnOffline idx) {
            // The left group needs either DATASETSTATE 0, or WRITE_LOCK 1 together with bit 0x80
            // of MODE_BLK2_ACTUAL. Example: WRITE_LOCK 1 but MODE_BLK2_ACTUAL 0x08 gives 0x08 &
            // 0x80 = 0, so unless DATASETSTATE is 0 the group fails and only DOWNLOAD_ACTIVE 1 can
            // still produce OFF.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HANDLING_OFF;
            else
                ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HANDLING_ON;
            // Done after the branch rather than inside it, so the flag clears whichever value was
            // written.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_FLAG_UPDATE_REQ);
            // Notification uses the same attr and idx that were just written.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handles the GRANT_DENY1_GRANT attribute; the GRANT_DENY2_DENY handler that follows
        /// applies the identical rule.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, Attr attr, OnOffline idx) {
            // STATUS_LOCKING must be exactly 3 or 4 for the left side to count; any other value,
            // such as 0 or 5, leaves the outcome to DOWNLOAD_ACTIVE alone.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HANDLING_OFF;
            else
                ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HANDLING_ON;
            // The flag removal touches only ATTRIBUTE_FLAG_UPDATE_REQ for this attribute and
            // index.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_FLAG_UPDATE_REQ);
            // Runs after the store and the flag removal, so observers read the new handling value.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handler for GRANT_DENY2_DENY, kept in step with the GRANT handler above.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, Attr attr, OnOffline idx) {
            // MODE_BLK2_ACTUAL is cast to CAttrValueBitEnum1 rather than CAttrValueEnum1 because
            // it is tested with a bit mask, while the other four parameters are compared as whole
            // values.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HANDLING_OFF;
            else
                ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HANDLING_ON;
            // Same post-write step as in every handler here, clearing the update request for this
            // idx.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_FLAG_UPDATE_REQ);
            // Observers are informed even when the computed value matches the previous one.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes handling for the IO_OPTS attribute from the shared five-parameter rule.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, Attr attr, OnOffline idx) {
            // Example: DATASETSTATE 0, STATUS_LOCKING 4, DOWNLOAD_ACTIVE 0 gives (true) && (true),
            // so HANDLING_OFF; change STATUS_LOCKING to 1 and the result flips to HANDLING_ON.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HANDLING_OFF;
            else
                ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HANDLING_ON;
            // Ends the pending update for this attribute at this idx.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_FLAG_UPDATE_REQ);
            // Notification is the final step.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes handling for the STATUS_OPTS attribute using the same rule as IO_OPTS.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, Attr attr, OnOffline idx) {
            // AttributeGetValue is called once in whichever branch runs, and the result is cast to
            // CAttrValueHandling; the value is changed in place through that object, so the
            // attribute store must hold a CAttrValueHandling for this attr.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HANDLING_OFF;
            else
                ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HANDLING_ON;
            // Clears the update request once the handling value is in place.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_FLAG_UPDATE_REQ);
            // Observers then see the settled value.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handler for the CHANNEL attribute; its rule matches its neighbours.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, Attr attr, OnOffline idx) {
            // With DOWNLOAD_ACTIVE 0, DATASETSTATE 1, WRITE_LOCK 0 the first group is false
            // regardless of MODE_BLK2_ACTUAL, which is then not even read, and the result is
            // HANDLING_ON.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HANDLING_OFF;
            else
                ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HANDLING_ON;
            // Same flag handling as the other handlers.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_FLAG_UPDATE_REQ);
            // Final notification for this attribute and index.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handler for the PV_FTIME attribute.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM16_PV_FTIME_cil_handling_attr(CAttributeComputation me, Attr attr, OnOffline idx) {
            // OFF needs STATUS_LOCKING at 3 or 4 plus one of the two DATASETSTATE/WRITE_LOCK
            // routes, or DOWNLOAD_ACTIVE at 1; every other combination falls through to ON.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HANDLING_OFF;
            else
                ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HANDLING_ON;
            // Drops UPDATE_REQ after the store.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_FLAG_UPDATE_REQ);
            // Tells observers about the new value.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handler for the UPDATE_EVT1_UNACKNOWLEDGED attribute.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, Attr attr, OnOffline idx) {
            // Parameter reads run left to right, so DATASETSTATE is always fetched first and
            // DOWNLOAD_ACTIVE is fetched only when the left part is false.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HANDLING_OFF;
            else
                ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HANDLING_ON;
            // Clears the pending update request for this idx.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_FLAG_UPDATE_REQ);
            // Observers hear about the result.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handler for the BLOCK_ALM1_UNACKNOWLEDGED attribute.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, Attr attr, OnOffline idx) {
            // Example: DOWNLOAD_ACTIVE 1 with all other parameters at values that fail their tests
            // still gives HANDLING_OFF, since the trailing || term stands alone.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HANDLING_OFF;
            else
                ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HANDLING_ON;
            // Same flag step as above.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_FLAG_UPDATE_REQ);
            // Observers are informed last.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handler for the DISC_PRI attribute.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM22_DISC_PRI_cil_handling_attr(CAttributeComputation me, Attr attr, OnOffline idx) {
            // Values are read fresh from m_DeviceInteraction on each call, so the handling tracks
            // whatever those five parameters hold at this moment for idx.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HANDLING_OFF;
            else
                ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HANDLING_ON;
            // Clears UPDATE_REQ for this attribute.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_FLAG_UPDATE_REQ);
            // Notifies observers of the new handling.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handler for the DISC_LIM attribute, the last of the thirteen sharing this rule.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_input_block_1_PARAM23_DISC_LIM_cil_handling_attr(CAttributeComputation me, Attr attr, OnOffline idx) {
            // The rule here matches the other twelve; editing it only in this method would leave
            // DISC_LIM handling out of step with its siblings.
            if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Param.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HANDLING_OFF;
            else
                ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.HANDLING_ON;
            // Ends the update request once the value is written.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_FLAG_UPDATE_REQ);
            // Final notification, same as every other handler here.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
