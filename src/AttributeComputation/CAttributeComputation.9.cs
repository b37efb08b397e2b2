using System;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// Implements the Attribute StartCompute methods.
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// The DT: Start indicate simulate <br />
        /// Description: <br />
        /// *** permission *** invisible, if (DDC.DATASETSTATE = 0 or Resource.PARAM34 = 1 and Analog input.PARAM5 = O/S) and Resource.PARAM44 = 3 or 4, or if DTMObjects[0].LOCAL1 = 1; read/write otherwise
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The grouping comes from C# precedence, because && binds tighter than ||. The test
            // reads as ((DATASETSTATE == 0 || (WRITE_LOCK == 1 && mode O/S)) && STATUS_LOCKING is
            // 3 or 4) || DOWNLOAD_ACTIVE == 1. Adding or removing parentheses here changes which
            // settings get hidden.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Hidden;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            // Only Hidden or ReadWrite is ever assigned. The default-not-writable flag is cleared after the handling value is set,
            // so the computed handling replaces the default.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DefaultNotWritable);
            // Observers are told last, so they see both the new handling value and the cleared
            // flag. Moving this call earlier would publish a stale state.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The DT: Start simulated value <br />
        /// Description: <br />
        /// *** permission *** invisible, if (DDC.DATASETSTATE = 0 or Resource.PARAM34 = 1 and Analog input.PARAM5 = O/S) and Resource.PARAM44 = 3 or 4, or if DTMObjects[0].LOCAL1 = 1; read/write otherwise
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // This is the same rule as for the simulate status. With DATASETSTATE 0 and
            // STATUS_LOCKING 4, the simulated value is hidden even when there is no write lock and
            // the block is not in O/S.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Hidden;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            // This clears the default flag so that the ReadWrite or Hidden value computed above
            // decides how the setting is handled.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DefaultNotWritable);
            // Notify only after both the value and the flag are final.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The DT: Enable/disable <br />
        /// Description: <br />
        /// *** permission *** invisible, if (DDC.DATASETSTATE = 0 or Resource.PARAM34 = 1 and Analog input.PARAM5 = O/S) and Resource.PARAM44 = 3 or 4, or if DTMObjects[0].LOCAL1 = 1; read/write otherwise
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The enable/disable setting follows the same rule. A running download
            // (DOWNLOAD_ACTIVE 1) hides it even when STATUS_LOCKING is neither 3 nor 4.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Hidden;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            // This comes after the handling assignment, for the same reason as in the other
            // settings.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DefaultNotWritable);
            // Observers are notified once, after every change to this attribute.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The DT: 100% <br />
        /// Description: <br />
        /// *** permission *** invisible, if (DDC.DATASETSTATE = 0 or Resource.PARAM34 = 1 and Analog input.PARAM5 = O/S) and Resource.PARAM44 = 3 or 4, or if DTMObjects[0].LOCAL1 = 1; read/write otherwise
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The XD scale 100% value uses the same hide-or-read/write test. A write lock alone is
            // not enough: the block must also be in O/S and STATUS_LOCKING must be 3 or 4.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Hidden;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            // This clears the default flag after the handling is decided.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DefaultNotWritable);
            // Notify last so that observers read a consistent state.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The DT: 0% <br />
        /// Description: <br />
        /// *** permission *** invisible, if (DDC.DATASETSTATE = 0 or Resource.PARAM34 = 1 and Analog input.PARAM5 = O/S) and Resource.PARAM44 = 3 or 4, or if DTMObjects[0].LOCAL1 = 1; read/write otherwise
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The same condition applies to the XD scale 0% value. WRITE_LOCK 1 with the block in
            // Auto (O/S bit clear) and DATASETSTATE 1 gives ReadWrite.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Hidden;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            // This clears the default flag once the handling value is in place.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DefaultNotWritable);
            // Observers are informed after both changes.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The DT: % <br />
        /// Description: <br />
        /// *** permission *** invisible, if (DDC.DATASETSTATE = 0 or Resource.PARAM34 = 1 and Analog input.PARAM5 = O/S) and Resource.PARAM44 = 3 or 4, or if DTMObjects[0].LOCAL1 = 1; read/write otherwise
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The XD units index follows the same rule. Any STATUS_LOCKING value other than 3 or 4
            // leaves it read/write unless a download is active.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Hidden;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            // This clears the default flag after the handling is set.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DefaultNotWritable);
            // Notify only after the value and the flag are final.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The DT: # <br />
        /// Description: <br />
        /// *** permission *** invisible, if (DDC.DATASETSTATE = 0 or Resource.PARAM34 = 1 and Analog input.PARAM5 = O/S) and Resource.PARAM44 = 3 or 4, or if DTMObjects[0].LOCAL1 = 1; read/write otherwise
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The same rule applies to the XD decimal places. DATASETSTATE 0 counts only together
            // with STATUS_LOCKING 3 or 4.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Hidden;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            // This clears the default flag after the handling is assigned.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DefaultNotWritable);
            // Observers are notified last.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The DT: 100% <br />
        /// Description: <br />
        /// *** permission *** invisible, if (DDC.DATASETSTATE = 0 or Resource.PARAM34 = 1 and Analog input.PARAM5 = O/S) and Resource.PARAM44 = 3 or 4, or if DTMObjects[0].LOCAL1 = 1; read/write otherwise
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The OUT scale 100% value shares the condition used for the XD scale. Changing one
            // copy without the others would make the two scales behave differently.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Hidden;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            // This clears the default flag after the handling is assigned.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DefaultNotWritable);
            // Notify observers after all changes.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The DT: 0% <br />
        /// Description: <br />
        /// *** permission *** invisible, if (DDC.DATASETSTATE = 0 or Resource.PARAM34 = 1 and Analog input.PARAM5 = O/S) and Resource.PARAM44 = 3 or 4, or if DTMObjects[0].LOCAL1 = 1; read/write otherwise
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The same rule applies to the OUT scale 0% value. Example: DATASETSTATE 0,
            // STATUS_LOCKING 3 and DOWNLOAD_ACTIVE 0 give Hidden.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Hidden;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            // This clears the default flag once the handling is set.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DefaultNotWritable);
            // Observers are informed last.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The DT: % <br />
        /// Description: <br />
        /// *** permission *** invisible, if (DDC.DATASETSTATE = 0 or Resource.PARAM34 = 1 and Analog input.PARAM5 = O/S) and Resource.PARAM44 = 3 or 4, or if DTMObjects[0].LOCAL1 = 1; read/write otherwise
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The OUT units index uses the same condition. The result is ReadWrite whenever the
            // condition is false.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Hidden;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            // This clears the default flag after the handling is decided.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DefaultNotWritable);
            // Notify once the state is final.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The DT: # <br />
        /// Description: <br />
        /// *** permission *** invisible, if (DDC.DATASETSTATE = 0 or Resource.PARAM34 = 1 and Analog input.PARAM5 = O/S) and Resource.PARAM44 = 3 or 4, or if DTMObjects[0].LOCAL1 = 1; read/write otherwise
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The same rule applies to the OUT decimal places. The download check on its own is
            // enough to hide it.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Hidden;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            // This clears the default flag after the handling is set.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DefaultNotWritable);
            // Observers are notified last.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The DT: Grant... <br />
        /// Description: <br />
        /// *** permission *** invisible, if (DDC.DATASETSTATE = 0 or Resource.PARAM34 = 1 and Analog input.PARAM5 = O/S) and Resource.PARAM44 = 3 or 4, or if DTMObjects[0].LOCAL1 = 1; read/write otherwise
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Grant follows the same hide-or-read/write rule as the simulation and scale settings.
            // The test is evaluated again on every call, so there is no cached result.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Hidden;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            // This clears the default flag after the handling is assigned.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DefaultNotWritable);
            // Notify observers after both updates.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The DT: ...Deny <br />
        /// Description: <br />
        /// *** permission *** invisible, if (DDC.DATASETSTATE = 0 or Resource.PARAM34 = 1 and Analog input.PARAM5 = O/S) and Resource.PARAM44 = 3 or 4, or if DTMObjects[0].LOCAL1 = 1; read/write otherwise
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Deny uses the same condition as Grant, so the two are always hidden or shown
            // together for the same data set.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.Hidden;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            // This clears the default flag after the handling is set.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DefaultNotWritable);
            // Observers are informed last, once the value and the flag are final.
            me.AttributeInformObservers(attr, idx);
        }

    } // class
} // namespace
