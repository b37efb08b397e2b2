/*
 * Runs a DD method's dialog through data instead of windows. CMethodGUI writes the dialog's name,
 * status, prompt, icon, buttons, edit value and choices into the method-GUI parameters of the
 * offline data set. The frame observes those parameters, shows the dialog, and answers by setting
 * a button to Activated or by storing an edit value or a selected choice. WaitDialogButton1 polls
 * for those answers. CMethodGUIDummy keeps the same interface but shows nothing, and it answers as
 * if the user had confirmed the dialog unchanged.
 */
using System;
using System.Globalization;
using System.Threading;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.DDMethods
{
    /// <summary>The dialog of a running DD method.</summary>
    internal interface IMethodGUI
    {
        void MethodName(String name);
        void MethodAccesMode(eOnOfflineIdx accessMode);
        void MethodStatus(CMethodGUIBase.eMethodStatus status);
        void Prompt(String prompt);
        void Icon(CMethodGUIBase.eIconStatus icon);
        void DialogButton1(CMethodGUIBase.eButtonStatus status);
        void ButtonBarAbort(CMethodGUIBase.eButtonStatus status);
        void SetVisibleDialogElems(CMethodGUIBase.eVisibleElems elems);
        /// <summary>Waits until the user confirms (true) or aborts (false).</summary>
        bool WaitDialogButton1();
        void EditVar(String name);
        void EditValue(Object value);
        /// <summary>
        /// The argument's type decides what type the edited text is converted to; the dummy returns
        /// the argument itself.
        /// </summary>
        T GetEditedValue<T>(T value);
        void PresentChoices(String options);
        int GetSelectedChoice();
        void Terminate();
    }

    /// <summary>The states and elements of the method dialog, and the parameters that hold them.</summary>
    internal abstract class CMethodGUIBase
    {
        /// <summary>
        /// Stored as an int in the status parameter; Terminate writes none, not finished.
        /// </summary>
        internal enum eMethodStatus { none = 0, running, waitingTime, waitingUserInput, aborting, finished }

        internal enum eIconStatus { none = 0, Information, Question }

        /// <summary>
        /// The frame sets Activated when the user presses a button; WaitDialogButton1 puts it back
        /// to Display once it has seen it.
        /// </summary>
        internal enum eButtonStatus { Hidden = 0, Display = 1, Activated = 2 }

        [Flags]
        internal enum eVisibleElems { none = 0, Prompt = 0x01, Icon = 0x02, Edit = 0x04, Choices = 0x08, Button1 = 0x10 }

        /// <summary>The value attributes of the method dialog's parameters (__DDC_addons).</summary>
        internal static class eMGUIParams
        {
            internal const eAttributeIdx __DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr =
                eAttributeIdx.attrIdx___DDC_addons_0_LOCAL26___DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr;
        }
    }

    /// <summary>
    /// The method dialog held in the __DDC_addons method-GUI parameters of the offline data set: the
    /// frame observes them, shows the dialog and answers by setting the buttons, the edit value or
    /// the selected choice.
    /// </summary>
    internal class CMethodGUI : CMethodGUIBase, IMethodGUI
    {
        /// <summary>
        /// The dialog lives in the offline set because CProducerConsumer only writes online values
        /// to the device; offline values stay in the store and still reach observers.
        /// </summary>
        private const eOnOfflineIdx GUISet = eOnOfflineIdx.Offline;
        private readonly CProducerConsumer m_ProducerConsumer;

        internal CMethodGUI(CProducerConsumer producerConsumer, bool abortAllowed)
        {
            m_ProducerConsumer = producerConsumer;
            // The abort button is written when the dialog is built, so the frame knows from the
            // start whether it may offer abort.
            ButtonBarAbort(abortAllowed ? eButtonStatus.Display : eButtonStatus.Hidden);
        }

        private void Set(eParamIdx param, Object value)
        {
            // Going through SetValue rather than the store directly runs ParameterChanged, which
            // is what tells the frame's observers about the new dialog state.
            m_ProducerConsumer.SetValue(param, GUISet, value, null);
        }

        private Object Get(eParamIdx param)
        {
            IParamValue value = m_ProducerConsumer.DevParameterGetValue(param, GUISet);
            // A string parameter yields its text; any other value class yields its single value,
            // so callers convert with Convert.
            return value is IParamValueString ? ((IParamValueString)value).GetValue() : (Object)((IAttrValueSingleValueBase)value).GetValueAnyType();
        }

        public void MethodName(String name) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL20___DDC__MethodGUI_MethodName, name); }
        public void MethodAccesMode(eOnOfflineIdx accessMode) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL21___DDC__MethodGUI_AccessMode, (int)accessMode); }
        public void MethodStatus(eMethodStatus status) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL22___DDC__MethodGUI_Status, (int)status); }
        public void Prompt(String prompt) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL23___DDC__MethodGUI_Prompt, prompt); }
        public void Icon(eIconStatus icon) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL24___DDC__MethodGUI_Icon, (int)icon); }
        public void DialogButton1(eButtonStatus status) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL26___DDC__MethodGUI_DialogButton1_Enum, (int)status); }
        public void ButtonBarAbort(eButtonStatus status) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL27___DDC__MethodGUI_ButtonBarAbort_Enum, (int)status); }
        public void SetVisibleDialogElems(eVisibleElems elems) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL25___DDC__MethodGUI_VisibleElems, (int)elems); }
        public void EditVar(String name) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL28___DDC__MethodGUI_EditVar, name); }
        public void PresentChoices(String options) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL30___DDC__MethodGUI_Choices, options); }
        public void Terminate() { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL22___DDC__MethodGUI_Status, (int)eMethodStatus.none); }

        public void EditValue(Object value)
        {
            // The invariant culture keeps the text stable across locales: 1.5 is stored as "1.5",
            // never "1,5", and GetEditedValue parses with the same culture.
            Set(eParamIdx.idxParam___DDC_addons_0_LOCAL29___DDC__MethodGUI_EditValue, Convert.ToString(value, CultureInfo.InvariantCulture));
        }

        /// <summary>The edited text as a value of the type of the value the edit started with.</summary>
        public T GetEditedValue<T>(T value)
        {
            String text = (String)Get(eParamIdx.idxParam___DDC_addons_0_LOCAL29___DDC__MethodGUI_EditValue);
            // Example: GetEditedValue(0.0f) with the text "2.5" returns 2.5f; text that does not
            // fit T makes ChangeType throw.
            return (T)Convert.ChangeType(text, typeof(T), CultureInfo.InvariantCulture);
        }

        public int GetSelectedChoice()
        {
            return Convert.ToInt32(Get(eParamIdx.idxParam___DDC_addons_0_LOCAL31___DDC__MethodGUI_SelectedChoice));
        }

        /// <summary>Waits until the frame activates the dialog button (true) or the abort button (false).</summary>
        public bool WaitDialogButton1()
        {
            while (true)
            {
                // The dialog button is checked first, so if both buttons are found activated in
                // one pass, the dialog counts as confirmed.
                if (Convert.ToInt32(Get(eParamIdx.idxParam___DDC_addons_0_LOCAL26___DDC__MethodGUI_DialogButton1_Enum)) == (int)eButtonStatus.Activated)
                {
                    // Resetting to Display keeps the next wait from seeing this press again.
                    DialogButton1(eButtonStatus.Display);
                    return true;
                }
                if (Convert.ToInt32(Get(eParamIdx.idxParam___DDC_addons_0_LOCAL27___DDC__MethodGUI_ButtonBarAbort_Enum)) == (int)eButtonStatus.Activated)
                {
                    ButtonBarAbort(eButtonStatus.Display);
                    return false;
                }
                // Polls every 20 ms; the loop has no timeout.
                Thread.Sleep(20);
            }
        }
    }

    /// <summary>The dialog of a method that runs where no dialog may be shown: nothing is shown, and a dialog is confirmed as it stands.</summary>
    internal class CMethodGUIDummy : CMethodGUIBase, IMethodGUI
    {
        public void MethodName(String name) { }
        public void MethodAccesMode(eOnOfflineIdx accessMode) { }
        public void MethodStatus(eMethodStatus status) { }
        public void Prompt(String prompt) { }
        public void Icon(eIconStatus icon) { }
        public void DialogButton1(eButtonStatus status) { }
        public void ButtonBarAbort(eButtonStatus status) { }
        public void SetVisibleDialogElems(eVisibleElems elems) { }
        public bool WaitDialogButton1() { return true; }
        public void EditVar(String name) { }
        public void EditValue(Object value) { }
        public T GetEditedValue<T>(T value) { return value; }
        public void PresentChoices(String options) { }
        /// <summary>
        /// Always reports 0 as the selection.
        /// </summary>
        public int GetSelectedChoice() { return 0; }
        public void Terminate() { }
    }
}
