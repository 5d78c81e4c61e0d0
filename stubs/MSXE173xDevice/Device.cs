// STAND-IN for the data-acquisition device: it is not the device and holds none of its code. It plays
// the device on this machine so that the program and its tests have something to talk to:
// - SOAP 1.1 RPC/encoded on http://127.0.0.1:5555/, one endpoint for the MSXE17xx.xsd and MXCommon.xsd
//   operations, answered from a plain in-memory state;
// - latched EnDat frames on TCP port 8989, written to every connected client while a latch is enabled.
// Start it with: dotnet run --project stubs/MSXE173xDevice -- --model 13
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;

namespace MSXE173xDevice
{
    /// <summary>One EnDat connector: its sensor, parameters, additional data and latch.</summary>
    class Connector
    {
        public bool Initialised, Latching;
        public ulong Frequency, MemoryArea, ErrorBits, Position, AddDataCount, AddData1, AddData2;
        public ulong LatchSource, TriggerEdgeCount, DataFormat, ReferenceVoltage;
        public ulong[] InputsFilter = new ulong[4], Fifo0 = new ulong[3];
        public Dictionary<string, ulong> Parameters = new Dictionary<string, ulong>();

        /// <summary>An additional data word: its MRS code above the low 16 bits of the position.</summary>
        public ulong AdditionalData(int i)
        {
            return (ulong)i < AddDataCount ? ((i == 0 ? AddData1 : AddData2) << 16) | (Position & 0xFFFF) : 0;
        }
    }

    public class Device : IDisposable
    {
        public const int SoapPort = 5555, FramePort = 8989, Channels = 16, Connectors = 16;
        const ulong PositionSize = 25, StepsPerRevolution = 8192, Revolutions = 4096, NanometresPerStep = 1000;
        /// <summary>
        /// In this stub the module temperature is a fixed constant and never changes, unlike a real
        /// module, which reports a measured value.
        /// </summary>
        const double Temperature = 42.0;
        // Error answers: iReturnValue is the index, syserrno the errno beside it.
        const int Ok = 0, BadParameter = 1, NotReady = 2, Refused = 3, NotFound = 4;
        static readonly int[] Errno = { 0, 22, 19, 13, 2 };
        static readonly string[] ErrnoText = { "Success", "Invalid argument", "No such device", "Permission denied", "No such file or directory" };
        static readonly string[] Subsystems = { "dataserver", "latch", "watchdog", "synchrotimer" };
        static readonly string[] States = { "stopped", "running" };
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        /// <summary>The sensor model that the properties and the frames use (start option --model).</summary>
        public ulong Model;

        readonly HttpListener listener = new HttpListener();
        /// <summary>
        /// This stub listens for frames, and for SOAP requests, only on the loopback address, so
        /// only clients on the same machine reach it, unlike a real networked device, which is
        /// reached at its own IP address.
        /// </summary>
        readonly TcpListener frameListener = new TcpListener(IPAddress.Loopback, FramePort);
        readonly List<TcpClient> clients = new List<TcpClient>();
        readonly Stopwatch upTime = Stopwatch.StartNew();
        volatile bool stopped;
        Connector[] connectors;
        ulong outputs, watchdogRunning, watchdogTimeBase, watchdogTimeValue, triggerFilterTime;
        Dictionary<ulong, ulong> portConfiguration = new Dictionary<ulong, ulong>();
        bool synchroTimer, master;
        double minimalWarningLevel = 0, maximalWarningLevel = 70;
        TimeSpan systemClock, hardwareClock;
        byte[] hostname = Text("msxe173x"), customerKey = new byte[0], autoConfiguration = new byte[0], backup = new byte[0];
        byte[] user = Text("admin"), password = Text("admin");

        public Device(ulong model)
        {
            Model = model;
            ResetIO();
        }

        public static void Main(string[] args)
        {
            int i = Array.IndexOf(args, "--model");
            new Device(i >= 0 ? ulong.Parse(args[i + 1]) : 13).Start();
            Console.WriteLine("Device stand-in: SOAP on http://127.0.0.1:" + SoapPort + "/, frames on port " + FramePort);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            listener.Prefixes.Add("http://127.0.0.1:" + SoapPort + "/");
            listener.Start();
            frameListener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
            new Thread(AcceptClients) { IsBackground = true }.Start();
            new Thread(SendFrames) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            stopped = true;
            listener.Close();
            frameListener.Stop();
            lock (this) DropClients();
        }

        void ResetIO()
        {
            connectors = Enumerable.Range(0, Connectors).Select(i => new Connector()).ToArray();
            outputs = watchdogRunning = 0;
            portConfiguration.Clear();
            synchroTimer = false;
        }

        void DropClients()
        {
            clients.ForEach(c => c.Close());
            clients.Clear();
        }

        static byte[] Text(string s)
        {
            return Encoding.ASCII.GetBytes(s);
        }

        // ---- SOAP ----

        void Serve()
        {
            while (!stopped)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        void Answer(HttpListenerContext context)
        {
            var request = new XmlDocument();
            request.Load(context.Request.InputStream);
            var op = request.GetElementsByTagName("Body", SoapNs)[0].ChildNodes.OfType<XmlElement>().First();
            var args = op.ChildNodes.OfType<XmlElement>().ToDictionary(e => e.LocalName, e => e.InnerText);
            string body;
            lock (this) body = Call(op.LocalName, new Args(args));
            if (body == null)
            {
                context.Response.StatusCode = 500;
                body = "<soap:Fault><faultcode>soap:Client</faultcode><faultstring>Unknown operation " + op.LocalName + "</faultstring></soap:Fault>";
            }
            else
                body = "<tns:" + op.LocalName + "Response xmlns:tns=\"" + op.NamespaceURI + "\">" + body + "</tns:" + op.LocalName + "Response>";
            var bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + SoapNs
                + "\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">"
                + "<soap:Body soap:encodingStyle=\"http://schemas.xmlsoap.org/soap/encoding/\">" + body + "</soap:Body></soap:Envelope>");
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        class Args
        {
            readonly Dictionary<string, string> values;
            public Args(Dictionary<string, string> values) { this.values = values; }
            public ulong U(string name) { return ulong.Parse(values[name]); }
            public int I(string name) { return int.Parse(values[name]); }
            public double D(string name) { return XmlConvert.ToDouble(values[name]); }
            public byte[] B(string name) { return Convert.FromBase64String(values[name]); }
            public string S(string name) { return Encoding.ASCII.GetString(B(name)); }
        }

        static string Part(string name, object value)
        {
            string type = value is ulong ? "unsignedLong" : value is int ? "int" : value is double ? "double" : "base64Binary";
            string text = value is byte[] ? Convert.ToBase64String((byte[])value)
                : value is double ? XmlConvert.ToString((double)value) : value.ToString();
            return "<" + name + " xsi:type=\"xsd:" + type + "\">" + text + "</" + name + ">";
        }

        /// <summary>Answer of an int operation: the return value, then syserrno.</summary>
        static string Int(int error)
        {
            return Part("iReturnValue", error) + Part("syserrno", Errno[error]);
        }

        /// <summary>Answer of a DefaultResponse operation: sResponse, then the out values by name.</summary>
        static string Def(int error, params object[] outs)
        {
            var answer = new StringBuilder("<sResponse>" + Int(error) + "</sResponse>");
            for (int i = 0; i < outs.Length; i += 2)
                answer.Append(Part((string)outs[i], outs[i + 1]));
            return answer.ToString();
        }

        /// <summary>Looks up a connector: BadParameter past the last one, a blank one then.</summary>
        int Module(ulong index, out Connector c)
        {
            c = index < Connectors ? connectors[index] : new Connector();
            return index < Connectors ? Ok : BadParameter;
        }

        /// <summary>As Module, and NotReady until the connector's sensor is initialised.</summary>
        int Sensor(ulong index, out Connector c)
        {
            int error = Module(index, out c);
            if (error == Ok && !c.Initialised)
            {
                c = new Connector();
                error = NotReady;
            }
            return error;
        }

        ulong Subsystem(int id)
        {
            bool[] running = { true, connectors.Any(c => c.Latching), watchdogRunning != 0, synchroTimer };
            return running[id] ? 1UL : 0UL;
        }

        /// <summary>The time of day on the system clock.</summary>
        DateTime Now()
        {
            return DateTime.UtcNow + systemClock;
        }

        static ulong Seconds(DateTime time)
        {
            return (ulong)(time - new DateTime(1970, 1, 1)).TotalSeconds;
        }

        /// <summary>Answers one operation from the state; null for an unknown one.</summary>
        string Call(string op, Args a)
        {
            Connector c;
            int error, id;
            switch (op)
            {
                // ---- MSXE17xx.xsd: digital I/O ----
                case "DigitalIOGetNumber":
                    return Def(Ok, "ulNumberOfDigitalIO", (ulong)Channels);
                case "DigitalIOInitPortConfiguration":
                    portConfiguration[a.U("ulPort")] = a.U("ulPortConfiguration");
                    return Int(Ok);
                case "DigitalIOReleasePortConfiguration":
                    portConfiguration.Remove(a.U("ulPort"));
                    return Int(Ok);
                case "DigitalIOReadChannelValue":
                    error = a.U("ulChannel") < Channels ? Ok : BadParameter;
                    return Def(error, "ulValue", error == Ok ? (outputs >> (int)a.U("ulChannel")) & 1 : 0UL);
                case "DigitalIOReadAllChannelsValue":
                    return Def(Ok, "ulValue", outputs);
                case "DigitalIOWriteChannelValue":
                    if (a.U("ulChannel") >= Channels)
                        return Int(BadParameter);
                    ulong bit = 1UL << (int)a.U("ulChannel");
                    outputs = a.U("ulChannelValue") != 0 ? outputs | bit : outputs & ~bit;
                    return Int(Ok);
                case "DigitalIOWriteAllChannelsValue":
                    outputs = a.U("ulChannelValue") & ((1UL << Channels) - 1);
                    return Int(Ok);
                case "DigitalIOTestShortCircuit":
                    return Def(Ok, "ulValue", 0UL); // the stand-in's outputs are never shorted
                case "DigitalIORearmShortCircuit":
                    return Int(Ok);

                // ---- I/O watchdog ----
                case "IOWatchdogInitAndStart":
                    watchdogRunning = 1;
                    watchdogTimeBase = a.U("ulTimeBase");
                    watchdogTimeValue = a.U("ulTimeValue");
                    return Int(Ok);
                case "IOWatchdogStopAndRelease":
                    watchdogRunning = 0;
                    return Int(Ok);
                case "IOWatchdogGetStatusAndValue":
                    return Def(Ok, "ulStatus", watchdogRunning, "ulValue", watchdogTimeValue, "ulInfo", watchdogTimeBase);

                // ---- MF common ----
                case "MFCommonGetSubModuleFunctionality":
                    error = Module(a.U("ulMFModuleIndex"), out c);
                    return Def(error, "ulValue", error == Ok ? 1UL : 0UL); // 1: EnDat on every module
                case "MFCommonSetInputsFilter":
                    error = Module(a.U("ulMFModuleIndex"), out c);
                    c.InputsFilter = new[] { a.U("ulInputAFilterValue"), a.U("ulInputBFilterValue"), a.U("ulInputCFilterValue"), a.U("ulInputDFilterValue") };
                    return Int(error);
                case "MFCommonReferenceVoltageActivation":
                    error = Module(a.U("ulMFModuleIndex"), out c);
                    c.ReferenceVoltage = a.U("ulActivationFlag");
                    return Int(error);
                case "MFCommonSetFIFO0Level":
                    error = Module(a.U("ulMFModuleIndex"), out c);
                    c.Fifo0 = new[] { a.U("ulFIFOLevel"), a.U("ulTimeOutTimeBase"), a.U("ulReloadValue") };
                    return Int(error);

                // ---- EnDat sensor ----
                case "MFEndatInitSensor":
                    error = Module(a.U("ulConnectorIndex"), out c);
                    if (error == Ok && a.U("ulFrequency") == 0)
                        error = BadParameter;
                    if (error == Ok)
                    {
                        c.Initialised = true;
                        c.Frequency = a.U("ulFrequency");
                        c.ErrorBits = 0;
                    }
                    return Int(error);
                case "MFEndatGetPosition":
                    error = Sensor(a.U("ulConnectorIndex"), out c);
                    return Def(error, "ulPositionLow", c.Position & 0xFFFFFFFF, "ulPositionHigh", c.Position >> 32);
                case "MFEndatGetSensorProperties":
                    error = Sensor(a.U("ulConnectorIndex"), out c);
                    bool ok = error == Ok;
                    return Def(error, "ulIDNumberLsb", ok ? 0x5A3C17UL : 0, "ulIDNumberMsb", 0UL,
                        "ulSerialNumberLsb", ok ? 0x10000UL + a.U("ulConnectorIndex") : 0, "ulSerialNumberMsb", 0UL,
                        "ulModel", ok ? Model : 0, "ulMode", ok ? 1UL : 0, "ulPositionSize", ok ? PositionSize : 0,
                        "ulSignalPeriod", 0UL, "ulStepPerRevolution", ok ? StepsPerRevolution : 0,
                        "ulNumberOfRevolution", ok ? Revolutions : 0, "ulScalingFactor", ok ? NanometresPerStep : 0,
                        "ulAdditionalData", ok ? 3UL : 0);
                case "MFEndatGetErrorSources":
                    error = Sensor(a.U("ulConnectorIndex"), out c);
                    return Def(error, "ulErrorSrc", c.ErrorBits);
                case "MFEndatResetErrorBits":
                    error = Sensor(a.U("ulConnectorIndex"), out c);
                    c.ErrorBits = 0;
                    return Int(error);
                case "MFEndatSensorReceiveReset":
                    error = Sensor(a.U("ulConnectorIndex"), out c);
                    c.ErrorBits = c.MemoryArea = 0;
                    return Int(error);
                case "MFEndatSelectMemoryArea":
                    error = Sensor(a.U("ulConnectorIndex"), out c);
                    c.MemoryArea = a.U("ulMrsCode");
                    return Int(error);
                case "MFEndatSensorSendParameter":
                    error = Sensor(a.U("ulConnectorIndex"), out c);
                    ulong param;
                    c.Parameters.TryGetValue(a.U("ulMrsCode") + "/" + a.U("ulAddress"), out param);
                    return Def(error, "ulParam", param);
                case "MFEndatSensorReceiveParameter":
                    error = Sensor(a.U("ulConnectorIndex"), out c);
                    c.Parameters[a.U("ulMrsCode") + "/" + a.U("ulAddress")] = a.U("ulParam");
                    return Int(error);
                case "MFEndatSensorSendPosAndRecvSelMemArea":
                    error = Sensor(a.U("ulConnectorIndex"), out c);
                    c.MemoryArea = a.U("ulMrsCode");
                    return Def(error, "ulPositionLow", c.Position & 0xFFFFFFFF, "ulPositionHigh", c.Position >> 32);
                case "MFEndatSelectAdditionalData":
                    error = Sensor(a.U("ulConnectorIndex"), out c);
                    c.AddDataCount = a.U("ulAddDataCount");
                    c.AddData1 = a.U("ulMrsCodeAD1");
                    c.AddData2 = a.U("ulMrsCodeAD2");
                    return Int(error);
                case "MFEndatGetPositionWithAddData":
                    error = Sensor(a.U("ulConnectorIndex"), out c);
                    return Def(error, "ulPositionLow", c.Position & 0xFFFFFFFF, "ulPositionHigh", c.Position >> 32,
                        "ulAddData1", c.AdditionalData(0), "ulAddData2", c.AdditionalData(1));
                case "MFEndatGetSelectedAdditionalData":
                    error = Sensor(a.U("ulConnectorIndex"), out c);
                    return Def(error, "ulAdCount", c.AddDataCount, "ulMrsCodeAD1", c.AddData1, "ulMrsCodeAD2", c.AddData2);

                // ---- EnDat latch ----
                case "MFEndatInitAndEnableLatchPositionValues":
                    error = Sensor(a.U("ulmFModuleIndex"), out c);
                    if (error == Ok && a.U("ulTriggerEdgeCount") == 0)
                        error = BadParameter;
                    if (error == Ok)
                    {
                        c.Latching = true;
                        c.LatchSource = a.U("ulLatchSource");
                        c.TriggerEdgeCount = a.U("ulTriggerEdgeCount");
                        c.DataFormat = a.U("ulDataFormat");
                    }
                    return Int(error);
                case "MFEndatGetCurrentLatchConfiguration":
                    error = Sensor(a.U("ulmFModuleIndex"), out c);
                    return Def(error, "ulRunning", c.Latching ? 1UL : 0, "ulLatchSource", c.LatchSource,
                        "ulTriggerEdgeCount", c.TriggerEdgeCount, "ulDataFormat", c.DataFormat,
                        "ulModel", error == Ok ? Model : 0, "ulPositionSize", error == Ok ? PositionSize : 0, "ulSignalPeriod", 0UL,
                        "ulStepPerRevolution", error == Ok ? StepsPerRevolution : 0, "ulNumberOfRevolution", error == Ok ? Revolutions : 0,
                        "ulScalingFactor", error == Ok ? NanometresPerStep : 0);
                case "MFEndatDisableAndReleaseLatchPositionValues":
                    error = Sensor(a.U("ulConnectorIndex"), out c);
                    if (error == Ok && !c.Latching)
                        error = NotReady;
                    c.Latching = false;
                    return Int(error);

                // ---- MXCommon.xsd: module and system ----
                case "GetModuleType":
                    return Def(Ok, "sArray", Text("MSXE173x device stand-in"));
                case "GetHostname":
                    return Def(Ok, "sArray", hostname);
                case "SetHostname":
                    hostname = a.B("bHostname");
                    return Int(Ok);
                case "GetClientConnections":
                    return Def(Ok, "sArray", Text(string.Join("\n", clients.Select(t => "data port " + FramePort + ": " + t.Client.RemoteEndPoint))));
                case "Strerror":
                    id = Array.IndexOf(Errno, a.I("errnum"));
                    return Def(Ok, "sArray", Text(id >= 0 ? ErrnoText[id] : "Unknown error " + a.I("errnum")));
                case "Reboot":
                    ResetIO();
                    DropClients();
                    upTime.Restart();
                    systemClock = hardwareClock;
                    return Int(Ok);
                case "ResetAllIOFunctionalities":
                    ResetIO();
                    return Int(Ok);
                case "DataserverRestart":
                    DropClients();
                    return Int(Ok);
                case "GetOptionInformation":
                    return Def(Ok, "sArray", Text("EnDat connectors: " + Connectors + "; digital I/O: " + Channels));

                // ---- temperature and hardware trigger ----
                case "GetModuleTemperatureValueAndStatus":
                    ulong status = Temperature < minimalWarningLevel ? 1UL : Temperature > maximalWarningLevel ? 2UL : 0UL;
                    return Def(Ok, "dTemperatureValue", Temperature, "ulTemperatureStatus", status, "ulInfo", 0UL);
                case "SetModuleTemperatureWarningLevels":
                    minimalWarningLevel = a.D("dMinimalWarningLevel");
                    maximalWarningLevel = a.D("dMaximalWarningLevel");
                    return Int(Ok);
                case "SetHardwareTriggerFilterTime":
                    triggerFilterTime = a.U("ulFilterTime");
                    return Int(Ok);
                case "GetHardwareTriggerFilterTime":
                    return Def(Ok, "ulFilterTime", triggerFilterTime, "ulInfo01", 0UL, "ulInfo02", 0UL);
                case "GetHardwareTriggerState":
                    return Def(Ok, "ulState", 0UL, "ulInfo01", 0UL, "ulInfo02", 0UL); // nothing drives the trigger input

                // ---- time and synchronisation ----
                case "SetTime":
                    systemClock = new DateTime(1970, 1, 1).AddSeconds(a.U("ulLowTime") | a.U("ulHighTime") << 32) - DateTime.UtcNow;
                    return Int(Ok);
                case "GetTime":
                    ulong seconds = Seconds(Now());
                    return Def(Ok, "ulLowTime", seconds & 0xFFFFFFFF, "ulHighTime", seconds >> 32);
                case "SysToHardwareClock":
                    hardwareClock = systemClock;
                    return Int(Ok);
                case "HardwareClockToSys":
                    systemClock = hardwareClock;
                    return Int(Ok);
                case "GetUpTime":
                    return Def(Ok, "ulUpTime", (ulong)upTime.Elapsed.TotalSeconds);
                case "InitAndStartSynchroTimer":
                    synchroTimer = true;
                    return Int(Ok);
                case "StopAndReleaseSynchroTimer":
                    synchroTimer = false;
                    return Int(Ok);
                case "SetToMaster":
                    master = a.U("ulState") != 0;
                    return Int(Ok);
                case "GetSynchronizationStatus":
                    return Def(Ok, "ulValue", (master ? 1UL : 0) | (synchroTimer ? 2UL : 0));

                // ---- files and access ----
                case "SetAutoConfigurationFile":
                    autoConfiguration = a.B("ByteArrayInput");
                    return Int(Ok);
                case "GetAutoConfigurationFile":
                    return Def(Ok, "bArray", autoConfiguration, "ulEOF", 1UL);
                case "StartAutoConfiguration":
                    return Def(autoConfiguration.Length > 0 ? Ok : NotFound, "sArray", Text("auto-configuration: " + autoConfiguration.Length + " bytes"));
                case "ApplyConfigurationBackupFile":
                    backup = a.B("ByteArrayInput");
                    return Int(Ok);
                case "GetConfigurationBackupFile":
                    return Def(Ok, "sArray", backup, "ulEOF", 1UL);
                case "ChangePassword":
                    if (!a.B("PreviousUser").SequenceEqual(user) || !a.B("PreviousPassword").SequenceEqual(password))
                        return Int(Refused);
                    user = a.B("NewUser");
                    password = a.B("NewPassword");
                    return Int(Ok);
                case "GetSubsystemIDFromName":
                    id = Array.IndexOf(Subsystems, a.S("SubsystemName"));
                    return Def(id >= 0 ? Ok : NotFound, "ulValue", (ulong)Math.Max(id, 0));
                case "GetSubsystemNameFromID":
                    error = a.U("SubsystemID") < (ulong)Subsystems.Length ? Ok : NotFound;
                    return Def(error, "sArray", Text(error == Ok ? Subsystems[a.U("SubsystemID")] : ""));
                case "GetSubSystemState":
                    error = a.U("SubsystemID") < (ulong)Subsystems.Length ? Ok : NotFound;
                    return Def(error, "ulValue", error == Ok ? Subsystem((int)a.U("SubsystemID")) : 0);
                case "GetStateIDFromName":
                    id = Array.IndexOf(States, a.S("StateName"));
                    error = a.U("SubsystemID") < (ulong)Subsystems.Length && id >= 0 ? Ok : NotFound;
                    return Def(error, "ulValue", (ulong)Math.Max(id, 0));
                case "GetStateNameFromID":
                    error = a.U("SubsystemID") < (ulong)Subsystems.Length && a.U("StateID") < (ulong)States.Length ? Ok : NotFound;
                    return Def(error, "sArray", Text(error == Ok ? States[a.U("StateID")] : ""));

                // ---- customer key ----
                case "SetCustomerKey":
                    customerKey = a.B("bKey");
                    return Int(Ok);
                case "TestCustomerID":
                    // A licence check: the stand-in always refuses it, whatever key was set.
                    return Def(Refused, "bValueArray", new byte[0], "bCryptedValueArray", new byte[0]);
            }
            return null;
        }

        // ---- latch frames ----

        void AcceptClients()
        {
            while (!stopped)
            {
                TcpClient client;
                try { client = frameListener.AcceptTcpClient(); }
                catch (Exception) { return; }
                client.SendTimeout = 1000;
                lock (this) clients.Add(client);
            }
        }

        void SendFrames()
        {
            while (!stopped)
            {
                Thread.Sleep(100);
                lock (this)
                {
                    foreach (var c in connectors.Where(c => c.Latching))
                    {
                        c.Position += 100;
                        var frame = Frame(c);
                        foreach (var client in clients.ToList())
                        {
                            try { client.GetStream().Write(frame, 0, frame.Length); }
                            catch (Exception) { client.Close(); clients.Remove(client); }
                        }
                    }
                }
            }
        }

        /// <summary>One latched frame, little-endian, laid out by the data format and the model.</summary>
        byte[] Frame(Connector c)
        {
            var stream = new MemoryStream();
            var w = new BinaryWriter(stream);
            w.Write((uint)c.LatchSource);
            if ((c.DataFormat & 0x10) != 0 && (Model == 4 || Model == 6))
                w.Write((float)(c.Position * NanometresPerStep * 1e-9));
            else
            {
                w.Write((uint)c.Position);
                w.Write((uint)(c.Position >> 32));
                if ((c.DataFormat & 0x10) != 0 && (Model == 13 || Model == 14))
                    w.Write((float)(c.Position % StepsPerRevolution * 360.0 / StepsPerRevolution));
            }
            w.Write((uint)c.ErrorBits);
            if ((c.DataFormat & 0x01) != 0)
            {
                var now = Now();
                w.Write((uint)Seconds(now));
                w.Write((uint)(now.Ticks % TimeSpan.TicksPerSecond / 10));
            }
            if ((c.DataFormat & 0x02) != 0)
                w.Write((uint)outputs);
            if ((c.DataFormat & 0x04) != 0)
                w.Write((uint)c.AdditionalData(0));
            if ((c.DataFormat & 0x08) != 0)
                w.Write((uint)c.AdditionalData(1));
            return stream.ToArray();
        }
    }
}
