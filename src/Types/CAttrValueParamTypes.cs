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
        /// <summary>The text of the string id; empty for an id without text.</summary>
        public String GetValue()
        {
            String text;
            return texts.TryGetValue(value, out text) ? text : "";
        }
        /// <summary>The texts of the string ids of the enumerations' labels: the ident check statuses and the units.</summary>
        private static readonly System.Collections.Generic.Dictionary<UInt16, String> texts = new System.Collections.Generic.Dictionary<UInt16, String>
        {
            { 1, "OK" }, { 2, "wrong manufacturer" }, { 3, "wrong device type" }, { 4, "wrong device revision" },
            { 5, "communication error" }, { 6, "bypass" },
            { 1130, "Pa" }, { 1132, "MPa" }, { 1133, "kPa" }, { 1137, "bar" }, { 1138, "mbar" }, { 1141, "psi" },
            { 1145, "kg/cm2" }, { 1010, "m" }, { 1013, "mm" }, { 1018, "ft" }, { 1019, "in" }, { 1342, "%" }
        };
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
        { return SwapToDevice(BitConverter.GetBytes(value)); }
        public void SetValueBytes(byte[] bytes, ref int position)
        { value = BitConverter.ToSingle(TakeFromDevice(bytes, ref position, 4), 0); }

        /// <summary>The bytes of a machine value in the device's order, most significant first, and back.</summary>
        internal static byte[] SwapToDevice(byte[] bytes)
        {
            if (BitConverter.IsLittleEndian) Array.Reverse(bytes);
            return bytes;
        }
        internal static byte[] TakeFromDevice(byte[] bytes, ref int position, int size)
        {
            byte[] valueBytes = new byte[size];
            Array.Copy(bytes, position, valueBytes, 0, size);
            position += size;
            return SwapToDevice(valueBytes);
        }
    }

    /// <summary>Float parameter value.</summary>
    public class CParamValueReal4 : CAttrValueReal4
    {
        internal CParamValueReal4()
        { }
    }

    /// <summary>Floating point value of 8 bytes (FF Double).</summary>
    public class CAttrValueReal8 : CAttrValueSingleValueBase, IParamValue
    {
        internal double value;

        internal CAttrValueReal8()
        { value = 0; }
        public double GetValue()
        { return value; }
        public override System.ValueType GetValueAnyType()
        { return value; }
        public override String GetValueString()
        { return value.ToString(System.Globalization.CultureInfo.InvariantCulture); }
        public override System.Type GetType()
        { return typeof(CAttrValueReal8); }
        /// <summary>IEEE 754 double precision, most significant byte first.</summary>
        public byte[] GetValueBytes()
        { return CAttrValueReal4.SwapToDevice(BitConverter.GetBytes(value)); }
        public void SetValueBytes(byte[] bytes, ref int position)
        { value = BitConverter.ToDouble(CAttrValueReal4.TakeFromDevice(bytes, ref position, 8), 0); }
    }

    /// <summary>Double parameter value.</summary>
    public class CParamValueReal8 : CAttrValueReal8
    {
        internal CParamValueReal8()
        { }
    }

    /// <summary>Signed value of 1 to 4 bytes (FF Integer8 .. Integer32), two's complement, most significant byte first.</summary>
    public abstract class CAttrValueSignedInteger : CAttrValueSingleValueBase, IParamValue
    {
        internal Int32 value;
        private readonly int m_Size;

        protected CAttrValueSignedInteger(int size)
        { m_Size = size; }
        public override System.ValueType GetValueAnyType()
        { return value; }
        public override String GetValueString()
        { return value.ToString(); }
        public byte[] GetValueBytes()
        { return UnsignedToBytes((UInt32)value, m_Size); }
        public void SetValueBytes(byte[] bytes, ref int position)
        {
            int shift = 32 - 8 * m_Size;
            value = (Int32)(UnsignedFromBytes(bytes, ref position, m_Size) << shift) >> shift;
        }
    }
    public class CAttrValueSignedInteger1 : CAttrValueSignedInteger
    { internal CAttrValueSignedInteger1() : base(1) { } }
    public class CAttrValueSignedInteger2 : CAttrValueSignedInteger
    { internal CAttrValueSignedInteger2() : base(2) { } }
    public class CAttrValueSignedInteger3 : CAttrValueSignedInteger
    { internal CAttrValueSignedInteger3() : base(3) { } }
    public class CAttrValueSignedInteger4 : CAttrValueSignedInteger
    { internal CAttrValueSignedInteger4() : base(4) { } }

    /// <summary>Octets of a time or date type, as the device transfers them.</summary>
    public abstract class CParamValueOctets : CAttributeValueBase, IParamValue
    {
        internal byte[] value;

        protected CParamValueOctets(int size)
        { value = new byte[size]; }
        public byte[] GetValueBytes()
        { return (byte[])value.Clone(); }
        public void SetValueBytes(byte[] bytes, ref int position)
        {
            Array.Copy(bytes, position, value, 0, value.Length);
            position += value.Length;
        }
        protected override void RefClone()
        {
            value = (byte[])value.Clone();
            base.RefClone();
        }
    }
    public class CParamValueDate : CParamValueOctets
    { internal CParamValueDate() : base(7) { } }
    public class CParamValueDateTime : CParamValueOctets
    { internal CParamValueDateTime() : base(7) { } }
    public class CParamValueDuration : CParamValueOctets
    { internal CParamValueDuration() : base(6) { } }
    public class CParamValueTime : CParamValueOctets
    { internal CParamValueTime() : base(6) { } }
    public class CParamValueTimeValue : CParamValueOctets
    { internal CParamValueTimeValue() : base(8) { } }

    /// <summary>Text value (FF Visible String).</summary>
    public class CParamValueString : CAttributeValueBase, IParamValue, IParamValueString
    {
        internal String value;

        internal CParamValueString()
        { value = ""; }
        public String GetValue()
        { return value; }
        public void AssignString(String text)
        { value = text; }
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

    /// <summary>The members of a record or the elements of an array: each item refers to the attribute of its value.</summary>
    public class CAttrValueMembers : CAttrValueListValueBase
    {
        private readonly eAttributeIdx[] m_References;

        internal CAttrValueMembers(eAttributeIdx[] references)
        {
            m_References = references;
            myFlags = new tListItemFlags[references.Length];
        }
        /// <summary>The attribute id that the item refers to.</summary>
        public Int32 GetItem_Reference(UInt16 ItemNo)
        {
            return (Int32)m_References[ItemNo];
        }
    }
}
