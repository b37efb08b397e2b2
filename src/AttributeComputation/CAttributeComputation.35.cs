/*
 * Computes boolean validity attributes from the current values of other device parameters, as part
 * of the partial CAttributeComputation class. Every method here follows one pattern: it reads one
 * or two enumerated parameters through me.m_DeviceInteraction for the given idx, writes true or
 * false into the boolean held by the attribute passed as attr, clears that attribute's Unknown
 * flag, and informs its observers. The methods are static and receive the owning instance as me,
 * so all state they read or change lives in that instance and its device interaction. Because of
 * the write, clear, notify order, the value is written and Unknown is cleared by the time
 * observers are informed.
 */
using Types;
using DeviceDriver.Types;


namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        // Druckkalibrierung. Grundeinstellungen
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_252_E_LIN_TAB_Y_VALUE_25_cil_validity_attr(CAttributeComputation me, 
                                                                                                                             Types.eAttributeIdx attr, 
                                                                                                                             eOnOfflineIdx idx)
        {
            #region Locals

            #endregion

            #region Code

            // The result is true only when the operating-mode parameter, read for the same idx as
            // the attribute, equals the Level constant. Any other enum value gives false. The
            // parameter is cast to CAttrValueEnum1, so a parameter held as another value type
            // throws InvalidCastException. A null result throws NullReferenceException on .value.
            // The boolean is written through the object that AttributeGetValue returns for attr
            // and idx.
            if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (int)eAttrValueEnum1.idxPressure_cal_basic_0_PARAM42_OPERATING_MODE_Level )
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // This runs after the value is set, and it runs in both branches. A false result is
            // therefore still reported as a known result, not as Unknown.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.idxUnknown);

            // Notification comes last, when both the value and the flags are final for this idx.
            // Moving it above the flag change would inform observers while Unknown is still set.
            me.AttributeInformObservers(attr, idx);
         
            #endregion
        }

        /// <summary>
        /// Uses the same operating-mode rule as the method above. The body never names a specific
        /// attribute index and acts only on the attr argument, so only the method name ties it to
        /// one attribute.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_261_E_LIN_TAB_X_VALUE_26_cil_validity_attr(CAttributeComputation me,
                                                                                                                             Types.eAttributeIdx attr,
                                                                                                                             eOnOfflineIdx idx)
        {
            #region Locals

            #endregion

            #region Code

            // idx selects both the parameter that is read and the attribute copy that is written.
            // For example, if the parameter is Level for one idx and not for another, the first
            // call sets true and the second sets false, and the two copies are kept apart.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (int)eAttrValueEnum1.idxPressure_cal_basic_0_PARAM42_OPERATING_MODE_Level)
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // Unknown is removed whichever branch ran, so the attribute leaves this method flagged
            // as computed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.idxUnknown);

            // Observers are informed once, after the value and the flag are both updated.
            me.AttributeInformObservers(attr, idx);
         
            #endregion
        }

        /// <summary>
        /// Applies the same Level-only test, here for the Y-value attribute of the same table index
        /// as the method above. Both attributes therefore switch together when the operating mode
        /// changes.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_262_E_LIN_TAB_Y_VALUE_26_cil_validity_attr(CAttributeComputation me,
                                                                                                                             Types.eAttributeIdx attr,
                                                                                                                             eOnOfflineIdx idx)
        {
            #region Locals

            #endregion

            #region Code

            // Only the PARAM42 operating mode is consulted. No table values or other settings
            // affect the result.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (int)eAttrValueEnum1.idxPressure_cal_basic_0_PARAM42_OPERATING_MODE_Level)
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // This clear follows the assignment. A caller that checks the Unknown flag sees it
            // removed only after the boolean holds its new value.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.idxUnknown);

            // Informing observers here lets anything watching this attr and idx react to the
            // recomputed validity.
            me.AttributeInformObservers(attr, idx);
         
            #endregion
        }

        /// <summary>
        /// Uses the same rule as the preceding methods: valid exactly when the operating mode is
        /// Level.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_271_E_LIN_TAB_X_VALUE_27_cil_validity_attr(CAttributeComputation me,
                                                                                                                             Types.eAttributeIdx attr,
                                                                                                                             eOnOfflineIdx idx)
        {
            #region Locals

            #endregion

            #region Code

            // A mode that is not Level, for example any other member of the same enum, takes the
            // else branch and stores false.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (int)eAttrValueEnum1.idxPressure_cal_basic_0_PARAM42_OPERATING_MODE_Level)
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // This is cleared unconditionally, so repeated calls leave the flag removed and do not
            // toggle it.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.idxUnknown);

            // This is the last step, so observers run after the complete update.
            me.AttributeInformObservers(attr, idx);
         
            #endregion
        }

        /// <summary>
        /// This is the companion Y-value attribute for the same table index as the method above,
        /// and it uses an identical Level test.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_272_E_LIN_TAB_Y_VALUE_27_cil_validity_attr(CAttributeComputation me,
                                                                                                                             Types.eAttributeIdx attr,
                                                                                                                             eOnOfflineIdx idx)
        {
            #region Locals

            #endregion

            #region Code

            // The cast to CAttrValueEnum1 assumes PARAM42 is stored as that value type. Any other
            // stored type makes the cast throw before anything is written.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (int)eAttrValueEnum1.idxPressure_cal_basic_0_PARAM42_OPERATING_MODE_Level)
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // This runs even when the stored value did not change, so the flag is cleared on every
            // recomputation.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.idxUnknown);

            // Observers are informed on every call, whether or not the boolean actually changed.
            me.AttributeInformObservers(attr, idx);
         
            #endregion
        }


        /// <summary>
        /// Applies the same operating-mode rule, on the X-value attribute of the next table index.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_281_E_LIN_TAB_X_VALUE_28_cil_validity_attr(CAttributeComputation me,
                                                                                                                             Types.eAttributeIdx attr,
                                                                                                                             eOnOfflineIdx idx)
        {
            #region Locals

            #endregion

            #region Code

            // The whole decision rests on this one equality. If the result is true, the attribute
            // becomes valid. If it is false, the attribute becomes invalid.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (int)eAttrValueEnum1.idxPressure_cal_basic_0_PARAM42_OPERATING_MODE_Level)
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // Clearing happens after the if/else has finished, so it cannot be skipped by either
            // outcome.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.idxUnknown);

            // The notification follows the flag change, as it does in the other methods of this
            // class.
            me.AttributeInformObservers(attr, idx);
         
            #endregion
        }

        /// <summary>
        /// This is the Y-value counterpart of the method above, with an identical test, so the two
        /// attributes always agree for the same idx.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_282_E_LIN_TAB_Y_VALUE_28_cil_validity_attr(CAttributeComputation me,
                                                                                                                             Types.eAttributeIdx attr,
                                                                                                                             eOnOfflineIdx idx)
        {
            #region Locals

            #endregion

            #region Code

            // The test compares against an int cast of the Level enum constant, so it matches on
            // the numeric enum value held in .value.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (int)eAttrValueEnum1.idxPressure_cal_basic_0_PARAM42_OPERATING_MODE_Level)
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // The flag is removed for the same attr and idx that were just written, and not for
            // any other copy.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.idxUnknown);

            // Observers of this attr and idx are told the new validity here.
            me.AttributeInformObservers(attr, idx);
         
            #endregion
        }


        /// <summary>
        /// Uses the same Level-only validity rule for the next table index.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_291_E_LIN_TAB_X_VALUE_29_cil_validity_attr(CAttributeComputation me,
                                                                                                                             Types.eAttributeIdx attr,
                                                                                                                             eOnOfflineIdx idx)
        {
            #region Locals

            #endregion

            #region Code

            // Reading the parameter with idx keeps this computation tied to one copy of the data.
            // The other copy is untouched.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (int)eAttrValueEnum1.idxPressure_cal_basic_0_PARAM42_OPERATING_MODE_Level)
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // The Unknown flag goes only after the value has been assigned.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.idxUnknown);

            // Notification comes last, as in the other methods of this class.
            me.AttributeInformObservers(attr, idx);
         
            #endregion
        }

        /// <summary>
        /// This is the Y-value attribute paired with the method above, with the same condition and
        /// the same sequence of steps.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_292_E_LIN_TAB_Y_VALUE_29_cil_validity_attr(CAttributeComputation me,
                                                                                                                             Types.eAttributeIdx attr,
                                                                                                                             eOnOfflineIdx idx)
        {
            #region Locals

            #endregion

            #region Code

            // The result is true when the mode is Level and false otherwise. There is no third
            // outcome, because both branches assign a value.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (int)eAttrValueEnum1.idxPressure_cal_basic_0_PARAM42_OPERATING_MODE_Level)
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // Because both branches have assigned a value by this point, the attribute is never
            // left Unknown after this method returns normally.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.idxUnknown);

            // Informs observers after the update is complete.
            me.AttributeInformObservers(attr, idx);
         
            #endregion
        }


        /// <summary>
        /// Applies the same operating-mode rule to the X-value attribute of the next table index.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM86_LIN_TAB_X_Y_VALUE_301_E_LIN_TAB_X_VALUE_30_cil_validity_attr(CAttributeComputation me,
                                                                                                                             Types.eAttributeIdx attr,
                                                                                                                             eOnOfflineIdx idx)
        {
            #region Locals

            #endregion

            #region Code

            // This checks only whether the value is Level. It does not check whether the parameter
            // itself is known or valid.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (int)eAttrValueEnum1.idxPressure_cal_basic_0_PARAM42_OPERATING_MODE_Level)
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // The Unknown flag is cleared even though the input parameter's own flags are never
            // checked.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.idxUnknown);

            // This is the final step, and nothing follows it in the method.
            me.AttributeInformObservers(attr, idx);
         
            #endregion
        }

        /// <summary>
        /// This is the Y-value counterpart, with an identical test, so the X and Y attributes of
        /// this index agree.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM86_LIN_TAB_X_Y_VALUE_302_E_LIN_TAB_Y_VALUE_30_cil_validity_attr(CAttributeComputation me,
                                                                                                                             Types.eAttributeIdx attr,
                                                                                                                             eOnOfflineIdx idx)
        {
            #region Locals

            #endregion

            #region Code

            // The same PARAM42 read as the method above, for the same idx, yields the same boolean
            // here.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (int)eAttrValueEnum1.idxPressure_cal_basic_0_PARAM42_OPERATING_MODE_Level)
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // Removes Unknown so that this attribute is reported as computed for this idx.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.idxUnknown);

            // Observers learn the new value only after the flag change.
            me.AttributeInformObservers(attr, idx);
         
            #endregion
        }

        /// <summary>
        /// Uses the same Level test, on the X-value attribute of the next table index.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM87_LIN_TAB_X_Y_VALUE_311_E_LIN_TAB_X_VALUE_31_cil_validity_attr(CAttributeComputation me,
                                                                                                                             Types.eAttributeIdx attr,
                                                                                                                             eOnOfflineIdx idx)
        {
            #region Locals

            #endregion

            #region Code

            // For any operating mode other than Level, this attribute is set false.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (int)eAttrValueEnum1.idxPressure_cal_basic_0_PARAM42_OPERATING_MODE_Level)
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // The flag is cleared after the assignment in either branch.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.idxUnknown);

            // Notification is the last step, after the write and the flag change.
            me.AttributeInformObservers(attr, idx);
         
            #endregion
        }

        /// <summary>
        /// This is the Y-value attribute for the same index as the method above, and it shares the
        /// same rule.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM87_LIN_TAB_X_Y_VALUE_312_E_LIN_TAB_Y_VALUE_31_cil_validity_attr(CAttributeComputation me,
                                                                                                                             Types.eAttributeIdx attr,
                                                                                                                             eOnOfflineIdx idx)
        {
            #region Locals

            #endregion

            #region Code

            // Only PARAM42 is read, and only once, in this method.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (int)eAttrValueEnum1.idxPressure_cal_basic_0_PARAM42_OPERATING_MODE_Level)
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // Clearing the flag here covers both outcomes of the test.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.idxUnknown);

            // Observers are informed once per call.
            me.AttributeInformObservers(attr, idx);
         
            #endregion
        }


        /// <summary>
        /// Applies the same operating-mode rule to the X-value attribute of the last table index
        /// handled in this group.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM88_LIN_TAB_X_Y_VALUE_321_E_LIN_TAB_X_VALUE_32_cil_validity_attr(CAttributeComputation me,
                                                                                                                             Types.eAttributeIdx attr,
                                                                                                                             eOnOfflineIdx idx)
        {
            #region Locals

            #endregion

            #region Code

            // The comparison uses ==, so exactly one enum value, Level, makes this attribute
            // valid.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (int)eAttrValueEnum1.idxPressure_cal_basic_0_PARAM42_OPERATING_MODE_Level)
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // Unknown is removed after the value is final.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.idxUnknown);

            // Observers are informed after both the value and the flag are set.
            me.AttributeInformObservers(attr, idx);
         
            #endregion
        }

        /// <summary>
        /// This is the Y-value attribute of the last table index in the group, with the same
        /// Level-only condition.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM88_LIN_TAB_X_Y_VALUE_322_E_LIN_TAB_Y_VALUE_32_cil_validity_attr(CAttributeComputation me,
                                                                                                                             Types.eAttributeIdx attr,
                                                                                                                             eOnOfflineIdx idx)
        {
            #region Locals

            #endregion

            #region Code

            // When the mode is Level, all the table X and Y validity attributes above become true
            // for this idx. Otherwise, all of them become false.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == (int)eAttrValueEnum1.idxPressure_cal_basic_0_PARAM42_OPERATING_MODE_Level)
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // This clears the flag for this attribute only.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.idxUnknown);

            // This is the final notification for the last attribute of the table group.
            me.AttributeInformObservers(attr, idx);
         
            #endregion
        }


        // Level Justage
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM90_HEIGHT_UNIT_EASY_cil_validity_attr(CAttributeComputation me, 
                                                                                                                   Types.eAttributeIdx attr,  
                                                                                                                   eOnOfflineIdx idx)
        {
            #region Locals
            #endregion

            #region Code

            // Both conditions must hold: the mode must be Level and the level adjustment must
            // equal Enable. Because && short-circuits, PARAM43 is read only when the mode is
            // already Level. For example, if the mode is Level and the adjustment is Disable, the
            // result is false. If the mode is not Level, the result is false and PARAM43 is never
            // read or cast.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, 
                                                                               idx)).value == (int)eAttrValueEnum1.idxPressure_cal_basic_0_PARAM42_OPERATING_MODE_Level)
                 &&
                 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT, 
                                                                               idx)).value == (int)eAttrValueEnum1.idxPressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT_Enable)
               )
            
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }
   
            // Unknown is cleared whichever way the two-part test turned out.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.idxUnknown);
            // Observers are informed after the combined condition has been stored.
            me.AttributeInformObservers(attr, idx);
            #endregion
        }

        /// <summary>
        /// Depends only on the operating mode. The level-adjustment setting plays no part here,
        /// unlike the method above.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM91_OUT_UNIT_EASY_cil_validity_attr(CAttributeComputation me, 
                                                                                                                Types.eAttributeIdx attr,  
                                                                                                                eOnOfflineIdx idx)
        {
            #region Locals
            #endregion

            #region Code

            // The result is true whenever the mode is Level, whatever PARAM43 holds.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, 
                                                                              idx)).value == (int)eAttrValueEnum1.idxPressure_cal_basic_0_PARAM42_OPERATING_MODE_Level)
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // The flag is removed after the assignment.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.idxUnknown);
            // Notification comes last.
            me.AttributeInformObservers(attr, idx);
            #endregion
        }

        /// <summary>
        /// Uses the same single Level test as the method above.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY_cil_validity_attr(CAttributeComputation me, 
                                                                                                                         Types.eAttributeIdx attr,  
                                                                                                                         eOnOfflineIdx idx)
        {
            #region Locals
            #endregion

            #region Code

            // Because PARAM43 is not consulted, this attribute stays valid in Level mode even
            // while the level adjustment is off.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, 
                                                                              idx)).value == (int)eAttrValueEnum1.idxPressure_cal_basic_0_PARAM42_OPERATING_MODE_Level)
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // Unknown is cleared for this attr and idx.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.idxUnknown);
            // Observers are informed after the update.
            me.AttributeInformObservers(attr, idx);
            #endregion
        }

        /// <summary>
        /// This attribute is valid exactly when the operating mode is Level.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM93_DENSITY_UNIT_EASY_cil_validity_attr(CAttributeComputation me, 
                                                                                                                     Types.eAttributeIdx attr,  
                                                                                                                     eOnOfflineIdx idx)
        {
            #region Locals
            #endregion

            #region Code

            // Any mode other than Level stores false.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, 
                                                                              idx)).value == (int)eAttrValueEnum1.idxPressure_cal_basic_0_PARAM42_OPERATING_MODE_Level)
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // The flag is cleared in both outcomes.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.idxUnknown);
            // Informs observers once the value and flag are final.
            me.AttributeInformObservers(attr, idx);
            #endregion
        }

        /// <summary>
        /// Uses the same mode-only test, and the adjustment setting is not read.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM94_LEVEL_ADJUST_DENSITY_EASY_cil_validity_attr(CAttributeComputation me, 
                                                                                                                            Types.eAttributeIdx attr,  
                                                                                                                            eOnOfflineIdx idx)
        {
            #region Locals
            #endregion

            #region Code

            // This compares against the Level constant only.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, 
                                                                              idx)).value == (int)eAttrValueEnum1.idxPressure_cal_basic_0_PARAM42_OPERATING_MODE_Level)
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // Removes Unknown after writing the value.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.idxUnknown);
            // Observers are informed after the update.
            me.AttributeInformObservers(attr, idx);
            #endregion
        }

        /// <summary>
        /// Requires Level mode together with level adjustment Enable, the same two-part rule as the
        /// PARAM90 method.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM95_LEVEL_OFFSET_EASY_cil_validity_attr(CAttributeComputation me, 
                                                                                                                    Types.eAttributeIdx attr,  
                                                                                                                    eOnOfflineIdx idx)
        {
            #region Locals
            #endregion

            #region Code

            // Short-circuit evaluation means that outside Level mode only PARAM42 is read. For
            // example, if the mode is Level and PARAM43 is Enable, the result is true. If PARAM43
            // holds any other value, the result is false.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, 
                                                                               idx)).value == (int)eAttrValueEnum1.idxPressure_cal_basic_0_PARAM42_OPERATING_MODE_Level)
                 &&
                 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT, 
                                                                               idx)).value == (int)eAttrValueEnum1.idxPressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT_Enable)
               )
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // The flag is cleared after either branch has run.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.idxUnknown);
            // Notification comes after the write and the flag change.
            me.AttributeInformObservers(attr, idx);
            #endregion
        }

        /// <summary>
        /// Uses the same Level-and-Enable rule, so this attribute switches together with the
        /// PARAM90 and PARAM95 attributes for the same idx.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM96_LEVEL_100_PERCENT_EASY_cil_validity_attr(CAttributeComputation me, 
                                                                                                                        Types.eAttributeIdx attr,  
                                                                                                                        eOnOfflineIdx idx)
        {
            #region Locals
            #endregion

            #region Code

            // Both parameters are read for the same idx. A mismatch between the two copies is
            // therefore resolved separately for each idx.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, 
                                                                               idx)).value == (int)eAttrValueEnum1.idxPressure_cal_basic_0_PARAM42_OPERATING_MODE_Level)
                 &&
                 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT, 
                                                                               idx)).value == (int)eAttrValueEnum1.idxPressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT_Enable)
               )
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // Unknown is removed regardless of the result.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.idxUnknown);
            // Observers are informed after the final value has been stored.
            me.AttributeInformObservers(attr, idx);
            #endregion
        }

        /// <summary>
        /// Depends on the operating mode alone.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM97_LEVEL_MEASUREMENT_DENSITY_EASY_cil_validity_attr(CAttributeComputation me, 
                                                                                                                                 Types.eAttributeIdx attr,  
                                                                                                                                 eOnOfflineIdx idx)
        {
            #region Locals
            #endregion

            #region Code

            // The result is true in Level mode, whatever the adjustment setting is.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, 
                                                                              idx)).value == (int)eAttrValueEnum1.idxPressure_cal_basic_0_PARAM42_OPERATING_MODE_Level)
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // The flag is cleared after the assignment.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.idxUnknown);
            // This is the final notification.
            me.AttributeInformObservers(attr, idx);
            #endregion
        }

        /// <summary>
        /// Uses the same mode-only Level test.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM98_MEASURED_ACTUAL_LEVEL_EASY_cil_validity_attr(CAttributeComputation me, 
                                                                                                                             Types.eAttributeIdx attr,  
                                                                                                                             eOnOfflineIdx idx)
        {
            #region Locals
            #endregion

            #region Code

            // Only PARAM42 is consulted. Any value other than Level gives false.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, 
                                                                              idx)).value == (int)eAttrValueEnum1.idxPressure_cal_basic_0_PARAM42_OPERATING_MODE_Level)
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // Unknown is cleared for this attribute copy.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.idxUnknown);
            // Observers are told after the update.
            me.AttributeInformObservers(attr, idx);
            #endregion
        }

        /// <summary>
        /// This attribute is valid whenever the mode is Level.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM99_HIGH_LEVEL_EASY_cil_validity_attr(CAttributeComputation me, 
                                                                                                                   Types.eAttributeIdx attr,  
                                                                                                                   eOnOfflineIdx idx)
        {
            #region Locals
            #endregion

            #region Code

            // The adjustment setting is not read, so Enable and Disable both leave this attribute
            // true in Level mode.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, 
                                                                              idx)).value == (int)eAttrValueEnum1.idxPressure_cal_basic_0_PARAM42_OPERATING_MODE_Level)
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // Removes Unknown after the value is final.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.idxUnknown);
            // Notification is the last step.
            me.AttributeInformObservers(attr, idx);
            #endregion
        }

        /// <summary>
        /// Uses the same Level-only test as the method above.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM100_LOW_LEVEL_EASY_cil_validity_attr(CAttributeComputation me, 
                                                                                                                  Types.eAttributeIdx attr,  
                                                                                                                  eOnOfflineIdx idx)
        {
            #region Locals
            #endregion

            #region Code

            // Outside Level mode this attribute is false.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, 
                                                                              idx)).value == (int)eAttrValueEnum1.idxPressure_cal_basic_0_PARAM42_OPERATING_MODE_Level)
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // The flag is cleared in both outcomes.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.idxUnknown);
            // Observers are informed after the update.
            me.AttributeInformObservers(attr, idx);
            #endregion
        }

        /// <summary>
        /// Requires Level mode with level adjustment Disable, which is the reverse of the Enable
        /// test used for PARAM90, PARAM95 and PARAM96.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM101_HIGH_LEVEL_PRESSURE_EASY_cil_validity_attr(CAttributeComputation me, 
                                                                                                                            Types.eAttributeIdx attr,  
                                                                                                                            eOnOfflineIdx idx)
        {
            #region Locals
            #endregion

            #region Code

            // For example, if the mode is Level and PARAM43 is Disable, the result here is true
            // while the Enable-gated attributes are false. If PARAM43 is Enable, the results are
            // reversed, provided the two constants differ. Outside Level mode, both groups are
            // false and PARAM43 is not read.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, 
                                                                               idx)).value == (int)eAttrValueEnum1.idxPressure_cal_basic_0_PARAM42_OPERATING_MODE_Level)
                 &&
                 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT, 
                                                                               idx)).value == (int)eAttrValueEnum1.idxPressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT_Disable)
               )
            )
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // Unknown is cleared after the two-part test has been stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.idxUnknown);
            // Observers are informed after the update.
            me.AttributeInformObservers(attr, idx);
            #endregion
        }

        /// <summary>
        /// Uses the same Level-and-Disable rule as the method above, so the two attributes agree
        /// for the same idx.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM102_LOW_LEVEL_PRESSURE_EASY_cil_validity_attr(CAttributeComputation me, 
                                                                                                                           Types.eAttributeIdx attr,  
                                                                                                                           eOnOfflineIdx idx)
        {
            #region Locals
            #endregion

            #region Code

            // PARAM43 is read only if the mode test passes, because && stops at the first false
            // operand.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, 
                                                                               idx)).value == (int)eAttrValueEnum1.idxPressure_cal_basic_0_PARAM42_OPERATING_MODE_Level)
                 &&
                 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT, 
                                                                               idx)).value == (int)eAttrValueEnum1.idxPressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT_Disable)
               )
            )
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // The flag is removed whichever branch ran.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.idxUnknown);
            // This is the final notification for this attribute.
            me.AttributeInformObservers(attr, idx);
            #endregion
        }


        // E - Del - P
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM103_ELECTRIC_DELTA_P_CONTROL_cil_validity_attr(CAttributeComputation me, 
                                                                                                                 Types.eAttributeIdx attr,  
                                                                                                                 eOnOfflineIdx idx)
        {
            #region Locals
            #endregion

            #region Code

            // Uses != here. The attribute is true for every generic device type except the
            // differential-pressure constant, and it ignores the operating mode. For example, if
            // PARAM114 equals that constant, the result is false. Any other type gives true.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE, 
                                                                              idx)).value != (int)eAttrValueEnum1.idxCommon__Output_Settings_50338_GENERIC_DEVICE_TYPE_50338_E_Differential__exp_esp_exp___50338_ESP_Differential_Pressure)
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // Unknown is cleared after the value has been set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.idxUnknown);
            // Observers are informed after the update.
            me.AttributeInformObservers(attr, idx);
            #endregion
        }

        /// <summary>
        /// Requires two things: the device type is not differential pressure, and the PARAM103
        /// parameter is set to the Control_signal constant.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM104_E_DELTA_P_INPUT_SELECTOR_cil_validity_attr(CAttributeComputation me, 
                                                                                                                            Types.eAttributeIdx attr,  
                                                                                                                            eOnOfflineIdx idx)
        {
            #region Locals
            #endregion

            #region Code

            // The second operand reads the PARAM103 device parameter itself, not the validity
            // attribute that the method above computes. The result therefore does not depend on
            // whether that method ran first. If the device type is the differential constant,
            // PARAM103 is not read and the result is false.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE, 
                                                                               idx)).value != (int)eAttrValueEnum1.idxCommon__Output_Settings_50338_GENERIC_DEVICE_TYPE_50338_E_Differential__exp_esp_exp___50338_ESP_Differential_Pressure)
                 &&
                 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM103_ELECTRIC_DELTA_P_CONTROL, 
                                                                               idx)).value == (int)eAttrValueEnum1.idxCommon__Lin__Alarm_Setting_Proz_of_Hgs_14158_E_DELTA_P_CONTROL___14158_Control_signal)
               )
            )
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // The flag is cleared whichever way the combined test turned out.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.idxUnknown);
            // Notification comes after the write and the flag change.
            me.AttributeInformObservers(attr, idx);
            #endregion
        }

        /// <summary>
        /// Uses the same two-part condition as the input-selector method, so both attributes are
        /// valid or invalid together for the same idx.
        /// </summary>
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM105_E_DELTA_P_VALUE_cil_validity_attr(CAttributeComputation me, 
                                                                                                                    Types.eAttributeIdx attr,  
                                                                                                                    eOnOfflineIdx idx)
        {
            #region Locals
            #endregion

            #region Code

            // For example, with a non-differential device type and PARAM103 equal to
            // Control_signal, the result is true. If PARAM103 holds any other value, the result is
            // false even though the device type allows it.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM114_GENERIC_DEVICE_TYPE, 
                                                                               idx)).value != (int)eAttrValueEnum1.idxCommon__Output_Settings_50338_GENERIC_DEVICE_TYPE_50338_E_Differential__exp_esp_exp___50338_ESP_Differential_Pressure)
                 &&
                 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM103_ELECTRIC_DELTA_P_CONTROL, 
                                                                               idx)).value == (int)eAttrValueEnum1.idxCommon__Lin__Alarm_Setting_Proz_of_Hgs_14158_E_DELTA_P_CONTROL___14158_Control_signal)
               )
            )
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // Unknown is removed after the value is final.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.idxUnknown);
            // This is the last step of the last method, and it informs observers of the new
            // validity.
            me.AttributeInformObservers(attr, idx);
            #endregion
        }
    }
}
