using System;
using System.Collections.Generic;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// Converts values between the units that the driver's unit enumerations offer (FF unit codes).
    /// </summary>
    internal static class CUnitConversion
    {
        private enum eDimension { Pressure, Length, Percent }

        private struct tUnit
        {
            internal readonly eDimension Dimension;
            internal readonly double Factor;   // value in this unit times Factor gives the base unit
            internal tUnit(eDimension dimension, double factor)
            {
                Dimension = dimension;
                Factor = factor;
            }
        }

        private static readonly Dictionary<UInt16, tUnit> units = new Dictionary<UInt16, tUnit>
        {
            { 1130, new tUnit(eDimension.Pressure, 1.0) },          // Pa
            { 1132, new tUnit(eDimension.Pressure, 1.0e6) },        // MPa
            { 1133, new tUnit(eDimension.Pressure, 1.0e3) },        // kPa
            { 1137, new tUnit(eDimension.Pressure, 1.0e5) },        // bar
            { 1138, new tUnit(eDimension.Pressure, 1.0e2) },        // mbar
            { 1141, new tUnit(eDimension.Pressure, 6894.757293168) }, // psi
            { 1145, new tUnit(eDimension.Pressure, 98066.5) },      // kg/cm2
            { 1010, new tUnit(eDimension.Length, 1.0) },            // m
            { 1013, new tUnit(eDimension.Length, 1.0e-3) },         // mm
            { 1018, new tUnit(eDimension.Length, 0.3048) },         // ft
            { 1019, new tUnit(eDimension.Length, 0.0254) },         // in
            { 1342, new tUnit(eDimension.Percent, 1.0) },           // %
        };

        /// <summary>
        /// The value, given in fromUnit, in toUnit. A pair of units that this table does not know, or
        /// that measure different things, leaves the value as it is.
        /// </summary>
        internal static double UnitConversion(UInt16 toUnit, double value, UInt16 fromUnit)
        {
            tUnit from, to;
            if (!units.TryGetValue(fromUnit, out from) || !units.TryGetValue(toUnit, out to) || from.Dimension != to.Dimension)
                return value;
            return value * from.Factor / to.Factor;
        }
    }
}
