/*
 * Derives boolean attribute values for a set of table entries from one device parameter,
 * PARAM42_OPERATING_MODE. Each StartCompute method reads that parameter as a CAttrValueEnum1
 * through m_DeviceInteraction. It writes true into the CAttrValueBoolean for attr when the
 * parameter's value equals 1 and false otherwise, then clears FLAG_UPDATE for that attribute and
 * informs its observers. The parameter read and the attribute write use the same eOnOfflineIdx, so
 * one index's computation never reads the other index's parameter. The methods differ only in
 * their names; the body, the parameter read and the rule are identical in each.
 */
using Types;
using DeviceDriver.Types;

using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Sets attr to true only when PARAM42_OPERATING_MODE reads exactly 1 for idx. For example,
		/// a read of 1 gives true, while 0, 2 or any other value gives false. The attribute comes
		/// in as attr, so the numbers in the method name play no part in the result.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM65_LIN_TAB_X_Y_VALUE_92_E_LIN_TAB_Y_VALUE_9_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The direct casts throw InvalidCastException if the parameter is not held as a
			// CAttrValueEnum1 or the attribute is not held as a CAttrValueBoolean. In that case
			// neither the flag nor the observers are touched.
			if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 )
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

			// FLAG_UPDATE is cleared only after the value has been written, so the flag is never
			// dropped for this attr and idx without a result in place.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_UPDATE);
			// Observers are called last, so when they run the new boolean has already been written
			// through AttributeGetValue.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Uses the same rule as the method above for a different attr. This X entry and the Y
		/// entry that follows read the same parameter at the same idx, so both get the same boolean
		/// unless the parameter changes between the two calls.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM66_LIN_TAB_X_Y_VALUE_101_E_LIN_TAB_X_VALUE_10_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Because of the else branch, the attribute is overwritten on every call and never
			// keeps an earlier value.
			if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 )
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_UPDATE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Y entry paired with the X entry above. The mode value is its only input, so a read of 1
		/// makes both true and a read of 0 makes both false.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM66_LIN_TAB_X_Y_VALUE_102_E_LIN_TAB_Y_VALUE_10_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 )
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_UPDATE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// The method is static and reaches all state through me, the instance passed in. It stores
		/// nothing of its own between calls.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM67_LIN_TAB_X_Y_VALUE_111_E_LIN_TAB_X_VALUE_11_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The parameter value is compared only with 1; no other value is singled out, so an
			// unexpected value such as 5 also gives false.
			if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 )
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_UPDATE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same rule and same order of steps: read the parameter, write the boolean, clear
		/// FLAG_UPDATE, inform observers.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM67_LIN_TAB_X_Y_VALUE_112_E_LIN_TAB_Y_VALUE_11_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 )
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_UPDATE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// When called with an idx for the other data set, it reads the mode parameter from that
		/// same set. It never mixes the two indexes.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM68_LIN_TAB_X_Y_VALUE_121_E_LIN_TAB_X_VALUE_12_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 )
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_UPDATE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Observers are informed even when the new boolean equals the old one, because the call
		/// does not depend on a change.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM68_LIN_TAB_X_Y_VALUE_122_E_LIN_TAB_Y_VALUE_12_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 )
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_UPDATE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Only FLAG_UPDATE is passed to AttributeDelFlags here; the method does not name any other
		/// flag.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_131_E_LIN_TAB_X_VALUE_13_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 )
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_UPDATE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Its result is true exactly when the sibling method above yields true for the same idx
		/// and unchanged parameter.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_132_E_LIN_TAB_Y_VALUE_13_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 )
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_UPDATE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Each method carries its own copy of the rule, so changing the condition here affects
		/// only the attr this method is called with. The other copies stay as they are.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_141_E_LIN_TAB_X_VALUE_14_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// With a mode value of 1 the true branch runs; with a mode value of 0 the false branch
			// runs. Both branches write into the same CAttrValueBoolean.
			if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 )
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_UPDATE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Y entry of this pair; it keeps the same rule and step order as every other method in
		/// this file.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_142_E_LIN_TAB_Y_VALUE_14_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 )
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_UPDATE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Reads the mode parameter fresh on every call rather than reusing a value from an earlier
		/// computation.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_151_E_LIN_TAB_X_VALUE_15_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// If DevParameterGetValue returns null, the read of .value throws before anything is
			// written, and the flag and observers are left untouched.
			if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 )
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_UPDATE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Paired with the X entry above. Both reduce to the test "mode value equals 1" for the
		/// given idx.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_152_E_LIN_TAB_Y_VALUE_15_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 )
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_UPDATE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Computes the same boolean as the other methods here. Only the method name, and whichever
		/// attr the caller passes with it, differs.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_161_E_LIN_TAB_X_VALUE_16_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 )
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_UPDATE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Y entry for this pair. As with all methods here, a mode read of 1 gives true and every
		/// other value gives false.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_162_E_LIN_TAB_Y_VALUE_16_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 )
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_UPDATE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Clearing FLAG_UPDATE and informing observers follow the write, so a caller sees the flag
		/// cleared only after the value is set.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_171_E_LIN_TAB_X_VALUE_17_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 )
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_UPDATE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Shares its single input with the X entry above, so the pair cannot end up with different
		/// values from one unchanged parameter read.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_172_E_LIN_TAB_Y_VALUE_17_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 )
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_UPDATE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// The boolean is recomputed from scratch on each call. Nothing from a previous result
		/// feeds into the new one.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_181_E_LIN_TAB_X_VALUE_18_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 )
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_UPDATE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Y entry paired with the method above. It applies the same equality test against 1.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_182_E_LIN_TAB_Y_VALUE_18_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 )
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_UPDATE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// An exception from either cast or from the parameter read leaves FLAG_UPDATE set and no
		/// observers informed for this attr.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_191_E_LIN_TAB_X_VALUE_19_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 )
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_UPDATE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same computation for the Y entry of this pair. It reads PARAM42_OPERATING_MODE at idx
		/// and writes the result into attr.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_192_E_LIN_TAB_Y_VALUE_19_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 )
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_UPDATE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// The attr parameter alone decides which attribute receives the result. Passing a
		/// different attr with this method would write the same boolean there.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_201_E_LIN_TAB_X_VALUE_20_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// A mode read of 1 writes true; any other read writes false. No third state is ever
			// written.
			if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 )
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_UPDATE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Y entry of this pair. The order of write, flag clear and observer call matches every
		/// other method in this file.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_202_E_LIN_TAB_Y_VALUE_20_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 )
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_UPDATE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Both idx uses in this method are the same value, so the parameter and the attribute
		/// always come from the same data set.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_211_E_LIN_TAB_X_VALUE_21_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 )
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_UPDATE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Paired with the method above. For the same idx and unchanged parameter, the two always
		/// agree.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_212_E_LIN_TAB_Y_VALUE_21_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 )
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_UPDATE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// The method returns nothing. Its results are the written boolean, the cleared flag and
		/// the observer call, all reached through me.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_221_E_LIN_TAB_X_VALUE_22_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 )
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_UPDATE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Y entry of this pair. Mode value 1 gives true; mode value 0 gives false.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_222_E_LIN_TAB_Y_VALUE_22_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 )
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_UPDATE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Observers are notified after every computation, whether or not the boolean changed.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_231_E_LIN_TAB_X_VALUE_23_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 )
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_UPDATE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Mirrors the X entry above; the parameter read is its only input.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_232_E_LIN_TAB_Y_VALUE_23_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 )
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_UPDATE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Each call overwrites attr for the given idx, so calling it twice with the same mode
		/// value leaves the same result.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_241_E_LIN_TAB_X_VALUE_24_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 )
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_UPDATE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Y entry for this pair. It shares the parameter read, the rule and the step order with
		/// its sibling.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_242_E_LIN_TAB_Y_VALUE_24_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Because the read is repeated here rather than shared with the sibling, a parameter
			// change between the two calls can make this pair differ.
			if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 )
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_UPDATE);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Final method in this sequence. It applies the same rule: true only when
		/// PARAM42_OPERATING_MODE reads 1 for idx, then FLAG_UPDATE is cleared and observers are
		/// informed.
		/// </summary>
		static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_251_E_LIN_TAB_X_VALUE_25_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 )
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_UPDATE);
			me.AttributeInformObservers(attr, idx);
		}

	}
}
