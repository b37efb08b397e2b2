/*
 * Keeps the online primary value type attribute in step with the device and clears the parameters
 * that depend on it when it changes. The method reads the device's current primary value type and
 * compares it with the copy held in the attribute. If the attribute is empty or the two values
 * differ, it calls Destroy on a long list of flow, level, linearisation table, scaling,
 * simulation, totalizer and operating mode parameters, then stores the new value in the attribute.
 * All of this runs only for online data outside refresh mode. The relation flag on the attribute
 * is then cleared on every path that returns normally, whether or not anything was destroyed.
 */
using System.Collections; // for ArrayLists in decompositions
using log4net;
using log4net.Config;

using DeviceDriver.Types;
using Types;            // so we can use the local enumerations

namespace DeviceDriver.AttributeComputation
{
  /// <summary>
  /// class contains attribute computation code.
  /// attribute computation refers to a function for one attribute which
  /// provides all functions to the parameters involved.
  /// </summary>
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {
    /// <summary>
    /// One static logger shared by every call of the method below; its name is the fixed string
    /// given to LogManager.GetLogger, so the debug message here appears under that logger name.
    /// </summary>
    private static readonly log4net.ILog log = log4net.LogManager.GetLogger("DD[1024040.0101] Dp_Flow DE");

    /// <summary>
    /// Static, so the instance is passed in explicitly as me. attr is the attribute that caches the
    /// primary value type, and idx chooses the online or offline data set; the same idx is used for
    /// the read, every Destroy call and the flag update.
    /// </summary>
    private static void StartCompute_attrIdx_DTMObjects_0_REFRESH1_PrimaryValueType_refresh_cil_refresh_relation_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // Both conditions must hold before any comparison or Destroy happens. For an offline call,
      // or an online call while the device interaction is in RefreshMode, the method goes straight
      // to clearing the cRELATION flag. For example, idx == Offline only runs the final
      // AttributeDelFlags call.
      if (idx == global::Types.eOnOfflineIdx.Online &&
          DeviceDriver.DeviceInteraction.EventOccurReason.RefreshMode !=
          me.m_DeviceInteraction.RefreshMode)
      {
        // Reads the value the device parameter store holds now for the primary value type
        // parameter. The direct cast requires a CAttrValueEnum2, and the comparison below reads
        // its value field without a null check, so this read is expected to return a non-null enum
        // value.
        CAttrValueEnum2 PrimaryValueType_value =
          (DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE, idx);
        // The previous value cached in the attribute itself. It is null when nothing has been
        // stored yet, for example on the first online computation, and the check below handles
        // that case.
        CAttrValueEnum2 PrimaryValueType_value_cache =
          (DeviceDriver.Types.CAttrValueEnum2)me.AttributeGetValue(attr, idx);
        // Change detection compares the enum's value fields, not the object references, so a fresh
        // object with the same value counts as unchanged. If the cache holds 1 and the device now
        // reports 2, the destroy block runs. If both hold 2, nothing is destroyed and only the
        // flag is cleared. A null cache always takes the destroy branch.
        if (PrimaryValueType_value_cache == null ||
            PrimaryValueType_value.value != PrimaryValueType_value_cache.value)
        {
          // Logged once before the batch of Destroy calls, not once per parameter.
          log.Debug("REFRESH PrimaryValueType_refresh Destroying Parameters");
          // Each dependent parameter is passed to Destroy with the same idx as the read above, so
          // the calls target the data set this computation is for. The list covers parameters from
          // more than one block, both pressure_cal_basic and Dp_Flow_Block entries, and runs
          // straight through with no checks between calls.
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM47_AFTER_LINEARIZATION_UNIT, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Dp_Flow_Block_0_PARAM18_CREEP_FLOW_SUPPRESSION_OFF_THRES, idx);
          // The easy-setup level parameters, such as units, density, high and low levels and
          // offset, are spread through the list rather than grouped. The calls follow the text
          // order of the parameter names, not the PARAM numbers, so nothing here depends on
          // numeric order.
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM93_DENSITY_UNIT_EASY, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Dp_Flow_Block_0_PARAM19_FLOW_MAX, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Dp_Flow_Block_0_PARAM21_FLOW_MAX_PRESSURE, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Dp_Flow_Block_0_PARAM15_FLOW_TYPE, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Dp_Flow_Block_0_PARAM17_FLOW_UNIT, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM90_HEIGHT_UNIT_EASY, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM99_HIGH_LEVEL_EASY, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM101_HIGH_LEVEL_PRESSURE_EASY, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM96_LEVEL_100_PERCENT_EASY, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM94_LEVEL_ADJUST_DENSITY_EASY, idx);
          // Level adjustment and linearisation mode and index entries sit here beside their
          // easy-setup counterparts. They are destroyed under the same single change test, so a
          // maintainer adding a dependent parameter only has to add one more Destroy line inside
          // this block.
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM97_LEVEL_MEASUREMENT_DENSITY_EASY, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM95_LEVEL_OFFSET_EASY, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM52_LEVEL_TANK_DESCRIPTION, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM51_LINEARISATION_TABLE_EDIT, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_LINEARISATION_TABLE_INDEX, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx);
          // The 32 linearisation table X entries, numbered 1 to 32. Because they are sorted by
          // name as text, the sequence runs 1, 10, 11 … 19, 2, 20 … 29, 3, 30, 31, 32, 4 … 9.
          // Check for a missing number against this ordering rather than a numeric one.
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_LIN_TAB_X_Y_VALUE_11_E_LIN_TAB_X_VALUE_1, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_LIN_TAB_X_Y_VALUE_101_E_LIN_TAB_X_VALUE_10, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LIN_TAB_X_Y_VALUE_111_E_LIN_TAB_X_VALUE_11, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LIN_TAB_X_Y_VALUE_121_E_LIN_TAB_X_VALUE_12, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_131_E_LIN_TAB_X_VALUE_13, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_141_E_LIN_TAB_X_VALUE_14, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_151_E_LIN_TAB_X_VALUE_15, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_161_E_LIN_TAB_X_VALUE_16, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_171_E_LIN_TAB_X_VALUE_17, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_181_E_LIN_TAB_X_VALUE_18, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_191_E_LIN_TAB_X_VALUE_19, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_LIN_TAB_X_Y_VALUE_21_E_LIN_TAB_X_VALUE_2, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_201_E_LIN_TAB_X_VALUE_20, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_211_E_LIN_TAB_X_VALUE_21, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_221_E_LIN_TAB_X_VALUE_22, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_231_E_LIN_TAB_X_VALUE_23, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_241_E_LIN_TAB_X_VALUE_24, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_251_E_LIN_TAB_X_VALUE_25, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_261_E_LIN_TAB_X_VALUE_26, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_271_E_LIN_TAB_X_VALUE_27, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_281_E_LIN_TAB_X_VALUE_28, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_291_E_LIN_TAB_X_VALUE_29, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_LIN_TAB_X_Y_VALUE_31_E_LIN_TAB_X_VALUE_3, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM86_LIN_TAB_X_Y_VALUE_301_E_LIN_TAB_X_VALUE_30, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM87_LIN_TAB_X_Y_VALUE_311_E_LIN_TAB_X_VALUE_31, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM88_LIN_TAB_X_Y_VALUE_321_E_LIN_TAB_X_VALUE_32, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_LIN_TAB_X_Y_VALUE_41_E_LIN_TAB_X_VALUE_4, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_LIN_TAB_X_Y_VALUE_51_E_LIN_TAB_X_VALUE_5, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_LIN_TAB_X_Y_VALUE_61_E_LIN_TAB_X_VALUE_6, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_LIN_TAB_X_Y_VALUE_71_E_LIN_TAB_X_VALUE_7, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_LIN_TAB_X_Y_VALUE_81_E_LIN_TAB_X_VALUE_8, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_LIN_TAB_X_Y_VALUE_91_E_LIN_TAB_X_VALUE_9, idx);
          // The matching 32 Y entries of the linearisation table follow in the same text order as
          // the X entries above. Every X index destroyed above has its Y counterpart destroyed
          // here, so the table is never left half cleared by this block.
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_LIN_TAB_X_Y_VALUE_12_E_LIN_TAB_Y_VALUE_1, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_LIN_TAB_X_Y_VALUE_102_E_LIN_TAB_Y_VALUE_10, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LIN_TAB_X_Y_VALUE_112_E_LIN_TAB_Y_VALUE_11, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LIN_TAB_X_Y_VALUE_122_E_LIN_TAB_Y_VALUE_12, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_132_E_LIN_TAB_Y_VALUE_13, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_142_E_LIN_TAB_Y_VALUE_14, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_152_E_LIN_TAB_Y_VALUE_15, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_162_E_LIN_TAB_Y_VALUE_16, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_172_E_LIN_TAB_Y_VALUE_17, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_182_E_LIN_TAB_Y_VALUE_18, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_192_E_LIN_TAB_Y_VALUE_19, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_LIN_TAB_X_Y_VALUE_22_E_LIN_TAB_Y_VALUE_2, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_202_E_LIN_TAB_Y_VALUE_20, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_212_E_LIN_TAB_Y_VALUE_21, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_222_E_LIN_TAB_Y_VALUE_22, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_232_E_LIN_TAB_Y_VALUE_23, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_242_E_LIN_TAB_Y_VALUE_24, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_252_E_LIN_TAB_Y_VALUE_25, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_262_E_LIN_TAB_Y_VALUE_26, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_272_E_LIN_TAB_Y_VALUE_27, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_282_E_LIN_TAB_Y_VALUE_28, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_292_E_LIN_TAB_Y_VALUE_29, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_LIN_TAB_X_Y_VALUE_32_E_LIN_TAB_Y_VALUE_3, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM86_LIN_TAB_X_Y_VALUE_302_E_LIN_TAB_Y_VALUE_30, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM87_LIN_TAB_X_Y_VALUE_312_E_LIN_TAB_Y_VALUE_31, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM88_LIN_TAB_X_Y_VALUE_322_E_LIN_TAB_Y_VALUE_32, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_LIN_TAB_X_Y_VALUE_42_E_LIN_TAB_Y_VALUE_4, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_LIN_TAB_X_Y_VALUE_52_E_LIN_TAB_Y_VALUE_5, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_LIN_TAB_X_Y_VALUE_62_E_LIN_TAB_Y_VALUE_6, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_LIN_TAB_X_Y_VALUE_72_E_LIN_TAB_Y_VALUE_7, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_LIN_TAB_X_Y_VALUE_82_E_LIN_TAB_Y_VALUE_8, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_LIN_TAB_X_Y_VALUE_92_E_LIN_TAB_Y_VALUE_9, idx);          
          // After the table entries come the low level, output unit and scaling entries. These
          // include the scale in, primary value range unit and scale out unit parameters.
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM100_LOW_LEVEL_EASY, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM102_LOW_LEVEL_PRESSURE_EASY, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM91_OUT_UNIT_EASY, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN2_E_PRESSURE_LOWER_RANGE_VALUE, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN1_E_PRESSURE_UPPER_RANGE_VALUE, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE3_E_PRIMARY_VALUE_RANGE_UNITS_INDEX, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT3_E_SCALE_OUT_UNITS_INDEX, idx);
          // One entry comes from a third block, the diagnostic transducer's simulation value, so a
          // primary value type change also reaches beyond the pressure and flow blocks.
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM16_SIMULATION_VALUE, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_TB_LINEARISATION_TABLE_Y_VALUE, idx);
          // Totalizer 1 has four entries here (fail safe mode, mode, reset, unit) and totalizer 2
          // has three (fail safe mode, mode, unit). Add any new totalizer setting to the matching
          // group.
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Dp_Flow_Block_0_PARAM26_TOTALIZER_1_FAIL_SAFE_MODE, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Dp_Flow_Block_0_PARAM25_TOTALIZER_1_MODE, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Dp_Flow_Block_0_PARAM27_TOTALIZER_1_RESET, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Dp_Flow_Block_0_PARAM24_TOTALIZER_1_UNIT, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Dp_Flow_Block_0_PARAM33_TOTALIZER_2_FAIL_SAFE_MODE, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Dp_Flow_Block_0_PARAM32_TOTALIZER_2_MODE, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_Dp_Flow_Block_0_PARAM31_TOTALIZER_2_UNIT, idx);
          // Operating mode and the scale in pressure unit close the list. They still come before
          // the cache update below, so every Destroy has been called before the new value is
          // recorded.
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx);
          me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN3_E_PRESSURE_1_UNIT, idx);
          // The new value goes into the cache only after all the Destroy calls. If one of them
          // throws, the attribute keeps its old value, and the next online computation sees the
          // difference again and repeats the whole batch. A Clone() is stored rather than the same
          // object the device store returned, and the next call compares against it.
          me.AttributeSetValue(attr, idx, (DeviceDriver.Types.CAttributeValueBase)PrimaryValueType_value.Clone());
        }
      }
      // This line is reached on every path that does not throw: offline, refresh mode, an
      // unchanged value, or after the destroy batch. It clears the cRELATION flag for this attr
      // and idx. If anything above throws, the flag is left set.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.cRELATION);
    }
  }
}
