/*
 * Runs a set of device-description methods against a driver's cached parameters and, when online,
 * the device itself, and holds the builtin library those methods call. Each DD method builds a
 * CDDMethodContext and calls builtins such as get_unsigned_value, put_unsigned_value, read_value
 * and send_value, and every path ends in TerminateMethod, which saves, sends or rolls back the
 * changed values according to the exit action. After an abort, TerminateMethod rolls back instead
 * and runs any registered abort methods. Every put_*_value builtin first records the parameter's
 * old bytes in the context's backup list, and save, send and rollback all work from that list.
 * Item and member ids become parameter indexes through mapItemXMember2Param, and prompts and edits
 * go through the context's method GUI.
 */
using System;
using System.Collections;
using System.Text;
using System.Threading;
using DeviceDriver.AttributeComputation;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

namespace DeviceDriver.DDMethods
{
    /// <summary>
    /// Holds the DD methods as internal static entry points and the builtins as private helpers;
    /// the public constructor does nothing, and all shared state lives in the CDDMethodContext that
    /// each entry point creates.
    /// </summary>
    public class CDDMethod
    {
        /// <summary>
        /// Logger handed to CDeviceDriver.Fail and CDeviceDriver.Assert by mapItemXMember2Param,
        /// get_date_value, get_stddict_string and resolve_array_ref.
        /// </summary>
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CDDMethod));

        public CDDMethod()
        {
        }

        /// <summary>
        /// Writes 1 to item 2001 and clears item 2017 in the cache. Item 2017 is the counter that
        /// CheckErroneousDownloadData increments and CheckErroneousDownloadDataFlagAfterDownload
        /// puts into its prompt, so calling this first starts that count at zero. No send_value
        /// follows, so the device is not written here. Every entry point below takes the same three
        /// arguments and has the same try/catch/finally frame.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD1_SetDownloadActive_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            // The cast runs before the try block, so if `me` is not a CProducerConsumer the
            // InvalidCastException escapes without a context and without TerminateMethod.
            CProducerConsumer producer = (CProducerConsumer)me;
            // The context picks a real method GUI or a dummy one depending on the calling thread,
            // and it starts with an empty backup list and the DiscardOnExit exit action.
            CDDMethodContext context = new CDDMethodContext(producer, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE");
            try
            {
                try
                {
                    // put_unsigned_value stores the old bytes of item 2001 in the backup list
                    // before it writes, so an abort can restore them.
                    put_unsigned_value(context, __ddc__item_id(2001), 0u, 1u);
                    // Resets the counter that CheckErroneousDownloadData increments; without this
                    // the count would carry over from earlier runs.
                    put_unsigned_value(context, __ddc__item_id(2017), 0u, 0u);
                    // Switches the exit action from the default DiscardOnExit to SaveOnExit, so
                    // TerminateMethod keeps both writes and clears the backup; if an exception
                    // comes before this call, m_Aborting forces a rollback anyway.
                    save_on_exit(context);
                }
                catch (ThreadAbortException ex)
                {
                    // ResetAbort cancels the pending thread abort, so the finally block and the
                    // rethrow below run as ordinary code instead of the abort being raised again
                    // at the end of this catch.
                    Thread.ResetAbort();
                    // m_Aborting makes TerminateMethod restore every backed-up value and run the
                    // registered abort methods instead of applying the exit action.
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE:  " + ex.Message);
                }
                catch (Exception ex)
                {
                    // method_abort, get_acknowledgement and the other dialog builtins throw plain
                    // Exception("METHOD_ABORT"), and an overflowing Convert call in a put builtin
                    // also ends up here; every case is treated as an abort.
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE:  " + ex.Message);
                }
            }
            finally
            {
                // TerminateMethod runs on success and on failure; it decides from m_Aborting and
                // m_MethodExitActionKind whether the changed values are saved, sent or restored,
                // and it resets the GUI.
                context.TerminateMethod();
            }
            // The caller only sees this fixed message; the original exception text went to
            // EmitError above.
            if (context.m_Aborting) throw new Exception("Method Aborted !!!");
        }

        /// <summary>
        /// Reads item 602 as a bit set and aborts with a list of switch labels unless bit value 8
        /// is set and bit values 16, 2 and 1 are all clear. Example: 8 passes; 9 (8 plus 1) fails
        /// on bit 1; 0 fails on bit 8; 24 (8 plus 16) fails on bit 16.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD2_EnsureDipSwitchStatusState_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer producer = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(producer, attr, OnOffl, "DTMOBJECTS.0.METHOD.ENSUREDIPSWITCHSTATUSSTATE");
            try
            {
                try
                {
                    // Starts at 0, so offline with nothing cached the status would fail the bit-8
                    // test.
                    uint dipSwitchStatus = 0u;
                    // Each label and hint buffer is a fresh zero-filled 50-byte array, so a label
                    // that is never fetched turns into an empty string in the abort text.
                    sbyte[] switchLabel8 = new sbyte[50];
                    sbyte[] switchLabel2 = new sbyte[50];
                    sbyte[] switchLabel16 = new sbyte[50];
                    sbyte[] switchLabel1 = new sbyte[50];
                    sbyte[] switchHint8 = new sbyte[50];
                    sbyte[] switchHint2 = new sbyte[50];
                    sbyte[] switchHint1 = new sbyte[50];
                    sbyte[] switchHint16 = new sbyte[50];
                    // Passed by ref to get_string_value, which sets it to the number of bytes it
                    // copied.
                    int length = 50;
                    int switchWrong = 0;
                    // Online, this waits for a fresh value of item 602 from the device; offline,
                    // read_value returns at once and the cached value is used.
                    read_value(context, __ddc__item_id(602), 0u);
                    // A non-unsigned item would give 1 here, and the return code is not checked.
                    get_unsigned_value(context, __ddc__item_id(602), 0u, ref dipSwitchStatus);
                    // The outer test is the union of the four inner tests, so entering this block
                    // means at least one inner branch sets switchWrong and the method ends in
                    // method_abort.
                    if ((dipSwitchStatus & 8u) != 8u || (dipSwitchStatus & 16u) == 16u || (dipSwitchStatus & 2u) == 2u || (dipSwitchStatus & 1u) == 1u)
                    {
                        // Bit value 8 must be set; its label comes from item 2003 and its hint
                        // from item 2007.
                        if ((dipSwitchStatus & 8u) != 8u)
                        {
                            get_string_value(context, __ddc__item_id(2003), 0u, switchLabel8, ref length);
                            get_string_value(context, __ddc__item_id(2007), 0u, switchHint8, ref length);
                            switchWrong = 1;
                        }
                        // Bit value 16 must be clear; label from item 2004, hint from item 2008.
                        if ((dipSwitchStatus & 16u) == 16u)
                        {
                            get_string_value(context, __ddc__item_id(2004), 0u, switchLabel16, ref length);
                            get_string_value(context, __ddc__item_id(2008), 0u, switchHint16, ref length);
                            switchWrong = 1;
                        }
                        // Bit value 2 must be clear; label from item 2006, hint from item 2009.
                        if ((dipSwitchStatus & 2u) == 2u)
                        {
                            get_string_value(context, __ddc__item_id(2006), 0u, switchLabel2, ref length);
                            get_string_value(context, __ddc__item_id(2009), 0u, switchHint2, ref length);
                            switchWrong = 1;
                        }
                        // Bit value 1 must be clear; label from item 2005, hint from item 2010.
                        if ((dipSwitchStatus & 1u) == 1u)
                        {
                            get_string_value(context, __ddc__item_id(2005), 0u, switchLabel1, ref length);
                            get_string_value(context, __ddc__item_id(2010), 0u, switchHint1, ref length);
                            switchWrong = 1;
                        }
                        // Puts 0 into item 2001, the item SetDownloadActive set to 1, and then
                        // refreshes item 601 from the device before aborting.
                        put_unsigned_value(context, __ddc__item_id(2001), 0u, 0u);
                        read_value(context, __ddc__item_id(601), 0u);
                        // Always true here, since every path into this block sets switchWrong.
                        if (switchWrong != 0)
                        {
                            // The labels are joined in the order 8, 2, 16, 1, each followed by a
                            // space; method_abort shows the text through SDKModule.ErrorMessage
                            // and throws, so save_on_exit below is skipped.
                            method_abort(context, "Download aborted, Dip-Switches were not set correctly. Please check the following switches: "
                                + __ddc__ToString(switchLabel8, "") + " "
                                + __ddc__ToString(switchLabel2, "") + " "
                                + __ddc__ToString(switchLabel16, "") + " "
                                + __ddc__ToString(switchLabel1, "") + " \r\n        ");
                        }
                    }
                    // Reached only when all four switch bits are in the accepted state.
                    save_on_exit(context);
                }
                catch (ThreadAbortException ex)
                {
                    Thread.ResetAbort();
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSUREDIPSWITCHSTATUSSTATE:  " + ex.Message);
                }
                catch (Exception ex)
                {
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSUREDIPSWITCHSTATUSSTATE:  " + ex.Message);
                }
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting) throw new Exception("Method Aborted !!!");
        }

        /// <summary>
        /// Makes the same four bit checks on item 602 as EnsureDipSwitchStatusState, with the same
        /// label items and the same writes before aborting; only the abort text differs.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD3_EnsureDipSwitchStatusStateforUpload_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer producer = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(producer, attr, OnOffl, "DTMOBJECTS.0.METHOD.ENSUREDIPSWITCHSTATUSSTATEFORUPLOAD");
            try
            {
                try
                {
                    uint dipSwitchStatus = 0u;
                    sbyte[] switchLabel8 = new sbyte[50];
                    sbyte[] switchLabel2 = new sbyte[50];
                    sbyte[] switchLabel16 = new sbyte[50];
                    sbyte[] switchLabel1 = new sbyte[50];
                    sbyte[] switchHint8 = new sbyte[50];
                    sbyte[] switchHint2 = new sbyte[50];
                    sbyte[] switchHint1 = new sbyte[50];
                    sbyte[] switchHint16 = new sbyte[50];
                    int length = 50;
                    int switchWrong = 0;
                    // Offline this read does nothing and the cached status is tested.
                    read_value(context, __ddc__item_id(602), 0u);
                    get_unsigned_value(context, __ddc__item_id(602), 0u, ref dipSwitchStatus);
                    // The same union of the four inner tests as in the download variant, so
                    // entering here always ends in method_abort.
                    if ((dipSwitchStatus & 8u) != 8u || (dipSwitchStatus & 16u) == 16u || (dipSwitchStatus & 2u) == 2u || (dipSwitchStatus & 1u) == 1u)
                    {
                        if ((dipSwitchStatus & 8u) != 8u)
                        {
                            get_string_value(context, __ddc__item_id(2003), 0u, switchLabel8, ref length);
                            get_string_value(context, __ddc__item_id(2007), 0u, switchHint8, ref length);
                            switchWrong = 1;
                        }
                        if ((dipSwitchStatus & 16u) == 16u)
                        {
                            get_string_value(context, __ddc__item_id(2004), 0u, switchLabel16, ref length);
                            get_string_value(context, __ddc__item_id(2008), 0u, switchHint16, ref length);
                            switchWrong = 1;
                        }
                        if ((dipSwitchStatus & 2u) == 2u)
                        {
                            get_string_value(context, __ddc__item_id(2006), 0u, switchLabel2, ref length);
                            get_string_value(context, __ddc__item_id(2009), 0u, switchHint2, ref length);
                            switchWrong = 1;
                        }
                        if ((dipSwitchStatus & 1u) == 1u)
                        {
                            get_string_value(context, __ddc__item_id(2005), 0u, switchLabel1, ref length);
                            get_string_value(context, __ddc__item_id(2010), 0u, switchHint1, ref length);
                            switchWrong = 1;
                        }
                        // Puts 0 into item 2001 before the abort, as the download variant does.
                        put_unsigned_value(context, __ddc__item_id(2001), 0u, 0u);
                        read_value(context, __ddc__item_id(601), 0u);
                        if (switchWrong != 0)
                        {
                            // The abort text says Upload; everything else matches the download
                            // check.
                            method_abort(context, "Upload aborted, Dip-Switches were not set correctly. Please check the following switches: "
                                + __ddc__ToString(switchLabel8, "") + " "
                                + __ddc__ToString(switchLabel2, "") + " "
                                + __ddc__ToString(switchLabel16, "") + " "
                                + __ddc__ToString(switchLabel1, "") + " \r\n        ");
                        }
                    }
                    save_on_exit(context);
                }
                catch (ThreadAbortException ex)
                {
                    Thread.ResetAbort();
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSUREDIPSWITCHSTATUSSTATEFORUPLOAD:  " + ex.Message);
                }
                catch (Exception ex)
                {
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSUREDIPSWITCHSTATUSSTATEFORUPLOAD:  " + ex.Message);
                }
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting) throw new Exception("Method Aborted !!!");
        }

        /// <summary>
        /// Aborts when item 601 is not 4 while item 605 equals 2. Example: 601 = 3 and 605 = 2
        /// aborts; 601 = 4 passes whatever 605 is; 601 = 3 and 605 = 0 passes.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD4_EnsureServiceCodeIsSet_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer producer = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(producer, attr, OnOffl, "DTMOBJECTS.0.METHOD.ENSURESERVICECODEISSET");
            try
            {
                try
                {
                    uint lockState = 0u;
                    uint downloadMode = 0u;
                    // Both items are refreshed from the device before they are compared; offline
                    // the cached values are compared.
                    read_value(context, __ddc__item_id(601), 0u);
                    get_unsigned_value(context, __ddc__item_id(601), 0u, ref lockState);
                    read_value(context, __ddc__item_id(605), 0u);
                    get_unsigned_value(context, __ddc__item_id(605), 0u, ref downloadMode);
                    // Both parts of the test must hold for the abort; any other combination falls
                    // through to save_on_exit.
                    if (lockState != 4u && downloadMode == 2u) method_abort(context, "Download aborted. The device must be in serviceunlock mode for electronic replacement.");
                    save_on_exit(context);
                }
                catch (ThreadAbortException ex)
                {
                    Thread.ResetAbort();
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSURESERVICECODEISSET:  " + ex.Message);
                }
                catch (Exception ex)
                {
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSURESERVICECODEISSET:  " + ex.Message);
                }
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting) throw new Exception("Method Aborted !!!");
        }

        /// <summary>
        /// Reads the lock state (item 601) and the current code in item 600, and keeps that code in
        /// item 2002 so RestoreDeviceLockingAndMakeENPReset can write it back later. Lock states 3
        /// and 4 need nothing more; any other state is answered by writing item 606's value into
        /// item 600, sending it and checking that item 601 then reads 3.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD5_EnsureUnlockedDevice_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer producer = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(producer, attr, OnOffl, "DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE");
            try
            {
                try
                {
                    uint lockState = 0u;
                    uint unlockCode = 0u;
                    uint accessCode = 0u;
                    // Refreshes item 601 first, so the switch below tests the device's current
                    // lock state when online.
                    read_value(context, __ddc__item_id(601), 0u);
                    get_unsigned_value(context, __ddc__item_id(601), 0u, ref lockState);
                    // Item 600 is refreshed so that the value saved into item 2002 is the one on
                    // the device.
                    read_value(context, __ddc__item_id(600), 0u);
                    get_unsigned_value(context, __ddc__item_id(600), 0u, ref accessCode);
                    // Saves the pre-unlock code into item 2002 in the cache only;
                    // RestoreDeviceLockingAndMakeENPReset reads it from there.
                    put_unsigned_value(context, __ddc__item_id(2002), 0u, accessCode);
                    // Lock states 3 and 4 leave the device as it is; every other value goes
                    // through the unlock attempt in the default branch.
                    switch (lockState)
                    {
                        // Lock state 3 is the state the unlock attempt below must reach, so
                        // nothing needs doing.
                        case 3:
                            break;
                        // Lock state 4 also needs no unlock attempt.
                        case 4:
                            break;
                        default:
                            // Item 606 holds the value that is copied into item 600 to lift the
                            // lock.
                            read_value(context, __ddc__item_id(606), 0u);
                            get_unsigned_value(context, __ddc__item_id(606), 0u, ref unlockCode);
                            // put_unsigned_value backs up the old content of item 600 before
                            // writing item 606's value there.
                            put_unsigned_value(context, __ddc__item_id(600), 0u, unlockCode);
                            // Online this waits until the write is confirmed or a comm error is
                            // flagged, and removes item 600 from the backup list, so an abort does
                            // not roll it back in the cache.
                            send_value(context, __ddc__item_id(600), 0u);
                            // Re-reads item 601 to see whether the write to item 600 changed the
                            // lock state.
                            read_value(context, __ddc__item_id(601), 0u);
                            get_unsigned_value(context, __ddc__item_id(601), 0u, ref lockState);
                            // Only state 3 counts as success; state 4 or anything else after the
                            // attempt leads to the abort.
                            if (lockState != 3u)
                            {
                                // Puts 0 into item 2001 and refreshes item 601 before the abort,
                                // as the switch checks do.
                                put_unsigned_value(context, __ddc__item_id(2001), 0u, 0u);
                                read_value(context, __ddc__item_id(601), 0u);
                                // The abort skips save_on_exit, so TerminateMethod restores the
                                // backed-up cache values.
                                method_abort(context, "Device locking can not be overriden.\r\n        Parameters can not be written.");
                            }
                            break;
                    }
                    save_on_exit(context);
                }
                catch (ThreadAbortException ex)
                {
                    Thread.ResetAbort();
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE:  " + ex.Message);
                }
                catch (Exception ex)
                {
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE:  " + ex.Message);
                }
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting) throw new Exception("Method Aborted !!!");
        }

        /// <summary>
        /// Puts 0 into item 2001 in the cache, the value SetDownloadActive sets to 1; no send
        /// follows.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD6_SetDownloadInactive_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer producer = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(producer, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE");
            try
            {
                try
                {
                    // The old value is backed up first, and save_on_exit below keeps the new one.
                    put_unsigned_value(context, __ddc__item_id(2001), 0u, 0u);
                    save_on_exit(context);
                }
                catch (ThreadAbortException ex)
                {
                    Thread.ResetAbort();
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE:  " + ex.Message);
                }
                catch (Exception ex)
                {
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE:  " + ex.Message);
                }
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting) throw new Exception("Method Aborted !!!");
        }

        /// <summary>
        /// Puts the device back into a lock state after a write sequence, using only cached values.
        /// If item 601 is not 4, the code saved in item 2002 by EnsureUnlockedDevice is sent to
        /// item 600. If 601 is 4 and item 605 is 2, item 605 is cleared and 7 is sent to item 558.
        /// Otherwise item 606's value is sent to item 600.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD7_RestoreDeviceLockingAndMakeENPReset_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer producer = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(producer, attr, OnOffl, "DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKINGANDMAKEENPRESET");
            try
            {
                try
                {
                    uint savedAccessCode = 0u;
                    uint lockState = 0u;
                    uint unlockCode = 0u;
                    uint downloadMode = 0u;
                    // No read_value comes before these three gets, so the decision uses whatever
                    // the cache holds, including the item 2002 value written earlier by
                    // EnsureUnlockedDevice.
                    get_unsigned_value(context, __ddc__item_id(601), 0u, ref lockState);
                    get_unsigned_value(context, __ddc__item_id(2002), 0u, ref savedAccessCode);
                    get_unsigned_value(context, __ddc__item_id(605), 0u, ref downloadMode);
                    // Example: 601 = 3 takes this branch and sends item 2002's saved code; 601 = 4
                    // with 605 = 2 takes the second branch; 601 = 4 with 605 = 0 takes the last.
                    if (lockState != 4u)
                    {
                        // Writes back the code that EnsureUnlockedDevice saved before it unlocked
                        // the device.
                        put_unsigned_value(context, __ddc__item_id(600), 0u, savedAccessCode);
                        // Online, the send waits for WriteCompleted or CommError and then drops
                        // item 600 from the backup list.
                        send_value(context, __ddc__item_id(600), 0u);
                        // Refreshes the lock state so the cache shows the state after the send.
                        read_value(context, __ddc__item_id(601), 0u);
                    }
                    else if (downloadMode == 2u)
                    {
                        // Item 605 is cleared and sent before item 558 is written; the sends
                        // happen in this order.
                        put_unsigned_value(context, __ddc__item_id(605), 0u, 0u);
                        send_value(context, __ddc__item_id(605), 0u);
                        // The value 7 is sent to item 558 only in this branch.
                        put_unsigned_value(context, __ddc__item_id(558), 0u, 7u);
                        send_value(context, __ddc__item_id(558), 0u);
                    }
                    else
                    {
                        // Item 606 is refreshed first so the newest value is copied into item 600.
                        read_value(context, __ddc__item_id(606), 0u);
                        get_unsigned_value(context, __ddc__item_id(606), 0u, ref unlockCode);
                        put_unsigned_value(context, __ddc__item_id(600), 0u, unlockCode);
                        send_value(context, __ddc__item_id(600), 0u);
                        // Refreshes item 601 after the send, as the first branch does.
                        read_value(context, __ddc__item_id(601), 0u);
                    }
                    save_on_exit(context);
                }
                catch (ThreadAbortException ex)
                {
                    Thread.ResetAbort();
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKINGANDMAKEENPRESET:  " + ex.Message);
                }
                catch (Exception ex)
                {
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKINGANDMAKEENPRESET:  " + ex.Message);
                }
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting) throw new Exception("Method Aborted !!!");
        }

        /// <summary>
        /// Copies item 605 into item 2014 and then refreshes items 600 and 601 from the device.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD8_GetDownloadOverwriteSelection_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer producer = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(producer, attr, OnOffl, "DTMOBJECTS.0.METHOD.GETDOWNLOADOVERWRITESELECTION");
            try
            {
                try
                {
                    uint overwriteSelection = 0u;
                    // Online this reads item 605 from the device; offline the cached value is
                    // copied.
                    read_value(context, __ddc__item_id(605), 0u);
                    get_unsigned_value(context, __ddc__item_id(605), 0u, ref overwriteSelection);
                    // Only the cached copy in item 2014 changes; save_on_exit keeps it.
                    put_unsigned_value(context, __ddc__item_id(2014), 0u, overwriteSelection);
                    // These two reads only refresh the cache; their values are not used here.
                    read_value(context, __ddc__item_id(600), 0u);
                    read_value(context, __ddc__item_id(601), 0u);
                    save_on_exit(context);
                }
                catch (ThreadAbortException ex)
                {
                    Thread.ResetAbort();
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.GETDOWNLOADOVERWRITESELECTION:  " + ex.Message);
                }
                catch (Exception ex)
                {
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.GETDOWNLOADOVERWRITESELECTION:  " + ex.Message);
                }
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting) throw new Exception("Method Aborted !!!");
        }

        /// <summary>
        /// Sets item 2013 to 1 in the cache and keeps it through save_on_exit.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD9_SetDataIsFromUpload_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer producer = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(producer, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETDATAISFROMUPLOAD");
            try
            {
                try
                {
                    // The old value goes into the backup list first, so an abort before
                    // save_on_exit would restore it.
                    put_unsigned_value(context, __ddc__item_id(2013), 0u, 1u);
                    save_on_exit(context);
                }
                catch (ThreadAbortException ex)
                {
                    Thread.ResetAbort();
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDATAISFROMUPLOAD:  " + ex.Message);
                }
                catch (Exception ex)
                {
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDATAISFROMUPLOAD:  " + ex.Message);
                }
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting) throw new Exception("Method Aborted !!!");
        }

        /// <summary>
        /// Sets the cached lock state, item 601, to 3; no send_value follows, so only the cache
        /// changes.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD10_SetOfflineDataInOperatorUnlock_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer producer = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(producer, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETOFFLINEDATAINOPERATORUNLOCK");
            try
            {
                try
                {
                    // The value 3 is the state that EnsureUnlockedDevice accepts without any
                    // unlock attempt.
                    put_unsigned_value(context, __ddc__item_id(601), 0u, 3u);
                    save_on_exit(context);
                }
                catch (ThreadAbortException ex)
                {
                    Thread.ResetAbort();
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETOFFLINEDATAINOPERATORUNLOCK:  " + ex.Message);
                }
                catch (Exception ex)
                {
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETOFFLINEDATAINOPERATORUNLOCK:  " + ex.Message);
                }
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting) throw new Exception("Method Aborted !!!");
        }

        /// <summary>
        /// Stores the current values of items 1769 and 1691 in items 2015 and 2016, then sets 1769
        /// to 1 and 1691 to 2 in the cache. RestoreLevelAdjustModeEasyAndLinTableMode reads the
        /// saved pair back from items 2015 and 2016.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD11_SetLevelAdjustModeEasyAndLinTableMode_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer producer = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(producer, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETLEVELADJUSTMODEEASYANDLINTABLEMODE");
            try
            {
                try
                {
                    uint levelAdjustMode = 0u;
                    uint linTableMode = 0u;
                    // The saves must come before the writes below, or the values kept in 2015 and
                    // 2016 would already be the forced ones.
                    get_unsigned_value(context, __ddc__item_id(1769), 0u, ref levelAdjustMode);
                    put_unsigned_value(context, __ddc__item_id(2015), 0u, levelAdjustMode);
                    get_unsigned_value(context, __ddc__item_id(1691), 0u, ref linTableMode);
                    put_unsigned_value(context, __ddc__item_id(2016), 0u, linTableMode);
                    // Neither forced value is sent here; both are cache writes kept by
                    // save_on_exit.
                    put_unsigned_value(context, __ddc__item_id(1769), 0u, 1u);
                    put_unsigned_value(context, __ddc__item_id(1691), 0u, 2u);
                    save_on_exit(context);
                }
                catch (ThreadAbortException ex)
                {
                    Thread.ResetAbort();
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETLEVELADJUSTMODEEASYANDLINTABLEMODE:  " + ex.Message);
                }
                catch (Exception ex)
                {
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETLEVELADJUSTMODEEASYANDLINTABLEMODE:  " + ex.Message);
                }
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting) throw new Exception("Method Aborted !!!");
        }

        /// <summary>
        /// Reads the values saved in items 2015 and 2016 by SetLevelAdjustModeEasyAndLinTableMode
        /// and sends back the ones that differ from what that method forced. Example: saved 0 and 4
        /// sends both; saved 1 and 2 sends neither.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD12_RestoreLevelAdjustModeEasyAndLinTableMode_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer producer = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(producer, attr, OnOffl, "DTMOBJECTS.0.METHOD.RESTORELEVELADJUSTMODEEASYANDLINTABLEMODE");
            try
            {
                try
                {
                    uint savedLevelAdjustMode = 0u;
                    uint savedLinTableMode = 0u;
                    // No read_value is needed, since items 2015 and 2016 only exist as cached
                    // copies written by the set method.
                    get_unsigned_value(context, __ddc__item_id(2015), 0u, ref savedLevelAdjustMode);
                    get_unsigned_value(context, __ddc__item_id(2016), 0u, ref savedLinTableMode);
                    // Item 1769 is restored only when the saved value is 0; any other saved value
                    // leaves the forced 1 in place.
                    if (savedLevelAdjustMode == 0u)
                    {
                        put_unsigned_value(context, __ddc__item_id(1769), 0u, savedLevelAdjustMode);
                        // The send is followed by a read, so the cache then holds what the device
                        // reports for item 1769.
                        send_value(context, __ddc__item_id(1769), 0u);
                        read_value(context, __ddc__item_id(1769), 0u);
                    }
                    // The set method forced item 1691 to 2, so a saved 2 needs no write.
                    if (savedLinTableMode != 2u)
                    {
                        put_unsigned_value(context, __ddc__item_id(1691), 0u, savedLinTableMode);
                        send_value(context, __ddc__item_id(1691), 0u);
                        read_value(context, __ddc__item_id(1691), 0u);
                    }
                    save_on_exit(context);
                }
                catch (ThreadAbortException ex)
                {
                    Thread.ResetAbort();
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.RESTORELEVELADJUSTMODEEASYANDLINTABLEMODE:  " + ex.Message);
                }
                catch (Exception ex)
                {
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.RESTORELEVELADJUSTMODEEASYANDLINTABLEMODE:  " + ex.Message);
                }
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting) throw new Exception("Method Aborted !!!");
        }

        /// <summary>
        /// Writes fixed codes into items 1962, 1970 and 1978 according to item 1960's selection
        /// value; selections 0 to 3 write all three items, selection 4 writes only item 1962, and
        /// any other value writes nothing.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD13_OfflineOAFUnit_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer producer = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(producer, attr, OnOffl, "DTMOBJECTS.0.METHOD.OFFLINEOAFUNIT");
            try
            {
                try
                {
                    uint unitSelection = 0u;
                    // Offline method: the selection is taken from the cache with no device read.
                    get_unsigned_value(context, __ddc__item_id(1960), 0u, ref unitSelection);
                    // Case order in the source is 0, 2, 3, 1, 4; the switch matches by value, so
                    // order has no effect.
                    switch (unitSelection)
                    {
                        case 0:
                            // Items 1970 and 1978 always receive the same code in each case.
                            put_unsigned_value(context, __ddc__item_id(1962), 0u, 1318u);
                            put_unsigned_value(context, __ddc__item_id(1970), 0u, 1089u);
                            put_unsigned_value(context, __ddc__item_id(1978), 0u, 1089u);
                            break;
                        case 2:
                            put_unsigned_value(context, __ddc__item_id(1962), 0u, 1522u);
                            put_unsigned_value(context, __ddc__item_id(1970), 0u, 36608u);
                            put_unsigned_value(context, __ddc__item_id(1978), 0u, 36608u);
                            break;
                        case 3:
                            put_unsigned_value(context, __ddc__item_id(1962), 0u, 1527u);
                            put_unsigned_value(context, __ddc__item_id(1970), 0u, 36352u);
                            put_unsigned_value(context, __ddc__item_id(1978), 0u, 36352u);
                            break;
                        case 1:
                            put_unsigned_value(context, __ddc__item_id(1962), 0u, 32768u);
                            put_unsigned_value(context, __ddc__item_id(1970), 0u, 1038u);
                            put_unsigned_value(context, __ddc__item_id(1978), 0u, 1038u);
                            break;
                        // Only item 1962 is written for this selection; items 1970 and 1978 keep
                        // their values.
                        case 4:
                            put_unsigned_value(context, __ddc__item_id(1962), 0u, 1342u);
                            break;
                    }
                    save_on_exit(context);
                }
                catch (ThreadAbortException ex)
                {
                    Thread.ResetAbort();
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEOAFUNIT:  " + ex.Message);
                }
                catch (Exception ex)
                {
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEOAFUNIT:  " + ex.Message);
                }
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting) throw new Exception("Method Aborted !!!");
        }

        /// <summary>
        /// Derives the cached lock state from the cached code in item 600: exactly 4685 gives state
        /// 4, any other value gives state 3; no device access.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD14_OfflineSoftwareLockHandling_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer producer = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(producer, attr, OnOffl, "DTMOBJECTS.0.METHOD.OFFLINESOFTWARELOCKHANDLING");
            try
            {
                try
                {
                    uint accessCode = 0u;
                    get_unsigned_value(context, __ddc__item_id(600), 0u, ref accessCode);
                    // The two results, 4 and 3, are the two lock states that EnsureUnlockedDevice
                    // accepts without an unlock attempt.
                    if (accessCode == 4685u) put_unsigned_value(context, __ddc__item_id(601), 0u, 4u);
                    else put_unsigned_value(context, __ddc__item_id(601), 0u, 3u);
                    save_on_exit(context);
                }
                catch (ThreadAbortException ex)
                {
                    Thread.ResetAbort();
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINESOFTWARELOCKHANDLING:  " + ex.Message);
                }
                catch (Exception ex)
                {
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINESOFTWARELOCKHANDLING:  " + ex.Message);
                }
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting) throw new Exception("Method Aborted !!!");
        }

        /// <summary>
        /// Picks the unit item that matches the operating mode in item 1687 and copies its value
        /// into items 1680 and 1649. Mode 0 uses item 1676, mode 2 uses item 1962, and mode 1 uses
        /// item 1692 when item 1691 is 4, else item 1768.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD15_OfflineValidateScaleOutUnits_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer producer = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(producer, attr, OnOffl, "DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS");
            try
            {
                try
                {
                    uint operatingMode = 0u;
                    uint scaleOutUnit = 0u;
                    uint linTableMode = 0u;
                    // Item 1691 is read up front but only used in mode 1.
                    get_unsigned_value(context, __ddc__item_id(1687), 0u, ref operatingMode);
                    get_unsigned_value(context, __ddc__item_id(1691), 0u, ref linTableMode);
                    // An operating mode outside 0, 1 and 2 matches no case, so scaleOutUnit stays
                    // 0 and 0 is written to both targets.
                    switch (operatingMode)
                    {
                        case 0:
                            get_unsigned_value(context, __ddc__item_id(1676), 0u, ref scaleOutUnit);
                            break;
                        case 2:
                            get_unsigned_value(context, __ddc__item_id(1962), 0u, ref scaleOutUnit);
                            break;
                        case 1:
                            // Example: mode 1 with item 1691 = 4 takes item 1692; mode 1 with item
                            // 1691 = 2 takes item 1768.
                            if (linTableMode == 4u) get_unsigned_value(context, __ddc__item_id(1692), 0u, ref scaleOutUnit);
                            else get_unsigned_value(context, __ddc__item_id(1768), 0u, ref scaleOutUnit);
                            break;
                    }
                    // Both targets get the same value, whichever source was chosen.
                    put_unsigned_value(context, __ddc__item_id(1680), 0u, scaleOutUnit);
                    put_unsigned_value(context, __ddc__item_id(1649), 0u, scaleOutUnit);
                    save_on_exit(context);
                }
                catch (ThreadAbortException ex)
                {
                    Thread.ResetAbort();
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS:  " + ex.Message);
                }
                catch (Exception ex)
                {
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS:  " + ex.Message);
                }
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting) throw new Exception("Method Aborted !!!");
        }

        /// <summary>
        /// Copies the unit in item 1676 into items 1654, 1967 and 1669;
        /// OfflineMappingCalUnitToPressure1Unit does the reverse from item 1654.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD16_OfflineMappingPressure1UnitToCalUnit_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer producer = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(producer, attr, OnOffl, "DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPRESSURE1UNITTOCALUNIT");
            try
            {
                try
                {
                    uint pressureUnit = 0u;
                    // A non-unsigned item 1676 would yield 1, which would then be copied to all
                    // three targets.
                    get_unsigned_value(context, __ddc__item_id(1676), 0u, ref pressureUnit);
                    put_unsigned_value(context, __ddc__item_id(1654), 0u, pressureUnit);
                    put_unsigned_value(context, __ddc__item_id(1967), 0u, pressureUnit);
                    put_unsigned_value(context, __ddc__item_id(1669), 0u, pressureUnit);
                    save_on_exit(context);
                }
                catch (ThreadAbortException ex)
                {
                    Thread.ResetAbort();
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPRESSURE1UNITTOCALUNIT:  " + ex.Message);
                }
                catch (Exception ex)
                {
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPRESSURE1UNITTOCALUNIT:  " + ex.Message);
                }
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting) throw new Exception("Method Aborted !!!");
        }

        /// <summary>
        /// The reverse of OfflineValidateScaleOutUnits: item 1680's value is written to the unit
        /// item for the current operating mode and always to item 1649. Mode 0 also updates item
        /// 1967; unmatched modes only update item 1649.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD17_OfflineValidatePrimaryValueRangeAndPressureUnits_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer producer = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(producer, attr, OnOffl, "DTMOBJECTS.0.METHOD.OFFLINEVALIDATEPRIMARYVALUERANGEANDPRESSUREUNITS");
            try
            {
                try
                {
                    uint operatingMode = 0u;
                    uint scaleOutUnit = 0u;
                    uint linTableMode = 0u;
                    get_unsigned_value(context, __ddc__item_id(1687), 0u, ref operatingMode);
                    // The source here is item 1680, the item OfflineValidateScaleOutUnits fills.
                    get_unsigned_value(context, __ddc__item_id(1680), 0u, ref scaleOutUnit);
                    get_unsigned_value(context, __ddc__item_id(1691), 0u, ref linTableMode);
                    // The mode-to-item choice matches OfflineValidateScaleOutUnits, so running
                    // both in turn leaves the chosen unit item and item 1680 equal.
                    switch (operatingMode)
                    {
                        case 0:
                            put_unsigned_value(context, __ddc__item_id(1676), 0u, scaleOutUnit);
                            put_unsigned_value(context, __ddc__item_id(1967), 0u, scaleOutUnit);
                            break;
                        case 2:
                            put_unsigned_value(context, __ddc__item_id(1962), 0u, scaleOutUnit);
                            break;
                        case 1:
                            if (linTableMode == 4u) put_unsigned_value(context, __ddc__item_id(1692), 0u, scaleOutUnit);
                            else put_unsigned_value(context, __ddc__item_id(1768), 0u, scaleOutUnit);
                            break;
                    }
                    // Runs for every mode, including values with no case above.
                    put_unsigned_value(context, __ddc__item_id(1649), 0u, scaleOutUnit);
                    save_on_exit(context);
                }
                catch (ThreadAbortException ex)
                {
                    Thread.ResetAbort();
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEVALIDATEPRIMARYVALUERANGEANDPRESSUREUNITS:  " + ex.Message);
                }
                catch (Exception ex)
                {
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEVALIDATEPRIMARYVALUERANGEANDPRESSUREUNITS:  " + ex.Message);
                }
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting) throw new Exception("Method Aborted !!!");
        }

        /// <summary>
        /// Copies item 1654's unit into items 1676, 1967 and 1669; the mirror of
        /// OfflineMappingPressure1UnitToCalUnit.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD18_OfflineMappingCalUnitToPressure1Unit_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer producer = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(producer, attr, OnOffl, "DTMOBJECTS.0.METHOD.OFFLINEMAPPINGCALUNITTOPRESSURE1UNIT");
            try
            {
                try
                {
                    uint calUnit = 0u;
                    get_unsigned_value(context, __ddc__item_id(1654), 0u, ref calUnit);
                    put_unsigned_value(context, __ddc__item_id(1676), 0u, calUnit);
                    put_unsigned_value(context, __ddc__item_id(1967), 0u, calUnit);
                    put_unsigned_value(context, __ddc__item_id(1669), 0u, calUnit);
                    save_on_exit(context);
                }
                catch (ThreadAbortException ex)
                {
                    Thread.ResetAbort();
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEMAPPINGCALUNITTOPRESSURE1UNIT:  " + ex.Message);
                }
                catch (Exception ex)
                {
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEMAPPINGCALUNITTOPRESSURE1UNIT:  " + ex.Message);
                }
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting) throw new Exception("Method Aborted !!!");
        }

        /// <summary>
        /// Copies item 1669's unit into items 1654, 1676 and 1967, so after this call all four
        /// items agree.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD19_OfflineMappingSecondaryValueUnitToPressure1Unit_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer producer = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(producer, attr, OnOffl, "DTMOBJECTS.0.METHOD.OFFLINEMAPPINGSECONDARYVALUEUNITTOPRESSURE1UNIT");
            try
            {
                try
                {
                    uint secondaryValueUnit = 0u;
                    get_unsigned_value(context, __ddc__item_id(1669), 0u, ref secondaryValueUnit);
                    put_unsigned_value(context, __ddc__item_id(1654), 0u, secondaryValueUnit);
                    put_unsigned_value(context, __ddc__item_id(1676), 0u, secondaryValueUnit);
                    put_unsigned_value(context, __ddc__item_id(1967), 0u, secondaryValueUnit);
                    save_on_exit(context);
                }
                catch (ThreadAbortException ex)
                {
                    Thread.ResetAbort();
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEMAPPINGSECONDARYVALUEUNITTOPRESSURE1UNIT:  " + ex.Message);
                }
                catch (Exception ex)
                {
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEMAPPINGSECONDARYVALUEUNITTOPRESSURE1UNIT:  " + ex.Message);
                }
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting) throw new Exception("Method Aborted !!!");
        }

        /// <summary>
        /// Copies item 1790's unit into item 1669; OfflineMappingSecondaryValueUnitToTemperaturUnit
        /// copies the other way.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD20_OfflineMappingTemperaturUnitToSecondaryValueUnit_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer producer = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(producer, attr, OnOffl, "DTMOBJECTS.0.METHOD.OFFLINEMAPPINGTEMPERATURUNITTOSECONDARYVALUEUNIT");
            try
            {
                try
                {
                    uint temperatureUnit = 0u;
                    get_unsigned_value(context, __ddc__item_id(1790), 0u, ref temperatureUnit);
                    put_unsigned_value(context, __ddc__item_id(1669), 0u, temperatureUnit);
                    save_on_exit(context);
                }
                catch (ThreadAbortException ex)
                {
                    Thread.ResetAbort();
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEMAPPINGTEMPERATURUNITTOSECONDARYVALUEUNIT:  " + ex.Message);
                }
                catch (Exception ex)
                {
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEMAPPINGTEMPERATURUNITTOSECONDARYVALUEUNIT:  " + ex.Message);
                }
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting) throw new Exception("Method Aborted !!!");
        }

        /// <summary>
        /// Copies item 1669's unit into item 1790, the reverse of the method above.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD21_OfflineMappingSecondaryValueUnitToTemperaturUnit_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer producer = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(producer, attr, OnOffl, "DTMOBJECTS.0.METHOD.OFFLINEMAPPINGSECONDARYVALUEUNITTOTEMPERATURUNIT");
            try
            {
                try
                {
                    uint secondaryValueUnit = 0u;
                    get_unsigned_value(context, __ddc__item_id(1669), 0u, ref secondaryValueUnit);
                    put_unsigned_value(context, __ddc__item_id(1790), 0u, secondaryValueUnit);
                    save_on_exit(context);
                }
                catch (ThreadAbortException ex)
                {
                    Thread.ResetAbort();
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEMAPPINGSECONDARYVALUEUNITTOTEMPERATURUNIT:  " + ex.Message);
                }
                catch (Exception ex)
                {
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEMAPPINGSECONDARYVALUEUNITTOTEMPERATURUNIT:  " + ex.Message);
                }
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting) throw new Exception("Method Aborted !!!");
        }

        /// <summary>
        /// Encodes operating mode 1687, pressure mode 1766, level mode 1688 and table mode 1691
        /// into one code in item 1644. OfflineMappingPvTypeToOpMode decodes it. Combinations with
        /// no case leave item 1644 unchanged.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD22_OfflineMappingOpModeToPvType_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer producer = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(producer, attr, OnOffl, "DTMOBJECTS.0.METHOD.OFFLINEMAPPINGOPMODETOPVTYPE");
            try
            {
                try
                {
                    uint operatingMode = 0u;
                    uint linTableMode = 0u;
                    uint pressureMode = 0u;
                    uint levelMode = 0u;
                    get_unsigned_value(context, __ddc__item_id(1691), 0u, ref linTableMode);
                    get_unsigned_value(context, __ddc__item_id(1687), 0u, ref operatingMode);
                    get_unsigned_value(context, __ddc__item_id(1766), 0u, ref pressureMode);
                    get_unsigned_value(context, __ddc__item_id(1688), 0u, ref levelMode);
                    // Example: mode 1, level mode 1, table mode 4 writes 65525; mode 1, level mode
                    // 0, table mode 2 writes 110; mode 2 writes 65522 whatever the other items
                    // hold.
                    switch (operatingMode)
                    {
                        case 0:
                            // Pressure modes 1, 2 and 3 give codes 107, 108 and 109; any other
                            // pressure mode writes nothing.
                            if (pressureMode == 1u) put_unsigned_value(context, __ddc__item_id(1644), 0u, 107u);
                            else if (pressureMode == 2u) put_unsigned_value(context, __ddc__item_id(1644), 0u, 108u);
                            else if (pressureMode == 3u) put_unsigned_value(context, __ddc__item_id(1644), 0u, 109u);
                            break;
                        case 1:
                            // Only table mode 4 chooses the second code; every other table mode
                            // maps to the same code as table mode 0.
                            if (levelMode == 0u)
                            {
                                if (linTableMode == 4u) put_unsigned_value(context, __ddc__item_id(1644), 0u, 65523u);
                                else put_unsigned_value(context, __ddc__item_id(1644), 0u, 110u);
                            }
                            else if (levelMode == 1u)
                            {
                                // With level mode 1, table mode 4 gives 65525 and any other table
                                // mode gives 65524.
                                if (linTableMode == 4u) put_unsigned_value(context, __ddc__item_id(1644), 0u, 65525u);
                                else put_unsigned_value(context, __ddc__item_id(1644), 0u, 65524u);
                            }
                            break;
                        case 2:
                            // Mode 2 has one code and does not look at the other three items.
                            put_unsigned_value(context, __ddc__item_id(1644), 0u, 65522u);
                            break;
                    }
                    save_on_exit(context);
                }
                catch (ThreadAbortException ex)
                {
                    Thread.ResetAbort();
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEMAPPINGOPMODETOPVTYPE:  " + ex.Message);
                }
                catch (Exception ex)
                {
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEMAPPINGOPMODETOPVTYPE:  " + ex.Message);
                }
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting) throw new Exception("Method Aborted !!!");
        }

        /// <summary>
        /// Decodes the code in item 1644 back into operating mode, level mode and table mode. The
        /// pressure codes only set the operating mode, and codes with no case change nothing.
        /// Example: 65525 sets mode 1, level mode 1 and table mode 4.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD23_OfflineMappingPvTypeToOpMode_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer producer = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(producer, attr, OnOffl, "DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPVTYPETOOPMODE");
            try
            {
                try
                {
                    uint operatingMode = 0u;
                    uint linTableMode = 0u;
                    uint pressureMode = 0u;
                    uint levelMode = 0u;
                    uint pvType = 0u;
                    get_unsigned_value(context, __ddc__item_id(1691), 0u, ref linTableMode);
                    get_unsigned_value(context, __ddc__item_id(1687), 0u, ref operatingMode);
                    get_unsigned_value(context, __ddc__item_id(1766), 0u, ref pressureMode);
                    get_unsigned_value(context, __ddc__item_id(1688), 0u, ref levelMode);
                    get_unsigned_value(context, __ddc__item_id(1644), 0u, ref pvType);
                    // Table mode comes back as 4 or 0 only, so a table mode of 2 encoded as 110 by
                    // OfflineMappingOpModeToPvType returns as 0.
                    switch (pvType)
                    {
                        // All three pressure codes set operating mode 0; item 1766 is not written,
                        // so the pressure sub-mode keeps its cached value.
                        case 107:
                        case 108:
                        case 109:
                            put_unsigned_value(context, __ddc__item_id(1687), 0u, 0u);
                            break;
                        // Each level code writes all three of items 1687, 1688 and 1691.
                        case 65523:
                            put_unsigned_value(context, __ddc__item_id(1687), 0u, 1u);
                            put_unsigned_value(context, __ddc__item_id(1688), 0u, 0u);
                            put_unsigned_value(context, __ddc__item_id(1691), 0u, 4u);
                            break;
                        case 110:
                            put_unsigned_value(context, __ddc__item_id(1687), 0u, 1u);
                            put_unsigned_value(context, __ddc__item_id(1688), 0u, 0u);
                            put_unsigned_value(context, __ddc__item_id(1691), 0u, 0u);
                            break;
                        case 65525:
                            put_unsigned_value(context, __ddc__item_id(1687), 0u, 1u);
                            put_unsigned_value(context, __ddc__item_id(1688), 0u, 1u);
                            put_unsigned_value(context, __ddc__item_id(1691), 0u, 4u);
                            break;
                        case 65524:
                            put_unsigned_value(context, __ddc__item_id(1687), 0u, 1u);
                            put_unsigned_value(context, __ddc__item_id(1688), 0u, 1u);
                            put_unsigned_value(context, __ddc__item_id(1691), 0u, 0u);
                            break;
                        // Code 65522 only sets operating mode 2 and leaves the level and table
                        // items as they are.
                        case 65522:
                            put_unsigned_value(context, __ddc__item_id(1687), 0u, 2u);
                            break;
                    }
                    save_on_exit(context);
                }
                catch (ThreadAbortException ex)
                {
                    Thread.ResetAbort();
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPVTYPETOOPMODE:  " + ex.Message);
                }
                catch (Exception ex)
                {
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPVTYPETOOPMODE:  " + ex.Message);
                }
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting) throw new Exception("Method Aborted !!!");
        }

        /// <summary>
        /// Shows a confirmation prompt that includes item 2017's current value, the counter cleared
        /// by SetDownloadActive and counted up by CheckErroneousDownloadData. If the user does not
        /// confirm, get_acknowledgement throws and the method ends as aborted.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD24_CheckErroneousDownloadDataFlagAfterDownload_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer producer = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(producer, attr, OnOffl, "DTMOBJECTS.0.METHOD.CHECKERRONEOUSDOWNLOADDATAFLAGAFTERDOWNLOAD");
            try
            {
                try
                {
                    // One id and one member index: item 2017 with member 0.
                    uint[] ids = new uint[1];
                    uint[] indices = new uint[1];
                    ids[0] = __ddc__item_id(2017);
                    // The {0} placeholder is filled with item 2017's value string by
                    // string.Format; since readFirst is false in get_acknowledgement, the cached
                    // value is shown.
                    get_acknowledgement(context, "WARN-Remove loop from automatic control before sending.{0}", ids, indices, 1);
                    save_on_exit(context);
                }
                catch (ThreadAbortException ex)
                {
                    Thread.ResetAbort();
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.CHECKERRONEOUSDOWNLOADDATAFLAGAFTERDOWNLOAD:  " + ex.Message);
                }
                catch (Exception ex)
                {
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.CHECKERRONEOUSDOWNLOADDATAFLAGAFTERDOWNLOAD:  " + ex.Message);
                }
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting) throw new Exception("Method Aborted !!!");
        }

        /// <summary>
        /// Adds 1 to the counter in item 2017 when item 1670 is 0 and leaves it as it is otherwise.
        /// Example: counter 2 with item 1670 = 0 becomes 3; counter 2 with item 1670 = 1 stays 2.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD25_CheckErroneousDownloadData_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer producer = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(producer, attr, OnOffl, "DTMOBJECTS.0.METHOD.CHECKERRONEOUSDOWNLOADDATA");
            try
            {
                try
                {
                    uint dataValid = 0u;
                    uint errorCount = 0u;
                    get_unsigned_value(context, __ddc__item_id(1670), 0u, ref dataValid);
                    get_unsigned_value(context, __ddc__item_id(2017), 0u, ref errorCount);
                    // Any non-zero value in item 1670 leaves the counter unchanged; a uint at its
                    // maximum would wrap to 0 under unchecked arithmetic.
                    if (dataValid == 0u) errorCount++;
                    // The write happens even when the value did not change, so item 2017 always
                    // ends up in the backup list and is kept by save_on_exit.
                    put_unsigned_value(context, __ddc__item_id(2017), 0u, errorCount);
                    save_on_exit(context);
                }
                catch (ThreadAbortException ex)
                {
                    Thread.ResetAbort();
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.CHECKERRONEOUSDOWNLOADDATA:  " + ex.Message);
                }
                catch (Exception ex)
                {
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.CHECKERRONEOUSDOWNLOADDATA:  " + ex.Message);
                }
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting) throw new Exception("Method Aborted !!!");
        }

        /// <summary>
        /// Walks through 17 blocks. For each block whose guard item reads 1, it sends the value in
        /// oosMode to the block's mode TARGET member and re-reads ACTUAL up to three times. If
        /// ACTUAL never matches, it aborts naming the block's tag. Each guard, mode and tag item
        /// triple is fixed in its own code block, and every mode item used here has TARGET and
        /// ACTUAL entries in mapItemXMember2Param.
        /// </summary>
        internal static void DDMethod_attrIdx___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer producer = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(producer, attr, OnOffl, "__DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE");
            try
            {
                try
                {
                    // The target value sent to every block; the check after the read loop compares
                    // ACTUAL against this same value.
                    byte oosMode = 128;
                    // Only sets m_AbortOnAllCommErrors on the context; this method does not read
                    // the flag itself.
                    abort_on_all_comm_errors(context);
                    // Sets m_AbortOnAllResponseCodes on the context in the same way.
                    abort_on_all_response_codes(context);
                    {
                        uint blockUsed = 0u;
                        // Item 632 decides whether this first block, with mode item 207, is
                        // handled at all; any value other than 1 skips it.
                        get_unsigned_value(context, __ddc__item_id(632), 0u, ref blockUsed);
                        if (blockUsed == 1u)
                        {
                            // Mode item 207 maps to the TARGET and ACTUAL parameters of the first
                            // resource block in mapItemXMember2Param.
                            uint modeItem = __ddc__item_id(207);
                            // TARGET and ACTUAL are member ids at or above 2147483648, so
                            // mapItemXMember2Param takes its mode-parameter branches for them.
                            uint targetMember = __ddc__member_id(eUsedMemberIds.TARGET);
                            uint actualMember = __ddc__member_id(eUsedMemberIds.ACTUAL);
                            uint savedTarget = 0u;
                            // The cached TARGET is saved so it can be put back into the cache once
                            // the check is done.
                            get_unsigned_value(context, modeItem, targetMember, ref savedTarget);
                            // The write backs up the old TARGET bytes before setting the new
                            // value.
                            put_unsigned_value(context, modeItem, targetMember, oosMode);
                            // Online, the send waits for WriteCompleted or CommError and then
                            // drops the TARGET from the backup list.
                            send_value(context, modeItem, targetMember);
                            uint retry = 0u;
                            uint actualMode = 0u;
                            // The loop reads ACTUAL and then fetches it, at most three times,
                            // stopping as soon as it matches. Example: a match on the second read
                            // stops after two reads; no match after three reads leaves the loop
                            // with retry at 4.
                            for (; retry++ < 3u && actualMode != oosMode; get_unsigned_value(context, modeItem, actualMember, ref actualMode)) read_value(context, modeItem, actualMember);
                            // actualMode starts at 0 and is only updated inside the loop, so a
                            // device that never reports the value ends here.
                            if (actualMode != oosMode)
                            {
                                // The 256-byte buffer is zero-filled, so the tag text stops at the
                                // first zero byte that get_string_value leaves in place.
                                sbyte[] tag = new sbyte[256];
                                int tagLength = tag.Length;
                                // Item 619 holds the tag text printed in the abort message for
                                // this block.
                                get_string_value(context, __ddc__item_id(619), 0u, tag, ref tagLength);
                                // The abort skips the rest of the blocks and the TARGET restore,
                                // and TerminateMethod rolls back the cached values.
                                method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            // Only the cached TARGET is set back; no send_value follows this
                            // write.
                            put_unsigned_value(context, modeItem, targetMember, savedTarget);
                            // Called after each block so the exit action is SaveOnExit from here
                            // on.
                            save_on_exit(context);
                        }
                    }
                    {
                        uint blockUsed = 0u;
                        // Second block: guard item 1806, mode item 403, tag item 1793.
                        get_unsigned_value(context, __ddc__item_id(1806), 0u, ref blockUsed);
                        if (blockUsed == 1u)
                        {
                            // Item 403 maps to the mode parameters of the pressure_cal_basic block
                            // in mapItemXMember2Param.
                            uint modeItem = __ddc__item_id(403);
                            uint targetMember = __ddc__member_id(eUsedMemberIds.TARGET);
                            uint actualMember = __ddc__member_id(eUsedMemberIds.ACTUAL);
                            uint savedTarget = 0u;
                            get_unsigned_value(context, modeItem, targetMember, ref savedTarget);
                            put_unsigned_value(context, modeItem, targetMember, oosMode);
                            send_value(context, modeItem, targetMember);
                            uint retry = 0u;
                            uint actualMode = 0u;
                            // Same loop of at most three reads as in the first block.
                            for (; retry++ < 3u && actualMode != oosMode; get_unsigned_value(context, modeItem, actualMember, ref actualMode)) read_value(context, modeItem, actualMember);
                            if (actualMode != oosMode)
                            {
                                sbyte[] tag = new sbyte[256];
                                int tagLength = tag.Length;
                                // Tag text for the abort message comes from item 1793.
                                get_string_value(context, __ddc__item_id(1793), 0u, tag, ref tagLength);
                                method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            put_unsigned_value(context, modeItem, targetMember, savedTarget);
                            save_on_exit(context);
                        }
                    }
                    {
                        uint blockUsed = 0u;
                        // Third block: guard item 2000, mode item 456, tag item 1987.
                        get_unsigned_value(context, __ddc__item_id(2000), 0u, ref blockUsed);
                        if (blockUsed == 1u)
                        {
                            // Item 456 maps to the Dp_Flow block mode parameters.
                            uint modeItem = __ddc__item_id(456);
                            uint targetMember = __ddc__member_id(eUsedMemberIds.TARGET);
                            uint actualMember = __ddc__member_id(eUsedMemberIds.ACTUAL);
                            uint savedTarget = 0u;
                            get_unsigned_value(context, modeItem, targetMember, ref savedTarget);
                            put_unsigned_value(context, modeItem, targetMember, oosMode);
                            send_value(context, modeItem, targetMember);
                            uint retry = 0u;
                            uint actualMode = 0u;
                            // Same three-read loop on ACTUAL.
                            for (; retry++ < 3u && actualMode != oosMode; get_unsigned_value(context, modeItem, actualMember, ref actualMode)) read_value(context, modeItem, actualMember);
                            if (actualMode != oosMode)
                            {
                                sbyte[] tag = new sbyte[256];
                                int tagLength = tag.Length;
                                get_string_value(context, __ddc__item_id(1987), 0u, tag, ref tagLength);
                                method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            put_unsigned_value(context, modeItem, targetMember, savedTarget);
                            save_on_exit(context);
                        }
                    }
                    {
                        uint blockUsed = 0u;
                        // Fourth block: guard item 1934, mode item 449, tag item 1921.
                        get_unsigned_value(context, __ddc__item_id(1934), 0u, ref blockUsed);
                        if (blockUsed == 1u)
                        {
                            // Item 449 maps to the diagnostic transducer block mode parameters.
                            uint modeItem = __ddc__item_id(449);
                            uint targetMember = __ddc__member_id(eUsedMemberIds.TARGET);
                            uint actualMember = __ddc__member_id(eUsedMemberIds.ACTUAL);
                            uint savedTarget = 0u;
                            get_unsigned_value(context, modeItem, targetMember, ref savedTarget);
                            put_unsigned_value(context, modeItem, targetMember, oosMode);
                            send_value(context, modeItem, targetMember);
                            uint retry = 0u;
                            uint actualMode = 0u;
                            // Same three-read loop on ACTUAL.
                            for (; retry++ < 3u && actualMode != oosMode; get_unsigned_value(context, modeItem, actualMember, ref actualMode)) read_value(context, modeItem, actualMember);
                            if (actualMode != oosMode)
                            {
                                sbyte[] tag = new sbyte[256];
                                int tagLength = tag.Length;
                                get_string_value(context, __ddc__item_id(1921), 0u, tag, ref tagLength);
                                method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            put_unsigned_value(context, modeItem, targetMember, savedTarget);
                            save_on_exit(context);
                        }
                    }
                    {
                        uint blockUsed = 0u;
                        // Fifth block: guard item 1852, mode item 445, tag item 1839.
                        get_unsigned_value(context, __ddc__item_id(1852), 0u, ref blockUsed);
                        if (blockUsed == 1u)
                        {
                            // Item 445 maps to the display transducer block mode parameters.
                            uint modeItem = __ddc__item_id(445);
                            uint targetMember = __ddc__member_id(eUsedMemberIds.TARGET);
                            uint actualMember = __ddc__member_id(eUsedMemberIds.ACTUAL);
                            uint savedTarget = 0u;
                            get_unsigned_value(context, modeItem, targetMember, ref savedTarget);
                            put_unsigned_value(context, modeItem, targetMember, oosMode);
                            send_value(context, modeItem, targetMember);
                            uint retry = 0u;
                            uint actualMode = 0u;
                            // Same three-read loop on ACTUAL.
                            for (; retry++ < 3u && actualMode != oosMode; get_unsigned_value(context, modeItem, actualMember, ref actualMode)) read_value(context, modeItem, actualMember);
                            if (actualMode != oosMode)
                            {
                                sbyte[] tag = new sbyte[256];
                                int tagLength = tag.Length;
                                get_string_value(context, __ddc__item_id(1839), 0u, tag, ref tagLength);
                                method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            put_unsigned_value(context, modeItem, targetMember, savedTarget);
                            save_on_exit(context);
                        }
                    }
                    {
                        uint blockUsed = 0u;
                        // Sixth block: guard item 1492, mode item 270, tag item 1047.
                        get_unsigned_value(context, __ddc__item_id(1492), 0u, ref blockUsed);
                        if (blockUsed == 1u)
                        {
                            // Item 270 maps to the first analog input block mode parameters.
                            uint modeItem = __ddc__item_id(270);
                            uint targetMember = __ddc__member_id(eUsedMemberIds.TARGET);
                            uint actualMember = __ddc__member_id(eUsedMemberIds.ACTUAL);
                            uint savedTarget = 0u;
                            get_unsigned_value(context, modeItem, targetMember, ref savedTarget);
                            put_unsigned_value(context, modeItem, targetMember, oosMode);
                            send_value(context, modeItem, targetMember);
                            uint retry = 0u;
                            uint actualMode = 0u;
                            // Same three-read loop on ACTUAL.
                            for (; retry++ < 3u && actualMode != oosMode; get_unsigned_value(context, modeItem, actualMember, ref actualMode)) read_value(context, modeItem, actualMember);
                            if (actualMode != oosMode)
                            {
                                sbyte[] tag = new sbyte[256];
                                int tagLength = tag.Length;
                                get_string_value(context, __ddc__item_id(1047), 0u, tag, ref tagLength);
                                method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            put_unsigned_value(context, modeItem, targetMember, savedTarget);
                            save_on_exit(context);
                        }
                    }
                    {
                        uint blockUsed = 0u;
                        // Seventh block: guard item 1491, mode item 291, tag item 1154.
                        get_unsigned_value(context, __ddc__item_id(1491), 0u, ref blockUsed);
                        if (blockUsed == 1u)
                        {
                            // Item 291 maps to the second analog input block.
                            uint modeItem = __ddc__item_id(291);
                            uint targetMember = __ddc__member_id(eUsedMemberIds.TARGET);
                            uint actualMember = __ddc__member_id(eUsedMemberIds.ACTUAL);
                            uint savedTarget = 0u;
                            get_unsigned_value(context, modeItem, targetMember, ref savedTarget);
                            put_unsigned_value(context, modeItem, targetMember, oosMode);
                            send_value(context, modeItem, targetMember);
                            uint retry = 0u;
                            uint actualMode = 0u;
                            for (; retry++ < 3u && actualMode != oosMode; get_unsigned_value(context, modeItem, actualMember, ref actualMode)) read_value(context, modeItem, actualMember);
                            if (actualMode != oosMode)
                            {
                                sbyte[] tag = new sbyte[256];
                                int tagLength = tag.Length;
                                get_string_value(context, __ddc__item_id(1154), 0u, tag, ref tagLength);
                                method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            put_unsigned_value(context, modeItem, targetMember, savedTarget);
                            save_on_exit(context);
                        }
                    }
                    {
                        uint blockUsed = 0u;
                        // Eighth block: guard item 1490, mode item 312, tag item 1261.
                        get_unsigned_value(context, __ddc__item_id(1490), 0u, ref blockUsed);
                        if (blockUsed == 1u)
                        {
                            // Item 312 maps to the third analog input block.
                            uint modeItem = __ddc__item_id(312);
                            uint targetMember = __ddc__member_id(eUsedMemberIds.TARGET);
                            uint actualMember = __ddc__member_id(eUsedMemberIds.ACTUAL);
                            uint savedTarget = 0u;
                            get_unsigned_value(context, modeItem, targetMember, ref savedTarget);
                            put_unsigned_value(context, modeItem, targetMember, oosMode);
                            send_value(context, modeItem, targetMember);
                            uint retry = 0u;
                            uint actualMode = 0u;
                            for (; retry++ < 3u && actualMode != oosMode; get_unsigned_value(context, modeItem, actualMember, ref actualMode)) read_value(context, modeItem, actualMember);
                            if (actualMode != oosMode)
                            {
                                sbyte[] tag = new sbyte[256];
                                int tagLength = tag.Length;
                                get_string_value(context, __ddc__item_id(1261), 0u, tag, ref tagLength);
                                method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            put_unsigned_value(context, modeItem, targetMember, savedTarget);
                            save_on_exit(context);
                        }
                    }
                    {
                        uint blockUsed = 0u;
                        // Ninth block: guard item 1489, mode item 333, tag item 1368.
                        get_unsigned_value(context, __ddc__item_id(1489), 0u, ref blockUsed);
                        if (blockUsed == 1u)
                        {
                            // Item 333 maps to the fourth analog input block.
                            uint modeItem = __ddc__item_id(333);
                            uint targetMember = __ddc__member_id(eUsedMemberIds.TARGET);
                            uint actualMember = __ddc__member_id(eUsedMemberIds.ACTUAL);
                            uint savedTarget = 0u;
                            get_unsigned_value(context, modeItem, targetMember, ref savedTarget);
                            put_unsigned_value(context, modeItem, targetMember, oosMode);
                            send_value(context, modeItem, targetMember);
                            uint retry = 0u;
                            uint actualMode = 0u;
                            for (; retry++ < 3u && actualMode != oosMode; get_unsigned_value(context, modeItem, actualMember, ref actualMode)) read_value(context, modeItem, actualMember);
                            if (actualMode != oosMode)
                            {
                                sbyte[] tag = new sbyte[256];
                                int tagLength = tag.Length;
                                get_string_value(context, __ddc__item_id(1368), 0u, tag, ref tagLength);
                                method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            put_unsigned_value(context, modeItem, targetMember, savedTarget);
                            save_on_exit(context);
                        }
                    }
                    {
                        uint blockUsed = 0u;
                        // Tenth block: guard item 1488, mode item 354, tag item 1475.
                        get_unsigned_value(context, __ddc__item_id(1488), 0u, ref blockUsed);
                        if (blockUsed == 1u)
                        {
                            // Item 354 maps to the fifth analog input block.
                            uint modeItem = __ddc__item_id(354);
                            uint targetMember = __ddc__member_id(eUsedMemberIds.TARGET);
                            uint actualMember = __ddc__member_id(eUsedMemberIds.ACTUAL);
                            uint savedTarget = 0u;
                            get_unsigned_value(context, modeItem, targetMember, ref savedTarget);
                            put_unsigned_value(context, modeItem, targetMember, oosMode);
                            send_value(context, modeItem, targetMember);
                            uint retry = 0u;
                            uint actualMode = 0u;
                            for (; retry++ < 3u && actualMode != oosMode; get_unsigned_value(context, modeItem, actualMember, ref actualMode)) read_value(context, modeItem, actualMember);
                            if (actualMode != oosMode)
                            {
                                sbyte[] tag = new sbyte[256];
                                int tagLength = tag.Length;
                                get_string_value(context, __ddc__item_id(1475), 0u, tag, ref tagLength);
                                method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            put_unsigned_value(context, modeItem, targetMember, savedTarget);
                            save_on_exit(context);
                        }
                    }
                    {
                        uint blockUsed = 0u;
                        // Eleventh block: guard item 952, mode item 215, tag item 683.
                        get_unsigned_value(context, __ddc__item_id(952), 0u, ref blockUsed);
                        if (blockUsed == 1u)
                        {
                            // Item 215 maps to the first discrete input block.
                            uint modeItem = __ddc__item_id(215);
                            uint targetMember = __ddc__member_id(eUsedMemberIds.TARGET);
                            uint actualMember = __ddc__member_id(eUsedMemberIds.ACTUAL);
                            uint savedTarget = 0u;
                            get_unsigned_value(context, modeItem, targetMember, ref savedTarget);
                            put_unsigned_value(context, modeItem, targetMember, oosMode);
                            send_value(context, modeItem, targetMember);
                            uint retry = 0u;
                            uint actualMode = 0u;
                            for (; retry++ < 3u && actualMode != oosMode; get_unsigned_value(context, modeItem, actualMember, ref actualMode)) read_value(context, modeItem, actualMember);
                            if (actualMode != oosMode)
                            {
                                sbyte[] tag = new sbyte[256];
                                int tagLength = tag.Length;
                                get_string_value(context, __ddc__item_id(683), 0u, tag, ref tagLength);
                                method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            put_unsigned_value(context, modeItem, targetMember, savedTarget);
                            save_on_exit(context);
                        }
                    }
                    {
                        uint blockUsed = 0u;
                        // Twelfth block: guard item 951, mode item 226, tag item 746.
                        get_unsigned_value(context, __ddc__item_id(951), 0u, ref blockUsed);
                        if (blockUsed == 1u)
                        {
                            // Item 226 maps to the second discrete input block.
                            uint modeItem = __ddc__item_id(226);
                            uint targetMember = __ddc__member_id(eUsedMemberIds.TARGET);
                            uint actualMember = __ddc__member_id(eUsedMemberIds.ACTUAL);
                            uint savedTarget = 0u;
                            get_unsigned_value(context, modeItem, targetMember, ref savedTarget);
                            put_unsigned_value(context, modeItem, targetMember, oosMode);
                            send_value(context, modeItem, targetMember);
                            uint retry = 0u;
                            uint actualMode = 0u;
                            for (; retry++ < 3u && actualMode != oosMode; get_unsigned_value(context, modeItem, actualMember, ref actualMode)) read_value(context, modeItem, actualMember);
                            if (actualMode != oosMode)
                            {
                                sbyte[] tag = new sbyte[256];
                                int tagLength = tag.Length;
                                get_string_value(context, __ddc__item_id(746), 0u, tag, ref tagLength);
                                method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            put_unsigned_value(context, modeItem, targetMember, savedTarget);
                            save_on_exit(context);
                        }
                    }
                    {
                        uint blockUsed = 0u;
                        // Thirteenth block: guard item 950, mode item 237, tag item 809.
                        get_unsigned_value(context, __ddc__item_id(950), 0u, ref blockUsed);
                        if (blockUsed == 1u)
                        {
                            // Item 237 maps to the third discrete input block.
                            uint modeItem = __ddc__item_id(237);
                            uint targetMember = __ddc__member_id(eUsedMemberIds.TARGET);
                            uint actualMember = __ddc__member_id(eUsedMemberIds.ACTUAL);
                            uint savedTarget = 0u;
                            get_unsigned_value(context, modeItem, targetMember, ref savedTarget);
                            put_unsigned_value(context, modeItem, targetMember, oosMode);
                            send_value(context, modeItem, targetMember);
                            uint retry = 0u;
                            uint actualMode = 0u;
                            for (; retry++ < 3u && actualMode != oosMode; get_unsigned_value(context, modeItem, actualMember, ref actualMode)) read_value(context, modeItem, actualMember);
                            if (actualMode != oosMode)
                            {
                                sbyte[] tag = new sbyte[256];
                                int tagLength = tag.Length;
                                get_string_value(context, __ddc__item_id(809), 0u, tag, ref tagLength);
                                method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            put_unsigned_value(context, modeItem, targetMember, savedTarget);
                            save_on_exit(context);
                        }
                    }
                    {
                        uint blockUsed = 0u;
                        // Fourteenth block: guard item 949, mode item 248, tag item 872.
                        get_unsigned_value(context, __ddc__item_id(949), 0u, ref blockUsed);
                        if (blockUsed == 1u)
                        {
                            // Item 248 maps to the fourth discrete input block.
                            uint modeItem = __ddc__item_id(248);
                            uint targetMember = __ddc__member_id(eUsedMemberIds.TARGET);
                            uint actualMember = __ddc__member_id(eUsedMemberIds.ACTUAL);
                            uint savedTarget = 0u;
                            get_unsigned_value(context, modeItem, targetMember, ref savedTarget);
                            put_unsigned_value(context, modeItem, targetMember, oosMode);
                            send_value(context, modeItem, targetMember);
                            uint retry = 0u;
                            uint actualMode = 0u;
                            for (; retry++ < 3u && actualMode != oosMode; get_unsigned_value(context, modeItem, actualMember, ref actualMode)) read_value(context, modeItem, actualMember);
                            if (actualMode != oosMode)
                            {
                                sbyte[] tag = new sbyte[256];
                                int tagLength = tag.Length;
                                get_string_value(context, __ddc__item_id(872), 0u, tag, ref tagLength);
                                method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            put_unsigned_value(context, modeItem, targetMember, savedTarget);
                            save_on_exit(context);
                        }
                    }
                    {
                        uint blockUsed = 0u;
                        // Fifteenth block: guard item 948, mode item 259, tag item 935.
                        get_unsigned_value(context, __ddc__item_id(948), 0u, ref blockUsed);
                        if (blockUsed == 1u)
                        {
                            // Item 259 maps to the fifth discrete input block.
                            uint modeItem = __ddc__item_id(259);
                            uint targetMember = __ddc__member_id(eUsedMemberIds.TARGET);
                            uint actualMember = __ddc__member_id(eUsedMemberIds.ACTUAL);
                            uint savedTarget = 0u;
                            get_unsigned_value(context, modeItem, targetMember, ref savedTarget);
                            put_unsigned_value(context, modeItem, targetMember, oosMode);
                            send_value(context, modeItem, targetMember);
                            uint retry = 0u;
                            uint actualMode = 0u;
                            for (; retry++ < 3u && actualMode != oosMode; get_unsigned_value(context, modeItem, actualMember, ref actualMode)) read_value(context, modeItem, actualMember);
                            if (actualMode != oosMode)
                            {
                                sbyte[] tag = new sbyte[256];
                                int tagLength = tag.Length;
                                get_string_value(context, __ddc__item_id(935), 0u, tag, ref tagLength);
                                method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            put_unsigned_value(context, modeItem, targetMember, savedTarget);
                            save_on_exit(context);
                        }
                    }
                    {
                        uint blockUsed = 0u;
                        // Sixteenth block: guard item 1620, mode item 375, tag item 1543.
                        get_unsigned_value(context, __ddc__item_id(1620), 0u, ref blockUsed);
                        if (blockUsed == 1u)
                        {
                            // Item 375 maps to the first discrete output block.
                            uint modeItem = __ddc__item_id(375);
                            uint targetMember = __ddc__member_id(eUsedMemberIds.TARGET);
                            uint actualMember = __ddc__member_id(eUsedMemberIds.ACTUAL);
                            uint savedTarget = 0u;
                            get_unsigned_value(context, modeItem, targetMember, ref savedTarget);
                            put_unsigned_value(context, modeItem, targetMember, oosMode);
                            send_value(context, modeItem, targetMember);
                            uint retry = 0u;
                            uint actualMode = 0u;
                            for (; retry++ < 3u && actualMode != oosMode; get_unsigned_value(context, modeItem, actualMember, ref actualMode)) read_value(context, modeItem, actualMember);
                            if (actualMode != oosMode)
                            {
                                sbyte[] tag = new sbyte[256];
                                int tagLength = tag.Length;
                                get_string_value(context, __ddc__item_id(1543), 0u, tag, ref tagLength);
                                method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            put_unsigned_value(context, modeItem, targetMember, savedTarget);
                            save_on_exit(context);
                        }
                    }
                    {
                        uint blockUsed = 0u;
                        // Seventeenth block: guard item 1619, mode item 389, tag item 1606.
                        get_unsigned_value(context, __ddc__item_id(1619), 0u, ref blockUsed);
                        if (blockUsed == 1u)
                        {
                            // Item 389 maps to the second discrete output block.
                            uint modeItem = __ddc__item_id(389);
                            uint targetMember = __ddc__member_id(eUsedMemberIds.TARGET);
                            uint actualMember = __ddc__member_id(eUsedMemberIds.ACTUAL);
                            uint savedTarget = 0u;
                            get_unsigned_value(context, modeItem, targetMember, ref savedTarget);
                            put_unsigned_value(context, modeItem, targetMember, oosMode);
                            send_value(context, modeItem, targetMember);
                            uint retry = 0u;
                            uint actualMode = 0u;
                            for (; retry++ < 3u && actualMode != oosMode; get_unsigned_value(context, modeItem, actualMember, ref actualMode)) read_value(context, modeItem, actualMember);
                            if (actualMode != oosMode)
                            {
                                sbyte[] tag = new sbyte[256];
                                int tagLength = tag.Length;
                                get_string_value(context, __ddc__item_id(1606), 0u, tag, ref tagLength);
                                method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            put_unsigned_value(context, modeItem, targetMember, savedTarget);
                            save_on_exit(context);
                        }
                    }
                    // Also covers the case where no guard item was 1, so the exit action is
                    // SaveOnExit even when no block was handled.
                    save_on_exit(context);
                }
                catch (ThreadAbortException ex)
                {
                    Thread.ResetAbort();
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE:  " + ex.Message);
                }
                catch (Exception ex)
                {
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE:  " + ex.Message);
                }
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting) throw new Exception("Method Aborted !!!");
        }

        /// <summary>
        /// Checks the device's manufacturer, device type and revision against the constants in
        /// __DDC__DD_MANUFAC_ID, __DDC__DD_DEV_TYPE and __DDC__DD_DEV_REV, stopping at the first
        /// mismatch or comm error. The resulting status code goes into item 2055. Any status other
        /// than OK raises an error message built from the status label and the text in item 2057. A
        /// previous status of bypass in item 2056 skips the device reads entirely.
        /// </summary>
        internal static void DDMethod_attrIdx___DDC_addons_0_METHOD2___DDC__PerformIdentCheck_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CProducerConsumer producer = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(producer, attr, OnOffl, "__DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK");
            try
            {
                try
                {
                    // Holds the outcome written to item 2055; each branch below overwrites it.
                    byte identStatus = 0;
                    byte previousStatus = 0;
                    // Status codes 1 to 6 are the values stored in item 2055; get_status_string
                    // later turns the stored code into a label through item 2055's enumeration.
                    byte statusOk = 1;
                    byte statusWrongManufacturer = 2;
                    byte statusWrongDeviceType = 3;
                    byte statusWrongRevision = 4;
                    byte statusCommError = 5;
                    byte statusBypass = 6;
                    int result = 0;
                    // Equals eBIRC.BLTIN_FAIL_COMM_ERROR, the code read_value returns when the
                    // CommError flag was seen.
                    int commErrorResult = 1814;
                    // Set at the start because this method has no later save_on_exit call; on a
                    // normal return TerminateMethod then keeps the write to item 2055.
                    save_on_exit(context);
                    // Starting value: if nothing below replaced it, the result would read as a
                    // comm error.
                    identStatus = statusCommError;
                    // Uses the byte overload, which keeps the low 8 bits of item 2056's value.
                    get_unsigned_value(context, __ddc__item_id(2056), 0u, ref previousStatus);
                    // A stored bypass status is copied straight to the result, so no reads are
                    // made and no mismatch can be reported.
                    if (previousStatus == statusBypass) identStatus = previousStatus;
                    else
                    {
                        uint manufacturerId = 0u;
                        // read_value returns 1814 only when a comm error was flagged; a timeout
                        // returns a different code and the check moves on to compare the cached
                        // value.
                        result = read_value(context, __ddc__item_id(551), 0u);
                        // A comm error on the manufacturer read stops the checks with the
                        // comm-error status.
                        if (result == commErrorResult) identStatus = statusCommError;
                        else
                        {
                            get_unsigned_value(context, __ddc__item_id(551), 0u, ref manufacturerId);
                            // Manufacturer mismatch: the device type and revision are not read.
                            if (manufacturerId != __DDC__DD_MANUFAC_ID(context)) identStatus = statusWrongManufacturer;
                            else
                            {
                                uint deviceType = 0u;
                                // Device type is read only after the manufacturer matched.
                                result = read_value(context, __ddc__item_id(552), 0u);
                                if (result == commErrorResult) identStatus = statusCommError;
                                else
                                {
                                    get_unsigned_value(context, __ddc__item_id(552), 0u, ref deviceType);
                                    // __DDC__DD_DEV_TYPE returns a ushort, widened to uint for the
                                    // comparison.
                                    if (deviceType != __DDC__DD_DEV_TYPE(context)) identStatus = statusWrongDeviceType;
                                    else
                                    {
                                        uint deviceRevision = 0u;
                                        result = read_value(context, __ddc__item_id(553), 0u);
                                        if (result == commErrorResult) identStatus = statusCommError;
                                        else
                                        {
                                            get_unsigned_value(context, __ddc__item_id(553), 0u, ref deviceRevision);
                                            // Revision is the last of the three checks and is
                                            // reached only if manufacturer and type both matched.
                                            if (deviceRevision != __DDC__DD_DEV_REV(context)) identStatus = statusWrongRevision;
                                            else
                                            {
                                                if (previousStatus != statusOk) identStatus = statusBypass;
                                                identStatus = statusOk;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Stored in the cache; save_on_exit set earlier keeps it on a normal return.
                    put_unsigned_value(context, __ddc__item_id(2055), 0u, identStatus);
                    // Example: a wrong device type gives status 3, whose label and item 2057's
                    // text are then shown together.
                    if (identStatus != statusOk)
                    {
                        // Buffer sizes match the lengths passed to get_status_string and
                        // get_string_value below.
                        sbyte[] statusText = new sbyte[255];
                        sbyte[] detailText = new sbyte[10240];
                        // Looks up the label of this status in item 2055's enumeration; a status
                        // missing from the list gives an empty label.
                        get_status_string(context, __ddc__item_id(2055), 0u, identStatus, statusText, 255);
                        int detailLength = 10240;
                        // detailLength starts at the buffer size, so at most 10240 bytes are
                        // copied.
                        get_string_value(context, __ddc__item_id(2057), 0u, detailText, ref detailLength);
                        // Shows both texts separated by a blank line through
                        // SDKModule.ErrorMessage; the method then returns normally, so the check
                        // does not abort.
                        __DDC__FDTErrorMessage2(context, statusText, detailText);
                    }
                }
                catch (ThreadAbortException ex)
                {
                    Thread.ResetAbort();
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK:  " + ex.Message);
                }
                catch (Exception ex)
                {
                    context.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK:  " + ex.Message);
                }
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting) throw new Exception("Method Aborted !!!");
        }

        /// <summary>
        /// Keeps the bytes from the first write of each item and member pair only: a second write
        /// to the same pair finds the entry and adds nothing. Rollback therefore restores the value
        /// from before the method's first change, not the value between two writes.
        /// </summary>
        private static void AppendToBackup(CDDMethodContext context, uint itemId, uint memberId, byte[] value)
        {
            bool found = false;
            // Linear search; pairs are compared by item id and member id together.
            for (int i = 0; i < context.m_ParamBackup.Count; i++)
            {
                CParamBackup backup = (CParamBackup)context.m_ParamBackup[i];
                if (backup.itemId == itemId && backup.memberId == memberId)
                {
                    found = true;
                    break;
                }
            }
            // Only a pair not yet in the list is added; the passed bytes are kept as the backup
            // value.
            if (!found)
            {
                CParamBackup backup = new CParamBackup(itemId, memberId, value);
                context.m_ParamBackup.Add(backup);
            }
        }

        /// <summary>
        /// Drops the entry for one pair after send_value has written it online, so that pair is
        /// neither rolled back nor sent again. Only the first match is removed, which is enough
        /// because AppendToBackup never adds a pair twice.
        /// </summary>
        private static void RemoveFromBackup(CDDMethodContext context, uint itemId, uint memberId)
        {
            for (int i = 0; i < context.m_ParamBackup.Count; i++)
            {
                CParamBackup backup = (CParamBackup)context.m_ParamBackup[i];
                if (backup.itemId == itemId && backup.memberId == memberId)
                {
                    context.m_ParamBackup.RemoveAt(i);
                    break;
                }
            }
        }

        /// <summary>
        /// Writes every backed-up byte array back into its cached parameter, undoing the method's
        /// changes in the cache. The list is left as it is; nothing is sent to the device.
        /// </summary>
        private static void ResetToBackup(CDDMethodContext context)
        {
            for (int i = 0; i < context.m_ParamBackup.Count; i++)
            {
                CParamBackup backup = (CParamBackup)context.m_ParamBackup[i];
                int index;
                // The index out value is not needed here; only the parameter index is used.
                eParamIdx param = mapItemXMember2Param(backup.itemId, backup.memberId, out index);
                IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
                int position = 0;
                // SetValueBytes reads from position 0 of the saved bytes.
                paramValue.SetValueBytes(backup.value, ref position);
            }
        }

        /// <summary>
        /// Turns a builtin argument into text. Byte and sbyte arrays are read up to the first zero
        /// and decoded as windows-1252, numbers use the given .NET format string, and infinite
        /// floats and doubles become fixed IEEE labels. Example: an sbyte array {72, 105, 0, 33}
        /// gives "Hi".
        /// </summary>
        private static string __ddc__ToString(object o, string Format)
        {
            string result;
            if (o is byte[])
            {
                byte[] bytes = (byte[])o;
                int length = 0;
                // The loop stops at the first zero byte or at the array end when there is none.
                for (; length < bytes.Length; length++)
                {
                    if (bytes[length] == 0) break;
                }
                result = Encoding.GetEncoding("windows-1252").GetString(bytes, 0, length);
            }
            else if (o is sbyte[])
            {
                sbyte[] chars = (sbyte[])o;
                // The signed bytes are copied into an unsigned array because Encoding.GetString
                // only takes byte[]; the cast keeps the bit pattern.
                byte[] bytes = new byte[chars.Length];
                int length = 0;
                for (; length < chars.Length; length++)
                {
                    if (chars[length] == 0) break;
                    bytes[length] = (byte)chars[length];
                }
                result = Encoding.GetEncoding("windows-1252").GetString(bytes, 0, length);
            }
            else if (o is short) result = ((short)o).ToString(Format);
            else if (o is ushort) result = ((ushort)o).ToString(Format);
            else if (o is int) result = ((int)o).ToString(Format);
            else if (o is uint) result = ((uint)o).ToString(Format);
            else if (o is long) result = ((long)o).ToString(Format);
            else if (o is ulong) result = ((ulong)o).ToString(Format);
            else if (o is float)
            {
                // Formatted first, then replaced for infinities, so -infinity ends up as "IEEE:
                // -INFINITE" whatever the format string asked for.
                result = ((float)o).ToString(Format);
                if (float.IsNegativeInfinity((float)o)) result = "IEEE: -INFINITE";
                if (float.IsPositiveInfinity((float)o)) result = "IEEE: +INFINITE";
            }
            else if (o is double)
            {
                result = ((double)o).ToString(Format);
                if (double.IsNegativeInfinity((double)o)) result = "IEEE: -INFINITE";
                if (double.IsPositiveInfinity((double)o)) result = "IEEE: +INFINITE";
            }
            else if (o is bool) result = ((bool)o).ToString();
            else if (o is string) result = (string)o;
            else result = o.ToString();
            // A null argument fails every type test and reaches o.ToString(), which throws
            // NullReferenceException.
            return result;
        }

        /// <summary>
        /// Encodes a string into a zero-terminated windows-1252 byte buffer, keeping one byte for
        /// the terminator. Example: dst of 10 bytes, maxlen 255 and a 12-character string copy 9
        /// characters, put 0 at index 9 and return false; "abc" copies 3, puts 0 at index 3 and
        /// returns true.
        /// </summary>
        private static bool __ddc__ToCharArray(string src, byte[] dst, int maxlen)
        {
            bool complete;
            // The usable length is the smaller of the buffer size and maxlen, minus one for the
            // terminator.
            int maxChars = Math.Min(dst.Length, maxlen) - 1;
            Encoding.GetEncoding("windows-1252").GetBytes(src, 0, Math.Min(maxChars, src.Length), dst, 0);
            if (maxChars < src.Length)
            {
                dst[maxChars] = 0;
                complete = false;
            }
            else
            {
                dst[src.Length] = 0;
                complete = true;
            }
            return complete;
        }

        /// <summary>
        /// Writes a string into a zero-terminated sbyte buffer one character at a time.
        /// Convert.ToByte throws OverflowException for characters above 255, so only Latin-1 text
        /// fits. Returns true when the whole string was copied.
        /// </summary>
        private static bool __ddc__ToCharArray(string src, sbyte[] dst, int maxlen)
        {
            bool complete;
            int maxChars = Math.Min(dst.Length, maxlen) - 1;
            // Needs strictly more room than the string length; otherwise the else branch copies
            // maxChars characters and returns false.
            if (maxChars > src.Length)
            {
                for (int i = 0; i < src.Length; i++)
                {
                    byte value = Convert.ToByte(src[i]);
                    dst[i] = (sbyte)value;
                }
                // The terminator goes right after the copied text.
                dst[src.Length] = 0;
                complete = true;
            }
            else
            {
                for (int i = 0; i < maxChars; i++)
                {
                    byte value = Convert.ToByte(src[i]);
                    dst[i] = (sbyte)value;
                }
                // Truncated text still ends with a terminator at the last usable slot.
                dst[maxChars] = 0;
                complete = false;
            }
            return complete;
        }

        private static string __ddc__ToString(object o)
        {
            return __ddc__ToString(o, "");
        }

        /// <summary>
        /// Widens a DD item number to the uint ids used by the builtins; each call in this class
        /// passes a positive literal, so the number is unchanged.
        /// </summary>
        private static uint __ddc__item_id(short itemid)
        {
            return (uint)itemid;
        }

        /// <summary>
        /// Widens a member enum to its uint value, for example TARGET to 2147483648.
        /// </summary>
        private static uint __ddc__member_id(eUsedMemberIds memberid)
        {
            return (uint)memberid;
        }

        /// <summary>
        /// Turns an item id and member id into a driver parameter index. TARGET and ACTUAL members
        /// select the mode parameters of one of 17 known blocks, and unknown items leave
        /// noParamIdx. Other members below __ddc__OffsetMemberID are treated as an element index
        /// into the item's value parameter; larger ones call CDeviceDriver.Fail.
        /// </summary>
        private static eParamIdx mapItemXMember2Param(uint ItemID, uint MemberID, out int Index)
        {
            // noParamIdx is what comes back when the member is TARGET or ACTUAL but the item is
            // not in the table below.
            eParamIdx param = eParamIdx.noParamIdx;
            // Index stays -1 for mode members and for failures; only the default branch sets it.
            Index = -1;
            switch (MemberID)
            {
                // Each mode item id below has one TARGET entry here and one ACTUAL entry in the
                // next case, and both tables list the same item ids.
                case (uint)eUsedMemberIds.TARGET:
                    switch (ItemID)
                    {
                        case 207: param = eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK1_TARGET; break;
                        case 215: param = eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK1_TARGET; break;
                        case 226: param = eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK1_TARGET; break;
                        case 237: param = eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK1_TARGET; break;
                        case 248: param = eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK1_TARGET; break;
                        case 259: param = eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK1_TARGET; break;
                        case 270: param = eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK1_TARGET; break;
                        case 291: param = eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK1_TARGET; break;
                        case 312: param = eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK1_TARGET; break;
                        case 333: param = eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK1_TARGET; break;
                        case 354: param = eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK1_TARGET; break;
                        case 375: param = eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK1_TARGET; break;
                        case 389: param = eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK1_TARGET; break;
                        case 403: param = eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK1_TARGET; break;
                        case 445: param = eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK1_TARGET; break;
                        case 449: param = eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK1_TARGET; break;
                        case 456: param = eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK1_TARGET; break;
                    }
                    break;
                // Same item ids as the TARGET table, mapped to the ACTUAL member of each block's
                // mode.
                case (uint)eUsedMemberIds.ACTUAL:
                    switch (ItemID)
                    {
                        case 207: param = eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL; break;
                        case 215: param = eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL; break;
                        case 226: param = eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL; break;
                        case 237: param = eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL; break;
                        case 248: param = eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL; break;
                        case 259: param = eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL; break;
                        case 270: param = eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL; break;
                        case 291: param = eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL; break;
                        case 312: param = eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL; break;
                        case 333: param = eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL; break;
                        case 354: param = eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL; break;
                        case 375: param = eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL; break;
                        case 389: param = eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL; break;
                        case 403: param = eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL; break;
                        case 445: param = eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL; break;
                        case 449: param = eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL; break;
                        case 456: param = eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK2_ACTUAL; break;
                    }
                    break;
                default:
                    // Strict comparison: member 2147483647 itself counts as unknown. Member 0,
                    // which every DD method above passes, lands here with Index 0.
                    if (MemberID < (uint)eUsedMemberIds.__ddc__OffsetMemberID)
                    {
                        Index = (int)MemberID;
                        // Looks up the item's top-level object attribute with selector 7 and
                        // converts that attribute index to a parameter index.
                        eAttributeIdx valueAttr = CAttributeIdTable.GetTLOAttributeId((short)ItemID, 7);
                        param = CAttributeIdx.ValueAttrIdx2ParamIdx(valueAttr);
                    }
                    else CDeviceDriver.Fail("unknown MEMBERID", log);
                    break;
            }
            return param;
        }

        /// <summary>
        /// Maps the error numbers 0 to 60 to short texts in the same order as eFFErrorCodes; any
        /// other number yields an empty string, which get_comm_error_string treats as an unknown
        /// id.
        /// </summary>
        private static string mapErrorCode2Text(uint errorCode)
        {
            switch (errorCode)
            {
                case 0: return "no error";
                case 1: return "invalid descriptor";
                case 2: return "not found";
                case 3: return "multiple";
                case 4: return "timeout";
                case 5: return "bad argument";
                case 6: return "resources";
                case 7: return "buf too small";
                case 8: return "config error";
                case 9: return "symbol file not found";
                case 10: return "concurency full";
                case 11: return "comm error";
                case 12: return "obsolete desc.";
                case 13: return "server not responding";
                case 14: return "obsolete device";
                case 15: return "vcr full";
                case 16: return "linkage full";
                case 17: return "trend full";
                case 18: return "device not cleared";
                case 19: return "pub vcr no configured";
                case 20: return "las sched. full";
                case 21: return "fb sched. full";
                case 22: return "device is not master";
                case 23: return "sched. not in device";
                case 24: return "DD lookup failed";
                case 25: return "DD load failed";
                case 26: return "DD type unsupported";
                case 27: return "ordinal num out of range";
                case 28: return "sm not operational";
                case 29: return "sm not initialized";
                case 30: return "object undefined";
                case 31: return "device out of memory";
                case 32: return "object state conflict";
                case 33: return "illegal parameter";
                case 34: return "object access denied";
                case 35: return "object access unsupported";
                case 36: return "acc elem unsupported";
                case 37: return "parameter check";
                case 38: return "exceed limit";
                case 39: return "wrong mode for request";
                case 40: return "write is prohibited";
                case 41: return "data never writable";
                case 42: return "block instantiate failure";
                case 43: return "block delete failure";
                case 44: return "alarm acknowledged";
                case 45: return "server connection lost";
                case 46: return "other";
                case 47: return "bad device data";
                case 48: return "too many entries specified";
                case 49: return "partial config";
                case 50: return "device changed";
                case 51: return "obsolte block";
                case 52: return "application unreachable";
                case 53: return "vfd changed";
                case 54: return "network disturbed";
                case 55: return "already executing";
                case 56: return "runtime error";
                case 57: return "buf too large";
                case 58: return "assembly object full";
                case 59: return "invalid interface";
                case 60: return "action objects unsupported";
                default: return "";
            }
        }

        /// <summary>
        /// Sets a context flag only; no error handling in this class changes behavior because of
        /// it.
        /// </summary>
        private static void abort_on_all_comm_errors(CDDMethodContext context)
        {
            context.m_AbortOnAllCommErrors = true;
        }

        /// <summary>
        /// Stores one comm error number in the context and always returns 0.
        /// </summary>
        private static int abort_on_comm_error(CDDMethodContext context, uint error)
        {
            context.m_AbortOnCommErrors = error;
            return 0;
        }

        /// <summary>
        /// Sets m_AbortOnAllResponseCodes on the context.
        /// </summary>
        private static void abort_on_all_response_codes(CDDMethodContext context)
        {
            context.m_AbortOnAllResponseCodes = true;
        }

        /// <summary>
        /// Stores one response code in the context and always returns 0.
        /// </summary>
        private static int abort_on_response_code(CDDMethodContext context, uint code)
        {
            context.m_AbortOnResponseCode = code;
            return 0;
        }

        /// <summary>
        /// Registers a method id that TerminateMethod runs after an abort; the same id can be added
        /// more than once and would then run more than once.
        /// </summary>
        private static int add_abort_method(CDDMethodContext context, uint method_id)
        {
            context.m_AbortMethods.Add(method_id);
            return 0;
        }

        /// <summary>
        /// Copies one parameter's raw bytes into another when the driver reports the same value
        /// type for both, backing up the destination first. Different types leave the destination
        /// untouched and return BLTIN_WRONG_DATA_TYPE (1805).
        /// </summary>
        private static int assign(CDDMethodContext context, uint dst_id, uint dst_member_id, uint src_id, uint src_member_id)
        {
            eBIRC rc = eBIRC.BLTIN_SUCCESS;
            int srcIndex;
            eParamIdx srcParam = mapItemXMember2Param(src_id, src_member_id, out srcIndex);
            IParamValue srcValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(srcParam, context.m_OnOffl);
            global::Types.tParamType srcType = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValueType(srcParam);
            int dstIndex;
            eParamIdx dstParam = mapItemXMember2Param(dst_id, dst_member_id, out dstIndex);
            IParamValue dstValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(dstParam, context.m_OnOffl);
            global::Types.tParamType dstType = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValueType(dstParam);
            // The type check runs before AppendToBackup, so a mismatched assign leaves no backup
            // entry.
            if (srcType == dstType)
            {
                AppendToBackup(context, dst_id, dst_member_id, dstValue.GetValueBytes());
                int position = 0;
                byte[] bytes = srcValue.GetValueBytes();
                dstValue.SetValueBytes(bytes, ref position);
            }
            else rc = eBIRC.BLTIN_WRONG_DATA_TYPE;
            return (int)rc;
        }

        /// <summary>
        /// Collects the value strings for a prompt's {0}, {1}... placeholders, one per id. A null
        /// indices array means member 0 for every id, and id_count 0 gives an empty array. With
        /// readFirst true each value is read from the device before it is formatted.
        /// </summary>
        private static object[] GetPromptArguments(CDDMethodContext context, uint[] ids, uint[] indices, int id_count, bool readFirst)
        {
            object[] args = new object[0];
            if (id_count > 0)
            {
                args = new object[id_count];
                for (int i = 0; i < id_count; i++)
                {
                    // Only the first id_count entries of ids and indices are used.
                    uint member = indices != null ? indices[i] : 0u;
                    if (readFirst) read_value(context, ids[i], member);
                    int index;
                    eParamIdx param = mapItemXMember2Param(ids[i], member, out index);
                    IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
                    // The parameter must implement IAttrValueSingleValueBase, or the cast throws
                    // InvalidCastException.
                    args[i] = ((global::Types.IAttrValueSingleValueBase)paramValue).GetValueString();
                }
            }
            return args;
        }

        /// <summary>
        /// Shows an optional prompt while the method sleeps for duration seconds, then hides the
        /// dialog and sets the status back to running. Example: duration 3 sleeps 30 times for 100
        /// ms each.
        /// </summary>
        private static int delayfor(CDDMethodContext context, int duration, string prompt, uint[] ids, uint[] indices, int id_count)
        {
            object[] args = GetPromptArguments(context, ids, indices, id_count, false);
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingTime);
            // An empty prompt skips the text and only the waiting status is shown.
            if (prompt != "")
            {
                context.m_GUI.Prompt(string.Format(prompt, args));
                context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt);
            }
            // Zero or negative durations do no sleeping at all.
            for (int i = 0; i < duration * 10; i++) Thread.Sleep(100);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
            return 0;
        }

        /// <summary>
        /// Sets the exit action so TerminateMethod restores the cached values from the backup list
        /// on a normal return.
        /// </summary>
        private static void discard_on_exit(CDDMethodContext context)
        {
            context.m_MethodExitActionKind = eMethodExitActionKind.DiscardOnExit;
        }

        /// <summary>
        /// Shows the text for one builtin return code through SDKModule.Acknowledge. Codes 0 and
        /// 1801 to 1817 have texts and return 0; any other code is shown as unknown and the call
        /// returns BLTIN_DDS_ERROR (1812). Example: 1814 shows the communication error text and
        /// returns 0.
        /// </summary>
        private static int display_builtin_error(CDDMethodContext context, int error)
        {
            int rc = 0;
            string message;
            switch (error)
            {
                case 0: message = "Success"; break;
                case 1801: message = "Out of memory."; break;
                case 1802: message = "Cannot find variable."; break;
                case 1803: message = "Specified Item or Member ID does not exist."; break;
                case 1804: message = "No value to send to device."; break;
                case 1805: message = "Wrong variable type for builtin."; break;
                case 1806: message = "Item type does not have response codes."; break;
                case 1807: message = "Invalid method ID."; break;
                case 1808: message = "Supplied buffer for starting string is too small."; break;
                case 1809: message = "Cannot read the specified variable."; break;
                case 1810: message = "Bad prompt string."; break;
                case 1811: message = "No valid string for current language."; break;
                case 1812: message = "A DDS error has occurred."; break;
                case 1813: message = "Response code received from the device caused builtin to fail."; break;
                case 1814: message = "Communication error caused builtin to fail."; break;
                case 1815: message = "Builtin function not yet implemented."; break;
                case 1816: message = "Wrong item type for builtin."; break;
                case 1817: message = "A variable with a DD Class of LOCAL has not been initialized before being used."; break;
                default:
                    message = "unknown ErrorCode:" + error.ToString();
                    rc = (int)eBIRC.BLTIN_DDS_ERROR;
                    break;
            }
            context.m_AttributeComputation.SDKModule.Acknowledge(message);
            return rc;
        }

        /// <summary>
        /// Shows the text for a non-zero comm error and waits for the user to confirm it; error 0
        /// shows nothing. If the text cannot be found or does not fit, the dialog is skipped and
        /// that code is returned.
        /// </summary>
        private static int display_comm_error(CDDMethodContext context, uint error)
        {
            eBIRC rc = eBIRC.BLTIN_SUCCESS;
            if (error != 0u)
            {
                // 255 bytes is the buffer handed to get_comm_error_string.
                int maxlen = 255;
                sbyte[] text = new sbyte[maxlen];
                rc = (eBIRC)get_comm_error_string(context, error, text, maxlen);
                // The sbyte overload of get_acknowledgement turns the zero-terminated text back
                // into a string before showing it.
                if (rc == eBIRC.BLTIN_SUCCESS) rc = (eBIRC)get_acknowledgement(context, text, null, null, 0);
            }
            return (int)rc;
        }

        /// <summary>
        /// Shows an information prompt and polls the button attribute every 100 ms until a change
        /// notification reports the Activated state. The button attribute is always read with the
        /// Offline selector.
        /// </summary>
        private static int display_dynamics(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count)
        {
            object[] args = GetPromptArguments(context, ids, indices, id_count, false);
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Information);
            context.m_GUI.Prompt(string.Format(prompt, args));
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Button1);
            while (true)
            {
                global::Types.tAttributeFlags attrFlags;
                global::Types.tParamFlags paramFlags;
                object buttonValue = context.m_AttributeComputation.TriggerObserve(CMethodGUIBase.eMGUIParams.__DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr, global::Types.eOnOfflineIdx.Offline, out attrFlags, out paramFlags);
                // Only notifications flagged Changed are looked at, so an Activated value that was
                // already there before the call does not end the wait.
                if ((attrFlags & global::Types.tAttributeFlags.Changed) != 0)
                {
                    // The value is cast through the enum and unsigned-integer interfaces to get
                    // the button status number.
                    CMethodGUIBase.eButtonStatus buttonStatus = (CMethodGUIBase.eButtonStatus)((global::Types.IAttrValueUnsignedInteger1)(global::Types.IAttrValueEnum1)buttonValue).GetValue();
                    if (buttonStatus == CMethodGUIBase.eButtonStatus.Activated) break;
                }
                Thread.Sleep(100);
            }
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
            return 0;
        }

        /// <summary>
        /// Shows the prompt through delayfor with zero duration, so it is displayed and hidden
        /// again without waiting.
        /// </summary>
        private static int display_message(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count)
        {
            return delayfor(context, 0, prompt, ids, indices, id_count);
        }

        /// <summary>
        /// Looks up the response code's text and shows it as an acknowledgement with no
        /// placeholders.
        /// </summary>
        private static int display_response_code(CDDMethodContext context, uint id, uint member_id, uint code)
        {
            string text = context.GetResponseCodeText(code);
            uint[] none = new uint[0];
            get_acknowledgement(context, text, none, none, none.Length);
            return 0;
        }

        /// <summary>
        /// Lets the user edit a device parameter through the GUI. The old bytes are backed up, the
        /// parameter is marked MethodEdit for the edit, and the method waits for button 1. On
        /// confirmation it then waits until MethodEdit reads clear; if the dialog ends without
        /// confirmation it throws METHOD_ABORT after the cleanup.
        /// </summary>
        private static int edit_device_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, uint param_id, uint param_member_id)
        {
            // readFirst is true here, so the prompt values come fresh from the device when online.
            object[] args = GetPromptArguments(context, ids, indices, id_count, true);
            int index;
            eParamIdx param = mapItemXMember2Param(param_id, param_member_id, out index);
            IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
            string paramName = context.m_AttributeComputation.DeviceInteraction.DevParameterGetName(param);
            // The backup comes before the edit, so a later abort restores the value from before
            // the user's change.
            AppendToBackup(context, param_id, param_member_id, paramValue.GetValueBytes());
            // MethodEdit is set before the dialog opens and cleared in the finally block below.
            context.m_AttributeComputation.DeviceInteraction.DevParameterSetFlags(param, global::Types.tParamFlags.MethodEdit);
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.EditVar(paramName);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(string.Format(prompt, args));
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            // Starts as true, so an exception from WaitDialogButton1 still counts as aborted in
            // the finally block.
            bool aborted = true;
            try
            {
                aborted = !context.m_GUI.WaitDialogButton1();
            }
            finally
            {
                // The finally block clears the edit field and hides the dialog even when the wait
                // throws.
                context.m_GUI.EditVar("");
                context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
                context.m_AttributeComputation.DeviceInteraction.DevParameterDelFlags(param, global::Types.tParamFlags.MethodEdit);
                // Runs only after a confirmation; the first pass always sleeps once because flags
                // starts as MethodEdit, then it polls the parameter flags every 10 ms until
                // MethodEdit is gone.
                for (global::Types.tParamFlags flags = global::Types.tParamFlags.MethodEdit; !aborted && (flags & global::Types.tParamFlags.MethodEdit) != 0; flags = context.m_AttributeComputation.DeviceInteraction.DevParameterGetFlags(param))
                {
                    if ((flags & global::Types.tParamFlags.MethodEdit) != 0) Thread.Sleep(10);
                }
            }
            // Reaching the return means the edit was confirmed, so the call then returns 0.
            if (aborted) throw new Exception("METHOD_ABORT");
            return aborted ? (int)eBIRC.BLTIN_VALUE_NOT_SET : 0;
        }

        /// <summary>
        /// Shows button 1 and the edit elements, then waits; it returns true on confirmation and
        /// throws METHOD_ABORT otherwise.
        /// </summary>
        private static bool ShowEditDialog(CDDMethodContext context, string prompt, object[] args)
        {
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
            bool aborted = !context.m_GUI.WaitDialogButton1();
            if (aborted) throw new Exception("METHOD_ABORT");
            return true;
        }

        /// <summary>
        /// Lets the user edit a local float: the current value goes into the edit field,
        /// ShowEditDialog waits for confirmation, and the edited value is read back. No parameter
        /// is touched, so nothing is backed up.
        /// </summary>
        private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref float localvar)
        {
            object[] args = GetPromptArguments(context, ids, indices, id_count, false);
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(string.Format(prompt, args));
            // The current value seeds the edit field before the dialog is shown.
            context.m_GUI.EditValue(localvar);
            ShowEditDialog(context, prompt, args);
            // Read back only after confirmation; an abort leaves localvar unchanged.
            localvar = context.m_GUI.GetEditedValue(localvar);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            return 0;
        }

        /// <summary>
        /// Same flow as the float overload, for a double.
        /// </summary>
        private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref double localvar)
        {
            object[] args = GetPromptArguments(context, ids, indices, id_count, false);
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(string.Format(prompt, args));
            context.m_GUI.EditValue(localvar);
            ShowEditDialog(context, prompt, args);
            localvar = context.m_GUI.GetEditedValue(localvar);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            return 0;
        }

        /// <summary>
        /// Same flow for an unsigned integer.
        /// </summary>
        private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref uint localvar)
        {
            object[] args = GetPromptArguments(context, ids, indices, id_count, false);
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(string.Format(prompt, args));
            context.m_GUI.EditValue(localvar);
            ShowEditDialog(context, prompt, args);
            localvar = context.m_GUI.GetEditedValue(localvar);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            return 0;
        }

        /// <summary>
        /// Same flow for a signed integer.
        /// </summary>
        private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref int localvar)
        {
            object[] args = GetPromptArguments(context, ids, indices, id_count, false);
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(string.Format(prompt, args));
            context.m_GUI.EditValue(localvar);
            ShowEditDialog(context, prompt, args);
            localvar = context.m_GUI.GetEditedValue(localvar);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            return 0;
        }

        /// <summary>
        /// Same flow for a 16-bit unsigned value.
        /// </summary>
        private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref ushort localvar)
        {
            object[] args = GetPromptArguments(context, ids, indices, id_count, false);
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(string.Format(prompt, args));
            context.m_GUI.EditValue(localvar);
            ShowEditDialog(context, prompt, args);
            localvar = context.m_GUI.GetEditedValue(localvar);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            return 0;
        }

        /// <summary>
        /// Same flow for a 16-bit signed value.
        /// </summary>
        private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref short localvar)
        {
            object[] args = GetPromptArguments(context, ids, indices, id_count, false);
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(string.Format(prompt, args));
            context.m_GUI.EditValue(localvar);
            ShowEditDialog(context, prompt, args);
            localvar = context.m_GUI.GetEditedValue(localvar);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            return 0;
        }

        /// <summary>
        /// Same flow for a string.
        /// </summary>
        private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref string localvar)
        {
            object[] args = GetPromptArguments(context, ids, indices, id_count, false);
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(string.Format(prompt, args));
            context.m_GUI.EditValue(localvar);
            ShowEditDialog(context, prompt, args);
            localvar = context.m_GUI.GetEditedValue(localvar);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            return 0;
        }

        /// <summary>
        /// Byte arrays are edited as text: converted to a string for the field and converted back
        /// after confirmation through the CDeviceDriver helpers.
        /// </summary>
        private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref byte[] localvar)
        {
            string text = CDeviceDriver.ConvertByteArrayToString(localvar);
            object[] args = GetPromptArguments(context, ids, indices, id_count, false);
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(string.Format(prompt, args));
            context.m_GUI.EditValue(text);
            ShowEditDialog(context, prompt, args);
            // A new array replaces the caller's, so its length can differ from the original.
            localvar = CDeviceDriver.ConvertStringToByteArray(context.m_GUI.GetEditedValue(text));
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            return 0;
        }

        /// <summary>
        /// Sets m_FailOnAllCommErrors on the context.
        /// </summary>
        private static void fail_on_all_comm_errors(CDDMethodContext context)
        {
            context.m_FailOnAllCommErrors = true;
        }

        /// <summary>
        /// Sets m_FailOnAllResponseCodes on the context.
        /// </summary>
        private static void fail_on_all_response_codes(CDDMethodContext context)
        {
            context.m_FailOnAllResponseCodes = true;
        }

        /// <summary>
        /// Stores one comm error number and always returns 0.
        /// </summary>
        private static int fail_on_comm_error(CDDMethodContext context, uint error)
        {
            context.m_FailOnCommErrors = error;
            return 0;
        }

        /// <summary>
        /// Stores one response code and always returns 0.
        /// </summary>
        private static int fail_on_response_code(CDDMethodContext context, uint code)
        {
            context.m_FailOnResponseCode = code;
            return 0;
        }

        /// <summary>
        /// Shows an information prompt with its placeholders filled and waits for button 1; a false
        /// result from WaitDialogButton1 throws METHOD_ABORT and leaves the dialog to
        /// TerminateMethod's cleanup.
        /// </summary>
        private static int get_acknowledgement(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count)
        {
            object[] args = GetPromptArguments(context, ids, indices, id_count, false);
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Information);
            // string.Format throws FormatException if the prompt refers to more placeholders than
            // id_count supplies.
            context.m_GUI.Prompt(string.Format(prompt, args));
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Button1);
            bool aborted = !context.m_GUI.WaitDialogButton1();
            if (aborted) throw new Exception("METHOD_ABORT");
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
            return 0;
        }

        /// <summary>
        /// Converts the zero-terminated prompt and calls the string overload.
        /// </summary>
        private static int get_acknowledgement(CDDMethodContext context, sbyte[] prompt, uint[] ids, uint[] indices, int id_count)
        {
            return get_acknowledgement(context, __ddc__ToString(prompt), ids, indices, id_count);
        }

        /// <summary>
        /// Returns the comm error stored in the context.
        /// </summary>
        private static uint get_comm_error(CDDMethodContext context)
        {
            return context.m_LastCommErrorOfBuiltinMethod;
        }

        /// <summary>
        /// Writes the text for a comm error into a zero-terminated buffer. An unknown code gives
        /// BLTIN_BAD_ID (1803) and an empty text, and a text that does not fit gives
        /// BLTIN_BUFFER_TOO_SMALL (1808), which replaces BAD_ID. Example: error 4 with a 255-byte
        /// buffer writes "timeout" and returns 0.
        /// </summary>
        private static int get_comm_error_string(CDDMethodContext context, uint error, sbyte[] _string, int maxlen)
        {
            eBIRC rc = eBIRC.BLTIN_SUCCESS;
            string text = mapErrorCode2Text(error);
            if (text == "") rc = eBIRC.BLTIN_BAD_ID;
            if (!__ddc__ToCharArray(text, _string, maxlen)) rc = eBIRC.BLTIN_BUFFER_TOO_SMALL;
            return (int)rc;
        }

        /// <summary>
        /// Uses the context's current item and member, set only by the six-argument context
        /// constructor.
        /// </summary>
        private static int get_date(CDDMethodContext context, sbyte[] data, ref int size)
        {
            return get_date_value(context, context.m_currItemId, context.m_currMemberId, data, ref size);
        }

        /// <summary>
        /// Copies a date or time parameter's raw bytes into the caller's buffer. Five value types
        /// are accepted, the value must be at most 8 bytes, and the buffer at least 8 long; other
        /// types give BLTIN_BAD_ITEM_TYPE (1816). size is neither checked nor changed.
        /// </summary>
        private static int get_date_value(CDDMethodContext context, uint id, uint member_id, sbyte[] data, ref int size)
        {
            eBIRC rc;
            int index;
            eParamIdx param = mapItemXMember2Param(id, member_id, out index);
            IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
            if (paramValue is CParamValueDate || paramValue is CParamValueDateTime || paramValue is CParamValueDuration || paramValue is CParamValueTime || paramValue is CParamValueTimeValue)
            {
                rc = eBIRC.BLTIN_SUCCESS;
                byte[] bytes = paramValue.GetValueBytes();
                // Assert reports through CDeviceDriver with the class logger.
                CDeviceDriver.Assert(bytes.Length <= 8, "Date-Type is too big", log);
                // The 8-byte check is on the buffer, not on the value length.
                if (data.Length < 8) rc = eBIRC.BLTIN_BUFFER_TOO_SMALL;
                else
                {
                    for (int i = 0; i < bytes.Length; i++) data[i] = (sbyte)bytes[i];
                }
            }
            else rc = eBIRC.BLTIN_BAD_ITEM_TYPE;
            return (int)rc;
        }

        /// <summary>
        /// Always clears the first byte of a non-null buffer and returns 0.
        /// </summary>
        private static int get_dds_error(CDDMethodContext context, sbyte[] _string, int maxlen)
        {
            if (_string != null) _string[0] = 0;
            return 0;
        }

        /// <summary>
        /// Reads the context's current item as a double.
        /// </summary>
        private static int get_double(CDDMethodContext context, ref double value)
        {
            return get_double_value(context, context.m_currItemId, context.m_currMemberId, ref value);
        }

        /// <summary>
        /// Accepts only an 8-byte real value; any other type returns BLTIN_BAD_ITEM_TYPE and sets
        /// value to 1.0.
        /// </summary>
        private static int get_double_value(CDDMethodContext context, uint id, uint member_id, ref double value)
        {
            eBIRC rc;
            int index;
            eParamIdx param = mapItemXMember2Param(id, member_id, out index);
            IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
            if (paramValue is CAttrValueReal8)
            {
                rc = eBIRC.BLTIN_SUCCESS;
                value = (paramValue as CAttrValueReal8).GetValue();
            }
            else
            {
                rc = eBIRC.BLTIN_BAD_ITEM_TYPE;
                value = 1d;
            }
            return (int)rc;
        }

        /// <summary>
        /// Reads the context's current item as a float.
        /// </summary>
        private static int get_float(CDDMethodContext context, ref float value)
        {
            return get_float_value(context, context.m_currItemId, context.m_currMemberId, ref value);
        }

        /// <summary>
        /// Accepts only a 4-byte real value; any other type returns BLTIN_BAD_ITEM_TYPE and sets
        /// value to 1.0f.
        /// </summary>
        private static int get_float_value(CDDMethodContext context, uint id, uint member_id, ref float value)
        {
            eBIRC rc;
            int index;
            eParamIdx param = mapItemXMember2Param(id, member_id, out index);
            IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
            if (paramValue is CAttrValueReal4)
            {
                rc = eBIRC.BLTIN_SUCCESS;
                value = (paramValue as CAttrValueReal4).GetValue();
            }
            else
            {
                rc = eBIRC.BLTIN_BAD_ITEM_TYPE;
                value = 1f;
            }
            return (int)rc;
        }

        /// <summary>
        /// Reads the context's current item as an unsigned value.
        /// </summary>
        private static int get_unsigned(CDDMethodContext context, ref uint value)
        {
            return get_unsigned_value(context, context.m_currItemId, context.m_currMemberId, ref value);
        }

        /// <summary>
        /// Reads a cached unsigned integer of 1 to 4 bytes as a uint. Any other type returns
        /// BLTIN_BAD_ITEM_TYPE and sets the value to 1; the DD methods above do not check the
        /// return code, so such an item is used as 1.
        /// </summary>
        private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref uint value)
        {
            eBIRC rc;
            int index;
            eParamIdx param = mapItemXMember2Param(id, member_id, out index);
            IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
            if (paramValue is CAttrValueUnsignedInteger1 || paramValue is CAttrValueUnsignedInteger2 || paramValue is CAttrValueUnsignedInteger3 || paramValue is CAttrValueUnsignedInteger4)
            {
                rc = eBIRC.BLTIN_SUCCESS;
                // Convert.ToUInt32 widens the boxed value of any of the four widths.
                value = Convert.ToUInt32(((global::Types.IAttrValueSingleValueBase)paramValue).GetValueAnyType());
            }
            else
            {
                rc = eBIRC.BLTIN_BAD_ITEM_TYPE;
                value = 1u;
            }
            return (int)rc;
        }

        /// <summary>
        /// Reinterprets the uint as int; a value of 4294967295 becomes -1.
        /// </summary>
        private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref int value)
        {
            uint temp = 0u;
            int rc = get_unsigned_value(context, id, member_id, ref temp);
            value = (int)temp;
            return rc;
        }

        /// <summary>
        /// Keeps the low 8 bits, then reinterprets them as signed. Example: 300 gives 44 and 200
        /// gives -56.
        /// </summary>
        private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref sbyte value)
        {
            uint temp = 0u;
            int rc = get_unsigned_value(context, id, member_id, ref temp);
            value = (sbyte)(temp & 255u);
            return rc;
        }

        /// <summary>
        /// Keeps the low 8 bits. Example: 300 gives 44.
        /// </summary>
        private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref byte value)
        {
            uint temp = 0u;
            int rc = get_unsigned_value(context, id, member_id, ref temp);
            value = (byte)(temp & 255u);
            return rc;
        }

        /// <summary>
        /// Keeps the low 16 bits. Example: 70000 gives 4464.
        /// </summary>
        private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref ushort value)
        {
            uint temp = 0u;
            int rc = get_unsigned_value(context, id, member_id, ref temp);
            value = (ushort)(temp & 65535u);
            return rc;
        }

        /// <summary>
        /// Returns the stored resolve status.
        /// </summary>
        private static uint get_resolve_status(CDDMethodContext context)
        {
            return context.m_lastResolveStatus;
        }

        /// <summary>
        /// Reports the item and member last touched by read_value online or send_value, together
        /// with the response code the driver holds for that parameter; always returns 0.
        /// </summary>
        private static int get_response_code(CDDMethodContext context, ref uint resp_code, ref uint err_id, ref uint err_member_id)
        {
            err_id = context.m_LastAccessedItemId;
            err_member_id = context.m_LastAccessedMemberId;
            int index;
            eParamIdx param = mapItemXMember2Param(err_id, err_member_id, out index);
            resp_code = context.m_AttributeComputation.DeviceInteraction.DevParameterGetResponsecode(param);
            return 0;
        }

        /// <summary>
        /// Writes the response code's text into a zero-terminated buffer; a too-short buffer
        /// truncates the text and the call still returns 0.
        /// </summary>
        private static int get_response_code_string(CDDMethodContext context, uint id, uint member_id, uint code, sbyte[] _string, int maxlen)
        {
            string text = context.GetResponseCodeText(code);
            __ddc__ToCharArray(text, _string, maxlen);
            return 0;
        }

        /// <summary>
        /// Reads the context's current item as a signed value.
        /// </summary>
        private static int get_signed(CDDMethodContext context, ref int value)
        {
            return get_signed_value(context, context.m_currItemId, context.m_currMemberId, ref value);
        }

        /// <summary>
        /// Reads a cached signed integer of 1 to 4 bytes as an int. Any other type returns
        /// BLTIN_BAD_ITEM_TYPE and sets the value to 1.
        /// </summary>
        private static int get_signed_value(CDDMethodContext context, uint id, uint member_id, ref int value)
        {
            eBIRC rc;
            int index;
            eParamIdx param = mapItemXMember2Param(id, member_id, out index);
            IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
            if (paramValue is CAttrValueSignedInteger1 || paramValue is CAttrValueSignedInteger2 || paramValue is CAttrValueSignedInteger3 || paramValue is CAttrValueSignedInteger4)
            {
                rc = eBIRC.BLTIN_SUCCESS;
                value = Convert.ToInt32(((global::Types.IAttrValueSingleValueBase)paramValue).GetValueAnyType());
            }
            else
            {
                rc = eBIRC.BLTIN_BAD_ITEM_TYPE;
                value = 1;
            }
            return (int)rc;
        }

        /// <summary>
        /// Reinterprets the int as uint; -1 becomes 4294967295.
        /// </summary>
        private static int get_signed_value(CDDMethodContext context, uint id, uint member_id, ref uint value)
        {
            int temp = 0;
            int rc = get_signed_value(context, id, member_id, ref temp);
            value = (uint)temp;
            return rc;
        }

        /// <summary>
        /// Keeps the low 16 bits and reinterprets them as short. Example: 40000 gives -25536 and -1
        /// stays -1.
        /// </summary>
        private static int get_signed_value(CDDMethodContext context, uint id, uint member_id, ref short value)
        {
            int temp = 0;
            int rc = get_signed_value(context, id, member_id, ref temp);
            value = (short)(temp & 65535);
            return rc;
        }

        /// <summary>
        /// Finds the label of one value of a parameter's enumeration. The enumeration attribute is
        /// observed until it is valid, the label attribute of the matching entry is read, and its
        /// text is copied into the buffer one byte per character. A value missing from the
        /// enumeration gives an empty text; a non-enumeration attribute gives BLTIN_BAD_ITEM_TYPE.
        /// </summary>
        private static int get_status_string(CDDMethodContext context, uint id, uint member_id, uint status, sbyte[] _string, int maxlen)
        {
            eBIRC rc = eBIRC.BLTIN_SUCCESS;
            int index;
            eParamIdx param = mapItemXMember2Param(id, member_id, out index);
            short tloId = context.m_AttributeComputation.DeviceInteraction.DevParameterGetTLOId(param);
            // Selector 8 picks the enumeration attribute of the parameter's top-level object.
            eAttributeIdx enumAttr = CAttributeIdTable.GetTLOAttributeId(tloId, 8);
            global::Types.tAttributeFlags attrFlags;
            global::Types.tParamFlags paramFlags;
            // TriggerObserve reports the current flags; the wait below is only needed when the
            // attribute is not valid yet.
            context.m_AttributeComputation.TriggerObserve(enumAttr, context.m_OnOffl, out attrFlags, out paramFlags);
            if ((attrFlags & global::Types.tAttributeFlags.Valid) == 0)
            {
                // The callback sets the context's event on the first notification that is not
                // flagged Invalid, and Wait4GetStatusString blocks until then.
                global::Types.tObserverCallBack callback = new global::Types.tObserverCallBack(context.myCallBackMethod4GetStatusString);
                ((CProducerConsumer)context.m_AttributeComputation).StartObserve(enumAttr, context.m_OnOffl, callback);
                context.Wait4GetStatusString();
                ((CProducerConsumer)context.m_AttributeComputation).StopObserve(enumAttr, context.m_OnOffl, callback);
            }
            global::Types.IAttributeValueBase enumValue = context.m_AttributeComputation.AttributeGetValue(enumAttr, context.m_OnOffl);
            if (enumValue is CAttrValueEnumList)
            {
                CAttrValueEnumList enumList = (CAttrValueEnumList)enumValue;
                // GetItem_ItemNo returns -1 when the value has no entry, and the text then stays
                // empty.
                int itemNo = enumList.GetItem_ItemNo(status);
                string text = string.Empty;
                if (itemNo != -1)
                {
                    eAttributeIdx labelAttr = (eAttributeIdx)enumList.GetItem_Label((ushort)itemNo);
                    global::Types.IAttributeValueBase labelValue = context.m_AttributeComputation.AttributeGetValue(labelAttr, context.m_OnOffl);
                    text = (labelValue as CAttrValueStringId).GetValue();
                }
                // The whole buffer is zeroed first, so the copied text is always followed by
                // zeros.
                for (int i = 0; i < _string.Length; i++) _string[i] = 0;
                for (int i = 0; i < text.Length && i <= maxlen; i++)
                {
                    byte[] bytes = new byte[5];
                    try
                    {
                        // Each character is encoded on its own; only its first byte is kept, so a
                        // character needing more bytes keeps just its first.
                        Encoding.GetEncoding("windows-1252").GetBytes(text, i, 1, bytes, 0);
                    }
                    catch
                    {
                        // UTF-7 is used when the windows-1252 encoder throws for a character.
                        Encoding.UTF7.GetBytes(text, i, 1, bytes, 0);
                    }
                    _string[i] = (sbyte)bytes[0];
                }
            }
            else
            {
                rc = eBIRC.BLTIN_BAD_ITEM_TYPE;
                _string[0] = 0;
            }
            return (int)rc;
        }

        /// <summary>
        /// Clears the buffer, reports the call through CDeviceDriver.Fail and returns
        /// BLTIN_NOT_IMPLEMENTED (1815).
        /// </summary>
        private static int get_stddict_string(CDDMethodContext context, uint id, sbyte[] _string, int maxlen)
        {
            _string[0] = 0;
            CDeviceDriver.Fail("get_stddict_string() not implemented", log);
            return (int)eBIRC.BLTIN_NOT_IMPLEMENTED;
        }

        /// <summary>
        /// Reads the context's current item as a string.
        /// </summary>
        private static int get_string(CDDMethodContext context, sbyte[] _string, ref int len)
        {
            return get_string_value(context, context.m_currItemId, context.m_currMemberId, _string, ref len);
        }

        /// <summary>
        /// Copies a string parameter's bytes into the caller's buffer, at most len of them, and
        /// sets len to the number copied; no terminator is added. Example: 20 bytes with len 50
        /// copy 20 and set len to 20. Other types clear the first byte, set len to 0 and return
        /// BLTIN_BAD_ITEM_TYPE.
        /// </summary>
        private static int get_string_value(CDDMethodContext context, uint id, uint member_id, sbyte[] _string, ref int len)
        {
            eBIRC rc;
            int index;
            eParamIdx param = mapItemXMember2Param(id, member_id, out index);
            IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
            if (paramValue is CParamValueString)
            {
                rc = eBIRC.BLTIN_SUCCESS;
                byte[] bytes = (paramValue as CParamValueString).GetValueBytes();
                int i = 0;
                for (; i < bytes.Length && i < len; i++) _string[i] = (sbyte)bytes[i];
                len = i;
            }
            else
            {
                rc = eBIRC.BLTIN_BAD_ITEM_TYPE;
                _string[0] = 0;
                len = 0;
            }
            return (int)rc;
        }

        /// <summary>
        /// Returns 1 for NaN and 0 for any other double.
        /// </summary>
        private int is_NaN(double dvalue)
        {
            return double.IsNaN(dvalue) ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 for NaN and 0 for any other float.
        /// </summary>
        private int is_NaN(float value)
        {
            return float.IsNaN(value) ? 1 : 0;
        }

        /// <summary>
        /// Shows the text through SDKModule.ErrorMessage and throws METHOD_ABORT; the DD methods'
        /// catch blocks turn this into the abort path of TerminateMethod.
        /// </summary>
        private static void method_abort(CDDMethodContext context, string prompt)
        {
            context.m_AttributeComputation.SDKModule.ErrorMessage(prompt);
            throw new Exception("METHOD_ABORT");
        }

        /// <summary>
        /// Writes the context's current item as a date.
        /// </summary>
        private static int put_date(CDDMethodContext context, sbyte[] data, int size)
        {
            return put_date_value(context, context.m_currItemId, context.m_currMemberId, data, size);
        }

        /// <summary>
        /// Writes size raw bytes into a date or time parameter. The old bytes are backed up before
        /// the type check, so even a rejected write leaves a backup entry. The call succeeds only
        /// when the parameter consumed exactly size bytes; a different count returns
        /// BLTIN_BUFFER_TOO_SMALL.
        /// </summary>
        private static int put_date_value(CDDMethodContext context, uint id, uint member_id, sbyte[] data, int size)
        {
            eBIRC rc;
            int index;
            eParamIdx param = mapItemXMember2Param(id, member_id, out index);
            IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
            AppendToBackup(context, id, member_id, paramValue.GetValueBytes());
            if (paramValue is CParamValueDate || paramValue is CParamValueDateTime || paramValue is CParamValueDuration || paramValue is CParamValueTime || paramValue is CParamValueTimeValue)
            {
                byte[] bytes = new byte[size];
                // size must not exceed data.Length, or this loop throws IndexOutOfRangeException.
                for (int i = 0; i < size; i++) bytes[i] = (byte)data[i];
                int position = 0;
                paramValue.SetValueBytes(bytes, ref position);
                if (position == size) rc = eBIRC.BLTIN_SUCCESS;
                else rc = eBIRC.BLTIN_BUFFER_TOO_SMALL;
            }
            else rc = eBIRC.BLTIN_WRONG_DATA_TYPE;
            return (int)rc;
        }

        /// <summary>
        /// Writes the context's current item as a double.
        /// </summary>
        private static int put_double(CDDMethodContext context, double value)
        {
            return put_double_value(context, context.m_currItemId, context.m_currMemberId, value);
        }

        /// <summary>
        /// Writes a double into a 4-byte or 8-byte real parameter; the 4-byte case is narrowed
        /// through Convert.ToSingle. Any other type keeps BLTIN_VALUE_NOT_SET (1817) but still has
        /// its backup entry.
        /// </summary>
        private static int put_double_value(CDDMethodContext context, uint id, uint member_id, double value)
        {
            eBIRC rc = eBIRC.BLTIN_VALUE_NOT_SET;
            int index;
            eParamIdx param = mapItemXMember2Param(id, member_id, out index);
            IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
            AppendToBackup(context, id, member_id, paramValue.GetValueBytes());
            if (paramValue is CParamValueReal4)
            {
                rc = eBIRC.BLTIN_SUCCESS;
                (paramValue as CParamValueReal4).value = Convert.ToSingle(value);
            }
            else if (paramValue is CParamValueReal8)
            {
                rc = eBIRC.BLTIN_SUCCESS;
                (paramValue as CParamValueReal8).value = value;
            }
            return (int)rc;
        }

        /// <summary>
        /// Writes the context's current item as a float, passed as a double.
        /// </summary>
        private static int put_float(CDDMethodContext context, double value)
        {
            return put_float_value(context, context.m_currItemId, context.m_currMemberId, value);
        }

        /// <summary>
        /// Same flow as put_double_value: both real widths are accepted and other types return
        /// BLTIN_VALUE_NOT_SET.
        /// </summary>
        private static int put_float_value(CDDMethodContext context, uint id, uint member_id, double value)
        {
            eBIRC rc = eBIRC.BLTIN_VALUE_NOT_SET;
            int index;
            eParamIdx param = mapItemXMember2Param(id, member_id, out index);
            IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
            AppendToBackup(context, id, member_id, paramValue.GetValueBytes());
            if (paramValue is CParamValueReal4)
            {
                rc = eBIRC.BLTIN_SUCCESS;
                (paramValue as CParamValueReal4).value = Convert.ToSingle(value);
            }
            else if (paramValue is CParamValueReal8)
            {
                rc = eBIRC.BLTIN_SUCCESS;
                (paramValue as CParamValueReal8).value = value;
            }
            return (int)rc;
        }

        /// <summary>
        /// Writes the context's current item as a signed value.
        /// </summary>
        private static int put_signed(CDDMethodContext context, int value)
        {
            return put_signed_value(context, context.m_currItemId, context.m_currMemberId, value);
        }

        /// <summary>
        /// Writes a signed value into a 1 to 4 byte signed parameter. Convert.ToSByte and
        /// Convert.ToInt16 throw OverflowException for values outside their range, so 200 into a
        /// 1-byte item throws, and in a DD method that becomes an abort. Other types return
        /// BLTIN_WRONG_DATA_TYPE.
        /// </summary>
        private static int put_signed_value(CDDMethodContext context, uint id, uint member_id, int value)
        {
            eBIRC rc;
            int index;
            eParamIdx param = mapItemXMember2Param(id, member_id, out index);
            IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
            AppendToBackup(context, id, member_id, paramValue.GetValueBytes());
            if (paramValue is CAttrValueSignedInteger1)
            {
                rc = eBIRC.BLTIN_SUCCESS;
                (paramValue as CAttrValueSignedInteger1).value = Convert.ToSByte(value);
            }
            else if (paramValue is CAttrValueSignedInteger2)
            {
                rc = eBIRC.BLTIN_SUCCESS;
                (paramValue as CAttrValueSignedInteger2).value = Convert.ToInt16(value);
            }
            else if (paramValue is CAttrValueSignedInteger3)
            {
                rc = eBIRC.BLTIN_SUCCESS;
                (paramValue as CAttrValueSignedInteger3).value = Convert.ToInt32(value);
            }
            else if (paramValue is CAttrValueSignedInteger4)
            {
                rc = eBIRC.BLTIN_SUCCESS;
                (paramValue as CAttrValueSignedInteger4).value = Convert.ToInt32(value);
            }
            else rc = eBIRC.BLTIN_WRONG_DATA_TYPE;
            return (int)rc;
        }

        /// <summary>
        /// Writes a zero-terminated buffer to the context's current item.
        /// </summary>
        private static int put_string(CDDMethodContext context, sbyte[] _string, int len)
        {
            return put_string_value(context, context.m_currItemId, context.m_currMemberId, _string, len);
        }

        /// <summary>
        /// Converts the buffer up to its first zero and passes the text on; len is passed along but
        /// the string overload does not use it.
        /// </summary>
        private static int put_string_value(CDDMethodContext context, uint id, uint member_id, sbyte[] _string, int len)
        {
            return put_string_value(context, id, member_id, __ddc__ToString(_string), len);
        }

        /// <summary>
        /// Assigns text to a string parameter after backing up its old bytes; any other type
        /// returns BLTIN_WRONG_DATA_TYPE.
        /// </summary>
        private static int put_string_value(CDDMethodContext context, uint id, uint member_id, string str, int len)
        {
            eBIRC rc;
            int index;
            eParamIdx param = mapItemXMember2Param(id, member_id, out index);
            IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
            AppendToBackup(context, id, member_id, paramValue.GetValueBytes());
            if (paramValue is CParamValueString)
            {
                rc = eBIRC.BLTIN_SUCCESS;
                (paramValue as CParamValueString).AssignString(str);
            }
            else rc = eBIRC.BLTIN_WRONG_DATA_TYPE;
            return (int)rc;
        }

        /// <summary>
        /// Writes a string to the context's current item.
        /// </summary>
        private static int put_string(CDDMethodContext context, string str, int len)
        {
            return put_string_value(context, context.m_currItemId, context.m_currMemberId, str, len);
        }

        /// <summary>
        /// Writes an unsigned value to the context's current item.
        /// </summary>
        private static int put_unsigned(CDDMethodContext context, uint value)
        {
            return put_unsigned_value(context, context.m_currItemId, context.m_currMemberId, value);
        }

        /// <summary>
        /// Writes a uint into a 1 to 4 byte unsigned parameter after backing up its old bytes; only
        /// the cache changes. Convert.ToByte and Convert.ToUInt16 throw OverflowException above 255
        /// and 65535. Example: 36608 into a 1-byte item throws, while 36608 into a 2-byte item is
        /// stored. Other types keep BLTIN_VALUE_NOT_SET.
        /// </summary>
        private static int put_unsigned_value(CDDMethodContext context, uint id, uint member_id, uint value)
        {
            eBIRC rc = eBIRC.BLTIN_VALUE_NOT_SET;
            int index;
            eParamIdx param = mapItemXMember2Param(id, member_id, out index);
            IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
            AppendToBackup(context, id, member_id, paramValue.GetValueBytes());
            if (paramValue is CAttrValueUnsignedInteger1)
            {
                rc = eBIRC.BLTIN_SUCCESS;
                (paramValue as CAttrValueUnsignedInteger1).value = Convert.ToByte(value);
            }
            else if (paramValue is CAttrValueUnsignedInteger2)
            {
                rc = eBIRC.BLTIN_SUCCESS;
                (paramValue as CAttrValueUnsignedInteger2).value = Convert.ToUInt16(value);
            }
            else if (paramValue is CAttrValueUnsignedInteger3)
            {
                rc = eBIRC.BLTIN_SUCCESS;
                (paramValue as CAttrValueUnsignedInteger3).value = Convert.ToUInt32(value);
            }
            else if (paramValue is CAttrValueUnsignedInteger4)
            {
                rc = eBIRC.BLTIN_SUCCESS;
                (paramValue as CAttrValueUnsignedInteger4).value = Convert.ToUInt32(value);
            }
            return (int)rc;
        }

        /// <summary>
        /// Online, asks the driver for a fresh value and waits for the observer notifications to
        /// show the read finished. It returns BLTIN_FAIL_COMM_ERROR (1814) on a comm error and
        /// BLTIN_CANNOT_READ_VARIABLE (1809) after ten quiet seconds. Offline it does nothing and
        /// returns success, so callers then use the cached value.
        /// </summary>
        private static int read_value(CDDMethodContext context, uint id, uint member_id)
        {
            eBIRC rc = eBIRC.BLTIN_SUCCESS;
            if (context.m_OnOffl == global::Types.eOnOfflineIdx.Online)
            {
                int index;
                eParamIdx param = mapItemXMember2Param(id, member_id, out index);
                // The observer listens on the value attribute, not on the parameter index itself.
                eAttributeIdx valueAttr = CAttributeIdx.ParamIdx2ValueAttrIdx(param);
                // A fresh receiver per call, so notifications queued by an earlier read do not mix
                // in.
                ObserverCallbackReceiver receiver = new ObserverCallbackReceiver();
                // get_response_code reports this pair as the last accessed parameter.
                context.m_LastAccessedItemId = id;
                context.m_LastAccessedMemberId = member_id;
                ((CProducerConsumer)context.m_AttributeComputation).StartObserve(valueAttr, context.m_OnOffl, receiver.ObserverCallback);
                context.m_AttributeComputation.DeviceInteraction.Destroy(param, context.m_OnOffl);
                bool readStarted = false;
                bool readDone = false;
                bool commError = false;
                bool aborted = false;
                bool timedOut = false;
                global::Types.IAttributeValueBase value;
                global::Types.tAttributeFlags attrFlags;
                global::Types.tParamFlags paramFlags;
                int attrId;
                global::Types.eOnOfflineIdx status;
                int waited = 0;
                while (true)
                {
                    // Waits up to one second for the next notification.
                    if (receiver.WaitGetReceivedData(1000, out value, out attrFlags, out paramFlags, out attrId, out status))
                    {
                        // Any notification resets the quiet time, so the ten-second limit counts
                        // only time with no notifications at all.
                        waited = 0;
                        // A notification with ReadRequested set marks the read as started; only
                        // after that can the loop finish.
                        bool reading = (paramFlags & global::Types.tParamFlags.ReadRequested) != 0;
                        readStarted |= reading;
                        commError = (paramFlags & global::Types.tParamFlags.CommError) != 0;
                        // A value counts as read only when ValueFromDevice is set and CommError is
                        // not.
                        readDone = !commError && (paramFlags & global::Types.tParamFlags.ValueFromDevice) != 0;
                        // Example: a notification with ReadRequested, then one with only
                        // ValueFromDevice, ends the loop as done; a first notification with
                        // ValueFromDevice but no ReadRequested seen yet is ignored.
                        if (!reading && readStarted && (commError || readDone)) break;
                    }
                    else
                    {
                        waited += 1000;
                        // Ten consecutive one-second waits without a notification reach 10000 ms.
                        timedOut = waited >= 10000;
                        // The SDK's offline-abort state is checked only while no notification
                        // arrives.
                        aborted = context.m_AttributeComputation.SDKModule.isOfflineAborted();
                        if (aborted || timedOut) break;
                    }
                }
                ((CProducerConsumer)context.m_AttributeComputation).StopObserve(valueAttr, context.m_OnOffl, receiver.ObserverCallback);
                // A comm error outranks a timeout, and both outrank a completed read.
                if (commError) rc = eBIRC.BLTIN_FAIL_COMM_ERROR;
                else if (timedOut) rc = eBIRC.BLTIN_CANNOT_READ_VARIABLE;
                else if (readDone) rc = eBIRC.BLTIN_SUCCESS;
            }
            return (int)rc;
        }

        /// <summary>
        /// Sends every backed-up parameter and clears the backup list; the first failing send's
        /// code is returned, and later sends still run. The list is cloned first because send_value
        /// removes entries from it online.
        /// </summary>
        private static int send_all_values(CDDMethodContext context)
        {
            eBIRC rc = eBIRC.BLTIN_SUCCESS;
            ArrayList backups = context.m_ParamBackup.Clone() as ArrayList;
            for (int i = 0; i < backups.Count; i++)
            {
                CParamBackup backup = (CParamBackup)backups[i];
                eBIRC sendResult = (eBIRC)send_value(context, backup.itemId, backup.memberId);
                // Only the first failure is kept; later failures do not replace it.
                if (rc == eBIRC.BLTIN_SUCCESS && sendResult != eBIRC.BLTIN_SUCCESS) rc = sendResult;
            }
            // Cleared even when a send failed, so the values are not rolled back later.
            context.m_ParamBackup.Clear();
            return (int)rc;
        }

        /// <summary>
        /// Sets the exit action so TerminateMethod sends every backed-up parameter on a normal
        /// return.
        /// </summary>
        private static void send_on_exit(CDDMethodContext context)
        {
            context.m_MethodExitActionKind = eMethodExitActionKind.SendOnExit;
        }

        /// <summary>
        /// Pushes a parameter's cached value to the driver through SetValue. Online it then polls
        /// the parameter flags every 100 ms until WriteCompleted or CommError appears, and drops
        /// the parameter from the backup list. Offline it only calls SetValue, and the backup entry
        /// stays.
        /// </summary>
        private static int send_value(CDDMethodContext context, uint id, uint member_id)
        {
            eBIRC rc = eBIRC.BLTIN_SUCCESS;
            int index;
            eParamIdx param = mapItemXMember2Param(id, member_id, out index);
            object value = null;
            IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
            // String parameters give their string; every other type must implement
            // IAttrValueSingleValueBase or the cast throws.
            if (paramValue is global::Types.IParamValueString) value = ((global::Types.IParamValueString)paramValue).GetValue();
            else value = ((global::Types.IAttrValueSingleValueBase)paramValue).GetValueAnyType();
            // get_response_code reports this pair as the last accessed parameter.
            context.m_LastAccessedItemId = id;
            context.m_LastAccessedMemberId = member_id;
            context.m_AttributeComputation.DeviceInteraction.SetValue(param, context.m_OnOffl, value, null);
            if (context.m_OnOffl == global::Types.eOnOfflineIdx.Online)
            {
                while (true)
                {
                    global::Types.tParamFlags flags = context.m_AttributeComputation.DeviceInteraction.DevParameterGetFlags(param);
                    // WriteCompleted is checked before CommError, so a flags value with both set
                    // counts as success.
                    if ((flags & global::Types.tParamFlags.WriteCompleted) != 0)
                    {
                        rc = eBIRC.BLTIN_SUCCESS;
                        break;
                    }
                    if ((flags & global::Types.tParamFlags.CommError) != 0)
                    {
                        rc = eBIRC.BLTIN_FAIL_COMM_ERROR;
                        break;
                    }
                    Thread.Sleep(100);
                }
                // Removing the entry after the send means a later abort does not restore this
                // parameter in the cache.
                RemoveFromBackup(context, id, member_id);
            }
            return (int)rc;
        }

        /// <summary>
        /// Removes one registered abort method id; an id that is not registered returns
        /// BLTIN_BAD_METHOD_ID (1807). ArrayList.Remove drops only the first copy of an id added
        /// twice.
        /// </summary>
        private static int remove_abort_method(CDDMethodContext context, uint method_id)
        {
            eBIRC rc = eBIRC.BLTIN_SUCCESS;
            if (context.m_AbortMethods.Contains(method_id)) context.m_AbortMethods.Remove(method_id);
            else rc = eBIRC.BLTIN_BAD_METHOD_ID;
            return (int)rc;
        }

        /// <summary>
        /// Clears every registered abort method, so an abort afterwards runs none.
        /// </summary>
        private static void remove_all_abort_methods(CDDMethodContext context)
        {
            context.m_AbortMethods.Clear();
        }

        /// <summary>
        /// Reports the call through CDeviceDriver.Fail and returns BLTIN_NOT_IMPLEMENTED; the
        /// member lookup after Fail has no effect on the result.
        /// </summary>
        private static uint resolve_array_ref(CDDMethodContext context, uint id, uint member_id)
        {
            CDeviceDriver.Fail("resolve_array_ref() not implemented", log);
            int index;
            eParamIdx param = mapItemXMember2Param(id, member_id, out index);
            IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
            CAttrValueMembers members = paramValue as CAttrValueMembers;
            members.GetItem_Reference((ushort)index);
            return (uint)eBIRC.BLTIN_NOT_IMPLEMENTED;
        }

        private static void retry_on_all_comm_errors(CDDMethodContext context)
        {
        }

        /// <summary>
        /// Sets the exit action so TerminateMethod keeps the cached changes and clears the backup
        /// list on a normal return.
        /// </summary>
        private static void save_on_exit(CDDMethodContext context)
        {
            context.m_MethodExitActionKind = eMethodExitActionKind.SaveOnExit;
        }

        /// <summary>
        /// Shows a prompt with a list of choices and returns the index the user picked once button
        /// 1 is confirmed; without confirmation it throws METHOD_ABORT and leaves selection
        /// unchanged.
        /// </summary>
        private static int select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string options, ref int selection)
        {
            object[] args = GetPromptArguments(context, ids, indices, id_count, false);
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(string.Format(prompt, args));
            context.m_GUI.PresentChoices(options);
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Choices | CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Button1);
            bool aborted = !context.m_GUI.WaitDialogButton1();
            if (aborted) throw new Exception("METHOD_ABORT");
            selection = context.m_GUI.GetSelectedChoice();
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            return 0;
        }

        /// <summary>
        /// A choice outside 0 to 255 leaves selection unchanged and the call still returns 0.
        /// </summary>
        private static int select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string options, ref byte selection)
        {
            int choice = 0;
            int rc = select_from_menu(context, prompt, ids, indices, id_count, options, ref choice);
            if (choice >= 0 && choice <= 255) selection = Convert.ToByte(choice);
            return rc;
        }

        /// <summary>
        /// A choice outside 0 to 65535 leaves selection unchanged.
        /// </summary>
        private static int select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string options, ref ushort selection)
        {
            int choice = 0;
            int rc = select_from_menu(context, prompt, ids, indices, id_count, options, ref choice);
            if (choice >= 0 && choice <= 65535) selection = Convert.ToUInt16(choice);
            return rc;
        }

        /// <summary>
        /// The manufacturer value PerformIdentCheck compares against item 551.
        /// </summary>
        private static uint __DDC__DD_MANUFAC_ID(CDDMethodContext context)
        {
            return 4533064u;
        }

        /// <summary>
        /// The device type PerformIdentCheck compares against item 552.
        /// </summary>
        private static ushort __DDC__DD_DEV_TYPE(CDDMethodContext context)
        {
            return 4129;
        }

        /// <summary>
        /// The revision PerformIdentCheck compares against item 553.
        /// </summary>
        private static byte __DDC__DD_DEV_REV(CDDMethodContext context)
        {
            return 1;
        }

        /// <summary>
        /// Shows a message through SDKModule.ErrorMessage without aborting the method.
        /// </summary>
        private static void __DDC__FDTErrorMessage(CDDMethodContext context, string message)
        {
            context.m_AttributeComputation.SDKModule.ErrorMessage(message);
        }

        /// <summary>
        /// Converts a zero-terminated buffer and shows it.
        /// </summary>
        private static void __DDC__FDTErrorMessage(CDDMethodContext context, sbyte[] message)
        {
            __DDC__FDTErrorMessage(context, __ddc__ToString(message));
        }

        /// <summary>
        /// Joins the two texts with a blank line between them, as PerformIdentCheck uses for status
        /// label and detail text.
        /// </summary>
        private static void __DDC__FDTErrorMessage2(CDDMethodContext context, sbyte[] message1, sbyte[] message2)
        {
            string message = __ddc__ToString(message1) + Environment.NewLine + Environment.NewLine + __ddc__ToString(message2);
            __DDC__FDTErrorMessage(context, message);
        }

        /// <summary>
        /// One rollback record: the item and member of a changed parameter and its raw bytes from
        /// before the method's first write to it.
        /// </summary>
        private class CParamBackup
        {
            internal readonly uint itemId;
            internal readonly uint memberId;
            /// <summary>
            /// The array reference is stored as given, without copying.
            /// </summary>
            internal readonly byte[] value;

            internal CParamBackup(uint new_itemId, uint new_memberId, byte[] new_value)
            {
                itemId = new_itemId;
                memberId = new_memberId;
                value = new_value;
            }
        }

        /// <summary>
        /// Per-run state of one DD method: the attribute computation it works on, the online or
        /// offline selector, the GUI, the error-handling flags set by the builtins, the registered
        /// abort methods, the backup list and the exit action. TerminateMethod ends the run and
        /// uses most of this state.
        /// </summary>
        private class CDDMethodContext
        {
            /// <summary>
            /// The interface every builtin uses to reach DeviceInteraction and the SDK module.
            /// </summary>
            internal IAttributeComputationDirect_ForDDMethods m_AttributeComputation;
            internal eAttributeIdx m_Attribute;
            internal string m_MethodName;
            /// <summary>
            /// Decides whether read_value and send_value talk to the device or only touch the
            /// cache.
            /// </summary>
            internal global::Types.eOnOfflineIdx m_OnOffl;
            /// <summary>
            /// Either a real CMethodGUI or a CMethodGUIDummy, chosen by the constructor; the
            /// builtins call it the same way in both cases.
            /// </summary>
            internal IMethodGUI m_GUI;
            /// <summary>
            /// Also controls whether TerminateMethod resets the GUI and whether abort methods get
            /// GUI access.
            /// </summary>
            private readonly bool m_accessToGUIAllowed;
            internal uint m_LastCommErrorOfBuiltinMethod = 0u;
            internal bool m_AbortOnAllCommErrors = false;
            internal uint m_AbortOnCommErrors = 0u;
            internal bool m_AbortOnAllResponseCodes = false;
            internal uint m_AbortOnResponseCode = 0u;
            internal bool m_FailOnAllCommErrors = false;
            internal uint m_FailOnCommErrors = 0u;
            internal bool m_FailOnAllResponseCodes = false;
            internal uint m_FailOnResponseCode = 0u;
            /// <summary>
            /// Holds uint method ids in the order add_abort_method added them; TerminateMethod runs
            /// them in that order after an abort.
            /// </summary>
            internal ArrayList m_AbortMethods = new ArrayList();
            /// <summary>
            /// CParamBackup entries in first-write order, filled by AppendToBackup and emptied by
            /// SaveOnExit, send_all_values and RemoveFromBackup.
            /// </summary>
            internal ArrayList m_ParamBackup = new ArrayList();
            /// <summary>
            /// Set by the DD methods' catch blocks; TerminateMethod then rolls back instead of
            /// applying the exit action.
            /// </summary>
            internal bool m_Aborting = false;
            /// <summary>
            /// True for a context created while running an abort method; such a context creates its
            /// GUI with false and, on abort, throws instead of starting further abort methods.
            /// </summary>
            internal readonly bool m_IsAbortMethod = false;
            /// <summary>
            /// DiscardOnExit by default, so a method that never calls save_on_exit or send_on_exit
            /// has its cache changes rolled back.
            /// </summary>
            internal eMethodExitActionKind m_MethodExitActionKind = eMethodExitActionKind.DiscardOnExit;
            /// <summary>
            /// Only the six-argument constructor sets these; the get_x and put_x builtins without
            /// an item id use them.
            /// </summary>
            internal uint m_currItemId = 0u;
            internal uint m_currMemberId = 0u;
            /// <summary>
            /// Written by read_value online and by send_value; get_response_code reads them.
            /// </summary>
            internal uint m_LastAccessedItemId = 0u;
            internal uint m_LastAccessedMemberId = 0u;
            internal uint m_lastResolveStatus = 0u;
            /// <summary>
            /// Signalled by myCallBackMethod4GetStatusString and waited on by Wait4GetStatusString.
            /// </summary>
            private AutoResetEvent _eventGetStatusString = new AutoResetEvent(false);
            /// <summary>
            /// Signalled when an abort method reports its execution status, so TerminateMethod runs
            /// abort methods one at a time.
            /// </summary>
            private AutoResetEvent m_SetMethodFinishedEvent = new AutoResetEvent(false);

            /// <summary>
            /// Static hand-off flag shared by every context: TerminateMethod sets it just before
            /// starting an abort method, and the next constructed context copies it into
            /// m_IsAbortMethod and clears it.
            /// </summary>
            internal static bool m_Initial4IsAbortMethod = false;

            /// <summary>
            /// Indexed by response code in GetResponseCodeText; the entries follow the same order
            /// as eFFErrorCodes.
            /// </summary>
            private static readonly string[] _ResponseCodeDefaultTexts = new string[]
            {
                "E_OK", "E_INVALID_DESCRIPTOR", "E_NOT_FOUND", "E_MULTIPLE", "E_TIMEOUT", "E_BAD_ARGUMENT", "E_RESOURCES", "E_BUF_TOO_SMALL",
                "E_CONFIG_ERROR", "E_SYMBOL_FILE_NOT_FOUND", "E_CONCURRENCY_FULL", "E_COMM_ERROR", "E_OBSOLETE_DESC", "E_SERVER_NOT_RESPONDING",
                "E_OBSOLETE_DEVICE", "E_VCR_FULL", "E_LINKAGE_FULL", "E_TREND_FULL", "E_DEVICE_NOT_CLEARED", "E_PUB_VCR_NOT_CONFIGURED",
                "E_LAS_SCHED_FULL", "E_FB_SCHED_FULL", "E_DEVICE_IS_NOT_MASTER", "E_SCHED_NOT_IN_DEVICE", "E_DD_LOOKUP_FAILED", "E_DD_LOAD_FAILED",
                "E_DD_TYPE_UNSUPPORTED", "E_ORDINAL_NUM_OUT_OF_RANGE", "E_SM_NOT_OPERATIONAL", "E_SM_NOT_INITIALIZED", "E_OBJECT_UNDEFINED",
                "E_DEVICE_OUT_OF_MEMORY", "E_OBJECT_STATE_CONFLICT", "E_ILLEGAL_PARAMETER", "E_OBJECT_ACCESS_DENIED", "E_OBJECT_ACCESS_UNSUPPORTED",
                "E_ACC_ELEM_UNSUPPORTED", "E_PARAMETER_CHECK", "E_EXCEED_LIMIT", "E_WRONG_MODE_FOR_REQUEST", "E_WRITE_IS_PROHIBITED",
                "E_DATA_NEVER_WRITABLE", "E_BLOCK_INSTANTIATE_FAILURE", "E_BLOCK_DELETE_FAILURE", "E_ALARM_ACKNOWLEDGED", "E_SERVER_CONNECTION_LOST",
                "E_OTHER", "E_BAD_DEVICE_DATA", "E_TOO_MANY_ENTRIES_SPECIFIED", "E_PARTIAL_CONFIG", "E_DEVICE_CHANGED", "E_OBSOLETE_BLOCK",
                "E_APPLICATION_UNREACHABLE", "E_VFD_CHANGED", "E_NETWORK_DISTURBED", "E_METHOD_ALREADY_EXECUTING", "E_RUNTIME_ERROR",
                "E_BUF_TOO_LARGE", "E_ASSEMBLY_OBJECT_FULL", "E_INVALID_INTERFACE", "E_ACTION_OBJECTS_UNSUPPORTED"
            };

            /// <summary>
            /// Runs first in every constructor, taking over the static hand-off flag and clearing
            /// it so only the one context created for an abort method sees it.
            /// </summary>
            private CDDMethodContext()
            {
                m_IsAbortMethod = m_Initial4IsAbortMethod;
                m_Initial4IsAbortMethod = false;
            }

            /// <summary>
            /// Connects the context to its attribute computation and method, and opens a GUI when
            /// the calling thread is allowed one. The GUI gets the method name, the access mode and
            /// the running status.
            /// </summary>
            internal CDDMethodContext(CProducerConsumer AttributeComputation, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, string MethodName) : this()
            {
                m_AttributeComputation = AttributeComputation;
                m_MethodName = MethodName;
                m_Attribute = attr;
                m_OnOffl = OnOffl;
                // Decided once per context from the calling thread.
                m_accessToGUIAllowed = CDDMethodThread.isGUIAccessAllowedForThread();
                if (m_accessToGUIAllowed)
                {
                    // The second argument is false for abort-method contexts.
                    m_GUI = new CMethodGUI(AttributeComputation, !m_IsAbortMethod);
                    m_GUI.MethodName(m_MethodName);
                    m_GUI.MethodAccesMode(m_OnOffl);
                    m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
                }
                else m_GUI = new CMethodGUIDummy();
            }

            /// <summary>
            /// Adds the current item and member that the get_x and put_x builtins without an item
            /// id work on.
            /// </summary>
            internal CDDMethodContext(CProducerConsumer AttributeComputation, eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, uint currItemId, uint currMemberId, string MethodName) : this(AttributeComputation, attr, OnOffl, MethodName)
            {
                m_currItemId = currItemId;
                m_currMemberId = currMemberId;
            }

            /// <summary>
            /// Ends a run. Without an abort it applies the exit action: SendOnExit sends all
            /// backed-up values, SaveOnExit calls ValueUpdate for each and clears the list, and
            /// DiscardOnExit restores them. With an abort it restores the backups and runs each
            /// registered abort method, waiting for each to finish. It then sets the finished
            /// status and resets the GUI when the thread has one.
            /// </summary>
            public void TerminateMethod()
            {
                // The abort button is hidden first, so the user cannot abort during cleanup.
                m_GUI.ButtonBarAbort(CMethodGUIBase.eButtonStatus.Hidden);
                if (!m_Aborting)
                {
                    switch (m_MethodExitActionKind)
                    {
                        case eMethodExitActionKind.SendOnExit:
                            // The return code of send_all_values is not looked at.
                            send_all_values(this);
                            break;
                        case eMethodExitActionKind.SaveOnExit:
                            foreach (object entry in m_ParamBackup)
                            {
                                CParamBackup backup = (CParamBackup)entry;
                                int index;
                                eParamIdx param = mapItemXMember2Param(backup.itemId, backup.memberId, out index);
                                // ValueUpdate is called once per backed-up parameter, and the list
                                // is then emptied so nothing is rolled back later.
                                m_AttributeComputation.DeviceInteraction.AttributeComputationProdCons.ValueUpdate(param, m_OnOffl);
                            }
                            m_ParamBackup.Clear();
                            break;
                        case eMethodExitActionKind.DiscardOnExit:
                            // The list is not cleared here, so the restored entries stay in it.
                            ResetToBackup(this);
                            break;
                    }
                }
                else
                {
                    // The aborting status is shown before the rollback and the abort methods run.
                    m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.aborting);
                    // Runs for every aborted context, including an aborted abort method.
                    ResetToBackup(this);
                    if (!m_IsAbortMethod)
                    {
                        try
                        {
                            // One callback serves every abort method; it only signals
                            // m_SetMethodFinishedEvent.
                            global::Types.tMethodExecCallBack callback = new global::Types.tMethodExecCallBack(myCallBackMethodForAbortMethod);
                            for (int i = 0; i < m_AbortMethods.Count; i++)
                            {
                                uint methodId = (uint)m_AbortMethods[i];
                                // Selector 2 picks the method attribute of the top-level object
                                // with that id.
                                eAttributeIdx methodAttr = CAttributeIdTable.GetTLOAttributeId((short)methodId, 2);
                                // Set right before the start so that the context the abort method
                                // creates marks itself as an abort method.
                                m_Initial4IsAbortMethod = true;
                                ((CProducerConsumer)m_AttributeComputation).TriggerMethodExecute(methodAttr, m_OnOffl, m_accessToGUIAllowed, true, callback);
                                // Blocks until the callback fires, so abort methods never overlap.
                                m_SetMethodFinishedEvent.WaitOne();
                            }
                        }
                        catch
                        {
                        }
                    }
                    else throw new SystemException("ABORT_ABORTSEQUENCE");
                }
                // Skipped when the throw above leaves the method, so an aborted abort method does
                // not reset the GUI here.
                m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.finished);
                // The GUI is reset only when this thread created a real GUI.
                if (m_accessToGUIAllowed)
                {
                    m_GUI.MethodName("");
                    m_GUI.EditVar("");
                    m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
                    m_GUI.ButtonBarAbort(CMethodGUIBase.eButtonStatus.Display);
                    m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
                    m_GUI.Terminate();
                }
            }

            /// <summary>
            /// Blocks until a non-Invalid notification arrives; get_status_string starts
            /// observation before calling it.
            /// </summary>
            internal void Wait4GetStatusString()
            {
                _eventGetStatusString.WaitOne();
            }

            /// <summary>
            /// Notifications flagged Invalid are ignored, so the wait ends only once the attribute
            /// has a usable value.
            /// </summary>
            internal void myCallBackMethod4GetStatusString(global::Types.IAttributeValueBase value, global::Types.tAttributeFlags attrflags, global::Types.tParamFlags paramflags, int Attr, global::Types.eOnOfflineIdx Status)
            {
                if ((attrflags & global::Types.tAttributeFlags.Invalid) == 0) _eventGetStatusString.Set();
            }

            /// <summary>
            /// The status value is ignored; any report counts as finished.
            /// </summary>
            internal void myCallBackMethodForAbortMethod(global::Types.eMethodExecStatus status)
            {
                m_SetMethodFinishedEvent.Set();
            }

            /// <summary>
            /// Maps a response code to its default text; codes within the table give the table
            /// entry and larger codes give "Response Code: " followed by the number. Example: 4
            /// gives "E_TIMEOUT" and 70 gives "Response Code: 70".
            /// </summary>
            internal string GetResponseCodeText(uint ResponseCode)
            {
                string text;
                // The uint is reinterpreted as int before Abs, so 4294967295 becomes -1 and then
                // 1.
                int code = Math.Abs((int)ResponseCode);
                if (code < _ResponseCodeDefaultTexts.Length) text = _ResponseCodeDefaultTexts[code];
                else text = "Response Code: " + ResponseCode;
                return text;
            }
        }

        /// <summary>
        /// Queues observer notifications and hands them to a waiting reader. Each notification is
        /// stored as five queue items in a fixed order, and the reader takes them out in that same
        /// order.
        /// </summary>
        private class ObserverCallbackReceiver
        {
            /// <summary>
            /// The delegate handed to StartObserve and StopObserve; it is created once so both
            /// calls get the same instance.
            /// </summary>
            public readonly global::Types.tObserverCallBack ObserverCallback;
            private readonly Queue _receivedCallbacks;
            private readonly AutoResetEvent _ReceivedEvent;

            public ObserverCallbackReceiver()
            {
                ObserverCallback = new global::Types.tObserverCallBack(myCallBackMethod);
                _ReceivedEvent = new AutoResetEvent(false);
                _receivedCallbacks = new Queue();
            }

            /// <summary>
            /// Blocks without a time limit until the event is set, then takes one notification's
            /// five items.
            /// </summary>
            public void WaitGetReceivedData(out global::Types.IAttributeValueBase value, out global::Types.tAttributeFlags attrflags, out global::Types.tParamFlags paramflags, out int Attr, out global::Types.eOnOfflineIdx Status)
            {
                _ReceivedEvent.WaitOne();
                // The lock keeps the five items of one notification together while a callback may
                // be enqueuing the next.
                lock (_receivedCallbacks.SyncRoot)
                {
                    value = (global::Types.IAttributeValueBase)_receivedCallbacks.Dequeue();
                    attrflags = (global::Types.tAttributeFlags)_receivedCallbacks.Dequeue();
                    paramflags = (global::Types.tParamFlags)_receivedCallbacks.Dequeue();
                    Attr = (int)_receivedCallbacks.Dequeue();
                    Status = (global::Types.eOnOfflineIdx)_receivedCallbacks.Dequeue();
                }
            }

            public bool WaitGetReceivedData(int timeOutMsec, out global::Types.IAttributeValueBase value, out global::Types.tAttributeFlags attrflags, out global::Types.tParamFlags paramflags, out int Attr, out global::Types.eOnOfflineIdx Status)
            {
                // Notifications that came in one after another share one signal of the event, so
                // the wait is only for an empty queue.
                bool timedOut = false;
                while (!timedOut && _receivedCallbacks.Count == 0) timedOut = !_ReceivedEvent.WaitOne(timeOutMsec, false);
                // Reached only when the queue had items before the wait ended.
                if (!timedOut)
                {
                    lock (_receivedCallbacks.SyncRoot)
                    {
                        value = (global::Types.IAttributeValueBase)_receivedCallbacks.Dequeue();
                        attrflags = (global::Types.tAttributeFlags)_receivedCallbacks.Dequeue();
                        paramflags = (global::Types.tParamFlags)_receivedCallbacks.Dequeue();
                        Attr = (int)_receivedCallbacks.Dequeue();
                        Status = (global::Types.eOnOfflineIdx)_receivedCallbacks.Dequeue();
                    }
                }
                else
                {
                    // On timeout every out value gets a default so the caller can ignore them.
                    value = null;
                    attrflags = default(global::Types.tAttributeFlags);
                    paramflags = default(global::Types.tParamFlags);
                    Attr = 0;
                    Status = global::Types.eOnOfflineIdx.Offline;
                }
                // True means one notification was taken from the queue.
                return !timedOut;
            }

            /// <summary>
            /// Called by the driver on its own thread; it enqueues value, attribute flags,
            /// parameter flags, attribute id and status, and then signals the event.
            /// </summary>
            private void myCallBackMethod(global::Types.IAttributeValueBase value, global::Types.tAttributeFlags attrflags, global::Types.tParamFlags paramflags, int Attr, global::Types.eOnOfflineIdx Status)
            {
                lock (_receivedCallbacks.SyncRoot)
                {
                    _receivedCallbacks.Enqueue(value);
                    _receivedCallbacks.Enqueue(attrflags);
                    _receivedCallbacks.Enqueue(paramflags);
                    _receivedCallbacks.Enqueue(Attr);
                    _receivedCallbacks.Enqueue(Status);
                }
                // The signal comes after the lock is released, so a woken reader can take the lock
                // at once.
                _ReceivedEvent.Set();
            }
        }

        /// <summary>
        /// Return codes of the builtins; display_builtin_error has a text for 0 and for 1801 to
        /// 1817, and 1818 falls into its unknown branch.
        /// </summary>
        private enum eBIRC : int
        {
            BLTIN_SUCCESS = 0,
            BLTIN_NO_MEMORY = 1801,
            BLTIN_VAR_NOT_FOUND = 1802,
            BLTIN_BAD_ID = 1803,
            BLTIN_NO_DATA_TO_SEND = 1804,
            BLTIN_WRONG_DATA_TYPE = 1805,
            BLTIN_NO_RESP_CODES = 1806,
            BLTIN_BAD_METHOD_ID = 1807,
            BLTIN_BUFFER_TOO_SMALL = 1808,
            BLTIN_CANNOT_READ_VARIABLE = 1809,
            BLTIN_INVALID_PROMPT = 1810,
            BLTIN_NO_LANGUAGE_STRING = 1811,
            BLTIN_DDS_ERROR = 1812,
            BLTIN_FAIL_RESPONSE_CODE = 1813,
            BLTIN_FAIL_COMM_ERROR = 1814,
            BLTIN_NOT_IMPLEMENTED = 1815,
            BLTIN_BAD_ITEM_TYPE = 1816,
            BLTIN_VALUE_NOT_SET = 1817,
            BLTIN_BAD_POINTER = 1818,
        }

        /// <summary>
        /// The comm error numbers whose texts are in mapErrorCode2Text and, in the same order, in
        /// _ResponseCodeDefaultTexts.
        /// </summary>
        private enum eFFErrorCodes : int
        {
            E_OK = 0,
            E_INVALID_DESCRIPTOR = 1,
            E_NOT_FOUND = 2,
            E_MULTIPLE = 3,
            E_TIMEOUT = 4,
            E_BAD_ARGUMENT = 5,
            E_RESOURCES = 6,
            E_BUF_TOO_SMALL = 7,
            E_CONFIG_ERROR = 8,
            E_SYMBOL_FILE_NOT_FOUND = 9,
            E_CONCURRENCY_FULL = 10,
            E_COMM_ERROR = 11,
            E_OBSOLETE_DESC = 12,
            E_SERVER_NOT_RESPONDING = 13,
            E_OBSOLETE_DEVICE = 14,
            E_VCR_FULL = 15,
            E_LINKAGE_FULL = 16,
            E_TREND_FULL = 17,
            E_DEVICE_NOT_CLEARED = 18,
            E_PUB_VCR_NOT_CONFIGURED = 19,
            E_LAS_SCHED_FULL = 20,
            E_FB_SCHED_FULL = 21,
            E_DEVICE_IS_NOT_MASTER = 22,
            E_SCHED_NOT_IN_DEVICE = 23,
            E_DD_LOOKUP_FAILED = 24,
            E_DD_LOAD_FAILED = 25,
            E_DD_TYPE_UNSUPPORTED = 26,
            E_ORDINAL_NUM_OUT_OF_RANGE = 27,
            E_SM_NOT_OPERATIONAL = 28,
            E_SM_NOT_INITIALIZED = 29,
            E_OBJECT_UNDEFINED = 30,
            E_DEVICE_OUT_OF_MEMORY = 31,
            E_OBJECT_STATE_CONFLICT = 32,
            E_ILLEGAL_PARAMETER = 33,
            E_OBJECT_ACCESS_DENIED = 34,
            E_OBJECT_ACCESS_UNSUPPORTED = 35,
            E_ACC_ELEM_UNSUPPORTED = 36,
            E_PARAMETER_CHECK = 37,
            E_EXCEED_LIMIT = 38,
            E_WRONG_MODE_FOR_REQUEST = 39,
            E_WRITE_IS_PROHIBITED = 40,
            E_DATA_NEVER_WRITABLE = 41,
            E_BLOCK_INSTANTIATE_FAILURE = 42,
            E_BLOCK_DELETE_FAILURE = 43,
            E_ALARM_ACKNOWLEDGED = 44,
            E_SERVER_CONNECTION_LOST = 45,
            E_OTHER = 46,
            E_BAD_DEVICE_DATA = 47,
            E_TOO_MANY_ENTRIES_SPECIFIED = 48,
            E_PARTIAL_CONFIG = 49,
            E_DEVICE_CHANGED = 50,
            E_OBSOLETE_BLOCK = 51,
            E_APPLICATION_UNREACHABLE = 52,
            E_VFD_CHANGED = 53,
            E_NETWORK_DISTURBED = 54,
            E_METHOD_ALREADY_EXECUTING = 55,
            E_RUNTIME_ERROR = 56,
            E_BUF_TOO_LARGE = 57,
            E_ASSEMBLY_OBJECT_FULL = 58,
            E_INVALID_INTERFACE = 59,
            E_ACTION_OBJECTS_UNSUPPORTED = 60,
        }

        /// <summary>
        /// What TerminateMethod does with the backup list on a normal return; Default and
        /// DiscardOnExit share the value 0.
        /// </summary>
        internal enum eMethodExitActionKind : int
        {
            DiscardOnExit = 0,
            SendOnExit = 1,
            SaveOnExit = 2,
            Default = 0,
        }

        /// <summary>
        /// Member ids as uint values: every member below __ddc__OffsetMemberID is an element index,
        /// TARGET and ACTUAL select a block's mode parameters, and any other member is reported as
        /// unknown by mapItemXMember2Param.
        /// </summary>
        private enum eUsedMemberIds : uint
        {
            __ddc__OffsetMemberID = 2147483647u,
            TARGET = 2147483648u,
            ACTUAL = 2147483649u,
        }
    }
}
