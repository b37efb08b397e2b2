/*
 * Computes the handling attribute of several block parameters by testing the current values of
 * other device parameters and storing one of two handling values. Each static method receives the
 * owning CAttributeComputation as me and reads parameters through
 * me.m_DeviceInteraction.DevParameterGetValue for the given on/offline index. It writes the
 * outcome into the CAttrValueHandling object that me.AttributeGetValue returns for attr, then
 * clears the SYMBOL flag and calls AttributeInformObservers, in that order. The methods for
 * PARAM101 and PARAM102 also require a nonzero LEVEL_ADJUST_MODE_EASY. The other six pressure
 * methods test lock status alone, and the five display methods do the same against the display
 * block's mode parameter.
 */
using SDKFFPROTOCOLLib;
using DeviceDriverAccess;
using EDDEngineTypes;
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
	#region Class CAttributeComputation
	/// <summary>
	/// Methods used by the attribute computation
	/// </summary>
	public partial class CAttributeComputation:  IAttributeComputationDirect_ForDDMethods
	{
		#region Public Methods




/// <summary>
/// Sets the handling attribute for pressure_cal_basic PARAM101 to value 3 when the condition holds
/// and to value 1 otherwise. The method is static, so the instance whose parameters and attributes
/// are used arrives as me. attr and idx pass unchanged to every read and write, so a call touches
/// only that attribute in that on/offline data set.
/// </summary>
static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM101_HIGH_LEVEL_PRESSURE_EASY_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) 
				{
					// Because && binds tighter than ||, the test is (first group && second group)
					// || DOWNLOAD_ACTIVE == 1. The first group needs DATASETSTATE == 0, or
					// WRITE_LOCK == 1 with bit 128 set in this block's MODE_BLK2_ACTUAL. The
					// second group needs STATUS_LOCKING to be 3 or 4 with LEVEL_ADJUST_MODE_EASY
					// nonzero. Short-circuiting means later parameters are read only when earlier
					// operands leave the result open. Each cast throws InvalidCastException if the
					// returned value is not of that type.
					if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (EDDEngineTypes.eddeEnum1)(0)|| 
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (EDDEngineTypes.eddeEnum1)(1) &&
((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&(EDDEngineTypes.eddeBitEnum1)(128)) != (EDDEngineTypes.eddeBitEnum1)(0))))
&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (EDDEngineTypes.eddeEnum1)(3) &&
((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY,idx)).value != (EDDEngineTypes.eddeEnum1)(0)
||
((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (EDDEngineTypes.eddeEnum1)(4) &&
((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY,idx)).value != (EDDEngineTypes.eddeEnum1)(0))
|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (EDDEngineTypes.eddeEnum1)(1))
 ((CAttrValueHandling)me.AttributeGetValue( attr,idx)).value = (global::Types.eHandling)(3); 
else  ((CAttrValueHandling)me.AttributeGetValue( attr,idx)).value = (global::Types.eHandling)(1); 

				// Both branches of the if reach this line, so the SYMBOL flag is removed whichever
				// handling value was chosen. It runs only after the new value has been written.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.SYMBOL); 
				// Observers are told last, once the value and flags are final, so a listener that
				// reads the attribute back sees handling 3 or 1 with SYMBOL already cleared.
				me.AttributeInformObservers(attr, idx); 
			
}

/// <summary>
/// Uses the same condition as the PARAM101 method, including the LEVEL_ADJUST_MODE_EASY check, but
/// writes the attribute passed in for PARAM102.
/// </summary>
static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM102_LOW_LEVEL_PRESSURE_EASY_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) 
				{
					// Example: DATASETSTATE = 2, WRITE_LOCK = 1 and MODE_BLK2_ACTUAL = 0x88 make
					// the first group true, because 0x88 & 128 = 128. STATUS_LOCKING = 4 with
					// LEVEL_ADJUST_MODE_EASY = 0 makes the second group false, and DOWNLOAD_ACTIVE
					// = 0 then gives handling 1. With LEVEL_ADJUST_MODE_EASY = 2 instead, the
					// result is 3.
					if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (EDDEngineTypes.eddeEnum1)(0)|| 
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (EDDEngineTypes.eddeEnum1)(1) &&
((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&(EDDEngineTypes.eddeBitEnum1)(128)) != (EDDEngineTypes.eddeBitEnum1)(0))))
&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (EDDEngineTypes.eddeEnum1)(3) &&
((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY,idx)).value != (EDDEngineTypes.eddeEnum1)(0)
||
((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (EDDEngineTypes.eddeEnum1)(4) &&
((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY,idx)).value != (EDDEngineTypes.eddeEnum1)(0))
|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (EDDEngineTypes.eddeEnum1)(1))
 ((CAttrValueHandling)me.AttributeGetValue( attr,idx)).value = (global::Types.eHandling)(3); 
else  ((CAttrValueHandling)me.AttributeGetValue( attr,idx)).value = (global::Types.eHandling)(1); 

				// Clears SYMBOL whichever branch ran, so the flag never outlives a completed
				// computation.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.SYMBOL); 
				// Notification follows the flag change so observers see a consistent attribute.
				me.AttributeInformObservers(attr, idx); 
			
}

/// <summary>
/// Unlike the PARAM101 and PARAM102 methods, this one drops the LEVEL_ADJUST_MODE_EASY requirement.
/// STATUS_LOCKING equal to 3 or 4 alone satisfies the second group.
/// </summary>
static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM103_ELECTRIC_DELTA_P_CONTROL_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) 
				{
					// Example: DATASETSTATE = 0 with STATUS_LOCKING = 3 gives handling 3 without
					// reading WRITE_LOCK or the mode, since || stops at its first true operand.
					// With STATUS_LOCKING = 5 the second group fails, and DOWNLOAD_ACTIVE decides
					// alone: 1 gives handling 3, anything else gives 1.
					if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (EDDEngineTypes.eddeEnum1)(0)|| 
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (EDDEngineTypes.eddeEnum1)(1) &&
((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&(EDDEngineTypes.eddeBitEnum1)(128)) != (EDDEngineTypes.eddeBitEnum1)(0))))
&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (EDDEngineTypes.eddeEnum1)(3)||
((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (EDDEngineTypes.eddeEnum1)(4))
|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (EDDEngineTypes.eddeEnum1)(1))
 ((CAttrValueHandling)me.AttributeGetValue( attr,idx)).value = (global::Types.eHandling)(3); 
else  ((CAttrValueHandling)me.AttributeGetValue( attr,idx)).value = (global::Types.eHandling)(1); 

				// Runs after the value is stored, so removing SYMBOL never precedes the new
				// handling value.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.SYMBOL); 
				// Informs observers once value and flags are settled.
				me.AttributeInformObservers(attr, idx); 
			
}

/// <summary>
/// Same lock-status condition as the PARAM103 method, applied to the PARAM104 attribute.
/// </summary>
static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM104_E_DELTA_P_INPUT_SELECTOR_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) 
				{
					// DOWNLOAD_ACTIVE == 1 forces handling 3 regardless of data set state, write
					// lock or status locking, because it is the right-hand operand of the
					// outermost ||. STATUS_LOCKING is read a second time only when its first
					// comparison with 3 fails.
					if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (EDDEngineTypes.eddeEnum1)(0)|| 
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (EDDEngineTypes.eddeEnum1)(1) &&
((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&(EDDEngineTypes.eddeBitEnum1)(128)) != (EDDEngineTypes.eddeBitEnum1)(0))))
&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (EDDEngineTypes.eddeEnum1)(3)||
((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (EDDEngineTypes.eddeEnum1)(4))
|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (EDDEngineTypes.eddeEnum1)(1))
 ((CAttrValueHandling)me.AttributeGetValue( attr,idx)).value = (global::Types.eHandling)(3); 
else  ((CAttrValueHandling)me.AttributeGetValue( attr,idx)).value = (global::Types.eHandling)(1); 

				// Clearing the flag follows the write in both branches.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.SYMBOL); 
				// Observers are notified last so they never see the flag cleared before the value
				// is set.
				me.AttributeInformObservers(attr, idx); 
			
}

/// <summary>
/// Same condition as the PARAM103 method, writing the attribute for PARAM107.
/// </summary>
static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM107_E_DELTA_P_INPUT_UNIT_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) 
				{
					// Example: MODE_BLK2_ACTUAL = 0x08 gives 0x08 & 128 = 0. With DATASETSTATE =
					// 1, WRITE_LOCK = 1 therefore cannot satisfy the first group, and only
					// DOWNLOAD_ACTIVE == 1 can still produce handling 3.
					if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (EDDEngineTypes.eddeEnum1)(0)|| 
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (EDDEngineTypes.eddeEnum1)(1) &&
((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&(EDDEngineTypes.eddeBitEnum1)(128)) != (EDDEngineTypes.eddeBitEnum1)(0))))
&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (EDDEngineTypes.eddeEnum1)(3)||
((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (EDDEngineTypes.eddeEnum1)(4))
|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (EDDEngineTypes.eddeEnum1)(1))
 ((CAttrValueHandling)me.AttributeGetValue( attr,idx)).value = (global::Types.eHandling)(3); 
else  ((CAttrValueHandling)me.AttributeGetValue( attr,idx)).value = (global::Types.eHandling)(1); 

				// SYMBOL is removed after the handling value is stored, whichever value it was.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.SYMBOL); 
				// Notification comes after both the write and the flag change.
				me.AttributeInformObservers(attr, idx); 
			
}

/// <summary>
/// Same condition as the PARAM103 method, writing the attribute for PARAM108.
/// </summary>
static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM108_ELECTRIC_DELTA_P_CONSTANT_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) 
				{
					// The first group is true when DATASETSTATE is 0, even if WRITE_LOCK is not 1.
					// The mode bit is consulted only when DATASETSTATE is nonzero and WRITE_LOCK
					// equals 1.
					if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (EDDEngineTypes.eddeEnum1)(0)|| 
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (EDDEngineTypes.eddeEnum1)(1) &&
((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&(EDDEngineTypes.eddeBitEnum1)(128)) != (EDDEngineTypes.eddeBitEnum1)(0))))
&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (EDDEngineTypes.eddeEnum1)(3)||
((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (EDDEngineTypes.eddeEnum1)(4))
|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (EDDEngineTypes.eddeEnum1)(1))
 ((CAttrValueHandling)me.AttributeGetValue( attr,idx)).value = (global::Types.eHandling)(3); 
else  ((CAttrValueHandling)me.AttributeGetValue( attr,idx)).value = (global::Types.eHandling)(1); 

				// Clears SYMBOL once the value is written.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.SYMBOL); 
				// Observers are informed after the attribute is complete.
				me.AttributeInformObservers(attr, idx); 
			
}

/// <summary>
/// Same condition as the PARAM103 method, writing the attribute for PARAM111.
/// </summary>
static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM111_RESET_TRANSMITTER_OBSERVATION_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) 
				{
					// Evaluation reads DATASETSTATE first and DOWNLOAD_ACTIVE last.
					// DOWNLOAD_ACTIVE is skipped entirely when the left-hand && already yields
					// true, since the result is then handling 3.
					if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (EDDEngineTypes.eddeEnum1)(0)|| 
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (EDDEngineTypes.eddeEnum1)(1) &&
((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&(EDDEngineTypes.eddeBitEnum1)(128)) != (EDDEngineTypes.eddeBitEnum1)(0))))
&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (EDDEngineTypes.eddeEnum1)(3)||
((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (EDDEngineTypes.eddeEnum1)(4))
|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (EDDEngineTypes.eddeEnum1)(1))
 ((CAttrValueHandling)me.AttributeGetValue( attr,idx)).value = (global::Types.eHandling)(3); 
else  ((CAttrValueHandling)me.AttributeGetValue( attr,idx)).value = (global::Types.eHandling)(1); 

				// Removes SYMBOL after the value is stored.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.SYMBOL); 
				// Notification follows the value and flag updates.
				me.AttributeInformObservers(attr, idx); 
			
}

/// <summary>
/// Same condition as the PARAM103 method, writing the attribute for PARAM113, the last
/// pressure_cal_basic attribute computed here.
/// </summary>
static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM113_TEMPERATURE_UNIT_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) 
				{
					// Example: DATASETSTATE = 0, STATUS_LOCKING = 4 and DOWNLOAD_ACTIVE = 0 give
					// handling 3, because 4 satisfies the second group's alternative once 3 has
					// failed.
					if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (EDDEngineTypes.eddeEnum1)(0)|| 
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (EDDEngineTypes.eddeEnum1)(1) &&
((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&(EDDEngineTypes.eddeBitEnum1)(128)) != (EDDEngineTypes.eddeBitEnum1)(0))))
&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (EDDEngineTypes.eddeEnum1)(3)||
((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (EDDEngineTypes.eddeEnum1)(4))
|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (EDDEngineTypes.eddeEnum1)(1))
 ((CAttrValueHandling)me.AttributeGetValue( attr,idx)).value = (global::Types.eHandling)(3); 
else  ((CAttrValueHandling)me.AttributeGetValue( attr,idx)).value = (global::Types.eHandling)(1); 

				// Clears SYMBOL after the write in either branch.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.SYMBOL); 
				// Observers learn of the change only after value and flags are set.
				me.AttributeInformObservers(attr, idx); 
			
}

/// <summary>
/// Computes the handling for the Display_Transducer_Block PARAM2 attribute. The lock-status shape
/// matches the PARAM103 method, but the mode bit comes from the display block.
/// </summary>
static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM2_TAG_DESC_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) 
				{
					// MODE_BLK2_ACTUAL is read from Display_Transducer_Block_0 rather than
					// pressure_cal_basic_0. DATASETSTATE, WRITE_LOCK, STATUS_LOCKING and
					// DOWNLOAD_ACTIVE are the same parameters the pressure methods read, so a
					// change to any of them can affect both families.
					if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (EDDEngineTypes.eddeEnum1)(0)|| 
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (EDDEngineTypes.eddeEnum1)(1) &&
((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&(EDDEngineTypes.eddeBitEnum1)(128)) != (EDDEngineTypes.eddeBitEnum1)(0))))
&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (EDDEngineTypes.eddeEnum1)(3)||
((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (EDDEngineTypes.eddeEnum1)(4))
|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (EDDEngineTypes.eddeEnum1)(1))
 ((CAttrValueHandling)me.AttributeGetValue( attr,idx)).value = (global::Types.eHandling)(3); 
else  ((CAttrValueHandling)me.AttributeGetValue( attr,idx)).value = (global::Types.eHandling)(1); 

				// SYMBOL is cleared once the display attribute's handling is stored.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.SYMBOL); 
				// Observers are told after the value and flag change.
				me.AttributeInformObservers(attr, idx); 
			
}

/// <summary>
/// Same display-block condition as the PARAM2 method, writing the attribute for PARAM3.
/// </summary>
static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM3_STRATEGY_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) 
				{
					// Example: DATASETSTATE = 3, WRITE_LOCK = 1 and display MODE_BLK2_ACTUAL =
					// 0x80 make the first group true. STATUS_LOCKING = 3 makes the second group
					// true, so the result is handling 3 without DOWNLOAD_ACTIVE being read.
					if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (EDDEngineTypes.eddeEnum1)(0)|| 
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (EDDEngineTypes.eddeEnum1)(1) &&
((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&(EDDEngineTypes.eddeBitEnum1)(128)) != (EDDEngineTypes.eddeBitEnum1)(0))))
&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (EDDEngineTypes.eddeEnum1)(3)||
((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (EDDEngineTypes.eddeEnum1)(4))
|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (EDDEngineTypes.eddeEnum1)(1))
 ((CAttrValueHandling)me.AttributeGetValue( attr,idx)).value = (global::Types.eHandling)(3); 
else  ((CAttrValueHandling)me.AttributeGetValue( attr,idx)).value = (global::Types.eHandling)(1); 

				// Clears SYMBOL after the handling value is written.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.SYMBOL); 
				// Informs observers last.
				me.AttributeInformObservers(attr, idx); 
			
}

/// <summary>
/// Same display-block condition as the PARAM2 method, writing the attribute for PARAM4.
/// </summary>
static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM4_ALERT_KEY_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) 
				{
					// If WRITE_LOCK is 0, the display mode parameter is never read. With
					// DATASETSTATE nonzero, only DOWNLOAD_ACTIVE == 1 can then yield handling 3.
					if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (EDDEngineTypes.eddeEnum1)(0)|| 
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (EDDEngineTypes.eddeEnum1)(1) &&
((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&(EDDEngineTypes.eddeBitEnum1)(128)) != (EDDEngineTypes.eddeBitEnum1)(0))))
&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (EDDEngineTypes.eddeEnum1)(3)||
((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (EDDEngineTypes.eddeEnum1)(4))
|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (EDDEngineTypes.eddeEnum1)(1))
 ((CAttrValueHandling)me.AttributeGetValue( attr,idx)).value = (global::Types.eHandling)(3); 
else  ((CAttrValueHandling)me.AttributeGetValue( attr,idx)).value = (global::Types.eHandling)(1); 

				// Removes SYMBOL after the value is set.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.SYMBOL); 
				// Observers are notified after value and flags are final.
				me.AttributeInformObservers(attr, idx); 
			
}

/// <summary>
/// Same display-block condition as the PARAM2 method, writing the attribute for PARAM7.
/// </summary>
static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) 
				{
					// Any STATUS_LOCKING value other than 3 or 4 makes the && group false. The
					// handling then depends only on DOWNLOAD_ACTIVE.
					if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (EDDEngineTypes.eddeEnum1)(0)|| 
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (EDDEngineTypes.eddeEnum1)(1) &&
((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&(EDDEngineTypes.eddeBitEnum1)(128)) != (EDDEngineTypes.eddeBitEnum1)(0))))
&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (EDDEngineTypes.eddeEnum1)(3)||
((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (EDDEngineTypes.eddeEnum1)(4))
|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (EDDEngineTypes.eddeEnum1)(1))
 ((CAttrValueHandling)me.AttributeGetValue( attr,idx)).value = (global::Types.eHandling)(3); 
else  ((CAttrValueHandling)me.AttributeGetValue( attr,idx)).value = (global::Types.eHandling)(1); 

				// Clears SYMBOL in both outcomes, after the write.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.SYMBOL); 
				// Notification follows the value and flag updates.
				me.AttributeInformObservers(attr, idx); 
			
}

/// <summary>
/// Same display-block condition as the PARAM2 method, writing the attribute for PARAM8.
/// </summary>
static void StartCompute_attrIdx_Display_Transducer_Block_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) 
				{
					// Example: DATASETSTATE = 0, STATUS_LOCKING = 2 and DOWNLOAD_ACTIVE = 1 give
					// handling 3 through the outer ||. With DOWNLOAD_ACTIVE = 0 the result is 1.
					if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (EDDEngineTypes.eddeEnum1)(0)|| 
(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (EDDEngineTypes.eddeEnum1)(1) &&
((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&(EDDEngineTypes.eddeBitEnum1)(128)) != (EDDEngineTypes.eddeBitEnum1)(0))))
&& (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (EDDEngineTypes.eddeEnum1)(3)||
((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == (EDDEngineTypes.eddeEnum1)(4))
|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (EDDEngineTypes.eddeEnum1)(1))
 ((CAttrValueHandling)me.AttributeGetValue( attr,idx)).value = (global::Types.eHandling)(3); 
else  ((CAttrValueHandling)me.AttributeGetValue( attr,idx)).value = (global::Types.eHandling)(1); 

				// SYMBOL is cleared once the value is stored.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.SYMBOL); 
				// Observers are informed after the attribute is fully updated.
				me.AttributeInformObservers(attr, idx); 
			
}
		#endregion
	}
	#endregion
}
