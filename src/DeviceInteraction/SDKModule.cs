using System;
using DeviceDriver.Types;
using log4net;
using Types;

namespace DeviceDriver.DeviceInteraction
{
    /// <summary>
    /// What a DD method tells the user outside its dialog: messages that the frame shows, and
    /// whether the user has aborted the method.
    /// </summary>
    public class SDKModule
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(SDKModule));
        private readonly CProducerConsumer m_ProducerConsumer;

        internal SDKModule(CProducerConsumer producerConsumer)
        {
            m_ProducerConsumer = producerConsumer;
        }

        /// <summary>Raised with each message for the user; without a handler, messages go to the log.</summary>
        public event Action<String> MessageShown;

        /// <summary>A message that the user takes note of.</summary>
        public void Acknowledge(String message)
        {
            Show(message);
        }

        /// <summary>An error message, for instance the reason why a method aborts.</summary>
        public void ErrorMessage(String message)
        {
            Show("error: " + message);
        }

        /// <summary>True when the user has activated the abort button of the method dialog.</summary>
        public bool isOfflineAborted()
        {
            IParamValue abort = m_ProducerConsumer.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL27___DDC__MethodGUI_ButtonBarAbort_Enum, eOnOfflineIdx.Offline);
            return ((CAttrValueEnum1)abort).value == 2;
        }

        private void Show(String message)
        {
            Action<String> handler = MessageShown;
            if (handler != null)
                handler(message);
            else
                log.Info(message);
        }
    }
}
