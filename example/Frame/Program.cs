// Example of the frame application (which can't be had here) doing its part: it creates the driver,
// connects it to the device stand-in, then reads commands from standard input, one a line:
//   get <attribute> online|offline
//   set <parameter> <value> online|offline
//   read <parameter>
//   quit
using System;
using DeviceDriver;
using DeviceDriver.Types;
using DeviceStandIn;
using SDKFFPROTOCOLLib;
using Types;

namespace Frame
{
    public static class Program
    {
        public static int Main()
        {
            log4net.Repository.ILoggerRepository logs = log4net.LogManager.GetRepository(typeof(Program).Assembly);
            log4net.Config.BasicConfigurator.Configure(logs);
            logs.Threshold = log4net.Core.Level.Warn;
            CDeviceDriver driver = new CDeviceDriver();
            driver.Connect(new SDKFFProtocol(new FieldDevice()));
            Console.WriteLine("connected");
            String line;
            while ((line = Console.ReadLine()) != null)
            {
                String[] words = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0)
                    continue;
                if (words[0] == "quit")
                    break;
                try
                {
                    if (words[0] == "get" && words.Length == 3)
                        Console.WriteLine(Show(driver.GetAttribute(Parse<eAttributeIdx>(words[1]), Parse<eOnOfflineIdx>(words[2]))));
                    else if (words[0] == "set" && words.Length == 4)
                    {
                        driver.SetParameter(Parse<eParamIdx>(words[1]), words[2], Parse<eOnOfflineIdx>(words[3]));
                        Console.WriteLine("ok");
                    }
                    else if (words[0] == "read" && words.Length == 2)
                        Console.WriteLine(Show(driver.ReadParameter(Parse<eParamIdx>(words[1]))));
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

        private static T Parse<T>(String name) where T : struct
        {
            T value;
            if (!Enum.TryParse(name, true, out value) || !Enum.IsDefined(typeof(T), value))
                throw new ArgumentException("unknown name " + name);
            return value;
        }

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
