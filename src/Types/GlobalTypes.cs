using System;

// The driver's public value types and enums, seen by the frame and by the DD methods as global::Types.
namespace Types
{
    /// <summary>Which data set a value belongs to: the device's (online) or the driver's own (offline).</summary>
    public enum eOnOfflineIdx
    {
        Online = 0,
        Offline = 1,
        idxONLINE = Online,
        idxOnline = Online,
        idx_Device = Online,
        online = Online,
        OFFLINE = Offline,
        idxOffline = Offline,
        offline = Offline,
        Ep = Offline
    }

    /// <summary>Basic type of a parameter value.</summary>
    public enum tParamType
    {
        type_unknown = 0,
        type_enum,
        type_bitEnum
    }

    public enum eAccessType
    {
    }

    public enum eBlockType
    {
    }

    public enum eVarMetClass
    {
    }

    /// <summary>Flags of one item of a list attribute (menu items, actions, range items).</summary>
    [Flags]
    public enum tListItemFlags
    {
        isPresent = 0x01,
        isUnconditioned = 0x02,
        isHidden = 0x04,
        isEdited = 0x08,
        isVariable = 0x10,
        /// <summary>A menu item that is offered.</summary>
        IF_Available = isPresent
    }

    /// <summary>Validity flags of a list item's value.</summary>
    [Flags]
    public enum eListItemFlag
    {
        Invalid = 0x40,
        Simulate_Invalid = 0x80
    }

    /// <summary>Kind of a top level object (TLO) of the device description.</summary>
    public enum eTLOKind
    {
        Method = 2,
        ValueAttribute = 7,
        EnumList = 8
    }

    public interface IAttributeValueBase
    {
    }

    public interface IAttrVariableType : IAttributeValueBase
    {
    }

    public interface IAttrValueSingleValueBase : IAttrVariableType
    {
        ValueType GetValueAnyType();
        String GetValueString();
    }

    public interface IAttrValueAccessType : IAttrValueSingleValueBase { }
    public interface IAttrValueBlockType : IAttrValueSingleValueBase { }
    public interface IAttrValueBoolean : IAttrValueSingleValueBase { }
    public interface IAttrValueClass : IAttrValueSingleValueBase { }
    public interface IAttrValueUnsignedInteger1 : IAttrValueSingleValueBase
    {
        byte GetValue();
    }
    public interface IAttrValueUnsignedInteger2 : IAttrValueSingleValueBase { }
    public interface IAttrValueUnsignedInteger3 : IAttrValueSingleValueBase { }
    public interface IAttrValueUnsignedInteger4 : IAttrValueSingleValueBase { }
    public interface IAttrValueEnum1 : IAttrValueUnsignedInteger1 { }
    public interface IAttrValueEnum2 : IAttrValueUnsignedInteger2 { }
    public interface IAttrValueEnum3 : IAttrValueUnsignedInteger3 { }
    public interface IAttrValueEnum4 : IAttrValueUnsignedInteger4 { }
    public interface IAttrValueBitEnum1 : IAttrValueUnsignedInteger1 { }
    public interface IAttrValueBitEnum2 : IAttrValueUnsignedInteger2 { }
    public interface IAttrValueBitEnum3 : IAttrValueUnsignedInteger3 { }
    public interface IAttrValueBitEnum4 : IAttrValueUnsignedInteger4 { }

    public interface IAttrValueListValueBase : IAttributeValueBase
    {
        UInt16 GetItemCount();
    }

    public interface IAttrValueReferenceList : IAttrValueListValueBase
    {
        eTLOKind GetItemAttribute_Kind(UInt16 ItemNo);
        Int16 GetItemAttribute_TLOId(UInt16 ItemNo);
        String GetItemAttribute_Name(UInt16 ItemNo);
    }

    public interface IAttrValueRange : IAttributeValueBase
    {
        UInt16 GetItemCount();
        int GetMinimumAttributeId(UInt16 ItemNo);
        int GetMaximumAttributeId(UInt16 ItemNo);
    }
}
