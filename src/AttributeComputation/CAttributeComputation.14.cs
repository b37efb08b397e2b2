/*
 * Computes an enable or disable handling value for a set of analog input block attributes from the
 * current values of several device parameters. Each static method gets the owning
 * CAttributeComputation as me and reads dataset state, write lock, block mode, status locking and
 * download parameters through me.m_DeviceInteraction, all for the same online/offline index idx.
 * It then writes performHandlingDisable or performHandlingEnable into the CAttrValueHandling that
 * AttributeGetValue returns. Next it clears flag 0x0004 on the attribute and notifies the
 * attribute's observers, in that order. All thirteen methods apply one rule: the first five test
 * the mode of analog_input_block_1, and the other eight test the mode of analog_input_block_2.
 */
using System.Xml.XPath;




using DeviceDriver;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region public methods
        #endregion public methods
        #region private methods

        //=====================================================
        static private void StartCompute_attrIdx___analog_input_block_1_PARAM32_LO_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Because && binds tighter than ||, the test reads as ((DATASETSTATE == 0 ||
            // (WRITE_LOCK == 1 && mode bit 0x80 set)) && STATUS_LOCKING is 3 or 4) ||
            // DOWNLOAD_ACTIVE == 1. The two ~ operators on the mode value cancel each other, so
            // the mask only checks whether bit 0x80 of MODE_BLK2_ACTUAL is set. Every read uses
            // the same idx as the attribute, so this method never mixes online and offline values.
            if ((0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value || 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value && 0 != (~(~((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (ushort)128))
            && (3 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value || 4 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value) || 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value)
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.performHandlingDisable;
            }
            else
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.performHandlingEnable;
            }
            // The new handling value is stored before flag 0x0004 is cleared, and both happen
            // before observers are told. Anything reacting to the notification therefore already
            // sees the computed value and the cleared flag.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)0x0004);
            // Observers are notified on both branches, even when the result equals the previous
            // value, because nothing here compares against the old value.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the same rule as the method above, with the mode bit taken from
        /// analog_input_block_1, to the attribute passed as attr.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE = 2, WRITE_LOCK = 1, MODE_BLK2_ACTUAL = 0x88, STATUS_LOCKING =
            // 4, DOWNLOAD_ACTIVE = 0. 0x88 & 0x80 is nonzero, so WRITE_LOCK and the mode bit
            // together satisfy the first group. STATUS_LOCKING 4 satisfies the second group, and
            // the attribute becomes performHandlingDisable.
            if ((0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value || 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value && 0 != (~(~((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (ushort)128))
            && (3 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value || 4 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value) || 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value)
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.performHandlingDisable;
            }
            else
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.performHandlingEnable;
            }
            // Runs after the if/else, so the flag is cleared whether handling ended up enabled or
            // disabled.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)0x0004);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Each method carries its own inline expression, so a change to the rule must be repeated
        /// in each of the thirteen methods in this file.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_1_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: with MODE_BLK2_ACTUAL = 0x08 the mask gives 0, so WRITE_LOCK = 1 alone does
            // not satisfy the first group. Unless DATASETSTATE is 0 or DOWNLOAD_ACTIVE is 1, the
            // else branch sets performHandlingEnable.
            if ((0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value || 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value && 0 != (~(~((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (ushort)128))
            && (3 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value || 4 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value) || 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value)
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.performHandlingDisable;
            }
            else
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.performHandlingEnable;
            }
            // Flag 0x0004 is passed as a raw cast to tAttributeFlags, so it has to match the flag
            // value the rest of the class uses for this attribute.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)0x0004);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Still reads the mode from analog_input_block_1, like the methods above it.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_1_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Short-circuit evaluation means not every parameter is read. When DATASETSTATE is 0,
            // the WRITE_LOCK and mode reads are skipped. When the left group is true,
            // DOWNLOAD_ACTIVE is never read.
            if ((0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value || 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value && 0 != (~(~((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (ushort)128))
            && (3 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value || 4 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value) || 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value)
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.performHandlingDisable;
            }
            else
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.performHandlingEnable;
            }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)0x0004);
            // Observers are informed last, after both the value write and the flag change, so they
            // never see the new value with the flag still set.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// This is the last method that tests the analog_input_block_1 mode; the methods below
        /// switch to block 2.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE = 0, STATUS_LOCKING = 1, DOWNLOAD_ACTIVE = 0. The first group
            // holds, but STATUS_LOCKING is neither 3 nor 4, so the && fails and the result is
            // performHandlingEnable. DATASETSTATE = 0 on its own never disables handling.
            if ((0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value || 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value && 0 != (~(~((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (ushort)128))
            && (3 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value || 4 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value) || 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value)
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.performHandlingDisable;
            }
            else
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.performHandlingEnable;
            }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)0x0004);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// From here on the mode test reads analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL. The write
        /// lock, status locking, dataset state and download parameters are the same ones the block
        /// 1 methods read.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_2_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: DOWNLOAD_ACTIVE = 1 disables handling whatever the other four parameters
            // hold, because it is the right operand of the outermost ||.
            if ((0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value || 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value && 0 != (~(~((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (ushort)128))
            && (3 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value || 4 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value) || 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value)
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.performHandlingDisable;
            }
            else
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.performHandlingEnable;
            }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)0x0004);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The same block 2 rule, applied to the attribute given in attr.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_2_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // STATUS_LOCKING is fetched twice, once for each comparison. The second read happens
            // only when the first value is not 3.
            if ((0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value || 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value && 0 != (~(~((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (ushort)128))
            && (3 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value || 4 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value) || 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value)
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.performHandlingDisable;
            }
            else
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.performHandlingEnable;
            }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)0x0004);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The same block 2 rule, applied to the attribute given in attr.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_2_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Each value from DevParameterGetValue is cast to CAttrValueEnum1 or
            // CAttrValueBitEnum1. If the stored object has another type, the cast throws
            // InvalidCastException before the assignment, so the attribute is neither updated nor
            // notified.
            if ((0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value || 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value && 0 != (~(~((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (ushort)128))
            && (3 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value || 4 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value) || 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value)
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.performHandlingDisable;
            }
            else
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.performHandlingEnable;
            }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)0x0004);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The same block 2 rule, applied to the attribute given in attr.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_2_PARAM8_OUT2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE = 1, WRITE_LOCK = 0, MODE_BLK2_ACTUAL = 0x80, STATUS_LOCKING =
            // 3, DOWNLOAD_ACTIVE = 0. The mode bit is set, but WRITE_LOCK is not 1 and
            // DATASETSTATE is not 0. The first group fails and handling is enabled.
            if ((0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value || 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value && 0 != (~(~((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (ushort)128))
            && (3 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value || 4 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value) || 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value)
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.performHandlingDisable;
            }
            else
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.performHandlingEnable;
            }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)0x0004);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The same block 2 rule, applied to the attribute given in attr.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_2_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The comparisons test exact values. WRITE_LOCK and DOWNLOAD_ACTIVE must equal 1, so
            // any other nonzero value counts as not set here, and DATASETSTATE only matters when
            // it is exactly 0.
            if ((0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value || 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value && 0 != (~(~((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (ushort)128))
            && (3 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value || 4 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value) || 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value)
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.performHandlingDisable;
            }
            else
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.performHandlingEnable;
            }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)0x0004);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The same block 2 rule, applied to the attribute given in attr.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The result goes to the value field of the CAttrValueHandling that AttributeGetValue
            // returns for attr and idx. These methods only ever write performHandlingEnable or
            // performHandlingDisable.
            if ((0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value || 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value && 0 != (~(~((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (ushort)128))
            && (3 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value || 4 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value) || 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value)
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.performHandlingDisable;
            }
            else
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.performHandlingEnable;
            }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)0x0004);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The same block 2 rule, applied to the attribute given in attr.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_2_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE = 0, STATUS_LOCKING = 3, MODE_BLK2_ACTUAL = 0, DOWNLOAD_ACTIVE
            // = 0. The mode bit does not matter because DATASETSTATE = 0 satisfies the first group
            // on its own. With STATUS_LOCKING 3, handling is disabled.
            if ((0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value || 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value && 0 != (~(~((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (ushort)128))
            && (3 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value || 4 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value) || 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value)
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.performHandlingDisable;
            }
            else
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.performHandlingEnable;
            }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)0x0004);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The last of the block 2 methods, with the same rule, flag clearing and notification
        /// order as the others.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_2_PARAM10_XD_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Bit 0x80 is the value 128. A mode value such as 0xFF has it set and 0x7F does not,
            // and that decides whether a WRITE_LOCK of 1 counts toward disabling.
            if ((0 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value || 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value && 0 != (~(~((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & (ushort)128))
            && (3 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value || 4 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value) || 1 == ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value)
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.performHandlingDisable;
            }
            else
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.performHandlingEnable;
            }
            // Clears only flag 0x0004, after the new value has been written on either branch.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)0x0004);
            // Notifies observers for the same attr and idx, so online and offline listeners are
            // told separately.
            me.AttributeInformObservers(attr, idx);
        }

        //=====================================================

        #endregion private methods
    }
}  // namespace DeviceDriver.AttributeComputation
