/*
 * Computes a handling attribute for several analog input block parameters from current device
 * parameter values. Every method writes one of two handling values, 3 or 1, using the same rule.
 * It reads the data set state, write lock, actual block mode, status locking and download active
 * parameters through m_DeviceInteraction, all for the same online/offline index, and picks 3 when
 * the combined condition holds. It then writes that value into the attribute object, clears
 * attribute flag 4 and informs observers, in that order. The methods are static and receive the
 * instance as me, so all shared state is reached through it.
 */
using DeviceDriver.AttributeComputation;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Sets the handling of the attribute passed as attr for the data set given by idx. The
        /// body never refers to the parameter in the method name, so the attribute comes only from
        /// attr.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
    			// The grouping is ((state == 0 || (write lock == 1 && mode bit 0x80 set)) &&
    			// (locking == 3 || locking == 4)) || download == 1, so download active equal to 1
    			// alone yields 3. For example, state 0, locking 4 and download 0 evaluate to true
    			// and write 3, while state 0, locking 2 and download 0 evaluate to false and write
    			// 1.
    			if ( ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 ) || ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 ) && ( ( ( (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128 ) != 0 ) ) ) && ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 ) || ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) ) || ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) )
    				( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ).value = (eHandling)(3);
    			else
    				( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ).value = (eHandling)(1);
    			// Passes only the value 4, so only that flag bit is named for removal, after the
    			// new value is already in place.
    			me.AttributeDelFlags(attr, idx, (tAttributeFlags)(4));
    			// Runs last, so observers are informed only after both the value write and the
    			// flag clear have happened for this attr and idx.
    			me.AttributeInformObservers(attr, idx);

        }
        /// <summary>
        /// Same rule as the method above, applied to whatever attr is passed. A change to the
        /// condition has to be copied into every method here to keep them in step.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
    			// In the lock branch, state 1 makes the first test false. Write lock 1 and an
    			// actual mode of 129 (129 & 128 = 128, nonzero) make the second test true, and
    			// locking 3 then makes the left side true, so 3 is written.
    			if ( ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 ) || ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 ) && ( ( ( (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128 ) != 0 ) ) ) && ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 ) || ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) ) || ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) )
    				( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ).value = (eHandling)(3);
    			else
    				( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ).value = (eHandling)(1);
    			me.AttributeDelFlags(attr, idx, (tAttributeFlags)(4));
    			me.AttributeInformObservers(attr, idx);

        }
        /// <summary>
        /// Same computation for the attribute passed in attr. Its result depends only on the device
        /// parameters read, never on the attribute's previous value.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
    			// With state 1 and write lock 0, the mode and locking parameters are not read,
    			// because && and || short-circuit. The result then depends only on download
    			// active: 1 gives 3 and 0 gives 1.
    			if ( ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 ) || ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 ) && ( ( ( (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128 ) != 0 ) ) ) && ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 ) || ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) ) || ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) )
    				( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ).value = (eHandling)(3);
    			else
    				( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ).value = (eHandling)(1);
    			me.AttributeDelFlags(attr, idx, (tAttributeFlags)(4));
    			me.AttributeInformObservers(attr, idx);

        }
        /// <summary>
        /// Same computation. The written value is always exactly 3 or 1, with no third outcome.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_4_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
    			// Status locking is fetched from m_DeviceInteraction twice when its value is not
    			// 3, once for the == 3 test and again for the == 4 test.
    			if ( ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 ) || ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 ) && ( ( ( (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128 ) != 0 ) ) ) && ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 ) || ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) ) || ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) )
    				( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ).value = (eHandling)(3);
    			else
    				( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ).value = (eHandling)(1);
    			me.AttributeDelFlags(attr, idx, (tAttributeFlags)(4));
    			me.AttributeInformObservers(attr, idx);

        }
        /// <summary>
        /// Every parameter read and the attribute write use the same idx, so online and offline
        /// values are never mixed within one evaluation.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_4_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
    			// Each read is cast straight to CAttrValueEnum1, or CAttrValueBitEnum1 for the
    			// mode. A value of another type throws InvalidCastException here, before the
    			// attribute write, and the flag and observer steps then do not run.
    			if ( ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 ) || ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 ) && ( ( ( (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128 ) != 0 ) ) ) && ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 ) || ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) ) || ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) )
    				( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ).value = (eHandling)(3);
    			else
    				( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ).value = (eHandling)(1);
    			me.AttributeDelFlags(attr, idx, (tAttributeFlags)(4));
    			me.AttributeInformObservers(attr, idx);

        }
        /// <summary>
        /// Same rule again. Only the attr argument decides which attribute object receives the
        /// result.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_4_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
    			// An actual mode of 127 leaves bit 0x80 clear (127 & 128 = 0). With state 1, the
    			// left group is then false even when write lock is 1.
    			if ( ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 ) || ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 ) && ( ( ( (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128 ) != 0 ) ) ) && ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 ) || ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) ) || ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) )
    				( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ).value = (eHandling)(3);
    			else
    				( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ).value = (eHandling)(1);
    			me.AttributeDelFlags(attr, idx, (tAttributeFlags)(4));
    			me.AttributeInformObservers(attr, idx);

        }
        /// <summary>
        /// Same handling rule, evaluated afresh on every call with no caching of the parameter
        /// values.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_4_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
    			// Locking values other than 3 and 4, for example 2 or 5, make the middle group
    			// false. The outcome then falls to download active alone.
    			if ( ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 ) || ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 ) && ( ( ( (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128 ) != 0 ) ) ) && ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 ) || ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) ) || ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) )
    				( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ).value = (eHandling)(3);
    			else
    				( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ).value = (eHandling)(1);
    			me.AttributeDelFlags(attr, idx, (tAttributeFlags)(4));
    			me.AttributeInformObservers(attr, idx);

        }
        /// <summary>
        /// Same rule as its neighbours, for the attr passed by the caller.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_4_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
    			// Only a state of exactly 0 satisfies the first test. Any other state, such as 2,
    			// must be rescued by the write lock and mode branch.
    			if ( ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 ) || ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 ) && ( ( ( (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128 ) != 0 ) ) ) && ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 ) || ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) ) || ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) )
    				( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ).value = (eHandling)(3);
    			else
    				( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ).value = (eHandling)(1);
    			// The flag is cleared on both branches, whichever handling value was written.
    			me.AttributeDelFlags(attr, idx, (tAttributeFlags)(4));
    			me.AttributeInformObservers(attr, idx);

        }
        /// <summary>
        /// Same computation. The shared parameters are read for this attribute's idx only.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_4_PARAM16_L_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
    			// Download active is compared with exactly 1. A value of 2 counts as not active
    			// here and gives 1 when the left side is also false.
    			if ( ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 ) || ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 ) && ( ( ( (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128 ) != 0 ) ) ) && ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 ) || ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) ) || ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) )
    				( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ).value = (eHandling)(3);
    			else
    				( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ).value = (eHandling)(1);
    			me.AttributeDelFlags(attr, idx, (tAttributeFlags)(4));
    			me.AttributeInformObservers(attr, idx);

        }
        /// <summary>
        /// Same rule, again writing through the attribute object for attr and idx.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_4_PARAM17_LOW_CUT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
    			// A full trace for 1: state 0, locking 3 and download 0 give (true && true) ||
    			// false = true, so 3 is written. Change locking to 0 and it becomes (true &&
    			// false) || false = false, so 1 is written.
    			if ( ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 ) || ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 ) && ( ( ( (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128 ) != 0 ) ) ) && ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 ) || ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) ) || ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) )
    				( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ).value = (eHandling)(3);
    			else
    				( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ).value = (eHandling)(1);
    			me.AttributeDelFlags(attr, idx, (tAttributeFlags)(4));
    			me.AttributeInformObservers(attr, idx);

        }
        /// <summary>
        /// Same computation as the methods above.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_4_PARAM18_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
    			// A member of the cast result is assigned, which compiles only if
    			// CAttrValueHandling is a reference type. The write therefore goes into the object
    			// AttributeGetValue returned, not into a copy.
    			if ( ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 ) || ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 ) && ( ( ( (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128 ) != 0 ) ) ) && ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 ) || ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) ) || ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) )
    				( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ).value = (eHandling)(3);
    			else
    				( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ).value = (eHandling)(1);
    			me.AttributeDelFlags(attr, idx, (tAttributeFlags)(4));
    			me.AttributeInformObservers(attr, idx);

        }
        /// <summary>
        /// Same rule for the attr supplied by the caller.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_4_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
    			// Handling 3 comes either from the combined state, lock and locking test or from
    			// download active alone. Handling 1 needs both of those to be false.
    			if ( ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 ) || ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 ) && ( ( ( (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128 ) != 0 ) ) ) && ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 ) || ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) ) || ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) )
    				( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ).value = (eHandling)(3);
    			else
    				( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ).value = (eHandling)(1);
    			// Clears flag 4 regardless of which branch ran above.
    			me.AttributeDelFlags(attr, idx, (tAttributeFlags)(4));
    			me.AttributeInformObservers(attr, idx);

        }
        /// <summary>
        /// Last of the handling computations here. It keeps the same three steps: compute and
        /// write, clear flag 4, inform observers.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_4_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
    			// Worked case: state 5, write lock 1, mode 128 and locking 4 make the lock branch
    			// and the locking group true, so 3 is written even though state is not 0.
    			if ( ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 ) || ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 ) && ( ( ( (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx ) ).value & 128 ) != 0 ) ) ) && ( ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 ) || ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) ) || ( ( (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) )
    				( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ).value = (eHandling)(3);
    			else
    				( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ).value = (eHandling)(1);
    			// The flag is cleared only after the write, so the value is already updated when
    			// the flag is removed.
    			me.AttributeDelFlags(attr, idx, (tAttributeFlags)(4));
    			// Observers are told on every call, even when the written value equals the
    			// previous one, since no comparison is made.
    			me.AttributeInformObservers(attr, idx);

        }
    }
}
