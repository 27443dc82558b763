using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using NetworkSimulatorLib;
using NetworkSimulatorLib.Enums.Technical;
using NetworkSimulatorLib.Helpers;
using NetworkSimulatorLib.Infrastructure;
using NetworkSimulatorLib.Messages;
using NetworkSimulatorLib.Models.Interfaces;

namespace NetworkSimulator
{
    /// <summary>
    /// Console start: NetworkSimulator.exe Name=Value ... where Name is a property of
    /// INetworkParameters or a public static field of InternalConst. While the run goes, typed
    /// lines steer it: "stop", "drop &lt;pdu guid&gt;", "delay &lt;seconds&gt;".
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            var messenger = new Messenger();
            Simulator simulator;
            try
            {
                simulator = Setup(messenger, args);
            }
            catch (Exception e) when (e is ArgumentException || e is IOException)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }

            // Standard input may be closed; the run then goes on without typed commands.
            new Thread(() => ReadCommands(messenger, simulator)) { IsBackground = true }.Start();

            foreach (var capture in Run(messenger, simulator))
                Console.WriteLine("Capture written: " + capture);
            // Exit, not return: on a return Mono aborts the background threads still delivering
            // messages, and Parallel.Invoke in the nodes turns that abort into a fatal exception.
            Environment.Exit(0);
            return 0;
        }

        /// <summary>
        /// Creates the log and the simulator on the messenger and applies the Name=Value arguments:
        /// InternalConst fields at once (the log reads LOG_FILE_PATH), the INetworkParameters
        /// properties in one GlobalParametersUploadedMessage. A wrong name or value throws
        /// ArgumentException.
        /// </summary>
        public static Simulator Setup(IMessenger messenger, string[] args)
        {
            var parameters = new List<KeyValuePair<PropertyInfo, object>>();
            foreach (var arg in args)
            {
                var nameValue = arg.Split(new[] { '=' }, 2);
                var property = typeof(INetworkParameters).GetProperty(nameValue[0]);
                var field = typeof(InternalConst).GetField(nameValue[0], BindingFlags.Public | BindingFlags.Static);
                if (nameValue.Length != 2 || (property == null && (field == null || field.IsLiteral || field.IsInitOnly)))
                    throw new ArgumentException("Unknown setting: " + arg);

                if (property != null)
                    parameters.Add(new KeyValuePair<PropertyInfo, object>(property, Parse(arg, property.PropertyType)));
                else
                    field.SetValue(null, Parse(arg, field.FieldType));
            }

            new LogClass(messenger, InternalConst.LOG_FILE_PATH);
            var simulator = new Simulator(messenger);

            foreach (var parameter in parameters)
                parameter.Key.SetValue(simulator.NetworkParameters, parameter.Value);
            messenger.Send(new GlobalParametersUploadedMessage(simulator.NetworkParameters));
            // The cables keep the delay they were built with; Delay reaches them as "delay" does.
            SetDelay(messenger, simulator, simulator.NetworkParameters.Delay);

            // Without FILE_TO_TRANSFER_PATH the file is picked in the dialog; LoadData("") loads the pick.
            if (InternalConst.SEND_TEXT_FILE && InternalConst.FILE_TO_TRANSFER_PATH == string.Empty)
                InternalConst.FILE_TO_TRANSFER_MODEL.SelectFile();
            if (InternalConst.SEND_TEXT_FILE)
                InternalConst.FILE_TO_TRANSFER_MODEL.LoadData(InternalConst.FILE_TO_TRANSFER_PATH);

            return simulator;
        }

        /// <summary>
        /// Starts the simulation and waits for SimulationStoppedMessage. Returns the capture files
        /// written during the run.
        /// </summary>
        public static string[] Run(IMessenger messenger, Simulator simulator)
        {
            var stopped = new ManualResetEventSlim();
            messenger.Register<SimulationStoppedMessage>(message => stopped.Set());
            var startTime = DateTime.Now;

            simulator.Start();
            stopped.Wait();

            // A typed "stop" holds the simulator until the nodes have closed and saved.
            var directory = string.IsNullOrWhiteSpace(InternalConst.PCAP_ROOT_DIR_PATH) ? "." : InternalConst.PCAP_ROOT_DIR_PATH;
            lock (simulator)
                return Directory.GetFiles(directory, InternalConst.PCAP_FILE_NAME + "*" + InternalConst.PCAP_FILENAME_APPENDIX)
                                .Where(file => File.GetLastWriteTime(file) >= startTime).ToArray();
        }

        private static object Parse(string arg, Type type)
        {
            var value = arg.Substring(arg.IndexOf('=') + 1);
            try
            {
                return type.IsEnum ? Enum.Parse(type, value) : Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                throw new ArgumentException("Wrong value: " + arg);
            }
        }

        private static void SetDelay(IMessenger messenger, Simulator simulator, double seconds)
        {
            var settings = simulator.NetworkParameters.CablesInNetwork[ConnectedSites.Pc_Serv].ConnectionParameters.Copy();
            settings.Delay = seconds;
            messenger.Send(new ConnectionSettingsUpdatedMessage(settings, ConnectedSites.Pc_Serv) { UpdateAllDelays = true });
        }

        private static void ReadCommands(IMessenger messenger, Simulator simulator)
        {
            string line;
            while ((line = Console.ReadLine()) != null)
                Command(messenger, simulator, line);
        }

        /// <summary>
        /// Applies one typed line to the running simulation; a wrong line is reported and ignored.
        /// </summary>
        public static void Command(IMessenger messenger, Simulator simulator, string line)
        {
            var words = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            try
            {
                if (words.Length == 1 && words[0] == "stop")
                    lock (simulator) simulator.Stop(true);
                else if (words.Length == 2 && words[0] == "drop")
                    messenger.Send(new DropPduMessage { PduGuid = Guid.Parse(words[1]), IsDropped = true });
                else if (words.Length == 2 && words[0] == "delay")
                    SetDelay(messenger, simulator, double.Parse(words[1], CultureInfo.InvariantCulture));
                else
                    Console.Error.WriteLine("Unknown command: " + line + " (stop | drop <pdu guid> | delay <seconds>)");
            }
            catch (Exception e) when (e is FormatException || e is OverflowException)
            {
                Console.Error.WriteLine("Wrong value: " + line);
            }
        }
    }
}
