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
        /// <summary>An enumeration list: its TLO id, its attribute, and its items' units with their labels.</summary>
        private struct tEnumList_const
        {
            internal readonly Int16 TloId;
            internal readonly eAttributeIdx Attribute;
            internal readonly UInt16[] Units;
            internal readonly eAttributeIdx[] Labels;
            internal tEnumList_const(Int16 tloId, eAttributeIdx attribute, UInt16[] units, eAttributeIdx[] labels)
            {
                TloId = tloId;
                Attribute = attribute;
                Units = units;
                Labels = labels;
            }
        }

        private static readonly tEnumList_const[] enumLists = new tEnumList_const[]
        {
            // AI block 0 XD_SCALE units: Pa, MPa, kPa, bar, mbar, psi, kg/cm2
            new tEnumList_const(973, eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX_cil_enumerations_attr,
                new UInt16[] { 1130, 1132, 1133, 1137, 1138, 1141, 1145 },
                new eAttributeIdx[] { eAttributeIdx.attrIdx_UnitLabel_Pa, eAttributeIdx.attrIdx_UnitLabel_MPa, eAttributeIdx.attrIdx_UnitLabel_kPa,
                    eAttributeIdx.attrIdx_UnitLabel_bar, eAttributeIdx.attrIdx_UnitLabel_mbar, eAttributeIdx.attrIdx_UnitLabel_psi, eAttributeIdx.attrIdx_UnitLabel_kg_cm2 }),
            // pressure_cal_basic OUT_UNIT_EASY: %, m, mm, ft, in
            new tEnumList_const(974, eAttributeIdx.attrIdx___pressure_cal_basic_0_PARAM91_OUT_UNIT_EASY_cil_enumerations_attr,
                new UInt16[] { 1342, 1010, 1013, 1018, 1019 },
                new eAttributeIdx[] { eAttributeIdx.attrIdx_UnitLabel_percent, eAttributeIdx.attrIdx_UnitLabel_m, eAttributeIdx.attrIdx_UnitLabel_mm,
                    eAttributeIdx.attrIdx_UnitLabel_ft, eAttributeIdx.attrIdx_UnitLabel_in }),
        };

        private static readonly Dictionary<Int16, eTLOKind> tloKinds = BuildTloKinds();

        private static Dictionary<Int16, eTLOKind> BuildTloKinds()
        {
            Dictionary<Int16, eTLOKind> kinds = new Dictionary<Int16, eTLOKind>();
            // DTMObjects METHOD1 .. METHOD23 are the TLO ids 180 .. 202.
            for (Int16 tloId = 180; tloId <= 202; tloId++)
                kinds[tloId] = eTLOKind.Method;
            // __DDC_addons: the method that sets the device out of service before a download.
            kinds[205] = eTLOKind.Method;
            foreach (tEnumList_const list in enumLists)
                kinds[list.TloId] = eTLOKind.EnumList;
            return kinds;
        }

        /// <summary>The kind of a TLO id; the enum's zero value for an id the table does not hold.</summary>
        public static eTLOKind GetTLOKind(Int16 tloId)
        {
            eTLOKind kind;
            return tloKinds.TryGetValue(tloId, out kind) ? kind : (eTLOKind)0;
        }

        /// <summary>The attribute that holds the TLO of the given id and kind.</summary>
        public static eAttributeIdx GetTLOAttributeId(Int16 tloId, int kind)
        {
            if (kind == (int)eTLOKind.EnumList)
                foreach (tEnumList_const list in enumLists)
                    if (list.TloId == tloId)
                        return list.Attribute;
            throw new ArgumentException("no attribute of kind " + kind + " for TLO id " + tloId);
        }

        /// <summary>
        /// The value that the table gives an attribute: an enumeration list, or the string id (the
        /// unit) of one of their labels; null for any other attribute.
        /// </summary>
        internal static CAttributeValueBase NewTableValue(eAttributeIdx attr)
        {
            foreach (tEnumList_const list in enumLists)
            {
                if (list.Attribute == attr)
                {
                    UInt32[] values = Array.ConvertAll(list.Units, unit => (UInt32)unit);
                    return new CAttrValueEnumList(values, list.Labels);
                }
                int item = Array.IndexOf(list.Labels, attr);
                if (item >= 0)
                    return new CAttrValueStringId(list.Units[item]);
            }
            return null;
        }
    }
}
