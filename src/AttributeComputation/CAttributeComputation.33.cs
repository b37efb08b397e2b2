/*
 * Sets a parameter attribute's handling to NOT_FREE or READONLY from the current values of a few
 * shared device parameters: a dataset state, a write lock, a status locking value and a
 * download-active flag. Every method except the first also tests bit 128 of a block's actual mode.
 * Each static method receives the owning instance as me and reads those parameters through
 * me.m_DeviceInteraction with the caller's online/offline index idx. It writes the chosen handling
 * into the value returned by AttributeGetValue, then clears flgsATTR_COMPUTE and informs
 * observers, always in that order. The methods differ only in which block's mode parameter they
 * test.
 */
using DeviceDriver.Types;
using Types;
using DeviceDriver;
using System.Numerics;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
 #region " calculateAllAttributes_handlingAttr "
        /// <summary>
        /// Rule without a mode test. The result is NOT_FREE when the dataset state is 0 or the
        /// write lock is 1, and the status locking is 3 or 4. It is also NOT_FREE whenever download
        /// active is 1, and READONLY otherwise. Every read uses the same idx, so one decision never
        /// mixes values from two indexes.
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM28_RESET_INPUT_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {


            // The parentheses group the first || as a unit, combine it by && with the status
            // locking pair, then by || with download active. Trace: dataset state 5, write lock 1,
            // status locking 4 and download active 0 give (false||true)&&(false||true), so
            // NOT_FREE. With status locking 2 the first group is false, and download active 0
            // leaves READONLY. Because of short-circuiting, a dataset state of 0 skips the write
            // lock read, and a true first group skips the download-active read.
            if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1  )  && (  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx )).value == 3  ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx )).value == 4  )  ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1  )(((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value) = eHandling.NOT_FREE;
            else (((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value) = eHandling.READONLY;


            // The flag is cleared only after the handling has been written. Observers notified on
            // the next line therefore find both the new value and the removed flag.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgsATTR_COMPUTE);
            // Notification is the last step, so anything reacting to it reads the handling stored
            // just above.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same inputs as the method above, plus bit 128 of the Diagnostic Transducer Block mode,
        /// read as a CAttrValueBitEnum1. The status locking pair is written here as 4 or 3, which
        /// gives the same result as 3 or 4.
        /// </summary>
        private static void StartCompute_attrIdx_Diagnostic_Transducer_Block_0_PARAM30_UNDER_OVER_PRESSURE_BEHAVIOUR_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {


            // Because && binds tighter than ||, the mode bit pairs only with the write lock. The
            // first group is true for dataset state 0 whatever the mode is, or for write lock 1
            // with bit 128 set. Trace: dataset state 2, write lock 1, mode 136 (136 & 128 = 128)
            // and status locking 3 give NOT_FREE. The same values with mode 8 (8 & 128 = 0) and
            // download active 0 give READONLY. Download active 1 gives NOT_FREE whatever the other
            // values are.
            if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1  &&  ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 ) != 0 )  && (  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx )).value == 4  ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx )).value == 3  )  ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1  )(((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value) = eHandling.NOT_FREE;
            else (((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value) = eHandling.READONLY;


            // The finishing sequence matches the first method: the flag is cleared only after one
            // of the two assignments has run.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgsATTR_COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Tests the Dp Flow Block mode instead. Every later method in this region has exactly this
        /// condition, so a change to the rule has to be repeated in each of them.
        /// </summary>
        private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {


            // The status locking parameter is fetched twice, once per comparison. With value 3 the
            // second fetch is skipped by ||; with any other value both fetches run.
            if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1  &&  ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 ) != 0 )  && (  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx )).value == 3  ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx )).value == 4  )  ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1  )(((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value) = eHandling.NOT_FREE;
            else (((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value) = eHandling.READONLY;


            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgsATTR_COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The body never refers to the method's own name. The attribute written is whichever attr
        /// the caller passes.
        /// </summary>
        private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {


            // Case: dataset state 0 and status locking 4 make the first group true without reading
            // the write lock or the mode. The result is NOT_FREE even when bit 128 is clear.
            if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1  &&  ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 ) != 0 )  && (  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx )).value == 3  ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx )).value == 4  )  ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1  )(((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value) = eHandling.NOT_FREE;
            else (((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value) = eHandling.READONLY;


            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgsATTR_COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Nothing is returned. The outcome leaves only through the stored attribute value, the
        /// cleared flag and the observer call.
        /// </summary>
        private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {


            // Case with every group false: dataset state 1, write lock 0, status locking 3 and
            // download active 0 give (false||false)&&true, so READONLY. A status locking of 3 or 4
            // never yields NOT_FREE by itself.
            if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1  &&  ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 ) != 0 )  && (  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx )).value == 3  ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx )).value == 4  )  ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1  )(((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value) = eHandling.NOT_FREE;
            else (((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value) = eHandling.READONLY;


            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgsATTR_COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule as the Dp Flow methods above; only the attr supplied by the caller differs.
        /// </summary>
        private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {


            // Masking with 128 isolates a single bit, so the other mode bits do not matter: 127 &
            // 128 = 0 fails the test, and 255 & 128 = 128 passes it.
            if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1  &&  ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 ) != 0 )  && (  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx )).value == 3  ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx )).value == 4  )  ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1  )(((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value) = eHandling.NOT_FREE;
            else (((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value) = eHandling.READONLY;


            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgsATTR_COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule and finishing sequence as the other Dp Flow methods.
        /// </summary>
        private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {


            // Download active must equal exactly 1. Any other value, such as 2, counts as not
            // active and leaves the decision to the first group.
            if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1  &&  ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 ) != 0 )  && (  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx )).value == 3  ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx )).value == 4  )  ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1  )(((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value) = eHandling.NOT_FREE;
            else (((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value) = eHandling.READONLY;


            // Both branches reach this line, so after a normal return the attribute is no longer
            // flagged. An exception from a cast or a parameter read before this point leaves the
            // flag set and the observers uninformed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgsATTR_COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule as the other Dp Flow methods; only attr differs.
        /// </summary>
        private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM15_FLOW_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {


            // There are only two outcomes, NOT_FREE when the condition holds and READONLY
            // otherwise. No other eHandling value is produced here.
            if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1  &&  ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 ) != 0 )  && (  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx )).value == 3  ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx )).value == 4  )  ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1  )(((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value) = eHandling.NOT_FREE;
            else (((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value) = eHandling.READONLY;


            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgsATTR_COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule as the other Dp Flow methods; the written attribute is the caller's attr.
        /// </summary>
        private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM17_FLOW_UNIT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {


            // Each parameter value is cast straight to CAttrValueEnum1 or CAttrValueBitEnum1. If
            // DevParameterGetValue returns an object of another type, the cast throws
            // InvalidCastException before anything is written.
            if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1  &&  ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 ) != 0 )  && (  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx )).value == 3  ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx )).value == 4  )  ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1  )(((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value) = eHandling.NOT_FREE;
            else (((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value) = eHandling.READONLY;


            // As in every method here, the compute flag is cleared before the observers are
            // informed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgsATTR_COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule as the other Dp Flow methods; only attr differs.
        /// </summary>
        private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM18_CREEP_FLOW_SUPPRESSION_OFF_THRES_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {


            // Case: write lock 1 with mode bit 128 set and status locking 4 gives NOT_FREE even
            // when the dataset state is nonzero.
            if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1  &&  ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 ) != 0 )  && (  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx )).value == 3  ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx )).value == 4  )  ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1  )(((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value) = eHandling.NOT_FREE;
            else (((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value) = eHandling.READONLY;


            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgsATTR_COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule as the other Dp Flow methods; only attr differs.
        /// </summary>
        private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM19_FLOW_MAX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {


            // Case: write lock 0 makes the && with the mode bit false, so the mode parameter is
            // not read at all. The decision then rests on the dataset state being 0 or on download
            // active.
            if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1  &&  ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 ) != 0 )  && (  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx )).value == 3  ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx )).value == 4  )  ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1  )(((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value) = eHandling.NOT_FREE;
            else (((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value) = eHandling.READONLY;


            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgsATTR_COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule as the other Dp Flow methods; only attr differs.
        /// </summary>
        private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM21_FLOW_MAX_PRESSURE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {


            // Case: download active 1 yields NOT_FREE, and the other reads decide nothing once it
            // is reached. Its read still happens only when the first group is false.
            if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1  &&  ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 ) != 0 )  && (  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx )).value == 3  ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx )).value == 4  )  ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1  )(((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value) = eHandling.NOT_FREE;
            else (((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value) = eHandling.READONLY;


            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgsATTR_COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Last Dp Flow method in the region, with the same rule; only attr differs.
        /// </summary>
        private static void StartCompute_attrIdx_Dp_Flow_Block_0_PARAM22_PRESSURE_1_UNIT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {


            // Case: dataset state 0 with status locking 2 fails the && group, so the outcome
            // depends only on download active being 1.
            if ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx )).value == 0  || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx )).value == 1  &&  ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128 ) != 0 )  && (  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx )).value == 3  ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx )).value == 4  )  ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx )).value == 1  )(((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value) = eHandling.NOT_FREE;
            else (((CAttrValueHandling)me.AttributeGetValue( attr, idx )).value) = eHandling.READONLY;


            // The flag is cleared for this attr and idx after the handling has been set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flgsATTR_COMPUTE);
            // Observers are informed last, after the stored handling and the flag are both up to
            // date.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
    }
}
