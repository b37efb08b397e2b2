/*
 * Computes the handling of several pressure_cal_basic attributes as Hidden or Readonly, using
 * parameter values read through m_DeviceInteraction under the same eOnOfflineIdx the caller
 * passes. Each static method gets the owning CAttributeComputation as me and overwrites the value
 * of the CAttrValueHandling object that AttributeGetValue returns. It then clears TAF_CHG_HANDLING
 * and calls AttributeInformObservers, in that order. Most methods share one rule: Hidden when
 * DATASETSTATE is 0, when DOWNLOAD_ACTIVE is 1, or when WRITE_LOCK is 1 with bit 0x0080 of
 * MODE_BLK2_ACTUAL set and STATUS_LOCKING at 3 or 4. The CAL_POINT methods accept only
 * STATUS_LOCKING 4, and the lower range value method also requires OPERATING_MODE other than 2.
 */
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using Types;


namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {


    // --------------------------------------------------------------------------
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // The test joins three alternatives with ||, evaluated left to right with short-circuiting,
      // so once DATASETSTATE reads 0 no other parameter is fetched. The middle alternative needs
      // WRITE_LOCK == 1, a nonzero MODE_BLK2_ACTUAL & 0x0080, and STATUS_LOCKING equal to 3 or 4;
      // STATUS_LOCKING is read a second time only when the first read is not 3. Example:
      // DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x0088 (masked to 0x0080) and
      // STATUS_LOCKING 3 give Hidden; with MODE_BLK2_ACTUAL 0x0008 the mask gives 0, and the
      // result depends on DOWNLOAD_ACTIVE alone.
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080)!=0) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==4))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.Hidden;
      else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.Readonly;
      // Both branches write either Hidden or Readonly, so this method never leaves the attribute
      // writable. The flag is removed for this attr and idx only after the new handling has been
      // stored.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.TAF_CHG_HANDLING);
      // Observers are told last, after the value and the flag have both changed, and only the
      // entry for this attr and idx is reported.
      me.AttributeInformObservers(attr, idx);
    }

    // --------------------------------------------------------------------------
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM16_CAL_POINT_HI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Unlike the PRIMARY_VALUE_TYPE method, the locking alternative here reads STATUS_LOCKING
      // once and accepts only 4. Example: DATASETSTATE 1, WRITE_LOCK 1, bit 0x0080 set,
      // STATUS_LOCKING 3 and DOWNLOAD_ACTIVE 0 give Readonly here, but Hidden in the methods that
      // accept 3 or 4.
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080)!=0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==4)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.Hidden;
      else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.Readonly;
      // The flag is cleared whichever branch was taken, so a Readonly result is recorded the same
      // way as a Hidden one.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.TAF_CHG_HANDLING);
      me.AttributeInformObservers(attr, idx);
    }

    // --------------------------------------------------------------------------
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM17_CAL_POINT_LO_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // The test matches the CAL_POINT_HI method condition for condition, so the two points always
      // receive the same handling for the same parameter values.
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080)!=0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==4)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.Hidden;
      else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.Readonly;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.TAF_CHG_HANDLING);
      me.AttributeInformObservers(attr, idx);
    }

    // --------------------------------------------------------------------------
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM19_CAL_UNIT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // The rule matches PRIMARY_VALUE_TYPE, with STATUS_LOCKING at 3 or 4. Every parameter is
      // read with the same idx as the attribute, so each eOnOfflineIdx value is computed from its
      // own parameter set.
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080)!=0) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==4))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.Hidden;
      else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.Readonly;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.TAF_CHG_HANDLING);
      me.AttributeInformObservers(attr, idx);
    }

    // --------------------------------------------------------------------------
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM20_SENSOR_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Each DevParameterGetValue result is cast to CAttrValueEnum1, or to CAttrValueBitEnum1 for
      // MODE_BLK2_ACTUAL. An object of another class makes the cast throw InvalidCastException,
      // and a null result makes the .value access throw NullReferenceException, in either case
      // before the handling is written.
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080)!=0) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==4))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.Hidden;
      else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.Readonly;
      // These two calls run only if the if-else completed. An exception from a parameter read
      // skips both, so the flag stays set and observers are not called.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.TAF_CHG_HANDLING);
      me.AttributeInformObservers(attr, idx);
    }

    // --------------------------------------------------------------------------
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM21_SENSOR_RANGE3_E_PRESSURE_1_UNIT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // DOWNLOAD_ACTIVE is read last, and only when neither earlier alternative holds. Example:
      // with DATASETSTATE 1 and WRITE_LOCK 0, the && chain stops at WRITE_LOCK, and the result is
      // Hidden for DOWNLOAD_ACTIVE 1 and Readonly for any other value.
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080)!=0) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==4))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.Hidden;
      else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.Readonly;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.TAF_CHG_HANDLING);
      me.AttributeInformObservers(attr, idx);
    }

    // --------------------------------------------------------------------------
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM23_SENSOR_CAL_METHOD_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // The mask 0x0080 tests a single bit, so the other bits of MODE_BLK2_ACTUAL do not matter:
      // 0x0080 and 0x00FF pass, while 0x007F and 0x0100 do not.
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080)!=0) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==4))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.Hidden;
      else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.Readonly;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.TAF_CHG_HANDLING);
      me.AttributeInformObservers(attr, idx);
    }

    // --------------------------------------------------------------------------
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM24_SENSOR_CAL_LOC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // The equality tests are exact: WRITE_LOCK must be 1 and DATASETSTATE must be 0, so a
      // WRITE_LOCK of 2 fails the locking alternative just as 0 does.
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080)!=0) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==4))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.Hidden;
      else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.Readonly;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.TAF_CHG_HANDLING);
      me.AttributeInformObservers(attr, idx);
    }

    // --------------------------------------------------------------------------
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM25_SENSOR_CAL_DATE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // The rule is the same as in the neighbouring sensor calibration methods. The handling is
      // written into the CAttrValueHandling object that AttributeGetValue returns, changing it in
      // place rather than replacing it.
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080)!=0) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==4))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.Hidden;
      else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.Readonly;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.TAF_CHG_HANDLING);
      me.AttributeInformObservers(attr, idx);
    }

    // --------------------------------------------------------------------------
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM26_SENSOR_CAL_WHO_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // With DATASETSTATE 0 the result is Hidden whatever WRITE_LOCK, MODE_BLK2_ACTUAL,
      // STATUS_LOCKING and DOWNLOAD_ACTIVE hold, and none of them is read.
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080)!=0) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==4))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.Hidden;
      else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.Readonly;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.TAF_CHG_HANDLING);
      me.AttributeInformObservers(attr, idx);
    }

    // --------------------------------------------------------------------------
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM30_SECONDARY_VALUE_UNIT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Example: DATASETSTATE 1, WRITE_LOCK 1, bit 0x0080 set and STATUS_LOCKING 4 give Hidden
      // even when DOWNLOAD_ACTIVE is 0.
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080)!=0) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==4))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.Hidden;
      else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.Readonly;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.TAF_CHG_HANDLING);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Computes the handling for the upper range value with the shared rule, STATUS_LOCKING at 3 or
    /// 4, and no OPERATING_MODE check, unlike the lower range value method that follows.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN1_E_PRESSURE_UPPER_RANGE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Both range value methods read the same five parameters, so the two diverge only on
      // OPERATING_MODE.
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080)!=0) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==4))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.Hidden;
      else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.Readonly;
      // The flag is cleared only for this attr and idx; the lower range value attribute keeps its
      // own flag until its method runs.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.TAF_CHG_HANDLING);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Computes the handling for the lower range value; its locking alternative carries a fourth
    /// condition, on OPERATING_MODE.
    /// </summary>
    private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN2_E_PRESSURE_LOWER_RANGE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // OPERATING_MODE is read only after WRITE_LOCK, the 0x0080 bit and STATUS_LOCKING all pass.
      // Example: DATASETSTATE 1, WRITE_LOCK 1, bit set, STATUS_LOCKING 4, OPERATING_MODE 2 and
      // DOWNLOAD_ACTIVE 0 give Readonly. With OPERATING_MODE 1 and the rest unchanged the result
      // is Hidden, and the upper range value method gives Hidden in both cases.
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080)!=0) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==3) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value==4)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value!=2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.Hidden;
      else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.Readonly;
      // Clearing the flag happens after either branch, including when the OPERATING_MODE test
      // alone turned Hidden into Readonly.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.TAF_CHG_HANDLING);
      // Observers of this attr and idx are told only once per call, after the final handling has
      // been stored.
      me.AttributeInformObservers(attr, idx);
    }

  }
}
