/*
 * Computes the handling attribute (read or read-write) for thirteen analog-input-block attributes
 * from the current values of a few device parameters. Each method reads those parameters through
 * m_DeviceInteraction for the given online/offline index. It stores handling_read_write or
 * handling_read into the CAttrValueHandling object returned by AttributeGetValue, clears the
 * attribute's changed flag and then informs its observers. All thirteen methods test the same
 * condition, so the stored handling depends only on the parameter values and not on which of these
 * attributes is passed in. The methods are static and take the owning CAttributeComputation as me,
 * so all state they read or change lives on that instance.
 */
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation  
{
    public partial class CAttributeComputation  : IAttributeComputationDirect_ForDDMethods
    {

        /// <summary>
        /// Sets the handling of attr for dataset idx. The result is read-write when the combined
        /// parameter test below holds, and read for every other combination of parameter values.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM17_LOW_CUT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
          // Because && binds tighter than ||, this reads as ((DATASETSTATE == 0 || (WRITE_LOCK ==
          // 1 && bit 128 of MODE_BLK2_ACTUAL set)) && (STATUS_LOCKING == 3 || STATUS_LOCKING ==
          // 4)) || DOWNLOAD_ACTIVE == 1. DOWNLOAD_ACTIVE == 1 alone is enough for read-write.
          // Otherwise STATUS_LOCKING must be 3 or 4, and one of the two left-hand cases must also
          // hold.
          if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handling_read_write;
          else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handling_read;
          // The changed flag is cleared only after the new handling is written, so it is already
          // gone when observers are notified on the next line.
          me.AttributeDelFlags(attr, idx, tAttributeFlags.attrattr_fl_changed);
          // Observers hear about attr for this idx on both branches, even when the stored handling
          // equals what it was before.
          me.AttributeInformObservers(attr, idx);
        }

        private static void StartCompute_attrIdx___analog_input_block_2_PARAM18_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr , eOnOfflineIdx idx)
        {
          // Worked case: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 136 (136 & 128 = 128, so
          // the bit is set), STATUS_LOCKING 3, DOWNLOAD_ACTIVE 0. This gives (false || (true &&
          // true)) && true = true, so handling becomes read-write.
          if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handling_read_write;
          else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handling_read;
          me.AttributeDelFlags(attr, idx, tAttributeFlags.attrattr_fl_changed);
          me.AttributeInformObservers(attr, idx);
        }

        private static void StartCompute_attrIdx___analog_input_block_2_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
          // Worked case: DATASETSTATE 0 but STATUS_LOCKING 2 makes the left conjunction false, so
          // the result rests on DOWNLOAD_ACTIVE alone: 0 gives read, 1 gives read-write.
          if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handling_read_write;
          else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handling_read;
          me.AttributeDelFlags(attr, idx, tAttributeFlags.attrattr_fl_changed);
          me.AttributeInformObservers(attr, idx);
        }

        private static void StartCompute_attrIdx___analog_input_block_2_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
          // Each parameter value is cast directly to CAttrValueEnum1 or CAttrValueBitEnum1. A
          // value of another runtime type raises InvalidCastException before any handling is
          // stored, and then neither the flag clearing nor the observer call runs.
          if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handling_read_write;
          else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handling_read;
          me.AttributeDelFlags(attr, idx, tAttributeFlags.attrattr_fl_changed);
          me.AttributeInformObservers(attr, idx);
        }

        private static void StartCompute_attrIdx___analog_input_block_2_PARAM25_HI_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
          // Evaluation short-circuits. WRITE_LOCK and MODE_BLK2_ACTUAL are read only when
          // DATASETSTATE is not 0. STATUS_LOCKING is read only when the left group is true, and
          // its second read happens only when the first value is not 3. DOWNLOAD_ACTIVE is read
          // only when the whole conjunction is false.
          if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handling_read_write;
          else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handling_read;
          me.AttributeDelFlags(attr, idx, tAttributeFlags.attrattr_fl_changed);
          me.AttributeInformObservers(attr, idx);
        }

        private static void StartCompute_attrIdx___analog_input_block_2_PARAM26_HI_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
          // Only bit 128 of the MODE_BLK2_ACTUAL bit-enum value matters here. For example, 127 has
          // it clear while 128 and 255 have it set, whatever the lower bits hold.
          if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handling_read_write;
          else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handling_read;
          me.AttributeDelFlags(attr, idx, tAttributeFlags.attrattr_fl_changed);
          me.AttributeInformObservers(attr, idx);
        }

        private static void StartCompute_attrIdx___analog_input_block_2_PARAM27_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
          // The same idx is passed to every parameter read and to the attribute write. Each index
          // value is therefore computed from parameters read at that same index, independently of
          // any other index.
          if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handling_read_write;
          else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handling_read;
          me.AttributeDelFlags(attr, idx, tAttributeFlags.attrattr_fl_changed);
          me.AttributeInformObservers(attr, idx);
        }

        private static void StartCompute_attrIdx___analog_input_block_2_PARAM28_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
          // WRITE_LOCK == 1 on its own is not enough. With DATASETSTATE 1 and MODE_BLK2_ACTUAL 0,
          // the inner && fails and the left group is false, so only DOWNLOAD_ACTIVE 1 can still
          // give read-write.
          if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handling_read_write;
          else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handling_read;
          me.AttributeDelFlags(attr, idx, tAttributeFlags.attrattr_fl_changed);
          me.AttributeInformObservers(attr, idx);
        }

        private static void StartCompute_attrIdx___analog_input_block_2_PARAM29_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
          // STATUS_LOCKING values other than 3 and 4, such as 0 or 5, rule out read-write unless
          // DOWNLOAD_ACTIVE is 1.
          if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handling_read_write;
          else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handling_read;
          me.AttributeDelFlags(attr, idx, tAttributeFlags.attrattr_fl_changed);
          me.AttributeInformObservers(attr, idx);
        }

        private static void StartCompute_attrIdx___analog_input_block_2_PARAM30_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
          // The handling is written into the object AttributeGetValue returns for attr and idx, so
          // the stored attribute value carries the result and no local copy is kept.
          if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handling_read_write;
          else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handling_read;
          me.AttributeDelFlags(attr, idx, tAttributeFlags.attrattr_fl_changed);
          me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// me is dereferenced at every step, so a null me raises NullReferenceException on the
        /// first parameter read, before anything is stored.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM31_LO_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
          if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handling_read_write;
          else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handling_read;
          me.AttributeDelFlags(attr, idx, tAttributeFlags.attrattr_fl_changed);
          me.AttributeInformObservers(attr, idx);
        }

        private static void StartCompute_attrIdx___analog_input_block_2_PARAM32_LO_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
          // Worked case: DATASETSTATE 0, STATUS_LOCKING 4, DOWNLOAD_ACTIVE 0 gives true && true =
          // true, so the handling is read-write whatever WRITE_LOCK and MODE_BLK2_ACTUAL hold. In
          // this case neither of those two is read at all.
          if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handling_read_write;
          else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handling_read;
          me.AttributeDelFlags(attr, idx, tAttributeFlags.attrattr_fl_changed);
          me.AttributeInformObservers(attr, idx);
        }

        private static void StartCompute_attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
          if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handling_read_write;
          else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.handling_read;
          me.AttributeDelFlags(attr, idx, tAttributeFlags.attrattr_fl_changed);
          // Notification is the final step, after the handling write and the flag clearing, so an
          // observer that inspects attr for idx during the callback finds the state these two
          // steps left.
          me.AttributeInformObservers(attr, idx);
        }
    }
}
