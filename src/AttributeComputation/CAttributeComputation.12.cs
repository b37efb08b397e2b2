/*
 * Decides, from the current values of five device parameters, whether each attribute's handling is
 * read-write or read-only, then publishes the result. Each handler is a static method that
 * receives the computation object as me, an attribute index and an eOnOfflineIdx selector. It
 * reads parameters through me.m_DeviceInteraction.DevParameterGetValue, casts each result to
 * CAttrValueEnum1 or CAttrValueBitEnum1, and writes eHandling.rw or eHandling.r into the
 * CAttrValueHandling returned by AttributeGetValue. After the write it clears attrflag_HANDLING
 * and only then calls AttributeInformObservers, so observers run after the new handling is stored.
 * Every handler shown evaluates the same condition; only the region and method names differ.
 */
using System.Runtime.CompilerServices;
using System.Xml.XPath;

using Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using SDKFFPROTOCOLLib;


namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		#region CIL INSERTBEGIN - handler implementations


		#region attrIdx___analog_input_block_1_PARAM9_SIMULATE5_ENABLE_DISABLE

		/// <summary>
		/// Computes the handling for the attribute passed as attr under the given idx. The body
		/// never refers to the attribute in its own name, so the attribute it acts on is whatever
		/// the caller passes as attr. Every read and the write use the same idx, so the result for
		/// one idx depends only on parameter values under that idx.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Because && binds tighter than ||, this reads as: DATASETSTATE == 0, or (WRITE_LOCK
			// == 1 and bit 0x80 of MODE_BLK2_ACTUAL set and STATUS_LOCKING is 3 or 4), or
			// DOWNLOAD_ACTIVE == 1. Any true branch gives rw, otherwise r. Example: DATASETSTATE
			// 2, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x88 and STATUS_LOCKING 4 give 0x88 & 0x80 = 0x80,
			// so the result is rw without reading DOWNLOAD_ACTIVE.
			if (
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ) ||
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) && (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80 ) != 0 )) &&
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 ) || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 )) ||
				( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ))		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.rw;
			else														((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.r;

			// The flag is cleared on both branches, after the value is written. If a parameter
			// read or a cast above throws, neither this line nor the notification is reached.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrflag_HANDLING);
			// Called unconditionally, so observers are informed even when the handling is
			// unchanged, for example when r is recomputed as r.
			me.AttributeInformObservers(attr, idx);
		}

		#endregion

		#region attrIdx___analog_input_block_1_PARAM10_XD_SCALE1_EU_100

		/// <summary>
		/// The condition is written out again in full in this handler rather than shared, so an
		/// edit to it here affects only this handler.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Short-circuit evaluation: if DATASETSTATE is 0, the whole condition is true after
			// one DevParameterGetValue call, and none of the other four parameters is read.
			if (
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ) ||
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) && (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80 ) != 0 )) &&
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 ) || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 )) ||
				( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ))		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.rw;
			else														((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.r;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrflag_HANDLING);
			me.AttributeInformObservers(attr, idx);
		}

		#endregion

		#region attrIdx___analog_input_block_1_PARAM10_XD_SCALE2_EU_0

		/// <summary>
		/// The outcome is only rw or r; no other eHandling value is ever assigned here.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example giving r: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x80,
			// STATUS_LOCKING 5, DOWNLOAD_ACTIVE 0. The mask test passes, but 5 matches neither 3
			// nor 4, so STATUS_LOCKING is read twice and the middle branch fails. DOWNLOAD_ACTIVE
			// 0 then leads to the else branch. This is the longest path, with six parameter reads.
			if (
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ) ||
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) && (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80 ) != 0 )) &&
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 ) || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 )) ||
				( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ))		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.rw;
			else														((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.r;

			// Because the flag is cleared before the notification, an observer that checks
			// attrflag_HANDLING finds it already cleared when it runs.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrflag_HANDLING);
			me.AttributeInformObservers(attr, idx);
		}

		#endregion

		#region attrIdx___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX

		/// <summary>
		/// Takes the instance as me instead of using this, and reaches both the device parameters
		/// and the attribute storage through it.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// WRITE_LOCK must be exactly 1. With WRITE_LOCK 2, the mask bit set and STATUS_LOCKING
			// 3, the middle branch is still false, and the result depends on DATASETSTATE and
			// DOWNLOAD_ACTIVE alone.
			if (
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ) ||
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) && (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80 ) != 0 )) &&
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 ) || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 )) ||
				( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ))		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.rw;
			else														((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.r;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrflag_HANDLING);
			me.AttributeInformObservers(attr, idx);
		}

		#endregion

		#region attrIdx___analog_input_block_1_PARAM10_XD_SCALE4_DECIMAL

		private static void StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Only bit 0x80 of MODE_BLK2_ACTUAL matters. A value of 0x7F fails the middle branch,
			// since 0x7F & 0x80 is 0. A value of 0xFF passes, since 0xFF & 0x80 is 0x80.
			if (
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ) ||
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) && (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80 ) != 0 )) &&
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 ) || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 )) ||
				( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ))		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.rw;
			else														((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.r;

			// Both branches leave attrflag_HANDLING cleared, so the flag state after this call
			// does not depend on which handling was chosen.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrflag_HANDLING);
			me.AttributeInformObservers(attr, idx);
		}

		#endregion

		#region attrIdx___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100

		/// <summary>
		/// If any read returns an object of a type other than the one its cast names, the cast
		/// throws InvalidCastException before any handling is written.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example for the last branch: DATASETSTATE 1, WRITE_LOCK 0, DOWNLOAD_ACTIVE 1.
			// WRITE_LOCK 0 makes the && short-circuit, so MODE_BLK2_ACTUAL and STATUS_LOCKING are
			// never read. DOWNLOAD_ACTIVE 1 then gives rw after three reads.
			if (
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ) ||
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) && (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80 ) != 0 )) &&
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 ) || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 )) ||
				( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ))		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.rw;
			else														((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.r;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrflag_HANDLING);
			me.AttributeInformObservers(attr, idx);
		}

		#endregion

		#region attrIdx___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0

		private static void StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// MODE_BLK2_ACTUAL is the only read cast to CAttrValueBitEnum1. Its value goes through
			// a bit mask, while the other four values are compared for equality.
			if (
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ) ||
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) && (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80 ) != 0 )) &&
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 ) || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 )) ||
				( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ))		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.rw;
			else														((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.r;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrflag_HANDLING);
			me.AttributeInformObservers(attr, idx);
		}

		#endregion

		#region attrIdx___analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX

		private static void StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Any DATASETSTATE other than 0, such as 1 or 7, does not decide the result by itself.
			// It only moves evaluation on to the later branches.
			if (
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ) ||
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) && (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80 ) != 0 )) &&
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 ) || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 )) ||
				( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ))		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.rw;
			else														((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.r;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrflag_HANDLING);
			me.AttributeInformObservers(attr, idx);
		}

		#endregion

		#region attrIdx___analog_input_block_1_PARAM11_OUT_SCALE4_DECIMAL

		private static void StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// STATUS_LOCKING is compared to 3 and then fetched again to compare with 4. With value
			// 3, the second fetch is skipped, because || stops at the first true operand.
			if (
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ) ||
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) && (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80 ) != 0 )) &&
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 ) || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 )) ||
				( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ))		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.rw;
			else														((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.r;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrflag_HANDLING);
			me.AttributeInformObservers(attr, idx);
		}

		#endregion

		#region attrIdx___analog_input_block_1_PARAM12_GRANT_DENY1_GRANT

		private static void StartCompute_attrIdx___analog_input_block_1_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example with every branch false: DATASETSTATE 1, WRITE_LOCK 0, DOWNLOAD_ACTIVE 0
			// gives r. DOWNLOAD_ACTIVE 2 also gives r, since only exactly 1 counts.
			if (
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ) ||
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) && (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80 ) != 0 )) &&
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 ) || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 )) ||
				( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ))		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.rw;
			else														((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.r;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrflag_HANDLING);
			me.AttributeInformObservers(attr, idx);
		}

		#endregion

		#region attrIdx___analog_input_block_1_PARAM12_GRANT_DENY2_DENY

		private static void StartCompute_attrIdx___analog_input_block_1_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The handler keeps no state between calls. Each call evaluates the condition again
			// from what DevParameterGetValue returns at that moment, so two calls with different
			// device values in between can give different handling.
			if (
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ) ||
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) && (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80 ) != 0 )) &&
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 ) || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 )) ||
				( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ))		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.rw;
			else														((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.r;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrflag_HANDLING);
			me.AttributeInformObservers(attr, idx);
		}

		#endregion

		#region attrIdx___analog_input_block_1_PARAM13_IO_OPTS

		private static void StartCompute_attrIdx___analog_input_block_1_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// When two branches hold, for example DATASETSTATE 0 and DOWNLOAD_ACTIVE 1, there is
			// still a single rw assignment. DOWNLOAD_ACTIVE is not read, because the first operand
			// already decides the ||.
			if (
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ) ||
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) && (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80 ) != 0 )) &&
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 ) || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 )) ||
				( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ))		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.rw;
			else														((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.r;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrflag_HANDLING);
			me.AttributeInformObservers(attr, idx);
		}

		#endregion

		#region attrIdx___analog_input_block_1_PARAM14_STATUS_OPTS

		private static void StartCompute_attrIdx___analog_input_block_1_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The middle branch needs all three of its tests. With WRITE_LOCK 1, STATUS_LOCKING 4
			// and MODE_BLK2_ACTUAL 0x00, masking gives 0. So with DATASETSTATE 1 and
			// DOWNLOAD_ACTIVE 0, the handling is r.
			if (
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ) ||
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) && (( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80 ) != 0 )) &&
				(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 ) || ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 )) ||
				( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ))		((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.rw;
			else														((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.r;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrflag_HANDLING);
			// Nothing after this call touches attr, so the handler's effects are the written
			// handling, the cleared flag and this observer call.
			me.AttributeInformObservers(attr, idx);
		}

		#endregion


		#endregion
	}
}
