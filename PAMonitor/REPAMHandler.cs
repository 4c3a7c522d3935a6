/*
 * Keeps a TCP link to a REPAM device, polls it, and turns the brace-delimited JSON frames it sends
 * back into typed .NET events. The constructor sets up a SuperSimpleTcp client and starts a
 * background thread. That thread reconnects when the link is down and otherwise sends a POLL frame
 * about once a second, under myLock, which send() also takes. Incoming bytes reach
 * Events_DataReceived, are decoded as UTF-8 and split into frames by a two-state machine under
 * rxLock. Each complete frame goes, by the first key it contains, to a parser that fills one of
 * the nested EventArgs types and raises the matching event. close() stops the thread and disposes
 * the client, and nothing in the class restarts them afterwards.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;
using SuperSimpleTcp;

namespace PAMonitor
{
    /// <summary>
    /// Each instance owns one SimpleTcpClient and one background thread, and construction alone
    /// starts the connect-and-poll loop. Handlers should be attached right after construction,
    /// because frames parsed while an event has no subscribers are simply dropped.
    /// </summary>
    public class REPAMHandler
    {        
        /// <summary>
        /// Holds no state of its own; it only groups the EventArgs types that the receive path
        /// fills and raises.
        /// </summary>
        public class StatusREPAM  //Para enviar el evento de connection status
        {           
            /// <summary>
            /// One status snapshot, built fresh from each frame that contains UPTIME and none of
            /// the keys tested before it. DI and DO flags are true only where the device sent
            /// exactly 1. The peak, raw, fan and power fields stay 0 when the frame lacks those
            /// arrays.
            /// </summary>
            public class REPAMventArgs : EventArgs
            {

                public uint uptime { get; set; } // uptime de dispositivo
                public double version { get; set; } // version del REPAM
                public double cpuload { get; set; } // cpuload
                                                    //DI
                public bool DI1 { get; set; }
                public bool DI2 { get; set; }
                public bool DI3 { get; set; }
                public bool DI4 { get; set; }
                //DO
                public bool DO1 { get; set; }
                public bool DO2 { get; set; }
                public bool DO3 { get; set; }
                public bool DO4 { get; set; }
                public bool DO5 { get; set; }
                public bool DO6 { get; set; }
                //AI
                public double AI1 { get; set; }
                public double AI2 { get; set; }
                public double AI3 { get; set; }
                public double AI4 { get; set; }
                public double AI5 { get; set; }
                public double AI6 { get; set; }
                //AIPEAK
                public double PEAKAI1 { get; set; }
                public double PEAKAI2 { get; set; }
                public double PEAKAI3 { get; set; }
                public double PEAKAI4 { get; set; }
                public double PEAKAI5 { get; set; }
                public double PEAKAI6 { get; set; }
                //AIRAW
                public double RAWAI1 { get; set; }
                public double RAWAI2 { get; set; }
                public double RAWAI3 { get; set; }
                public double RAWAI4 { get; set; }
                public double RAWAI5 { get; set; }
                public double RAWAI6 { get; set; }
                //FAN SPEEDS
                public int FAN1 { get; set; }
                public int FAN2 { get; set; }
                /// <summary>
                /// The same array object that the deserializer built, with no length check; null
                /// when the frame has no ALARM key.
                /// </summary>
                public int[] ALARM { get; set; }
                // DUAL RF MONITOR
                public double powerFWD { get; set; }
                public double peakFWD { get; set; }
                public double dbmFWD { get; set; }
                public int voltageFWD { get; set; }
                public double powerREF { get; set; }
                public double peakREF { get; set; }
                public double dbmREF { get; set; }
                public int voltageREF { get; set; }
                public double powerSWR { get; set; }
                //TEMPERATURE Y HUMEDAD
                public List<TempSensor> Temperature { get; set; }
                /// <summary>
                /// Null when the status frame has no HUMID array.
                /// </summary>
                public RHSensor rhSensor { get; set; }

                /// <summary>
                /// Builds one log line. The AI values go through string.Format with the current
                /// culture, so their decimal separator follows the machine locale, while
                /// temperatures are always en-US with two decimals. Peak, raw, power, alarm and RH
                /// sensor values are not included. Throws if Temperature is null.
                /// </summary>
                public override string ToString()
                {
                    string s = "";
                    // Sensors appear in list order, so a frame with only T2 and T5 adds ",
                    // T2=21.50, T5=19.25" and a reading of 23.456 prints as 23.46.
                    foreach (TempSensor t in Temperature)
                    {
                        s += ", T" + t.number.ToString() + "=" + t.temperature.ToString("F2", new CultureInfo("en-US").NumberFormat);
                    }
                    // DI and DO booleans print as 1 or 0 separated by slashes, so DI1 and DI4 on
                    // give "DI=1/0/0/1".
                    return
                        string.Format("REPAM::Uptime={0}", uptime) +
                        string.Format(", DI={0}/{1}/{2}/{3}",
                            DI1 ? 1 : 0,
                            DI2 ? 1 : 0,
                            DI3 ? 1 : 0,
                            DI4 ? 1 : 0) +
                        string.Format(", DO={0}/{1}/{2}/{3}/{4}/{5}",
                            DO1 ? 1 : 0,
                            DO2 ? 1 : 0,
                            DO3 ? 1 : 0,
                            DO4 ? 1 : 0,
                            DO5 ? 1 : 0,
                            DO6 ? 1 : 0) +
                        string.Format(", AI={0}/{1}/{2}/{3}/{4}/{5}", 
                            AI1,
                            AI2,
                            AI3,
                            AI4,
                            AI5,
                            AI6) +
                        string.Format(", FAN1={0}, FAN2={1}", FAN1, FAN2) +
                        s;
                }

                /// <summary>
                /// One entry per Tn array of a status frame. The parser passes element 0 as
                /// temperature, element 1 as the error count and element 2 as the conversion count.
                /// It sets valid to false only when the reading equals -99.9 exactly.
                /// </summary>
                public class TempSensor
                {
                    public int number;
                    public double temperature;
                    public int cntError;
                    public int cntConversions;
                    public bool valid;
                    public TempSensor(int n, double t, int e, int c, bool valid)
                    {
                        this.number = n;
                        this.temperature = t;
                        this.cntError = e;
                        this.cntConversions = c;
                        this.valid = valid;
                    }

                    /// <summary>
                    /// The temperature is fixed to en-US with two decimals, so the line reads the
                    /// same on any machine locale.
                    /// </summary>
                    public override string ToString()
                    {
                        return string.Format("TempSensor[{0}]:Temperature={1}, Conversion={2}, Errors={3}, Valid={4}",
                            this.number, this.temperature.ToString("F2", new CultureInfo("en-US").NumberFormat), this.cntConversions, this.cntError, this.valid);
                    }
                }

                /// <summary>
                /// The five array lengths, 6+4+6+2+8, add up to 26, the only IONAME length the
                /// parser accepts. The parser fills the arrays in this declaration order, so
                /// changing a length here also means changing that check and that order.
                /// </summary>
                public class REPAMIONamesEventParams : EventArgs
                {                                   
                    /* Nombres de los IO en el REPAM*/
                    public string[] AINames = new string[6];
                    public string[] DINames = new string[4];
                    public string[] DOUTNames = new string[6];
                    public string[] FANNames = new string[2];
                    public string[] TNames = new string[8];
                }

                /// <summary>
                /// Built from a six-element HUMID array: 0 temperature, 1 RH, 2 dew point, 3 error
                /// count, 4 conversion count, 5 alarm mask.
                /// </summary>
                public class RHSensor
                {                    
                    public double temperature;
                    public double RH;
                    public double dewPoint;
                    public int cntError;
                    public int cntConversions;
                    public int alarmMask;
                    public bool valid;
                    /// <summary>
                    /// The constructor takes valid before alarms, so its argument order differs
                    /// from the HUMID array order; the parser passes HUMID[5] last.
                    /// </summary>
                    public RHSensor(double t, double rh, double dew, int e, int c, bool valid, int alarms)
                    {                        
                        this.temperature = t;
                        this.RH = rh;
                        this.dewPoint = dew;
                        this.cntError = e;
                        this.cntConversions = c;
                        this.alarmMask = alarms;
                        this.valid = valid;
                    }

                    /// <summary>
                    /// alarmMask is not part of this text, so alarms must be read from the field
                    /// itself.
                    /// </summary>
                    public override string ToString()
                    {
                        return string.Format("RH sensor:Temperature={0}, RH={1}, Dewpoint={2}, Conversion={3}, Errors={4}, Valid={5}",
                            this.temperature.ToString("F2", new CultureInfo("en-US").NumberFormat), 
                            this.RH.ToString("F2", new CultureInfo("en-US").NumberFormat),
                            this.dewPoint.ToString("F2", new CultureInfo("en-US").NumberFormat), 
                            this.cntConversions, this.cntError, this.valid);
                    }
                }
            }

            /// <summary>
            /// Filled from the six integers of a TRIG array in declaration order; the parser passes
            /// them through without interpreting them.
            /// </summary>
            public class REPAMTriggerEventParams : EventArgs
            {
                public int index { get; set; }
                public int analogInput { get; set; }
                public int threshold { get; set; }
                public int trigger { get; set; }
                public int outputControl { get; set; }
                public int outputAction { get; set; }
            }
            /// <summary>
            /// Filled from the six integers of a TCON array in declaration order, index first.
            /// </summary>
            public class REPAMFanControllerEventParams : EventArgs
            {
                public int index { get; set; }
                public int input { get; set; }
                public int tempLow { get; set; }
                public int fanLow { get; set; }
                public int tempHigh { get; set; }
                public int fanHigh { get; set; }
            }
            /// <summary>
            /// Only the even positions 0, 2, 4, 6, 8 and 10 of an AIMUL array land in these six
            /// properties, and the odd positions are skipped.
            /// </summary>
            public class REPAMAIMULEventParams : EventArgs
            {                
                public double AIMul1  { get; set; }
                public double AIMul2 { get; set; }
                public double AIMul3 { get; set; }
                public double AIMul4 { get; set; }
                public double AIMul5 { get; set; }
                public double AIMul6 { get; set; }
            }
            

            /// <summary>
            /// Filled from a twelve-value DUALRF array in the order of the properties below,
            /// skipping attenuator. The two input selectors and the four voltages are cast to int,
            /// truncating toward zero, and the couplings and powers stay doubles.
            /// </summary>
            public class REPAMDualRFEventParams : EventArgs
            {                
                // DUAL RF MONITOR
                public int inputFWD { get; set; }
                public int inputREF { get; set; }
                public double couplingFWD { get; set; }
                public double couplingREF { get; set; }
                public double attenuator { get; set; }

                public double powerMinFWD { get; set; }
                public int voltageMinFWD { get; set; }
                public double powerMaxFWD { get; set; }
                public int voltageMaxFWD { get; set; }

                public double powerMinREF { get; set; }
                public int voltageMinREF { get; set; }
                public double powerMaxREF { get; set; }
                public int voltageMaxREF { get; set; }               
            }
        }

        /// <summary>
        /// Counts every frame closed by '}', whether it parsed, failed or matched no known key.
        /// </summary>
        public long numPackets = 0;
        /// <summary>
        /// Null after close(). Every use in send() and in the poll loop sits inside a try block, so
        /// later calls end in a caught exception and do nothing.
        /// </summary>
        SimpleTcpClient tcpREPAM = null;

        Thread threadHandler;
        ThreadStart tsHandler;

        /// <summary>
        /// Set and cleared by the client's Connected and Disconnected events; the poll loop itself
        /// checks tcpREPAM.IsConnected rather than this flag.
        /// </summary>
        public bool connected = false; // Para el seudo-autómata que da la alarma de desconectado.
        private bool showReceiveData = false;

        /// <summary>
        /// All six events are raised from inside the parser's try blocks, so an exception thrown by
        /// a handler is caught and logged as if the frame had failed to parse.
        /// </summary>
        public event EventHandler<REPAMHandler.StatusREPAM.REPAMventArgs> eventREPAM;
        public event EventHandler<REPAMHandler.StatusREPAM.REPAMTriggerEventParams> eventREPAMTrigger;
        public event EventHandler<REPAMHandler.StatusREPAM.REPAMFanControllerEventParams> eventREPAMFanController;
        public event EventHandler<REPAMHandler.StatusREPAM.REPAMDualRFEventParams> eventREPAMDualRF;
        public event EventHandler<REPAMHandler.StatusREPAM.REPAMAIMULEventParams> eventREPAMAIMULInfo;
        public event EventHandler<REPAMHandler.StatusREPAM.REPAMventArgs.REPAMIONamesEventParams> eventREPAMIONamesConfig;        

        /// <summary>
        /// Virtual so a subclass can intercept every status raise; with no subscribers the built
        /// event data is discarded.
        /// </summary>
        protected virtual void OnREPAM(REPAMHandler.StatusREPAM.REPAMventArgs e)
        {
            if (eventREPAM != null)
            {
                eventREPAM(this, e);
            }
        }
        protected virtual void OnREPAMTriggerInfo(REPAMHandler.StatusREPAM.REPAMTriggerEventParams e)
        {
            if (eventREPAMTrigger != null)
            {
                eventREPAMTrigger(this, e);
            }
        }
        protected virtual void OnREPAMFanControllerInfo(REPAMHandler.StatusREPAM.REPAMFanControllerEventParams e)
        {
            if (eventREPAMFanController != null)
            {
                eventREPAMFanController(this, e);
            }
        }
        protected virtual void OnREPAMDualRFInfo(REPAMHandler.StatusREPAM.REPAMDualRFEventParams e)
        {
            if (eventREPAMDualRF != null)
            {
                eventREPAMDualRF(this, e);
            }
        }
        protected virtual void OnREPAMAIMUL(REPAMHandler.StatusREPAM.REPAMAIMULEventParams e)
        {
            if (eventREPAMAIMULInfo != null)
            {
                eventREPAMAIMULInfo(this, e);
            }
        }
        protected virtual void OnREPAMIONames(REPAMHandler.StatusREPAM.REPAMventArgs.REPAMIONamesEventParams e)
        {
            if (eventREPAMIONamesConfig != null)
            {
                eventREPAMIONamesConfig(this, e);
            }
        }


        /// <summary>
        /// Guards rxState and rxBuffer, the framing state that carries over from one received chunk
        /// to the next.
        /// </summary>
        private readonly object rxLock = new object();
        /// <summary>
        /// Serializes everything that writes to or connects the socket: send(), the POLL frame and
        /// Connect(). It is internal, so code elsewhere in the assembly can take the same lock.
        /// </summary>
        internal object myLock = new Object();

        /// <summary>
        /// The first Connect() happens on the background thread started at the end, not in the
        /// constructor itself.
        /// </summary>
        public REPAMHandler(string IP, Int32 port)
        {
            tcpREPAM = new SimpleTcpClient(IP, port);
            // Connected and Disconnected only flip the connected flag, and all parsing happens in
            // DataReceived.
            tcpREPAM.Events.Connected += Events_Connected;
            tcpREPAM.Events.Disconnected += Events_Disconnected;
            tcpREPAM.Events.DataReceived += Events_DataReceived;
            tcpREPAM.Events.DataSent += Events_DataSent;

            // These two settings only concern TLS, which this two-argument client constructor does
            // not turn on.
            tcpREPAM.Settings.MutuallyAuthenticate = false;
            tcpREPAM.Settings.AcceptInvalidCertificates = false;
            // Bounds each Connect() attempt to half a second. A hanging attempt holds myLock that
            // long, so a concurrent send() can wait that long.
            tcpREPAM.Settings.ConnectTimeoutMs = 500;
            // Reads are done in chunks, so one frame may be split over several DataReceived calls,
            // and the state machine below joins them.
            tcpREPAM.Settings.StreamBufferSize = 16384;
            // With synchronous events, chunks reach Events_DataReceived one at a time and in
            // arrival order, which the shared decoder and frame state depend on.
            tcpREPAM.Settings.UseAsyncDataReceivedEvents = false;

            if ((threadHandler == null) || !threadHandler.IsAlive)
            {
                tsHandler = new ThreadStart(thReconnectHandler);
                threadHandler = new Thread(tsHandler);
                threadHandler.Priority = ThreadPriority.AboveNormal;
                // A background thread does not keep the process alive on exit, even if close() is
                // never called.
                threadHandler.IsBackground = true;
                threadHandler.Start();
            }
        }
        /// <summary>
        /// Fire-and-forget: the string is written as given, with no braces added, and only if the
        /// link is up at that moment. Any exception is swallowed, so the caller never learns
        /// whether it went out.
        /// </summary>
        public void send(string str)
        {
            try
            {
                // Shares myLock with the poll loop, so a command and a POLL frame are never
                // written at the same time, and waits while a Connect() attempt or a busy pause
                // holds the lock.
                lock (myLock)
                {
                    if (tcpREPAM.IsConnected)
                    {
                        tcpREPAM.Send(str);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The JSON shape of a status frame for Newtonsoft. Keys absent from the frame leave arrays
        /// null and numbers 0. TICK is read but not copied into the event.
        /// </summary>
        public class REPAMData
        {
            public uint TICK { get; set; }
            public uint UPTIME { get; set; }
            public double CPULOAD { get; set; }
            public double VERSION { get; set; }
            public int[] DI { get; set; }
            public int[] DO { get; set; }
            public double[] AI { get; set; }
            public double[] AIPEAK { get; set; }
            public double[] AIRAW { get; set; }
            public int[] FAN { get; set; }
            public int[] ALARM { get; set; }
            /// <summary>
            /// Each Tn is expected as [temperature, errorCount, conversionCount], and the parser
            /// needs at least three values when the key is present.
            /// </summary>
            public double[] T1 { get; set; }
            public double[] T2 { get; set; }
            public double[] T3 { get; set; }
            public double[] T4 { get; set; }
            public double[] T5 { get; set; }
            public double[] T6 { get; set; }
            public double[] T7 { get; set; }
            public double[] T8 { get; set; }
            public double[] power { get; set; }
            public double[] HUMID { get; set; }
            
            /// <summary>
            /// Assumes DI has at least 4 and DO at least 6 entries, and throws otherwise.
            /// </summary>
            public override string ToString()
            {
                return string.Format("REPAM Data::Uptime={0}," , UPTIME) +
                    $" DI={DI[0]}/{DI[1]}/{DI[2]}/{DI[3]}, DO={DO[0]}/{DO[1]}/{DO[2]}/{DO[3]}/{DO[4]}/{DO[5]} ";
            }
        }
       
        /// <summary>
        /// Runs until aborted. Each pass makes one Connect() attempt if the link is down, sends one
        /// POLL frame if it is up and busy is false, or waits 100 ms if busy is true, then sleeps 1
        /// s. A healthy link is therefore polled about once a second, busy stretches a pass to
        /// about 1.1 s, and failed connects are retried about every 1 to 1.5 s.
        /// </summary>
        private void thReconnectHandler()
        {
            Console.WriteLine("Starting thReconnectHandler() thread");
            while (true)
            {
                try
                {
                    lock (myLock)
                    {
                        
                        // The check and the Connect() share the lock, so a send() cannot run
                        // between them.
                        if (!tcpREPAM.IsConnected)
                        {
                            tcpREPAM.Connect();                            
                        }
                        else if(!busy)
                        {
                            // Replies are not matched to requests; whatever frames the device
                            // sends are parsed by Events_DataReceived whenever they arrive.
                            tcpREPAM.Send("{\"POLL\"}");                                 
                        }
                        else
                        {
                            // Sleeping inside the lock also holds send() off for these 100 ms.
                            Thread.Sleep(100);
                        }
                    }
                }
                catch (Exception)
                {
                }
                Thread.Sleep(1000);
            }
        }
        /// <summary>
        /// Aborts the poll thread first so it cannot reconnect the client being torn down, then
        /// disconnects and disposes with pauses between. A second call finds the thread dead and
        /// the client null and does nothing.
        /// </summary>
        public void close()
        {
            if ((threadHandler != null) && threadHandler.IsAlive)
            {
                threadHandler.Abort();
                Console.WriteLine("Stopping thTCPLogReconnectHandler() thread");
            }
            try
            {
                Thread.Sleep(500);
                if (tcpREPAM != null)
                {
                    tcpREPAM.Disconnect();
                    Thread.Sleep(500);
                    tcpREPAM.Dispose();
                    // After this, send() hits a null client inside its try block and returns
                    // without effect.
                    tcpREPAM = null;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("tcpREPAM.close(), exception=" + ex.Message);
            }
        }
        private void Events_Connected(object sender, ConnectionEventArgs e)
        {
            connected = true;
        }
        private void Events_Disconnected(object sender, ConnectionEventArgs e)
        {
            connected = false;
        }

        /// <summary>
        /// Nothing in this class sets it. While other code holds it true, the poll loop stops
        /// sending POLL but still reconnects a dropped link.
        /// </summary>
        public bool busy;
        /// <summary>
        /// WAIT_STX discards everything until a '{', and WAIT_ETX collects characters until the
        /// next '}'.
        /// </summary>
        private enum enumState { WAIT_STX, WAIT_ETX };
        private enumState rxState = enumState.WAIT_STX;
        /// <summary>
        /// Text of the frame being collected, always starting with '{'; cleared after each
        /// completed frame.
        /// </summary>
        string rxBuffer;
        private readonly Decoder rxDecoder = Encoding.UTF8.GetDecoder();
        /// <summary>
        /// Called on the client's receive thread for each chunk read from the socket. A chunk may
        /// hold part of a frame, one frame or several frames. All three cases work because the
        /// progress is kept in rxState and rxBuffer rather than in locals.
        /// </summary>
        private void Events_DataReceived(object sender, DataReceivedEventArgs e)
        {
            // An empty chunk carries nothing to decode and leaves the frame state untouched.
            if (e.Data.Count == 0)
            {
                return;
            }
            // The decoder keeps the bytes of a multi-byte UTF-8 character split across two chunks
            // until the rest arrives, so names in the frames decode whole.
            char[] chars = new char[rxDecoder.GetCharCount(e.Data.Array, 0, e.Data.Count)];
            rxDecoder.GetChars(e.Data.Array, 0, e.Data.Count, chars, 0);
            string str = new string(chars);
            if (showReceiveData)
            {
                // Only CRLF pairs are removed, so a lone CR or LF still shows in the log line.
                Console.WriteLine("Raw data:: " + str.Replace("\r\n", ""));
            }
            lock (rxLock)
            {
                foreach (Char c in str)
                {
                    switch (rxState)
                    {
                        case enumState.WAIT_STX:                            
                            // Text between frames, such as line breaks after a '}', is dropped
                            // here.
                            if (c == '{')
                            {
                                rxBuffer = "{";
                                rxState = enumState.WAIT_ETX;
                                
                            }
                            break;
                        case enumState.WAIT_ETX:
                            // The character is appended before the checks, so a completed rxBuffer
                            // includes its closing '}', for example exactly
                            // {"TRIG":[1,2,3,4,5,6]}.
                            rxBuffer += c.ToString();

                            // Frames are treated as flat. A second '{' inside a frame abandons the
                            // truncated frame collected so far and starts a new one there.
                            if (c == '{')
                            {
                                rxBuffer = "{";
                            }
                            else if (c == '}')
                            {
                                // A frame ends at the first '}', even one inside a quoted value.
                                // For example, {"X":{"Y":1}} yields the frame {"Y":1}, and the
                                // last '}' arrives in WAIT_STX and is dropped.
                                rxState = enumState.WAIT_STX;

                                numPackets++;
                                // Frames containing BCAST anywhere are echoed with the running
                                // count and then still go through the key dispatch below.
                                if(rxBuffer.Contains("BCAST"))
                                {
                                    Console.WriteLine(numPackets.ToString() + "::" + rxBuffer);
                                }

                                // Lo que sigue es bastante horroroso
                                if (rxBuffer.Contains("\"TRIG\":"))
                                {
                                    try
                                    {
                                        // The whole frame is parsed, so other keys are ignored;
                                        // malformed JSON throws and is only logged.
                                        var data = JObject.Parse(rxBuffer);

                                        // A TRIG array shorter than six throws on the copies below
                                        // and no event is raised; extra values are ignored.
                                        int[] parameters = data["TRIG"].ToObject<int[]>();

                                        REPAMHandler.StatusREPAM.REPAMTriggerEventParams prop = new REPAMHandler.StatusREPAM.REPAMTriggerEventParams();

                                        prop.index = parameters[0];
                                        prop.analogInput = parameters[1];
                                        prop.threshold = parameters[2];
                                        prop.trigger = parameters[3];
                                        prop.outputControl = parameters[4];
                                        prop.outputAction = parameters[5];

                                        OnREPAMTriggerInfo(prop);
                                    }
                                    catch (Exception ex)
                                    {
                                        // Failures are only logged: the exception, the chunk that
                                        // held the end of the frame, and the frame itself. The
                                        // frame is then dropped by the reset below, and the loop
                                        // goes on with the next character.
                                        Console.WriteLine("Ups:" + ex.ToString());
                                        Console.WriteLine("Ups:Str="+str);
                                        Console.WriteLine("Ups:rxBuffer="+rxBuffer);
                                    }
                                }
                                else if (rxBuffer.Contains("\"TCON\":"))
                                {
                                    try
                                    {
                                        var data = JObject.Parse(rxBuffer);

                                        // Same rule as TRIG: at least six integers, with extras
                                        // ignored.
                                        int[] parameters = data["TCON"].ToObject<int[]>();

                                        REPAMHandler.StatusREPAM.REPAMFanControllerEventParams prop = new REPAMHandler.StatusREPAM.REPAMFanControllerEventParams();

                                        prop.index = parameters[0];                                        
                                        prop.input = parameters[1];
                                        prop.tempLow = parameters[2];
                                        prop.fanLow = parameters[3];
                                        prop.tempHigh = parameters[4];
                                        prop.fanHigh = parameters[5];
                                        
                                        OnREPAMFanControllerInfo(prop);
                                    }
                                    catch (Exception ex)
                                    {
                                        Console.WriteLine("Ups:" + ex.ToString());
                                        Console.WriteLine("Ups:Str=" + str);
                                        Console.WriteLine("Ups:rxBuffer=" + rxBuffer);
                                    }
                                }
                                else if (rxBuffer.Contains("\"DUALRF\":"))
                                {
                                    try
                                    {
                                        var data = JObject.Parse(rxBuffer);

                                        // Needs at least twelve values. Indexes 0, 1, 5, 7, 9 and
                                        // 11 are cast to int, truncating toward zero, so 3.7 gives
                                        // 3 and -3.7 gives -3.
                                        double[] parameters = data["DUALRF"].ToObject<double[]>();

                                        REPAMHandler.StatusREPAM.REPAMDualRFEventParams prop = new REPAMHandler.StatusREPAM.REPAMDualRFEventParams();

                                        prop.inputFWD = (int)parameters[0];
                                        prop.inputREF = (int)parameters[1];
                                        prop.couplingFWD = parameters[2];
                                        prop.couplingREF = parameters[3];

                                        prop.powerMinFWD = parameters[4];
                                        prop.voltageMinFWD = (int)parameters[5];
                                        prop.powerMaxFWD = parameters[6];
                                        prop.voltageMaxFWD = (int)parameters[7];

                                        prop.powerMinREF = parameters[8];
                                        prop.voltageMinREF = (int)parameters[9];
                                        prop.powerMaxREF = parameters[10];
                                        prop.voltageMaxREF = (int)parameters[11];                                        

                                        OnREPAMDualRFInfo(prop);
                                    }
                                    catch (Exception ex)
                                    {
                                        Console.WriteLine("Ups:" + ex.ToString());
                                        Console.WriteLine("Ups:Str=" + str);
                                        Console.WriteLine("Ups:rxBuffer=" + rxBuffer);
                                    }
                                }
                                else if (rxBuffer.Contains("IONAME"))
                                {
                                    try
                                    {
                                        var data = JObject.Parse(rxBuffer);
                                        // Any length other than 26 is skipped silently, with no
                                        // event and no log line.
                                        string[] parameters = data["IONAME"].ToObject<string[]>();
                                        if (parameters.Length == 26)
                                        {

                                            REPAMHandler.StatusREPAM.REPAMventArgs.REPAMIONamesEventParams prop = new REPAMHandler.StatusREPAM.REPAMventArgs.REPAMIONamesEventParams();

                                            // One running index walks the 26 names: 0 to 5 AI, 6
                                            // to 9 DI, 10 to 15 DO, 16 and 17 fans, 18 to 25
                                            // temperature sensors.
                                            int index = 0;

                                            for (int i = 0; i < prop.AINames.Length; i++)
                                            {
                                                prop.AINames[i] = parameters[index++];
                                            }
                                            for (int i = 0; i < prop.DINames.Length; i++)
                                            {
                                                prop.DINames[i] = parameters[index++];
                                            }
                                            for (int i = 0; i < prop.DOUTNames.Length; i++)
                                            {
                                                prop.DOUTNames[i] = parameters[index++];
                                            }
                                            for (int i = 0; i < prop.FANNames.Length; i++)
                                            {
                                                prop.FANNames[i] = parameters[index++];
                                            }
                                            for (int i = 0; i < prop.TNames.Length; i++)
                                            {
                                                prop.TNames[i] = parameters[index++];
                                            }

                                            OnREPAMIONames(prop);
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        Console.WriteLine("Ups:" + ex.ToString());
                                        Console.WriteLine("Ups:Str=" + str);
                                        Console.WriteLine("Ups:rxBuffer=" + rxBuffer);
                                    }
                                }
                                else if (rxBuffer.Contains("AIMUL"))
                                {
                                    try
                                    {
                                        var data = JObject.Parse(rxBuffer);
                                        // parameters[0] goes to AIMul1, [2] to AIMul2, and so on
                                        // up to [10] to AIMul6. An array of at least eleven values
                                        // is needed, and with ten the last read throws and no
                                        // event is raised.
                                        double[] parameters = data["AIMUL"].ToObject<double[]>();

                                        REPAMHandler.StatusREPAM.REPAMAIMULEventParams prop = new REPAMHandler.StatusREPAM.REPAMAIMULEventParams();                                        

                                        prop.AIMul1 = parameters[0];
                                        prop.AIMul2 = parameters[2];
                                        prop.AIMul3 = parameters[4];
                                        prop.AIMul4 = parameters[6];
                                        prop.AIMul5 = parameters[8];
                                        prop.AIMul6 = parameters[10];
                                        
                                        OnREPAMAIMUL(prop);
                                    }
                                    catch (Exception ex)
                                    {
                                        Console.WriteLine("Ups:" + ex.ToString());
                                        Console.WriteLine("Ups:Str=" + str);
                                        Console.WriteLine("Ups:rxBuffer=" + rxBuffer);
                                    }
                                }
                                else if (rxBuffer.Contains("UPTIME"))
                                {
                                    try
                                    {
                                        // Binds keys to REPAMData properties. A frame missing DI,
                                        // DO or AI, or with fewer than 4, 6 or 6 entries in them,
                                        // throws on the copies below and raises no status event.
                                        var data = Newtonsoft.Json.JsonConvert.DeserializeObject<REPAMData>(rxBuffer);

                                        REPAMHandler.StatusREPAM.REPAMventArgs prop = new REPAMHandler.StatusREPAM.REPAMventArgs();
                                        prop.uptime = data.UPTIME;
                                        prop.version = data.VERSION;
                                        prop.cpuload = data.CPULOAD;
                                        
                                        // Only the value 1 counts as on; 0, 2 or -1 all give
                                        // false.
                                        prop.DI1 = (data.DI[0] == 1);
                                        prop.DI2 = (data.DI[1] == 1);
                                        prop.DI3 = (data.DI[2] == 1);
                                        prop.DI4 = (data.DI[3] == 1);

                                        prop.DO1 = (data.DO[0] == 1);
                                        prop.DO2 = (data.DO[1] == 1);
                                        prop.DO3 = (data.DO[2] == 1);
                                        prop.DO4 = (data.DO[3] == 1);
                                        prop.DO5 = (data.DO[4] == 1);
                                        prop.DO6 = (data.DO[5] == 1);
                                        prop.AI1 = data.AI[0];
                                        prop.AI2 = data.AI[1];
                                        prop.AI3 = data.AI[2];
                                        prop.AI4 = data.AI[3];
                                        prop.AI5 = data.AI[4];
                                        prop.AI6 = data.AI[5];
                                        // AIPEAK, AIRAW and FAN are optional, and the fields keep
                                        // 0 when they are absent. When present they need 6, 6 and
                                        // 2 entries.
                                        if ((data != null) && (data.AIPEAK != null))
                                        {
                                            prop.PEAKAI1 = data.AIPEAK[0];
                                            prop.PEAKAI2 = data.AIPEAK[1];
                                            prop.PEAKAI3 = data.AIPEAK[2];
                                            prop.PEAKAI4 = data.AIPEAK[3];
                                            prop.PEAKAI5 = data.AIPEAK[4];
                                            prop.PEAKAI6 = data.AIPEAK[5];
                                        }                                        
                                        if ((data != null) && (data.AIRAW != null))
                                        {
                                            prop.RAWAI1 = data.AIRAW[0];
                                            prop.RAWAI2 = data.AIRAW[1];
                                            prop.RAWAI3 = data.AIRAW[2];
                                            prop.RAWAI4 = data.AIRAW[3];
                                            prop.RAWAI5 = data.AIRAW[4];
                                            prop.RAWAI6 = data.AIRAW[5];
                                        }
                                        if ((data != null) && (data.FAN != null))
                                        {
                                            prop.FAN1 = data.FAN[0];
                                            prop.FAN2 = data.FAN[1];
                                        }
                                        // Copies the reference, so the event shares the array the
                                        // deserializer created for this frame.
                                        prop.ALARM = data.ALARM;

                                        // When present, power needs nine entries; see the field
                                        // comment on powerFWD for the order.
                                        if (data.power != null)
                                        {
                                            prop.powerFWD = data.power[0];
                                            prop.peakFWD = data.power[1];
                                            prop.dbmFWD = data.power[2];
                                            prop.voltageFWD = (int)data.power[3];
                                            prop.powerREF = data.power[4];
                                            prop.peakREF = data.power[5];
                                            prop.dbmREF = data.power[6];
                                            prop.voltageREF = (int)data.power[7];
                                            prop.powerSWR = data.power[8];
                                        }

                                        // Created even when no Tn array is present, so subscribers
                                        // and ToString always get a list, possibly empty.
                                        prop.Temperature = new List<REPAMHandler.StatusREPAM.REPAMventArgs.TempSensor>();
                                        if (data.T1 != null)
                                        {
                                            // For example, T3 = [21.5, 0, 340] gives number 3,
                                            // temperature 21.5, cntError 0, cntConversions 340 and
                                            // valid true. A first value of exactly -99.9 makes
                                            // valid false.
                                            var temp = new REPAMHandler.StatusREPAM.REPAMventArgs.TempSensor(1, data.T1[0], (int)data.T1[1], (int)data.T1[2], (data.T1[0] != -99.9));
                                            prop.Temperature.Add(temp);
                                        }
                                        if (data.T2 != null)
                                        {
                                            var temp = new REPAMHandler.StatusREPAM.REPAMventArgs.TempSensor(2, data.T2[0], (int)data.T2[1], (int)data.T2[2], (data.T2[0] != -99.9));
                                            prop.Temperature.Add(temp);
                                        }
                                        if (data.T3 != null)
                                        {
                                            var temp = new REPAMHandler.StatusREPAM.REPAMventArgs.TempSensor(3, data.T3[0], (int)data.T3[1], (int)data.T3[2], (data.T3[0] != -99.9));
                                            prop.Temperature.Add(temp);
                                        }
                                        if (data.T4 != null)
                                        {
                                            var temp = new REPAMHandler.StatusREPAM.REPAMventArgs.TempSensor(4, data.T4[0], (int)data.T4[1], (int)data.T4[2], (data.T4[0] != -99.9));
                                            prop.Temperature.Add(temp);
                                        }
                                        if (data.T5 != null)
                                        {
                                            var temp = new REPAMHandler.StatusREPAM.REPAMventArgs.TempSensor(5, data.T5[0], (int)data.T5[1], (int)data.T5[2], (data.T5[0] != -99.9));
                                            prop.Temperature.Add(temp);
                                        }
                                        if (data.T6 != null)
                                        {
                                            var temp = new REPAMHandler.StatusREPAM.REPAMventArgs.TempSensor(6, data.T6[0], (int)data.T6[1], (int)data.T6[2], (data.T6[0] != -99.9));
                                            prop.Temperature.Add(temp);
                                        }
                                        if (data.T7 != null)
                                        {
                                            var temp = new REPAMHandler.StatusREPAM.REPAMventArgs.TempSensor(7, data.T7[0], (int)data.T7[1], (int)data.T7[2], (data.T7[0] != -99.9));
                                            prop.Temperature.Add(temp);
                                        }
                                        if (data.T8 != null)
                                        {
                                            var temp = new REPAMHandler.StatusREPAM.REPAMventArgs.TempSensor(8, data.T8[0], (int)data.T8[1], (int)data.T8[2], (data.T8[0] != -99.9));
                                            prop.Temperature.Add(temp);
                                        }
                                        if (data.HUMID != null)
                                        {
                                            // Needs at least six values. Validity comes from
                                            // HUMID[0] alone, the same -99.9 test as the
                                            // temperature sensors, and HUMID[5] becomes the alarm
                                            // mask.
                                            prop.rhSensor = new REPAMHandler.StatusREPAM.REPAMventArgs.RHSensor(data.HUMID[0],
                                                data.HUMID[1],
                                                data.HUMID[2],
                                                (int)data.HUMID[3],
                                                (int)data.HUMID[4],
                                                (data.HUMID[0] != -99.9),
                                                (int)data.HUMID[5]);
                                        }
                                        // Every event is raised synchronously on the receive
                                        // thread while rxLock is held. A Windows Forms
                                        // subscriber must marshal to the UI thread, and a slow
                                        // handler delays the parsing of further data.
                                        OnREPAM(prop);
                                    }
                                    catch (Exception ex)
                                    {
                                        Console.WriteLine("Ups:" + ex.ToString());
                                        Console.WriteLine("Ups:Str=" + str);
                                        Console.WriteLine("Ups:rxBuffer=" + rxBuffer);
                                    }

                                }
                                // Runs for every completed frame, including ones that matched no
                                // key or failed to parse.
                                rxBuffer = "";
                                
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Sent data triggers no action, so nothing here confirms that a POLL or a send() string
        /// reached the device.
        /// </summary>
        private void Events_DataSent(object sender, DataSentEventArgs e)
        {
        }
    }
}
