/*
 * Marks which entries of one list-valued attribute carry the IF_Available item flag, based on
 * device parameter values read through m_DeviceInteraction. The single method runs straight
 * through: a ResetItem_Flags call on the list, then a fixed sequence of SetItem_Flags calls over
 * item runs, some unconditional and some guarded by parameter tests. Every read and write uses the
 * same attr and idx passed in, so each index gets its own pattern. Once the list is settled, one
 * attribute flag is removed and the attribute's observers are informed, in that order.
 */
using System;
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
	#region Attribute Computation
	/// <summary>
	/// Class for attribute computation.
	/// </summary>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods	
	{
		/// <summary>
		/// Static and handed the instance as me, so all state comes from me's attribute store and
		/// device interaction. The attribute for attr and idx must hold a CAttrValueListValueBase,
		/// and each parameter must hold the exact value class it is cast to; otherwise an explicit
		/// cast throws partway through and the observers are never informed. The two numbers passed
		/// to SetItem_Flags give a run of items, with equal numbers naming a single item.
		/// </summary>
		private static void StartCompute_attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.IF_Available);
			// The reset call runs before any test, so the IF_Available flags that result come from
			// the checks that follow. Most guards test DOWNLOAD_OVERWRITE_SELECTION against zero,
			// re-reading it from the device interaction each time. Traced with it at 0: no
			// selection-guarded run is set, leaving only the unconditional runs (19-25, 27-28, 31,
			// 33-34, 37, 43-44, 109-114, 122-134, 138, 142-145, 153-160, 167-176, 182-189,
			// 196-205, 216-219, 229-230) plus those gated by other parameters.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 1, tListItemFlags.IF_Available);

			// The guard shape repeated for several blocks below: an ALERT_KEY, read as
			// CAttrValueUnsignedInteger1, must be nonzero and the selection must be nonzero. With
			// &&, a zero alert key skips the second read. Here it gates item 2 alone, while items
			// 0-1 and 3-10 depend on the selection only.
			if (((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM4_ALERT_KEY, idx)).value != 0 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.IF_Available);

			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 10, tListItemFlags.IF_Available);

			// Equality tests, not nonzero tests: the selection must be exactly 2 and
			// STATUS_LOCKING exactly 4. With the selection at 1, items 0-1, 3-10 and 16-17 become
			// available but 11-15 do not. With 2 and 4, items 0-1 and 3-17 all do, plus item 2 if
			// the resource block's alert key is nonzero. The same pair gates item 38 further down.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value == (UInt32)2 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (UInt32)4)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(11, 15, tListItemFlags.IF_Available);

			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(16, 17, tListItemFlags.IF_Available);

			// This uses the alert key of a block other than the resource block, still combined
			// with the selection test, and it controls item 18 only; the run 19-25 after it is set
			// with no condition.
			if (((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM4_ALERT_KEY, idx)).value != 0 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(18, 18, tListItemFlags.IF_Available);

			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(19, 25, tListItemFlags.IF_Available);

			// Items 26 and 32 share this test: any OPERATING_MODE other than 2, including 0, makes
			// them available. The runs 27-28, 31, 33-34 and 37 around them are always set.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value != (UInt32)2)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(26, 26, tListItemFlags.IF_Available);

			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(27, 28, tListItemFlags.IF_Available);

			// The status parameter is read as CAttrValueBitEnum1 but compared to the whole value
			// 1, so any other value, including 1 combined with another bit, leaves items 29-30 and
			// likewise 35-36 unset.
			if (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL13_DATA_IS_FROM_UPLOAD_STATUS, idx)).value == (UInt32)1)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(29, 30, tListItemFlags.IF_Available);

			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(31, 31, tListItemFlags.IF_Available);

			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value != (UInt32)2)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(32, 32, tListItemFlags.IF_Available);

			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(33, 34, tListItemFlags.IF_Available);

			if (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL13_DATA_IS_FROM_UPLOAD_STATUS, idx)).value == (UInt32)1)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(35, 36, tListItemFlags.IF_Available);

			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(37, 37, tListItemFlags.IF_Available);

			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value == (UInt32)2 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (UInt32)4)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(38, 38, tListItemFlags.IF_Available);

			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(39, 42, tListItemFlags.IF_Available);

			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(43, 44, tListItemFlags.IF_Available);

			// The largest conditional run, items 45 through 108 (64 entries), needs OPERATING_MODE
			// exactly 1 and LINEARISATION_TABLE_MODE exactly 2. Mode 2 therefore hides this run
			// together with items 26 and 32, while a mode of 0 or 3 hides only this run. Items
			// 109-114 are set regardless.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (UInt32)1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == (UInt32)2)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(45, 108, tListItemFlags.IF_Available);

			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(109, 114, tListItemFlags.IF_Available);

			// Items 115-118 need all three tests at once: selection 2 and locking 4, as for items
			// 11-15 and 38, plus the upload status value 1 used for 29-30.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value == (UInt32)2 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == (UInt32)4 && ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL13_DATA_IS_FROM_UPLOAD_STATUS, idx)).value == (UInt32)1)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(115, 118, tListItemFlags.IF_Available);

			// From here the list repeats a per-block shape: a run guarded by the selection alone,
			// one item gated by that block's alert key together with the selection, then an
			// unconditional run. Here those are 119-120, 121 and 122-134.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(119, 120, tListItemFlags.IF_Available);

			if (((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM4_ALERT_KEY, idx)).value != 0 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(121, 121, tListItemFlags.IF_Available);

			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(122, 134, tListItemFlags.IF_Available);

			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(135, 136, tListItemFlags.IF_Available);

			if (((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM4_ALERT_KEY, idx)).value != 0 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(137, 137, tListItemFlags.IF_Available);

			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(138, 138, tListItemFlags.IF_Available);

			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(139, 140, tListItemFlags.IF_Available);

			if (((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM4_ALERT_KEY, idx)).value != 0 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(141, 141, tListItemFlags.IF_Available);

			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(142, 145, tListItemFlags.IF_Available);

			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(146, 148, tListItemFlags.IF_Available);

			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(149, 151, tListItemFlags.IF_Available);

			if (((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM4_ALERT_KEY, idx)).value != 0 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(152, 152, tListItemFlags.IF_Available);

			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(153, 160, tListItemFlags.IF_Available);

			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(161, 164, tListItemFlags.IF_Available);

			// CHANNEL is cast to CAttrValueEnum2, unlike the CAttrValueEnum1 parameters around it.
			// A nonzero channel makes item 165 available; separately, a nonzero L_TYPE makes item
			// 166 available.
			if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM15_CHANNEL, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(165, 165, tListItemFlags.IF_Available);

			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM16_L_TYPE, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(166, 166, tListItemFlags.IF_Available);

			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(167, 176, tListItemFlags.IF_Available);

			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(177, 177, tListItemFlags.IF_Available);

			// From item 178 the second analog input block mirrors the first one's items from 149,
			// shifted by 29: alert key for 181 as for 152, channel for 194 as for 165, L_TYPE for
			// 195 as for 166.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(178, 180, tListItemFlags.IF_Available);

			if (((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM4_ALERT_KEY, idx)).value != 0 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(181, 181, tListItemFlags.IF_Available);

			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(182, 189, tListItemFlags.IF_Available);

			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(190, 193, tListItemFlags.IF_Available);

			if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM15_CHANNEL, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(194, 194, tListItemFlags.IF_Available);

			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM16_L_TYPE, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(195, 195, tListItemFlags.IF_Available);

			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(196, 205, tListItemFlags.IF_Available);

			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(206, 206, tListItemFlags.IF_Available);

			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(207, 209, tListItemFlags.IF_Available);

			// The discrete input block follows the same shape, with its alert key gating 210 and
			// its channel gating 215. It has no L_TYPE test, and 216-219 are set unconditionally.
			if (((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM4_ALERT_KEY, idx)).value != 0 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(210, 210, tListItemFlags.IF_Available);

			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(211, 214, tListItemFlags.IF_Available);

			if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM15_CHANNEL, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(215, 215, tListItemFlags.IF_Available);

			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(216, 219, tListItemFlags.IF_Available);

			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(220, 222, tListItemFlags.IF_Available);

			if (((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM4_ALERT_KEY, idx)).value != 0 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(223, 223, tListItemFlags.IF_Available);

			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(224, 227, tListItemFlags.IF_Available);

			// For the discrete output block the channel is PARAM18 rather than PARAM15; a nonzero
			// value makes item 228 available.
			if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM18_CHANNEL, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(228, 228, tListItemFlags.IF_Available);

			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(229, 230, tListItemFlags.IF_Available);

			// Items 231-232 are the highest index this method sets.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0)

				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(231, 232, tListItemFlags.IF_Available);

			// Runs only after every item flag has been decided, and removes attribute flag value 4
			// for attr at idx.
			me.AttributeDelFlags(attr, idx, (tAttributeFlags)4);
			// Observers are informed last, so anything they read from the attribute already
			// reflects the complete availability pattern and the flag removal above. Moving this
			// call earlier would let them see a partly computed list.
			me.AttributeInformObservers(attr, idx);
		}

	}

	#endregion
}
