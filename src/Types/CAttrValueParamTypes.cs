using System;
using System.Text;
using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// A parameter value that can be carried to and from the device as the bytes of its FF encoding.
    /// </summary>
    public interface IParamValue : IAttributeValueBase
    {
        byte[] GetValueBytes();
        /// <summary>Takes the value from bytes, starting at position, which is moved past them.</summary>
        void SetValueBytes(byte[] bytes, ref int position);
    }

    /// <summary>Handling attribute of a parameter.</summary>
    public class CAttrValueHandling : CAttrValueSingleValueBase
    {
        internal eHandling value;

        internal CAttrValueHandling(eHandling newValue)
        {
            value = newValue;
        }
        public eHandling GetValue()
        { return value; }
        public override System.ValueType GetValueAnyType()
        { return value; }
        /// <summary>ReadOnly or ReadWrite; the enum's other names are aliases of these.</summary>
        public override String GetValueString()
        { return value == eHandling.ReadOnly ? "ReadOnly" : value == eHandling.ReadWrite ? "ReadWrite" : ((int)value).ToString(); }
        public override System.Type GetType()
        { return typeof(CAttrValueHandling); }
    }

    /// <summary>Attribute that holds the id of a string: an edit format, or the unit of a label.</summary>
    public class CAttrValueStringId : CAttrValueSingleValueBase
    {
        internal UInt16 value;

        internal CAttrValueStringId(UInt16 newValue)
        {
            value = newValue;
        }
        public UInt16 GetValue()
        { return value; }
        public override System.ValueType GetValueAnyType()
        { return value; }
        public override String GetValueString()
        { return value.ToString(); }
        public override System.Type GetType()
        { return typeof(CAttrValueStringId); }
    }

    /// <summary>Floating point value of 4 bytes (FF Float).</summary>
    public class CAttrValueReal4 : CAttrValueSingleValueBase, IParamValue
    {
        internal float value;

        internal CAttrValueReal4()
        { value = 0; }
        public float GetValue()
        { return value; }
        public override System.ValueType GetValueAnyType()
        { return value; }
        public override String GetValueString()
        { return value.ToString(System.Globalization.CultureInfo.InvariantCulture); }
        public override System.Type GetType()
        { return typeof(CAttrValueReal4); }
        /// <summary>IEEE 754 single precision, most significant byte first.</summary>
        public byte[] GetValueBytes()
        {
            byte[] bytes = BitConverter.GetBytes(value);
            if (BitConverter.IsLittleEndian) Array.Reverse(bytes);
            return bytes;
        }
        public void SetValueBytes(byte[] bytes, ref int position)
        {
            byte[] valueBytes = new byte[4];
            Array.Copy(bytes, position, valueBytes, 0, 4);
            if (BitConverter.IsLittleEndian) Array.Reverse(valueBytes);
            value = BitConverter.ToSingle(valueBytes, 0);
            position += 4;
        }
    }

    /// <summary>Text value (FF Visible String).</summary>
    public class CAttrValueVisibleString : CAttributeValueBase, IParamValue, IParamValueString
    {
        internal String value;

        internal CAttrValueVisibleString()
        { value = ""; }
        public String GetValue()
        { return value; }
        public byte[] GetValueBytes()
        { return Encoding.ASCII.GetBytes(value); }
        /// <summary>The string takes all the bytes from position to the end.</summary>
        public void SetValueBytes(byte[] bytes, ref int position)
        {
            value = Encoding.ASCII.GetString(bytes, position, bytes.Length - position);
            position = bytes.Length;
        }
    }

    /// <summary>
    /// The enumeration of a parameter: each item is one value of the parameter, and its label is the
    /// attribute that holds the item's text (a string id).
    /// </summary>
    public class CAttrValueEnumList : CAttrValueListValueBase
    {
        private readonly UInt32[] m_Values;
        private readonly eAttributeIdx[] m_Labels;

        internal CAttrValueEnumList(UInt32[] values, eAttributeIdx[] labels)
        {
            m_Values = values;
            m_Labels = labels;
            myFlags = new tListItemFlags[values.Length];
        }
        /// <summary>The number of the item of the given value; -1 when no item has it.</summary>
        public Int32 GetItem_ItemNo(UInt32 value)
        {
            return Array.IndexOf(m_Values, value);
        }
        /// <summary>The attribute id of the item's label.</summary>
        public Int32 GetItem_Label(UInt16 ItemNo)
        {
            return (Int32)m_Labels[ItemNo];
        }
    }
}
