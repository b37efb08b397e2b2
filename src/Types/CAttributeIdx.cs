using System;
using System.Collections.Generic;

namespace DeviceDriver.Types
{
    /// <summary>
    /// Joins each parameter to its value attribute (attrIdx_&lt;name&gt;__ParamValueAttr), through
    /// which the parameter's value is read as an attribute.
    /// </summary>
    public static class CAttributeIdx
    {
        private const String ValueAttrSuffix = "__ParamValueAttr";
        private static readonly Dictionary<eAttributeIdx, eParamIdx> valueAttr2Param = new Dictionary<eAttributeIdx, eParamIdx>();
        private static readonly Dictionary<eParamIdx, eAttributeIdx> param2ValueAttr = new Dictionary<eParamIdx, eAttributeIdx>();

        static CAttributeIdx()
        {
            foreach (eParamIdx param in Enum.GetValues(typeof(eParamIdx)))
            {
                eAttributeIdx attr;
                if (Enum.TryParse("attrIdx_" + param.ToString().Substring("idxParam_".Length) + ValueAttrSuffix, out attr))
                {
                    valueAttr2Param[attr] = param;
                    param2ValueAttr[param] = attr;
                }
            }
        }

        /// <summary>The parameter of a value attribute; noParamIdx for any other attribute.</summary>
        public static eParamIdx ValueAttrIdx2ParamIdx(eAttributeIdx attr)
        {
            eParamIdx param;
            return valueAttr2Param.TryGetValue(attr, out param) ? param : eParamIdx.noParamIdx;
        }

        /// <summary>The value attribute of a parameter.</summary>
        public static eAttributeIdx ParamIdx2ValueAttrIdx(eParamIdx param)
        {
            return param2ValueAttr[param];
        }
    }
}
