/*
 * Keeps cached offline attributes in step with selected device parameters, and calls Destroy on
 * the parameters listed as depending on them when a source value changes. Each method follows the
 * same sequence: on the offline index and outside refresh mode, it reads one source parameter and
 * compares its value with the attribute's cached value. On a difference, or when nothing is cached
 * yet, it calls Destroy on a fixed list of dependent parameters and then stores a clone of the
 * source value as the attribute. Every method then clears the refresh-relation flag on the
 * attribute, whichever branch ran. Several dependent lists overlap, and a few contain the source
 * parameter of another method here or of the method itself.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using log4net;
using Types;

namespace DeviceDriver.AttributeComputation
{
public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods 
{

	/// <summary>
	/// Starts computing the DeviceAttribute Attribute1.
	/// Pseudo target type: DTMObjects
	/// </summary>
	private static void StartCompute_attrIdx_DTMObjects_0_REFRESH2_AfterLinearizationUnit_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// Only the offline index is compared and cleaned up. For any other index the method goes
		// straight to clearing the flag at the end, so neither the attribute nor any parameter is
		// touched.
		if(idx == eOnOfflineIdx.OFFLINE)
		{
			// While the device interaction reports EventOccurReason.RefreshMode, the comparison
			// and all Destroy calls are skipped. The flag is still cleared at the end.
			if(me.m_DeviceInteraction.RefreshMode != EventOccurReason.RefreshMode)
			{
				// The source is read for the same idx as the attribute. The explicit cast requires
				// the returned object to be a CAttrValueEnum2 at runtime. Any other type makes the
				// cast throw, while a null result casts to null.
				CAttrValueEnum2 source_attr_value_casted = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM47_AFTER_LINEARIZATION_UNIT, idx);

				// The cached value is the baseline stored by AttributeSetValue on an earlier call
				// that found a difference. It stays null until that has happened at least once for
				// this attr and idx.
				CAttrValueEnum2 attr_value_casted = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
				// A null cache always counts as new, so the first offline call runs the Destroy
				// list. Otherwise only the value fields are compared. For example, cached 2 and
				// source 2 give false and nothing is destroyed, while cached 2 and source 5 give
				// true.
				bool bIsNewValue = (attr_value_casted == null || attr_value_casted.value != source_attr_value_casted.value);
				// When the value is unchanged, nothing in this block runs and the cached attribute
				// keeps its old object.
				if(bIsNewValue)
				{
					// The message contains no placeholders and no arguments are passed, so
					// string.Format returns it as written.
					log.Debug(string.Format("REFRESH AfterLinearizationUnit_refresh Destroying Parameters"));

					// Thirty-two linearisation-table entries follow. They are called in the text
					// order of their names rather than in numeric order: entry 1, then 10 through
					// 19, then 2, then 20 through 29, and so on. Each call passes the same idx as
					// the read.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM57_LIN_TAB_X_Y_VALUE_12_E_LIN_TAB_Y_VALUE_1, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM66_LIN_TAB_X_Y_VALUE_102_E_LIN_TAB_Y_VALUE_10, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM67_LIN_TAB_X_Y_VALUE_112_E_LIN_TAB_Y_VALUE_11, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM68_LIN_TAB_X_Y_VALUE_122_E_LIN_TAB_Y_VALUE_12, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_132_E_LIN_TAB_Y_VALUE_13, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_142_E_LIN_TAB_Y_VALUE_14, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_152_E_LIN_TAB_Y_VALUE_15, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_162_E_LIN_TAB_Y_VALUE_16, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_172_E_LIN_TAB_Y_VALUE_17, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_182_E_LIN_TAB_Y_VALUE_18, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_192_E_LIN_TAB_Y_VALUE_19, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM58_LIN_TAB_X_Y_VALUE_22_E_LIN_TAB_Y_VALUE_2, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_202_E_LIN_TAB_Y_VALUE_20, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_212_E_LIN_TAB_Y_VALUE_21, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_222_E_LIN_TAB_Y_VALUE_22, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_232_E_LIN_TAB_Y_VALUE_23, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_242_E_LIN_TAB_Y_VALUE_24, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_252_E_LIN_TAB_Y_VALUE_25, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_262_E_LIN_TAB_Y_VALUE_26, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_272_E_LIN_TAB_Y_VALUE_27, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_282_E_LIN_TAB_Y_VALUE_28, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_292_E_LIN_TAB_Y_VALUE_29, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM59_LIN_TAB_X_Y_VALUE_32_E_LIN_TAB_Y_VALUE_3, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM86_LIN_TAB_X_Y_VALUE_302_E_LIN_TAB_Y_VALUE_30, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM87_LIN_TAB_X_Y_VALUE_312_E_LIN_TAB_Y_VALUE_31, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM88_LIN_TAB_X_Y_VALUE_322_E_LIN_TAB_Y_VALUE_32, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM60_LIN_TAB_X_Y_VALUE_42_E_LIN_TAB_Y_VALUE_4, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM61_LIN_TAB_X_Y_VALUE_52_E_LIN_TAB_Y_VALUE_5, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM62_LIN_TAB_X_Y_VALUE_62_E_LIN_TAB_Y_VALUE_6, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM63_LIN_TAB_X_Y_VALUE_72_E_LIN_TAB_Y_VALUE_7, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM64_LIN_TAB_X_Y_VALUE_82_E_LIN_TAB_Y_VALUE_8, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM65_LIN_TAB_X_Y_VALUE_92_E_LIN_TAB_Y_VALUE_9, idx);
					// After the table, the primary-value range-units parameter and the table
					// Y-value parameter follow. The range-units parameter also appears in the
					// FlowType, FlowUnit and LevelAdjustment lists in this class.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE3_E_PRIMARY_VALUE_RANGE_UNITS_INDEX, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_TB_LINEARISATION_TABLE_Y_VALUE, idx);

					// The attribute is updated only after every Destroy call has returned. If one
					// of them throws, the old cached value stays, and the next call finds the same
					// difference again as long as the source has not changed. The stored object is
					// the result of Clone(), not the instance returned by DevParameterGetValue.
					me.AttributeSetValue(attr, idx, (CAttributeValueBase) source_attr_value_casted.Clone());

				}

			}
		}

		// This line runs on every path: online index, refresh mode, unchanged value and new value.
		// The refresh-relation flag is therefore cleared whenever the method reaches its end.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttributeRefreshRelation);
	
	}


	/// <summary>
	/// Starts computing the DeviceAttribute Attribute3.
	/// Pseudo target type: DTMObjects
	/// </summary>
	private static void StartCompute_attrIdx_DTMObjects_0_REFRESH3_DensityUnitEasy_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		if(idx == eOnOfflineIdx.OFFLINE)
		{
			// The guard is the same as in the method above: offline index only, and never while in
			// refresh mode.
			if(me.m_DeviceInteraction.RefreshMode != EventOccurReason.RefreshMode)
			{
				// The pattern is the same as in the method above, again with a CAttrValueEnum2
				// source and cache.
				CAttrValueEnum2 source_attr_value_casted = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM93_DENSITY_UNIT_EASY, idx);

				CAttrValueEnum2 attr_value_casted = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
				// A null cache, or any difference in the enum value, triggers the two Destroy
				// calls and the cache update below.
				bool bIsNewValue = (attr_value_casted == null || attr_value_casted.value != source_attr_value_casted.value);
				if(bIsNewValue)
				{
					log.Debug(string.Format("REFRESH DensityUnitEasy_refresh Destroying Parameters"));

					// Both dependents are density parameters. PARAM94 is also the source read by
					// the LevelAdjustDensityEasy method at the end of this class, so a change of
					// density unit calls Destroy on that method's source.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM94_LEVEL_ADJUST_DENSITY_EASY, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM97_LEVEL_MEASUREMENT_DENSITY_EASY, idx);

					// Storing the clone makes the new unit the baseline, so a repeat call with the
					// same unit destroys nothing.
					me.AttributeSetValue(attr, idx, (CAttributeValueBase) source_attr_value_casted.Clone());

				}

			}
		}

		// This clears the flag unconditionally, as in every method here.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttributeRefreshRelation);
	
	}


	/// <summary>
	/// Starts computing the DeviceAttribute Attribute4.
	/// Pseudo target type: DTMObjects
	/// </summary>
	private static void StartCompute_attrIdx_DTMObjects_0_REFRESH4_DisplayMainlineFormat_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		if(idx == eOnOfflineIdx.OFFLINE)
		{
			if(me.m_DeviceInteraction.RefreshMode != EventOccurReason.RefreshMode)
			{
				// This source and cache use CAttrValueEnum1 rather than CAttrValueEnum2. Both the
				// parameter and the attribute must hold that type for the casts to succeed.
				CAttrValueEnum1 source_attr_value_casted = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM115_DISPLAY_MAINLINE_FORMAT, idx);

				CAttrValueEnum1 attr_value_casted = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				bool bIsNewValue = (attr_value_casted == null || attr_value_casted.value != source_attr_value_casted.value);
				if(bIsNewValue)
				{
					log.Debug(string.Format("REFRESH DisplayMainlineFormat_refresh Destroying Parameters"));

					// This is the only dependent, and it lives in the display transducer block
					// rather than the pressure block used by most lists in this class.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM13_AUTOMATIC_MAIN_LINE_FORMAT, idx);

					me.AttributeSetValue(attr, idx, (CAttributeValueBase) source_attr_value_casted.Clone());

				}

			}
		}

		me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttributeRefreshRelation);
	
	}


	/// <summary>
	/// Starts computing the DeviceAttribute Attribute5.
	/// Pseudo target type: DTMObjects
	/// </summary>
	private static void StartCompute_attrIdx_DTMObjects_0_REFRESH5_ElectricDeltaPControl_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		if(idx == eOnOfflineIdx.OFFLINE)
		{
			if(me.m_DeviceInteraction.RefreshMode != EventOccurReason.RefreshMode)
			{
				// The source is the electric delta-P control setting, read as CAttrValueEnum1.
				CAttrValueEnum1 source_attr_value_casted = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM103_ELECTRIC_DELTA_P_CONTROL, idx);

				CAttrValueEnum1 attr_value_casted = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				bool bIsNewValue = (attr_value_casted == null || attr_value_casted.value != source_attr_value_casted.value);
				if(bIsNewValue)
				{
					log.Debug(string.Format("REFRESH ElectricDeltaPControl_refresh Destroying Parameters"));

					// These three dependents also appear in the GenericDeviceType list. That list
					// additionally destroys PARAM103, which is this method's own source.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM104_E_DELTA_P_INPUT_SELECTOR, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM107_E_DELTA_P_INPUT_UNIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM108_ELECTRIC_DELTA_P_CONSTANT, idx);

					me.AttributeSetValue(attr, idx, (CAttributeValueBase) source_attr_value_casted.Clone());

				}

			}
		}

		me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttributeRefreshRelation);
	
	}


	/// <summary>
	/// Starts computing the DeviceAttribute Attribute6.
	/// Pseudo target type: DTMObjects
	/// </summary>
	private static void StartCompute_attrIdx_DTMObjects_0_REFRESH6_FlowType_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		if(idx == eOnOfflineIdx.OFFLINE)
		{
			if(me.m_DeviceInteraction.RefreshMode != EventOccurReason.RefreshMode)
			{
				// The source lives in the flow block. Its cached attribute is separate from the
				// FlowUnit attribute handled by the next method.
				CAttrValueEnum1 source_attr_value_casted = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM15_FLOW_TYPE, idx);

				CAttrValueEnum1 attr_value_casted = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				bool bIsNewValue = (attr_value_casted == null || attr_value_casted.value != source_attr_value_casted.value);
				if(bIsNewValue)
				{
					log.Debug(string.Format("REFRESH FlowType_refresh Destroying Parameters"));

					// The list mixes flow-block parameters (maximum, pressure at maximum, unit and
					// the settings of both totalizers) with the pressure block's range-units
					// parameter.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM19_FLOW_MAX, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM21_FLOW_MAX_PRESSURE, idx);
					// PARAM17 is the source read by the FlowUnit method below, so a change of flow
					// type calls Destroy on that method's source.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM17_FLOW_UNIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE3_E_PRIMARY_VALUE_RANGE_UNITS_INDEX, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM26_TOTALIZER_1_FAIL_SAFE_MODE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM25_TOTALIZER_1_MODE, idx);
					// A reset parameter is listed for totalizer 1 only. The totalizer 2 calls
					// cover fail-safe mode, mode and unit.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM27_TOTALIZER_1_RESET, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM24_TOTALIZER_1_UNIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM33_TOTALIZER_2_FAIL_SAFE_MODE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM32_TOTALIZER_2_MODE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM31_TOTALIZER_2_UNIT, idx);

					me.AttributeSetValue(attr, idx, (CAttributeValueBase) source_attr_value_casted.Clone());

				}

			}
		}

		me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttributeRefreshRelation);
	
	}


	/// <summary>
	/// Starts computing the DeviceAttribute Attribute7.
	/// Pseudo target type: DTMObjects
	/// </summary>
	private static void StartCompute_attrIdx_DTMObjects_0_REFRESH7_FlowUnit_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		if(idx == eOnOfflineIdx.OFFLINE)
		{
			if(me.m_DeviceInteraction.RefreshMode != EventOccurReason.RefreshMode)
			{
				// The flow unit is read as CAttrValueEnum2, while the FlowType source above is
				// CAttrValueEnum1.
				CAttrValueEnum2 source_attr_value_casted = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM17_FLOW_UNIT, idx);

				CAttrValueEnum2 attr_value_casted = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
				bool bIsNewValue = (attr_value_casted == null || attr_value_casted.value != source_attr_value_casted.value);
				if(bIsNewValue)
				{
					log.Debug(string.Format("REFRESH FlowUnit_refresh Destroying Parameters"));

					// FLOW_MAX and the range-units parameter are also in the FlowType list. The
					// scale-out units parameter appears only in this list.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM19_FLOW_MAX, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE3_E_PRIMARY_VALUE_RANGE_UNITS_INDEX, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT3_E_SCALE_OUT_UNITS_INDEX, idx);

					me.AttributeSetValue(attr, idx, (CAttributeValueBase) source_attr_value_casted.Clone());

				}

			}
		}

		me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttributeRefreshRelation);
	
	}


	/// <summary>
	/// Starts computing the DeviceAttribute Attribute8.
	/// Pseudo target type: DTMObjects
	/// </summary>
	private static void StartCompute_attrIdx_DTMObjects_0_REFRESH8_GenericDeviceType_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		if(idx == eOnOfflineIdx.OFFLINE)
		{
			if(me.m_DeviceInteraction.RefreshMode != EventOccurReason.RefreshMode)
			{
				// The generic device type is read as CAttrValueEnum1, and its list reaches further
				// than any other list in this class except AfterLinearizationUnit.
				CAttrValueEnum1 source_attr_value_casted = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE, idx);

				CAttrValueEnum1 attr_value_casted = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				bool bIsNewValue = (attr_value_casted == null || attr_value_casted.value != source_attr_value_casted.value);
				if(bIsNewValue)
				{
					log.Debug(string.Format("REFRESH GenericDeviceType_refresh Destroying Parameters"));

					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM104_E_DELTA_P_INPUT_SELECTOR, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM107_E_DELTA_P_INPUT_UNIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM108_ELECTRIC_DELTA_P_CONSTANT, idx);
					// PARAM103 is the source read by the ElectricDeltaPControl method. The three
					// calls just above are that method's own dependents, so this list covers both
					// that source and its dependents.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM103_ELECTRIC_DELTA_P_CONTROL, idx);
					// Operating mode, damping and temperature unit are destroyed only here in this
					// class.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM37_PRESSURE_1_DAMPING, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM113_TEMPERATURE_UNIT, idx);

					me.AttributeSetValue(attr, idx, (CAttributeValueBase) source_attr_value_casted.Clone());

				}

			}
		}

		me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttributeRefreshRelation);
	
	}


	/// <summary>
	/// Starts computing the DeviceAttribute Attribute9.
	/// Pseudo target type: DTMObjects
	/// </summary>
	private static void StartCompute_attrIdx_DTMObjects_0_REFRESH9_LevelAdjustment_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		if(idx == eOnOfflineIdx.OFFLINE)
		{
			if(me.m_DeviceInteraction.RefreshMode != EventOccurReason.RefreshMode)
			{
				// The source is PARAM43, and this same parameter appears again in the Destroy list
				// below.
				CAttrValueEnum1 source_attr_value_casted = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT, idx);

				CAttrValueEnum1 attr_value_casted = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				bool bIsNewValue = (attr_value_casted == null || attr_value_casted.value != source_attr_value_casted.value);
				if(bIsNewValue)
				{
					log.Debug(string.Format("REFRESH LevelAdjustment_refresh Destroying Parameters"));

					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM90_HEIGHT_UNIT_EASY, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM101_HIGH_LEVEL_PRESSURE_EASY, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM96_LEVEL_100_PERCENT_EASY, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM94_LEVEL_ADJUST_DENSITY_EASY, idx);
					// This call destroys the parameter read at the start of this method. The value
					// was already captured in source_attr_value_casted before this call, so the
					// clone stored below holds the value seen before the Destroy.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT, idx);
					// PARAM92 is the source read by the LevelAdjustModeEasy method that follows.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM95_LEVEL_OFFSET_EASY, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM102_LOW_LEVEL_PRESSURE_EASY, idx);
					// The range-units parameter, also listed by AfterLinearizationUnit, FlowType
					// and FlowUnit, is destroyed here as well.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE3_E_PRIMARY_VALUE_RANGE_UNITS_INDEX, idx);

					me.AttributeSetValue(attr, idx, (CAttributeValueBase) source_attr_value_casted.Clone());

				}

			}
		}

		me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttributeRefreshRelation);
	
	}


	/// <summary>
	/// Starts computing the DeviceAttribute Attribute10.
	/// Pseudo target type: DTMObjects
	/// </summary>
	private static void StartCompute_attrIdx_DTMObjects_0_REFRESH10_LevelAdjustModeEasy_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		if(idx == eOnOfflineIdx.OFFLINE)
		{
			if(me.m_DeviceInteraction.RefreshMode != EventOccurReason.RefreshMode)
			{
				// The source is PARAM92, the same parameter the LevelAdjustment method destroys.
				CAttrValueEnum1 source_attr_value_casted = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY, idx);

				CAttrValueEnum1 attr_value_casted = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				bool bIsNewValue = (attr_value_casted == null || attr_value_casted.value != source_attr_value_casted.value);
				if(bIsNewValue)
				{
					log.Debug(string.Format("REFRESH LevelAdjustModeEasy_refresh Destroying Parameters"));

					// This overlaps with the LevelAdjustment list on high- and low-level pressure,
					// 100 percent, density and offset. It adds the high and low level values and
					// the two scale-in range values.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM99_HIGH_LEVEL_EASY, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM101_HIGH_LEVEL_PRESSURE_EASY, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM96_LEVEL_100_PERCENT_EASY, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM94_LEVEL_ADJUST_DENSITY_EASY, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM95_LEVEL_OFFSET_EASY, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM100_LOW_LEVEL_EASY, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM102_LOW_LEVEL_PRESSURE_EASY, idx);
					// Both scale-in parameters carry the PARAM35 number but differ in suffix, so
					// they are separate members, and each one is destroyed.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN2_E_PRESSURE_LOWER_RANGE_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN1_E_PRESSURE_UPPER_RANGE_VALUE, idx);

					me.AttributeSetValue(attr, idx, (CAttributeValueBase) source_attr_value_casted.Clone());

				}

			}
		}

		me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttributeRefreshRelation);
	
	}


	/// <summary>
	/// Starts computing the DeviceAttribute Attribute11.
	/// Pseudo target type: DTMObjects
	/// </summary>
	private static void StartCompute_attrIdx_DTMObjects_0_REFRESH11_LevelAdjustDensityEasy_refresh_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		if(idx == eOnOfflineIdx.OFFLINE)
		{
			if(me.m_DeviceInteraction.RefreshMode != EventOccurReason.RefreshMode)
			{
				// The source is read as CAttrValueReal4, the only floating-point comparison in
				// this class.
				CAttrValueReal4 source_attr_value_casted = (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM94_LEVEL_ADJUST_DENSITY_EASY, idx);

				CAttrValueReal4 attr_value_casted = (CAttrValueReal4)me.AttributeGetValue(attr, idx);
				// The != comparison is exact on value. For example, cached 1000.0 and source
				// 1000.0 give false and nothing happens, while cached 1000.0 and source 1000.5
				// give true and trigger all four Destroy calls.
				bool bIsNewValue = (attr_value_casted == null || attr_value_casted.value != source_attr_value_casted.value);
				if(bIsNewValue)
				{
					log.Debug(string.Format("REFRESH LevelAdjustDensityEasy_refresh Destroying Parameters"));

					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM96_LEVEL_100_PERCENT_EASY, idx);
					// PARAM94 is both the source of this method and a member of its own list. It
					// is also destroyed by DensityUnitEasy, LevelAdjustment and
					// LevelAdjustModeEasy.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM94_LEVEL_ADJUST_DENSITY_EASY, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM97_LEVEL_MEASUREMENT_DENSITY_EASY, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___pressure_cal_basic_0_PARAM95_LEVEL_OFFSET_EASY, idx);

					// The value read before the Destroy calls becomes the new baseline for the
					// next exact comparison.
					me.AttributeSetValue(attr, idx, (CAttributeValueBase) source_attr_value_casted.Clone());

				}

			}
		}

		// As in every method here, the flag is cleared whether or not anything was destroyed.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.flgAttributeRefreshRelation);
	
	}

}
}
