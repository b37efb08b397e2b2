// Stand-in for the field device (the pressure transmitter on the bus), which can't be had here: it
// holds the block parameters of the driver's parameter table, from their defaults, and answers the
// FF communication library's get-OD, read and write.
using System;
using System.Collections.Generic;
using DeviceDriver.Types;
using SDKFFPROTOCOLLib;

namespace DeviceStandIn
{
    public class FieldDevice : IFieldbusDevice
    {
        /// <summary>Where the blocks start in the object dictionary, and how far apart.</summary>
        private const uint FirstBlockIndex = 1000;
        private const uint BlockSpacing = 200;
        private readonly SortedDictionary<uint, string> m_Blocks = new SortedDictionary<uint, string>();
        private readonly Dictionary<KeyValuePair<uint, uint>, byte[]> m_Objects = new Dictionary<KeyValuePair<uint, uint>, byte[]>();

        public FieldDevice()
        {
            foreach (eBlockIdx block in Enum.GetValues(typeof(eBlockIdx)))
                if (block != eBlockIdx.DTMObjects_0 && block != eBlockIdx.DDC_addons_0)
                    m_Blocks[StartIndex(block)] = block.ToString();
            foreach (eParamIdx param in Enum.GetValues(typeof(eParamIdx)))
                if (param != eParamIdx.noParamIdx && !CParamTable.Param_const[(int)param].IsLocal)
                    SetParameter(param, CParamTable.Param_const[(int)param].Default);
        }

        public SortedDictionary<uint, string> ObjectDescriptions
        {
            get { return m_Blocks; }
        }

        public byte[] Read(uint index, uint subIndex)
        {
            byte[] data;
            return m_Objects.TryGetValue(new KeyValuePair<uint, uint>(index, subIndex), out data) ? (byte[])data.Clone() : null;
        }

        public bool Write(uint index, uint subIndex, byte[] data)
        {
            KeyValuePair<uint, uint> key = new KeyValuePair<uint, uint>(index, subIndex);
            if (!m_Objects.ContainsKey(key))
                return false;
            m_Objects[key] = (byte[])data.Clone();
            // a block takes the target mode of its MODE_BLK (relative index 5) at once as its actual mode
            if ((index - FirstBlockIndex) % BlockSpacing == 5 && subIndex == 1)
                m_Objects[new KeyValuePair<uint, uint>(index, 2)] = (byte[])data.Clone();
            return true;
        }

        /// <summary>Sets a parameter inside the device, as its own display or keys would.</summary>
        public void SetParameter(eParamIdx param, object value)
        {
            CAttributeValueBase newValue = CParamTable.NewValue(param);
            CParamTable.AssignValue(newValue, value);
            m_Objects[Key(param)] = ((IParamValue)newValue).GetValueBytes();
        }

        /// <summary>The value that the device holds for a parameter.</summary>
        public IParamValue GetParameter(eParamIdx param)
        {
            IParamValue value = (IParamValue)CParamTable.NewValue(param);
            int position = 0;
            value.SetValueBytes(m_Objects[Key(param)], ref position);
            return value;
        }

        private static uint StartIndex(eBlockIdx block)
        {
            return FirstBlockIndex + BlockSpacing * (uint)block;
        }

        private static KeyValuePair<uint, uint> Key(eParamIdx param)
        {
            tParam_const paramConst = CParamTable.Param_const[(int)param];
            return new KeyValuePair<uint, uint>(StartIndex(paramConst.Block) + paramConst.Index, paramConst.SubIndex);
        }
    }
}
