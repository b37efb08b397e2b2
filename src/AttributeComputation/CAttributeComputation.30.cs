/*
 * Computes a handling value for nine attributes, choosing eHandling.isHandlingLock or
 * eHandling.isHandlingEdt from the same set of enumerated device parameters. Each method reads
 * those parameters through me.m_DeviceInteraction.DevParameterGetValue, always with the caller's
 * idx, so one decision draws on a single eOnOfflineIdx data set. The result is written into the
 * attribute's CAttrValueHandling value, then the isHandling flag is removed from the attribute,
 * and only then are its observers informed. All nine bodies are identical apart from the method
 * name, so the same parameter values give the same handling for every attribute here, and a change
 * to the rule has to be repeated in each copy.
 */
using System;
using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using Types;
    


namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region start compute methods

        /// <summary>
        /// Handling becomes Lock when DOWNLOAD_ACTIVE is 1, or when two gates both hold:
        /// DATASETSTATE is 0 or WRITE_LOCK is 1, and STATUS_LOCKING is 3 or 4 with OPERATING_MODE 1
        /// and LINEARISATION_TABLE_MODE 2; every other combination gives Edt. The method is static
        /// and reaches instance state only through me.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_222_E_LIN_TAB_Y_VALUE_22_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Because && binds tighter than ||, this reads as ((DATASETSTATE == 0 || WRITE_LOCK ==
            // 1) && (group with STATUS_LOCKING 3 || group with STATUS_LOCKING 4)) ||
            // DOWNLOAD_ACTIVE == 1. Example: DATASETSTATE 0, STATUS_LOCKING 4, OPERATING_MODE 1,
            // LINEARISATION_TABLE_MODE 2 gives Lock; the same values with OPERATING_MODE 0 fall
            // through to DOWNLOAD_ACTIVE, and if that is 0 the result is Edt.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (System.UInt16)0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (System.UInt16)1)
                && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (System.UInt16)3 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (System.UInt16)1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == (System.UInt16)2)
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (System.UInt16)4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (System.UInt16)1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == (System.UInt16)2))
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (System.UInt16)1)
            	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isHandlingLock;
            else
            	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isHandlingEdt;
            	
            	// The else has no braces, so this flag removal and the notification below run
            	// after either branch. It comes after the value write, so isHandling is cleared
            	// only once the new handling value is stored.
            	me.AttributeDelFlags(attr, idx, tAttributeFlags.isHandling);
            	// Observers are informed last, after the write and the flag removal; moving this
            	// call earlier would notify them before the new handling value is stored.
            	me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the same rule as the methods around it; the result goes to whatever attr the
        /// caller passes, since the body never names a specific attribute.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_231_E_LIN_TAB_X_VALUE_23_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Short-circuit evaluation limits the reads: with DATASETSTATE 0, WRITE_LOCK is not
            // read at all; with DATASETSTATE 5 and WRITE_LOCK 0 both lock groups are skipped and
            // DOWNLOAD_ACTIVE alone decides, 1 giving Lock and anything else Edt.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (System.UInt16)0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (System.UInt16)1)
                && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (System.UInt16)3 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (System.UInt16)1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == (System.UInt16)2)
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (System.UInt16)4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (System.UInt16)1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == (System.UInt16)2))
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (System.UInt16)1)
            	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isHandlingLock;
            else
            	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isHandlingEdt;
            	
            	// Reached on both branches, so the attribute loses isHandling whether it became
            	// Lock or Edt.
            	me.AttributeDelFlags(attr, idx, tAttributeFlags.isHandling);
            	// By the time observers are informed, both the new value and the removed flag are
            	// in place for this attr and idx.
            	me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The STATUS_LOCKING tests accept exactly 3 or 4, so a STATUS_LOCKING of 2 or 5 can lead
        /// to Lock only through DOWNLOAD_ACTIVE.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_232_E_LIN_TAB_Y_VALUE_23_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 1, STATUS_LOCKING 3, OPERATING_MODE 1,
            // LINEARISATION_TABLE_MODE 2 gives Lock through WRITE_LOCK even though DATASETSTATE is
            // not 0; with WRITE_LOCK 0 the same values give Edt unless DOWNLOAD_ACTIVE is 1.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (System.UInt16)0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (System.UInt16)1)
                && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (System.UInt16)3 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (System.UInt16)1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == (System.UInt16)2)
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (System.UInt16)4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (System.UInt16)1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == (System.UInt16)2))
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (System.UInt16)1)
            	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isHandlingLock;
            else
            	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isHandlingEdt;
            	
            	// The flag removal targets the same attr and idx pair whose value was just
            	// written.
            	me.AttributeDelFlags(attr, idx, tAttributeFlags.isHandling);
            	// Notification follows the write and the flag removal for this attr and idx.
            	me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Every parameter test is a fresh DevParameterGetValue call, so STATUS_LOCKING,
        /// OPERATING_MODE and LINEARISATION_TABLE_MODE can each be fetched twice in one evaluation,
        /// once per lock group.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_241_E_LIN_TAB_X_VALUE_24_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: STATUS_LOCKING 3, OPERATING_MODE 1, LINEARISATION_TABLE_MODE 1 fails the
            // first lock group after three reads; the second group reads STATUS_LOCKING again,
            // stops at 3 != 4, and the outcome then rests on DOWNLOAD_ACTIVE.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (System.UInt16)0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (System.UInt16)1)
                && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (System.UInt16)3 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (System.UInt16)1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == (System.UInt16)2)
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (System.UInt16)4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (System.UInt16)1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == (System.UInt16)2))
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (System.UInt16)1)
            	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isHandlingLock;
            else
            	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isHandlingEdt;
            	
            	// Runs after either assignment, ending the isHandling state for this attr and idx.
            	me.AttributeDelFlags(attr, idx, tAttributeFlags.isHandling);
            	// Observers are informed on every call; the old handling value is not compared
            	// first, so they hear of the attribute even when its value is unchanged.
            	me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Writes only isHandlingLock or isHandlingEdt; no other eHandling value can come out of
        /// this method.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_242_E_LIN_TAB_Y_VALUE_24_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // DOWNLOAD_ACTIVE is the only test outside the two gates: DATASETSTATE 2, WRITE_LOCK
            // 0, STATUS_LOCKING 0 with DOWNLOAD_ACTIVE 1 still gives Lock.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (System.UInt16)0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (System.UInt16)1)
                && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (System.UInt16)3 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (System.UInt16)1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == (System.UInt16)2)
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (System.UInt16)4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (System.UInt16)1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == (System.UInt16)2))
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (System.UInt16)1)
            	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isHandlingLock;
            else
            	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isHandlingEdt;
            	
            	// Clearing isHandling here happens after the branch, whichever way it went.
            	me.AttributeDelFlags(attr, idx, tAttributeFlags.isHandling);
            	// Notification comes last so observers are told only after value and flag are both
            	// updated.
            	me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// OPERATING_MODE 1 and LINEARISATION_TABLE_MODE 2 are required in both lock groups, so any
        /// other OPERATING_MODE rules out the gated path and leaves DOWNLOAD_ACTIVE as the only
        /// route to Lock.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_251_E_LIN_TAB_X_VALUE_25_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0 and WRITE_LOCK 1 together satisfy the first gate no more
            // than either alone; the outcome still needs one lock group or DOWNLOAD_ACTIVE 1.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (System.UInt16)0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (System.UInt16)1)
                && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (System.UInt16)3 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (System.UInt16)1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == (System.UInt16)2)
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (System.UInt16)4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (System.UInt16)1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == (System.UInt16)2))
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (System.UInt16)1)
            	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isHandlingLock;
            else
            	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isHandlingEdt;
            	
            	// The isHandling flag is removed after the handling value is written, on both
            	// branches.
            	me.AttributeDelFlags(attr, idx, tAttributeFlags.isHandling);
            	// Observers are notified after the value and flag updates for this attr and idx.
            	me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same decision as its neighbours; the handling value it writes depends only on the
        /// parameter values read for idx.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_252_E_LIN_TAB_Y_VALUE_25_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Each comparison is against a System.UInt16 constant, so only exact matches count:
            // STATUS_LOCKING 3 or 4 passes, while 0, 1, 2 or anything above 4 fails both lock
            // groups.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (System.UInt16)0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (System.UInt16)1)
                && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (System.UInt16)3 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (System.UInt16)1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == (System.UInt16)2)
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (System.UInt16)4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (System.UInt16)1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == (System.UInt16)2))
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (System.UInt16)1)
            	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isHandlingLock;
            else
            	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isHandlingEdt;
            	
            	// Follows both branches, so isHandling is removed whether the result was Lock or
            	// Edt.
            	me.AttributeDelFlags(attr, idx, tAttributeFlags.isHandling);
            	// Informed last, after the new value and the cleared flag.
            	me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Example: DATASETSTATE 0, STATUS_LOCKING 3, OPERATING_MODE 1, LINEARISATION_TABLE_MODE 2
        /// and DOWNLOAD_ACTIVE 0 give Lock; changing LINEARISATION_TABLE_MODE to 0 gives Edt.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_261_E_LIN_TAB_X_VALUE_26_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // When the first gate holds and a lock group matches, the whole condition is true
            // without reading DOWNLOAD_ACTIVE.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (System.UInt16)0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (System.UInt16)1)
                && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (System.UInt16)3 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (System.UInt16)1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == (System.UInt16)2)
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (System.UInt16)4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (System.UInt16)1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == (System.UInt16)2))
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (System.UInt16)1)
            	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isHandlingLock;
            else
            	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isHandlingEdt;
            	
            	// Clearing the flag after the write keeps isHandling set until this attr and idx
            	// hold the new value.
            	me.AttributeDelFlags(attr, idx, tAttributeFlags.isHandling);
            	// Observers are called after both updates, so the notification reflects the
            	// finished computation.
            	me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Decides between Lock and Edt for the attr passed in, using the same parameters as the
        /// other methods here.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_262_E_LIN_TAB_Y_VALUE_26_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // With DATASETSTATE 3 and WRITE_LOCK 0 the first gate fails, so no lock group is read;
            // DOWNLOAD_ACTIVE 1 then gives Lock and any other value gives Edt.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (System.UInt16)0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (System.UInt16)1)
                && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (System.UInt16)3 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (System.UInt16)1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == (System.UInt16)2)
                 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (System.UInt16)4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (System.UInt16)1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == (System.UInt16)2))
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (System.UInt16)1)
            	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isHandlingLock;
            else
            	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isHandlingEdt;
            	
            	// Executed after either branch, removing isHandling for this attr and idx.
            	me.AttributeDelFlags(attr, idx, tAttributeFlags.isHandling);
            	// The notification comes after the write and the flag removal, and happens on
            	// every call whatever handling value was chosen.
            	me.AttributeInformObservers(attr, idx);
        }

        #endregion
    }
}
