// Stand-in for the type library of the EDD engine, which can't be had here: the value types of FF
// enumerations (1 byte) that the generated attribute computation compares parameter values with.
namespace EDDEngineTypes
{
    public struct eddeEnum1
    {
        private readonly byte m_Value;
        private eddeEnum1(byte value) { m_Value = value; }
        public static explicit operator eddeEnum1(int value) { return new eddeEnum1((byte)value); }
        public static implicit operator byte(eddeEnum1 value) { return value.m_Value; }
    }

    public struct eddeBitEnum1
    {
        private readonly byte m_Value;
        private eddeBitEnum1(byte value) { m_Value = value; }
        public static explicit operator eddeBitEnum1(int value) { return new eddeBitEnum1((byte)value); }
        public static implicit operator byte(eddeBitEnum1 value) { return value.m_Value; }
    }
}
