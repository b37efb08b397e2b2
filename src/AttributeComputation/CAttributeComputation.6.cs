/*
 * Decides, for thirteen attributes, whether a parameter of discrete input block 1 or 2 is handled
 * read-only or read-write, based on current device parameter values for the given online or
 * offline index. Every method is static and receives the owning instance as me. It reads
 * parameters through me.m_DeviceInteraction.DevParameterGetValue and writes HANDLING_RO or
 * HANDLING_RW into the CAttrValueHandling object that AttributeGetValue returns. It then clears
 * AF_CIL_COMPUTING and only afterwards informs observers. The condition is identical in every
 * method, except that the first reads block 1's mode parameter and the rest read block 2's.
 */
using DeviceDriver.Types;
using DeviceDriver.AttributeComputation;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

  /// <summary>
  /// Computes handling for a block 1 parameter. Unlike every other method here, it tests the mode
  /// parameter of discrete_input_block_1, so only that block's mode bit affects this attribute. The
  /// attr and idx received are used unchanged for every read and write, so the result belongs to
  /// the same online or offline data set that was read.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_1_PARAM24_DISC_ALM1_UNACKNOWLEDGED_cil_handling_attr( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
{
// Handling becomes read-only when any of three cases holds: DATASETSTATE is 0; or WRITE_LOCK is 1,
// bit 0x80 of the mode value is set and STATUS_LOCKING is 3 or 4; or DOWNLOAD_ACTIVE is 1.
// Otherwise it becomes read-write. Evaluation short-circuits, so later parameters are fetched only
// when needed. Example: DATASETSTATE 2, WRITE_LOCK 1, mode 0x88 and STATUS_LOCKING 4 give 0x88 &
// 0x80 = 0x80, which is nonzero, so the result is read-only.
if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||  
			( ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&             
			((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&  
			(((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) ||             
			(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))) ||  
			 (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
      ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_RO;
  else
      ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_RW;
	// Clearing AF_CIL_COMPUTING marks the computation finished, and it runs only after the
	// handling is written. If a cast above throws InvalidCastException because a parameter value
	// is not of the expected type, execution never reaches this line and the flag stays set.
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AF_CIL_COMPUTING);
	// Observers are informed last, after the flag is cleared. A listener that reads the attribute
	// therefore gets the new handling, no longer marked as computing.
	me.AttributeInformObservers(attr, idx);
}


  /// <summary>
  /// Computes handling for TAG_DESC of block 2. From here on, every method reads block 2's mode
  /// parameter. WRITE_LOCK, STATUS_LOCKING, DATASETSTATE and DOWNLOAD_ACTIVE are the same
  /// parameters that block 1's method reads.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_2_PARAM2_TAG_DESC_cil_handling_attr( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
{
// Example: DATASETSTATE 1, WRITE_LOCK 1 and STATUS_LOCKING 3, but mode 0x08. Since 0x08 & 0x80 is
// 0, the lock case fails, and with DOWNLOAD_ACTIVE 0 the handling becomes read-write.
if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||  
			( ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&             
			((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&  
			(((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) ||             
			(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))) ||  
			 (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
      ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_RO;
  else
      ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_RW;
	// The flag is removed for the same attr and idx that were just written, so only this attribute
	// in this data set leaves the computing state.
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AF_CIL_COMPUTING);
	// This call is made on both branches, so observers are told after every computation, even when
	// the handling value did not change.
	me.AttributeInformObservers(attr, idx);
}


  /// <summary>
  /// Computes handling for STRATEGY of block 2 by the same rule. No shared helper holds the
  /// condition, so a change to the rule must be repeated in each method.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_2_PARAM3_STRATEGY_cil_handling_attr( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
{
// STATUS_LOCKING is fetched a second time only when the first read is not 3. With value 3, the ||
// stops and the test for 4 is skipped.
if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||  
			( ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&             
			((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&  
			(((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) ||             
			(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))) ||  
			 (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
      ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_RO;
  else
      ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_RW;
	// Runs on both branches of the if, so on a normal return the flag is always cleared.
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AF_CIL_COMPUTING);
	me.AttributeInformObservers(attr, idx);
}


  /// <summary>
  /// Computes handling for ALERT_KEY of block 2. The lock, data-set and download parameters are
  /// cast to CAttrValueEnum1 and compared by value, while the mode parameter is cast to
  /// CAttrValueBitEnum1 and masked.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_2_PARAM4_ALERT_KEY_cil_handling_attr( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
{
// The brackets place the lock test and DOWNLOAD_ACTIVE inside one group. Because && binds tighter
// than ||, the whole still reads as three alternatives: DATASETSTATE 0, the three-part lock test,
// or DOWNLOAD_ACTIVE 1.
if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||  
			( ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&             
			((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&  
			(((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) ||             
			(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))) ||  
			 (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
      ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_RO;
  else
      ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_RW;
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AF_CIL_COMPUTING);
	// Informing observers comes after the flag removal on the line above; swapping the two lines
	// would let listeners see the attribute still flagged as computing.
	me.AttributeInformObservers(attr, idx);
}


  /// <summary>
  /// Computes handling for OUT_D2_VALUE of block 2. WRITE_LOCK 1 alone does not make it read-only:
  /// the mode bit and a STATUS_LOCKING value of 3 or 4 are also required.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_2_PARAM8_OUT_D2_VALUE_cil_handling_attr( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
{
// Example: DATASETSTATE 1, WRITE_LOCK 0 and DOWNLOAD_ACTIVE 1. The lock case fails at WRITE_LOCK,
// but DOWNLOAD_ACTIVE 1 by itself yields read-only.
if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||  
			( ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&             
			((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&  
			(((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) ||             
			(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))) ||  
			 (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
      ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_RO;
  else
      ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_RW;
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AF_CIL_COMPUTING);
	me.AttributeInformObservers(attr, idx);
}


  /// <summary>
  /// Computes handling for SIMULATE_D1_SIMULATE_STATUS of block 2, using the same five parameters
  /// read with the caller's idx.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_2_PARAM9_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
{
// Example: DATASETSTATE 0 yields read-only at once. WRITE_LOCK, mode, STATUS_LOCKING and
// DOWNLOAD_ACTIVE are not read at all, so their values cannot change the outcome.
if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||  
			( ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&             
			((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&  
			(((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) ||             
			(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))) ||  
			 (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
      ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_RO;
  else
      ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_RW;
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AF_CIL_COMPUTING);
	me.AttributeInformObservers(attr, idx);
}


  /// <summary>
  /// Computes handling for SIMULATE_D2_SIMULATE_VALUE of block 2.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_2_PARAM9_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
{
// Example: WRITE_LOCK 1, mode 0x80 and STATUS_LOCKING 2. The mask gives 0x80, which is nonzero,
// but 2 is neither 3 nor 4, so unless DOWNLOAD_ACTIVE is 1 the handling is read-write.
if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||  
			( ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&             
			((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&  
			(((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) ||             
			(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))) ||  
			 (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
      ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_RO;
  else
      ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_RW;
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AF_CIL_COMPUTING);
	me.AttributeInformObservers(attr, idx);
}


  /// <summary>
  /// Computes handling for SIMULATE_D5_ENABLE_DISABLE of block 2.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_2_PARAM9_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
{
// Only bit 0x80 of the mode value is tested. Other bits set alongside it, as in 0xFF or 0x81, give
// the same result as 0x80 alone, and a value such as 0x7F counts as unset.
if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||  
			( ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&             
			((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&  
			(((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) ||             
			(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))) ||  
			 (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
      ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_RO;
  else
      ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_RW;
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AF_CIL_COMPUTING);
	me.AttributeInformObservers(attr, idx);
}


  /// <summary>
  /// Computes handling for XD_STATE of block 2.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_2_PARAM10_XD_STATE_cil_handling_attr( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
{
// WRITE_LOCK must equal exactly 1 for the lock case. Example: WRITE_LOCK 2 with mode 0x80 and
// STATUS_LOCKING 3 fails that case, leaving DATASETSTATE and DOWNLOAD_ACTIVE to decide.
if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||  
			( ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&             
			((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&  
			(((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) ||             
			(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))) ||  
			 (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
      ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_RO;
  else
      ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_RW;
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AF_CIL_COMPUTING);
	me.AttributeInformObservers(attr, idx);
}


  /// <summary>
  /// Computes handling for OUT_STATE of block 2.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_2_PARAM11_OUT_STATE_cil_handling_attr( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
{
// The result is not returned but written into the object that AttributeGetValue hands out. Because
// the language forbids assigning a field of an unboxed value, the cast must yield a reference, so
// the write changes that object.
if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||  
			( ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&             
			((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&  
			(((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) ||             
			(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))) ||  
			 (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
      ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_RO;
  else
      ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_RW;
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AF_CIL_COMPUTING);
	me.AttributeInformObservers(attr, idx);
}


  /// <summary>
  /// Computes handling for GRANT_DENY1_GRANT of block 2.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_2_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
{
// Example: DATASETSTATE 3, WRITE_LOCK 1, mode 0xC0 and STATUS_LOCKING 3. Since 0xC0 & 0x80 = 0x80,
// the lock case holds and the handling is read-only before DOWNLOAD_ACTIVE is read.
if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||  
			( ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&             
			((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&  
			(((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) ||             
			(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))) ||  
			 (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
      ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_RO;
  else
      ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_RW;
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AF_CIL_COMPUTING);
	me.AttributeInformObservers(attr, idx);
}


  /// <summary>
  /// Computes handling for GRANT_DENY2_DENY of block 2.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_2_PARAM12_GRANT_DENY2_DENY_cil_handling_attr( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
{
// Example: all lock conditions false and DOWNLOAD_ACTIVE 0, with DATASETSTATE 5. Every alternative
// fails, so the else branch sets read-write.
if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||  
			( ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&             
			((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&  
			(((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) ||             
			(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))) ||  
			 (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
      ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_RO;
  else
      ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_RW;
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AF_CIL_COMPUTING);
	me.AttributeInformObservers(attr, idx);
}


  /// <summary>
  /// Computes handling for IO_OPTS of block 2, the last of the block 2 attributes handled here.
  /// </summary>
  private static void StartCompute_attrIdx___discrete_input_block_2_PARAM13_IO_OPTS_cil_handling_attr( CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
{
// The five parameter reads share the caller's idx. An attribute computed for the offline set
// therefore depends only on offline parameter values, and likewise for the online set.
if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||  
			( ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&             
			((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&  
			(((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) ||             
			(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))) ||  
			 (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
      ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_RO;
  else
      ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.HANDLING_RW;
	// Clearing AF_CIL_COMPUTING comes after the handling is written, as in every method here, so
	// the flag marks the whole computation and not just its start.
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.AF_CIL_COMPUTING);
	// Observers for this attr and idx are notified once per call, at the very end, after value and
	// flag are both final.
	me.AttributeInformObservers(attr, idx);
}
    }
}
