/*
 * Sets a computed handling value for thirteen discrete input block attributes, all with one rule
 * over five device parameters. Each method is static, takes the instance as me, and reads those
 * parameters through me.m_DeviceInteraction.DevParameterGetValue with the same eOnOfflineIdx value
 * idx it was given. It writes handling 3 when the rule holds and 1 otherwise into the value object
 * that AttributeGetValue returns for attr and idx. It then clears attribute flag 4 and calls
 * AttributeInformObservers, so the new handling is already in place when observers are told.
 */
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// The method is static, so the instance arrives as me; attr names the handling attribute
		/// to recompute, and idx selects which set of parameters and attributes is read and
		/// written.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// C# binds && tighter than ||, so this reads as ((DATASETSTATE == 0 or (WRITE_LOCK ==
			// 1 and MODE_BLK2_ACTUAL has bit 128 set)) and STATUS_LOCKING is 3 or 4) or
			// DOWNLOAD_ACTIVE == 1. Trace: DATASETSTATE 0 with STATUS_LOCKING 3 gives handling 3,
			// while DATASETSTATE 0 with STATUS_LOCKING 2 and DOWNLOAD_ACTIVE 0 gives 1.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;
			// This runs after the write in both branches, so flag 4 is removed whichever handling
			// was chosen.
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			// Notifying comes last, once both the value and the flags for this attr and idx are
			// settled.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// The body is the same as in the other methods here; only the attribute that the caller
		/// passes as attr differs.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_input_block_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Locked path example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x88 (0x88 & 128
			// = 128, nonzero) and STATUS_LOCKING 4 give handling 3. With MODE_BLK2_ACTUAL 0x08 the
			// mask gives 0, the left group fails, and the result is 1 unless DOWNLOAD_ACTIVE is 1.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;
			// AttributeDelFlags gets the same attr and idx as the write, so the flag is cleared on
			// the same entry whose handling was just set.
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx___discrete_input_block_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// DOWNLOAD_ACTIVE == 1 is enough on its own. With DATASETSTATE 1, WRITE_LOCK 0 and
			// STATUS_LOCKING 0 the left group is false, yet DOWNLOAD_ACTIVE 1 still gives handling
			// 3.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			// Observers are informed even when the new handling equals the old one, because no
			// comparison is made before this call.
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx___discrete_input_block_0_PARAM8_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// STATUS_LOCKING is fetched by two separate DevParameterGetValue calls, one for == 3
			// and one for == 4. A value of 5 fails both tests, so only DOWNLOAD_ACTIVE == 1 can
			// still give handling 3.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx___discrete_input_block_0_PARAM9_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Each cast assumes a runtime type: CAttrValueEnum1 for the enumerated parameters,
			// CAttrValueBitEnum1 for MODE_BLK2_ACTUAL and CAttrValueHandling for the attribute. An
			// object not of that type makes the cast throw InvalidCastException, and then the flag
			// and observer steps below do not run.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx___discrete_input_block_0_PARAM9_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// WRITE_LOCK matters only together with the mode bit. DATASETSTATE 2, WRITE_LOCK 1,
			// MODE_BLK2_ACTUAL 0x80 and STATUS_LOCKING 3 give handling 3. The same values with
			// WRITE_LOCK 0 and DOWNLOAD_ACTIVE 0 give 1.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx___discrete_input_block_0_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Short-circuiting decides which parameters are read. When DATASETSTATE is 0,
			// WRITE_LOCK and MODE_BLK2_ACTUAL are not fetched. When the whole left conjunction is
			// true, DOWNLOAD_ACTIVE is not fetched either.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx___discrete_input_block_0_PARAM10_XD_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The result is only 3 or 1, and the attribute's previous value plays no part, so
			// repeated calls with unchanged parameters write the same handling.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx___discrete_input_block_0_PARAM11_OUT_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// No setter is called here: the handling is assigned to the value field of the object
			// that AttributeGetValue returns for attr and idx, in whichever branch runs.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx___discrete_input_block_0_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Mask 128 is 0x80, bit 7. MODE_BLK2_ACTUAL 0x7F has all of the lower seven bits set,
			// yet 0x7F & 128 = 0, so it does not satisfy the locked path.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			// The observer call uses the index passed in, so computing for one eOnOfflineIdx value
			// notifies only for that index.
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx___discrete_input_block_0_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// STATUS_LOCKING gates both the data-set path and the lock path. DATASETSTATE 0 with
			// STATUS_LOCKING 1 gives handling 1 unless DOWNLOAD_ACTIVE is 1.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx___discrete_input_block_0_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// If all five parameters read 0, DATASETSTATE 0 makes the first group true,
			// STATUS_LOCKING 0 makes the second group false, and DOWNLOAD_ACTIVE 0 fails too, so
			// the handling is 1.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx___discrete_input_block_0_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Each of the thirteen methods carries its own copy of this condition, so an edit here
			// changes only the attribute this method is called for.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)3; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = (global::Types.eHandling)1;
			// Clearing flag 4 is reached only if every parameter read and cast above completed
			// without throwing.
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			// This is the last step, as in every method here, so observers see the flag already
			// cleared along with the new handling.
			me.AttributeInformObservers(attr, idx);
		}
	}
}
