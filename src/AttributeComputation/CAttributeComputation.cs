/*
 * Decides, for each of thirteen attributes, whether it is ReadOnly or ReadWrite, using the current
 * values of five device parameters read through m_DeviceInteraction. Every method here is a
 * private static handler that receives the instance as me, the attribute to compute as attr and an
 * index as idx, and passes that same idx to every parameter read and attribute access. Each
 * handler first evaluates one shared lock condition, then writes ReadOnly or ReadWrite into the
 * handling value returned by AttributeGetValue, then clears DEVD_AF_COMPUTATION_NECESSARY for attr
 * and idx, and only then calls AttributeInformObservers. All thirteen handlers carry the same
 * condition text, so any change to the rule has to be repeated in each of them.
 */
namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// This class provides the attribute computation. Since each attribute has a own computation of its value 
    /// that depends differently on parameters, each attribute is handled individually.
    /// 
    /// The access to parameters goes solely through the class DeviceDriver.DeviceInteraction.CProducerConsumer. 
    /// Thus, a call to DevDriver.DeviceDrivermgr.AttributeGetValue 
    /// or (if not synchroneous) an awaited call to DevDriver.DeviceDrivermgr.AttributeRequestValue 
    /// must call the method DevProducerConsumer.StartAsynchAction() in advance since the calls 
    /// DevDriver.DeviceDrivermgr.AttributeGetValue and  DevDriver.DeviceDrivermgr.AttributeRequestValue 
    /// are starting a new communication to the DD!
    /// 
    /// The access to attributes goes solely through the calls 
    /// AttributeGetValue, AttributeRequestValue, AttributeChangeValue, AttributeFlags, AttributeDelFlags 
    /// provided by DevDriver.DeviceDrivermgr.AttributeGetValue.
    /// 
    /// This class is a singleton as DevDriver.DeviceDrivermgr is a singleton.
    /// 
    /// CAution: The method AttributeChangeValue of DevDriver.DeviceDrivermgr must have set the flag 
    /// DEVD_AF_COMPUTATION_NECESSARY to attributes that directly depend on changed parameters
    /// and must clear that flag in attributes that are directly affected by changed attributes. This flag is set
    /// in DevDriver.AttributeGetValue within the while-loop after the statement m_Observers.Start2Compute(); 
    /// that means when attributes recomputation is necessary and clearing the flag opposite.
    /// This clearing of the flag makes it signal "is in compution".
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
    
    #region computing the attributes
    
    	/// <summary>
    	/// Takes the instance as me instead of using this. attr is the handling attribute that gets
    	/// written, and idx is forwarded unchanged to all parameter reads, so the result for one
    	/// idx never mixes in parameter values from another idx.
    	/// </summary>
    	private static void StartCompute_attrIdx___resource_block_2_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    	{
    			// Because && binds tighter than ||, this reads as ((DATASETSTATE == 0 ||
    			// (WRITE_LOCK == 1 && MODE_BLK2_ACTUAL has bit 128 set)) && STATUS_LOCKING is 3 or
    			// 4) || DOWNLOAD_ACTIVE == 1. Short-circuit evaluation reads WRITE_LOCK and
    			// MODE_BLK2_ACTUAL only when DATASETSTATE is not 0. DOWNLOAD_ACTIVE is read only
    			// when the first part is false, and STATUS_LOCKING is fetched a second time only
    			// when it is not 3.
    			if ( ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 0 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx) as DeviceDriver.Types.CAttrValueBitEnum1).value & 128) != 0) && ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 3 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 4) || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1)
    				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.ReadOnly;
    			else
    				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.ReadWrite;
    
    		// The flag is cleared only after the new handling has been written. If any cast in the
    		// condition yields null, the .value access throws, so neither this line nor the
    		// notification is reached.
    		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DEVD_AF_COMPUTATION_NECESSARY);
    		// Observers are called last, after both the handling write and the flag clearing in
    		// this method are done.
    		me.AttributeInformObservers(attr, idx);
    	}
    
    
    	/// <summary>
    	/// The body matches the PARAM2 handler: same five parameters, same condition, same write,
    	/// flag-clear and notify order. Only the attr and idx passed in by the caller differ.
    	/// </summary>
    	private static void StartCompute_attrIdx___resource_block_2_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    	{
    			// Example: DATASETSTATE 0 and STATUS_LOCKING 4 make the first group true, so
    			// ReadOnly is chosen without reading WRITE_LOCK, MODE_BLK2_ACTUAL or
    			// DOWNLOAD_ACTIVE.
    			if ( ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 0 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx) as DeviceDriver.Types.CAttrValueBitEnum1).value & 128) != 0) && ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 3 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 4) || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1)
    				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.ReadOnly;
    			else
    				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.ReadWrite;
    
    		// Clears the flag for the same attr and idx that were just written, not for any other
    		// attribute.
    		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DEVD_AF_COMPUTATION_NECESSARY);
    		me.AttributeInformObservers(attr, idx);
    	}
    
    
    	/// <summary>
    	/// Handler for the PARAM4 attribute; it follows the same rule as the handlers above.
    	/// </summary>
    	private static void StartCompute_attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    	{
    			// Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x80 and STATUS_LOCKING
    			// 3 evaluate as (false || (true && true)) && true, so ReadOnly is set and
    			// DOWNLOAD_ACTIVE is never read.
    			if ( ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 0 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx) as DeviceDriver.Types.CAttrValueBitEnum1).value & 128) != 0) && ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 3 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 4) || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1)
    				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.ReadOnly;
    			else
    				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.ReadWrite;
    
    		// If AttributeDelFlags throws, AttributeInformObservers below is skipped, but the
    		// handling value has already been written.
    		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DEVD_AF_COMPUTATION_NECESSARY);
    		me.AttributeInformObservers(attr, idx);
    	}
    
    
    	/// <summary>
    	/// Handler for the PARAM14 GRANT attribute; it uses the same five parameters as the
    	/// handlers above.
    	/// </summary>
    	private static void StartCompute_attrIdx___resource_block_2_0_PARAM14_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    	{
    			// Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x08, STATUS_LOCKING 3
    			// and DOWNLOAD_ACTIVE 0. Bit 128 is clear, so the first group is false and the
    			// result is ReadWrite, even though STATUS_LOCKING matches.
    			if ( ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 0 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx) as DeviceDriver.Types.CAttrValueBitEnum1).value & 128) != 0) && ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 3 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 4) || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1)
    				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.ReadOnly;
    			else
    				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.ReadWrite;
    
    		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DEVD_AF_COMPUTATION_NECESSARY);
    		me.AttributeInformObservers(attr, idx);
    	}
    
    
    	/// <summary>
    	/// Handler for the PARAM14 DENY attribute; its body is identical to the GRANT handler's.
    	/// </summary>
    	private static void StartCompute_attrIdx___resource_block_2_0_PARAM14_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    	{
    			// Example: STATUS_LOCKING 2 with DOWNLOAD_ACTIVE 0 gives ReadWrite whatever
    			// DATASETSTATE, WRITE_LOCK and MODE_BLK2_ACTUAL hold, because the && with the
    			// STATUS_LOCKING group fails.
    			if ( ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 0 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx) as DeviceDriver.Types.CAttrValueBitEnum1).value & 128) != 0) && ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 3 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 4) || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1)
    				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.ReadOnly;
    			else
    				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.ReadWrite;
    
    		// Runs on both branches of the if, so the flag is cleared whether ReadOnly or
    		// ReadWrite was chosen.
    		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DEVD_AF_COMPUTATION_NECESSARY);
    		me.AttributeInformObservers(attr, idx);
    	}
    
    
    	/// <summary>
    	/// Handler for the PARAM16 attribute; it uses the same condition as the others.
    	/// </summary>
    	private static void StartCompute_attrIdx___resource_block_2_0_PARAM16_RESTART_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    	{
    			// DOWNLOAD_ACTIVE 1 on its own is enough. For example, DATASETSTATE 1, WRITE_LOCK
    			// 0 and STATUS_LOCKING 2 still give ReadOnly through the final ||.
    			if ( ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 0 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx) as DeviceDriver.Types.CAttrValueBitEnum1).value & 128) != 0) && ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 3 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 4) || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1)
    				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.ReadOnly;
    			else
    				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.ReadWrite;
    
    		// The flag constant is the same in every handler here, and only
    		// DEVD_AF_COMPUTATION_NECESSARY is passed to AttributeDelFlags.
    		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DEVD_AF_COMPUTATION_NECESSARY);
    		me.AttributeInformObservers(attr, idx);
    	}
    
    
    	/// <summary>
    	/// Handler for the PARAM18 attribute; its body is identical to the other handlers'.
    	/// </summary>
    	private static void StartCompute_attrIdx___resource_block_2_0_PARAM18_FEATURE_SEL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    	{
    			// Only bit 128 of MODE_BLK2_ACTUAL is tested, so 0x88 or 0xFF count as set and
    			// 0x7F does not; no other bit affects the result.
    			if ( ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 0 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx) as DeviceDriver.Types.CAttrValueBitEnum1).value & 128) != 0) && ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 3 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 4) || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1)
    				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.ReadOnly;
    			else
    				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.ReadWrite;
    
    		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DEVD_AF_COMPUTATION_NECESSARY);
    		// Notification takes the same attr and idx, so observers learn which attribute and
    		// which index changed.
    		me.AttributeInformObservers(attr, idx);
    	}
    
    
    	/// <summary>
    	/// Handler for the PARAM20 attribute; it follows the same rule as the handlers above.
    	/// </summary>
    	private static void StartCompute_attrIdx___resource_block_2_0_PARAM20_CYCLE_SEL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    	{
    			// WRITE_LOCK must equal exactly 1, and DATASETSTATE exactly 0. Other values, such
    			// as WRITE_LOCK 2 or DATASETSTATE 5, make those terms false.
    			if ( ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 0 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx) as DeviceDriver.Types.CAttrValueBitEnum1).value & 128) != 0) && ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 3 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 4) || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1)
    				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.ReadOnly;
    			else
    				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.ReadWrite;
    
    		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DEVD_AF_COMPUTATION_NECESSARY);
    		me.AttributeInformObservers(attr, idx);
    	}
    
    
    	/// <summary>
    	/// Handler for the PARAM26 attribute; its body is identical to the other handlers'.
    	/// </summary>
    	private static void StartCompute_attrIdx___resource_block_2_0_PARAM26_SHED_RCAS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    	{
    			// The else branch covers every other combination, so when the casts succeed the
    			// handling always ends up as exactly one of ReadOnly or ReadWrite.
    			if ( ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 0 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx) as DeviceDriver.Types.CAttrValueBitEnum1).value & 128) != 0) && ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 3 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 4) || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1)
    				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.ReadOnly;
    			else
    				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.ReadWrite;
    
    		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DEVD_AF_COMPUTATION_NECESSARY);
    		me.AttributeInformObservers(attr, idx);
    	}
    
    
    	/// <summary>
    	/// Handler for the PARAM27 attribute; it uses the same condition as the others.
    	/// </summary>
    	private static void StartCompute_attrIdx___resource_block_2_0_PARAM27_SHED_ROUT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    	{
    			// Parameters are read left to right: DATASETSTATE, then possibly WRITE_LOCK and
    			// MODE_BLK2_ACTUAL, then STATUS_LOCKING once or twice, then possibly
    			// DOWNLOAD_ACTIVE. That makes between two reads (DATASETSTATE 0, STATUS_LOCKING 3)
    			// and six reads per evaluation.
    			if ( ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 0 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx) as DeviceDriver.Types.CAttrValueBitEnum1).value & 128) != 0) && ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 3 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 4) || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1)
    				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.ReadOnly;
    			else
    				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.ReadWrite;
    
    		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DEVD_AF_COMPUTATION_NECESSARY);
    		me.AttributeInformObservers(attr, idx);
    	}
    
    
    	/// <summary>
    	/// Handler for the PARAM29 attribute; it follows the same rule as the handlers above.
    	/// </summary>
    	private static void StartCompute_attrIdx___resource_block_2_0_PARAM29_SET_FSTATE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    	{
    			// Four parameters are cast to CAttrValueEnum1 and MODE_BLK2_ACTUAL to
    			// CAttrValueBitEnum1. If DevParameterGetValue returns another type, as yields null
    			// and the .value access throws NullReferenceException before the handling is
    			// written.
    			if ( ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 0 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx) as DeviceDriver.Types.CAttrValueBitEnum1).value & 128) != 0) && ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 3 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 4) || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1)
    				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.ReadOnly;
    			else
    				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.ReadWrite;
    
    		// The flag is cleared only on the normal path; an exception in the condition leaves it
    		// set for this attr and idx.
    		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DEVD_AF_COMPUTATION_NECESSARY);
    		me.AttributeInformObservers(attr, idx);
    	}
    
    
    	/// <summary>
    	/// Handler for the PARAM30 attribute; its body is identical to the other handlers'.
    	/// </summary>
    	private static void StartCompute_attrIdx___resource_block_2_0_PARAM30_CLR_FSTATE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    	{
    			// STATUS_LOCKING is fetched twice in some cases. With value 4 the first comparison
    			// is false, so a second DevParameterGetValue call fetches it again for the == 4
    			// test; with value 3 the second call does not happen.
    			if ( ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 0 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx) as DeviceDriver.Types.CAttrValueBitEnum1).value & 128) != 0) && ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 3 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 4) || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1)
    				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.ReadOnly;
    			else
    				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.ReadWrite;
    
    		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DEVD_AF_COMPUTATION_NECESSARY);
    		me.AttributeInformObservers(attr, idx);
    	}
    
    
    	/// <summary>
    	/// Handler for the PARAM32 attribute; it uses the same five parameters and the same order
    	/// of steps.
    	/// </summary>
    	private static void StartCompute_attrIdx___resource_block_2_0_PARAM32_LIM_NOTIFY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    	{
    			// Example: DATASETSTATE 0, STATUS_LOCKING 1 and DOWNLOAD_ACTIVE 0 evaluate as
    			// (true && false) || false, so ReadWrite is set even though DATASETSTATE is 0.
    			if ( ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 0 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx) as DeviceDriver.Types.CAttrValueBitEnum1).value & 128) != 0) && ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 3 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 4) || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1)
    				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.ReadOnly;
    			else
    				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueHandling).value = global::Types.eHandling.ReadWrite;
    
    		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DEVD_AF_COMPUTATION_NECESSARY);
    		// As in every handler here, observers are told only after the handling is written and
    		// the flag is cleared.
    		me.AttributeInformObservers(attr, idx);
    	}
    
    
    
    #endregion computing the attributes
    
    }
}
