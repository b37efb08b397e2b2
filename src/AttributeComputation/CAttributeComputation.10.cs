/*
 * Computes a read-write or read-only handling attribute for thirteen analog input block
 * parameters, with one static handler per parameter and the same logic in each. Each handler
 * receives the owning CAttributeComputation, the attribute index and the online/offline index. It
 * reads up to five device parameters through m_DeviceInteraction for that same index and writes rw
 * or ronly into the attribute's CAttrValueHandling value. It then clears not_calculated and
 * informs observers. The order of these three steps matters, and no state is kept between calls.
 */
using Types;
using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		//#####################################
			#region attribute_computation attrIdx___analog_input_block_0_PARAM13_IO_OPTS cil-handling-attr

            static void StartCompute_attrIdx___analog_input_block_0_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // C# binds && before ||, so this evaluates as (DATASETSTATE == 0 || (WRITE_LOCK ==
                // 1 && MODE_BLK2_ACTUAL has bit 128 set)) && (STATUS_LOCKING == 3 ||
                // STATUS_LOCKING == 4), or else DOWNLOAD_ACTIVE == 1. True gives rw and false
                // gives ronly. Every read uses the same idx, so online and offline handling come
                // from their own parameter values. Example: DATASETSTATE 1, WRITE_LOCK 1,
                // MODE_BLK2_ACTUAL 0x88 and STATUS_LOCKING 4 give rw, and DOWNLOAD_ACTIVE is never
                // read.
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
                        && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) 
                        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.rw;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ronly;

                // The calculated flag is cleared only after the new handling is stored, so the
                // attribute is never marked calculated while holding the previous value.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.not_calculated); 	
                // Observers are told last, once both the value and the flags are final.
                me.AttributeInformObservers(attr, idx);
            }			
			#endregion	
		//#####################################
		//#####################################
			#region attribute_computation analog_input_block_0_PARAM14_STATUS_OPTS cil-handling-attr

            static void StartCompute_attrIdx___analog_input_block_0_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // Same grouping as the PARAM13 handler. Short-circuiting means DATASETSTATE 0
                // skips WRITE_LOCK and MODE_BLK2_ACTUAL, and STATUS_LOCKING is read once when it
                // equals 3 and twice otherwise. Example: DATASETSTATE 0, STATUS_LOCKING 2 and
                // DOWNLOAD_ACTIVE 0 give ronly, because the first group holds but the
                // STATUS_LOCKING group fails.
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
                        && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) 
                        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.rw;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ronly;

                // If a cast in the condition throws, this line is never reached and the attribute
                // keeps its not_calculated flag.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.not_calculated); 	
                // Notification follows the flag change so a listener reading the attribute sees it
                // as calculated.
                me.AttributeInformObservers(attr, idx);
            }			
			#endregion	
		//#####################################
		//#####################################
			#region attribute_computation analog_input_block_0_PARAM15_CHANNEL cil-handling-attr

            static void StartCompute_attrIdx___analog_input_block_0_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // DOWNLOAD_ACTIVE == 1 gives rw whatever the other parameters hold, but it is read
                // only when the grouped part is false. Example: DATASETSTATE 1, WRITE_LOCK 0,
                // STATUS_LOCKING 3 and DOWNLOAD_ACTIVE 1 make the first group false, so rw comes
                // from DOWNLOAD_ACTIVE alone.
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
                        && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) 
                        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.rw;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ronly;

                // The flag is removed on both branches, since rw and ronly are equally valid
                // results.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.not_calculated); 	
                // Called once per computation, after the value is stored.
                me.AttributeInformObservers(attr, idx);
            }			
			#endregion	
		//#####################################
		//#####################################
			#region attribute_computation analog_input_block_0_PARAM16_L_TYPE cil-handling-attr

            static void StartCompute_attrIdx___analog_input_block_0_PARAM16_L_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // (value & 128) != 0 tests only bit 7 of MODE_BLK2_ACTUAL and ignores the other
                // bits. Example: with DATASETSTATE 1 and WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x80 or
                // 0xC4 passes, while 0x7F fails. In the 0x7F case the result depends on
                // DOWNLOAD_ACTIVE.
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
                        && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) 
                        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.rw;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ronly;

                // Runs only after one of the two assignments above completes.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.not_calculated); 	
                // Informs observers of this attr and idx only, not of the other index.
                me.AttributeInformObservers(attr, idx);
            }			
			#endregion	
		//#####################################
		//#####################################
			#region attribute_computation analog_input_block_0_PARAM17_LOW_CUT cil-handling-attr

            static void StartCompute_attrIdx___analog_input_block_0_PARAM17_LOW_CUT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // Each parameter value is cast explicitly to CAttrValueEnum1, or to
                // CAttrValueBitEnum1 for MODE_BLK2_ACTUAL. A value object of another type throws
                // InvalidCastException, so the parameter types must match for the handler to reach
                // the flag and notification steps.
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
                        && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) 
                        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.rw;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ronly;

                // Clearing not_calculated records that this handling reflects the parameter values
                // just read.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.not_calculated); 	
                // Observers are informed after the flag change, matching every other handler here.
                me.AttributeInformObservers(attr, idx);
            }			
			#endregion	
		//#####################################
		//#####################################
			#region attribute_computation analog_input_block_0_PARAM18_PV_FTIME cil-handling-attr

            static void StartCompute_attrIdx___analog_input_block_0_PARAM18_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // WRITE_LOCK 1 counts only when bit 128 is also set, and either way STATUS_LOCKING
                // must be 3 or 4. Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x80,
                // STATUS_LOCKING 5 and DOWNLOAD_ACTIVE 0 give ronly.
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
                        && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) 
                        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.rw;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ronly;

                // Placed after the if/else so both results clear the flag through one call.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.not_calculated); 	
                // The notification carries the same attr and idx that were just computed.
                me.AttributeInformObservers(attr, idx);
            }			
			#endregion	
		//#####################################
		//#####################################
			#region attribute_computation analog_input_block_0_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED cil-handling-attr

            static void StartCompute_attrIdx___analog_input_block_0_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // Any combination not matched falls to the else branch, including unexpected
                // values. Example: STATUS_LOCKING 0 with DOWNLOAD_ACTIVE 0 gives ronly even when
                // DATASETSTATE is 0.
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
                        && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) 
                        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.rw;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ronly;

                // The flag is cleared only for the idx passed in, so the other online/offline slot
                // keeps its own state.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.not_calculated); 	
                // Observers learn of the change only after value and flag agree.
                me.AttributeInformObservers(attr, idx);
            }			
			#endregion	
		//#####################################
		//#####################################
			#region attribute_computation analog_input_block_0_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED cil-handling-attr

            static void StartCompute_attrIdx___analog_input_block_0_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // Only eHandling.rw or eHandling.ronly is ever written, so this attribute has
                // exactly two possible outcomes. Example: WRITE_LOCK 2, DATASETSTATE 1 and
                // DOWNLOAD_ACTIVE 1 give rw through the DOWNLOAD_ACTIVE test alone.
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
                        && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) 
                        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.rw;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ronly;

                // Must follow the assignment; clearing first would briefly mark the old handling
                // as calculated.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.not_calculated); 	
                // Last step, so observers run with the finished attribute.
                me.AttributeInformObservers(attr, idx);
            }			
			#endregion	
		//#####################################
		//#####################################
			#region attribute_computation analog_input_block_0_PARAM25_HI_HI_PRI cil-handling-attr

            static void StartCompute_attrIdx___analog_input_block_0_PARAM25_HI_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // With DOWNLOAD_ACTIVE 0, rw needs STATUS_LOCKING 3 or 4, plus either DATASETSTATE
                // 0 or WRITE_LOCK 1 with bit 128. Example: DATASETSTATE 0 and STATUS_LOCKING 4
                // give rw, while WRITE_LOCK and MODE_BLK2_ACTUAL are not read.
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
                        && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) 
                        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.rw;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ronly;

                // Clears not_calculated for this attr and idx once the handling is set.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.not_calculated); 	
                // Notification follows the flag update, as in the other handlers.
                me.AttributeInformObservers(attr, idx);
            }			
			#endregion	
		//#####################################
		//#####################################
			#region attribute_computation analog_input_block_0_PARAM26_HI_HI_LIM cil-handling-attr

            static void StartCompute_attrIdx___analog_input_block_0_PARAM26_HI_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // One evaluation makes at most six DevParameterGetValue calls, because
                // STATUS_LOCKING can be read twice. Example: DATASETSTATE 1, WRITE_LOCK 1, bit 128
                // set and STATUS_LOCKING 2 read DATASETSTATE, WRITE_LOCK, MODE_BLK2_ACTUAL,
                // STATUS_LOCKING twice and then DOWNLOAD_ACTIVE.
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
                        && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) 
                        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.rw;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ronly;

                // The flag is cleared whichever branch ran.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.not_calculated); 	
                // Observers are informed after the attribute is fully updated.
                me.AttributeInformObservers(attr, idx);
            }			
			#endregion	
		//#####################################
		//#####################################
			#region attribute_computation analog_input_block_0_PARAM27_HI_PRI cil-handling-attr

            static void StartCompute_attrIdx___analog_input_block_0_PARAM27_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // The DATASETSTATE == 0 test alone satisfies the first group. Example:
                // DATASETSTATE 0 and STATUS_LOCKING 3 give rw after two reads, and WRITE_LOCK,
                // MODE_BLK2_ACTUAL and DOWNLOAD_ACTIVE are not read.
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
                        && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) 
                        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.rw;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ronly;

                // Marks the result as calculated only after it has been written.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.not_calculated); 	
                // Notification comes last so listeners see the final handling.
                me.AttributeInformObservers(attr, idx);
            }			
			#endregion	
		//#####################################
		//#####################################
			#region attribute_computation analog_input_block_0_PARAM28_HI_LIM cil-handling-attr

            static void StartCompute_attrIdx___analog_input_block_0_PARAM28_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // Parameter values are read at call time, so a later change to any of the five
                // parameters affects this handling only when the handler runs again. Example:
                // DOWNLOAD_ACTIVE going from 1 to 0 with DATASETSTATE 1 and WRITE_LOCK 0 turns rw
                // into ronly on the next run.
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
                        && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) 
                        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.rw;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ronly;

                // Runs after either branch, leaving the attribute marked calculated.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.not_calculated); 	
                // Informs observers once the value and flags are consistent.
                me.AttributeInformObservers(attr, idx);
            }			
			#endregion	
		//#####################################
		//#####################################
			#region attribute_computation analog_input_block_0_PARAM29_LO_PRI cil-handling-attr

            static void StartCompute_attrIdx___analog_input_block_0_PARAM29_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
            {
                // Same condition as every handler in this group. Example: DATASETSTATE 1,
                // WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x80, STATUS_LOCKING 3 and DOWNLOAD_ACTIVE 0 give
                // rw. Changing STATUS_LOCKING to 1 in that case gives ronly, because the grouped
                // part fails and DOWNLOAD_ACTIVE is not 1.
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
                        && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) 
                        && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3
                        || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.rw;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ronly;

                // Cleared only after assignment, so the flag never claims a stale value is
                // current.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.not_calculated); 	
                // Final step: observers are informed for this attr and idx.
                me.AttributeInformObservers(attr, idx);
            }			
			#endregion	
		//#####################################
	}//public class class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
}//namespace DeviceDriver.AttributeComputation
