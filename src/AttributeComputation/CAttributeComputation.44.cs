/*
 * Sets the display format string id of ten measured, pressure, level, flow and totalizer
 * attributes from the one enumeration parameter PARAM115_DISPLAY_MAINLINE_FORMAT. Every method is
 * static and takes the owning CAttributeComputation as me, and reaches the device parameters
 * through me.m_DeviceInteraction. The same idx selects both the parameter block read and the
 * attribute block written, so the online and offline copies are computed separately. Each method
 * runs the same three steps in the same order: write the string id, clear eAF_Update_Ongoing, then
 * inform observers. The mapping is identical in all ten methods: 0 to 5 give ids 1573 to 1578, and
 * any other value also gives 1578.
 */
using Types;

using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// Class that implements the computation of the attributes of an applicative device.
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// format the cil attribute
        /// </summary>
        /// <param name="me">reference to the attribute computation of the device driver</param>
        /// <param name="attr">attribute to be computed</param>
        /// <param name="idx">online or offline information block</param>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM14_PRIMARY_VALUE2_E_MEASURED_VALUE_cil_edit_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The chain maps the format enumeration onto consecutive string ids by adding 1573 to
            // values 0 to 5. For example, a value of 2 fails the tests for 0 and 1 and then sets
            // 1575. Each test calls DevParameterGetValue again, so reaching the value 5 takes six
            // reads. Any value outside 0 to 5, such as 7, takes the final else and gets 1578, the
            // same id as 5. If the stored parameter or attribute value is not of the cast type,
            // the cast throws InvalidCastException before anything is written.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 0) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1573;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 1) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1574;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 2) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1575;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 3) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1576;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 4) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1577;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 5) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1578;
            else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1578;
            // The flag is cleared only after the new string id is stored. A reader that waits for
            // eAF_Update_Ongoing to go off therefore never sees the old id.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAF_Update_Ongoing);
            // Observers are notified last. At that point both the new id and the cleared flag are
            // in place for the block chosen by idx.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// format the cil attribute
        /// </summary>
        /// <param name="me">reference to the attribute computation of the device driver</param>
        /// <param name="attr">attribute to be computed</param>
        /// <param name="idx">online or offline information block</param>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM44_PRESSURE_1_AFTER_CALIBRATION_cil_edit_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // This uses the same format parameter and the same id range as the other methods, so
            // this attribute always shows the same format as its siblings in the same block. A
            // value of 0 matches the first test and sets 1573. A value of 4 passes through four
            // failed tests before it sets 1577. Values below 0 or above 5 fall to the else and get
            // 1578.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 0) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1573;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 1) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1574;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 2) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1575;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 3) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1576;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 4) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1577;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 5) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1578;
            else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1578;
            // eAF_Update_Ongoing is removed only for this attribute in this online or offline
            // block. The other block keeps its flags until its own computation runs.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAF_Update_Ongoing);
            // Because notification follows the flag change, an observer that reads the attribute
            // sees a finished value.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// format the cil attribute
        /// </summary>
        /// <param name="me">reference to the attribute computation of the device driver</param>
        /// <param name="attr">attribute to be computed</param>
        /// <param name="idx">online or offline information block</param>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM45_PRESSURE_1_FINAL_VALUE_cil_edit_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Reading the enumeration with the caller's idx means an offline computation uses the
            // offline parameter value. An online computation uses the online one. A format value
            // of 3 sets 1576. A format value of 5 and any unmatched value both set 1578, so 5 and
            // 9 cannot be told apart from the result.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 0) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1573;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 1) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1574;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 2) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1575;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 3) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1576;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 4) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1577;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 5) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1578;
            else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1578;
            // The update-ongoing flag is cleared on every path through the chain, because every
            // branch, including the else, stores an id first.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAF_Update_Ongoing);
            // The attribute and idx passed here are the ones just written, so only observers of
            // this attribute in this block are informed.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// format the cil attribute
        /// </summary>
        /// <param name="me">reference to the attribute computation of the device driver</param>
        /// <param name="attr">attribute to be computed</param>
        /// <param name="idx">online or offline information block</param>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM53_MEASURED_TANK_CONTENT_AFTER_SIM_cil_edit_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The result does not depend on the attribute itself, only on the format parameter.
            // Calling this twice with an unchanged parameter writes the same id again. For a value
            // of 1 the chain stops at the second test with 1574. For 6 it runs all six tests and
            // ends at the else with 1578.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 0) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1573;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 1) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1574;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 2) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1575;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 3) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1576;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 4) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1577;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 5) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1578;
            else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1578;
            // If this step were moved before the assignment, the attribute would be marked as
            // finished while it still held the previous id.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAF_Update_Ongoing);
            // Observers are told after the flag is cleared, which matches the order used by every
            // method in this class part.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// format the cil attribute
        /// </summary>
        /// <param name="me">reference to the attribute computation of the device driver</param>
        /// <param name="attr">attribute to be computed</param>
        /// <param name="idx">online or offline information block</param>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM54_PRESSURE_1_AFTER_SENSOR_cil_edit_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Each branch writes through the object returned by AttributeGetValue, so the id is
            // stored in the attribute's own value object for block idx. Example: a value of 4
            // fails the tests for 0 to 3 and sets 1577. A negative value, such as -1, matches no
            // test and gets 1578.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 0) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1573;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 1) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1574;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 2) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1575;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 3) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1576;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 4) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1577;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 5) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1578;
            else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1578;
            // Clearing eAF_Update_Ongoing here ends the computation for this attribute in the
            // chosen block. It runs whichever id was chosen.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAF_Update_Ongoing);
            // The notification carries no value. Observers must read the attribute back, and at
            // this point it holds the id set above.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// format the cil attribute
        /// </summary>
        /// <param name="me">reference to the attribute computation of the device driver</param>
        /// <param name="attr">attribute to be computed</param>
        /// <param name="idx">online or offline information block</param>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM55_PRESSURE_1_AFTER_DAMPING_cil_edit_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // This is the same mapping as for PARAM55 of the pressure block and PARAM20 of the
            // flow block. All three read PARAM115 and produce identical ids for the same input.
            // For instance, 0 gives 1573 and 3 gives 1576. Every out-of-range value falls into the
            // else and gives 1578.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 0) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1573;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 1) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1574;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 2) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1575;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 3) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1576;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 4) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1577;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 5) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1578;
            else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1578;
            // The flag is removed only after the string id is in place. Code that polls it will
            // not pick up a half-set value.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAF_Update_Ongoing);
            // Informing observers is the final step, so nothing in this method changes the
            // attribute after they are called.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// format the cil attribute
        /// </summary>
        /// <param name="me">reference to the attribute computation of the device driver</param>
        /// <param name="attr">attribute to be computed</param>
        /// <param name="idx">online or offline information block</param>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM56_MEASURED_LEVEL_AFTER_SIMULATION_cil_edit_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The enumeration value decides the id by position: the n-th test, counting from 0,
            // sets 1573 plus n. A value of 2 therefore yields 1575 after three reads of the
            // parameter. A value of 5 yields 1578 at the sixth read. Anything else yields 1578
            // through the else without a further read.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 0) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1573;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 1) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1574;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 2) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1575;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 3) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1576;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 4) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1577;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 5) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1578;
            else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1578;
            // Without this call the attribute would keep eAF_Update_Ongoing set after its value
            // was already computed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAF_Update_Ongoing);
            // Observers hear about the new format id for this block only. The other block stays
            // unchanged until it is computed itself.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// format the cil attribute
        /// </summary>
        /// <param name="me">reference to the attribute computation of the device driver</param>
        /// <param name="attr">attribute to be computed</param>
        /// <param name="idx">online or offline information block</param>
        static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM16_FLOW_AFTER_SUPPRESSION_cil_edit_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Although this attribute belongs to the flow block, the format still comes from the
            // pressure block parameter PARAM115, read with the same idx. A value of 1 gives 1574.
            // A value of 4 gives 1577. A value such as 12, beyond the tested range, gives 1578
            // through the else.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 0) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1573;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 1) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1574;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 2) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1575;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 3) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1576;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 4) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1577;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 5) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1578;
            else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1578;
            // The flag is cleared once, after the single assignment made by whichever branch
            // matched.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAF_Update_Ongoing);
            // This is the last step. Observers of this flow attribute now see the format id and a
            // cleared update flag.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// format the cil attribute
        /// </summary>
        /// <param name="me">reference to the attribute computation of the device driver</param>
        /// <param name="attr">attribute to be computed</param>
        /// <param name="idx">online or offline information block</param>
        static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM20_PRESSURE_1_AFTER_DAMPING_cil_edit_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // This is the same chain as in the other methods. A value of 3 fails three tests and
            // sets 1576 on the fourth. A value of 0 sets 1573 after one read. Both 5 and any
            // unmatched value end at 1578, so the else never produces an id outside 1573 to 1578.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 0) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1573;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 1) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1574;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 2) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1575;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 3) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1576;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 4) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1577;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 5) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1578;
            else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1578;
            // Clearing the flag after the assignment keeps the rule shared by every method here:
            // eAF_Update_Ongoing goes off only once the value is final.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAF_Update_Ongoing);
            // The observers are informed with the same attribute and idx that were computed, so a
            // listener for the other block gets no call from this run.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// This method is called in order to format the cil attribute
        /// </summary>
        /// <param name="me">reference to the attribute computation of the device driver</param>
        /// <param name="attr">attribute to be computed</param>
        /// <param name="idx">online or offline information block</param>
        static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM23_TOTALIZER_12_E_TOTALIZER_1_FLOAT_cil_edit_format_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // This totalizer attribute takes the same display format as the measured values,
            // through the same PARAM115 enumeration. For example, 2 sets 1575 and 4 sets 1577. A
            // value of 8 matches no test and sets 1578, as does 5.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 0) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1573;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 1) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1574;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 2) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1575;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 3) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1576;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 4) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1577;
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx)).value == 5) ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1578;
            else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1578;
            // The update-ongoing flag is cleared for the totalizer attribute in block idx only
            // after its id is written.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.eAF_Update_Ongoing);
            // Notifying observers is the final step, after both the id and the flag are settled.
            me.AttributeInformObservers(attr, idx);
        }
    }

}
