/*
 * Reacts to a change of the easy output unit by finding the new unit id, storing it in the
 * relation attribute, and bringing 36 dependent pressure parameters in line with it. The helper at
 * the end of the class part reads the OUT_UNIT_EASY device parameter and maps it to a unit id
 * through an enum-list attribute. It returns both the previous and the new id and writes the new
 * one into the attribute before any value is touched. The main method then compares the two ids.
 * For the device set it passes each parameter through CUnitConversion and writes it back, unless
 * an up/download is running. For any other set it destroys the same parameters, except in a
 * refresh run. On every path it ends by clearing the changed-by-relation flag and informing the
 * observers.
 */
namespace DeviceDriver.AttributeComputation
{
    using DeviceDriver.Types;
    using global::Types;
    using System;

    

    /// <summary>
    /// Realisierung der Methoden der Berechnungsschnittstelle.	
    /// </summary>
    public partial class CAttributeComputation
        : IAttributeComputationDirect_ForDDMethods
    {
        /******************************************************************************/
        /* DataAccess                                                                 */ 
        /* Description: UNIT5_OutUnitEasy relation from DTMObjects to 0               */
        /*              UNIT5_OutUnitEasy_relation_cil_unit_relation                  */
        /******************************************************************************/

        static private void StartCompute_attrIdx_DTMObjects_0_UNIT5_OutUnitEasy_relation_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            /* Description: StartComputeAttr_DataAccessRelationAttr  UNIT5_OutUnitEasy relation from DTMObjects */
            /* with: new attribute value = attribute of a partner object*/
            /* with: IsEasyScaling = 1 */

            ushort toUnitID = 0;
            // Both ids must start with a value because C# requires a ref argument to be definitely
            // assigned before the call. The helper overwrites both, so these zeros never reach the
            // comparison below.
            ushort fromUnitID = 0;
            // The helper's newUnit binds to toUnitID and its oldUnit binds to fromUnitID. False
            // keeps the helper from clearing the flag and notifying observers itself, so that
            // happens only once, at the end of this method, after the values have been updated.
            // When the helper returns, the attribute already holds toUnitID.
            StartCompute_attrIdx_DTMObjects_0_UNIT5_OutUnitEasy_relation_cil_unit_relation_attr_cond(me, attr, idx, false, ref toUnitID, ref fromUnitID);

            // Values are touched only when the id really changed and an earlier id was stored.
            // Example: stored 5, resolved 7 leads to conversion; stored 7, resolved 7 is skipped;
            // stored 0, resolved 7 is skipped as well, since there is no earlier unit to convert
            // from. A resolved id of 0 is not excluded here, so stored 5 with no matching enum
            // entry still reaches UnitConversion with 0 as its first id.
            if (fromUnitID != toUnitID && fromUnitID != 0)
            {
                // The branch depends only on which value set is being computed. Conversion is done
                // only for the device set; every other set is handled by the default branch.
                switch (idx)
                {
                    // The device set is the only one whose values are read, passed through
                    // UnitConversion and written back in place.
                    case eOnOfflineIdx.idx_Device:
                        {
                            // While an up/download is active, nothing in the device set is
                            // written. The helper has already stored the new id, so a later call
                            // sees equal ids and does not convert these values either. Only the
                            // flag reset and the notification at the end still happen.
                            if (! me.m_DeviceInteraction.UpDownloadActive)
                            {
                                {
                                    // Each block reads one parameter attribute for the same idx
                                    // and casts it twice, first to IParamValue, then to
                                    // IAttrValueSingleValueBase. An explicit cast to a type the
                                    // value does not implement throws InvalidCastException. That
                                    // stops the method before the remaining parameters are
                                    // converted and before the flag is cleared.
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM99_HIGH_LEVEL_EASY__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    // The new id comes first, then the value, then the previous
                                    // id, in the same order in every block. Swapping the ids in
                                    // one block would run that single parameter the opposite way.
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    // The result is written to the parameter whose index matches
                                    // the attribute read above, in the same set. A mismatch
                                    // between the two indices would put one parameter's converted
                                    // value into another.
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM99_HIGH_LEVEL_EASY, idx, tmpConvertedValue, null);
                                }
                                {
                                    // This block repeats the read, convert and write pattern for
                                    // the next parameter. Each pair of braces gives eavb, value
                                    // and tmpConvertedValue their own scope, which is why the same
                                    // names can be declared again in every block.
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM57_LIN_TAB_X_Y_VALUE_11_E_LIN_TAB_X_VALUE_1__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_LIN_TAB_X_Y_VALUE_11_E_LIN_TAB_X_VALUE_1, idx, tmpConvertedValue, null);
                                }
                                {
                                    // The blocks follow the text order of the parameter names, not
                                    // their numeric order. The 1st, 10th, 11th and so on come
                                    // before the 2nd, and the destroy list below keeps the same
                                    // order.
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM66_LIN_TAB_X_Y_VALUE_101_E_LIN_TAB_X_VALUE_10__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_LIN_TAB_X_Y_VALUE_101_E_LIN_TAB_X_VALUE_10, idx, tmpConvertedValue, null);
                                }
                                {
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM67_LIN_TAB_X_Y_VALUE_111_E_LIN_TAB_X_VALUE_11__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LIN_TAB_X_Y_VALUE_111_E_LIN_TAB_X_VALUE_11, idx, tmpConvertedValue, null);
                                }
                                {
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM68_LIN_TAB_X_Y_VALUE_121_E_LIN_TAB_X_VALUE_12__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LIN_TAB_X_Y_VALUE_121_E_LIN_TAB_X_VALUE_12, idx, tmpConvertedValue, null);
                                }
                                {
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_131_E_LIN_TAB_X_VALUE_13__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_131_E_LIN_TAB_X_VALUE_13, idx, tmpConvertedValue, null);
                                }
                                {
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_141_E_LIN_TAB_X_VALUE_14__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_141_E_LIN_TAB_X_VALUE_14, idx, tmpConvertedValue, null);
                                }
                                {
                                    // No block reads a value that an earlier block wrote. Each one
                                    // reads only its own attribute and writes only its own
                                    // parameter, so no block depends on the result of another.
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_151_E_LIN_TAB_X_VALUE_15__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_151_E_LIN_TAB_X_VALUE_15, idx, tmpConvertedValue, null);
                                }
                                {
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_161_E_LIN_TAB_X_VALUE_16__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_161_E_LIN_TAB_X_VALUE_16, idx, tmpConvertedValue, null);
                                }
                                {
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_171_E_LIN_TAB_X_VALUE_17__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_171_E_LIN_TAB_X_VALUE_17, idx, tmpConvertedValue, null);
                                }
                                {
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_181_E_LIN_TAB_X_VALUE_18__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_181_E_LIN_TAB_X_VALUE_18, idx, tmpConvertedValue, null);
                                }
                                {
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_191_E_LIN_TAB_X_VALUE_19__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_191_E_LIN_TAB_X_VALUE_19, idx, tmpConvertedValue, null);
                                }
                                {
                                    // This block handles the second table entry. It sits after the
                                    // 19th because of the text ordering of the names used
                                    // throughout both lists.
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM58_LIN_TAB_X_Y_VALUE_21_E_LIN_TAB_X_VALUE_2__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_LIN_TAB_X_Y_VALUE_21_E_LIN_TAB_X_VALUE_2, idx, tmpConvertedValue, null);
                                }
                                {
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_201_E_LIN_TAB_X_VALUE_20__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_201_E_LIN_TAB_X_VALUE_20, idx, tmpConvertedValue, null);
                                }
                                {
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_211_E_LIN_TAB_X_VALUE_21__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_211_E_LIN_TAB_X_VALUE_21, idx, tmpConvertedValue, null);
                                }
                                {
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_221_E_LIN_TAB_X_VALUE_22__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_221_E_LIN_TAB_X_VALUE_22, idx, tmpConvertedValue, null);
                                }
                                {
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_231_E_LIN_TAB_X_VALUE_23__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_231_E_LIN_TAB_X_VALUE_23, idx, tmpConvertedValue, null);
                                }
                                {
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_241_E_LIN_TAB_X_VALUE_24__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_241_E_LIN_TAB_X_VALUE_24, idx, tmpConvertedValue, null);
                                }
                                {
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_251_E_LIN_TAB_X_VALUE_25__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_251_E_LIN_TAB_X_VALUE_25, idx, tmpConvertedValue, null);
                                }
                                {
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_261_E_LIN_TAB_X_VALUE_26__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_261_E_LIN_TAB_X_VALUE_26, idx, tmpConvertedValue, null);
                                }
                                {
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_271_E_LIN_TAB_X_VALUE_27__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_271_E_LIN_TAB_X_VALUE_27, idx, tmpConvertedValue, null);
                                }
                                {
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_281_E_LIN_TAB_X_VALUE_28__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_281_E_LIN_TAB_X_VALUE_28, idx, tmpConvertedValue, null);
                                }
                                {
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_291_E_LIN_TAB_X_VALUE_29__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_291_E_LIN_TAB_X_VALUE_29, idx, tmpConvertedValue, null);
                                }
                                {
                                    // This block handles the third table entry. It likewise
                                    // follows the 29th in the name order.
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM59_LIN_TAB_X_Y_VALUE_31_E_LIN_TAB_X_VALUE_3__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_LIN_TAB_X_Y_VALUE_31_E_LIN_TAB_X_VALUE_3, idx, tmpConvertedValue, null);
                                }
                                {
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM86_LIN_TAB_X_Y_VALUE_301_E_LIN_TAB_X_VALUE_30__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM86_LIN_TAB_X_Y_VALUE_301_E_LIN_TAB_X_VALUE_30, idx, tmpConvertedValue, null);
                                }
                                {
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM87_LIN_TAB_X_Y_VALUE_311_E_LIN_TAB_X_VALUE_31__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM87_LIN_TAB_X_Y_VALUE_311_E_LIN_TAB_X_VALUE_31, idx, tmpConvertedValue, null);
                                }
                                {
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM88_LIN_TAB_X_Y_VALUE_321_E_LIN_TAB_X_VALUE_32__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM88_LIN_TAB_X_Y_VALUE_321_E_LIN_TAB_X_VALUE_32, idx, tmpConvertedValue, null);
                                }
                                {
                                    // From here the 4th to 9th entries follow one another without
                                    // gaps, because no two-digit entry shares their leading digit
                                    // beyond those already handled.
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM60_LIN_TAB_X_Y_VALUE_41_E_LIN_TAB_X_VALUE_4__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_LIN_TAB_X_Y_VALUE_41_E_LIN_TAB_X_VALUE_4, idx, tmpConvertedValue, null);
                                }
                                {
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM61_LIN_TAB_X_Y_VALUE_51_E_LIN_TAB_X_VALUE_5__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_LIN_TAB_X_Y_VALUE_51_E_LIN_TAB_X_VALUE_5, idx, tmpConvertedValue, null);
                                }
                                {
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM62_LIN_TAB_X_Y_VALUE_61_E_LIN_TAB_X_VALUE_6__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_LIN_TAB_X_Y_VALUE_61_E_LIN_TAB_X_VALUE_6, idx, tmpConvertedValue, null);
                                }
                                {
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM63_LIN_TAB_X_Y_VALUE_71_E_LIN_TAB_X_VALUE_7__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_LIN_TAB_X_Y_VALUE_71_E_LIN_TAB_X_VALUE_7, idx, tmpConvertedValue, null);
                                }
                                {
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM64_LIN_TAB_X_Y_VALUE_81_E_LIN_TAB_X_VALUE_8__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_LIN_TAB_X_Y_VALUE_81_E_LIN_TAB_X_VALUE_8, idx, tmpConvertedValue, null);
                                }
                                {
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM65_LIN_TAB_X_Y_VALUE_91_E_LIN_TAB_X_VALUE_9__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_LIN_TAB_X_Y_VALUE_91_E_LIN_TAB_X_VALUE_9, idx, tmpConvertedValue, null);
                                }
                                {
                                    // The last three blocks follow the same pattern for parameters
                                    // that are not part of the numbered X-value sequence. They are
                                    // converted with the same pair of ids.
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM100_LOW_LEVEL_EASY__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM100_LOW_LEVEL_EASY, idx, tmpConvertedValue, null);
                                }
                                {
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM56_MEASURED_LEVEL_AFTER_SIMULATION__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM56_MEASURED_LEVEL_AFTER_SIMULATION, idx, tmpConvertedValue, null);
                                }
                                {
                                    // This is the last of the 36 conversions. A new dependent
                                    // parameter needs a block here and a matching Destroy line in
                                    // the default branch.
                                    IAttrValueSingleValueBase eavb = (IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(
                                        eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM49_TB_LINEARISATION_TABLE_X_VALUE__ParamValueAttr,
                                        idx);
                                    double value = Convert.ToDouble(eavb.GetValueAnyType());
                                    double tmpConvertedValue = CUnitConversion.UnitConversion( toUnitID,  value, fromUnitID);
                                    me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM49_TB_LINEARISATION_TABLE_X_VALUE, idx, tmpConvertedValue, null);
                                }
                            }
                        }
                        // The device branch ends here whether all 36 values were written or the
                        // up/download check skipped them.
                        break;
                    // Every idx other than idx_Device comes here. These sets are never converted;
                    // they are either kept or destroyed as a whole, and the up/download check does
                    // not apply to them.
                    default:
                        { // other devices are offline
                            // In a refresh run, the offline values are left exactly as they
                            // are, still in the old unit. Any other RefreshMode value, including
                            // 0, destroys them.
                            if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.EventOccurReason.RefreshMode)
                            {
                                // The destroy list names the same 36 parameters in the same order
                                // as the device branch. Adding or removing a parameter in one list
                                // without the other leaves one set holding values in a unit the
                                // other no longer uses.
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM99_HIGH_LEVEL_EASY, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_LIN_TAB_X_Y_VALUE_11_E_LIN_TAB_X_VALUE_1, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_LIN_TAB_X_Y_VALUE_101_E_LIN_TAB_X_VALUE_10, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LIN_TAB_X_Y_VALUE_111_E_LIN_TAB_X_VALUE_11, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LIN_TAB_X_Y_VALUE_121_E_LIN_TAB_X_VALUE_12, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_131_E_LIN_TAB_X_VALUE_13, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_141_E_LIN_TAB_X_VALUE_14, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_151_E_LIN_TAB_X_VALUE_15, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_161_E_LIN_TAB_X_VALUE_16, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_171_E_LIN_TAB_X_VALUE_17, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_181_E_LIN_TAB_X_VALUE_18, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_191_E_LIN_TAB_X_VALUE_19, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_LIN_TAB_X_Y_VALUE_21_E_LIN_TAB_X_VALUE_2, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_201_E_LIN_TAB_X_VALUE_20, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_211_E_LIN_TAB_X_VALUE_21, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_221_E_LIN_TAB_X_VALUE_22, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_231_E_LIN_TAB_X_VALUE_23, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_241_E_LIN_TAB_X_VALUE_24, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_251_E_LIN_TAB_X_VALUE_25, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_261_E_LIN_TAB_X_VALUE_26, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_271_E_LIN_TAB_X_VALUE_27, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_281_E_LIN_TAB_X_VALUE_28, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_291_E_LIN_TAB_X_VALUE_29, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_LIN_TAB_X_Y_VALUE_31_E_LIN_TAB_X_VALUE_3, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM86_LIN_TAB_X_Y_VALUE_301_E_LIN_TAB_X_VALUE_30, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM87_LIN_TAB_X_Y_VALUE_311_E_LIN_TAB_X_VALUE_31, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM88_LIN_TAB_X_Y_VALUE_321_E_LIN_TAB_X_VALUE_32, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_LIN_TAB_X_Y_VALUE_41_E_LIN_TAB_X_VALUE_4, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_LIN_TAB_X_Y_VALUE_51_E_LIN_TAB_X_VALUE_5, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_LIN_TAB_X_Y_VALUE_61_E_LIN_TAB_X_VALUE_6, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_LIN_TAB_X_Y_VALUE_71_E_LIN_TAB_X_VALUE_7, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_LIN_TAB_X_Y_VALUE_81_E_LIN_TAB_X_VALUE_8, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_LIN_TAB_X_Y_VALUE_91_E_LIN_TAB_X_VALUE_9, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM100_LOW_LEVEL_EASY, idx);
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM56_MEASURED_LEVEL_AFTER_SIMULATION, idx);
                                // This is the final Destroy call. After it, none of the 36
                                // parameters in this offline set holds a value until something
                                // writes them again.
                                me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM49_TB_LINEARISATION_TABLE_X_VALUE, idx);
                            }
                        }
                        // The offline case ends here whether the values were discarded or kept
                        // because a refresh run was on.
                        break;
                } // end switch (idx)
            }

            // This runs on every path: after conversion, after the skip during up/download, after
            // the destroy list, in a refresh run, and when the units are equal or fromUnitID is
            // 0. The relation change therefore counts as handled exactly once per call.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.atfChangedByRelation); // it is done, reset flag
            // Observers are informed only after the flag is cleared and after any writes or
            // destroys. They therefore see the stored new id together with the already converted
            // or removed values.
            me.AttributeInformObservers(attr, idx);                     // notify observers about this AttributeValue
        }
    

        /// <summary>
        /// Resolves the unit id for the current OUT_UNIT_EASY value and stores it in the attribute.
        /// It returns the previous stored id in oldUnit and the newly resolved id in newUnit.
        /// newUnit stays 0 when the value has no entry in the enum list.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_UNIT5_OutUnitEasy_relation_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref UInt16 newUnit, ref UInt16 oldUnit)
        {
            // newUnit is reset first, so a value without an entry in the enum list reports 0
            // instead of whatever the caller passed in.
            newUnit = 0;
            // The raw selection comes from the device parameter of the requested set, read as an
            // enum value. A different runtime type there makes the cast throw before anything is
            // stored.
            UInt32 vk = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM91_OUT_UNIT_EASY, (eOnOfflineIdx)idx)).value;
            // The enum list that maps the raw selection to a unit is itself an attribute, and its
            // index is looked up in the id table with the two fixed arguments shown.
            eAttributeIdx ak = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(974, 8);
            // If that list attribute has a compute routine, it runs first so the list is built for
            // this idx before it is searched. Without one, the stored list is used as it stands.
            if (Attribute_const[(int)ak].StartCompute != null) Attribute_const[(int)ak].StartCompute(me, ak, idx);
            // The attribute value is cast to an enum list. A value of another type would throw
            // here, before the relation attribute is changed.
            CAttrValueEnumList e_tmp = (CAttrValueEnumList)me.AttributeGetValue(ak, (eOnOfflineIdx)idx);
            // The item number of the raw selection is looked up in the list, and -1 is taken as
            // meaning no matching item.
            Int32 itemno = e_tmp.GetItem_ItemNo(vk);
            // Only a matching item sets newUnit. Otherwise the 0 from the first line stays, and it
            // is still written into the attribute below.
            if (itemno != -1)
            {
                // The label of the matching item is read as an attribute index. The unit id is
                // therefore held by a separate attribute for each unit, not by the list itself.
                eAttributeIdx a = (eAttributeIdx)(UInt32)e_tmp.GetItem_Label((UInt16)itemno);
                // That attribute is read for the same idx as a string-id value.
                CAttrValueStringId e = (CAttrValueStringId)me.AttributeGetValue(a, (eOnOfflineIdx)idx);
                // Its numeric value becomes the new unit id. Example: a raw selection found at
                // item 2, whose label points to an attribute holding 7, gives newUnit 7.
                newUnit = (UInt16)e.value;
            }
            // The old id must be read before the write on the next line. Reading it afterwards
            // would report the new id as the old one, so the caller would always see equal ids and
            // never convert. Example: stored 5 and resolved 7 give oldUnit 5, and the attribute
            // becomes 7.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, (eOnOfflineIdx)idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, (eOnOfflineIdx)idx)).value = newUnit;
            // The main method passes false and does this step itself after updating the dependent
            // values. With true, the helper finishes the relation on its own.
            if (informObserver)
            {
                // The flag is cleared before observers run, so an observer that checks it sees the
                // change as already handled.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.atfChangedByRelation);
                me.AttributeInformObservers(attr, idx);
            }
        }
    }

}
