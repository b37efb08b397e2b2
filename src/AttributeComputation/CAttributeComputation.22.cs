/*
 * Sets a per-attribute handling value for a series of discrete output block parameters to either
 * Dependencies or ReadOptional, using one shared condition on device parameter values. Each
 * handler reads these values through m_DeviceInteraction.DevParameterGetValue under the same
 * eOnOfflineIdx it was called with: a dataset state, a write lock, the actual-mode bits of its own
 * block, a status-locking value and a download-active flag. The handlers differ only in the
 * attribute they are registered for and, for block_1 parameters, in reading block_1's actual mode
 * instead of block_0's. After writing the result, each one clears ComputationPending and then
 * informs the attribute's observers, in that order.
 */
using Types;
using DeviceDriver;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
    /// <summary>
    /// Needs a non-null me, and the value stored for attr and idx must be a CAttrValueHandling,
    /// because the result is written into that object rather than returned. Each parameter value is
    /// cast to CAttrValueEnum1 or CAttrValueBitEnum1 before .value is read, so this relies on
    /// DevParameterGetValue returning those types for these indices.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_output_block_0_PARAM15_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Because && binds tighter than ||, the test groups as ((DATASETSTATE == 0 || (WRITE_LOCK ==
      // 1 && mode bit 128 set)) && (LOCKING == 3 || LOCKING == 4)) || DOWNLOAD_ACTIVE == 1. For
      // example, DATASETSTATE 0, LOCKING 3 and DOWNLOAD_ACTIVE 0 make the first group true, so the
      // result is Dependencies. Short-circuiting matters for which parameters are read: with
      // DATASETSTATE 0, WRITE_LOCK and the mode are never fetched.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
           ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && 
           (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || 
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || 
           ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Dependencies;//lsc=3
      else
       ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOptional;//lsc=1
                   
      // The flag is cleared only after the value is assigned, so a caller that sees
      // ComputationPending gone can rely on the handling value being final for this idx.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputationPending);//lsc=4
      // Observers are informed last. Anything they read back through the attribute already shows
      // both the new handling value and the cleared pending flag.
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// The body matches the STATUS_OPTS handler word for word; only the attribute it serves
    /// differs. A change to the rule has to be repeated in every copy in this file, or attributes
    /// of the same block will get different handling.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_output_block_0_PARAM17_CAS_IN_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // DOWNLOAD_ACTIVE equal to 1 decides the result on its own. With it set, the handling is
      // Dependencies whatever the dataset state, write lock, mode or locking values are. It is
      // only fetched when the first group is false.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
           ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && 
           (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || 
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || 
           ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Dependencies;//lsc=3
      else
       ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOptional;//lsc=1
                   
      // Same ordering rule as above: the value is written, then the pending flag is cleared, then
      // observers are told.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputationPending);//lsc=4
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Handles the CHANNEL attribute with the same rule, reading the block_0 actual mode.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_output_block_0_PARAM18_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Worked case: DATASETSTATE 0, LOCKING 2 and DOWNLOAD_ACTIVE 0. The first alternative is
      // true, but LOCKING matches neither 3 nor 4, so the group fails and the result is
      // ReadOptional. Meeting the dataset-state test alone is never enough.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
           ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && 
           (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || 
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || 
           ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Dependencies;//lsc=3
      else
       ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOptional;//lsc=1
                   
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputationPending);//lsc=4
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// The FSTATE_TIME handler reads the same five parameters, in the same short-circuit order, as
    /// the other block_0 handlers.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_output_block_0_PARAM19_FSTATE_TIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Worked case for the write-lock branch: DATASETSTATE 1, WRITE_LOCK 1, mode 136, LOCKING 4.
      // Since 136 & 128 = 128, which is not 0, the branch holds and the result is Dependencies.
      // With mode 8 instead, 8 & 128 = 0, so the branch fails and, with DOWNLOAD_ACTIVE 0, the
      // result is ReadOptional.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
           ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && 
           (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || 
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || 
           ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Dependencies;//lsc=3
      else
       ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOptional;//lsc=1
                   
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputationPending);//lsc=4
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Same rule, applied to the FSTATE_VAL_D attribute.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_output_block_0_PARAM20_FSTATE_VAL_D_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // All comparisons are exact equality against the listed values, so LOCKING 5 or WRITE_LOCK 2
      // count as not matching, the same as 0. Only bit 128 of the mode value is tested; any other
      // bits in it have no effect.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
           ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && 
           (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || 
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || 
           ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Dependencies;//lsc=3
      else
       ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOptional;//lsc=1
                   
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputationPending);//lsc=4
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// The RCAS_IN_D1_STATUS handler uses the same logic; its handling depends on no parameter of
    /// its own.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_output_block_0_PARAM22_RCAS_IN_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // STATUS_LOCKING is fetched through two separate DevParameterGetValue calls for the
      // comparisons with 3 and 4. The second call happens only when the first comparison fails.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
           ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && 
           (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || 
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || 
           ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Dependencies;//lsc=3
      else
       ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOptional;//lsc=1
                   
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputationPending);//lsc=4
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// The RCAS_IN_D2_VALUE handler repeats the RCAS_IN_D1_STATUS decision, so both parts of that
    /// input always end up with the same handling for a given idx.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_output_block_0_PARAM22_RCAS_IN_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Every read passes the caller's idx, so the handling stored under one idx depends only on
      // parameter values held under that same idx.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
           ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && 
           (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || 
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || 
           ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Dependencies;//lsc=3
      else
       ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOptional;//lsc=1
                   
      // If the condition throws, for example because a returned value is not of the cast type,
      // this line is never reached and the attribute stays marked ComputationPending.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputationPending);//lsc=4
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// The SHED_OPT handler shares the block_0 rule.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_output_block_0_PARAM23_SHED_OPT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Exactly two outcomes exist: Dependencies when the grouped condition holds, ReadOptional
      // otherwise. No other eHandling value is produced here.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
           ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && 
           (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || 
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || 
           ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Dependencies;//lsc=3
      else
       ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOptional;//lsc=1
                   
      // Clearing the flag happens on both branches of the if, so every call ends with no
      // computation pending for this attr and idx.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputationPending);//lsc=4
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// The UPDATE_EVT1_UNACKNOWLEDGED handler uses the same block_0 rule as the other handlers
    /// above it.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_output_block_0_PARAM25_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Like every handler here, this one recomputes from current parameter values on each call
      // and keeps no state between calls.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
           ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && 
           (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || 
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || 
           ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Dependencies;//lsc=3
      else
       ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOptional;//lsc=1
                   
      // Ends the computation for this attr and idx, as in the other handlers.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputationPending);//lsc=4
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// The BLOCK_ALM1_UNACKNOWLEDGED handler is the last one here that reads block_0's actual mode.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_output_block_0_PARAM26_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // The resource_block_2 write lock and status locking are shared by every handler, so
      // changing either one can switch the handling of all these attributes at once.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
           ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && 
           (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || 
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || 
           ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Dependencies;//lsc=3
      else
       ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOptional;//lsc=1
                   
      // The pending flag is removed before notification, as in every handler in this file.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputationPending);//lsc=4
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// From this handler on, the attributes belong to discrete_output_block_1. The rule is
    /// unchanged, but the mode test reads block_1's actual mode.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_output_block_1_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Only the mode parameter is block-specific. DATASETSTATE, WRITE_LOCK, STATUS_LOCKING and
      // DOWNLOAD_ACTIVE are the same shared parameters that the block_0 handlers read. With
      // identical shared values, a block_0 and a block_1 attribute can still differ when only one
      // block has mode bit 128 set.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
           ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && 
           (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || 
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || 
           ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Dependencies;//lsc=3
      else
       ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOptional;//lsc=1
                   
      // Same ordering: the pending flag is cleared before observers are informed.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputationPending);//lsc=4
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// STRATEGY for block_1, using the same rule as TAG_DESC.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_output_block_1_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Worked case: block_1 mode 128 with block_0 mode 0, DATASETSTATE 1, WRITE_LOCK 1, LOCKING
      // 3. This handler gives Dependencies, while a block_0 handler would give ReadOptional unless
      // DOWNLOAD_ACTIVE is 1.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
           ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && 
           (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || 
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || 
           ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Dependencies;//lsc=3
      else
       ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOptional;//lsc=1
                   
      // As in every handler, clearing comes after the value assignment.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputationPending);//lsc=4
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// ALERT_KEY for block_1 is the last handler in this file and follows the same rule.
    /// </summary>
    private static void StartCompute_attrIdx___discrete_output_block_1_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Same grouping as above: the dataset-state or write-lock test must pass together with
      // LOCKING 3 or 4, unless DOWNLOAD_ACTIVE is 1.
      if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
           ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && 
           (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || 
            ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || 
           ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Dependencies;//lsc=3
      else
       ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOptional;//lsc=1
                   
      // After this, no computation is pending for the ALERT_KEY handling at this idx.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputationPending);//lsc=4
      // Observers see the final value only after both the assignment and the flag change.
      me.AttributeInformObservers(attr, idx);
    }
  }
}
