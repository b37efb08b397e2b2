/*
 * Keeps a cached enum attribute for the linearisation table mode in step with the device parameter
 * of the same name. For the online index outside a refresh run, it reads the parameter from the
 * device interaction object and compares it with the attribute's cached value. A missing or
 * differing value triggers Destroy calls on the mode parameter, 32 X values, 32 Y values and two
 * further parameters. It then stores a clone of the new value as the attribute value. On every
 * path, the method ends by removing the aIsNotYetComputed flag from the attribute.
 */
#pragma warning disable 1574

using Types = global::Types;
using DIElems = global::DeviceDriver.DeviceInteraction;
namespace DeviceDriver
{
	namespace AttributeComputation
	{
		
		public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
		{

			/// <summary>
			/// Refresh action for the linearisation-table-mode attribute. Only the online index is
			/// checked against the device; for any other idx the method just clears the
			/// not-yet-computed flag. Nothing is destroyed or reloaded in a refresh run.
			/// </summary>
			private static void StartCompute_attrIdx_DTMObjects_0_REFRESH17_LinearisationTableMode_refresh_cil_refresh_relation_attr(CAttributeComputation me,Types.eAttributeIdx attr,global::Types.eOnOfflineIdx idx)
			{
				// The same idx is passed to the parameter read, the attribute read, every Destroy
				// call, the attribute write and the final flag removal, so online and offline
				// copies are never mixed within one call.
				if (idx == global::Types.eOnOfflineIdx.idxONLINE) // CIL2
				    { // CIL2
				// These lines of code must be copied into every cil action for the refresh method
				
				//Do not BCL refresh in a refresh run
				if(me.m_DeviceInteraction.RefreshMode != DIElems.EventOccurReason.RefreshMode)
				{ // BCL
				
					// The device value is cast to CAttrValueEnum1 and later dereferenced through
					// newValue.value without a null check, so this read must return a non-null
					// value of that exact type for the comparison below to run.
					Types.CAttrValueEnum1 newValue = (Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx) ;
					// A null cached value is treated as "nothing computed yet" and forces the
					// destroy-and-store branch even though there is nothing to compare. A non-null
					// value is compared only by its value field. For example, a cached 2 against a
					// device value of 2 skips every Destroy and the write, while a cached 2
					// against a device value of 3 runs all of them.
					Types.CAttrValueEnum1 currentValue = (Types.CAttrValueEnum1) me.AttributeGetValue(attr,idx);

					//Reload attribute if no value exists or old value not equal to new value
					if ((currentValue == null) || (newValue.value != currentValue.value))
					{ // BCL
						// The message is logged once per detected change, before any Destroy call,
						// so the log shows that a mode change was acted on even if one of the
						// Destroy calls fails.
						log.Debug("REFRESH LinearisationTableMode_refresh Destroying Parameters");
		
						//Destroy all local variables that are of ObjectListsType or influenced by REFERENCING 
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx);
						// This block destroys the X values of the table, one call per point
						// numbered 1 to 32, covering lines through the X_VALUE_9 entry. The points
						// are listed in text order of the suffix, so the sequence runs 1, 10 to
						// 19, 2, 20 to 29, 3, 30 to 32, then 4 to 9. Each number appears exactly
						// once, so a table with more points needs a new line for each added
						// number.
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
						// The Y values follow the same 32 point numbers in the same text order as
						// the X block. Each Y entry pairs with the X entry of the same number, so
						// the X and Y lists must be kept matched when points are added or removed.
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
						// Besides the table itself, the primary value range units index parameter
						// is destroyed here. That parameter is therefore rebuilt whenever the
						// table mode changes, not only when the unit itself is written.
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE3_E_PRIMARY_VALUE_RANGE_UNITS_INDEX, idx);
						// The last Destroy call covers the TB linearisation table Y value
						// parameter. All 67 Destroy calls, counting the mode parameter before the
						// X block, finish before the attribute is written. Any code that reloads
						// these parameters therefore sees the new mode already stored only after
						// this list has run.
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM50_TB_LINEARISATION_TABLE_Y_VALUE, idx);
		

						//set value of the attribute
						me.AttributeSetValue(attr, idx, (Types.CAttributeValueBase)newValue.Clone());
						
					} // BCL
				} // BCL

				
	} // CIL2
				
				
				// The flag is removed whether the idx was offline, a refresh run was active, the
				// value was unchanged or the parameters were destroyed. In the unchanged case, for
				// example a cached 1 matching a device value of 1, this removal is the only effect
				// of the call. Callers can rely on the attribute counting as computed after any
				// return, even when its stored value was not touched.
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.aIsNotYetComputed);
				
				
				

			}
		}
	}
}


#pragma warning restore 1574
