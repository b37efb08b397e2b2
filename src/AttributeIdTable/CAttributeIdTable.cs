/*
 * Maps the TLO ids of the device description to the driver's attributes and to the kind of each
 * id. Three static tables hold the data: enumLists gives each enumeration list its id, attribute,
 * parameter and items; items gives the parameter behind each value attribute id; and tloKinds is
 * built from both plus the fixed method ids. GetTLOKind and GetTLOAttributeId resolve an id,
 * GetParamEnumListTLOId goes from a parameter back to its list id, and NewTableValue supplies the
 * attribute store with the first value of an enumeration list or label attribute. Nothing writes
 * the tables after static initialization.
 */
using System;
using System.Collections.Generic;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeIdTable
{
    /// <summary>
    /// The driver's table of top level objects (TLO) of the device description: the kind of each
    /// TLO id that an attribute refers to, and the attribute that holds it.
    /// </summary>
    public static class CAttributeIdTable
    {
        /// <summary>
        /// An enumeration list: its TLO id, its attribute, its parameter, and its items: their values
        /// and the labels that hold the string ids of their texts (a unit's string id is its code).
        /// </summary>
        private struct tEnumList_const
        {
            /// <summary>
            /// The id that GetTLOKind reports as EnumList and that GetTLOAttributeId resolves to
            /// Attribute.
            /// </summary>
            internal readonly Int16 TloId;
            internal readonly eAttributeIdx Attribute;
            /// <summary>
            /// Param links the list back to its parameter for GetParamEnumListTLOId.
            /// </summary>
            internal readonly eParamIdx Param;
            /// <summary>
            /// Values, StringIds and Labels are parallel arrays: entry i of each describes the same
            /// item, so they must keep equal length and order. NewTableValue finds a label's
            /// position in Labels and reads the string id at that same position in StringIds.
            /// </summary>
            internal readonly UInt32[] Values;
            internal readonly UInt16[] StringIds;
            internal readonly eAttributeIdx[] Labels;
            internal tEnumList_const(Int16 tloId, eAttributeIdx attribute, eParamIdx param, UInt32[] values, UInt16[] stringIds, eAttributeIdx[] labels)
            {
                TloId = tloId;
                Attribute = attribute;
                Param = param;
                Values = values;
                StringIds = stringIds;
                Labels = labels;
            }
        }

        /// <summary>
        /// Each TloId must differ from every other id in this table, in items, and among the method
        /// ids 180 to 206, because BuildTloKinds keys kinds by id and lookups by id return the
        /// first list that matches. A label attribute should appear in one list only, since
        /// NewTableValue uses the first list it is found in.
        /// </summary>
        private static readonly tEnumList_const[] enumLists = new tEnumList_const[]
        {
            // AI block 0 XD_SCALE units: Pa, MPa, kPa, bar, mbar, psi, kg/cm2
            new tEnumList_const(973, eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX_cil_enumerations_attr,
                eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX,
                new UInt32[] { 1130, 1132, 1133, 1137, 1138, 1141, 1145 },
                new UInt16[] { 1130, 1132, 1133, 1137, 1138, 1141, 1145 },
                new eAttributeIdx[] { eAttributeIdx.attrIdx_UnitLabel_Pa, eAttributeIdx.attrIdx_UnitLabel_MPa, eAttributeIdx.attrIdx_UnitLabel_kPa,
                    eAttributeIdx.attrIdx_UnitLabel_bar, eAttributeIdx.attrIdx_UnitLabel_mbar, eAttributeIdx.attrIdx_UnitLabel_psi, eAttributeIdx.attrIdx_UnitLabel_kg_cm2 }),
            // pressure_cal_basic OUT_UNIT_EASY: %, m, mm, ft, in
            new tEnumList_const(974, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM91_OUT_UNIT_EASY_cil_enumerations_attr,
                eParamIdx.idxParam___pressure_cal_basic_0_PARAM91_OUT_UNIT_EASY,
                new UInt32[] { 1342, 1010, 1013, 1018, 1019 },
                new UInt16[] { 1342, 1010, 1013, 1018, 1019 },
                new eAttributeIdx[] { eAttributeIdx.attrIdx_UnitLabel_percent, eAttributeIdx.attrIdx_UnitLabel_m, eAttributeIdx.attrIdx_UnitLabel_mm,
                    eAttributeIdx.attrIdx_UnitLabel_ft, eAttributeIdx.attrIdx_UnitLabel_in }),
            // __DDC_addons ident check status: OK, wrong manufacturer, device type, revision, communication error, bypass
            new tEnumList_const(975, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL5___DDC__IDENT_CHECK_STATUS_cil_enumerations_attr,
                eParamIdx.idxParam___DDC_addons_0_LOCAL5___DDC__IDENT_CHECK_STATUS,
                new UInt32[] { 1, 2, 3, 4, 5, 6 },
                new UInt16[] { 1, 2, 3, 4, 5, 6 },
                new eAttributeIdx[] { eAttributeIdx.attrIdx_IdentStatusLabel_OK, eAttributeIdx.attrIdx_IdentStatusLabel_WrongManufacturer,
                    eAttributeIdx.attrIdx_IdentStatusLabel_WrongDeviceType, eAttributeIdx.attrIdx_IdentStatusLabel_WrongRevision,
                    eAttributeIdx.attrIdx_IdentStatusLabel_CommError, eAttributeIdx.attrIdx_IdentStatusLabel_Bypass }),
        };

        /// <summary>The DD items that the DD methods use, by item id: the parameter of each.</summary>
        private static readonly Dictionary<Int16, eParamIdx> items = new Dictionary<Int16, eParamIdx>
        {
            { 551, eParamIdx.idxParam___resource_block_2_0_PARAM10_MANUFAC_ID },
            { 552, eParamIdx.idxParam___resource_block_2_0_PARAM11_DEV_TYPE },
            { 553, eParamIdx.idxParam___resource_block_2_0_PARAM12_DEV_REV },
            { 558, eParamIdx.idxParam___resource_block_2_0_PARAM16_RESTART },
            { 600, eParamIdx.idxParam___resource_block_2_0_PARAM43_S_W_LOCK },
            { 601, eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING },
            { 602, eParamIdx.idxParam___resource_block_2_0_PARAM45_SWITCH_STATUS_LIST },
            { 605, eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION },
            { 606, eParamIdx.idxParam___resource_block_2_0_PARAM49_USER_S_W_UNLOCK },
            { 619, eParamIdx.idxParam___resource_block_2_0_PARAM0_CHARACTERISTICS1_BLOCK_TAG },
            { 632, eParamIdx.idxParam___DDC_addons_0_LOCAL40___DDC__BLOCK_USED_resource_block_2_0 },
            { 683, eParamIdx.idxParam___discrete_input_block_0_PARAM0_CHARACTERISTICS1_BLOCK_TAG },
            { 746, eParamIdx.idxParam___discrete_input_block_1_PARAM0_CHARACTERISTICS1_BLOCK_TAG },
            { 809, eParamIdx.idxParam___discrete_input_block_2_PARAM0_CHARACTERISTICS1_BLOCK_TAG },
            { 872, eParamIdx.idxParam___discrete_input_block_3_PARAM0_CHARACTERISTICS1_BLOCK_TAG },
            { 935, eParamIdx.idxParam___discrete_input_block_4_PARAM0_CHARACTERISTICS1_BLOCK_TAG },
            { 948, eParamIdx.idxParam___DDC_addons_0_LOCAL50___DDC__BLOCK_USED_discrete_input_block_4 },
            { 949, eParamIdx.idxParam___DDC_addons_0_LOCAL49___DDC__BLOCK_USED_discrete_input_block_3 },
            { 950, eParamIdx.idxParam___DDC_addons_0_LOCAL48___DDC__BLOCK_USED_discrete_input_block_2 },
            { 951, eParamIdx.idxParam___DDC_addons_0_LOCAL47___DDC__BLOCK_USED_discrete_input_block_1 },
            { 952, eParamIdx.idxParam___DDC_addons_0_LOCAL46___DDC__BLOCK_USED_discrete_input_block_0 },
            { 1047, eParamIdx.idxParam___analog_input_block_0_PARAM0_CHARACTERISTICS1_BLOCK_TAG },
            { 1154, eParamIdx.idxParam___analog_input_block_1_PARAM0_CHARACTERISTICS1_BLOCK_TAG },
            { 1261, eParamIdx.idxParam___analog_input_block_2_PARAM0_CHARACTERISTICS1_BLOCK_TAG },
            { 1368, eParamIdx.idxParam___analog_input_block_3_PARAM0_CHARACTERISTICS1_BLOCK_TAG },
            { 1475, eParamIdx.idxParam___analog_input_block_4_PARAM0_CHARACTERISTICS1_BLOCK_TAG },
            { 1488, eParamIdx.idxParam___DDC_addons_0_LOCAL45___DDC__BLOCK_USED_analog_input_block_4 },
            { 1489, eParamIdx.idxParam___DDC_addons_0_LOCAL44___DDC__BLOCK_USED_analog_input_block_3 },
            { 1490, eParamIdx.idxParam___DDC_addons_0_LOCAL43___DDC__BLOCK_USED_analog_input_block_2 },
            { 1491, eParamIdx.idxParam___DDC_addons_0_LOCAL42___DDC__BLOCK_USED_analog_input_block_1 },
            { 1492, eParamIdx.idxParam___DDC_addons_0_LOCAL41___DDC__BLOCK_USED_analog_input_block_0 },
            { 1543, eParamIdx.idxParam___discrete_output_block_0_PARAM0_CHARACTERISTICS1_BLOCK_TAG },
            { 1606, eParamIdx.idxParam___discrete_output_block_1_PARAM0_CHARACTERISTICS1_BLOCK_TAG },
            { 1619, eParamIdx.idxParam___DDC_addons_0_LOCAL52___DDC__BLOCK_USED_discrete_output_block_1 },
            { 1620, eParamIdx.idxParam___DDC_addons_0_LOCAL51___DDC__BLOCK_USED_discrete_output_block_0 },
            { 1644, eParamIdx.idxParam___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE },
            { 1649, eParamIdx.idxParam___pressure_cal_basic_0_PARAM15_PRIMARY_VALUE_RANGE3_E_PRIMARY_VALUE_RANGE_UNITS_INDEX },
            { 1654, eParamIdx.idxParam___pressure_cal_basic_0_PARAM19_CAL_UNIT },
            { 1669, eParamIdx.idxParam___pressure_cal_basic_0_PARAM30_SECONDARY_VALUE_UNIT },
            { 1670, eParamIdx.idxParam___pressure_cal_basic_0_PARAM31_DOWNLOAD_DATA_VALID },
            { 1676, eParamIdx.idxParam___pressure_cal_basic_0_PARAM35_SCALE_IN3_E_PRESSURE_1_UNIT },
            { 1680, eParamIdx.idxParam___pressure_cal_basic_0_PARAM36_SCALE_OUT3_E_SCALE_OUT_UNITS_INDEX },
            { 1687, eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE },
            { 1688, eParamIdx.idxParam___pressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT },
            { 1691, eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE },
            { 1692, eParamIdx.idxParam___pressure_cal_basic_0_PARAM47_AFTER_LINEARIZATION_UNIT },
            { 1766, eParamIdx.idxParam___pressure_cal_basic_0_PARAM89_SENSOR_MEASUREMENT_TYPE },
            { 1768, eParamIdx.idxParam___pressure_cal_basic_0_PARAM91_OUT_UNIT_EASY },
            { 1769, eParamIdx.idxParam___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY },
            { 1790, eParamIdx.idxParam___pressure_cal_basic_0_PARAM113_TEMPERATURE_UNIT },
            { 1793, eParamIdx.idxParam___pressure_cal_basic_0_PARAM0_CHARACTERISTICS1_BLOCK_TAG },
            { 1806, eParamIdx.idxParam___DDC_addons_0_LOCAL53___DDC__BLOCK_USED_pressure_cal_basic_0 },
            { 1839, eParamIdx.idxParam_Display_Transducer_Block_0_PARAM0_CHARACTERISTICS1_BLOCK_TAG },
            { 1852, eParamIdx.idxParam___DDC_addons_0_LOCAL54___DDC__BLOCK_USED_Display_Transducer_Block_0 },
            { 1921, eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM0_CHARACTERISTICS1_BLOCK_TAG },
            { 1934, eParamIdx.idxParam___DDC_addons_0_LOCAL55___DDC__BLOCK_USED_Diagnostic_Transducer_Block_0 },
            { 1960, eParamIdx.idxParam_Dp_Flow_Block_0_PARAM15_FLOW_TYPE },
            { 1962, eParamIdx.idxParam_Dp_Flow_Block_0_PARAM17_FLOW_UNIT },
            { 1967, eParamIdx.idxParam_Dp_Flow_Block_0_PARAM22_PRESSURE_1_UNIT },
            { 1970, eParamIdx.idxParam_Dp_Flow_Block_0_PARAM24_TOTALIZER_1_UNIT },
            { 1978, eParamIdx.idxParam_Dp_Flow_Block_0_PARAM31_TOTALIZER_2_UNIT },
            { 1987, eParamIdx.idxParam_Dp_Flow_Block_0_PARAM0_CHARACTERISTICS1_BLOCK_TAG },
            { 2000, eParamIdx.idxParam___DDC_addons_0_LOCAL56___DDC__BLOCK_USED_Dp_Flow_Block_0 },
            { 2001, eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE },
            { 2002, eParamIdx.idxParam_DTMObjects_0_LOCAL2_SAVED_S_W_LOCK },
            { 2003, eParamIdx.idxParam_DTMObjects_0_LOCAL3_DIP_SWITCH_LABEL_8 },
            { 2004, eParamIdx.idxParam_DTMObjects_0_LOCAL4_DIP_SWITCH_LABEL_16 },
            { 2005, eParamIdx.idxParam_DTMObjects_0_LOCAL5_DIP_SWITCH_LABEL_1 },
            { 2006, eParamIdx.idxParam_DTMObjects_0_LOCAL6_DIP_SWITCH_LABEL_2 },
            { 2007, eParamIdx.idxParam_DTMObjects_0_LOCAL7_DIP_SWITCH_HINT_8 },
            { 2008, eParamIdx.idxParam_DTMObjects_0_LOCAL8_DIP_SWITCH_HINT_16 },
            { 2009, eParamIdx.idxParam_DTMObjects_0_LOCAL9_DIP_SWITCH_HINT_2 },
            { 2010, eParamIdx.idxParam_DTMObjects_0_LOCAL10_DIP_SWITCH_HINT_1 },
            { 2013, eParamIdx.idxParam_DTMObjects_0_LOCAL13_DATA_IS_FROM_UPLOAD_STATUS },
            { 2014, eParamIdx.idxParam_DTMObjects_0_LOCAL14_DOWNLOAD_OVERWRITE_SELECTION },
            { 2015, eParamIdx.idxParam_DTMObjects_0_LOCAL15_SAVED_LEVEL_ADJUST_MODE_EASY },
            { 2016, eParamIdx.idxParam_DTMObjects_0_LOCAL16_SAVED_LINEARISATION_TABLE_MODE },
            { 2017, eParamIdx.idxParam_DTMObjects_0_LOCAL17_ERRONEOUS_DOWNLOAD_DATA_COUNT },
            { 2055, eParamIdx.idxParam___DDC_addons_0_LOCAL5___DDC__IDENT_CHECK_STATUS },
            { 2056, eParamIdx.idxParam___DDC_addons_0_LOCAL6___DDC__IDENT_CHECK_PREVIOUS_STATUS },
            { 2057, eParamIdx.idxParam___DDC_addons_0_LOCAL7___DDC__IDENT_CHECK_DETAILS },
        };

        /// <summary>
        /// C# runs static field initializers in textual order, so this field must stay below
        /// enumLists and items, which BuildTloKinds reads. If moved above them, it would see them
        /// still null.
        /// </summary>
        private static readonly Dictionary<Int16, eTLOKind> tloKinds = BuildTloKinds();

        /// <summary>
        /// Writes the kinds in a fixed order: methods, then value attributes, then enumeration
        /// lists. A later table therefore overwrites an earlier kind for a shared id.
        /// </summary>
        private static Dictionary<Int16, eTLOKind> BuildTloKinds()
        {
            Dictionary<Int16, eTLOKind> kinds = new Dictionary<Int16, eTLOKind>();
            // DTMObjects METHOD1 .. METHOD25 are the TLO ids 180 .. 204.
            for (Int16 tloId = 180; tloId <= 204; tloId++)
                kinds[tloId] = eTLOKind.Method;
            // __DDC_addons: the method that sets the device out of service before a download, and
            // the ident check.
            kinds[205] = eTLOKind.Method;
            // Together with the loop above, this makes 27 method ids, 180 to 206, the range that
            // MethodAttribute turns into attribute names.
            kinds[206] = eTLOKind.Method;
            // Every item id becomes a value attribute; for example, 1768 stands for the
            // OUT_UNIT_EASY parameter of pressure_cal_basic.
            foreach (Int16 itemId in items.Keys)
                kinds[itemId] = eTLOKind.ValueAttribute;
            // The enumeration list ids 973 to 975 are written last, so they win over any earlier
            // entry for the same id.
            foreach (tEnumList_const list in enumLists)
                kinds[list.TloId] = eTLOKind.EnumList;
            // After this the dictionary is only read, by GetTLOKind.
            return kinds;
        }

        /// <summary>The kind of a TLO id; the enum's zero value for an id the table does not hold.</summary>
        public static eTLOKind GetTLOKind(Int16 tloId)
        {
            eTLOKind kind;
            // An unknown id gives (eTLOKind)0, the numeric zero of the enum, so a caller cannot
            // count on the result naming a kind the table actually holds.
            return tloKinds.TryGetValue(tloId, out kind) ? kind : (eTLOKind)0;
        }

        /// <summary>The attribute that holds the TLO of the given id and kind.</summary>
        public static eAttributeIdx GetTLOAttributeId(Int16 tloId, int kind)
        {
            // kind arrives as an int. A method is resolved only when the caller asks for Method
            // and the table also holds the id as one; 190, for example, gives the DTMObjects
            // METHOD11 attribute.
            if (kind == (int)eTLOKind.Method && GetTLOKind(tloId) == eTLOKind.Method)
                return MethodAttribute(tloId);
            // A value attribute id goes through its parameter. For example, 1654 gives the
            // CAL_UNIT parameter of pressure_cal_basic, which CAttributeIdx.ParamIdx2ValueAttrIdx
            // turns into that parameter's value attribute.
            if (kind == (int)eTLOKind.ValueAttribute && items.ContainsKey(tloId))
                return CAttributeIdx.ParamIdx2ValueAttrIdx(items[tloId]);
            // Enumeration lists are searched in table order; 974 gives the OUT_UNIT_EASY
            // enumerations attribute. This branch does not consult tloKinds, so only the list
            // table decides.
            if (kind == (int)eTLOKind.EnumList)
                foreach (tEnumList_const list in enumLists)
                    if (list.TloId == tloId)
                        return list.Attribute;
            // Any other pairing throws. Examples are 974 asked for as a value attribute, or an id
            // known only as a method asked for as an enumeration list.
            throw new ArgumentException("no attribute of kind " + kind + " for TLO id " + tloId);
        }

        /// <summary>
        /// The attribute that defines a method: DTMObjects METHODn is the TLO id 179 + n; 205 and 206
        /// are the __DDC_addons METHOD1 and METHOD2.
        /// </summary>
        private static eAttributeIdx MethodAttribute(Int16 tloId)
        {
            // Ids from 205 map to __DDC_addons METHOD(id - 204) and lower ids to DTMObjects
            // METHOD(id - 179): 205 gives 'attrIdx___DDC_addons_0_METHOD1_' and 204 gives
            // 'attrIdx_DTMObjects_0_METHOD25_'. The trailing underscore keeps METHOD1 from
            // matching METHOD10 to METHOD19.
            String prefix = tloId >= 205 ? "attrIdx___DDC_addons_0_METHOD" + (tloId - 204) + "_" : "attrIdx_DTMObjects_0_METHOD" + (tloId - 179) + "_";
            // Scans every member of eAttributeIdx on each call and returns the first whose name
            // has the prefix and ends in the method definition suffix.
            foreach (eAttributeIdx attr in Enum.GetValues(typeof(eAttributeIdx)))
                if (attr.ToString().StartsWith(prefix) && attr.ToString().EndsWith("_cil_method_definition_attr"))
                    return attr;
            // Reached when no member carries the name built from the id.
            throw new ArgumentException("no method for TLO id " + tloId);
        }

        /// <summary>The TLO id of the parameter's enumeration list; 0 for a parameter without one.</summary>
        public static Int16 GetParamEnumListTLOId(eParamIdx param)
        {
            // Linear search in table order; the OUT_UNIT_EASY parameter of pressure_cal_basic
            // gives 974.
            foreach (tEnumList_const list in enumLists)
                if (list.Param == param)
                    return list.TloId;
            // 0 is the answer for any parameter with no list, so no list may use 0 as its TloId.
            return 0;
        }

        /// <summary>
        /// The value that the table gives an attribute: an enumeration list, or the string id (the
        /// unit) of one of their labels; null for any other attribute.
        /// </summary>
        internal static CAttributeValueBase NewTableValue(eAttributeIdx attr)
        {
            // Each list is checked first for its own attribute and then for its labels, and the
            // first hit in table order decides.
            foreach (tEnumList_const list in enumLists)
            {
                if (list.Attribute == attr)
                    return new CAttrValueEnumList(list.Values, list.Labels);
                // Worked case: attrIdx_UnitLabel_psi is at position 5 of the first list's Labels,
                // so the label gets StringIds[5], that is 1141. This is the same code that
                // CUnitConversion keys psi by.
                int item = Array.IndexOf(list.Labels, attr);
                if (item >= 0)
                    return new CAttrValueStringId(list.StringIds[item]);
            }
            // null makes the attribute store start the attribute with no value, since
            // NewAttributeValue returns this result unchanged.
            return null;
        }
    }
}
