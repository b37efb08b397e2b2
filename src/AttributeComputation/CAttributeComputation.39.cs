/*
 * Keeps derived device parameters consistent when a parameter they depend on changes. Five static
 * handlers each receive the computation object `me`, a refresh attribute and an online/offline
 * index. When the index is Ep and `m_DeviceInteraction.RefreshMode` is not
 * `EventOccurReason.RefreshMode`, a handler reads one source parameter through
 * `m_DeviceInteraction` and compares it with the copy it last stored in its own attribute. If
 * there is no stored copy or the value differs, it calls Destroy on a fixed list of dependent
 * parameters and then stores a clone of the new value as the baseline for the next comparison.
 * Every handler clears the REFRESH flag on its attribute before returning, whichever branch ran.
 */
namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {

    #region REFRESH12_HighLevelEasy_refresh
    /// <summary>
    /// Watches PARAM99_HIGH_LEVEL_EASY and, when it changes, destroys PARAM101 and PARAM96. The
    /// attribute `attr` serves only as storage for the last seen value of the source parameter, so
    /// `me.AttributeGetValue(attr, idx)` holds a parameter value here and not a computed result.
    /// </summary>
    static void StartCompute_attrIdx_DTMObjects_0_REFRESH12_HighLevelEasy_refresh_cil_refresh_relation_attr(CAttributeComputation me, Types.eAttributeIdx attr
      , global::Types.eOnOfflineIdx idx)
    {
      // Only the Ep index is compared and invalidated. For any other index the handler goes
      // straight to clearing the REFRESH flag.
      if (idx == global::Types.eOnOfflineIdx.Ep)
      {
        // Comparison and invalidation are skipped when the interaction's RefreshMode equals
        // `EventOccurReason.RefreshMode`. In that case the stored baseline is also left unchanged,
        // so a change made during that time is detected on a later call in the other mode.
        if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.EventOccurReason.RefreshMode)
        {
          // The explicit cast requires the parameter value to be a `CAttrValueReal4`. An object of
          // any other type throws InvalidCastException here, before the REFRESH flag is cleared.
          Types.CAttrValueReal4 param_value = (Types.CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM99_HIGH_LEVEL_EASY, idx);
          // The attribute is null until this handler has stored a value once. On the first run the
          // dependent parameters are therefore always destroyed, even if nothing has changed.
          Types.CAttrValueReal4 old_param_value = (Types.CAttrValueReal4)me.AttributeGetValue(attr, idx);
          
          // The comparison uses exact equality on the stored value. For example, with a stored 2.5
          // and a device value of 3.0 the branch runs, and with 2.5 against 2.5 it does nothing.
          // Any difference, however small, invalidates the dependents.
          if (old_param_value == null || old_param_value.value != param_value.value)
          {
            // The dependent parameters are destroyed before the new baseline is written. If
            // Destroy throws, the old baseline stays in place and the change is seen again on the
            // next call.
            log.Debug("REFRESH HighLevelEasy_refresh Destroying Parameters");
            // Variables
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM101_HIGH_LEVEL_PRESSURE_EASY, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM96_LEVEL_100_PERCENT_EASY, idx);

            // A clone is stored instead of the object returned by DevParameterGetValue. The cast
            // to `CAttributeValueBase` matches the AttributeSetValue signature. Once this is set,
            // later calls with the same value leave the dependents alone.
            me.AttributeSetValue(attr, idx, (Types.CAttributeValueBase)param_value.Clone());
          }
        }
      }
      // Runs on every path that gets this far, including a non-Ep index, refresh mode and an
      // unchanged value. This keeps the attribute from staying marked for refresh.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.REFRESH);
    }
    #endregion

    #region REFRESH13_LowLevelEasy_refresh
    /// <summary>
    /// Same pattern as the HighLevelEasy handler, applied to PARAM100_LOW_LEVEL_EASY. A change
    /// destroys PARAM95 and PARAM102.
    /// </summary>
    static void StartCompute_attrIdx_DTMObjects_0_REFRESH13_LowLevelEasy_refresh_cil_refresh_relation_attr(CAttributeComputation me, Types.eAttributeIdx attr
      , global::Types.eOnOfflineIdx idx)
    {
      // Non-Ep indexes only have their REFRESH flag cleared.
      if (idx == global::Types.eOnOfflineIdx.Ep)
      {
        // While in refresh mode, neither the device value nor the stored baseline is touched.
        if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.EventOccurReason.RefreshMode)
        {
          // The source must be a `CAttrValueReal4`, like the high-level source. The stored
          // attribute is cast to the same type, so both sides of the comparison below are the same
          // type.
          Types.CAttrValueReal4 param_value = (Types.CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM100_LOW_LEVEL_EASY, idx);
          Types.CAttrValueReal4 old_param_value = (Types.CAttrValueReal4)me.AttributeGetValue(attr, idx);
          
          // A null baseline on the first run, or any exact mismatch such as 0.0 against 0.5, leads
          // to invalidation.
          if (old_param_value == null || old_param_value.value != param_value.value)
          {
            // PARAM95_LEVEL_OFFSET_EASY is destroyed here and also by the HeightUnitEasy handler.
            // A change to either source invalidates it.
            log.Debug("REFRESH LowLevelEasy_refresh Destroying Parameters");
            // Variables
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM95_LEVEL_OFFSET_EASY, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM102_LOW_LEVEL_PRESSURE_EASY, idx);

            // The clone becomes the baseline, so repeated calls with the same low-level value do
            // not destroy the dependents again.
            me.AttributeSetValue(attr, idx, (Types.CAttributeValueBase)param_value.Clone());
          }
        }
      }
      // Cleared on every path, as in the other handlers.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.REFRESH);
    }
    #endregion

    #region REFRESH14_HeightUnitEasy_refresh
    /// <summary>
    /// Same pattern, with an enum source, PARAM90_HEIGHT_UNIT_EASY. A change of this selection
    /// destroys PARAM96 and PARAM95, which are also invalidated by the high-level and low-level
    /// handlers respectively.
    /// </summary>
    static void StartCompute_attrIdx_DTMObjects_0_REFRESH14_HeightUnitEasy_refresh_cil_refresh_relation_attr(CAttributeComputation me, Types.eAttributeIdx attr
      , global::Types.eOnOfflineIdx idx)
    {
      // Only the Ep index is checked. Other indexes just lose the REFRESH flag.
      if (idx == global::Types.eOnOfflineIdx.Ep)
      {
        // Refresh mode suppresses both the comparison and the baseline update.
        if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.EventOccurReason.RefreshMode)
        {
          // Both values are cast to `CAttrValueEnum2`, so the comparison below is between the
          // stored enum entries and not between floating-point values.
          Types.CAttrValueEnum2 param_value = (Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM90_HEIGHT_UNIT_EASY, idx);
          Types.CAttrValueEnum2 old_param_value = (Types.CAttrValueEnum2)me.AttributeGetValue(attr, idx);
          
          // A switch from one enum entry to another, or a missing baseline, triggers the two
          // Destroy calls. Selecting the same entry again does nothing.
          if (old_param_value == null || old_param_value.value != param_value.value)
          {
            log.Debug("REFRESH HeightUnitEasy_refresh Destroying Parameters");
            // Variables
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM96_LEVEL_100_PERCENT_EASY, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM95_LEVEL_OFFSET_EASY, idx);

            // Storing the clone after the destroys means a failing Destroy leaves the old
            // baseline, and the change is retried on the next call.
            me.AttributeSetValue(attr, idx, (Types.CAttributeValueBase)param_value.Clone());
          }
        }
      }
      // Always reached, so the flag never stays set after this handler runs.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.REFRESH);
    }
    #endregion

    #region REFRESH15_LinearisationTableIndex_refresh
    /// <summary>
    /// Same pattern for PARAM48_LINEARISATION_TABLE_INDEX. A change of the index destroys only
    /// PARAM50_TB_LINEARISATION_TABLE_Y_VALUE.
    /// </summary>
    static void StartCompute_attrIdx_DTMObjects_0_REFRESH15_LinearisationTableIndex_refresh_cil_refresh_relation_attr(CAttributeComputation me, Types.eAttributeIdx attr
      , global::Types.eOnOfflineIdx idx)
    {
      // Non-Ep indexes only have the REFRESH flag cleared.
      if (idx == global::Types.eOnOfflineIdx.Ep)
      {
        // Skipped in refresh mode, leaving the stored index untouched.
        if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.EventOccurReason.RefreshMode)
        {
          // The index is read as `CAttrValueUnsignedInteger1`. The stored copy uses the same type,
          // so the comparison is integer equality. For example, stored 3 against device 4
          // invalidates, and 4 against 4 does not.
          Types.CAttrValueUnsignedInteger1 param_value = (Types.CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_LINEARISATION_TABLE_INDEX, idx);
          Types.CAttrValueUnsignedInteger1 old_param_value = (Types.CAttrValueUnsignedInteger1)me.AttributeGetValue(attr, idx);
          
          // The first run, with a null baseline, always destroys PARAM50.
          if (old_param_value == null || old_param_value.value != param_value.value)
          {
            log.Debug("REFRESH LinearisationTableIndex_refresh Destroying Parameters");
            // Variables
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_TB_LINEARISATION_TABLE_Y_VALUE, idx);

            // The new index becomes the baseline for the next call.
            me.AttributeSetValue(attr, idx, (Types.CAttributeValueBase)param_value.Clone());
          }
        }
      }
      // Cleared on every path.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.REFRESH);
    }
    #endregion

    #region REFRESH16_LinearisationTableEdit_refresh
    /// <summary>
    /// Same pattern for PARAM51_LINEARISATION_TABLE_EDIT. A change destroys PARAM48, the source
    /// watched by the LinearisationTableIndex handler, and then all 64 table entry parameters.
    /// </summary>
    static void StartCompute_attrIdx_DTMObjects_0_REFRESH16_LinearisationTableEdit_refresh_cil_refresh_relation_attr(CAttributeComputation me, Types.eAttributeIdx attr
      , global::Types.eOnOfflineIdx idx)
    {
      // Non-Ep indexes only have the REFRESH flag cleared.
      if (idx == global::Types.eOnOfflineIdx.Ep)
      {
        // Refresh mode skips all 65 Destroy calls and the baseline update.
        if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.EventOccurReason.RefreshMode)
        {
          // Both values are treated as `CAttrValueEnum1` and compared by their stored enum value.
          Types.CAttrValueEnum1 param_value = (Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM51_LINEARISATION_TABLE_EDIT, idx);
          Types.CAttrValueEnum1 old_param_value = (Types.CAttrValueEnum1)me.AttributeGetValue(attr, idx);
          
          // Any change of the edit selection, or the first run with no baseline, invalidates the
          // whole table. Reselecting the same value does nothing.
          if (old_param_value == null || old_param_value.value != param_value.value)
          {
            log.Debug("REFRESH LinearisationTableEdit_refresh Destroying Parameters");
            // Variables
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM48_LINEARISATION_TABLE_INDEX, idx);
            // The X entries run from 1 to 32, listed in the text order of their names (1, 10–19,
            // 2, 20–29, 3, 30–32, 4–9) rather than numerically. When adding or removing an entry,
            // check the list by name, because a gap in this order is easy to miss.
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_LIN_TAB_X_Y_VALUE_11_E_LIN_TAB_X_VALUE_1, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_LIN_TAB_X_Y_VALUE_101_E_LIN_TAB_X_VALUE_10, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LIN_TAB_X_Y_VALUE_111_E_LIN_TAB_X_VALUE_11, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LIN_TAB_X_Y_VALUE_121_E_LIN_TAB_X_VALUE_12, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_131_E_LIN_TAB_X_VALUE_13, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_141_E_LIN_TAB_X_VALUE_14, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_151_E_LIN_TAB_X_VALUE_15, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_161_E_LIN_TAB_X_VALUE_16, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_171_E_LIN_TAB_X_VALUE_17, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_181_E_LIN_TAB_X_VALUE_18, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_191_E_LIN_TAB_X_VALUE_19, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_LIN_TAB_X_Y_VALUE_21_E_LIN_TAB_X_VALUE_2, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_201_E_LIN_TAB_X_VALUE_20, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_211_E_LIN_TAB_X_VALUE_21, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_221_E_LIN_TAB_X_VALUE_22, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_231_E_LIN_TAB_X_VALUE_23, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_241_E_LIN_TAB_X_VALUE_24, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_251_E_LIN_TAB_X_VALUE_25, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_261_E_LIN_TAB_X_VALUE_26, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_271_E_LIN_TAB_X_VALUE_27, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_281_E_LIN_TAB_X_VALUE_28, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_291_E_LIN_TAB_X_VALUE_29, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_LIN_TAB_X_Y_VALUE_31_E_LIN_TAB_X_VALUE_3, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM86_LIN_TAB_X_Y_VALUE_301_E_LIN_TAB_X_VALUE_30, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM87_LIN_TAB_X_Y_VALUE_311_E_LIN_TAB_X_VALUE_31, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM88_LIN_TAB_X_Y_VALUE_321_E_LIN_TAB_X_VALUE_32, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_LIN_TAB_X_Y_VALUE_41_E_LIN_TAB_X_VALUE_4, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_LIN_TAB_X_Y_VALUE_51_E_LIN_TAB_X_VALUE_5, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_LIN_TAB_X_Y_VALUE_61_E_LIN_TAB_X_VALUE_6, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_LIN_TAB_X_Y_VALUE_71_E_LIN_TAB_X_VALUE_7, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_LIN_TAB_X_Y_VALUE_81_E_LIN_TAB_X_VALUE_8, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_LIN_TAB_X_Y_VALUE_91_E_LIN_TAB_X_VALUE_9, idx);
            // The 32 Y entries follow, in the same name order as the X entries. Each Y entry pairs
            // with the X entry that has the same PARAM number, for example PARAM57 for entry 1 and
            // PARAM88 for entry 32.
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_LIN_TAB_X_Y_VALUE_12_E_LIN_TAB_Y_VALUE_1, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_LIN_TAB_X_Y_VALUE_102_E_LIN_TAB_Y_VALUE_10, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LIN_TAB_X_Y_VALUE_112_E_LIN_TAB_Y_VALUE_11, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LIN_TAB_X_Y_VALUE_122_E_LIN_TAB_Y_VALUE_12, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_132_E_LIN_TAB_Y_VALUE_13, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_142_E_LIN_TAB_Y_VALUE_14, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_152_E_LIN_TAB_Y_VALUE_15, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_162_E_LIN_TAB_Y_VALUE_16, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_172_E_LIN_TAB_Y_VALUE_17, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_182_E_LIN_TAB_Y_VALUE_18, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_192_E_LIN_TAB_Y_VALUE_19, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_LIN_TAB_X_Y_VALUE_22_E_LIN_TAB_Y_VALUE_2, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_202_E_LIN_TAB_Y_VALUE_20, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_212_E_LIN_TAB_Y_VALUE_21, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_222_E_LIN_TAB_Y_VALUE_22, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_232_E_LIN_TAB_Y_VALUE_23, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_242_E_LIN_TAB_Y_VALUE_24, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_252_E_LIN_TAB_Y_VALUE_25, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_262_E_LIN_TAB_Y_VALUE_26, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_272_E_LIN_TAB_Y_VALUE_27, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_282_E_LIN_TAB_Y_VALUE_28, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_292_E_LIN_TAB_Y_VALUE_29, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_LIN_TAB_X_Y_VALUE_32_E_LIN_TAB_Y_VALUE_3, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM86_LIN_TAB_X_Y_VALUE_302_E_LIN_TAB_Y_VALUE_30, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM87_LIN_TAB_X_Y_VALUE_312_E_LIN_TAB_Y_VALUE_31, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM88_LIN_TAB_X_Y_VALUE_322_E_LIN_TAB_Y_VALUE_32, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_LIN_TAB_X_Y_VALUE_42_E_LIN_TAB_Y_VALUE_4, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_LIN_TAB_X_Y_VALUE_52_E_LIN_TAB_Y_VALUE_5, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_LIN_TAB_X_Y_VALUE_62_E_LIN_TAB_Y_VALUE_6, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_LIN_TAB_X_Y_VALUE_72_E_LIN_TAB_Y_VALUE_7, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_LIN_TAB_X_Y_VALUE_82_E_LIN_TAB_Y_VALUE_8, idx);
            me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_LIN_TAB_X_Y_VALUE_92_E_LIN_TAB_Y_VALUE_9, idx);

            // Written only after all 65 Destroy calls have run. If one of them throws, the old
            // edit value stays as the baseline and the whole list is processed again on the next
            // call.
            me.AttributeSetValue(attr, idx, (Types.CAttributeValueBase)param_value.Clone());
          }
        }
      }
      // Cleared on every path, as in the other four handlers.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.REFRESH);
    }
    #endregion
  }
}
