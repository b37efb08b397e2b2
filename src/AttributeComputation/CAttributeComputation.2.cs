/*
 * Decides, per attribute and per eOnOfflineIdx, whether a group of resource-block attributes gets
 * eHandlingDefault or eHandlingEditable, by reading device parameters through
 * me.m_DeviceInteraction.DevParameterGetValue. Every method runs the same sequence: it evaluates a
 * boolean over those parameters, writes the chosen eHandling into the CAttrValueHandling returned
 * by AttributeGetValue, clears eAttributeFlagSet1to0 and then calls AttributeInformObservers.
 * Three shapes of condition occur. The first also tests bit 0x80 of PARAM5_MODE_BLK2_ACTUAL, the
 * second drops that test, and the third accepts only PARAM44_STATUS_LOCKING value 4 instead of 3
 * or 4. In every shape, DOWNLOAD_ACTIVE equal to 1 forces eHandlingDefault on its own.
 */
using DeviceDriver;
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;


//####################
//### Namespace DD ###
//####################
namespace DeviceDriver.AttributeComputation
{
	//######################################
	//### Class CAttributeComputation for DD ###
	//######################################
	#region Class CAttributeComputation for DD
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// The method is static and receives the instance as me, so all state it touches goes
		/// through me. The idx argument is used for every parameter read as well as for the
		/// attribute write, so the decision and its result stay within one eOnOfflineIdx. The
		/// result is eHandlingDefault when DOWNLOAD_ACTIVE is 1. It is also eHandlingDefault when
		/// PARAM44_STATUS_LOCKING is 3 or 4 and, in addition, either DATASETSTATE is 0 or
		/// WRITE_LOCK is 1 with bit 0x80 set in PARAM5_MODE_BLK2_ACTUAL. Otherwise the result is
		/// eHandlingEditable.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM33_CONFIRM_TIME_cil_handling_attr(/* C_TRANSITION */ CAttributeComputation me, /* C_ATTRIBUTE_ENUM */ eAttributeIdx attr, /* C_TAG */ eOnOfflineIdx idx)
		{
			// C# binds && tighter than ||, so the first parenthesis reads DATASETSTATE==0 ||
			// (WRITE_LOCK==1 && mode bit set). That group is ANDed with the lock test, and
			// DOWNLOAD_ACTIVE==1 is ORed on last. Example: DATASETSTATE 1, WRITE_LOCK 1, mode
			// 0x08, STATUS_LOCKING 3 and DOWNLOAD_ACTIVE 0 give 0x08 & 0x80 = 0, so the first
			// group is false and the result is eHandlingEditable. With mode 0x88 the same inputs
			// give eHandlingDefault.
			if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
			  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
			  && ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80 ) != 0 ) 
			  && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 ) 
			  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingDefault;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingEditable;

			// The flag is cleared whichever branch ran, so every completed computation removes
			// eAttributeFlagSet1to0.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlagSet1to0);
			// Observers are told only after the value is written and the flag cleared, so anything
			// they read back through the attribute reflects this computation.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// The body is identical to the PARAM33 method. The attribute written is whatever attr
		/// names, so for the same parameter values this method yields the same handling.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM35_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(/* C_TRANSITION */ CAttributeComputation me, /* C_ATTRIBUTE_ENUM */ eAttributeIdx attr, /* C_TAG */ eOnOfflineIdx idx)
		{
			// Evaluation short-circuits. When DATASETSTATE is 0, the WRITE_LOCK and mode reads are
			// skipped. STATUS_LOCKING is read a second time only when the group before it holds
			// and the first read is not 3. DOWNLOAD_ACTIVE is read only when everything before it
			// is false.
			if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
			  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
			  && ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80 ) != 0 ) 
			  && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 ) 
			  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingDefault;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingEditable;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlagSet1to0);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This uses the same condition as the PARAM33 method. Example: DATASETSTATE 0,
		/// STATUS_LOCKING 4 and DOWNLOAD_ACTIVE 0 give eHandlingDefault whatever WRITE_LOCK and the
		/// mode bit hold, since the first term already makes the group true.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM36_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(/* C_TRANSITION */ CAttributeComputation me, /* C_ATTRIBUTE_ENUM */ eAttributeIdx attr, /* C_TAG */ eOnOfflineIdx idx)
		{
			// Each cast must match the object DevParameterGetValue returns. A mismatch throws
			// InvalidCastException while the condition is being evaluated, before any attribute
			// write, so neither the flag nor the observers are touched.
			if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
			  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
			  && ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80 ) != 0 ) 
			  && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 ) 
			  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingDefault;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingEditable;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlagSet1to0);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This is the same condition again. Example: STATUS_LOCKING 2 makes the lock test false,
		/// so the result depends only on DOWNLOAD_ACTIVE: 1 gives eHandlingDefault and 0 gives
		/// eHandlingEditable.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM37_ALARM_SUM4_DISABLED_cil_handling_attr(/* C_TRANSITION */ CAttributeComputation me, /* C_ATTRIBUTE_ENUM */ eAttributeIdx attr, /* C_TAG */ eOnOfflineIdx idx)
		{
			// The mode parameter is cast to CAttrValueBitEnum1 rather than CAttrValueEnum1 and
			// masked with 0x80. Other bits in its value therefore have no effect on the result.
			if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
			  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
			  && ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80 ) != 0 ) 
			  && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 ) 
			  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingDefault;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingEditable;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlagSet1to0);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This is the same condition. Example: DATASETSTATE 1, WRITE_LOCK 0, STATUS_LOCKING 4 and
		/// DOWNLOAD_ACTIVE 0 make the first group false even though the lock status matches, which
		/// gives eHandlingEditable.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM38_ACK_OPTION_cil_handling_attr(/* C_TRANSITION */ CAttributeComputation me, /* C_ATTRIBUTE_ENUM */ eAttributeIdx attr, /* C_TAG */ eOnOfflineIdx idx)
		{
			if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
			  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
			  && ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80 ) != 0 ) 
			  && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 ) 
			  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingDefault;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingEditable;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlagSet1to0);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This is the same condition as the PARAM33 method. None of these methods calls a shared
		/// helper, so a change to the rule must be repeated in each copy.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_handling_attr(/* C_TRANSITION */ CAttributeComputation me, /* C_ATTRIBUTE_ENUM */ eAttributeIdx attr, /* C_TAG */ eOnOfflineIdx idx)
		{
			if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
			  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
			  && ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80 ) != 0 ) 
			  && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 ) 
			  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingDefault;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingEditable;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlagSet1to0);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This is the same condition. Example: DOWNLOAD_ACTIVE 1 yields eHandlingDefault even with
		/// DATASETSTATE 1, WRITE_LOCK 0 and STATUS_LOCKING 0, because it is the last operand of a
		/// top-level ||.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM40_WRITE_ALM1_UNACKNOWLEDGED_cil_handling_attr(/* C_TRANSITION */ CAttributeComputation me, /* C_ATTRIBUTE_ENUM */ eAttributeIdx attr, /* C_TAG */ eOnOfflineIdx idx)
		{
			if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
			  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
			  && ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80 ) != 0 ) 
			  && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 ) 
			  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingDefault;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingEditable;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlagSet1to0);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This is the second shape. WRITE_LOCK is tested alone, without the bit 0x80 check on
		/// PARAM5_MODE_BLK2_ACTUAL, so four parameters are consulted instead of five. A lock status
		/// of 3 or 4 still qualifies.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM47_SCI_OCTET_STRING_cil_handling_attr(/* C_TRANSITION */ CAttributeComputation me, /* C_ATTRIBUTE_ENUM */ eAttributeIdx attr, /* C_TAG */ eOnOfflineIdx idx)
		{
			// The parenthesis closes after WRITE_LOCK==1, so the grouping is ((DATASETSTATE==0 ||
			// WRITE_LOCK==1) && STATUS_LOCKING is 3 or 4) || DOWNLOAD_ACTIVE==1. Example:
			// DATASETSTATE 1, WRITE_LOCK 1, STATUS_LOCKING 3 and DOWNLOAD_ACTIVE 0 give
			// eHandlingDefault here. The PARAM33-style methods would need bit 0x80 set to reach
			// the same result.
			if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
			  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) 
			  && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 ) 
			  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingDefault;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingEditable;

			// Both calls run after either assignment and use the same attr and idx, so they act on
			// the value just written.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlagSet1to0);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This uses the second shape, identical to the PARAM47 method. Example: DATASETSTATE 0,
		/// STATUS_LOCKING 5 and DOWNLOAD_ACTIVE 0 give eHandlingEditable, because 5 is neither 3
		/// nor 4.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION_cil_handling_attr(/* C_TRANSITION */ CAttributeComputation me, /* C_ATTRIBUTE_ENUM */ eAttributeIdx attr, /* C_TAG */ eOnOfflineIdx idx)
		{
			if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
			  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) 
			  && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 ) 
			  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingDefault;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingEditable;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlagSet1to0);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This is the second shape again. With WRITE_LOCK 1 and STATUS_LOCKING 4 the result is
		/// eHandlingDefault, whatever DATASETSTATE holds.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM49_USER_S_W_UNLOCK_cil_handling_attr(/* C_TRANSITION */ CAttributeComputation me, /* C_ATTRIBUTE_ENUM */ eAttributeIdx attr, /* C_TAG */ eOnOfflineIdx idx)
		{
			if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
			  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) 
			  && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 ) 
			  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingDefault;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingEditable;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlagSet1to0);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This is the third shape. It is like the PARAM47 group, but only PARAM44_STATUS_LOCKING
		/// value 4 qualifies, so value 3 no longer makes the attribute eHandlingDefault.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM53_FF_PD_TAG_cil_handling_attr(/* C_TRANSITION */ CAttributeComputation me, /* C_ATTRIBUTE_ENUM */ eAttributeIdx attr, /* C_TAG */ eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 0, STATUS_LOCKING 3 and DOWNLOAD_ACTIVE 0 give
			// eHandlingEditable here, but eHandlingDefault in the PARAM47 and PARAM33 methods.
			// Raising STATUS_LOCKING to 4 gives eHandlingDefault. STATUS_LOCKING is read once here
			// rather than up to twice.
			if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
			  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) 
			  && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 ) 
			  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingDefault;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingEditable;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlagSet1to0);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This uses the third shape, identical to the PARAM53 method. Example: WRITE_LOCK 1,
		/// STATUS_LOCKING 4 and DOWNLOAD_ACTIVE 0 give eHandlingDefault.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM54_DEVICE_SERIAL_NUMBER_cil_handling_attr(/* C_TRANSITION */ CAttributeComputation me, /* C_ATTRIBUTE_ENUM */ eAttributeIdx attr, /* C_TAG */ eOnOfflineIdx idx)
		{
			if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
			  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) 
			  && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 ) 
			  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingDefault;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingEditable;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlagSet1to0);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This is the third shape again. When DATASETSTATE is not 0 and WRITE_LOCK is not 1, only
		/// DOWNLOAD_ACTIVE 1 can produce eHandlingDefault.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM55_E_N_P_ORDER_CODE_1_cil_handling_attr(/* C_TRANSITION */ CAttributeComputation me, /* C_ATTRIBUTE_ENUM */ eAttributeIdx attr, /* C_TAG */ eOnOfflineIdx idx)
		{
			if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
			  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) 
			  && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 ) 
			  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingDefault;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingEditable;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlagSet1to0);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This is the third shape, and it gives the same handling as the PARAM55 method for any
		/// given parameter values.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM56_E_N_P_ORDER_CODE_2_cil_handling_attr(/* C_TRANSITION */ CAttributeComputation me, /* C_ATTRIBUTE_ENUM */ eAttributeIdx attr, /* C_TAG */ eOnOfflineIdx idx)
		{
			if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
			  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) 
			  && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 ) 
			  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingDefault;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingEditable;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlagSet1to0);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This is the last method of the third shape. Example: DOWNLOAD_ACTIVE 1 with
		/// STATUS_LOCKING 0 still yields eHandlingDefault.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM57_DEVICE_ORDER_IDENT_cil_handling_attr(/* C_TRANSITION */ CAttributeComputation me, /* C_ATTRIBUTE_ENUM */ eAttributeIdx attr, /* C_TAG */ eOnOfflineIdx idx)
		{
			if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
			  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) 
			  && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 ) 
			  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingDefault;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandlingEditable;

			// As in every method above, the order is: write the value, then clear the flags, then
			// notify the observers.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlagSet1to0);
			me.AttributeInformObservers(attr, idx);
		}

	} // CAttributeComputation
	#endregion Class CAttributeComputation for DD
}
