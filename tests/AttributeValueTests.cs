/*
 * Builds attribute value objects directly, without a store, and checks how they map item positions
 * to attribute ids and to the method data held in the driver's tables. It also checks that a clone
 * keeps its own item flags.
 */
using DeviceDriver.Types;
using Types;
using Xunit;

namespace DeviceDriver.Tests
{
    public class AttributeValueTests
    {
        [Fact]
        public void RangeGivesMinimumAndMaximumAttributeOfEachItem()
        {
            // A range of two items from slot 2: minimums in slots 2 and 3, maximums in 4 and 5.
            CAttrValueRange range = new CAttrValueRange((eRangeNames)2, 1);

            Assert.Equal(2, range.GetItemCount());
            // Item 1's minimum sits in slot 3, directly after item 0's, and not after item 0's
            // maximum.
            Assert.Equal((int)eAttributeIdx.AttributeDefault_cil_minimum_value_attr_float4, range.GetMinimumAttributeId(0));
            Assert.Equal((int)eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4, range.GetMinimumAttributeId(1));
            // The maximums start right after all the minimums, so item 0's maximum is at slot 2 +
            // 2 = 4.
            Assert.Equal((int)eAttributeIdx.AttributeDefault_cil_minimum_value_attr_float8, range.GetMaximumAttributeId(0));
            Assert.Equal((int)eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float8, range.GetMaximumAttributeId(1));
        }

        [Fact]
        public void ActionsListNamesItsMethodsAndTheirKind()
        {
            // The first argument names where the actions start and 3 gives how many are taken from
            // there, which GetItemCount returns.
            CAttrValueActions actions = new CAttrValueActions(
                CAttrValueActions.eActionsFirstIdx.attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_post_edit_actions_attr, 3);

            Assert.Equal(3, actions.GetItemCount());
            Assert.Equal("DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKINGANDMAKEENPRESET", actions.GetItemAttribute_Name(0));
            Assert.Equal(185, actions.GetItemAttribute_TLOId(1));
            Assert.Equal(eTLOKind.Method, actions.GetItemAttribute_Kind(2));
        }

        [Fact]
        public void CloneOfAnActionsListHasItsOwnFlags()
        {
            CAttrValueActions original = new CAttrValueActions(
                CAttrValueActions.eActionsFirstIdx.attrIdx___resource_block_2_0_PARAM43_S_W_LOCK_cil_post_edit_actions_attr, 1);

            CAttrValueActions clone = (CAttrValueActions)original.Clone();
            // myFlags is written directly, so the clone must hold its own flags array; a shared
            // array would make the original show isPresent too.
            clone.myFlags[0] = tListItemFlags.isPresent;

            Assert.Equal((tListItemFlags)0, original.GetItem_Flags(0, null, eOnOfflineIdx.Online));
            Assert.Equal(tListItemFlags.isPresent, clone.GetItem_Flags(0, null, eOnOfflineIdx.Online));
            // The name still resolves after Clone, so the clone keeps its place in the actions
            // table.
            Assert.Equal("DTMOBJECTS.0.METHOD.OFFLINESOFTWARELOCKHANDLING", clone.GetItemAttribute_Name(0));
        }
    }
}
