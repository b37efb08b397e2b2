/*
 * Decides, for each of thirteen analog input block attributes, whether its handling is READ_ONLY
 * or READ_WRITE, from device parameters read through m_DeviceInteraction for the given
 * online/offline index. Every method follows the same sequence: it evaluates one shared boolean
 * rule, writes the result into the handling value that AttributeGetValue returns for attr, clears
 * ATTRIBUTE_NEEDFORHANDLING_COMPUTATION on that attribute, and then calls
 * AttributeInformObservers. The rule is the same in every method; only the target attribute in the
 * method name differs. The methods are static and work entirely through the CAttributeComputation
 * instance passed in as me.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriverAccess;
using SDKFFPROTOCOLLib;
namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Computes the handling of the CHANNEL attribute. The result is READ_ONLY when
		/// DOWNLOAD_ACTIVE is 1, or when STATUS_LOCKING is 3 or 4 and either DDC__DATASETSTATE is 0
		/// or WRITE_LOCK is 1 with bit 128 of MODE_BLK2_ACTUAL set. In every other case the result
		/// is READ_WRITE.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM15_CHANNEL_cil_handling_attr ( CAttributeComputation me , DeviceDriver.Types.eAttributeIdx attr , eOnOfflineIdx idx)
		{
			// Because && binds tighter than ||, the expression groups as ((DATASETSTATE==0 ||
			// (WRITE_LOCK==1 && MAN bit)) && (STATUS_LOCKING==3 || ==4)) || DOWNLOAD_ACTIVE==1.
			// Any edit to the parentheses changes which terms the trailing DOWNLOAD_ACTIVE term
			// overrides.
			if (
				(
				((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value==0 || // DDC__DATASETSTATE
				(
				 ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value==1 && // WRITE_LOCK
				 ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 128/* MAN_BIT */)!=0 // analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL
				)
				)
					 &&
				 (
				  ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value==3 || // STATUS_LOCKING
				  ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value==4 // STATUS_LOCKING
				 )
				
				|| // anlog_input_PARAM15_CHANNEL
				((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value==1 // Download_activ
				)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY;
				else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
			// Runs only after the handling value has been written, so the flag is never cleared
			// while the old handling is still in place.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_NEEDFORHANDLING_COMPUTATION);
			// Observers are told last, after the new handling is stored and the flag is cleared,
			// so a callback that reads the attribute sees the finished state.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Computes the handling of L_TYPE with exactly the same rule as CHANNEL. A change to the
		/// rule must be copied into each of the thirteen methods in this file.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM16_L_TYPE_cil_handling_attr ( CAttributeComputation me , DeviceDriver.Types.eAttributeIdx attr , eOnOfflineIdx idx)
		{
			// Worked example: DATASETSTATE=2, WRITE_LOCK=1, MODE_BLK2_ACTUAL=136,
			// STATUS_LOCKING=4, DOWNLOAD_ACTIVE=0. Here 136 & 128 = 128 is nonzero, so the first
			// group is true and the locking group is true. The result is READ_ONLY.
			if (
				(
				((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value==0 || // DDC__DATASETSTATE
				(
				 ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value==1 && // WRITE_LOCK
				 ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 128/* MAN_BIT */)!=0 // analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL
				)
				)
					 &&
				 (
				  ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value==3 || // STATUS_LOCKING
				  ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value==4 // STATUS_LOCKING
				 )
				
				|| // anlog_input_PARAM16_L_TYPE
				((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value==1 // Download_activ
				)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY;
				else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
			// Each cast in the condition throws if the parameter value has another type, or fails
			// if it is null. That exception is raised before the handling is written, so this flag
			// then stays set.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_NEEDFORHANDLING_COMPUTATION);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Computes the handling of LOW_CUT under the shared lock and download rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM17_LOW_CUT_cil_handling_attr ( CAttributeComputation me , DeviceDriver.Types.eAttributeIdx attr , eOnOfflineIdx idx)
		{
			// Worked example with the manual bit clear: DATASETSTATE=2, WRITE_LOCK=1,
			// MODE_BLK2_ACTUAL=8, STATUS_LOCKING=3, DOWNLOAD_ACTIVE=0. Here 8 & 128 = 0, so the
			// first group is false and the whole left side is false. The result is READ_WRITE.
			if (
				(
				((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value==0 || // DDC__DATASETSTATE
				(
				 ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value==1 && // WRITE_LOCK
				 ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 128/* MAN_BIT */)!=0 // analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL
				)
				)
					 &&
				 (
				  ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value==3 || // STATUS_LOCKING
				  ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value==4 // STATUS_LOCKING
				 )
				
				|| // anlog_input_PARAM17_LOW_CUT
				((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value==1 // Download_activ
				)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY;
				else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
			// Clears only the handling-computation flag for this attr and idx pair; other flags
			// and the other index are left as they are.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_NEEDFORHANDLING_COMPUTATION);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Computes the handling of PV_FTIME under the shared rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM18_PV_FTIME_cil_handling_attr ( CAttributeComputation me , DeviceDriver.Types.eAttributeIdx attr , eOnOfflineIdx idx)
		{
			// Short-circuiting limits the reads. If DATASETSTATE is 0, WRITE_LOCK and
			// MODE_BLK2_ACTUAL are not read. If STATUS_LOCKING is 3, it is read only once.
			// DOWNLOAD_ACTIVE is read only when the left side is false.
			if (
				(
				((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value==0 || // DDC__DATASETSTATE
				(
				 ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value==1 && // WRITE_LOCK
				 ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 128/* MAN_BIT */)!=0 // analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL
				)
				)
					 &&
				 (
				  ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value==3 || // STATUS_LOCKING
				  ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value==4 // STATUS_LOCKING
				 )
				
				|| // anlog_input_PARAM18_PV_FTIME
				((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value==1 // Download_activ
				)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY;
				else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
			// Clearing the flag and notifying follow the same order as in the other methods; both
			// run whichever branch of the if was taken.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_NEEDFORHANDLING_COMPUTATION);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Computes the handling of the UNACKNOWLEDGED element of UPDATE_EVT1 under the shared
		/// rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr ( CAttributeComputation me , DeviceDriver.Types.eAttributeIdx attr , eOnOfflineIdx idx)
		{
			// DOWNLOAD_ACTIVE==1 alone is enough for READ_ONLY. For example, with STATUS_LOCKING=0
			// the left side is false, yet DOWNLOAD_ACTIVE=1 still makes the attribute READ_ONLY.
			if (
				(
				((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value==0 || // DDC__DATASETSTATE
				(
				 ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value==1 && // WRITE_LOCK
				 ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 128/* MAN_BIT */)!=0 // analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL
				)
				)
					 &&
				 (
				  ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value==3 || // STATUS_LOCKING
				  ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value==4 // STATUS_LOCKING
				 )
				
				|| // anlog_input_PARAM20_UPDATE_EVT1.UNACKNOWLEDGED
				((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value==1 // Download_activ
				)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY;
				else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_NEEDFORHANDLING_COMPUTATION);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Computes the handling of the UNACKNOWLEDGED element of BLOCK_ALM1 under the shared rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr ( CAttributeComputation me , DeviceDriver.Types.eAttributeIdx attr , eOnOfflineIdx idx)
		{
			// STATUS_LOCKING acts as a gate. With any value other than 3 or 4, such as 0 or 5, the
			// lock terms cannot make the attribute READ_ONLY, and only DOWNLOAD_ACTIVE==1 can.
			if (
				(
				((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value==0 || // DDC__DATASETSTATE
				(
				 ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value==1 && // WRITE_LOCK
				 ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 128/* MAN_BIT */)!=0 // analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL
				)
				)
					 &&
				 (
				  ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value==3 || // STATUS_LOCKING
				  ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value==4 // STATUS_LOCKING
				 )
				
				|| // anlog_input_PARAM21_BLOCK_ALM1.UNACKNOWLEDGED
				((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value==1 // Download_activ
				)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY;
				else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
			// The flag is removed even when the computed handling equals the previous one, and
			// observers are informed in both cases.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_NEEDFORHANDLING_COMPUTATION);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Computes the handling of HI_HI_PRI under the shared rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM25_HI_HI_PRI_cil_handling_attr ( CAttributeComputation me , DeviceDriver.Types.eAttributeIdx attr , eOnOfflineIdx idx)
		{
			// DATASETSTATE==0 satisfies the first group without looking at WRITE_LOCK or the mode.
			// With STATUS_LOCKING=3 that already gives READ_ONLY, even when WRITE_LOCK is 0.
			if (
				(
				((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value==0 || // DDC__DATASETSTATE
				(
				 ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value==1 && // WRITE_LOCK
				 ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 128/* MAN_BIT */)!=0 // analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL
				)
				)
					 &&
				 (
				  ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value==3 || // STATUS_LOCKING
				  ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value==4 // STATUS_LOCKING
				 )
				
				|| // anlog_input_PARAM25_HI_HI_PRI
				((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value==1 // Download_activ
				)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY;
				else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_NEEDFORHANDLING_COMPUTATION);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Computes the handling of HI_HI_LIM under the shared rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM26_HI_HI_LIM_cil_handling_attr ( CAttributeComputation me , DeviceDriver.Types.eAttributeIdx attr , eOnOfflineIdx idx)
		{
			// When DATASETSTATE is not 0 and WRITE_LOCK is anything other than 1, the first group
			// is false whatever the mode bits are. The attribute is then READ_WRITE unless
			// DOWNLOAD_ACTIVE is 1.
			if (
				(
				((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value==0 || // DDC__DATASETSTATE
				(
				 ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value==1 && // WRITE_LOCK
				 ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 128/* MAN_BIT */)!=0 // analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL
				)
				)
					 &&
				 (
				  ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value==3 || // STATUS_LOCKING
				  ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value==4 // STATUS_LOCKING
				 )
				
				|| // anlog_input_PARAM26_HI_HI_LIM
				((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value==1 // Download_activ
				)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY;
				else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_NEEDFORHANDLING_COMPUTATION);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Computes the handling of HI_PRI under the shared rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM27_HI_PRI_cil_handling_attr ( CAttributeComputation me , DeviceDriver.Types.eAttributeIdx attr , eOnOfflineIdx idx)
		{
			// Every parameter read passes the same idx as the attribute. The online and offline
			// handling are therefore each computed from that index's own parameter values, and a
			// call updates only one of them.
			if (
				(
				((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value==0 || // DDC__DATASETSTATE
				(
				 ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value==1 && // WRITE_LOCK
				 ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 128/* MAN_BIT */)!=0 // analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL
				)
				)
					 &&
				 (
				  ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value==3 || // STATUS_LOCKING
				  ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value==4 // STATUS_LOCKING
				 )
				
				|| // anlog_input_PARAM27_HI_PRI
				((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value==1 // Download_activ
				)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY;
				else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
			// Passes the same idx, so only the flag for the index that was just computed is
			// cleared.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_NEEDFORHANDLING_COMPUTATION);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Computes the handling of HI_LIM under the shared rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM28_HI_LIM_cil_handling_attr ( CAttributeComputation me , DeviceDriver.Types.eAttributeIdx attr , eOnOfflineIdx idx)
		{
			// The mode test looks only at bit 128. For example, MODE_BLK2_ACTUAL=127 gives 127 &
			// 128 = 0, which counts as the bit being clear, while 255 gives 128, which counts as
			// set.
			if (
				(
				((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value==0 || // DDC__DATASETSTATE
				(
				 ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value==1 && // WRITE_LOCK
				 ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 128/* MAN_BIT */)!=0 // analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL
				)
				)
					 &&
				 (
				  ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value==3 || // STATUS_LOCKING
				  ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value==4 // STATUS_LOCKING
				 )
				
				|| // anlog_input_PARAM28_HI_LIM
				((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value==1 // Download_activ
				)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY;
				else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_NEEDFORHANDLING_COMPUTATION);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Computes the handling of LO_PRI under the shared rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM29_LO_PRI_cil_handling_attr ( CAttributeComputation me , DeviceDriver.Types.eAttributeIdx attr , eOnOfflineIdx idx)
		{
			// Nothing is cached between calls. Each evaluation reads the current parameter values
			// from m_DeviceInteraction, so the result reflects the state at the moment of the
			// call.
			if (
				(
				((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value==0 || // DDC__DATASETSTATE
				(
				 ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value==1 && // WRITE_LOCK
				 ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 128/* MAN_BIT */)!=0 // analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL
				)
				)
					 &&
				 (
				  ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value==3 || // STATUS_LOCKING
				  ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value==4 // STATUS_LOCKING
				 )
				
				|| // anlog_input_PARAM29_LO_PRI
				((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value==1 // Download_activ
				)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY;
				else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
			// Notification happens once per call, after the handling value for this attribute has
			// been written.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_NEEDFORHANDLING_COMPUTATION);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Computes the handling of LO_LIM under the shared rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM30_LO_LIM_cil_handling_attr ( CAttributeComputation me , DeviceDriver.Types.eAttributeIdx attr , eOnOfflineIdx idx)
		{
			// Both branches write through the value object that AttributeGetValue returns for attr
			// and idx. Each call overwrites the previous handling with exactly one of the two
			// states.
			if (
				(
				((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value==0 || // DDC__DATASETSTATE
				(
				 ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value==1 && // WRITE_LOCK
				 ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 128/* MAN_BIT */)!=0 // analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL
				)
				)
					 &&
				 (
				  ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value==3 || // STATUS_LOCKING
				  ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value==4 // STATUS_LOCKING
				 )
				
				|| // anlog_input_PARAM30_LO_LIM
				((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value==1 // Download_activ
				)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY;
				else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_NEEDFORHANDLING_COMPUTATION);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Computes the handling of LO_LO_PRI, the last attribute in this group, under the same
		/// rule as the other twelve.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM31_LO_LO_PRI_cil_handling_attr ( CAttributeComputation me , DeviceDriver.Types.eAttributeIdx attr , eOnOfflineIdx idx)
		{
			// Truth summary: READ_ONLY requires DOWNLOAD_ACTIVE=1, or else STATUS_LOCKING in {3,4}
			// together with DATASETSTATE=0 or both WRITE_LOCK=1 and the manual bit. Every other
			// combination gives READ_WRITE.
			if (
				(
				((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value==0 || // DDC__DATASETSTATE
				(
				 ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value==1 && // WRITE_LOCK
				 ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 128/* MAN_BIT */)!=0 // analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL
				)
				)
					 &&
				 (
				  ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value==3 || // STATUS_LOCKING
				  ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value==4 // STATUS_LOCKING
				 )
				
				|| // anlog_input_PARAM31_LO_LO_PRI
				((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value==1 // Download_activ
				)
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_ONLY;
				else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.READ_WRITE;
			// Clearing this flag marks the computation as done for this attr and idx pair; it
			// comes before observers are informed.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ATTRIBUTE_NEEDFORHANDLING_COMPUTATION);
			me.AttributeInformObservers(attr, idx);
		}
	}
}
