using System;
using System.Collections.Generic;
using System.Reflection;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>The computation of one attribute for one data set.</summary>
    internal delegate void tStartCompute(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx);

    /// <summary>What the driver knows of one attribute: the method that computes it, if any.</summary>
    internal struct tAttribute_const
    {
        internal readonly tStartCompute StartCompute;
        internal tAttribute_const(tStartCompute startCompute)
        {
            StartCompute = startCompute;
        }
    }

    /// <summary>
    /// The attribute store: one value and one set of flags per attribute and data set. A computed
    /// attribute starts flagged Invalid, waiting for its computation.
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        private static readonly int AttributeCount = Enum.GetValues(typeof(eAttributeIdx)).Length;
        private readonly CAttributeValueBase[,] m_Values = new CAttributeValueBase[AttributeCount, 2];
        private readonly tAttributeFlags[,] m_Flags = new tAttributeFlags[AttributeCount, 2];
        private readonly bool[] m_RelationsRunning = new bool[2];
        private readonly bool[] m_RelationsPending = new bool[2];
        /// <summary>The relations (refresh, unit): they run on every change of a parameter.</summary>
        private static readonly List<eAttributeIdx> Relations = new List<eAttributeIdx>();

        static CAttributeComputation()
        {
            Attribute_const = new tAttribute_const[AttributeCount];
            foreach (eAttributeIdx attr in Enum.GetValues(typeof(eAttributeIdx)))
            {
                MethodInfo method = typeof(CAttributeComputation).GetMethod("StartCompute_" + attr, BindingFlags.Static | BindingFlags.NonPublic);
                if (method != null)
                    Attribute_const[(int)attr] = new tAttribute_const((tStartCompute)Delegate.CreateDelegate(typeof(tStartCompute), method));
                String name = attr.ToString();
                if (name.EndsWith("_cil_refresh_relation_attr") || name.EndsWith("_cil_unit_relation_attr"))
                    Relations.Add(attr);
            }
        }

        public CAttributeComputation()
        {
            foreach (eAttributeIdx attr in Enum.GetValues(typeof(eAttributeIdx)))
            {
                for (int idx = 0; idx < 2; idx++)
                {
                    m_Values[(int)attr, idx] = NewAttributeValue(attr);
                    if (Attribute_const[(int)attr].StartCompute != null)
                        m_Flags[(int)attr, idx] = tAttributeFlags.Invalid;
                }
            }
        }

        /// <summary>The first value of an attribute, of the class that its kind needs.</summary>
        private static CAttributeValueBase NewAttributeValue(eAttributeIdx attr)
        {
            String name = attr.ToString();
            if (name.EndsWith("_cil_handling_attr"))
                return new CAttrValueHandling(eHandling.ReadWrite);
            if (name.EndsWith("_cil_validity_attr"))
                return new CAttrValueBoolean(true);
            if (name.EndsWith("_cil_edit_format_attr") || name.EndsWith("_cil_unit_relation_attr"))
                return new CAttrValueStringId(0);
            eMenuItemListIdx menu;
            if (Enum.TryParse(name, out menu))
            {
                CAttrValueListValueBase items = new CAttrValueListValueBase();
                items.myFlags = new tListItemFlags[NextMemberValue(menu) - (int)menu];
                return items;
            }
            CAttrValueActions.eActionsFirstIdx actions;
            if (Enum.TryParse(name, out actions))
                return new CAttrValueActions(actions, (UInt16)(NextMemberValue(actions) - (int)actions));
            // enumeration lists and their labels; a refresh relation, a value attribute and any
            // other attribute start with no value
            return CAttributeIdTable.NewTableValue(attr);
        }

        /// <summary>The value of the enum member that follows the given one.</summary>
        private static int NextMemberValue(Enum member)
        {
            int own = Convert.ToInt32(member);
            int next = int.MaxValue;
            foreach (Object other in Enum.GetValues(member.GetType()))
                if (Convert.ToInt32(other) > own && Convert.ToInt32(other) < next)
                    next = Convert.ToInt32(other);
            return next;
        }

        /// <summary>The device interaction (parameter store) that this computation reads.</summary>
        public CProducerConsumer DeviceInteraction
        {
            get { return m_DeviceInteraction; }
            internal set { m_DeviceInteraction = value; }
        }

        public SDKModule SDKModule
        {
            get { return m_DeviceInteraction.SDKModule; }
        }

        public Object TriggerObserve(eAttributeIdx attr, eOnOfflineIdx idx, out tAttributeFlags attrFlags, out tParamFlags paramFlags)
        {
            return m_DeviceInteraction.TriggerObserve(attr, idx, out attrFlags, out paramFlags);
        }

        /// <summary>A DD method reaches the device interaction that this computation is joined to.</summary>
        public static explicit operator CProducerConsumer(CAttributeComputation me)
        {
            return me.m_DeviceInteraction;
        }

        /// <summary>
        /// The attribute's value as it is stored; a value attribute gives its parameter's value.
        /// </summary>
        public IAttributeValueBase AttributeGetValue(eAttributeIdx attr, eOnOfflineIdx idx)
        {
            eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
            if (param != eParamIdx.noParamIdx)
                return m_DeviceInteraction.DevParameterGetValue(param, idx);
            return m_Values[(int)attr, (int)idx];
        }

        internal void AttributeSetValue(eAttributeIdx attr, eOnOfflineIdx idx, CAttributeValueBase value)
        {
            m_Values[(int)attr, (int)idx] = value;
        }

        /// <summary>The attribute's flags; Valid while it does not wait for its computation.</summary>
        internal tAttributeFlags AttributeGetFlags(eAttributeIdx attr, eOnOfflineIdx idx)
        {
            tAttributeFlags flags = m_Flags[(int)attr, (int)idx];
            return (flags & tAttributeFlags.Invalid) != 0 ? flags & ~tAttributeFlags.Valid : flags | tAttributeFlags.Valid;
        }

        internal void AttributeSetFlags(eAttributeIdx attr, eOnOfflineIdx idx, tAttributeFlags flags)
        {
            m_Flags[(int)attr, (int)idx] |= flags;
        }

        internal void AttributeDelFlags(eAttributeIdx attr, eOnOfflineIdx idx, tAttributeFlags flags)
        {
            m_Flags[(int)attr, (int)idx] &= ~flags;
        }

        /// <summary>The attribute's value has been computed anew.</summary>
        internal void AttributeInformObservers(eAttributeIdx attr, eOnOfflineIdx idx)
        {
            m_Flags[(int)attr, (int)idx] |= tAttributeFlags.Changed;
            m_DeviceInteraction.InformObservers(attr, idx);
        }

        /// <summary>
        /// A parameter of the data set idx has changed: every computed attribute of that set waits
        /// for its computation again, and the relations (refresh, unit) run on the change.
        /// </summary>
        internal void ValueUpdate(eParamIdx param, eOnOfflineIdx idx)
        {
            for (int attr = 0; attr < AttributeCount; attr++)
                if (Attribute_const[attr].StartCompute != null)
                    m_Flags[attr, (int)idx] |= tAttributeFlags.Invalid;
            RunRelations(idx);
        }

        /// <summary>
        /// Runs every relation of the data set that waits for its computation, again while the
        /// relations change parameters themselves. The first run of a relation stores the value
        /// that it later compares with.
        /// </summary>
        internal void RunRelations(eOnOfflineIdx idx)
        {
            if (m_RelationsRunning[(int)idx])
            {
                m_RelationsPending[(int)idx] = true;
                return;
            }
            m_RelationsRunning[(int)idx] = true;
            try
            {
                do
                {
                    m_RelationsPending[(int)idx] = false;
                    foreach (eAttributeIdx attr in Relations)
                        if ((m_Flags[(int)attr, (int)idx] & tAttributeFlags.Invalid) != 0)
                            Attribute_const[(int)attr].StartCompute(this, attr, idx);
                }
                while (m_RelationsPending[(int)idx]);
            }
            finally
            {
                m_RelationsRunning[(int)idx] = false;
            }
        }
    }
}
