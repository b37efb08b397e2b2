using System;
using System.Collections.Generic;
using Types;

namespace DeviceDriver.AttributeIdTable
{
    /// <summary>
    /// The driver's table of top level objects (TLO) of the device description: the kind of each
    /// TLO id that an attribute refers to.
    /// </summary>
    public static class CAttributeIdTable
    {
        private static readonly Dictionary<Int16, eTLOKind> tloKinds = BuildTloKinds();

        private static Dictionary<Int16, eTLOKind> BuildTloKinds()
        {
            Dictionary<Int16, eTLOKind> kinds = new Dictionary<Int16, eTLOKind>();
            // DTMObjects METHOD1 .. METHOD23 are the TLO ids 180 .. 202.
            for (Int16 tloId = 180; tloId <= 202; tloId++)
                kinds[tloId] = eTLOKind.Method;
            // __DDC_addons: the method that sets the device out of service before a download.
            kinds[205] = eTLOKind.Method;
            return kinds;
        }

        /// <summary>The kind of a TLO id; the enum's zero value for an id the table does not hold.</summary>
        public static eTLOKind GetTLOKind(Int16 tloId)
        {
            eTLOKind kind;
            return tloKinds.TryGetValue(tloId, out kind) ? kind : (eTLOKind)0;
        }
    }
}
