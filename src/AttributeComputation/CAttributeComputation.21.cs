/*
 * Sets the handling value of discrete output block attributes from the state of a few device
 * parameters. This part of CAttributeComputation holds thirteen private static routines with the
 * same body. Each one reads five parameters through me.m_DeviceInteraction at the caller's
 * on/offline index and picks HND__OFFLINE_NOT_OK or HND__ONLINE_OK. It assigns that choice to the
 * value object that AttributeGetValue returns, clears ATTRIBUTE_FLAG__STORE_DEVICE, and then
 * informs observers. The instance comes in as the me argument, not as this, so every read and
 * write goes to that instance's attributes and device interaction. The bodies are separate copies,
 * so changing the rule in one routine leaves the other twelve as they are.
 */
using Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using DeviceDriver.AttributeComputation;
#pragma warning disable 1591

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// The condition groups as (left group &amp;&amp; STATUS_LOCKING test) || DOWNLOAD_ACTIVE
		/// test, because &amp;&amp; binds tighter than ||. The result is HND__OFFLINE_NOT_OK in two
		/// cases: DOWNLOAD_ACTIVE is 1, or STATUS_LOCKING is 3 or 4 and either DATASETSTATE is 0 or
		/// WRITE_LOCK is 1 with bit 0x0080 set in MODE_BLK2_ACTUAL. Every other combination gives
		/// HND__ONLINE_OK. Example: DATASETSTATE 0, STATUS_LOCKING 3 and DOWNLOAD_ACTIVE 0 give
		/// HND__OFFLINE_NOT_OK.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// set handling value
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080) != 0) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
				)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HND__OFFLINE_NOT_OK;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HND__ONLINE_OK;
			}

			// delete storage flag
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAG__STORE_DEVICE);

			// inform observers
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Take DATASETSTATE 1, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 0x0081. Then 0x0081 &amp; 0x0080
		/// is 0x0080, which is nonzero, so the left group holds, and with STATUS_LOCKING 4 the
		/// attribute becomes HND__OFFLINE_NOT_OK. With MODE_BLK2_ACTUAL 0x0040 instead, the mask
		/// gives 0, and with DOWNLOAD_ACTIVE 0 the attribute is HND__ONLINE_OK. Only that one bit
		/// of the mode value is tested.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// set handling value
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080) != 0) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
				)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HND__OFFLINE_NOT_OK;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HND__ONLINE_OK;
			}

			// delete storage flag
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAG__STORE_DEVICE);

			// inform observers
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// DOWNLOAD_ACTIVE equal to 1 decides the result alone: whatever the other four parameters
		/// hold, the attribute gets HND__OFFLINE_NOT_OK. The operators short-circuit. When the left
		/// group is false, STATUS_LOCKING is not read and DOWNLOAD_ACTIVE is read next. When the
		/// left group and the STATUS_LOCKING test are both true, DOWNLOAD_ACTIVE is never read.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM8_SP_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// set handling value
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080) != 0) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
				)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HND__OFFLINE_NOT_OK;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HND__ONLINE_OK;
			}

			// delete storage flag
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAG__STORE_DEVICE);

			// inform observers
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// STATUS_LOCKING gates the left group: with STATUS_LOCKING 2 and DOWNLOAD_ACTIVE 0, even
		/// DATASETSTATE 0 gives HND__ONLINE_OK. STATUS_LOCKING is fetched through
		/// DevParameterGetValue once for the comparison with 3. If that fails, it is fetched again
		/// for the comparison with 4, so a value of 4 costs two lookups.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM8_SP_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// set handling value
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080) != 0) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
				)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HND__OFFLINE_NOT_OK;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HND__ONLINE_OK;
			}

			// delete storage flag
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAG__STORE_DEVICE);

			// inform observers
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Each DevParameterGetValue result is cast straight to CAttrValueEnum1, or to
		/// CAttrValueBitEnum1 for the mode parameter, and the attribute value is cast to
		/// CAttrValueHandling. If an object of another type comes back, the explicit cast throws
		/// InvalidCastException. The method then leaves before any handling value is written, any
		/// flag is cleared or any observer is informed.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM9_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// set handling value
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080) != 0) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
				)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HND__OFFLINE_NOT_OK;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HND__ONLINE_OK;
			}

			// delete storage flag
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAG__STORE_DEVICE);

			// inform observers
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// WRITE_LOCK on its own does not change the result. WRITE_LOCK 1 with MODE_BLK2_ACTUAL
		/// 0x0000 and DATASETSTATE 1 leaves the left group false, so the outcome rests on
		/// DOWNLOAD_ACTIVE. Likewise the mode bit counts only when WRITE_LOCK is exactly 1.
		/// WRITE_LOCK 2 with the bit set, DATASETSTATE 1 and DOWNLOAD_ACTIVE 0 gives
		/// HND__ONLINE_OK.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// set handling value
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080) != 0) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
				)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HND__OFFLINE_NOT_OK;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HND__ONLINE_OK;
			}

			// delete storage flag
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAG__STORE_DEVICE);

			// inform observers
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// The else branch covers every remaining case, so each call that gets past the reads
		/// assigns one of the two handling values, and no path keeps the earlier one.
		/// ATTRIBUTE_FLAG__STORE_DEVICE is removed on both branches after the assignment.
		/// AttributeInformObservers runs last, so observers are called only once the new value and
		/// the cleared flag are both in place.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// set handling value
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080) != 0) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
				)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HND__OFFLINE_NOT_OK;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HND__ONLINE_OK;
			}

			// delete storage flag
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAG__STORE_DEVICE);

			// inform observers
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Every parameter read, the value write, the flag removal and the observer call all
		/// receive the same idx that was passed in. The online and offline sides are therefore
		/// computed from the parameters fetched at that index only. The attr argument picks which
		/// attribute receives the value. The parameter indices are fixed in the body, so a
		/// different attr still gets this same rule.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// set handling value
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080) != 0) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
				)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HND__OFFLINE_NOT_OK;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HND__ONLINE_OK;
			}

			// delete storage flag
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAG__STORE_DEVICE);

			// inform observers
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// With nothing set, take DATASETSTATE 1, WRITE_LOCK 0 and DOWNLOAD_ACTIVE 0. DATASETSTATE
		/// fails the test for 0 and WRITE_LOCK fails the test for 1, so &amp;&amp; skips the
		/// MODE_BLK2_ACTUAL read and the left group is false. STATUS_LOCKING is then skipped,
		/// DOWNLOAD_ACTIVE is 0, and the else branch writes HND__ONLINE_OK.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM11_PV_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// set handling value
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080) != 0) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
				)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HND__OFFLINE_NOT_OK;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HND__ONLINE_OK;
			}

			// delete storage flag
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAG__STORE_DEVICE);

			// inform observers
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Every comparison is exact equality on the parameter value. DATASETSTATE must be 0,
		/// WRITE_LOCK and DOWNLOAD_ACTIVE exactly 1, and STATUS_LOCKING exactly 3 or 4. A
		/// STATUS_LOCKING of 5 therefore counts the same as 0, and only DOWNLOAD_ACTIVE 1 can then
		/// produce HND__OFFLINE_NOT_OK.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM12_XD_STATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// set handling value
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080) != 0) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
				)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HND__OFFLINE_NOT_OK;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HND__ONLINE_OK;
			}

			// delete storage flag
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAG__STORE_DEVICE);

			// inform observers
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// The method returns nothing, so callers see its effect only through the attribute value,
		/// the flag state and AttributeInformObservers. It is private and static, so only code
		/// inside CAttributeComputation can name it. The me argument must be non-null, because its
		/// m_DeviceInteraction is dereferenced in the very first read.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM13_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// set handling value
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080) != 0) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
				)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HND__OFFLINE_NOT_OK;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HND__ONLINE_OK;
			}

			// delete storage flag
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAG__STORE_DEVICE);

			// inform observers
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Take DATASETSTATE 0, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x0080 and STATUS_LOCKING 3.
		/// DATASETSTATE 0 already makes the left group true, so WRITE_LOCK and MODE_BLK2_ACTUAL are
		/// never read. STATUS_LOCKING 3 makes the conjunction true, so DOWNLOAD_ACTIVE is not read
		/// either, and the attribute gets HND__OFFLINE_NOT_OK after only two parameter lookups.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM13_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// set handling value
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080) != 0) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
				)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HND__OFFLINE_NOT_OK;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HND__ONLINE_OK;
			}

			// delete storage flag
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAG__STORE_DEVICE);

			// inform observers
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// A call makes between two and six parameter lookups. The most is six: DATASETSTATE,
		/// WRITE_LOCK, MODE_BLK2_ACTUAL, STATUS_LOCKING twice and DOWNLOAD_ACTIVE. That happens
		/// when DATASETSTATE is not 0, WRITE_LOCK is 1, the bit is set and STATUS_LOCKING is
		/// neither 3 nor 4. For example, STATUS_LOCKING 4 with DATASETSTATE 1, WRITE_LOCK 0 and
		/// DOWNLOAD_ACTIVE 0 writes HND__ONLINE_OK.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM14_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// set handling value
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080) != 0) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
				)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HND__OFFLINE_NOT_OK;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HND__ONLINE_OK;
			}

			// delete storage flag
			me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRIBUTE_FLAG__STORE_DEVICE);

			// inform observers
			me.AttributeInformObservers(attr, idx);
		}
	}
}
