using System;
using System.Text;
using System.Threading;
using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.DDMethods
{
    /// <summary>A DD method as the driver runs it.</summary>
    internal delegate void tDDMethod(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl);

    /// <summary>
    /// Runs DD methods, each on a thread of its own or on the caller's thread; only a method that
    /// was started with GUI access shows its dialog.
    /// </summary>
    internal static class CDDMethodThread
    {
        static CDDMethodThread()
        {
            // the methods' texts are windows-1252
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        }

        [ThreadStatic]
        private static bool t_GUIAccessAllowed;

        internal static bool isGUIAccessAllowedForThread()
        {
            return t_GUIAccessAllowed;
        }

        /// <summary>Runs the method and reports its end through the callback.</summary>
        internal static void Run(tDDMethod method, CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool guiAllowed, bool newThread, tMethodExecCallBack callback)
        {
            ThreadStart body = delegate
            {
                bool guiAllowedBefore = t_GUIAccessAllowed;
                t_GUIAccessAllowed = guiAllowed;
                eMethodExecStatus status = eMethodExecStatus.Finished;
                try
                {
                    method(me, attr, idx);
                }
                catch (Exception)
                {
                    status = eMethodExecStatus.Aborted;
                }
                finally
                {
                    t_GUIAccessAllowed = guiAllowedBefore;
                }
                if (callback != null)
                    callback(status);
            };
            if (newThread)
            {
                Thread thread = new Thread(body);
                thread.IsBackground = true;
                thread.Name = attr.ToString();
                thread.Start();
            }
            else
                body();
        }
    }
}
