/*
 * Sets the handling attribute of a series of analog-input block 0 and block 1 parameters to
 * Disabled or ReadWrite, using one test on device parameter values. Every method is static and
 * takes the owning CAttributeComputation as me. Each reads dataset state, write lock, the block's
 * actual mode, status locking and download active through me.m_DeviceInteraction for the given
 * idx, then writes its choice into the object that AttributeGetValue returns. Each then clears the
 * Calculated flag on that attribute and informs its observers, in that order. Block 0 methods test
 * the block 0 actual mode and block 1 methods test the block 1 actual mode; the rest of the test
 * is the same.
 */
using System;
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriverAccess;
namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
#region "Class Level Variables"
        /// <summary>
        /// Every parameter read in this file goes through this field. The static handlers reach it
        /// only through me, so it has to be assigned before any of them runs; if it is null, the
        /// first DevParameterGetValue call throws.
        /// </summary>
        CProducerConsumer m_DeviceInteraction;
#endregion
        #region "Method Implementation:Parameter + Attribute"
        /// <summary>
        /// Computes the handling attribute for this analog-input parameter for the given online or
        /// offline index. The result is always either Disabled or ReadWrite. C# binds &amp;&amp; tighter than ||, so the test reads as
        /// ((dataset state 0, or write lock 1 with bit 7 of the actual mode set) and status locking
        /// 3 or 4), or download active 1.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM30_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {		
		// Evaluation is short-circuit. Dataset state is read first; write lock is read only when
		// that is not 0, and the actual mode only when write lock is 1. Status locking is read
		// only once the first group is true, and read a second time only when it is not 3.
		// Download active is read only when the first two groups together are false, so when they
		// already give Disabled it is never consulted.
		if(((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value== 0)  // Download Pending   
		|| ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value== 1)   // Lock Enable  
		&& ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128)!=0))) // Bit 7 ( LO) 
		&& (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value== 3   // Read only  
		|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value== 4) // Read and write
		|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value== 1)   // 1 = Disabled  
			((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;
		else
			((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
		// This runs on both branches after the handling value is stored, so the flag is cleared
		// for this attr and idx whichever result was chosen.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.Calculated);
		// Observers are informed last, so the new handling value and the cleared Calculated flag
		// are both in place for this idx before any observer is told.
		me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same test as the LO_LIM handler above, still on the block 0 actual mode. The attribute
        /// written is whatever attr the caller passes, not one fixed by this method.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM31_LO_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {		
		// Example: dataset state 1 and write lock 0 fail the first group, so the result is
		// ReadWrite unless download active is 1.
		if(((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value== 0)  // Download Pending   
		|| ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value== 1)   // Lock Enable  
		&& ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128)!=0))) // Bit 7 ( LO) 
		&& (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value== 3   // Read only  
		|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value== 4) // Read and write
		|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value== 1)   // 1 = Disabled  
			((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;
		else
			((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
		// Both calls use the attr and idx passed in, so the attribute that was written is the one
		// whose flag is cleared.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.Calculated);
		me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The condition is written out in full in each handler here, so a change to the rule has
        /// to be repeated in every one of them.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM32_LO_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {		
		// Example: dataset state 0 with status locking 2 fails the second group. The result is
		// then ReadWrite, unless download active is 1.
		if(((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value== 0)  // Download Pending   
		|| ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value== 1)   // Lock Enable  
		&& ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128)!=0))) // Bit 7 ( LO) 
		&& (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value== 3   // Read only  
		|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value== 4) // Read and write
		|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value== 1)   // 1 = Disabled  
			((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;
		else
			((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
		me.AttributeDelFlags(attr, idx, tAttributeFlags.Calculated);
		me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handler for the block 0 HI_HI alarm unacknowledged field; like every block 0 handler
        /// here, it reads the block 0 actual mode.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {		
		// Example: dataset state 2, write lock 1, actual mode 0x88. 0x88 & 128 is 128, not 0, so
		// the first group is true. Status locking 4 makes the second group true, the attribute
		// becomes Disabled, and download active is never read.
		if(((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value== 0)  // Download Pending   
		|| ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value== 1)   // Lock Enable  
		&& ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128)!=0))) // Bit 7 ( LO) 
		&& (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value== 3   // Read only  
		|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value== 4) // Read and write
		|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value== 1)   // 1 = Disabled  
			((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;
		else
			((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
		// Unless a read or cast throws, every call reaches this line, whichever branch ran.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.Calculated);
		me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule, applied to the block 0 HI alarm unacknowledged field.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {		
		// Example: dataset state 0 makes the first group true at once, so write lock and actual
		// mode are skipped, and status locking 3 then gives Disabled. Each read is cast to
		// CAttrValueEnum1 or CAttrValueBitEnum1. A value of another type throws
		// InvalidCastException before any attribute, flag or observer is touched.
		if(((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value== 0)  // Download Pending   
		|| ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value== 1)   // Lock Enable  
		&& ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128)!=0))) // Bit 7 ( LO) 
		&& (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value== 3   // Read only  
		|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value== 4) // Read and write
		|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value== 1)   // 1 = Disabled  
			((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;
		else
			((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
		me.AttributeDelFlags(attr, idx, tAttributeFlags.Calculated);
		me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule, applied to the block 0 LO alarm unacknowledged field.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {		
		// Example: dataset state 1, write lock 1, actual mode 0x08. 0x08 & 128 is 0, so the first
		// group is false and status locking is not read at all. The result then rests on download
		// active alone: 1 gives Disabled and any other value gives ReadWrite.
		if(((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value== 0)  // Download Pending   
		|| ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value== 1)   // Lock Enable  
		&& ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128)!=0))) // Bit 7 ( LO) 
		&& (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value== 3   // Read only  
		|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value== 4) // Read and write
		|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value== 1)   // 1 = Disabled  
			((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;
		else
			((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
		me.AttributeDelFlags(attr, idx, tAttributeFlags.Calculated);
		me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Last of the block 0 handlers; like the ones before it, it tests the block 0 actual mode.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {		
		// Example: dataset state 0 with status locking 5 fails the second group, because only 3
		// and 4 pass. Download active 2 also fails, because only exactly 1 disables, so the result
		// is ReadWrite.
		if(((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value== 0)  // Download Pending   
		|| ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value== 1)   // Lock Enable  
		&& ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128)!=0))) // Bit 7 ( LO) 
		&& (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value== 3   // Read only  
		|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value== 4) // Read and write
		|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value== 1)   // 1 = Disabled  
			((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;
		else
			((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
		me.AttributeDelFlags(attr, idx, tAttributeFlags.Calculated);
		me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// First block 1 handler. From here on the mode test reads the block 1 actual mode, while
        /// dataset state, write lock, status locking and download active are the same parameters
        /// that the block 0 handlers use.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {		
		// Example: write lock 1 with block 1 actual mode 0x80 makes the first group true even if
		// the block 0 actual mode has bit 7 clear, because this condition never reads the block 0
		// mode.
		if(((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value== 0)  // Download Pending   
		|| ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value== 1)   // Lock Enable  
		&& ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128)!=0))) // Bit 7 ( LO) 
		&& (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value== 3   // Read only  
		|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value== 4) // Read and write
		|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value== 1)   // 1 = Disabled  
			((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;
		else
			((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
		me.AttributeDelFlags(attr, idx, tAttributeFlags.Calculated);
		me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Block 1 STRATEGY handler, with the same rule and the same block 1 mode parameter as
        /// TAG_DESC.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {		
		// Example: when dataset state is not 0, write lock 0 makes the first group false and the
		// block 1 actual mode is not read, so its bit 7 has no effect.
		if(((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value== 0)  // Download Pending   
		|| ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value== 1)   // Lock Enable  
		&& ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128)!=0))) // Bit 7 ( LO) 
		&& (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value== 3   // Read only  
		|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value== 4) // Read and write
		|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value== 1)   // 1 = Disabled  
			((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;
		else
			((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
		me.AttributeDelFlags(attr, idx, tAttributeFlags.Calculated);
		// Observers hear about the attribute only after its Calculated flag is cleared.
		me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Block 1 ALERT_KEY handler, with the shared rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {		
		// Dataset state, write lock, status locking and download active come from the same
		// parameters in every handler, so a change in any of them can change the handling of every
		// attribute computed here. Only the actual mode differs per block.
		if(((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value== 0)  // Download Pending   
		|| ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value== 1)   // Lock Enable  
		&& ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128)!=0))) // Bit 7 ( LO) 
		&& (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value== 3   // Read only  
		|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value== 4) // Read and write
		|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value== 1)   // 1 = Disabled  
			((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;
		else
			((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
		me.AttributeDelFlags(attr, idx, tAttributeFlags.Calculated);
		me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses the same rule for the block 1 OUT value field. It gives Disabled or ReadWrite only.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM8_OUT2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {		
		// Status locking 3 and 4 both pass the second group, so this rule does not tell the two
		// values apart.
		if(((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value== 0)  // Download Pending   
		|| ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value== 1)   // Lock Enable  
		&& ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128)!=0))) // Bit 7 ( LO) 
		&& (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value== 3   // Read only  
		|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value== 4) // Read and write
		|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value== 1)   // 1 = Disabled  
			((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;
		else
			((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
		me.AttributeDelFlags(attr, idx, tAttributeFlags.Calculated);
		me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Block 1 SIMULATE status field handler, with the same rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {		
		// Example: download active 1 gives Disabled whatever the other readings are, because it
		// sits alone to the right of the final ||. It is read only after the first two groups have
		// failed.
		if(((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value== 0)  // Download Pending   
		|| ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value== 1)   // Lock Enable  
		&& ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128)!=0))) // Bit 7 ( LO) 
		&& (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value== 3   // Read only  
		|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value== 4) // Read and write
		|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value== 1)   // 1 = Disabled  
			((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;
		else
			((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
		me.AttributeDelFlags(attr, idx, tAttributeFlags.Calculated);
		me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Block 1 SIMULATE value field handler, with the same rule as the status field above it.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {		
		// Example: dataset state 3, write lock 1, block 1 actual mode 0x90. 0x90 & 128 is 128, so
		// the first group holds, and status locking 3 gives Disabled. With status locking 1
		// instead, download active decides.
		if(((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value== 0)  // Download Pending   
		|| ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value== 1)   // Lock Enable  
		&& ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128)!=0))) // Bit 7 ( LO) 
		&& (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value== 3   // Read only  
		|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value== 4) // Read and write
		|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value== 1)   // 1 = Disabled  
			((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;
		else
			((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
		me.AttributeDelFlags(attr, idx, tAttributeFlags.Calculated);
		// Notified last, in the same order as every other handler in this file.
		me.AttributeInformObservers(attr, idx);
        }
        #endregion
    }
}
