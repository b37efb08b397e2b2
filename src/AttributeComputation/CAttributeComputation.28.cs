using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
 

namespace DeviceDriver.AttributeComputation
						{
	using Types = global::Types;

	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods  // participating direct-computation
	{
		///////////////////////////////////////////////////////////////
		// functions implementing attribute computation
		///////////////////////////////////////////////////////////////
		// function attrIdx___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_132_E_LIN_TAB_Y_VALUE_13_cil_handling computes the content of attribute attrIdx___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_132_E_LIN_TAB_Y_VALUE_13_cil_handling
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_132_E_LIN_TAB_Y_VALUE_13_cil_handling_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr, Types.eOnOfflineIdx idx)
		{
			// compute new attribute value
			if ( 
								   ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value == 1 ) &&
								((  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 4 &&  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 1 && 
		  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 2
		  ) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 3 &&  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 1 && 
		  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 2
		  )) || ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == 1

		 ) ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value= (Types.eHandling)3; else ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value= (Types.eHandling)1;
		//	remove computation trigger flags
			me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.ksComputeOnGet);
			// causes observers to be informed (which might cause recomputation because of further computation triggers)
			me.AttributeInformObservers( attr,idx);
		}

		 

		// function attrIdx___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_141_E_LIN_TAB_X_VALUE_14_cil_handling computes the content of attribute attrIdx___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_141_E_LIN_TAB_X_VALUE_14_cil_handling
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_141_E_LIN_TAB_X_VALUE_14_cil_handling_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr, Types.eOnOfflineIdx idx)
		{
			// compute new attribute value
			if ( 
								   ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value == 1 ) &&
								((  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 3 &&  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 1 && 
		  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 2
		  ) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 4 &&  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 1 && 
		  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 2
		  )) || ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == 1

		 ) ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value= (Types.eHandling)3; else ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value= (Types.eHandling)1;
		//	remove computation trigger flags
			me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.ksComputeOnGet);
			// causes observers to be informed (which might cause recomputation because of further computation triggers)
			me.AttributeInformObservers( attr,idx);
		}

		 

		// function attrIdx___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_142_E_LIN_TAB_Y_VALUE_14_cil_handling computes the content of attribute attrIdx___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_142_E_LIN_TAB_Y_VALUE_14_cil_handling
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_142_E_LIN_TAB_Y_VALUE_14_cil_handling_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr, Types.eOnOfflineIdx idx)
		{
			// compute new attribute value
			if ( 
								   ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value == 1 ) &&
								((  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 3 &&  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 1 && 
		  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 2
		  ) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 4 &&  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 1 && 
		  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 2
		  )) || ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == 1

		 ) ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value= (Types.eHandling)3; else ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value= (Types.eHandling)1;
		//	remove computation trigger flags
			me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.ksComputeOnGet);
			// causes observers to be informed (which might cause recomputation because of further computation triggers)
			me.AttributeInformObservers( attr,idx);
		}

		 

		// function attrIdx___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_151_E_LIN_TAB_X_VALUE_15_cil_handling computes the content of attribute attrIdx___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_151_E_LIN_TAB_X_VALUE_15_cil_handling
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_151_E_LIN_TAB_X_VALUE_15_cil_handling_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr, Types.eOnOfflineIdx idx)
		{
			// compute new attribute value
			if ( 
								   ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value == 1 ) &&
								((  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 3 &&  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 1 && 
		  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 2
		  ) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 4 &&  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 1 && 
		  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 2
		  )) || ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == 1

		 ) ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value= (Types.eHandling)3; else ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value= (Types.eHandling)1;
		//	remove computation trigger flags
			me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.ksComputeOnGet);
			// causes observers to be informed (which might cause recomputation because of further computation triggers)
			me.AttributeInformObservers( attr,idx);
		}

		 

		// function attrIdx___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_152_E_LIN_TAB_Y_VALUE_15_cil_handling computes the content of attribute attrIdx___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_152_E_LIN_TAB_Y_VALUE_15_cil_handling
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_152_E_LIN_TAB_Y_VALUE_15_cil_handling_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr, Types.eOnOfflineIdx idx)
		{
			// compute new attribute value
			if ( 
								   ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value == 1 ) &&
								((  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 3 &&  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 1 && 
		  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 2
		  ) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 4 &&  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 1 && 
		  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 2
		  )) || ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == 1

		 ) ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value= (Types.eHandling)3; else ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value= (Types.eHandling)1;
		//	remove computation trigger flags
			me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.ksComputeOnGet);
			// causes observers to be informed (which might cause recomputation because of further computation triggers)
			me.AttributeInformObservers( attr,idx);
		}

		 

		// function attrIdx___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_161_E_LIN_TAB_X_VALUE_16_cil_handling computes the content of attribute attrIdx___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_161_E_LIN_TAB_X_VALUE_16_cil_handling
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_161_E_LIN_TAB_X_VALUE_16_cil_handling_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr, Types.eOnOfflineIdx idx)
		{
			// compute new attribute value
			if ( 
								   ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value == 1 ) &&
								((  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 3 &&  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 1 && 
		  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 2
		  ) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 4 &&  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 1 && 
		  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 2
		  )) || ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == 1

		 ) ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value= (Types.eHandling)3; else ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value= (Types.eHandling)1;
		//	remove computation trigger flags
			me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.ksComputeOnGet);
			// causes observers to be informed (which might cause recomputation because of further computation triggers)
			me.AttributeInformObservers( attr,idx);
		}

		 

		// function attrIdx___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_162_E_LIN_TAB_Y_VALUE_16_cil_handling computes the content of attribute attrIdx___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_162_E_LIN_TAB_Y_VALUE_16_cil_handling
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_162_E_LIN_TAB_Y_VALUE_16_cil_handling_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr, Types.eOnOfflineIdx idx)
		{
			// compute new attribute value
			if ( 
								   ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value == 1 ) &&
								((  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 3 &&  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 1 && 
		  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 2
		  ) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 4 &&  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 1 && 
		  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 2
		  )) || ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == 1

		 ) ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value= (Types.eHandling)3; else ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value= (Types.eHandling)1;
		//	remove computation trigger flags
			me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.ksComputeOnGet);
			// causes observers to be informed (which might cause recomputation because of further computation triggers)
			me.AttributeInformObservers( attr,idx);
		}

		 

		// function attrIdx___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_171_E_LIN_TAB_X_VALUE_17_cil_handling computes the content of attribute attrIdx___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_171_E_LIN_TAB_X_VALUE_17_cil_handling
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_171_E_LIN_TAB_X_VALUE_17_cil_handling_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr, Types.eOnOfflineIdx idx)
		{
			// compute new attribute value
			if ( 
								   ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value == 1 ) &&
								((  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 3 &&  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 1 && 
		  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 2
		  ) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 4 &&  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 1 && 
		  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 2
		  )) || ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == 1

		 ) ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value= (Types.eHandling)3; else ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value= (Types.eHandling)1;
		//	remove computation trigger flags
			me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.ksComputeOnGet);
			// causes observers to be informed (which might cause recomputation because of further computation triggers)
			me.AttributeInformObservers( attr,idx);
		}

		 

		// function attrIdx___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_172_E_LIN_TAB_Y_VALUE_17_cil_handling computes the content of attribute attrIdx___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_172_E_LIN_TAB_Y_VALUE_17_cil_handling
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_172_E_LIN_TAB_Y_VALUE_17_cil_handling_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr, Types.eOnOfflineIdx idx)
		{
			// compute new attribute value
			if ( 
								   ( ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value == 1 ) &&
								((  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 3 &&  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 1 && 
		  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 2
		  ) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx))).value == 4 &&  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx))).value == 1 && 
		  ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx))).value == 2
		  )) || ( (CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value == 1

		 ) ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value= (Types.eHandling)3; else ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value= (Types.eHandling)1;
		//	remove computation trigger flags
			me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.ksComputeOnGet);
			// causes observers to be informed (which might cause recomputation because of further computation triggers)
			me.AttributeInformObservers( attr,idx);
		}

		 

	}

}	
