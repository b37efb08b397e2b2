/*
 * Works out an access handling for thirteen discrete input block parameters and stores either
 * access_denied or access_all in each one's attribute for a given eOnOfflineIdx. Every static
 * method receives the CAttributeComputation instance as me and reads device and tool parameters
 * through me.m_DeviceInteraction.DevParameterGetValue. It then writes into the attribute value
 * returned by me.AttributeGetValue, clears attr_undefined_for_acess, and informs observers, in
 * that order. All thirteen methods apply one rule and differ only in which block's
 * MODE_BLK2_ACTUAL they test: the five discrete_input_block_3 methods read block 3's mode, and the
 * eight discrete_input_block_2 methods read block 2's. The resource block lock parameters,
 * DDC__DATASETSTATE and DOWNLOAD_ACTIVE are shared by all of them.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;


namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region ComputeAttributeFunctions

        #region AttributeComputation_cil_handling
   
        // Category: Operation 
        //---------------------------------------------------------------------
        // ATTRIBUTE  : OUT_D2 
        // PARAMETER  : PARAM2_TAG_DESC 
        // DESCRIPTION: No description defined
        //---------------------------------------------------------------------
        // Compute function: Block access for all CIL-attributes during DDDownload(...).
        //Will be generated: StartCompute_discrete_input_block_3_PARAM2_TAG_DESC_cil_handling_attr

        static void StartCompute_attrIdx___discrete_input_block_3_PARAM2_TAG_DESC_cil_handling_attr(   DeviceDriver.AttributeComputation.CAttributeComputation  me,
                                                                                                            DeviceDriver.Types.eAttributeIdx attr,
                                                                                                            global::Types.eOnOfflineIdx      idx)
        {
            // Denies access when DOWNLOAD_ACTIVE is 1. It also denies when STATUS_LOCKING is 3 or
            // 4 and, in addition, either DDC__DATASETSTATE is 0 or WRITE_LOCK is 1 with bit 7
            // (mask 1 << 7 = 128) set in block 3's MODE_BLK2_ACTUAL. Every other combination
            // grants access_all. Example: DATASETSTATE 0, STATUS_LOCKING 3 and DOWNLOAD_ACTIVE 0
            // give access_denied. The same values with STATUS_LOCKING 1 give access_all, because
            // the lock group on the left of the outer || fails and DOWNLOAD_ACTIVE is 0.
            if ((((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||   //DDC_ADDONS_LOCAL:DDC__DATASETSTATE
                 ((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&   //WRITE_LOCK is W_LOCKED (APPLIC_LOCAL)
                  ((((DeviceDriver.Types.CAttrValueBitEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value&(1 << 7)) != 0))) &&
                ((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) ||  //STATUS_LOCKING is RO_LOCKED   (APPLIC_LOCAL)
                 (((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))) ||    //STATUS_LOCKING is WRITE_LOCK_RO_LOCKED (APPLIC_LOCAL)
               (((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) //DTMObjects_LOCAL:DOWNLOAD_ACTIVE is DOWNLOAD_ACTIVE_TRUE (DDMETHODS_LOCAL)
           {
               ((DeviceDriver.Types.CAttrValueHandling     )me.AttributeGetValue(attr,idx)).value = eHandling.access_denied;
           }
            else
           {
               ((DeviceDriver.Types.CAttrValueHandling     )me.AttributeGetValue(attr,idx)).value = eHandling.access_all;
           }

            // Clears attr_undefined_for_acess for attr at idx once the handling has been written.
            // It runs after both branches, so the flag is dropped whether access was denied or
            // granted.
            me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.attr_undefined_for_acess);
            // Notification comes last, after the value write and the flag clear, so observers are
            // informed only once both changes for attr at idx have been made.
            me.AttributeInformObservers(attr, idx);

        }


   
        // Category: Operation 
        //---------------------------------------------------------------------
        // ATTRIBUTE  : OUT_D2 
        // PARAMETER  : PARAM3_STRATEGY 
        // DESCRIPTION: No description defined
        //---------------------------------------------------------------------
        // Compute function: Block access for all CIL-attributes during DDDownload(...).
        //Will be generated: StartCompute_discrete_input_block_3_PARAM3_STRATEGY_cil_handling_attr

        static void StartCompute_attrIdx___discrete_input_block_3_PARAM3_STRATEGY_cil_handling_attr(   DeviceDriver.AttributeComputation.CAttributeComputation  me,
                                                                                                            DeviceDriver.Types.eAttributeIdx attr,
                                                                                                            global::Types.eOnOfflineIdx      idx)
        {
            // The same rule as the tag description handling, evaluated left to right with
            // short-circuiting. When DDC__DATASETSTATE is 0, WRITE_LOCK and MODE_BLK2_ACTUAL are
            // not read at all, and when WRITE_LOCK is not 1 the mode is not read. STATUS_LOCKING
            // is fetched once if it equals 3 and a second time otherwise. DOWNLOAD_ACTIVE is read
            // only when the lock part came out false. Reordering these terms changes which
            // parameters get read for idx.
            if ((((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||   //DDC_ADDONS_LOCAL:DDC__DATASETSTATE
                 ((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&   //WRITE_LOCK is W_LOCKED (APPLIC_LOCAL)
                  ((((DeviceDriver.Types.CAttrValueBitEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value&(1 << 7)) != 0))) &&
                ((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) ||  //STATUS_LOCKING is RO_LOCKED   (APPLIC_LOCAL)
                 (((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))) ||    //STATUS_LOCKING is WRITE_LOCK_RO_LOCKED (APPLIC_LOCAL)
               (((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) //DTMObjects_LOCAL:DOWNLOAD_ACTIVE is DOWNLOAD_ACTIVE_TRUE (DDMETHODS_LOCAL)
           {
               ((DeviceDriver.Types.CAttrValueHandling     )me.AttributeGetValue(attr,idx)).value = eHandling.access_denied;
           }
            else
           {
               ((DeviceDriver.Types.CAttrValueHandling     )me.AttributeGetValue(attr,idx)).value = eHandling.access_all;
           }

            // The flag is removed only after the strategy handling has been overwritten, which
            // keeps the value update ahead of the flag change.
            me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.attr_undefined_for_acess);
            // Called unconditionally, so observers hear about the strategy handling on every
            // computation, even when the new value equals the old one.
            me.AttributeInformObservers(attr, idx);

        }


   
        // Category: Operation 
        //---------------------------------------------------------------------
        // ATTRIBUTE  : OUT_D2 
        // PARAMETER  : PARAM4_ALERT_KEY 
        // DESCRIPTION: No description defined
        //---------------------------------------------------------------------
        // Compute function: Block access for all CIL-attributes during DDDownload(...).
        //Will be generated: StartCompute_discrete_input_block_3_PARAM4_ALERT_KEY_cil_handling_attr

        static void StartCompute_attrIdx___discrete_input_block_3_PARAM4_ALERT_KEY_cil_handling_attr(   DeviceDriver.AttributeComputation.CAttributeComputation  me,
                                                                                                            DeviceDriver.Types.eAttributeIdx attr,
                                                                                                            global::Types.eOnOfflineIdx      idx)
        {
            // The mode term reads block 3's MODE_BLK2_ACTUAL as CAttrValueBitEnum1 rather than as
            // an enum and masks it with 1 << 7 = 0x80. Example: with DDC__DATASETSTATE 5,
            // WRITE_LOCK 1 and a mode value of 0x88 (136), 136 & 128 = 128 is nonzero, so with
            // STATUS_LOCKING 4 the alert key is denied. A mode of 0x08 gives 8 & 128 = 0, the left
            // group fails, and the result then depends only on DOWNLOAD_ACTIVE.
            if ((((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||   //DDC_ADDONS_LOCAL:DDC__DATASETSTATE
                 ((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&   //WRITE_LOCK is W_LOCKED (APPLIC_LOCAL)
                  ((((DeviceDriver.Types.CAttrValueBitEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value&(1 << 7)) != 0))) &&
                ((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) ||  //STATUS_LOCKING is RO_LOCKED   (APPLIC_LOCAL)
                 (((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))) ||    //STATUS_LOCKING is WRITE_LOCK_RO_LOCKED (APPLIC_LOCAL)
               (((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) //DTMObjects_LOCAL:DOWNLOAD_ACTIVE is DOWNLOAD_ACTIVE_TRUE (DDMETHODS_LOCAL)
           {
               ((DeviceDriver.Types.CAttrValueHandling     )me.AttributeGetValue(attr,idx)).value = eHandling.access_denied;
           }
            else
           {
               ((DeviceDriver.Types.CAttrValueHandling     )me.AttributeGetValue(attr,idx)).value = eHandling.access_all;
           }

            // Passes the same attr and idx that received the alert key handling, so the flag is
            // cleared on exactly the entry just written.
            me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.attr_undefined_for_acess);
            // Observers are told about this attr and idx only; the parameters read above are not
            // signalled here.
            me.AttributeInformObservers(attr, idx);

        }


   
        // Category: Operation 
        //--------------------------------------------------------------------
        // ATTRIBUTE  : OUT_D2 
        // PARAMETER  : PARAM8_OUT_D2_VALUE 
        // DESCRIPTION: No description defined
        //--------------------------------------------------------------------
        // Compute function: Block access for all CIL-attributes during DDDownload(...).
        //Will be generated: StartCompute_discrete_input_block_3_PARAM8_OUT_D2_VALUE_cil_handling_attr

        static void StartCompute_attrIdx___discrete_input_block_3_PARAM8_OUT_D2_VALUE_cil_handling_attr(   DeviceDriver.AttributeComputation.CAttributeComputation  me,
                                                                                                            DeviceDriver.Types.eAttributeIdx attr,
                                                                                                            global::Types.eOnOfflineIdx      idx)
        {
            // DOWNLOAD_ACTIVE sits alone on the right of the outermost ||, so a value of 1 denies
            // access to the output value whatever the lock parameters hold. For example,
            // STATUS_LOCKING 0 and WRITE_LOCK 0 still yield access_denied. Without a download,
            // STATUS_LOCKING must be 3 or 4 for any denial. With STATUS_LOCKING 2 the result is
            // access_all even when DDC__DATASETSTATE is 0.
            if ((((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||   //DDC_ADDONS_LOCAL:DDC__DATASETSTATE
                 ((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&   //WRITE_LOCK is W_LOCKED (APPLIC_LOCAL)
                  ((((DeviceDriver.Types.CAttrValueBitEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value&(1 << 7)) != 0))) &&
                ((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) ||  //STATUS_LOCKING is RO_LOCKED   (APPLIC_LOCAL)
                 (((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))) ||    //STATUS_LOCKING is WRITE_LOCK_RO_LOCKED (APPLIC_LOCAL)
               (((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) //DTMObjects_LOCAL:DOWNLOAD_ACTIVE is DOWNLOAD_ACTIVE_TRUE (DDMETHODS_LOCAL)
           {
               ((DeviceDriver.Types.CAttrValueHandling     )me.AttributeGetValue(attr,idx)).value = eHandling.access_denied;
           }
            else
           {
               ((DeviceDriver.Types.CAttrValueHandling     )me.AttributeGetValue(attr,idx)).value = eHandling.access_all;
           }

            // Removes attr_undefined_for_acess from the output value's attribute. The flag name
            // keeps the spelling declared in tAttributeFlags, so it must be referenced exactly as
            // written.
            me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.attr_undefined_for_acess);
            // Informing observers last means a listener triggered by this call finds the output
            // value attribute already holding its new handling and without the undefined flag.
            me.AttributeInformObservers(attr, idx);

        }


   
        // Category: Operation 
        //---------------------------------------------------------------
        // ATTRIBUTE  : PV 
        // PARAMETER  : PARAM9_SIMULATE_D1_SIMULATE_STATUS 
        // DESCRIPTION: No description defined
        //---------------------------------------------------------------
        // Compute function: Block access for all CIL-attributes during DDDownload(...).
        //Will be generated: StartCompute_discrete_input_block_3_PARAM9_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr

        static void StartCompute_attrIdx___discrete_input_block_3_PARAM9_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr(   DeviceDriver.AttributeComputation.CAttributeComputation  me,
                                                                                                                              DeviceDriver.Types.eAttributeIdx attr,
                                                                                                                              global::Types.eOnOfflineIdx      idx)
        {
            // All six DevParameterGetValue calls pass the same idx as the attribute being written.
            // The handling for one eOnOfflineIdx is therefore derived only from parameter values
            // stored under that idx, and values held under another idx play no part. As in the
            // other block 3 methods, the mode bit comes from discrete_input_block_3, while
            // WRITE_LOCK and STATUS_LOCKING come from resource_block_2_0.
            if ((((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||   //DDC_ADDONS_LOCAL:DDC__DATASETSTATE
                 ((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&   //WRITE_LOCK is W_LOCKED (APPLIC_LOCAL)
                  ((((DeviceDriver.Types.CAttrValueBitEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value&(1 << 7)) != 0))) &&
                ((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) ||  //STATUS_LOCKING is RO_LOCKED   (APPLIC_LOCAL)
                 (((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))) ||    //STATUS_LOCKING is WRITE_LOCK_RO_LOCKED (APPLIC_LOCAL)
               (((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) //DTMObjects_LOCAL:DOWNLOAD_ACTIVE is DOWNLOAD_ACTIVE_TRUE (DDMETHODS_LOCAL)
           {
               ((DeviceDriver.Types.CAttrValueHandling     )me.AttributeGetValue(attr,idx)).value = eHandling.access_denied;
           }
            else
           {
               ((DeviceDriver.Types.CAttrValueHandling     )me.AttributeGetValue(attr,idx)).value = eHandling.access_all;
           }

            // Both the flag clear and the notification below take place after the if/else,
            // whatever the simulate status evaluation decided.
            me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.attr_undefined_for_acess);
            // The method returns void, so the stored handling and this notification are its only
            // outputs.
            me.AttributeInformObservers(attr, idx);

        }


   
        // Category: Operation 
        //-------------------------------------------------------------------
        // PARAMETER  : PARAM14_STATUS_OPTS 
        //-------------------------------------------------------------------
        // Compute function: Block access for all CIL-attributes during DDDownload(...).

        static void StartCompute_attrIdx___discrete_input_block_2_PARAM14_STATUS_OPTS_cil_handling_attr(   DeviceDriver.AttributeComputation.CAttributeComputation  me,
                                                                                                            DeviceDriver.Types.eAttributeIdx attr,
                                                                                                            global::Types.eOnOfflineIdx      idx)
        {
            // Identical in shape to the block 3 computations, except that the bit 7 test reads
            // discrete_input_block_2's MODE_BLK2_ACTUAL. The resource block, DDC__DATASETSTATE and
            // DOWNLOAD_ACTIVE inputs are the same shared parameters. Block 2's mode matters here
            // only when DDC__DATASETSTATE is nonzero, WRITE_LOCK is 1, STATUS_LOCKING is 3 or 4
            // and DOWNLOAD_ACTIVE is not 1. It is not an input to the block 3 handlings.
            if ((((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||   //DDC_ADDONS_LOCAL:DDC__DATASETSTATE
                 ((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&   //WRITE_LOCK is W_LOCKED (APPLIC_LOCAL)
                  ((((DeviceDriver.Types.CAttrValueBitEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value&(1 << 7)) != 0))) &&
                ((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) ||  //STATUS_LOCKING is RO_LOCKED   (APPLIC_LOCAL)
                 (((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))) ||    //STATUS_LOCKING is WRITE_LOCK_RO_LOCKED (APPLIC_LOCAL)
               (((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) //DTMObjects_LOCAL:DOWNLOAD_ACTIVE is DOWNLOAD_ACTIVE_TRUE (DDMETHODS_LOCAL)
           {
               ((DeviceDriver.Types.CAttrValueHandling     )me.AttributeGetValue(attr,idx)).value = eHandling.access_denied;
           }
            else
           {
               ((DeviceDriver.Types.CAttrValueHandling     )me.AttributeGetValue(attr,idx)).value = eHandling.access_all;
           }

            // Clears the undefined flag on the status options attribute for the given idx; entries
            // under other idx values are not touched.
            me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.attr_undefined_for_acess);
            // Sends one notification for the status options attribute after both updates, in the
            // same order the block 3 handlings use.
            me.AttributeInformObservers(attr, idx);

        }


   
        // Category: Operation 
        //-------------------------------------------------------------------
        // ATTRIBUTE  : PV 
        // PARAMETER  : PARAM15_CHANNEL 
        // DESCRIPTION: No description defined
        //-------------------------------------------------------------------
        // Compute function: Block access for all CIL-attributes during DDDownload(...).
        //Will be generated: StartCompute_discrete_input_block_2_PARAM15_CHANNEL_cil_handling_attr

        static void StartCompute_attrIdx___discrete_input_block_2_PARAM15_CHANNEL_cil_handling_attr(   DeviceDriver.AttributeComputation.CAttributeComputation  me,
                                                                                                            DeviceDriver.Types.eAttributeIdx attr,
                                                                                                            global::Types.eOnOfflineIdx      idx)
        {
            // Example for the channel: DOWNLOAD_ACTIVE 0, STATUS_LOCKING 4, DDC__DATASETSTATE 3
            // and WRITE_LOCK 0. The data set test fails and the write lock test fails, so the &&
            // group is false and the channel gets access_all even though STATUS_LOCKING is 4.
            // Setting WRITE_LOCK to 1 with bit 7 set in block 2's mode turns the same inputs into
            // access_denied.
            if ((((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||   //DDC_ADDONS_LOCAL:DDC__DATASETSTATE
                 ((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&   //WRITE_LOCK is W_LOCKED (APPLIC_LOCAL)
                  ((((DeviceDriver.Types.CAttrValueBitEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value&(1 << 7)) != 0))) &&
                ((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) ||  //STATUS_LOCKING is RO_LOCKED   (APPLIC_LOCAL)
                 (((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))) ||    //STATUS_LOCKING is WRITE_LOCK_RO_LOCKED (APPLIC_LOCAL)
               (((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) //DTMObjects_LOCAL:DOWNLOAD_ACTIVE is DOWNLOAD_ACTIVE_TRUE (DDMETHODS_LOCAL)
           {
               ((DeviceDriver.Types.CAttrValueHandling     )me.AttributeGetValue(attr,idx)).value = eHandling.access_denied;
           }
            else
           {
               ((DeviceDriver.Types.CAttrValueHandling     )me.AttributeGetValue(attr,idx)).value = eHandling.access_all;
           }

            // The channel attribute's flag is cleared with the same argument order as every other
            // method here: attribute first, then idx, then the flag to remove.
            me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.attr_undefined_for_acess);
            // Observers of the channel attribute are informed after its handling and flags are
            // final for this run.
            me.AttributeInformObservers(attr, idx);

        }


   
        // Category: Operation 
        //-----------------------------------------------------------------
        // ATTRIBUTE  : PV 
        // PARAMETER  : PARAM16_PV_FTIME 
        // DESCRIPTION: No description defined
        //-----------------------------------------------------------------
        // Compute function: Block access for all CIL-attributes during DDDownload(...).
        //Will be generated: StartCompute_discrete_input_block_2_PARAM16_PV_FTIME_cil_handling_attr

        static void StartCompute_attrIdx___discrete_input_block_2_PARAM16_PV_FTIME_cil_handling_attr(   DeviceDriver.AttributeComputation.CAttributeComputation  me,
                                                                                                            DeviceDriver.Types.eAttributeIdx attr,
                                                                                                            global::Types.eOnOfflineIdx      idx)
        {
            // The parentheses group the test as ((DATASETSTATE == 0 || (WRITE_LOCK == 1 &&
            // modeBit7)) && (STATUS_LOCKING == 3 || STATUS_LOCKING == 4)) || DOWNLOAD_ACTIVE == 1.
            // Keep this nesting when editing, because C# binds && tighter than ||. Dropping the
            // parentheses around the first || would, for instance, let DATASETSTATE 0 deny access
            // without any STATUS_LOCKING condition.
            if ((((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||   //DDC_ADDONS_LOCAL:DDC__DATASETSTATE
                 ((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&   //WRITE_LOCK is W_LOCKED (APPLIC_LOCAL)
                  ((((DeviceDriver.Types.CAttrValueBitEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value&(1 << 7)) != 0))) &&
                ((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) ||  //STATUS_LOCKING is RO_LOCKED   (APPLIC_LOCAL)
                 (((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))) ||    //STATUS_LOCKING is WRITE_LOCK_RO_LOCKED (APPLIC_LOCAL)
               (((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) //DTMObjects_LOCAL:DOWNLOAD_ACTIVE is DOWNLOAD_ACTIVE_TRUE (DDMETHODS_LOCAL)
           {
               ((DeviceDriver.Types.CAttrValueHandling     )me.AttributeGetValue(attr,idx)).value = eHandling.access_denied;
           }
            else
           {
               ((DeviceDriver.Types.CAttrValueHandling     )me.AttributeGetValue(attr,idx)).value = eHandling.access_all;
           }

            // Drops attr_undefined_for_acess for the filter time attribute, regardless of whether
            // access_denied or access_all was stored.
            me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.attr_undefined_for_acess);
            // Notification is the final step. Moving it above the flag clear would call observers
            // while the attribute still carries attr_undefined_for_acess.
            me.AttributeInformObservers(attr, idx);

        }


   
        // Category: Operation 
        //-------------------------------------------------------------------
        // ATTRIBUTE  : PV 
        // PARAMETER  : PARAM18_UPDATE_EVT1_UNACKNOWLEDGED 
        // DESCRIPTION: No description defined
        //-------------------------------------------------------------------
        // Compute function: Block access for all CIL-attributes during DDDownload(...).
        //Will be generated: StartCompute_discrete_input_block_2_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr

        static void StartCompute_attrIdx___discrete_input_block_2_PARAM18_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(   DeviceDriver.AttributeComputation.CAttributeComputation  me,
                                                                                                                                DeviceDriver.Types.eAttributeIdx attr,
                                                                                                                                global::Types.eOnOfflineIdx      idx)
        {
            // Each read is cast to the type the code expects: CAttrValueEnum1 for the parameters
            // compared with ==, and CAttrValueBitEnum1 for the mode whose bit is masked. The
            // comparisons use the raw numbers 0, 1, 3 and 4, which the trailing comments tie to
            // names such as W_LOCKED and RO_LOCKED. These literals must match the parameter
            // definitions behind those names.
            if ((((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||   //DDC_ADDONS_LOCAL:DDC__DATASETSTATE
                 ((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&   //WRITE_LOCK is W_LOCKED (APPLIC_LOCAL)
                  ((((DeviceDriver.Types.CAttrValueBitEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value&(1 << 7)) != 0))) &&
                ((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) ||  //STATUS_LOCKING is RO_LOCKED   (APPLIC_LOCAL)
                 (((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))) ||    //STATUS_LOCKING is WRITE_LOCK_RO_LOCKED (APPLIC_LOCAL)
               (((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) //DTMObjects_LOCAL:DOWNLOAD_ACTIVE is DOWNLOAD_ACTIVE_TRUE (DDMETHODS_LOCAL)
           {
               ((DeviceDriver.Types.CAttrValueHandling     )me.AttributeGetValue(attr,idx)).value = eHandling.access_denied;
           }
            else
           {
               ((DeviceDriver.Types.CAttrValueHandling     )me.AttributeGetValue(attr,idx)).value = eHandling.access_all;
           }

            // Clears the flag on the update event entry after its handling has been written for
            // idx.
            me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.attr_undefined_for_acess);
            // Informs observers of the update event attribute on every call, including repeated
            // computations with unchanged inputs.
            me.AttributeInformObservers(attr, idx);

        }


   
        // Category: Operation 
        //-----------------------------------------------------------------
        // ATTRIBUTE  : PV 
        // PARAMETER  : PARAM19_BLOCK_ALM1_UNACKNOWLEDGED 
        // DESCRIPTION: No description defined
        //-----------------------------------------------------------------
        // Compute function: Block access for all CIL-attributes during DDDownload(...).
        //Will be generated: StartCompute_discrete_input_block_2_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr

        static void StartCompute_attrIdx___discrete_input_block_2_PARAM19_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(   DeviceDriver.AttributeComputation.CAttributeComputation  me,
                                                                                                                                DeviceDriver.Types.eAttributeIdx attr,
                                                                                                                                global::Types.eOnOfflineIdx      idx)
        {
            // The result is written by casting the object from me.AttributeGetValue(attr, idx) to
            // CAttrValueHandling and assigning its value, so it is stored in the attribute and
            // nothing is returned. Both branches write, so the previous handling never survives a
            // run. Example: STATUS_LOCKING 3, DDC__DATASETSTATE 0 and DOWNLOAD_ACTIVE 0 store
            // access_denied for the block alarm entry.
            if ((((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||   //DDC_ADDONS_LOCAL:DDC__DATASETSTATE
                 ((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&   //WRITE_LOCK is W_LOCKED (APPLIC_LOCAL)
                  ((((DeviceDriver.Types.CAttrValueBitEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value&(1 << 7)) != 0))) &&
                ((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) ||  //STATUS_LOCKING is RO_LOCKED   (APPLIC_LOCAL)
                 (((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))) ||    //STATUS_LOCKING is WRITE_LOCK_RO_LOCKED (APPLIC_LOCAL)
               (((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) //DTMObjects_LOCAL:DOWNLOAD_ACTIVE is DOWNLOAD_ACTIVE_TRUE (DDMETHODS_LOCAL)
           {
               ((DeviceDriver.Types.CAttrValueHandling     )me.AttributeGetValue(attr,idx)).value = eHandling.access_denied;
           }
            else
           {
               ((DeviceDriver.Types.CAttrValueHandling     )me.AttributeGetValue(attr,idx)).value = eHandling.access_all;
           }

            // The same flag clear as the other handlings, applied to the block alarm attribute.
            me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.attr_undefined_for_acess);
            // Observers of the block alarm attribute are notified last, once its value and flag
            // are updated.
            me.AttributeInformObservers(attr, idx);

        }


   
        // Category: Operation 
        //---------------------------------------------------------------
        // ATTRIBUTE  : PV 
        // PARAMETER  : PARAM22_DISC_PRI 
        // DESCRIPTION: No description defined
        //---------------------------------------------------------------
        // Compute function: Block access for all CIL-attributes during DDDownload(...).
        //Will be generated: StartCompute_discrete_input_block_2_PARAM22_DISC_PRI_cil_handling_attr

        static void StartCompute_attrIdx___discrete_input_block_2_PARAM22_DISC_PRI_cil_handling_attr(   DeviceDriver.AttributeComputation.CAttributeComputation  me,
                                                                                                            DeviceDriver.Types.eAttributeIdx attr,
                                                                                                            global::Types.eOnOfflineIdx      idx)
        {
            // STATUS_LOCKING is compared against 3 and 4 through two separate reads; a value of 4
            // costs both reads, a value of 3 only the first. Example: with DOWNLOAD_ACTIVE 0,
            // DDC__DATASETSTATE 0 and STATUS_LOCKING 4, the inner || becomes true on its second
            // read. The && group is then true, and the discrete priority gets access_denied.
            if ((((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||   //DDC_ADDONS_LOCAL:DDC__DATASETSTATE
                 ((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&   //WRITE_LOCK is W_LOCKED (APPLIC_LOCAL)
                  ((((DeviceDriver.Types.CAttrValueBitEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value&(1 << 7)) != 0))) &&
                ((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) ||  //STATUS_LOCKING is RO_LOCKED   (APPLIC_LOCAL)
                 (((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))) ||    //STATUS_LOCKING is WRITE_LOCK_RO_LOCKED (APPLIC_LOCAL)
               (((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) //DTMObjects_LOCAL:DOWNLOAD_ACTIVE is DOWNLOAD_ACTIVE_TRUE (DDMETHODS_LOCAL)
           {
               ((DeviceDriver.Types.CAttrValueHandling     )me.AttributeGetValue(attr,idx)).value = eHandling.access_denied;
           }
            else
           {
               ((DeviceDriver.Types.CAttrValueHandling     )me.AttributeGetValue(attr,idx)).value = eHandling.access_all;
           }

            // Flag removal follows the write, so the discrete priority handling and its flags
            // change in the same order as in every other method of this file.
            me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.attr_undefined_for_acess);
            // Notifies observers once per computation of the discrete priority handling.
            me.AttributeInformObservers(attr, idx);

        }


   
        // Category: Operation 
        //-------------------------------------------------------------------
        // ATTRIBUTE  : PV 
        // PARAMETER  : PARAM23_DISC_LIM 
        // DESCRIPTION: No description defined
        //-------------------------------------------------------------------
        // Compute function: Block access for all CIL-attributes during DDDownload(...).
        //Will be generated: StartCompute_discrete_input_block_2_PARAM23_DISC_LIM_cil_handling_attr

        static void StartCompute_attrIdx___discrete_input_block_2_PARAM23_DISC_LIM_cil_handling_attr(   DeviceDriver.AttributeComputation.CAttributeComputation  me,
                                                                                                            DeviceDriver.Types.eAttributeIdx attr,
                                                                                                            global::Types.eOnOfflineIdx      idx)
        {
            // WRITE_LOCK 1 alone never denies: it also needs bit 7 of block 2's mode, and the pair
            // still needs STATUS_LOCKING 3 or 4. Example: DDC__DATASETSTATE 1, WRITE_LOCK 1, mode
            // 0x10 (16 & 128 = 0), STATUS_LOCKING 3 and DOWNLOAD_ACTIVE 0 leave the discrete limit
            // at access_all.
            if ((((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||   //DDC_ADDONS_LOCAL:DDC__DATASETSTATE
                 ((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&   //WRITE_LOCK is W_LOCKED (APPLIC_LOCAL)
                  ((((DeviceDriver.Types.CAttrValueBitEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value&(1 << 7)) != 0))) &&
                ((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) ||  //STATUS_LOCKING is RO_LOCKED   (APPLIC_LOCAL)
                 (((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))) ||    //STATUS_LOCKING is WRITE_LOCK_RO_LOCKED (APPLIC_LOCAL)
               (((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) //DTMObjects_LOCAL:DOWNLOAD_ACTIVE is DOWNLOAD_ACTIVE_TRUE (DDMETHODS_LOCAL)
           {
               ((DeviceDriver.Types.CAttrValueHandling     )me.AttributeGetValue(attr,idx)).value = eHandling.access_denied;
           }
            else
           {
               ((DeviceDriver.Types.CAttrValueHandling     )me.AttributeGetValue(attr,idx)).value = eHandling.access_all;
           }

            // Clears the undefined flag on the discrete limit attribute for idx.
            me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.attr_undefined_for_acess);
            // Observer notification for the discrete limit handling, issued after the flag clear.
            me.AttributeInformObservers(attr, idx);

        }


   
        // Category: Operation 
        //--------------------------------------------------------------------
        // ATTRIBUTE  : PV 
        // PARAMETER  : PARAM24_DISC_ALM1_UNACKNOWLEDGED 
        // DESCRIPTION: No description defined
        //--------------------------------------------------------------------
        // Compute function: Block access for all CIL-attributes during DDDownload(...).
        //Will be generated: StartCompute_discrete_input_block_2_PARAM24_DISC_ALM1_UNACKNOWLEDGED_cil_handling_attr

        static void StartCompute_attrIdx___discrete_input_block_2_PARAM24_DISC_ALM1_UNACKNOWLEDGED_cil_handling_attr(   DeviceDriver.AttributeComputation.CAttributeComputation  me,
                                                                                                                              DeviceDriver.Types.eAttributeIdx attr,
                                                                                                                              global::Types.eOnOfflineIdx      idx)
        {
            // The last of the eight block 2 handlings, with the same inputs and rule. The body
            // never names its own parameter, so only the attr passed in decides which attribute
            // receives the result. Example: any inputs with DOWNLOAD_ACTIVE 1 store access_denied
            // here, as in all thirteen handlings in this file.
            if ((((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||   //DDC_ADDONS_LOCAL:DDC__DATASETSTATE
                 ((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&   //WRITE_LOCK is W_LOCKED (APPLIC_LOCAL)
                  ((((DeviceDriver.Types.CAttrValueBitEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value&(1 << 7)) != 0))) &&
                ((((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) ||  //STATUS_LOCKING is RO_LOCKED   (APPLIC_LOCAL)
                 (((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4))) ||    //STATUS_LOCKING is WRITE_LOCK_RO_LOCKED (APPLIC_LOCAL)
               (((DeviceDriver.Types.CAttrValueEnum1      )me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) //DTMObjects_LOCAL:DOWNLOAD_ACTIVE is DOWNLOAD_ACTIVE_TRUE (DDMETHODS_LOCAL)
           {
               ((DeviceDriver.Types.CAttrValueHandling     )me.AttributeGetValue(attr,idx)).value = eHandling.access_denied;
           }
            else
           {
               ((DeviceDriver.Types.CAttrValueHandling     )me.AttributeGetValue(attr,idx)).value = eHandling.access_all;
           }

            // The final flag clear, for the discrete alarm attribute at idx, made after
            // access_denied or access_all has been stored.
            me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.attr_undefined_for_acess);
            // Observers of the discrete alarm handling are informed as the last step, so the
            // method ends with the attribute value, its flags and the notification all updated.
            me.AttributeInformObservers(attr, idx);

        }
        #endregion

        #endregion
    }
}
