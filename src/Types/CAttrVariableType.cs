/*
 * Value objects that hold one device attribute value each, either a single typed value or a list
 * of per-item flags. Every class derives from CAttributeValueBase, whose Clone makes a memberwise
 * copy and then runs the RefClone chain on the copy; a class that owns an array must replace it
 * there. Unsigned values of 1 to 4 bytes move to and from device bytes most significant first
 * through the two shared helpers, with the width fixed by each class's ByteSize. Enum and bit-enum
 * classes reuse that storage and differ only in the type they report. Action lists keep only flags
 * per instance and read names and tlo_ids from a static table, starting at an offset from an enum.
 */
using log4net;
using System;
using DeviceDriver.AttributeIdTable;
using DeviceDriverAccess;
using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// Root of every value class here; its constructor is protected, so instances exist only as
    /// subclasses.
    /// </summary>
    public class CAttributeValueBase : IAttributeValueBase, ICloneable
    {
        protected CAttributeValueBase ()
        {
        }
        /// <summary>
        /// The result has the runtime class of the instance, because MemberwiseClone copies the
        /// actual object. It is typed as Object to match ICloneable.
        /// </summary>
        public virtual Object Clone()
        {
            // RefClone runs on the clone, so its reallocated fields are its own and the original
            // keeps its references.
            CAttributeValueBase clone = (CAttributeValueBase)MemberwiseClone();
            clone.RefClone();
            return clone;
        }
        /// <summary>
        /// Runs on the copy only. Each override must call base.RefClone so that every level can
        /// give the copy its own reference fields. Value-type fields need nothing here because
        /// MemberwiseClone already copied them.
        /// </summary>
        protected virtual void   RefClone()
        {}
        internal int getSizeNetto()
        {
            // ### CALCULATION OF SIZE OF BASE CLASS ###
            // reference            4                       
            // object control       4
            return 8;
        }
        protected static readonly ILog   log = LogManager.GetLogger(typeof(CAttributeValueBase).FullName);
    }

    /// <summary>
    /// Base for attributes that hold exactly one value; subclasses supply it boxed through
    /// GetValueAnyType and as text through GetValueString.
    /// </summary>
    public abstract class CAttrValueSingleValueBase : CAttributeValueBase, IAttrVariableType, IAttrValueSingleValueBase
    {
        /// <summary>
        /// Boxes the value so callers can read it without knowing the concrete class.
        /// </summary>
        public          abstract System.ValueType GetValueAnyType ();
        public          abstract String GetValueString ();

        protected override void   RefClone()
        {
            base.RefClone();
        }
        public Int16 GetEnumerators ()
        {
            CDeviceDriver.Fail("not implemented", log);
            return 0;
        }
        public virtual int GetByteSize ()
        {
            CDeviceDriver.Fail("not implemented", log);
            return 0; }
        public Int16 GetRanges ()
        {
            CDeviceDriver.Fail("not implemented", log);
            return 0;
        }
        /// <summary>
        /// Declared without override, this hides object.GetType rather than replacing it. Calls
        /// through a reference typed as this class or a subclass reach the overrides below. Calls
        /// through an object-typed reference still return the runtime class.
        /// </summary>
        public virtual System.Type GetType()
        {
            // only a virtual method, so the derived classes have to do it.
            CDeviceDriver.Fail("not implemented", log);
            return base.GetType();
        }
        public virtual tParamType GetBaseType ()
        {
            CDeviceDriver.Fail("not implemented", log);
            return new tParamType();
        }
        protected CAttrValueSingleValueBase ()
        {
        }
        /// <summary>An unsigned value as the device transfers it: size bytes, most significant first.</summary>
        protected static byte[] UnsignedToBytes(UInt32 value, int size)
        {
            // Handles widths 1 to 4, which are the only ones the classes below pass.
            byte[] bytes = new byte[size];
            for (int i = 0; i < size; i++)
                bytes[i] = (byte)(value >> (8 * (size - 1 - i)));
            return bytes;
        }
        /// <summary>
        /// Reads size bytes starting at position, most significant first, and leaves position just
        /// past them, so consecutive calls walk one buffer. For example, bytes 00 12 34 read at
        /// position 1 with size 2 give 0x1234 and position 3. If fewer than size bytes remain,
        /// indexing throws, and position has already moved.
        /// </summary>
        protected static UInt32 UnsignedFromBytes(byte[] bytes, ref int position, int size)
        {
            UInt32 value = 0;
            for (int i = 0; i < size; i++)
                value = (value << 8) | bytes[position++];
            return value;
        }
    }

    /// <summary>
    /// Single value holding an eAccessType. The parameterless constructor is private, so every
    /// instance outside the class is built with a value.
    /// </summary>
    public class CAttrValueAccessType : CAttrValueSingleValueBase, IAttrValueAccessType
    {
        internal eAccessType value;   // value of the access type

        /// <summary>
        /// Owns no reference fields, so it only passes the call on; MemberwiseClone already copied
        /// the enum value.
        /// </summary>
        protected override void   RefClone()
        {
            base.RefClone();
        }
        private CAttrValueAccessType ()
        {}
        internal CAttrValueAccessType (eAccessType newvalue)
        {
            value = newvalue;
        }
        /// <summary>
        /// Returns the enum itself, unboxed, unlike GetValueAnyType.
        /// </summary>
        public   new eAccessType GetValue()
        { return value; }
        public override System.ValueType GetValueAnyType ()
        { return value; }
        public override string GetValueString()
        { return value.ToString(); }
        /// <summary>
        /// Reports the interface type, not the class, so every access-type value answers the same
        /// Type.
        /// </summary>
        public override System.Type    GetType()
        { return typeof(IAttrValueAccessType); }
    }

    /// <summary>
    /// One row of the static action table: an action's name and its tlo_id. GetItemAttribute_Kind
    /// resolves that tlo_id to a kind.
    /// </summary>
    struct   tActionItem_const
    {
        internal String             name;
        internal Int16              tlo_id;
        internal tActionItem_const(String name, Int16 tlo_id)
        {
            this.name   = name;
            this.tlo_id = tlo_id;
        }
    }
    //  Class      : CAttrValueListValueBase
    //  Description:
    //     Value range of Actions attribute.
    //     The value is a list of item flags. Each flag
    //     corresponds to one referenced action of the Action attribute.
    public class   CAttrValueListValueBase : CAttributeValueBase, IAttrValueListValueBase
    {
        /// <summary>
        /// One flag set per list item. Item numbers index this array directly, so its length is the
        /// item count. The public constructor leaves it null; a subclass must allocate it before
        /// any other member is used, Clone included, or a NullReferenceException follows.
        /// </summary>
        internal tListItemFlags []  myFlags;

        protected override void   RefClone()
        {
            // Gives the copy its own array, so flag changes on the clone don't reach the original,
            // and the reverse.
            myFlags = (tListItemFlags []) myFlags.Clone();
            base.RefClone();
        }
        
        /// <summary>
        /// The length is cast to UInt16, so the count is exact only up to 65535 items.
        /// </summary>
        public UInt16   GetItemCount()
        { return (UInt16) myFlags.Length; }
        /// <summary>
        /// Returns the stored flags of item ItemNo. An ItemNo at or past the item count throws
        /// IndexOutOfRangeException.
        /// </summary>
        public tListItemFlags GetItem_Flags(UInt16 ItemNo, IDeviceDriver me,
                                                          eOnOfflineIdx Status)
        { return myFlags[ItemNo]; }

        /// <summary>
        /// Starts with base.ToString(), which is the full class name here, then adds one line per
        /// item with a label for each set flag. For example, item 2 with isPresent and isHidden
        /// gives "2: present, hidden, ". An item with none of these flags still gets its "2: "
        /// line.
        /// </summary>
        public override String ToString()
        {
            String result = base.ToString() + "\n";
            for (Int32 i = 0; i< myFlags.Length; i++)
            {
                result += i + ": " + (((myFlags[i] & tListItemFlags.isPresent) == tListItemFlags.isPresent)?"present, " : "" ) +
                    (((myFlags[i] & tListItemFlags.isUnconditioned) == tListItemFlags.isUnconditioned) ? "unconditioned," : "") +
                    (((myFlags[i] & tListItemFlags.isHidden) == tListItemFlags.isHidden) ? "hidden, " : "") +
                    (((myFlags[i] & tListItemFlags.isEdited) == tListItemFlags.isEdited) ? "editable, " : "")+ 
                    (((myFlags[i] & tListItemFlags.isVariable) == tListItemFlags.isVariable) ? "is a Variable, " : "")+ "\n";
            }
            return result;
        }
        
        /// <summary>Clears the given flags on every item.</summary>
        public void ResetItem_Flags(tListItemFlags flags)
        {
            // Clears only the bits in flags and keeps the rest. For example, an item holding
            // isPresent and isHidden, reset with isHidden, keeps isPresent.
            for (Int32 i = 0; i < myFlags.Length; i++)
                myFlags[i] &= ~flags;
        }
        /// <summary>Sets the given flags on the items FirstItemNo to LastItemNo, both included.</summary>
        public void SetItem_Flags(UInt16 FirstItemNo, UInt16 LastItemNo, tListItemFlags flags)
        {
            // Both ends are included. FirstItemNo above LastItemNo changes nothing. A LastItemNo
            // at or past the count throws only after the earlier items are already set.
            for (Int32 i = FirstItemNo; i <= LastItemNo; i++)
                myFlags[i] |= flags;
        }
        
        public CAttrValueListValueBase ()
        {}
    }

	/// <summary>
	/// List whose items refer to other objects. Subclasses map an item number to the referenced
	/// tlo_id and name, and this class derives the item's kind from that tlo_id.
	/// </summary>
	public abstract class CAttrValueReferenceList : CAttrValueListValueBase, IAttrValueReferenceList
	{
		public         eTLOKind		GetItemAttribute_Kind(UInt16 ItemNo)
		{
            Int16    tlo_id = GetItemAttribute_TLOId(ItemNo);
            eTLOKind myKind = (eTLOKind)0;
            // A tlo_id of 0 skips the table lookup and yields the kind with value 0; any other id
            // is passed to CAttributeIdTable.GetTLOKind.
            if (tlo_id != 0)
                myKind = CAttributeIdTable.GetTLOKind(tlo_id);
            return myKind;
		}
		public abstract Int16	     GetItemAttribute_TLOId(UInt16 ItemNo);
        
        public abstract String       GetItemAttribute_Name(UInt16 ItemNo);
		
		protected CAttrValueReferenceList () : base()
		{
		}
	}

    /// <summary> 
    /// CAttrValueActions contains meta data of a method attribute. This class uses 
    /// itemflags as its element. 
    /// </summary>
    /// <remarks> 
    /// The names and tlo_ids of the actions are not stored per instance. 'FirstItem' holds
    /// an index into the static table 'allActions_const', and the instance uses a slice
    /// of that table starting at this index.
    /// </remarks>
    public class CAttrValueActions : CAttrValueReferenceList
    {
        /// <summary>
        /// Start of this instance's run in allActions_const. It is readonly, so it is fixed at
        /// construction, and MemberwiseClone carries it unchanged into clones.
        /// </summary>
        internal readonly eActionsFirstIdx FirstItem;

        protected override void RefClone()
        {
            base.RefClone();
        }

        /// <summary>
        /// Size sets the item count and is not checked against the table. FirstItem + Size must
        /// stay within ActionItemListMaxIdx, or lookups of the last items throw. Every item starts
        /// with default flags.
        /// </summary>
        internal CAttrValueActions (eActionsFirstIdx FirstItem, UInt16 Size) : base ()
        {
            this.FirstItem = FirstItem;
            this.myFlags   = new tListItemFlags [Size];
        }

        public override Int16 GetItemAttribute_TLOId(UInt16 ItemNo)
        {
            // Item ItemNo maps to table entry FirstItem + ItemNo. For example, with the start
            // value 5, item 0 reads entry 5 and item 1 reads entry 6. GetItemAttribute_Name below
            // uses the same mapping.
            return allActions_const[(Int32)FirstItem+ItemNo].tlo_id;
        }
        public override String GetItemAttribute_Name (UInt16 ItemNo)
        {
          return allActions_const[(Int32)FirstItem + ItemNo].name;
        }

        /// <summary>
        /// Shared by every instance. Entries are grouped into runs, one per start value in
        /// eActionsFirstIdx, and the same action appears in several runs because each attribute
        /// lists its own. Inserting or removing an entry shifts every later run, so each start
        /// value after that point must move by the same amount.
        /// </summary>
        internal static readonly tActionItem_const[] 
        allActions_const = new tActionItem_const[]
        {
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINESOFTWARELOCKHANDLING",193),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPVTYPETOOPMODE",202),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS",194),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPRESSURE1UNITTOCALUNIT",195),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEOAFUNIT",192),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGCALUNITTOPRESSURE1UNIT",197),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS",194),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPRESSURE1UNITTOCALUNIT",195),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS",194),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGSECONDARYVALUEUNITTOPRESSURE1UNIT",198),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS",194),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINESOFTWARELOCKHANDLING",193),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPRESSURE1UNITTOCALUNIT",195),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS",194),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATEPRIMARYVALUERANGEANDPRESSUREUNITS",196),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGOPMODETOPVTYPE",201),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS",194),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPRESSURE1UNITTOCALUNIT",195),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEOAFUNIT",192),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGOPMODETOPVTYPE",201),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS",194),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGOPMODETOPVTYPE",201),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS",194),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPRESSURE1UNITTOCALUNIT",195),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPRESSURE1UNITTOCALUNIT",195),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS",194),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS",194),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS",194),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINESOFTWARELOCKHANDLING",193),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGOPMODETOPVTYPE",201),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS",194),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPRESSURE1UNITTOCALUNIT",195),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEOAFUNIT",192),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINESOFTWARELOCKHANDLING",193),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINESOFTWARELOCKHANDLING",193),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEOAFUNIT",192),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS",194),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEOAFUNIT",192),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS",194),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPRESSURE1UNITTOCALUNIT",195),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS",194),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGOPMODETOPVTYPE",201),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS",194),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPRESSURE1UNITTOCALUNIT",195),
            new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEOAFUNIT",192),
            new tActionItem_const("DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE",180),
            new tActionItem_const("DTMOBJECTS.0.METHOD.ENSUREDIPSWITCHSTATUSSTATE",181),
            new tActionItem_const("DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE",184),
            new tActionItem_const("DTMOBJECTS.0.METHOD.ENSURESERVICECODEISSET",183),
            new tActionItem_const("DTMOBJECTS.0.METHOD.GETDOWNLOADOVERWRITESELECTION",187),
            new tActionItem_const("__DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE",205),
            new tActionItem_const("DTMOBJECTS.0.METHOD.SETLEVELADJUSTMODEEASYANDLINTABLEMODE",190),
            new tActionItem_const("DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKINGANDMAKEENPRESET",186),
            new tActionItem_const("DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE",185),
            new tActionItem_const("DTMOBJECTS.0.METHOD.RESTORELEVELADJUSTMODEEASYANDLINTABLEMODE",191),
            new tActionItem_const("DTMOBJECTS.0.METHOD.ENSUREDIPSWITCHSTATUSSTATEFORUPLOAD",182),
            new tActionItem_const("DTMOBJECTS.0.METHOD.GETDOWNLOADOVERWRITESELECTION",187),
            new tActionItem_const("DTMOBJECTS.0.METHOD.SETDATAISFROMUPLOAD",188),
            new tActionItem_const("DTMOBJECTS.0.METHOD.SETOFFLINEDATAINOPERATORUNLOCK",189)
        };
        /// <summary>
        /// Start index of each run in allActions_const, in ascending order. The entries from one
        /// start value up to the next belong to that run; for example, 1 to 5 covers entries 1
        /// through 4.
        /// </summary>
        internal       enum eActionsFirstIdx : int {
            // index
            attrIdx___resource_block_2_0_PARAM43_S_W_LOCK_cil_post_edit_actions_attr = 0,
            attrIdx___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE_cil_post_edit_actions_attr = 1,
            attrIdx___pressure_cal_basic_0_PARAM19_CAL_UNIT_cil_post_edit_actions_attr = 5,
            attrIdx___pressure_cal_basic_0_PARAM21_SENSOR_RANGE3_E_PRESSURE_1_UNIT_cil_post_edit_actions_attr = 7,
            attrIdx___pressure_cal_basic_0_PARAM30_SECONDARY_VALUE_UNIT_cil_post_edit_actions_attr = 9,
            attrIdx___pressure_cal_basic_0_PARAM32_S_W_LOCK_cil_post_edit_actions_attr = 11,
            attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN3_E_PRESSURE_1_UNIT_cil_post_edit_actions_attr = 12,
            attrIdx___pressure_cal_basic_0_PARAM36_SCALE_OUT3_E_SCALE_OUT_UNITS_INDEX_cil_post_edit_actions_attr = 14,
            attrIdx___pressure_cal_basic_0_PARAM42_OPERATING_MODE_cil_post_edit_actions_attr = 15,
            attrIdx___pressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT_cil_post_edit_actions_attr = 19,
            attrIdx___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE_cil_post_edit_actions_attr = 21,
            attrIdx___pressure_cal_basic_0_PARAM47_AFTER_LINEARIZATION_UNIT_cil_post_edit_actions_attr = 24,
            attrIdx___pressure_cal_basic_0_PARAM90_HEIGHT_UNIT_EASY_cil_post_edit_actions_attr = 26,
            attrIdx___pressure_cal_basic_0_PARAM91_OUT_UNIT_EASY_cil_post_edit_actions_attr = 27,
            attrIdx_Display_Transducer_Block_0_PARAM11_S_W_LOCK_cil_post_edit_actions_attr = 28,
            attrIdx_Display_Transducer_Block_0_PARAM21_OPERATING_MODE_cil_post_edit_actions_attr = 29,
            attrIdx_Diagnostic_Transducer_Block_0_PARAM11_S_W_LOCK_cil_post_edit_actions_attr = 33,
            attrIdx_Dp_Flow_Block_0_PARAM12_S_W_LOCK_cil_post_edit_actions_attr = 34,
            attrIdx_Dp_Flow_Block_0_PARAM15_FLOW_TYPE_cil_post_edit_actions_attr = 35,
            attrIdx_Dp_Flow_Block_0_PARAM17_FLOW_UNIT_cil_post_edit_actions_attr = 38,
            attrIdx_Dp_Flow_Block_0_PARAM22_PRESSURE_1_UNIT_cil_post_edit_actions_attr = 39,
            attrIdx_Dp_Flow_Block_0_PARAM36_OPERATING_MODE_cil_post_edit_actions_attr = 41,
            attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_pre_edit_actions_attr = 45,
            attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_post_edit_actions_attr = 52,
            attrIdx___DDC_addons_0_MENU3___DDC__upload_menu_cil_pre_edit_actions_attr = 55,
            /// <summary>
            /// Equals the table's entry count, 59, so it is one past the last index, 58, and is not
            /// the start of any run.
            /// </summary>
            ActionItemListMaxIdx = 59
        }
    }

    /// <summary>
    /// One-byte unsigned value. ByteSize, GetValueBytes and SetValueBytes all use width 1. Enum1
    /// and BitEnum1 reuse this storage and byte layout.
    /// </summary>
    public class CAttrValueUnsignedInteger1 : CAttrValueSingleValueBase, IAttrValueUnsignedInteger1, IParamValue
    {
        protected  byte	m_value;
        protected override void   RefClone()
        {
            base.RefClone();
        }
        internal CAttrValueUnsignedInteger1 ()
        { m_value = 0; }
        internal CAttrValueUnsignedInteger1 (byte newValue)
        { m_value = newValue; }
        internal byte    value
        {
            get { return m_value; }
            set { m_value = value; }
        }
        public int ByteSize
        {
            get { return 1; }
        }
        public byte GetValue()
        { return value; }
        public override System.ValueType GetValueAnyType ()
        { return value; }
        public override String GetValueString()
        { return value.ToString(); }
        public override System.Type   GetType()
        { return typeof(IAttrValueUnsignedInteger1); }
        /// <summary>
        /// A one-element array holding the value.
        /// </summary>
        public byte[] GetValueBytes()
        { return UnsignedToBytes(value, 1); }
        /// <summary>
        /// Reads one byte at position and advances position by 1.
        /// </summary>
        public void SetValueBytes(byte[] bytes, ref int position)
        { value = (byte)UnsignedFromBytes(bytes, ref position, 1); }
    }

    /// <summary>
    /// Same storage and byte layout as the one-byte unsigned value; only the reported base type and
    /// interface type differ.
    /// </summary>
    public class CAttrValueBitEnum1 : CAttrValueUnsignedInteger1, IAttrValueBitEnum1
    {
        protected override void   RefClone()
        {
            base.RefClone();
        }
        internal CAttrValueBitEnum1 () :
                 base ()
        {}
        internal CAttrValueBitEnum1 (byte newValue) :
                 base (newValue)
        {}
        /// <summary>
        /// Reports type_bitEnum; the unsigned class it extends does not override GetBaseType.
        /// </summary>
        public   override tParamType   GetBaseType ()
        { return tParamType.type_bitEnum; }
        public   override System.Type GetType()
        { return typeof(IAttrValueBitEnum1); }
    }

    /// <summary>
    /// Two-byte unsigned value sent most significant byte first. For example, 0x1234 becomes 12 34.
    /// </summary>
    public class CAttrValueUnsignedInteger2 : CAttrValueSingleValueBase, IAttrValueUnsignedInteger2, IParamValue
    {
        protected ushort m_value;
        protected override void   RefClone()
        {
            base.RefClone();
        }
        internal CAttrValueUnsignedInteger2 ()
        { m_value = 0; }
        internal CAttrValueUnsignedInteger2 (ushort newValue)
        { m_value = newValue; }
        internal ushort	value
        {
            get { return m_value; }
            set { m_value = value; }
        }
        public int ByteSize
        {
            get { return 2; }
        }
        public ushort GetValue()
        { return value; }
        public override System.ValueType GetValueAnyType ()
        { return value; }
        public override String GetValueString()
        { return value.ToString(); }
        public override System.Type   GetType()
        { return typeof(IAttrValueUnsignedInteger2); }
        public byte[] GetValueBytes()
        { return UnsignedToBytes(value, 2); }
        /// <summary>
        /// Reads two bytes and advances position by 2; the result always fits a ushort.
        /// </summary>
        public void SetValueBytes(byte[] bytes, ref int position)
        { value = (ushort)UnsignedFromBytes(bytes, ref position, 2); }
    }

    /// <summary>
    /// Bit-enum view of the two-byte value, with the same bytes and a different reported type.
    /// </summary>
    public class CAttrValueBitEnum2 : CAttrValueUnsignedInteger2, IAttrValueBitEnum2
    {
        protected override void   RefClone()
        {
            base.RefClone();
        }
        internal CAttrValueBitEnum2 () :
                 base ()
        {}
        internal CAttrValueBitEnum2 (ushort newValue) :
                 base (newValue)
        {}
        public   override tParamType   GetBaseType ()
        { return tParamType.type_bitEnum; }
        public   override System.Type GetType()
        { return typeof(IAttrValueBitEnum2); }
    }

    /// <summary>
    /// Three-byte unsigned value kept in a UInt32, because C# has no 24-bit integer type.
    /// </summary>
    public class CAttrValueUnsignedInteger3 : CAttrValueSingleValueBase,
                                              IAttrValueUnsignedInteger3, IParamValue
    {
        protected  UInt32	m_value;
        protected override void   RefClone()
        {
            base.RefClone();
        }
        internal CAttrValueUnsignedInteger3 ()
        { m_value = 0; }
        internal CAttrValueUnsignedInteger3 (UInt32 newValue)
        { m_value = newValue; }
        internal UInt32	value
        {
            get { return m_value; }
            set { m_value = value; }
        }
        public int ByteSize
        {
            get { return 3; }
        }
        public UInt32 GetValue()
        { return value; }
        public override System.ValueType GetValueAnyType ()
        { return value; }
        public override String GetValueString()
        { return value.ToString(); }
        public override System.Type   GetType()
        { return typeof(IAttrValueUnsignedInteger3); }
        /// <summary>
        /// Only the low 24 bits are sent. For example, 0x01234567 goes out as 23 45 67, so values
        /// above 0xFFFFFF do not survive a write and read back.
        /// </summary>
        public byte[] GetValueBytes()
        { return UnsignedToBytes(value, 3); }
        /// <summary>
        /// Reads three bytes, so the result is at most 0xFFFFFF, and advances position by 3.
        /// </summary>
        public void SetValueBytes(byte[] bytes, ref int position)
        { value = (UInt32)UnsignedFromBytes(bytes, ref position, 3); }
    }

    /// <summary>
    /// Bit-enum view of the three-byte value; the 24-bit limit on transfer applies here too.
    /// </summary>
    public class CAttrValueBitEnum3 : CAttrValueUnsignedInteger3, IAttrValueBitEnum3
    {
        protected override void   RefClone()
        {
            base.RefClone();
        }
        internal CAttrValueBitEnum3 () :
                 base ()
        {}
        internal CAttrValueBitEnum3 (UInt32 newValue) :
                 base (newValue)
        {}
        public   override tParamType   GetBaseType ()
        { return tParamType.type_bitEnum; }
        public   override System.Type GetType()
        { return typeof(IAttrValueBitEnum3); }
    }

    /// <summary>
    /// Four-byte unsigned value; all 32 bits are sent, most significant byte first.
    /// </summary>
    public class CAttrValueUnsignedInteger4 : CAttrValueSingleValueBase, IAttrValueUnsignedInteger4, IParamValue
    {
        protected UInt32	m_value;
        protected override void   RefClone()
        {
            base.RefClone();
        }
        internal CAttrValueUnsignedInteger4 ()
        { m_value = 0; }
        internal CAttrValueUnsignedInteger4 (UInt32 newValue)
        { m_value = newValue; }
        internal UInt32	value
        {
            get { return m_value; }
            set { m_value = value; }
        }
        public int ByteSize
        {
            get { return 4; }
        }
        public UInt32 GetValue()
        { return value; }
        public override System.ValueType GetValueAnyType ()
        { return value; }
        public override String GetValueString()
        { return value.ToString(); }
        public override System.Type   GetType()
        { return typeof(IAttrValueUnsignedInteger4); }
        public byte[] GetValueBytes()
        { return UnsignedToBytes(value, 4); }
        /// <summary>
        /// Reads four bytes and advances position by 4.
        /// </summary>
        public void SetValueBytes(byte[] bytes, ref int position)
        { value = (UInt32)UnsignedFromBytes(bytes, ref position, 4); }
    }

    /// <summary>
    /// Bit-enum view of the four-byte value.
    /// </summary>
    public class CAttrValueBitEnum4 : CAttrValueUnsignedInteger4, IAttrValueBitEnum4
    {
        protected override void   RefClone()
        {
            base.RefClone();
        }
        internal CAttrValueBitEnum4 () :
                 base ()
        {}
        internal CAttrValueBitEnum4 (UInt32 newValue) :
                 base (newValue)
        {}
        public   override tParamType   GetBaseType ()
        { return tParamType.type_bitEnum; }
        public   override System.Type GetType()
        { return typeof(IAttrValueBitEnum4); }
    }

    /// <summary>
    /// Single value holding an eBlockType. Only the value-taking constructor is reachable from
    /// outside the class.
    /// </summary>
    public class CAttrValueBlockType : CAttrValueSingleValueBase, IAttrValueBlockType
    {
        internal eBlockType value; // value of the BlockType

        protected override void   RefClone()
        {
            base.RefClone();
        }
        private CAttrValueBlockType ()
        {}
        internal CAttrValueBlockType (eBlockType newBlockType)
        {
            value = newBlockType;
        }
        /// <summary>
        /// Returns the enum unboxed, unlike GetValueAnyType, which boxes it.
        /// </summary>
        public   new eBlockType GetValue()
        { return value; }
        public override System.ValueType GetValueAnyType ()
        { return value; }
        public override String GetValueString()
        { return value.ToString(); }
        public override System.Type    GetType()
        { return typeof(IAttrValueBlockType); }
    }

    /// <summary>
    /// Single boolean value. It has no byte conversion, unlike the unsigned classes.
    /// </summary>
    public class CAttrValueBoolean : CAttrValueSingleValueBase, IAttrValueBoolean
    {
        internal bool value;         // value of the Boolean

        protected override void   RefClone()
        {
            base.RefClone();
        }
        private CAttrValueBoolean ()
        {}
        internal CAttrValueBoolean (bool newValue)
        {
            value = newValue;
        }
        public   bool GetValue()
        { return value; }
        public override System.ValueType GetValueAnyType ()
        { return value; }
        public override String GetValueString()
        { return value.ToString(); }
        public override System.Type    GetType()
        { return typeof(IAttrValueBoolean); }
    }

    /// <summary>
    /// Single value holding an eVarMetClass. It reports itself as IAttrValueClass, not as a type
    /// named after eVarMetClass.
    /// </summary>
    public class   CAttrValueVarMetClass : CAttrValueSingleValueBase, IAttrValueClass
    {
        internal eVarMetClass value; // value of the is/has flag

        protected override void   RefClone()
        {
            base.RefClone();
        }
        private CAttrValueVarMetClass ()
        {}
        internal CAttrValueVarMetClass (eVarMetClass newClass)
        {
            value = newClass;
        }
        public   eVarMetClass GetValue()
        { return value; }
        public override System.ValueType GetValueAnyType ()
        { return value; }
        public override String GetValueString()
        { return value.ToString(); }
        public override System.Type    GetType()
        { return typeof(IAttrValueClass); }
    }

    /// <summary>
    /// Enum view of the one-byte value, reporting type_enum where the bit-enum form reports
    /// type_bitEnum.
    /// </summary>
    public class CAttrValueEnum1 : CAttrValueUnsignedInteger1, IAttrValueEnum1
    {
        protected override void   RefClone()
        {
            base.RefClone();
        }
        internal CAttrValueEnum1 () :
                 base ()
        {}
        internal CAttrValueEnum1 (byte newValue) :
                 base (newValue)
        {}
        public   override tParamType   GetBaseType ()
        { return tParamType.type_enum; }
        public   override System.Type GetType()
        { return typeof(IAttrValueEnum1); }
    }

    /// <summary>
    /// Enum view of the two-byte value; the bytes are the same as for CAttrValueUnsignedInteger2.
    /// </summary>
    public class CAttrValueEnum2 : CAttrValueUnsignedInteger2, IAttrValueEnum2
    {
        protected override void   RefClone()
        {
            base.RefClone();
        }
        internal CAttrValueEnum2 () :
                 base ()
        {}
        internal CAttrValueEnum2 (UInt16 newValue) :
                 base (newValue)
        {}
        public   override tParamType   GetBaseType ()
        { return tParamType.type_enum; }
        public   override System.Type GetType()
        { return typeof(IAttrValueEnum2); }
    }

    /// <summary>
    /// Enum view of the three-byte value, so only 24 bits of it are transferred.
    /// </summary>
    public class CAttrValueEnum3 : CAttrValueUnsignedInteger3, IAttrValueEnum3
    {
        protected override void   RefClone()
        {
            base.RefClone();
        }
        internal CAttrValueEnum3 () :
                 base ()
        {}
        internal CAttrValueEnum3 (UInt32 newValue) :
                 base (newValue)
        {}
        public   override tParamType   GetBaseType ()
        { return tParamType.type_enum; }
        public   override System.Type GetType()
        { return typeof(IAttrValueEnum3); }
    }

    /// <summary>
    /// Enum view of the four-byte value; storage, width and byte order come from
    /// CAttrValueUnsignedInteger4.
    /// </summary>
    public class CAttrValueEnum4 : CAttrValueUnsignedInteger4, IAttrValueEnum4
    {
        protected override void   RefClone()
        {
            base.RefClone();
        }
        internal CAttrValueEnum4 () :
                 base ()
        {}
        internal CAttrValueEnum4 (UInt32 newValue) :
                 base (newValue)
        {}
        public   override tParamType   GetBaseType ()
        { return tParamType.type_enum; }
        public   override System.Type GetType()
        { return typeof(IAttrValueEnum4); }
    }
}
