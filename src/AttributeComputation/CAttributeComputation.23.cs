/*
 * Decides, for whichever attribute and on/offline index the caller passes, whether that
 * attribute's handling becomes ReadHandling or ReadWriteHandling. Each of the thirteen static
 * methods here has the same body and takes the owning instance explicitly as me. Each reads device
 * parameter values through me.m_DeviceInteraction, all at the same idx, and writes the chosen
 * handling into the attribute's value object. It then clears attrFlagHandlingInvalid and informs
 * the attribute's observers, in that order. The only state involved is the parameter values read
 * through me and the attribute value and flags written back.
 */
using System.Xml.Serialization;
using DeviceDriver;
using DeviceDriver.Types;
using SDKFFPROTOCOLLib;
using Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
		/// <summary>
		/// The attribute that is written is the attr argument, not the one in the method name, and
		/// every read and write uses the same idx. The condition groups as ((DATASETSTATE == 0 ||
		/// (WRITE_LOCK == 1 &amp;&amp; MODE_BLK2_ACTUAL has bit value 128 set)) &amp;&amp;
		/// STATUS_LOCKING is 3 or 4) || DOWNLOAD_ACTIVE == 1. When it holds, the attribute gets
		/// ReadHandling; otherwise it gets ReadWriteHandling.
		/// </summary>
		static void StartCompute_attrIdx___discrete_output_block_1_PARAM8_SP_D1_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 136, STATUS_LOCKING 3. Since
			// 136 & 128 = 128, the first group is true; 3 matches, so the attribute gets
			// ReadHandling and DOWNLOAD_ACTIVE is never read. The handling object returned by
			// AttributeGetValue is changed in place, so the new value is stored in that object
			// rather than returned.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
			   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadHandling; else	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWriteHandling;
			// This line sits outside the if/else, so the invalid flag is cleared in both branches,
			// and only after a handling value has been written.
			me.AttributeDelFlags(attr, idx,tAttributeFlags.attrFlagHandlingInvalid);
            // Observers are told after both the write and the flag removal, so a reader reacting
            // to the notice sees the new handling without the invalid flag. No comparison with the
            // previous handling is made, so the notice goes out even when the value is unchanged.
            me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same rule as the method above, applied to whatever attr and idx this entry is called
		/// with.
		/// </summary>
		static void StartCompute_attrIdx___discrete_output_block_1_PARAM8_SP_D2_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 0, STATUS_LOCKING 4, DOWNLOAD_ACTIVE 0. The first group is
			// true because of its first test, and 4 satisfies the second group, so the attribute
			// gets ReadHandling. Because the first test already succeeded, short-circuit
			// evaluation skips the WRITE_LOCK and MODE_BLK2_ACTUAL reads.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
			   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadHandling; else	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWriteHandling;
			// The flag is cleared whichever branch ran.
			me.AttributeDelFlags(attr, idx,tAttributeFlags.attrFlagHandlingInvalid);
            me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Shares the identical condition; any change to the locking rule has to be repeated in
		/// each of the thirteen methods to keep them consistent.
		/// </summary>
		static void StartCompute_attrIdx___discrete_output_block_1_PARAM9_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 1, WRITE_LOCK 0, STATUS_LOCKING 3, DOWNLOAD_ACTIVE 0. The
			// first group is false because the && needs WRITE_LOCK == 1, so a matching
			// STATUS_LOCKING is not enough and the attribute gets ReadWriteHandling.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
			   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadHandling; else	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWriteHandling;
			me.AttributeDelFlags(attr, idx,tAttributeFlags.attrFlagHandlingInvalid);
            me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Writes only the handling part of the attribute; no other attribute value is touched
		/// here.
		/// </summary>
		static void StartCompute_attrIdx___discrete_output_block_1_PARAM10_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 64. Since 64 & 128 = 0, the
			// first group fails and the result rests on DOWNLOAD_ACTIVE alone: 1 gives
			// ReadHandling, anything else gives ReadWriteHandling.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
			   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadHandling; else	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWriteHandling;
			me.AttributeDelFlags(attr, idx,tAttributeFlags.attrFlagHandlingInvalid);
            me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same decision and the same three-step sequence of write, flag clear and notify as every
		/// other method here.
		/// </summary>
		static void StartCompute_attrIdx___discrete_output_block_1_PARAM10_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Any value with bit 128 set passes the mask test, whatever its other bits. For
			// example, 255 & 128 = 128, so MODE_BLK2_ACTUAL 255 counts the same as 128.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
			   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadHandling; else	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWriteHandling;
			me.AttributeDelFlags(attr, idx,tAttributeFlags.attrFlagHandlingInvalid);
            me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Identical body; attr and idx pass straight through to the attribute calls.
		/// </summary>
		static void StartCompute_attrIdx___discrete_output_block_1_PARAM10_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Because || binds more loosely than &&, DOWNLOAD_ACTIVE == 1 alone is enough. For
			// example, DATASETSTATE 1, WRITE_LOCK 0 and STATUS_LOCKING 0 still give ReadHandling.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
			   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadHandling; else	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWriteHandling;
			me.AttributeDelFlags(attr, idx,tAttributeFlags.attrFlagHandlingInvalid);
            me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same rule, evaluated freshly on each call with no caching of earlier results.
		/// </summary>
		static void StartCompute_attrIdx___discrete_output_block_1_PARAM11_PV_STATE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// STATUS_LOCKING must be exactly 3 or 4. For example, with DATASETSTATE 0 and
			// STATUS_LOCKING 5, the second group fails and only DOWNLOAD_ACTIVE == 1 can still
			// give ReadHandling.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
			   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadHandling; else	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWriteHandling;
			me.AttributeDelFlags(attr, idx,tAttributeFlags.attrFlagHandlingInvalid);
            // The notice follows even when DOWNLOAD_ACTIVE alone forced ReadHandling.
            me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same rule as above for the attr supplied by the caller.
		/// </summary>
		static void StartCompute_attrIdx___discrete_output_block_1_PARAM12_XD_STATE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// STATUS_LOCKING is fetched a second time only when the first fetch is not 3, so a
			// value of 3 costs one read and any other value costs two. The second group is
			// evaluated only when the first group was true.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
			   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadHandling; else	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWriteHandling;
			me.AttributeDelFlags(attr, idx,tAttributeFlags.attrFlagHandlingInvalid);
            me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same condition and the same sequence of write, flag clear and notify.
		/// </summary>
		static void StartCompute_attrIdx___discrete_output_block_1_PARAM13_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// DOWNLOAD_ACTIVE is read only when the preceding conjunction is false. When
			// ReadHandling has already been decided by the locking test, that parameter is never
			// fetched.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
			   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadHandling; else	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWriteHandling;
			me.AttributeDelFlags(attr, idx,tAttributeFlags.attrFlagHandlingInvalid);
            me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same rule; the attribute must already hold a CAttrValueHandling value, since its value
		/// object is cast and written to.
		/// </summary>
		static void StartCompute_attrIdx___discrete_output_block_1_PARAM13_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Each cast is a direct C# cast, so a parameter value of another type throws
			// InvalidCastException before anything is written. In that case the invalid flag stays
			// set and no observer is informed.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
			   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadHandling; else	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWriteHandling;
			me.AttributeDelFlags(attr, idx,tAttributeFlags.attrFlagHandlingInvalid);
            // Runs only if the write and the flag clear above completed without throwing.
            me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same rule for whatever attr and idx the caller supplies.
		/// </summary>
		static void StartCompute_attrIdx___discrete_output_block_1_PARAM14_IO_OPTS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 2, WRITE_LOCK 1, MODE_BLK2_ACTUAL 128, STATUS_LOCKING 4. A
			// DATASETSTATE other than 0 still lets the WRITE_LOCK branch satisfy the first group,
			// so the attribute gets ReadHandling.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
			   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadHandling; else	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWriteHandling;
			me.AttributeDelFlags(attr, idx,tAttributeFlags.attrFlagHandlingInvalid);
            me.AttributeInformObservers(attr, idx);
		}
				
		/// <summary>
		/// Identical body to the other methods here.
		/// </summary>
		static void StartCompute_attrIdx___discrete_output_block_1_PARAM15_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The else branch is the default. Any combination not listed in the condition, for
			// example every tested parameter at 0, leaves the attribute with ReadWriteHandling.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
			   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadHandling; else	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWriteHandling;
			me.AttributeDelFlags(attr, idx,tAttributeFlags.attrFlagHandlingInvalid);
            me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Last of the thirteen methods, with the same rule and the same order of steps.
		/// </summary>
		static void StartCompute_attrIdx___discrete_output_block_1_PARAM17_CAS_IN_D2_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 0, STATUS_LOCKING 3, DOWNLOAD_ACTIVE 1. Both the first
			// disjunct and DOWNLOAD_ACTIVE hold, but the first already decides ReadHandling, so
			// DOWNLOAD_ACTIVE is not read.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
			   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadHandling; else	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWriteHandling;
			me.AttributeDelFlags(attr, idx,tAttributeFlags.attrFlagHandlingInvalid);
            // The notification comes last, so observers only hear of a handling whose invalid flag
            // has already been removed.
            me.AttributeInformObservers(attr, idx);
		}

    }
}
