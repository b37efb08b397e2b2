// Example of the frame application (which can't be had here) doing its part: it creates the driver,
// connects it to the device stand-in, then reads commands from standard input, one a line:
//   get <attribute> online|offline
//   set <parameter> <value> online|offline
//   read <parameter>
//   method <attribute> online|offline
//   download
//   upload
//   quit
// A DD method's dialog is printed, and the next line answers it: ok, cancel, a value or a choice.
using System;
using System.Threading;
using DeviceDriver;
using DeviceDriver.Types;
using DeviceStandIn;
using SDKFFPROTOCOLLib;
using Types;

namespace Frame
{
    /// <summary>
    /// Each command is handled on the thread that reads standard input, so a running DD method
    /// blocks further commands until it ends.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Returns 0 both on quit and at the end of input. A command that throws prints its message
        /// and the loop goes on, so one bad line does not end the session.
        /// </summary>
        public static int Main()
        {
            // log4net's basic configuration logs to the console. The Warn threshold on the
            // repository drops debug and info events so they do not mix with the replies printed
            // here.
            log4net.Repository.ILoggerRepository logs = log4net.LogManager.GetRepository(typeof(Program).Assembly);
            log4net.Config.BasicConfigurator.Configure(logs);
            logs.Threshold = log4net.Core.Level.Warn;
            CDeviceDriver driver = new CDeviceDriver();
            driver.Connect(new SDKFFProtocol(new FieldDevice()));
            // Messages that the driver shows are printed as they arrive, with a prefix that keeps
            // them apart from command replies.
            driver.SDKModule.MessageShown += message => Console.WriteLine("message: " + message);
            Console.WriteLine("connected");
            String line;
            while ((line = Console.ReadLine()) != null)
            {
                // Spaces and tabs both separate words and empty entries are dropped, so '  read
                // x ' gives two words and a blank line gives none.
                String[] words = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0)
                    continue;
                if (words[0] == "quit")
                    break;
                try
                {
                    // Each command needs its exact word count; 'get x' with two words falls
                    // through to the unknown command reply.
                    if (words[0] == "get" && words.Length == 3)
                        Console.WriteLine(Show(driver.GetAttribute(Parse<eAttributeIdx>(words[1]), Parse<eOnOfflineIdx>(words[2]))));
                    else if (words[0] == "set" && words.Length == 4)
                    {
                        // The value is passed as the typed word, so it cannot contain a space or
                        // tab.
                        driver.SetParameter(Parse<eParamIdx>(words[1]), words[2], Parse<eOnOfflineIdx>(words[3]));
                        Console.WriteLine("ok");
                    }
                    else if (words[0] == "read" && words.Length == 2)
                        Console.WriteLine(Show(driver.ReadParameter(Parse<eParamIdx>(words[1]))));
                    else if (words[0] == "method" && words.Length == 3)
                    {
                        // Both names are parsed before the run starts, so a wrong name throws here
                        // and no method is begun.
                        eAttributeIdx method = Parse<eAttributeIdx>(words[1]);
                        eOnOfflineIdx idx = Parse<eOnOfflineIdx>(words[2]);
                        RunWithDialogs(driver, done => driver.RunMethod(method, idx, done));
                    }
                    else if (words[0] == "download" && words.Length == 1)
                        RunWithDialogs(driver, done => driver.Download(done));
                    else if (words[0] == "upload" && words.Length == 1)
                        RunWithDialogs(driver, done => driver.Upload(done));
                    else
                        Console.WriteLine("error: unknown command: " + line);
                }
                catch (Exception e)
                {
                    Console.WriteLine("error: " + e.Message);
                }
            }
            return 0;
        }

        /// <summary>
        /// Starts a run of DD methods and waits for its end; each dialog that it opens is printed and
        /// answered with the next input line.
        /// </summary>
        private static void RunWithDialogs(CDeviceDriver driver, Action<tMethodExecCallBack> start)
        {
            // Finished is only the starting value; the callback overwrites it with the status the
            // run ends with.
            eMethodExecStatus end = eMethodExecStatus.Finished;
            ManualResetEvent finished = new ManualResetEvent(false);
            // The callback writes end before it sets the event, so once WaitOne returns true the
            // status read at the end is the final one.
            start(status => { end = status; finished.Set(); });
            // Polls every 20 ms. Each turn either finds no open dialog and waits again, or shows
            // one dialog and answers it.
            while (!finished.WaitOne(20))
            {
                // VisibleElems is a bit mask. For example, 0x14 means button 1 and the edit field
                // are shown, and 0x18 means button 1 and the choice list are shown. A dialog
                // counts as open only while button 1 is visible.
                int elems = GuiValue(driver, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL25___DDC__MethodGUI_VisibleElems__ParamValueAttr);
                if ((elems & VisibleButton1) == 0)
                    continue;
                Console.WriteLine("dialog: " + Show(driver.GetAttribute(eAttributeIdx.attrIdx___DDC_addons_0_LOCAL23___DDC__MethodGUI_Prompt__ParamValueAttr, eOnOfflineIdx.Offline)));
                if ((elems & VisibleEdit) != 0)
                    Console.WriteLine("value: " + Show(driver.GetAttribute(eAttributeIdx.attrIdx___DDC_addons_0_LOCAL29___DDC__MethodGUI_EditValue__ParamValueAttr, eOnOfflineIdx.Offline)));
                if ((elems & VisibleChoices) != 0)
                    Console.WriteLine("choices: " + Show(driver.GetAttribute(eAttributeIdx.attrIdx___DDC_addons_0_LOCAL30___DDC__MethodGUI_Choices__ParamValueAttr, eOnOfflineIdx.Offline)));
                // End of input answers cancel, so the run is aborted rather than waiting for a
                // line that never comes.
                String answer = (Console.ReadLine() ?? "cancel").Trim();
                // cancel activates the abort button of the button bar instead of button 1, leaving
                // the edit value and choice unchanged.
                if (answer == "cancel")
                    driver.SetParameter(eParamIdx.idxParam___DDC_addons_0_LOCAL27___DDC__MethodGUI_ButtonBarAbort_Enum, ButtonActivated, eOnOfflineIdx.Offline);
                else
                {
                    // 'ok' keeps whatever value the dialog shows. Any other answer is written into
                    // the edit field, the choice, or both when both are visible, before button 1
                    // is pressed.
                    if (answer != "ok" && (elems & VisibleEdit) != 0)
                        driver.SetParameter(eParamIdx.idxParam___DDC_addons_0_LOCAL29___DDC__MethodGUI_EditValue, answer, eOnOfflineIdx.Offline);
                    if (answer != "ok" && (elems & VisibleChoices) != 0)
                        driver.SetParameter(eParamIdx.idxParam___DDC_addons_0_LOCAL31___DDC__MethodGUI_SelectedChoice, answer, eOnOfflineIdx.Offline);
                    driver.SetParameter(eParamIdx.idxParam___DDC_addons_0_LOCAL26___DDC__MethodGUI_DialogButton1_Enum, ButtonActivated, eOnOfflineIdx.Offline);
                }
                // the dialog closes once the method has taken the answer
                while (!finished.WaitOne(20) && (GuiValue(driver, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL25___DDC__MethodGUI_VisibleElems__ParamValueAttr) & VisibleButton1) != 0)
                {
                }
            }
            Console.WriteLine(end == eMethodExecStatus.Finished ? "finished" : "aborted");
        }

        /// <summary>
        /// The first three are bits of the VisibleElems value; ButtonActivated is the value written
        /// to a button's enum parameter to press it.
        /// </summary>
        private const int VisibleEdit = 0x04, VisibleChoices = 0x08, VisibleButton1 = 0x10, ButtonActivated = 2;

        /// <summary>
        /// Reads a GUI attribute from the offline data set as an int; the value must be a single
        /// value attribute, otherwise the cast throws.
        /// </summary>
        private static int GuiValue(CDeviceDriver driver, eAttributeIdx attr)
        {
            return Convert.ToInt32(((IAttrValueSingleValueBase)driver.GetAttribute(attr, eOnOfflineIdx.Offline)).GetValueAnyType());
        }

        /// <summary>
        /// Matches names without regard to case. IsDefined rejects numeric text such as '99', which
        /// TryParse accepts for any number, so only member names and defined values pass.
        /// </summary>
        private static T Parse<T>(String name) where T : struct
        {
            T value;
            if (!Enum.TryParse(name, true, out value) || !Enum.IsDefined(typeof(T), value))
                throw new ArgumentException("unknown name " + name);
            return value;
        }

        /// <summary>
        /// Single values and string parameters give their text; any other value falls back to its
        /// ToString.
        /// </summary>
        private static String Show(IAttributeValueBase value)
        {
            if (value == null)
                return "(no value)";
            if (value is IAttrValueSingleValueBase)
                return ((IAttrValueSingleValueBase)value).GetValueString();
            if (value is IParamValueString)
                return ((IParamValueString)value).GetValue();
            return value.ToString();
        }
    }
}
