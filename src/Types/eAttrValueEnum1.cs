/*
 * Byte values of single-byte enumerated parameters; several members share the value 1, so a value
 * means something only together with the parameter in its member's name.
 */
namespace DeviceDriver.Types
{
    /// <summary>Values of 1-byte enumerated parameters, named by parameter and label.</summary>
    internal enum eAttrValueEnum1
    {
        /// <summary>
        /// 1 is the operating mode under which AttributeComputationTests expects the linearisation
        /// table points to be valid.
        /// </summary>
        idxPressure_cal_basic_0_PARAM42_OPERATING_MODE_Level = 1,
        idxPressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT_Disable = 0,
        idxPressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT_Enable = 1,
        idxCommon__Lin__Alarm_Setting_Proz_of_Hgs_14158_E_DELTA_P_CONTROL___14158_Control_signal = 1,
        idxCommon__Output_Settings_50338_GENERIC_DEVICE_TYPE_50338_E_Differential__exp_esp_exp___50338_ESP_Differential_Pressure = 1
    }
}
