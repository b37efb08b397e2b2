/*
 * Computes the handling of thirteen attributes, twelve tied to analog_input_block_4 and one to
 * discrete_output_block_0, choosing READ_OFF or READ_WRITE from device parameter values. Each
 * static method gets the owning CAttributeComputation as me and reads parameters through
 * me.m_DeviceInteraction with the eOnOfflineIdx it was given. It writes the result into the
 * CAttrValueHandling object that me.AttributeGetValue returns, then clears the invalid flag and
 * informs observers, in that order. The methods keep no state of their own; everything they read
 * or write goes through me. The bodies are identical except for the mode parameter, which in the
 * last method belongs to discrete_output_block_0.
 */
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{

		// attrIdx___analog_input_block_4_PARAM25_HI_HI_PRI_cil
		static void StartCompute_attrIdx___analog_input_block_4_PARAM25_HI_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Because && binds tighter than ||, the test has three terms. The first is
			// DATASETSTATE equal to 0. The second is WRITE_LOCK equal to 1, bit 0x80 set in the
			// mode value, and STATUS_LOCKING equal to 3 or 4. The third is DOWNLOAD_ACTIVE equal
			// to 1. Any true term gives READ_OFF, and evaluation stops at the first one, so with
			// DATASETSTATE 0 no other parameter is fetched. Example: DATASETSTATE 1, WRITE_LOCK 1,
			// mode 0x88, STATUS_LOCKING 4 and DOWNLOAD_ACTIVE 0 give 0x88 & 0x80 = 0x80, so the
			// second term holds and the result is READ_OFF.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
				|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
				  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
				&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_OFF;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
			// Both branches of the if reach this step, and it runs only after the handling has
			// been assigned. The attribute is therefore never marked valid while it still holds
			// the previous result.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.mask___Attribute_Invalid);
			// Observers are informed last, after both the value and the flag have changed. A
			// callback that reads this attribute for the same idx sees the new handling with the
			// invalid flag already cleared.
			me.AttributeInformObservers(attr, idx);
		}	

		// attrIdx___analog_input_block_4_PARAM26_HI_HI_LIM_cil
		static void StartCompute_attrIdx___analog_input_block_4_PARAM26_HI_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// This uses the same rule as PARAM25_HI_HI_PRI. The mode value is read as
			// CAttrValueBitEnum1 and masked, so only bit 0x80 counts. A mode of 0x7F gives 0x7F &
			// 0x80 = 0, which fails the second term; with DATASETSTATE 1 and DOWNLOAD_ACTIVE 0 the
			// result is then READ_WRITE.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
				|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
				  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
				&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_OFF;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
			// The flag is cleared whichever handling was chosen, so READ_OFF here still counts as
			// a valid computed result.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.mask___Attribute_Invalid);
			me.AttributeInformObservers(attr, idx);
		}	

		// attrIdx___analog_input_block_4_PARAM27_HI_PRI_cil
		static void StartCompute_attrIdx___analog_input_block_4_PARAM27_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// STATUS_LOCKING is fetched twice, once for the comparison with 3 and once for 4, and
			// the second fetch happens only when the value is not 3. Any other value, for example
			// 2, fails the second term even when WRITE_LOCK is 1 and bit 0x80 is set.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
				|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
				  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
				&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_OFF;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.mask___Attribute_Invalid);
			// Notification follows the flag change, so observers are never told about this
			// attribute while it is still marked invalid by this method.
			me.AttributeInformObservers(attr, idx);
		}	

		// attrIdx___analog_input_block_4_PARAM28_HI_LIM_cil
		static void StartCompute_attrIdx___analog_input_block_4_PARAM28_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// WRITE_LOCK must equal exactly 1. A value of 0 or 2 makes the second term false
			// without reading the mode parameter or STATUS_LOCKING, because && stops at its first
			// false operand. Evaluation then moves on to DOWNLOAD_ACTIVE.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
				|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
				  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
				&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_OFF;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.mask___Attribute_Invalid);
			me.AttributeInformObservers(attr, idx);
		}	

		// attrIdx___analog_input_block_4_PARAM29_LO_PRI_cil
		static void StartCompute_attrIdx___analog_input_block_4_PARAM29_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// DOWNLOAD_ACTIVE equal to 1 forces READ_OFF whatever the lock and mode parameters
			// hold. Example: with DATASETSTATE 1, WRITE_LOCK 0 and DOWNLOAD_ACTIVE 1, the first
			// term is false and the second fails at WRITE_LOCK. The third is true, so the result
			// is READ_OFF.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
				|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
				  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
				&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_OFF;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.mask___Attribute_Invalid);
			// AttributeInformObservers receives the same attr and idx that were written, so only
			// observers of this attribute in this on/offline slot are addressed.
			me.AttributeInformObservers(attr, idx);
		}	

		// attrIdx___analog_input_block_4_PARAM30_LO_LIM_cil
		static void StartCompute_attrIdx___analog_input_block_4_PARAM30_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// READ_WRITE is chosen only when all three terms are false: DATASETSTATE not 0,
			// DOWNLOAD_ACTIVE not 1, and the lock term failing. Example: DATASETSTATE 2,
			// WRITE_LOCK 1, mode 0x80, STATUS_LOCKING 0 and DOWNLOAD_ACTIVE 0 give READ_WRITE,
			// because STATUS_LOCKING is neither 3 nor 4.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
				|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
				  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
				&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_OFF;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.mask___Attribute_Invalid);
			me.AttributeInformObservers(attr, idx);
		}	

		// attrIdx___analog_input_block_4_PARAM31_LO_LO_PRI_cil
		static void StartCompute_attrIdx___analog_input_block_4_PARAM31_LO_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Every parameter is read with the idx passed in. The handling stored for one
			// eOnOfflineIdx therefore depends only on parameter values for that same idx, and this
			// call leaves the attribute under any other idx untouched.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
				|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
				  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
				&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_OFF;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.mask___Attribute_Invalid);
			me.AttributeInformObservers(attr, idx);
		}	

		// attrIdx___analog_input_block_4_PARAM32_LO_LO_LIM_cil
		static void StartCompute_attrIdx___analog_input_block_4_PARAM32_LO_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The attr argument selects which attribute value is overwritten. The test itself
			// names no parameter tied to PARAM32, so the result depends only on the five
			// parameters read here.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
				|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
				  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
				&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_OFF;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
			// The mask passed here is mask___Attribute_Invalid, so other flags set on the
			// attribute are left as they are.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.mask___Attribute_Invalid);
			me.AttributeInformObservers(attr, idx);
		}	

		// attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil
		static void StartCompute_attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// For the HI_HI_ALM1_UNACKNOWLEDGED attribute the test is unchanged from the limit and
			// priority attributes above. With DATASETSTATE 0 the result is READ_OFF and no further
			// parameter is read.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
				|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
				  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
				&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_OFF;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.mask___Attribute_Invalid);
			me.AttributeInformObservers(attr, idx);
		}	

		// attrIdx___analog_input_block_4_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil
		static void StartCompute_attrIdx___analog_input_block_4_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The mode mask keeps bit 7 alone. A mode of 0x80 or 0xFF satisfies it, while 0x40 or
			// 0x00 does not, however the other lock parameters are set.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
				|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
				  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
				&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_OFF;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.mask___Attribute_Invalid);
			// Calling this before AttributeDelFlags would notify observers while the attribute
			// still carried the invalid flag.
			me.AttributeInformObservers(attr, idx);
		}	

		// attrIdx___analog_input_block_4_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil
		static void StartCompute_attrIdx___analog_input_block_4_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// WRITE_LOCK and the mode test are bracketed together as one operand of the && with
			// STATUS_LOCKING. The second term needs all three conditions at once. Example:
			// WRITE_LOCK 1, mode 0x80 and STATUS_LOCKING 1 leave that term false.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
				|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
				  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
				&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_OFF;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.mask___Attribute_Invalid);
			me.AttributeInformObservers(attr, idx);
		}	

		// attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil
		static void StartCompute_attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The result depends only on the five parameters in the test. Two calls with the same
			// parameter values for an idx store the same handling.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
				|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
				  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
				&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_OFF;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.mask___Attribute_Invalid);
			me.AttributeInformObservers(attr, idx);
		}	

		// attrIdx___discrete_output_block_0_PARAM2_TAG_DESC_cil
		static void StartCompute_attrIdx___discrete_output_block_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// This method reads the mode of discrete_output_block_0 instead of
			// analog_input_block_4. The other four parameters are the same ones the analog input
			// methods read, so WRITE_LOCK, STATUS_LOCKING, DATASETSTATE and DOWNLOAD_ACTIVE enter
			// all thirteen results in this set.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
				|| (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
				  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
				&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
				|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_OFF;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
			// As in the methods above, the invalid flag is cleared on both branches, after the
			// handling for this discrete output attribute has been assigned.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.mask___Attribute_Invalid);
			// Observers hear about the change only after value and flag are both final for this
			// idx.
			me.AttributeInformObservers(attr, idx);
		}	

	}
}
