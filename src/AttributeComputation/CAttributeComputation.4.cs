/*
 * Sets the handling attribute of thirteen discrete input block attributes to Emulation or Read.
 * The choice depends on a few device parameters read for one data set index. Each static method
 * gets the owning instance as me and reads the parameters through me.m_DeviceInteraction. It then
 * writes the result into the object that me.AttributeGetValue returns, clears that attribute's
 * invalid flag and notifies its observers, in that order. The seven block 0 methods test bit 128
 * of discrete_input_block_0's MODE_BLK2_ACTUAL, and the six block 1 methods test the same bit of
 * discrete_input_block_1's. All other terms of the rule are the same in every method.
 */
using Types;
using DeviceDriver.Types;


namespace DeviceDriver.AttributeComputation
{
#region CLASS: CAttributeComputation

/// <summary>
/// Module AttributeComputation of device manufacturer 0x452B48 and device type 0x1021
/// </summary>
public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
{

#region PUBLIC MEMBERS
#endregion

#region PRIVATE MEMBERS
#endregion

#region STATIC FUNCTIONS
    //--------------------------------------------------------------------------------------------------
    private static void StartCompute_attrIdx___discrete_input_block_0_PARAM15_CHANNEL_cil_handling_attr( 
                                                                        CAttributeComputation me,
                                                                        DeviceDriver.Types.eAttributeIdx attr,
                                                                        global::Types.eOnOfflineIdx idx )
    {
        // Because && binds tighter than ||, the test reads ((DATASETSTATE == 0 || (WRITE_LOCK == 1
        // && bit 128 of MODE_BLK2_ACTUAL set)) && STATUS_LOCKING is 3 or 4) || DOWNLOAD_ACTIVE ==
        // 1. A DOWNLOAD_ACTIVE of 1 alone gives Emulation. Otherwise STATUS_LOCKING must be 3 or 4
        // and one of the two inner terms must hold. Example: STATUS_LOCKING 3 with DATASETSTATE 0
        // gives Emulation. STATUS_LOCKING 2 with DOWNLOAD_ACTIVE 0 gives Read, whatever the other
        // values are.
        if ( ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, 
        		idx )).value == 0) 
        		|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, 
        		idx )).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, 
        		idx )).value & 128) != 0f)) 
        		&&
    (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 
    		idx )).value == 3 || 
    		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 
    		idx )).value == 4) || 
    		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, 
    		idx )).value == 1)
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( 
            		attr, 
            		idx )).value = global::Types.eHandling.Emulation;
else
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( 
            		attr, 
            		idx )).value = global::Types.eHandling.Read;
        // The invalid flag is cleared only after the new handling is written, so the attribute is
        // not marked valid while it still holds the previous value. Both branches reach this step,
        // so every call ends with the flag cleared.
        me.AttributeDelFlags( attr, 
        		idx, 
        		global::Types.tAttributeFlags.invalid );
        // Observers are told last, so anything they read back already sees the new handling and
        // the cleared flag. Notifying before the write or the flag change would hand them stale
        // state.
        me.AttributeInformObservers( attr, 
        		idx );
        // Nothing is returned. Callers learn the outcome only from the attribute object, its flags
        // and the observer notification.
        return;
    }

    //--------------------------------------------------------------------------------------------------
    private static void StartCompute_attrIdx___discrete_input_block_0_PARAM16_PV_FTIME_cil_handling_attr( 
                                                                        CAttributeComputation me,
                                                                        DeviceDriver.Types.eAttributeIdx attr,
                                                                        global::Types.eOnOfflineIdx idx )
    {
        // Operands are read left to right and short-circuit. When DATASETSTATE is 0, WRITE_LOCK
        // and MODE_BLK2_ACTUAL are never read, and when the locking group is true, DOWNLOAD_ACTIVE
        // is never read. STATUS_LOCKING is fetched twice, once for each of 3 and 4. Example:
        // DATASETSTATE 7, WRITE_LOCK 1, MODE_BLK2_ACTUAL 136 (136 & 128 = 128) and STATUS_LOCKING
        // 4 give Emulation.
        if ( ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, 
        		idx )).value == 0) 
        		|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, 
        		idx )).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, 
        		idx )).value & 128) != 0f)) 
        		&&
    (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 
    		idx )).value == 3 || 
    		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 
    		idx )).value == 4) || 
    		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, 
    		idx )).value == 1)
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( 
            		attr, 
            		idx )).value = global::Types.eHandling.Emulation;
else
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( 
            		attr, 
            		idx )).value = global::Types.eHandling.Read;
        // The flag is removed for the same attr and idx pair that was just written, keeping value
        // and validity in step.
        me.AttributeDelFlags( attr, 
        		idx, 
        		global::Types.tAttributeFlags.invalid );
        // Observers are notified with the same attr and idx that the write and flag change used.
        me.AttributeInformObservers( attr, 
        		idx );
        return;
    }

    //--------------------------------------------------------------------------------------------------
    private static void StartCompute_attrIdx___discrete_input_block_0_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr( 
                                                                        CAttributeComputation me,
                                                                        DeviceDriver.Types.eAttributeIdx attr,
                                                                        global::Types.eOnOfflineIdx idx )
    {
        // Most parameter values are cast to CAttrValueEnum1. MODE_BLK2_ACTUAL is cast to
        // CAttrValueBitEnum1 and masked with 128. If the store returns another type, the cast
        // throws InvalidCastException before the attribute is changed. Example: MODE_BLK2_ACTUAL
        // 64 gives 64 & 128 = 0, so with DATASETSTATE 1 the left group fails and only
        // DOWNLOAD_ACTIVE 1 can still give Emulation.
        if ( ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, 
        		idx )).value == 0) 
        		|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, 
        		idx )).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, 
        		idx )).value & 128) != 0f)) 
        		&&
    (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 
    		idx )).value == 3 || 
    		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 
    		idx )).value == 4) || 
    		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, 
    		idx )).value == 1)
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( 
            		attr, 
            		idx )).value = global::Types.eHandling.Emulation;
else
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( 
            		attr, 
            		idx )).value = global::Types.eHandling.Read;
        // If any parameter cast above threw, this step is never reached, so the invalid flag stays
        // as it was.
        me.AttributeDelFlags( attr, 
        		idx, 
        		global::Types.tAttributeFlags.invalid );
        // Observers run after both the value write and the flag change have completed for this
        // attribute.
        me.AttributeInformObservers( attr, 
        		idx );
        return;
    }

    //--------------------------------------------------------------------------------------------------
    private static void StartCompute_attrIdx___discrete_input_block_0_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr( 
                                                                        CAttributeComputation me,
                                                                        DeviceDriver.Types.eAttributeIdx attr,
                                                                        global::Types.eOnOfflineIdx idx )
    {
        // The != 0f test compares the masked value with a float zero. The integral result is
        // converted, so the test is simply whether bit 128 is set. Example: WRITE_LOCK 0 makes the
        // inner && false whatever the mode bits. So DATASETSTATE 2, STATUS_LOCKING 3 and
        // DOWNLOAD_ACTIVE 0 give Read.
        if ( ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, 
        		idx )).value == 0) 
        		|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, 
        		idx )).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, 
        		idx )).value & 128) != 0f)) 
        		&&
    (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 
    		idx )).value == 3 || 
    		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 
    		idx )).value == 4) || 
    		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, 
    		idx )).value == 1)
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( 
            		attr, 
            		idx )).value = global::Types.eHandling.Emulation;
else
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( 
            		attr, 
            		idx )).value = global::Types.eHandling.Read;
        // The flag is cleared whichever handling was chosen, so Read is just as valid a result as
        // Emulation.
        me.AttributeDelFlags( attr, 
        		idx, 
        		global::Types.tAttributeFlags.invalid );
        // The notification carries no handling value itself. Observers must read the attribute to
        // learn which value was set.
        me.AttributeInformObservers( attr, 
        		idx );
        // The method ends here with no result value.
        return;
    }

    //--------------------------------------------------------------------------------------------------
    private static void StartCompute_attrIdx___discrete_input_block_0_PARAM22_DISC_PRI_cil_handling_attr( 
                                                                        CAttributeComputation me,
                                                                        DeviceDriver.Types.eAttributeIdx attr,
                                                                        global::Types.eOnOfflineIdx idx )
    {
        // Writing to value through a cast to CAttrValueHandling compiles only when that type is a
        // reference type. So the assignment changes the object AttributeGetValue returned, not an
        // unboxed copy. Example: DOWNLOAD_ACTIVE 1 with STATUS_LOCKING 0 still gives Emulation,
        // because the final || lies outside the locking test.
        if ( ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, 
        		idx )).value == 0) 
        		|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, 
        		idx )).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, 
        		idx )).value & 128) != 0f)) 
        		&&
    (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 
    		idx )).value == 3 || 
    		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 
    		idx )).value == 4) || 
    		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, 
    		idx )).value == 1)
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( 
            		attr, 
            		idx )).value = global::Types.eHandling.Emulation;
else
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( 
            		attr, 
            		idx )).value = global::Types.eHandling.Read;
        // The value is written first and the flag cleared second. Reversing these would let a
        // reader see a valid flag next to the old handling.
        me.AttributeDelFlags( attr, 
        		idx, 
        		global::Types.tAttributeFlags.invalid );
        // This notification is the only signal this method sends outward.
        me.AttributeInformObservers( attr, 
        		idx );
        return;
    }

    //--------------------------------------------------------------------------------------------------
    private static void StartCompute_attrIdx___discrete_input_block_0_PARAM23_DISC_LIM_cil_handling_attr( 
                                                                        CAttributeComputation me,
                                                                        DeviceDriver.Types.eAttributeIdx attr,
                                                                        global::Types.eOnOfflineIdx idx )
    {
        // The two branches differ only in the eHandling value written, so after this call handling
        // is either Emulation or Read. Example: STATUS_LOCKING 4, DATASETSTATE 0 and
        // DOWNLOAD_ACTIVE 0 give Emulation. Changing STATUS_LOCKING to 1 in the same case gives
        // Read.
        if ( ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, 
        		idx )).value == 0) 
        		|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, 
        		idx )).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, 
        		idx )).value & 128) != 0f)) 
        		&&
    (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 
    		idx )).value == 3 || 
    		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 
    		idx )).value == 4) || 
    		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, 
    		idx )).value == 1)
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( 
            		attr, 
            		idx )).value = global::Types.eHandling.Emulation;
else
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( 
            		attr, 
            		idx )).value = global::Types.eHandling.Read;
        // The flag is cleared for this attribute alone. The other handling attributes computed
        // here clear their own flags in their own methods.
        me.AttributeDelFlags( attr, 
        		idx, 
        		global::Types.tAttributeFlags.invalid );
        // Observers are notified once per call, after the state is final.
        me.AttributeInformObservers( attr, 
        		idx );
        return;
    }

    //--------------------------------------------------------------------------------------------------
    private static void StartCompute_attrIdx___discrete_input_block_0_PARAM24_DISC_ALM1_UNACKNOWLEDGED_cil_handling_attr( 
                                                                        CAttributeComputation me,
                                                                        DeviceDriver.Types.eAttributeIdx attr,
                                                                        global::Types.eOnOfflineIdx idx )
    {
        // This is the last of the block 0 computations. Its mode bit comes from
        // discrete_input_block_0. The data set state, write lock, status locking and download
        // parameters come from DDC_addons_0, resource_block_2_0 and DTMObjects_0, and every method
        // here reads those same four. Example: STATUS_LOCKING 5 with DOWNLOAD_ACTIVE 0 gives Read
        // even when DATASETSTATE is 0.
        if ( ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, 
        		idx )).value == 0) 
        		|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, 
        		idx )).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL, 
        		idx )).value & 128) != 0f)) 
        		&&
    (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 
    		idx )).value == 3 || 
    		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 
    		idx )).value == 4) || 
    		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, 
    		idx )).value == 1)
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( 
            		attr, 
            		idx )).value = global::Types.eHandling.Emulation;
else
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( 
            		attr, 
            		idx )).value = global::Types.eHandling.Read;
        // Clearing follows the write, as in each method here, so a change to the rule above must
        // keep this order.
        me.AttributeDelFlags( attr, 
        		idx, 
        		global::Types.tAttributeFlags.invalid );
        // Observers see the handling chosen by the rule above for this idx.
        me.AttributeInformObservers( attr, 
        		idx );
        return;
    }

    //--------------------------------------------------------------------------------------------------
    private static void StartCompute_attrIdx___discrete_input_block_1_PARAM2_TAG_DESC_cil_handling_attr( 
                                                                        CAttributeComputation me,
                                                                        DeviceDriver.Types.eAttributeIdx attr,
                                                                        global::Types.eOnOfflineIdx idx )
    {
        // From here on, the mode bit comes from discrete_input_block_1's MODE_BLK2_ACTUAL. A
        // change to block 0's mode affects these results only if block 0 and block 1 share that
        // parameter. Example: WRITE_LOCK 1, block 1 MODE_BLK2_ACTUAL 128, DATASETSTATE 3 and
        // STATUS_LOCKING 3 give Emulation.
        if ( ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, 
        		idx )).value == 0) 
        		|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, 
        		idx )).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, 
        		idx )).value & 128) != 0f)) 
        		&&
    (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 
    		idx )).value == 3 || 
    		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 
    		idx )).value == 4) || 
    		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, 
    		idx )).value == 1)
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( 
            		attr, 
            		idx )).value = global::Types.eHandling.Emulation;
else
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( 
            		attr, 
            		idx )).value = global::Types.eHandling.Read;
        // The invalid flag is cleared for this block 1 attribute once its handling is set.
        me.AttributeDelFlags( attr, 
        		idx, 
        		global::Types.tAttributeFlags.invalid );
        // Observers learn of the new handling only after the flag change.
        me.AttributeInformObservers( attr, 
        		idx );
        return;
    }

    //--------------------------------------------------------------------------------------------------
    private static void StartCompute_attrIdx___discrete_input_block_1_PARAM3_STRATEGY_cil_handling_attr( 
                                                                        CAttributeComputation me,
                                                                        DeviceDriver.Types.eAttributeIdx attr,
                                                                        global::Types.eOnOfflineIdx idx )
    {
        // The rule is the same as for TAG_DESC above. Example: DATASETSTATE 0 and STATUS_LOCKING 4
        // give Emulation without WRITE_LOCK or the mode bits being read. DATASETSTATE 0 with
        // STATUS_LOCKING 2 falls through to DOWNLOAD_ACTIVE.
        if ( ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, 
        		idx )).value == 0) 
        		|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, 
        		idx )).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, 
        		idx )).value & 128) != 0f)) 
        		&&
    (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 
    		idx )).value == 3 || 
    		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 
    		idx )).value == 4) || 
    		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, 
    		idx )).value == 1)
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( 
            		attr, 
            		idx )).value = global::Types.eHandling.Emulation;
else
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( 
            		attr, 
            		idx )).value = global::Types.eHandling.Read;
        // Clearing runs on both branches, so a Read result also leaves the attribute marked valid.
        me.AttributeDelFlags( attr, 
        		idx, 
        		global::Types.tAttributeFlags.invalid );
        // Observers get the attr and idx pair, not the chosen value.
        me.AttributeInformObservers( attr, 
        		idx );
        return;
    }

    //--------------------------------------------------------------------------------------------------
    private static void StartCompute_attrIdx___discrete_input_block_1_PARAM4_ALERT_KEY_cil_handling_attr( 
                                                                        CAttributeComputation me,
                                                                        DeviceDriver.Types.eAttributeIdx attr,
                                                                        global::Types.eOnOfflineIdx idx )
    {
        // Example: MODE_BLK2_ACTUAL 255 has bit 128 set. With WRITE_LOCK 1, DATASETSTATE 9 and
        // STATUS_LOCKING 3, the result is Emulation. With WRITE_LOCK 0 and DOWNLOAD_ACTIVE 0, the
        // same values give Read.
        if ( ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, 
        		idx )).value == 0) 
        		|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, 
        		idx )).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, 
        		idx )).value & 128) != 0f)) 
        		&&
    (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 
    		idx )).value == 3 || 
    		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 
    		idx )).value == 4) || 
    		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, 
    		idx )).value == 1)
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( 
            		attr, 
            		idx )).value = global::Types.eHandling.Emulation;
else
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( 
            		attr, 
            		idx )).value = global::Types.eHandling.Read;
        // Runs only after the assignment succeeded; an exception in a cast above leaves the flag
        // untouched.
        me.AttributeDelFlags( attr, 
        		idx, 
        		global::Types.tAttributeFlags.invalid );
        // Notification is last, after value and flag are both final.
        me.AttributeInformObservers( attr, 
        		idx );
        return;
    }

    //--------------------------------------------------------------------------------------------------
    private static void StartCompute_attrIdx___discrete_input_block_1_PARAM8_OUT_D2_VALUE_cil_handling_attr( 
                                                                        CAttributeComputation me,
                                                                        DeviceDriver.Types.eAttributeIdx attr,
                                                                        global::Types.eOnOfflineIdx idx )
    {
        // The same idx drives every parameter read and the attribute write, so the decision and
        // its result belong to one data set index. Example: DOWNLOAD_ACTIVE 1 gives Emulation here
        // even with DATASETSTATE 4 and WRITE_LOCK 0.
        if ( ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, 
        		idx )).value == 0) 
        		|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, 
        		idx )).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, 
        		idx )).value & 128) != 0f)) 
        		&&
    (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 
    		idx )).value == 3 || 
    		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 
    		idx )).value == 4) || 
    		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, 
    		idx )).value == 1)
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( 
            		attr, 
            		idx )).value = global::Types.eHandling.Emulation;
else
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( 
            		attr, 
            		idx )).value = global::Types.eHandling.Read;
        // The flag is dropped for OUT_D2_VALUE's handling attribute only after the handling is
        // set.
        me.AttributeDelFlags( attr, 
        		idx, 
        		global::Types.tAttributeFlags.invalid );
        // Observers see the handling just chosen and the flag already cleared.
        me.AttributeInformObservers( attr, 
        		idx );
        return;
    }

    //--------------------------------------------------------------------------------------------------
    private static void StartCompute_attrIdx___discrete_input_block_1_PARAM9_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr( 
                                                                        CAttributeComputation me,
                                                                        DeviceDriver.Types.eAttributeIdx attr,
                                                                        global::Types.eOnOfflineIdx idx )
    {
        // Example: STATUS_LOCKING 3, DATASETSTATE 1, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 127 give
        // 127 & 128 = 0. The left group is false, so the result depends only on DOWNLOAD_ACTIVE: 1
        // gives Emulation and anything else gives Read.
        if ( ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, 
        		idx )).value == 0) 
        		|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, 
        		idx )).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, 
        		idx )).value & 128) != 0f)) 
        		&&
    (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 
    		idx )).value == 3 || 
    		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 
    		idx )).value == 4) || 
    		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, 
    		idx )).value == 1)
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( 
            		attr, 
            		idx )).value = global::Types.eHandling.Emulation;
else
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( 
            		attr, 
            		idx )).value = global::Types.eHandling.Read;
        // This clears the flag for the SIMULATE_STATUS handling attribute after its value is
        // written.
        me.AttributeDelFlags( attr, 
        		idx, 
        		global::Types.tAttributeFlags.invalid );
        // Observers are informed once the value and flag are final.
        me.AttributeInformObservers( attr, 
        		idx );
        return;
    }

    //--------------------------------------------------------------------------------------------------
    private static void StartCompute_attrIdx___discrete_input_block_1_PARAM9_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr( 
                                                                        CAttributeComputation me,
                                                                        DeviceDriver.Types.eAttributeIdx attr,
                                                                        global::Types.eOnOfflineIdx idx )
    {
        // Last computation in this file, with the block 1 rule once more. Example: DATASETSTATE 0,
        // STATUS_LOCKING 3 and DOWNLOAD_ACTIVE 0 give Emulation. Raising STATUS_LOCKING to 6 gives
        // Read.
        if ( ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, 
        		idx )).value == 0) 
        		|| (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, 
        		idx )).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
        		DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL, 
        		idx )).value & 128) != 0f)) 
        		&&
    (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 
    		idx )).value == 3 || 
    		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 
    		idx )).value == 4) || 
    		((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( 
    		DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, 
    		idx )).value == 1)
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( 
            		attr, 
            		idx )).value = global::Types.eHandling.Emulation;
else
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue( 
            		attr, 
            		idx )).value = global::Types.eHandling.Read;
        // As in every method above, the invalid flag is cleared only after the handling value is
        // in place.
        me.AttributeDelFlags( attr, 
        		idx, 
        		global::Types.tAttributeFlags.invalid );
        // Observers are notified last, so they read the final handling with its invalid flag
        // already removed.
        me.AttributeInformObservers( attr, 
        		idx );
        // Returns with no value; the outcome lives only in the attribute and its flags.
        return;
    }
#endregion


#region PUBLIC FUNCTIONS

#endregion
};
#endregion

} //namespace DeviceDriver.AttributeComputation
