/*
 * Decides, for each attribute handled here, whether its handling value is None or Read by testing
 * device parameters read through m_DeviceInteraction. It then clears the attribute's
 * IsAlreadyComputing flag and informs its observers. Each static method receives the owning
 * CAttributeComputation as me, the attribute index to fill, and an eOnOfflineIdx that every
 * parameter read and the attribute write share. All methods test the same parameters against the
 * same values and differ only in the attribute their name ties them to. The last method lists the
 * STATUS_LOCKING cases as 4 then 3, which gives the same result. The handling value is written
 * before the flag is cleared and observers are informed, so the value is already in place when
 * they are told.
 */
using DeviceDriver;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

         /// <summary>
         /// Sets the handling attribute to None when the condition holds and to Read otherwise,
         /// then finishes the computation. It returns nothing and reports its result only through
         /// the attribute value and the observer call.
         /// </summary>
         private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM65_LIN_TAB_X_Y_VALUE_91_E_LIN_TAB_X_VALUE_9_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
        // Because && binds tighter than ||, this reads as ((DATASETSTATE == 0 or WRITE_LOCK == 1)
        // and STATUS_LOCKING is 3 or 4 and OPERATING_MODE == 1 and LINEARISATION_TABLE_MODE == 2)
        // or DOWNLOAD_ACTIVE == 1. Example: DATASETSTATE 0, STATUS_LOCKING 4, OPERATING_MODE 1 and
        // LINEARISATION_TABLE_MODE 2 give None. DATASETSTATE 1, WRITE_LOCK 0 and DOWNLOAD_ACTIVE 0
        // give Read. Each parameter object must be a CAttrValueEnum1, or the cast throws and the
        // flag clearing and notification below never run.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_None;
        else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Read;
        // Runs after whichever branch was taken and removes the IsAlreadyComputing flag for this
        // attribute and idx.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlags_IsAlreadyComputing);
        // Comes last so that both the new handling value and the cleared flag are in place when
        // observers are informed.
        me.AttributeInformObservers(attr, idx);
    }

        
/// <summary>
/// Applies the same None/Read rule as the method above to the attribute this method's name ties it
/// to.
/// </summary>
private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM65_LIN_TAB_X_Y_VALUE_92_E_LIN_TAB_Y_VALUE_9_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
        // Short-circuit evaluation decides which parameters are read. If DATASETSTATE is 0,
        // WRITE_LOCK is not read, and if the left-hand group is true, DOWNLOAD_ACTIVE is not read.
        // If DATASETSTATE is nonzero and WRITE_LOCK is not 1, none of the STATUS_LOCKING,
        // OPERATING_MODE or table-mode reads happen, and only DOWNLOAD_ACTIVE decides the result.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_None;
        else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Read;
            // Despite its indentation, this line is not part of the else. Without braces only the
            // single assignment belongs to the else, so the flag is cleared on both branches.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlags_IsAlreadyComputing);
            // Observers are informed on both branches, whether or not the handling value differs
            // from what it held before.
            me.AttributeInformObservers(attr, idx);
        }
/// <summary>
/// Another instance of the same rule. A change to the tested parameters or values has to be
/// repeated in every method of this group to keep them giving the same answer.
/// </summary>
private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM66_LIN_TAB_X_Y_VALUE_101_E_LIN_TAB_X_VALUE_10_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
        // OPERATING_MODE == 1 and LINEARISATION_TABLE_MODE == 2 appear in both STATUS_LOCKING
        // branches, so both must hold for the middle group to be true. A STATUS_LOCKING value
        // other than 3 or 4, for example 0 or 5, makes that group false and leaves the result to
        // DOWNLOAD_ACTIVE.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_None;
        else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Read;
            // Cleared only after the assignment, so the attribute still carries IsAlreadyComputing
            // while its value is being rewritten.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlags_IsAlreadyComputing);
            // Informs observers for the same idx that was used for every parameter read above.
            me.AttributeInformObservers(attr, idx);
        }
/// <summary>
/// Mirrors the method above for its paired attribute, using the identical condition and the
/// identical finishing steps.
/// </summary>
private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM66_LIN_TAB_X_Y_VALUE_102_E_LIN_TAB_Y_VALUE_10_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
        // Example: DATASETSTATE 2, WRITE_LOCK 1, STATUS_LOCKING 3, OPERATING_MODE 1 and
        // LINEARISATION_TABLE_MODE 2 give None through the WRITE_LOCK path. The same values with
        // OPERATING_MODE 0 give None only if DOWNLOAD_ACTIVE is 1, and Read otherwise.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_None;
        else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Read;
            // Runs unconditionally after the if/else, as in every method here.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlags_IsAlreadyComputing);
            // Notification follows the flag removal, matching the order used throughout this
            // group.
            me.AttributeInformObservers(attr, idx);
        }
/// <summary>
/// Same None/Read rule, bound to the attribute named by this method.
/// </summary>
private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM67_LIN_TAB_X_Y_VALUE_111_E_LIN_TAB_X_VALUE_11_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
        // DOWNLOAD_ACTIVE == 1 alone forces None, whatever the lock and mode parameters hold,
        // because it is OR-ed at the outermost level.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_None;
        else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Read;
            // Clears the flag regardless of which handling value was chosen.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlags_IsAlreadyComputing);
            // Observers of this attribute and idx are informed last.
            me.AttributeInformObservers(attr, idx);
        }
/// <summary>
/// Identical computation for the paired attribute of the method above.
/// </summary>
private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM67_LIN_TAB_X_Y_VALUE_112_E_LIN_TAB_Y_VALUE_11_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
        // Example: STATUS_LOCKING 3, OPERATING_MODE 1 and LINEARISATION_TABLE_MODE 1 make the
        // middle group false because the table mode is not 2. With DATASETSTATE 0 and
        // DOWNLOAD_ACTIVE 0, the result is Read.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_None;
        else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Read;
            // Executes on both branches; only the preceding assignment is conditional.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlags_IsAlreadyComputing);
            // Informs observers after the value and flag are settled.
            me.AttributeInformObservers(attr, idx);
        }
/// <summary>
/// Same rule again, applied to this method's attribute.
/// </summary>
private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM68_LIN_TAB_X_Y_VALUE_121_E_LIN_TAB_X_VALUE_12_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
        // The first group only gates the lock/mode test. When DATASETSTATE is 0, WRITE_LOCK is
        // irrelevant, and when WRITE_LOCK is 1, DATASETSTATE is irrelevant. Either one being met
        // lets STATUS_LOCKING, OPERATING_MODE and the table mode decide.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_None;
        else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Read;
            // Flag removal follows the if/else for both outcomes.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlags_IsAlreadyComputing);
            // Observers are told after the flag is gone.
            me.AttributeInformObservers(attr, idx);
        }
/// <summary>
/// Identical computation for the paired attribute of the method above.
/// </summary>
private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM68_LIN_TAB_X_Y_VALUE_122_E_LIN_TAB_Y_VALUE_12_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
        // Example: DATASETSTATE 0, STATUS_LOCKING 4, OPERATING_MODE 2 and DOWNLOAD_ACTIVE 1 give
        // None through DOWNLOAD_ACTIVE. The same values with DOWNLOAD_ACTIVE 0 give Read.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_None;
        else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Read;
            // Runs unconditionally after the if/else.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlags_IsAlreadyComputing);
            // Informs observers once the value and flag are settled.
            me.AttributeInformObservers(attr, idx);
        }
/// <summary>
/// Same rule, bound to this method's attribute, with the STATUS_LOCKING cases written in the
/// opposite order.
/// </summary>
private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_131_E_LIN_TAB_X_VALUE_13_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
        // STATUS_LOCKING 4 is tested before 3 here. Both branches require the same OPERATING_MODE
        // and LINEARISATION_TABLE_MODE values, so the order changes only how many parameter reads
        // happen before short-circuiting, not which handling value results.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_None;
        else
            ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_Read;
            // Clears the flag on both branches, as in the other methods.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAttributeFlags_IsAlreadyComputing);
            // Observers are informed last for this attribute and idx.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
