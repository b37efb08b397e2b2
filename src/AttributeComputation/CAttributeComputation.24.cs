/*
 * Decides whether each of a group of discrete output block and pressure calibration block
 * parameters is NotAccessible or ReadWrite, for one on/offline index at a time. Each static method
 * works only on the instance passed as me. It reads device values through me.m_DeviceInteraction
 * and writes the chosen handling into the object returned by me.AttributeGetValue for the same
 * attr and idx. After that it removes the Queued flag and informs observers, and every method
 * keeps that order. The discrete output methods test that block's mode parameter, the pressure
 * calibration methods test their own block's mode, and all other inputs are shared.
 */
using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
  {
  /// <summary>
  /// This class provides reading and writing attributes from/into device.
  /// </summary>
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
    #region attributes

    #region Computation Functions
    /// <summary>
    /// Every handling computation in this region has the same shape. It reads a few device
    /// parameters for the same on/offline index, picks one of two handling values for the
    /// attribute, clears the Queued flag and then notifies observers. The result is always
    /// either NotAccessible or ReadWrite.
    /// </summary>
    static private void StartCompute_attrIdx___discrete_output_block_1_PARAM18_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
      // Because && binds tighter than ||, this reads as ((DATASETSTATE == 0 || (WRITE_LOCK == 1 &&
      // bit 128 of the mode set)) && STATUS_LOCKING is 3 or 4) || DOWNLOAD_ACTIVE == 1. Example:
      // DATASETSTATE 0, STATUS_LOCKING 3 and DOWNLOAD_ACTIVE 0 give NotAccessible, while the same
      // values with STATUS_LOCKING 2 give ReadWrite. DOWNLOAD_ACTIVE 1 on its own forces
      // NotAccessible, whatever the other parameters hold.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.NotAccessible;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
      // Removing Queued after the handling has been written means that any code reacting to the
      // notification below sees the new value and the cleared flag together.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Queued);
      // Notification comes last so observers read the final state for this attr and idx; placed
      // above the flag removal it would let them see the attribute still marked Queued.
      me.AttributeInformObservers(attr, idx);
      }

    /// <summary>
    /// Uses the same condition as the PARAM18 computation, down to the discrete output block's own
    /// mode parameter, so a change to the lock rule has to be made in each copy in this region.
    /// </summary>
    static private void StartCompute_attrIdx___discrete_output_block_1_PARAM19_FSTATE_TIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
      // Short-circuit evaluation means not every parameter is fetched. With DATASETSTATE 0,
      // WRITE_LOCK and the mode are never read, and once the left-hand lock group is true,
      // DOWNLOAD_ACTIVE is skipped.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.NotAccessible;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
      // The flag is removed for the same idx used by every read above, so the online and offline
      // results are settled independently of each other.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Queued);
      // Observers are informed for this attr and idx pair only, and only once both the value and
      // the flag are final.
      me.AttributeInformObservers(attr, idx);
      }

    /// <summary>
    /// The fail-state value attribute follows the identical hide/read-write rule.
    /// </summary>
    static private void StartCompute_attrIdx___discrete_output_block_1_PARAM20_FSTATE_VAL_D_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
      // Example with WRITE_LOCK 1 and a mode of 136 (binary 10001000): 136 & 128 is 128, so the
      // inner group holds even when DATASETSTATE is non-zero. STATUS_LOCKING 4 then yields
      // NotAccessible, while STATUS_LOCKING 5 yields ReadWrite if no download is active.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.NotAccessible;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
      // Runs after both branches, so Queued is removed whichever handling was chosen.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Queued);
      // The notification carries no result value; observers have to read the handling back from
      // the attribute for this idx.
      me.AttributeInformObservers(attr, idx);
      }

    /// <summary>
    /// Handling for the status element of RCAS_IN_D, computed from the same discrete output block
    /// mode as its neighbours.
    /// </summary>
    static private void StartCompute_attrIdx___discrete_output_block_1_PARAM22_RCAS_IN_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
      // A mode value of 0 clears bit 128, so with DATASETSTATE non-zero the first group is false.
      // The attribute then stays ReadWrite unless a download is active.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.NotAccessible;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
      // Removing the flag here marks the pending computation for this idx as finished.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Queued);
      // Informs observers after the flag is gone, as the methods above do.
      me.AttributeInformObservers(attr, idx);
      }

    /// <summary>
    /// The value element of RCAS_IN_D has its own method even though its condition and steps match
    /// those of the status element above.
    /// </summary>
    static private void StartCompute_attrIdx___discrete_output_block_1_PARAM22_RCAS_IN_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
      // STATUS_LOCKING is fetched once for each comparison. Both reads use the same idx, and the
      // second read happens only when the first value is not 3.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.NotAccessible;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
      // Queued is cleared for this idx only, after the handling is stored.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Queued);
      // Observers are notified last, once value and flags agree.
      me.AttributeInformObservers(attr, idx);
      }

    /// <summary>
    /// Handling for SHED_OPT, tied to the same discrete output block mode as the other methods in
    /// this block.
    /// </summary>
    static private void StartCompute_attrIdx___discrete_output_block_1_PARAM23_SHED_OPT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
      // Example where only the download flag decides: DATASETSTATE 1, WRITE_LOCK 0, STATUS_LOCKING
      // 3, DOWNLOAD_ACTIVE 1. The lock group is false because neither DATASETSTATE == 0 nor
      // WRITE_LOCK == 1 holds. DOWNLOAD_ACTIVE 1 still makes the whole test true, giving
      // NotAccessible.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.NotAccessible;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
      // Runs on both branches, so Queued is removed whichever handling was chosen.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Queued);
      // Notifies only after the flag change, so observers see the finished state.
      me.AttributeInformObservers(attr, idx);
      }

    /// <summary>
    /// Handling for the unacknowledged element of UPDATE_EVT in the discrete output block.
    /// </summary>
    static private void StartCompute_attrIdx___discrete_output_block_1_PARAM25_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
      // A STATUS_LOCKING value outside 3 and 4, such as 0, keeps the lock group false whatever
      // DATASETSTATE, WRITE_LOCK and the mode hold. Only DOWNLOAD_ACTIVE == 1 can then make the
      // attribute NotAccessible.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.NotAccessible;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
      // Clears Queued for this idx after the handling is written.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Queued);
      // Observers are told last, with the value and flag already final.
      me.AttributeInformObservers(attr, idx);
      }

    /// <summary>
    /// Handling for the unacknowledged element of BLOCK_ALM, the last discrete output block
    /// attribute in this region.
    /// </summary>
    static private void StartCompute_attrIdx___discrete_output_block_1_PARAM26_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
      // The mode is read as a CAttrValueBitEnum1 and masked with 128, whereas the other parameters
      // are read as CAttrValueEnum1 and compared with whole values.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.NotAccessible;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
      // The Queued flag goes away on both branches, once the handling value has been assigned.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Queued);
      // Informs observers for this attr and idx once the computation is complete.
      me.AttributeInformObservers(attr, idx);
      }

    /// <summary>
    /// From here on the computations cover the pressure calibration block. The mode bit now comes
    /// from that block's own PARAM5 instead of the discrete output block's, while DATASETSTATE,
    /// WRITE_LOCK, STATUS_LOCKING and DOWNLOAD_ACTIVE stay shared.
    /// </summary>
    static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
      // Example: with WRITE_LOCK 1, a pressure block mode of 128 sets the inner group even if the
      // discrete output block's mode is 0, because only pressure_cal_basic_0's mode takes part
      // here.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.NotAccessible;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
      // Clears Queued after the handling is stored, as in the discrete output methods.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Queued);
      // Observers are notified last, for this attr and idx only.
      me.AttributeInformObservers(attr, idx);
      }

    /// <summary>
    /// Handling for STRATEGY, using the same pressure block rule as the tag description above.
    /// </summary>
    static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
      // With WRITE_LOCK other than 1 and DATASETSTATE non-zero, the first group is false, so the
      // result is ReadWrite unless a download is active.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.NotAccessible;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
      // Runs on both branches, so Queued is removed whatever handling results.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Queued);
      // Notifies only after value and flag are final.
      me.AttributeInformObservers(attr, idx);
      }

    /// <summary>
    /// Handling for ALERT_KEY in the pressure calibration block.
    /// </summary>
    static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
      // Only bit 128 of the mode is tested and other bits have no effect. A mode of 127 counts as
      // clear, so the inner group is false, and 255 counts as set.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.NotAccessible;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
      // Clears Queued for this idx once the handling is written.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Queued);
      // Observers are informed last, after the flag removal.
      me.AttributeInformObservers(attr, idx);
      }

    /// <summary>
    /// Handling for the unacknowledged element of UPDATE_EVT in the pressure calibration block.
    /// </summary>
    static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
      // Example: DATASETSTATE 0, STATUS_LOCKING 4 and DOWNLOAD_ACTIVE 0 give NotAccessible without
      // WRITE_LOCK or the mode being read, because DATASETSTATE == 0 already satisfies the first
      // group.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.NotAccessible;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
      // Queued is removed after the value, on both branches.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Queued);
      // Notification closes the computation for this attr and idx.
      me.AttributeInformObservers(attr, idx);
      }

    /// <summary>
    /// Handling for the unacknowledged element of BLOCK_ALM in the pressure calibration block, the
    /// last computation in this region.
    /// </summary>
    static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
      // Every read and the written attribute use the same idx, so the online and offline handling
      // of this attribute can differ when their parameter copies differ.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.NotAccessible;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
      // Cleared just before notification, as in every method in this region.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Queued);
      // Observers hear about the change only after the value and the flag are final.
      me.AttributeInformObservers(attr, idx);
      }
    #endregion
    #endregion attributes
    }
  }
