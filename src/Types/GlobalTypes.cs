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

    /// <summary>
    /// Handling of a parameter: the lock rule gives 3 when it holds and 1 otherwise. Each part of the
    /// attribute computation names the pair in its own words; those names are aliases.
    /// </summary>
    public enum eHandling
    {
        ReadWrite = 1,
        ReadOnly = 3,
        // names of the handling when the lock rule holds
        eHandlingDefault = 3, Emulation = 3, HANDLING_OFF = 3, HANDLING_RO = 3, INACCESSIBLE = 3,
        Hidden = 3, rw = 3, Disabled = 3, READ_ONLY = 3, performHandlingDisable = 3, eReadOnly = 3,
        handling_read_write = 3, HANDLING_READ_ONLY = 3, Refuse = 3, READ_OFF = 3,
        HND__OFFLINE_NOT_OK = 3, Dependencies = 3, ReadHandling = 3, NotAccessible = 3, enable = 3,
        eHandling_None = 3, readOnly = 3, isHandlingLock = 3, NOT_FREE = 3, HC_Initializing = 3,
        access_denied = 3,
        // names of the handling otherwise
        eHandlingEditable = 1, Read = 1, HANDLING_ON = 1, HANDLING_RW = 1, READ_WRITE = 1, ronly = 1,
        r = 1, performHandlingEnable = 1, eReadWrite = 1, handling_read = 1, HANDLING_READ_WRITE = 1,
        Enable = 1, POSSIBLE = 1, HND__ONLINE_OK = 1, ReadOptional = 1, ReadWriteHandling = 1,
        Readonly = 1, disable = 1, eHandling_Read = 1, readWrite = 1, isHandlingEdt = 1, READONLY = 1,
        HC_Normal = 1, access_all = 1
    }

    /// <summary>
    /// Flags of an attribute value. Invalid marks a value that waits for its computation; every
    /// computation clears it when done, and each part of the attribute computation names it in its
    /// own words: those names are aliases.
    /// </summary>
    [Flags]
    public enum tAttributeFlags
    {
        Valid = 0x01,
        Changed = 0x02,
        Invalid = 0x04,
        DEVD_AF_COMPUTATION_NECESSARY = Invalid, eAttributeFlagSet1to0 = Invalid, invalid = Invalid,
        ATTRIBUTE_FLAG_UPDATE_REQ = Invalid, AF_CIL_COMPUTING = Invalid, STALE = Invalid,
        DefaultNotWritable = Invalid, not_calculated = Invalid, Calculated = Invalid,
        attrflag_HANDLING = Invalid, ATTRIBUTE_NEEDFORHANDLING_COMPUTATION = Invalid,
        eFlagAttribute_HandlingIsValid = Invalid, attrattr_fl_changed = Invalid, Flags = Invalid,
        AF_PERMANENT_NOT_AVAILABLE = Invalid, mask___Attribute_Invalid = Invalid,
        ATTRIBUTE_FLAG__STORE_DEVICE = Invalid, ComputationPending = Invalid,
        attrFlagHandlingInvalid = Invalid, Queued = Invalid, TAF_CHG_HANDLING = Invalid,
        isInvalid = Invalid, eAttributeFlags_IsAlreadyComputing = Invalid, ksComputeOnGet = Invalid,
        reComputeOnInformSources = Invalid, isHandling = Invalid, SYMBOL = Invalid,
        flgsATTR_COMPUTE = Invalid, FLAG_UPDATE = Invalid, idxUnknown = Invalid, cRELATION = Invalid,
        flgAttributeRefreshRelation = Invalid, REFRESH = Invalid, hasChanged = Invalid,
        attrFlag_RefreshNeeded = Invalid, EF_REFRESH = Invalid, atfChangedByRelation = Invalid,
        eAF_Update_Ongoing = Invalid, AF_VALUE_INVALID = Invalid, attr_undefined_for_acess = Invalid,
        aIsNotYetComputed = Invalid
    }

    /// <summary>Basic type of a parameter value.</summary>
    public enum tParamType
    {
        type_unknown = 0,
        type_enum,
        type_bitEnum,
        type_unsigned,
        type_float,
        type_visibleString
    }

    /// <summary>How the last read or write of a parameter went, and whether a method edits it.</summary>
    [Flags]
    public enum tParamFlags
    {
        ReadRequested = 0x01,
        ValueFromDevice = 0x02,
        WriteCompleted = 0x04,
        CommError = 0x08,
        MethodEdit = 0x10
    }

    /// <summary>How a DD method ended.</summary>
    public enum eMethodExecStatus
    {
        Finished = 0,
        Aborted = 1
    }

    /// <summary>Tells the starter of a DD method that it has ended.</summary>
    public delegate void tMethodExecCallBack(eMethodExecStatus status);

    /// <summary>Tells an observer the new value and flags of the attribute Attr of the data set Status.</summary>
    public delegate void tObserverCallBack(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int Attr, eOnOfflineIdx Status);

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

    /// <summary>A parameter value that is a text.</summary>
    public interface IParamValueString : IAttributeValueBase
    {
        String GetValue();
    }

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
