/*
 * Computes the handling attribute of a group of analog_input_block_3 and analog_input_block_4
 * attributes from device parameter values, choosing READ_ONLY or POSSIBLE. Each method is static
 * and takes the owning instance as me. It reads parameters through me.m_DeviceInteraction for the
 * given idx and evaluates one boolean rule. It then writes the result into the attribute's
 * CAttrValueHandling, clears AF_PERMANENT_NOT_AVAILABLE and informs observers, always in that
 * order. Every method uses the same rule. The first reads the mode of analog_input_block_3 and all
 * the others that of analog_input_block_4, while the resource_block_2_0, DDC_addons and DTMObjects
 * parameters are common to all.
 */
using Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{


		/// <summary>
		/// Computes the handling of whatever attribute attr names, for the data set chosen by idx.
		/// It is the only method in this part that tests the mode of analog_input_block_3. It keeps
		/// no state of its own and reads and writes only through me.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Let A = DATASETSTATE equals 0, B = WRITE_LOCK equals 1, C = bit 128 set in the
			// actual mode, D or E = STATUS_LOCKING equals 3 or 4, and F = DOWNLOAD_ACTIVE equals
			// 1. Because && binds tighter than ||, this reads ((A || (B && C)) && (D || E)) || F.
			// Example: state 5, lock 1, mode 136 (136 & 128 = 128), locking 4 and download 0 give
			// ((false || true) && true) || false, so the result is READ_ONLY.
			if ( (((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) )).value == (uint)0 || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) )).value == (uint)1 && (((DeviceDriver.Types.CAttrValueBitEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx) )).value & (uint)128) != (uint)0) && (((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) )).value == (uint)3 || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) )).value == (uint)4) || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) )).value == (uint)1)
			{
				((DeviceDriver.Types.CAttrValueHandling)( me.AttributeGetValue (attr, idx) )).value = eHandling.READ_ONLY;
			}	
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)( me.AttributeGetValue (attr, idx) )).value = eHandling.POSSIBLE;
			}
			// The flag is cleared on both branches, so after this call the attribute is never left
			// marked permanently not available, whichever handling was chosen.
			me.AttributeDelFlags ( attr, idx, tAttributeFlags.AF_PERMANENT_NOT_AVAILABLE );
			// Observers are informed only after the value and the flag are both updated, so
			// anything they read back already shows the new handling with the flag cleared.
			me.AttributeInformObservers ( attr, idx );
		}

		/// <summary>
		/// Uses the same rule as the block_3 method, but the mode bit comes from
		/// analog_input_block_4. The attribute written is the one passed in attr, not the one
		/// spelled in the method name.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM2_TAG_DESC_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Short-circuiting decides which parameters are fetched at all. When DATASETSTATE is
			// 0, WRITE_LOCK and the mode are never read. STATUS_LOCKING is read once when it
			// equals 3 and twice otherwise. DOWNLOAD_ACTIVE is read only when the left part is
			// false, and a value of 1 then forces READ_ONLY whatever the other parameters hold.
			if ( (((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) )).value == (uint)0 || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) )).value == (uint)1 && (((DeviceDriver.Types.CAttrValueBitEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx) )).value & (uint)128) != (uint)0) && (((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) )).value == (uint)3 || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) )).value == (uint)4) || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) )).value == (uint)1)
			{
				((DeviceDriver.Types.CAttrValueHandling)( me.AttributeGetValue (attr, idx) )).value = eHandling.READ_ONLY;
			}	
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)( me.AttributeGetValue (attr, idx) )).value = eHandling.POSSIBLE;
			}
			// Swapping this call with the notification below would let observers run while the
			// attribute is still flagged as permanently not available.
			me.AttributeDelFlags ( attr, idx, tAttributeFlags.AF_PERMANENT_NOT_AVAILABLE );
			// Notification happens on every call, even when the new handling equals the one stored
			// before, because nothing here compares the old and new values.
			me.AttributeInformObservers ( attr, idx );
		}

		/// <summary>
		/// The rule is written inline in each method, so a change made here applies to this method
		/// only and leaves its siblings unchanged.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM3_STRATEGY_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example for POSSIBLE: state 0, locking 2 and download 0 give (true && false) ||
			// false. WRITE_LOCK and the mode are skipped because A alone has already made the
			// first group true.
			if ( (((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) )).value == (uint)0 || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) )).value == (uint)1 && (((DeviceDriver.Types.CAttrValueBitEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx) )).value & (uint)128) != (uint)0) && (((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) )).value == (uint)3 || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) )).value == (uint)4) || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) )).value == (uint)1)
			{
				((DeviceDriver.Types.CAttrValueHandling)( me.AttributeGetValue (attr, idx) )).value = eHandling.READ_ONLY;
			}	
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)( me.AttributeGetValue (attr, idx) )).value = eHandling.POSSIBLE;
			}
			me.AttributeDelFlags ( attr, idx, tAttributeFlags.AF_PERMANENT_NOT_AVAILABLE );
			me.AttributeInformObservers ( attr, idx );
		}

		/// <summary>
		/// Every parameter read uses the same idx as the attribute written, so the handling for one
		/// idx depends only on parameter values under that idx.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM4_ALERT_KEY_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The enum parameters are unwrapped as CAttrValueEnum1 and the mode as
			// CAttrValueBitEnum1. A stored value of another type makes the cast throw before
			// anything is written, so the handling, the flag and the observers stay untouched for
			// that call.
			if ( (((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) )).value == (uint)0 || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) )).value == (uint)1 && (((DeviceDriver.Types.CAttrValueBitEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx) )).value & (uint)128) != (uint)0) && (((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) )).value == (uint)3 || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) )).value == (uint)4) || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) )).value == (uint)1)
			{
				((DeviceDriver.Types.CAttrValueHandling)( me.AttributeGetValue (attr, idx) )).value = eHandling.READ_ONLY;
			}	
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)( me.AttributeGetValue (attr, idx) )).value = eHandling.POSSIBLE;
			}
			me.AttributeDelFlags ( attr, idx, tAttributeFlags.AF_PERMANENT_NOT_AVAILABLE );
			me.AttributeInformObservers ( attr, idx );
		}

		/// <summary>
		/// Uses the same block_4 rule as the scale and simulate entries around it. Nothing in the
		/// method depends on which member of the block attr refers to.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM8_OUT2_VALUE_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Here the download flag alone decides: state 3, lock 0 and download 1 make the first
			// group false, so STATUS_LOCKING is not read at all, and then F is true, which gives
			// READ_ONLY.
			if ( (((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) )).value == (uint)0 || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) )).value == (uint)1 && (((DeviceDriver.Types.CAttrValueBitEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx) )).value & (uint)128) != (uint)0) && (((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) )).value == (uint)3 || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) )).value == (uint)4) || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) )).value == (uint)1)
			{
				((DeviceDriver.Types.CAttrValueHandling)( me.AttributeGetValue (attr, idx) )).value = eHandling.READ_ONLY;
			}	
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)( me.AttributeGetValue (attr, idx) )).value = eHandling.POSSIBLE;
			}
			// Runs after the if/else has written the value, so a cast failure in the condition
			// leaves this flag exactly as it was.
			me.AttributeDelFlags ( attr, idx, tAttributeFlags.AF_PERMANENT_NOT_AVAILABLE );
			me.AttributeInformObservers ( attr, idx );
		}

		/// <summary>
		/// Computes the handling for the simulate status entry with the same parameters and
		/// thresholds as its SIMULATE2 and SIMULATE5 siblings below.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Only bit 128 of the actual mode matters. Mode 8 gives 8 & 128 = 0, so C is false,
			// and with a non-zero state the first group fails even when WRITE_LOCK is 1.
			if ( (((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) )).value == (uint)0 || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) )).value == (uint)1 && (((DeviceDriver.Types.CAttrValueBitEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx) )).value & (uint)128) != (uint)0) && (((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) )).value == (uint)3 || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) )).value == (uint)4) || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) )).value == (uint)1)
			{
				((DeviceDriver.Types.CAttrValueHandling)( me.AttributeGetValue (attr, idx) )).value = eHandling.READ_ONLY;
			}	
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)( me.AttributeGetValue (attr, idx) )).value = eHandling.POSSIBLE;
			}
			// The flag is removed on every call, so running this method again does not bring the
			// flag back; it only writes the handling anew.
			me.AttributeDelFlags ( attr, idx, tAttributeFlags.AF_PERMANENT_NOT_AVAILABLE );
			me.AttributeInformObservers ( attr, idx );
		}

		/// <summary>
		/// Applies the same rule to the simulate value entry; the result does not depend on the
		/// attribute's current handling, which is overwritten, not read.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Without the download flag, only STATUS_LOCKING values 3 and 4 can give READ_ONLY.
			// Any other locking value, such as 0, 2 or 5, with download 0 always yields POSSIBLE.
			if ( (((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) )).value == (uint)0 || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) )).value == (uint)1 && (((DeviceDriver.Types.CAttrValueBitEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx) )).value & (uint)128) != (uint)0) && (((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) )).value == (uint)3 || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) )).value == (uint)4) || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) )).value == (uint)1)
			{
				((DeviceDriver.Types.CAttrValueHandling)( me.AttributeGetValue (attr, idx) )).value = eHandling.READ_ONLY;
			}	
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)( me.AttributeGetValue (attr, idx) )).value = eHandling.POSSIBLE;
			}
			// This line is reached on both branches; the flag change does not depend on whether
			// READ_ONLY or POSSIBLE was chosen.
			me.AttributeDelFlags ( attr, idx, tAttributeFlags.AF_PERMANENT_NOT_AVAILABLE );
			// Called last, so observers see this attribute's complete result for idx before the
			// method returns.
			me.AttributeInformObservers ( attr, idx );
		}

		/// <summary>
		/// Computes the handling for the simulate enable/disable entry with the block_4 rule, the
		/// same one that governs the simulated value and status.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// WRITE_LOCK matters only when DATASETSTATE is not 0. In that case lock 1 and mode bit
			// 128 are both needed; lock 1 with mode 0 fails the first group.
			if ( (((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) )).value == (uint)0 || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) )).value == (uint)1 && (((DeviceDriver.Types.CAttrValueBitEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx) )).value & (uint)128) != (uint)0) && (((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) )).value == (uint)3 || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) )).value == (uint)4) || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) )).value == (uint)1)
			{
				((DeviceDriver.Types.CAttrValueHandling)( me.AttributeGetValue (attr, idx) )).value = eHandling.READ_ONLY;
			}	
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)( me.AttributeGetValue (attr, idx) )).value = eHandling.POSSIBLE;
			}
			me.AttributeDelFlags ( attr, idx, tAttributeFlags.AF_PERMANENT_NOT_AVAILABLE );
			me.AttributeInformObservers ( attr, idx );
		}

		/// <summary>
		/// Handling for the XD_SCALE EU_100 entry; its three scale siblings below share the same
		/// rule and the same flag and notify steps.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE1_EU_100_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Exactly one of two values, READ_ONLY or POSSIBLE, is written; no other eHandling
			// value can come out of this method.
			if ( (((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) )).value == (uint)0 || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) )).value == (uint)1 && (((DeviceDriver.Types.CAttrValueBitEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx) )).value & (uint)128) != (uint)0) && (((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) )).value == (uint)3 || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) )).value == (uint)4) || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) )).value == (uint)1)
			{
				((DeviceDriver.Types.CAttrValueHandling)( me.AttributeGetValue (attr, idx) )).value = eHandling.READ_ONLY;
			}	
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)( me.AttributeGetValue (attr, idx) )).value = eHandling.POSSIBLE;
			}
			me.AttributeDelFlags ( attr, idx, tAttributeFlags.AF_PERMANENT_NOT_AVAILABLE );
			me.AttributeInformObservers ( attr, idx );
		}

		/// <summary>
		/// Covers the XD_SCALE EU_0 entry; the same inputs give this entry and EU_100 the same
		/// handling.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE2_EU_0_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: state 1, lock 1, mode 128, locking 3 and download 0 give ((false || true)
			// && true) || false, so READ_ONLY, with STATUS_LOCKING read once because it matched 3
			// first.
			if ( (((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) )).value == (uint)0 || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) )).value == (uint)1 && (((DeviceDriver.Types.CAttrValueBitEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx) )).value & (uint)128) != (uint)0) && (((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) )).value == (uint)3 || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) )).value == (uint)4) || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) )).value == (uint)1)
			{
				((DeviceDriver.Types.CAttrValueHandling)( me.AttributeGetValue (attr, idx) )).value = eHandling.READ_ONLY;
			}	
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)( me.AttributeGetValue (attr, idx) )).value = eHandling.POSSIBLE;
			}
			// The flag is cleared whatever value the parameters held, as long as all of the casts
			// above succeeded.
			me.AttributeDelFlags ( attr, idx, tAttributeFlags.AF_PERMANENT_NOT_AVAILABLE );
			me.AttributeInformObservers ( attr, idx );
		}

		/// <summary>
		/// Handling for the XD_SCALE units index entry, computed from the same six device
		/// parameters as the rest of this part.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// With DATASETSTATE 0, the outcome depends only on STATUS_LOCKING and the download
			// flag. For example, locking 4 with download 0 gives READ_ONLY.
			if ( (((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) )).value == (uint)0 || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) )).value == (uint)1 && (((DeviceDriver.Types.CAttrValueBitEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx) )).value & (uint)128) != (uint)0) && (((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) )).value == (uint)3 || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) )).value == (uint)4) || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) )).value == (uint)1)
			{
				((DeviceDriver.Types.CAttrValueHandling)( me.AttributeGetValue (attr, idx) )).value = eHandling.READ_ONLY;
			}	
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)( me.AttributeGetValue (attr, idx) )).value = eHandling.POSSIBLE;
			}
			// The AF_PERMANENT_NOT_AVAILABLE flag is cleared here too, so it is removed from this
			// attribute after every computation.
			me.AttributeDelFlags ( attr, idx, tAttributeFlags.AF_PERMANENT_NOT_AVAILABLE );
			// This method returns nothing; observers informed here are the only outward sign that
			// the handling was recomputed.
			me.AttributeInformObservers ( attr, idx );
		}

		/// <summary>
		/// Handling for the XD_SCALE decimal entry, the last of the four XD_SCALE members handled
		/// in this part.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example for POSSIBLE despite an active lock: state 2, lock 1, mode 128 and locking 1
			// make (true && false), and download 0 then leaves the result false.
			if ( (((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) )).value == (uint)0 || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) )).value == (uint)1 && (((DeviceDriver.Types.CAttrValueBitEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx) )).value & (uint)128) != (uint)0) && (((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) )).value == (uint)3 || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) )).value == (uint)4) || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) )).value == (uint)1)
			{
				((DeviceDriver.Types.CAttrValueHandling)( me.AttributeGetValue (attr, idx) )).value = eHandling.READ_ONLY;
			}	
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)( me.AttributeGetValue (attr, idx) )).value = eHandling.POSSIBLE;
			}
			// Runs after the handling is stored, so the attribute never has the flag cleared while
			// still holding the previous handling.
			me.AttributeDelFlags ( attr, idx, tAttributeFlags.AF_PERMANENT_NOT_AVAILABLE );
			me.AttributeInformObservers ( attr, idx );
		}

		/// <summary>
		/// Handling for the OUT_SCALE EU_100 entry; it uses the analog_input_block_4 mode like
		/// XD_SCALE, not the block_3 mode.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// F sits outside both groups, so DOWNLOAD_ACTIVE equal to 1 is the only single
			// parameter value that gives READ_ONLY by itself, whatever DATASETSTATE, WRITE_LOCK,
			// the mode or STATUS_LOCKING hold.
			if ( (((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) )).value == (uint)0 || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) )).value == (uint)1 && (((DeviceDriver.Types.CAttrValueBitEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx) )).value & (uint)128) != (uint)0) && (((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) )).value == (uint)3 || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) )).value == (uint)4) || ((DeviceDriver.Types.CAttrValueEnum1)( me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) )).value == (uint)1)
			{
				((DeviceDriver.Types.CAttrValueHandling)( me.AttributeGetValue (attr, idx) )).value = eHandling.READ_ONLY;
			}	
			else
			{
				((DeviceDriver.Types.CAttrValueHandling)( me.AttributeGetValue (attr, idx) )).value = eHandling.POSSIBLE;
			}
			// As in every method here, the flag is cleared only after the cast to
			// CAttrValueHandling has succeeded and its value has been written.
			me.AttributeDelFlags ( attr, idx, tAttributeFlags.AF_PERMANENT_NOT_AVAILABLE );
			// Notification is the final step, so an exception thrown by an observer cannot undo
			// the value or the flag already set.
			me.AttributeInformObservers ( attr, idx );
		}

	}
}
