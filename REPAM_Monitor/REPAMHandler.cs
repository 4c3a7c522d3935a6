/*
 * Keeps a TCP client connected to a REPAM device, polls it, and turns its brace-delimited JSON
 * replies into typed events. The constructor builds the client from saved settings and starts a
 * background thread that reconnects or sends a poll about once a second. That thread shares myLock
 * with send, so only one of them uses the socket at a time. Incoming bytes go through
 * tcpREPAM_DataReceived, which decodes them, cuts them into frames running from '{' to '}',
 * optionally appends frames to a file, and picks a handler by searching each frame for a key. Each
 * handler parses the frame with Json.NET, copies array entries by position into one of the
 * StatusREPAM argument classes, and raises the matching event; close stops the thread and disposes
 * the client.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Text;
using System.Threading;
using static REPAM_Monitor.REPAMHandler.StatusREPAM;

namespace REPAM_Monitor
{
    /// <summary>
    /// Owns one client connection for its whole life. It is created connected to the configured
    /// address, keeps reconnecting in the background, and ends only through close.
    /// </summary>
    public class REPAMHandler
    {
        /// <summary>
        /// Counts completed frames. It goes up for every '}' that closes a frame, whether or not
        /// any handler recognises the frame.
        /// </summary>
        public int numPackets=0;

        /// <summary>
        /// Set to null only by close; the reconnect loop tests this field and ends once it is null.
        /// </summary>
        private SuperSimpleTcp.SimpleTcpClient tcpREPAM;

        /// <summary>
        /// Background thread that runs thReconnectHandler; close aborts it.
        /// </summary>
        private Thread threadHandler;
        private ThreadStart tsHandler;

        /// <summary>
        /// Set by the client's Connected and Disconnected events. The reconnect loop and send do
        /// not read it; they ask tcpREPAM.IsConnected directly.
        /// </summary>
        public bool connected = false;
        /// <summary>
        /// When true, each decoded chunk is logged with its CRLF pairs removed, before framing.
        /// </summary>
        private bool showReceiveData = false;
        /// <summary>
        /// The frame being collected, from its '{' up to the latest character; it is cleared when a
        /// frame closes and read or written only under rxLock.
        /// </summary>
        private string rxBuffer="";
        /// <summary>
        /// While true, the poll thread sends no POLL and waits an extra 100 ms each round. It still
        /// reconnects if the link is down.
        /// </summary>
        public bool busy = false;
        /// <summary>
        /// While true, every completed frame that is not a status reply (no "UPTIME": key) and not
        /// a BCAST frame is appended to saveConfigFilename.
        /// </summary>
        public bool saveConfig = false;
        /// <summary>
        /// Counts frames written to the save file; a write that throws does not count.
        /// </summary>
        public int savedParameters = 0;
        /// <summary>
        /// Path of the save file; it is opened in append mode, so earlier content stays.
        /// </summary>
        public string saveConfigFilename = "";

        /// <summary>
        /// Every event below is raised on the thread that delivered the data, while rxLock is held,
        /// so a handler that blocks delays the framing of later bytes.
        /// </summary>
        public event EventHandler<REPAMHandler.StatusREPAM.REPAMventArgs> eventREPAM;
        public event EventHandler<REPAMHandler.StatusREPAM.REPAMTriggerEventParams> eventREPAMTrigger;
        public event EventHandler<REPAMHandler.StatusREPAM.REPAMFanControllerEventParams> eventREPAMFanController;
        public event EventHandler<REPAMHandler.StatusREPAM.REPAMDualRFEventParams> eventREPAMDualRF;
        public event EventHandler<REPAMAIMULEventParams> eventREPAMAIMULInfo;
        public event EventHandler<REPAMIPConfigEventParams> eventREPAMIPConfig;
        public event EventHandler<REPAMHUMIDMONEventParams> eventREPAMHUMIDConfig;
        public event EventHandler<REPAMIONamesEventParams> eventREPAMIONamesConfig;

        /// <summary>
        /// Raises the status event; with no subscribers the null-conditional call does nothing.
        /// Subclasses can override these On methods to intercept a parsed reply before subscribers
        /// see it.
        /// </summary>
        protected virtual void OnREPAM(REPAMventArgs e)
        {
            eventREPAM?.Invoke(this, e);
        }

        /// <summary>
        /// Raises the trigger event for a parsed TRIG reply.
        /// </summary>
        protected virtual void OnREPAMTriggerInfo(StatusREPAM.REPAMTriggerEventParams e)
        {
            eventREPAMTrigger?.Invoke(this, e);
        }
        /// <summary>
        /// Raises the fan controller event for a parsed TCON reply.
        /// </summary>
        protected virtual void OnREPAMFanControllerInfo(StatusREPAM.REPAMFanControllerEventParams e)
        {
            eventREPAMFanController?.Invoke(this, e);
        }

        /// <summary>
        /// Raises the dual RF event for a parsed DUALRF reply.
        /// </summary>
        protected virtual void OnREPAMDualRFInfo(StatusREPAM.REPAMDualRFEventParams e)
        {
            eventREPAMDualRF?.Invoke(this, e);
        }

        /// <summary>
        /// Raises the IO names event, only after exactly 26 names were received.
        /// </summary>
        protected virtual void OnREPAMIONames(StatusREPAM.REPAMIONamesEventParams e)
        {
            eventREPAMIONamesConfig?.Invoke(this, e);
        }


        /// <summary>
        /// Raises the analog multiplier event for a six-value AIMUL reply.
        /// </summary>
        protected virtual void OnREPAMAIMUL(StatusREPAM.REPAMAIMULEventParams e)
        {
            eventREPAMAIMULInfo?.Invoke(this, e);
        }
        /// <summary>
        /// Raises the humidity monitor event for an eleven-value HUMIDMON reply.
        /// </summary>
        protected virtual void OnREPAMHUMID(StatusREPAM.REPAMHUMIDMONEventParams e)
        {
            eventREPAMHUMIDConfig?.Invoke(this, e);
        }

        /// <summary>
        /// Raises the IP configuration event for a five-entry IPCONFIG reply.
        /// </summary>
        protected virtual void OnREPAMIPConfig(StatusREPAM.REPAMIPConfigEventParams e)
        {
            eventREPAMIPConfig?.Invoke(this, e);
        }

        // STX  -> {
        // ETX  -> }
        private enum enumState
        {
            /// <summary>
            /// Outside a frame: every character is dropped until a '{' starts one.
            /// </summary>
            WAIT_STX,
            /// <summary>
            /// Inside a frame: characters are collected until a '}' completes it.
            /// </summary>
            WAIT_ETX,
        };
        /// <summary>
        /// Only the receive path changes this state, and always under rxLock.
        /// </summary>
        private enumState rxState = enumState.WAIT_STX;
        /// <summary>
        /// Guards rxState and rxBuffer, so the framing of one chunk finishes before another chunk
        /// is framed.
        /// </summary>
        private readonly object rxLock = new object();
        /// <summary>
        /// One decoder is kept for the whole connection, because it is stateful. A byte sequence
        /// cut between two chunks is completed by the next call instead of becoming a replacement
        /// character.
        /// </summary>
        private readonly Decoder rxDecoder = Encoding.UTF8.GetDecoder();


        /// <summary>
        /// Reads the address from settings, wires the client events, applies timeouts and starts
        /// the reconnect thread. It does not connect by itself; the first connect happens on that
        /// thread.
        /// </summary>
        public REPAMHandler()
        {
            // Address and port are read once here, so changing the settings later has no effect on
            // this instance.
            tcpREPAM = new SuperSimpleTcp.SimpleTcpClient(Properties.Settings.Default.IPRepam, Properties.Settings.Default.PortREPAM);
            // set events
            tcpREPAM.Events.Connected += tcpREPAM_Connected;
            // Disconnected only clears the flag; reconnecting is left to the poll thread, which
            // sees IsConnected false on its next round.
            tcpREPAM.Events.Disconnected += tcpREPAM_Disconnected;
            // Every received chunk goes to the framing parser below.
            tcpREPAM.Events.DataReceived += tcpREPAM_DataReceived;
            // Bound to an empty handler.
            tcpREPAM.Events.DataSent += tcpREPAM_DataSent;

            // set keepalives
            tcpREPAM.Keepalive.EnableTcpKeepAlives = true;

            // set additional settings 

            tcpREPAM.Settings.MutuallyAuthenticate = false;
            // These TLS options only matter if the client is built for SSL, which this constructor
            // does not request.
            tcpREPAM.Settings.AcceptInvalidCertificates = false;
            // Keeps each failed Connect short. The poll thread connects while holding myLock, so
            // this also caps how long a send call can wait.
            tcpREPAM.Settings.ConnectTimeoutMs = 500;
            // With async events off, the client raises DataReceived directly on its receive loop,
            // one chunk after another in arrival order, which the framing state relies on.
            tcpREPAM.Settings.UseAsyncDataReceivedEvents = false;


            // Start reconnect handler
            if ((threadHandler == null) || (!threadHandler.IsAlive))
            {
                // The thread runs thReconnectHandler for as long as tcpREPAM is not null.
                tsHandler = new ThreadStart(thReconnectHandler);
                threadHandler = new Thread(tsHandler);
                threadHandler.Priority = ThreadPriority.AboveNormal;  // More responsive if higher than normal.
                // Background, so this thread alone does not keep the process running at exit.
                threadHandler.IsBackground = true;
                threadHandler.Start();
            }


        }

        /// <summary>
        /// Serialises socket use between send and the poll thread's connect and poll step.
        /// </summary>
        internal Object myLock = new Object();

        /// <summary>
        /// Writes a string as given, with no framing added; the device's reply comes back through
        /// DataReceived. When not connected the string is dropped. Any exception is caught and
        /// discarded, so the caller gets no sign of either outcome.
        /// </summary>
        public void send(string str)
        {
            try
            {
                // Waits while the poll thread holds the lock, for example during a Connect of up
                // to 500 ms or its 100 ms busy sleep.
                lock (myLock)
                {
                    if (tcpREPAM.IsConnected)
                    {
                        tcpREPAM.Send(str);
                    }
                }
            }
            catch (Exception err)
            {
            }
        }

        /// <summary>
        /// Loop of the background thread: each round either tries to connect or, once connected,
        /// sends a POLL unless busy, then sleeps a second. Connection failures throw, are caught,
        /// and the loop simply retries on the next round.
        /// </summary>
        private void thReconnectHandler()
        {
            Util.LogDebug("Starting thReconnectHandler() thread");  // Only for debugging.
            // close sets tcpREPAM to null, which ends the loop; if close aborts the thread first,
            // the loop ends there instead.
            while (tcpREPAM != null)
            {
                try
                {
                    lock (myLock)
                    {
                        // Connect REPAM client if not connected
                        if (!tcpREPAM.IsConnected)
                        {
                            // Blocks for at most ConnectTimeoutMs; on failure the exception goes
                            // to the empty catch and the next attempt comes a second later.
                            tcpREPAM.Connect();
                        }
                        else
                        {
                            if (!busy)
                            {
                                // Sends the literal frame {"POLL"}; its reply is not awaited here
                                // and reaches the handlers through DataReceived.
                                tcpREPAM.Send("{\"POLL\"}");
                            }
                            else
                            {
                                // This sleep runs while myLock is held, so a send made now waits
                                // up to 100 ms; with the sleep below, a busy round lasts about 1.1
                                // s.
                                Thread.Sleep(100);
                            }

                        }
                    }
                }
                catch (Exception err)
                {
                } // Anything here just means we couldn't connect.
                // Sleeps outside the lock, so send calls can get through between rounds.
                Thread.Sleep(1000);    // wait a second 
            }
        }

        /// <summary>
        /// Shuts down in order: abort the poll thread, wait, disconnect, wait, dispose, then null
        /// the client. Exceptions from the shutdown are printed to the console rather than thrown.
        /// </summary>
        public void close()
        {
            // Stop hearbeat thread

            if ((threadHandler != null) && (threadHandler.IsAlive))
            {
                // Stops the poll thread at once, even if it is inside Connect or holds myLock.
                threadHandler.Abort();
                Console.WriteLine("Stopping thTCPLogReconnectHandler() thread");  // Only for debugging.
            }

            try
            {
                // Gives the aborted thread and any pending I/O half a second before the client is
                // torn down.
                Thread.Sleep(500);
                // Destroy object
                if (tcpREPAM != null)
                {
                    // Disconnect raises the Disconnected event, which clears connected.
                    tcpREPAM.Disconnect();
                    Thread.Sleep(500);
                    tcpREPAM.Dispose();
                    // Nulling the field makes send throw inside its try, so later send calls do
                    // nothing.
                    tcpREPAM = null;
                }
            }
            catch (Exception err) {Console.WriteLine("tcpREPAM.close(), exception=" + err.Message);  }

        }

        #region ----- Event Handlers -------

        /// <summary>
        /// Raised by the client on a successful connect, from the poll thread's Connect call.
        /// </summary>
        private void tcpREPAM_Connected(object sender, SuperSimpleTcp.ConnectionEventArgs e)
        {
            connected = true;
        }

        private void tcpREPAM_Disconnected(object sender, SuperSimpleTcp.ConnectionEventArgs e)
        {
            connected = false;
        }


        /// <summary>
        /// Turns raw chunks into frames and dispatches each finished frame to one handler. A frame
        /// can span several chunks and a chunk can hold several frames, because state lives in
        /// rxState and rxBuffer. All handling runs under rxLock and stays on this thread.
        /// </summary>
        private void tcpREPAM_DataReceived(object sender, SuperSimpleTcp.DataReceivedEventArgs e)
        {
            // An empty chunk carries nothing to decode or frame.
            if (e.Data.Count == 0)
            {
                return;
            }
            // The decoder keeps the bytes of a multi-byte UTF-8 character split across two chunks
            // until the rest arrives. Framing state and the partial frame carry over between
            // chunks in rxState and rxBuffer.
            char[] chars = new char[rxDecoder.GetCharCount(e.Data.Array, 0, e.Data.Count)];
            rxDecoder.GetChars(e.Data.Array, 0, e.Data.Count, chars, 0);
            string rx = new string(chars);
            if (showReceiveData)
            {
                // Logs the whole decoded chunk, which may hold several frames or only part of one.
                Util.LogDebug($"Raw data:: " + rx.Replace("\r\n",""));
            }
            // Decoding happens above, outside the lock; only the framing state is guarded here.
            lock (rxLock)
            {
                foreach (var c in rx)
                {
                    switch (rxState)
                    {
                        case enumState.WAIT_STX:
                            {
                                // Text before the first '{', such as line endings between frames,
                                // is thrown away.
                                if (c == '{')
                                {
                                    rxBuffer = "{";
                                    rxState = enumState.WAIT_ETX;
                                }
                            }
                            break;
                        case enumState.WAIT_ETX:
                            {
                                // Every character after the opening brace is appended, so rxBuffer
                                // always holds the text from the most recent '{' up to the current
                                // character.
                                rxBuffer = rxBuffer + c.ToString();
                                // A second '{' before any '}' abandons the truncated frame and
                                // starts a new one, so the reply that follows is kept.
                                if (c == '{')
                                {
                                    rxBuffer = "{";
                                }
                                else
                                if (c == '}')
                                {
                                    // Back to waiting for '{', so anything after this '}' up to
                                    // the next '{' is ignored.
                                    rxState = enumState.WAIT_STX;
                                    numPackets++;
                                    // Example: a reply like {"TCON":[1,2,30,40,50,100]} is saved
                                    // while saveConfig is on, but a status frame with "UPTIME": is
                                    // not.
                                    if (saveConfig && !rxBuffer.Contains("\"UPTIME\":") && !rxBuffer.Contains("BCAST"))
                                    {
                                        // Save to file
                                        try
                                        {
                                            // Opened in append mode and closed for each frame, so
                                            // frames pile up one per line and the file is not held
                                            // open between frames.
                                            StreamWriter sw = new StreamWriter(saveConfigFilename, true);
                                            sw.WriteLine(rxBuffer);
                                            sw.Close();
                                            // Counts only after the write and close succeeded; a
                                            // failure is caught silently and the frame is still
                                            // dispatched below.
                                            savedParameters++;
                                            Console.WriteLine(rxBuffer);
                                        }
                                        catch (Exception err)
                                        {
                                        }
                                    }
                                    // The finished frame is taken out and rxBuffer cleared before
                                    // dispatch, so a handler that throws leaves clean state for
                                    // the next frame.
                                    string command = rxBuffer;
                                    rxBuffer = "";
                                    // Broadcast frames are echoed to the console with the running
                                    // packet count; they still go through the checks below.
                                    if (command.Contains("BCAST"))
                                    {
                                        Console.WriteLine($"{numPackets.ToString()}::" + command);
                                        if (command.Contains("{{{"))
                                        {
                                            Console.WriteLine("bingo");
                                        }
                                    }


                                    // The reply type is found by searching the frame text, so the
                                    // order of these checks decides which handler wins. The checks
                                    // before IONAME look for the key with its colon, so a name such
                                    // as "TRIG lamp" inside an IONAME reply does not match them.
                                    if (command.Contains("\"TRIG\":"))
                                    {
                                        try
                                        {
                                            // Parses the whole frame; the key's value must be a
                                            // JSON array of numbers.
                                            var jobject = JObject.Parse(command);
                                            // Example: {"TRIG":[2,3,1.5,1,4,0]} gives index 2,
                                            // analogInput 3, threshold 1.5, trigger 1,
                                            // outputControl 4 and outputAction 0. Values cast to
                                            // int are truncated, so 3.9 becomes 3. Fewer than six
                                            // entries throws here, which is logged, and no event
                                            // is raised.
                                            double[] parameters = jobject["TRIG"].ToObject<double[]>();

                                            StatusREPAM.REPAMTriggerEventParams trigger = new StatusREPAM.REPAMTriggerEventParams();
                                            trigger.index = (int)parameters[0];
                                            trigger.analogInput = (int)parameters[1];
                                            trigger.threshold = parameters[2];
                                            trigger.trigger = (int)parameters[3];
                                            trigger.outputControl = (int)parameters[4];
                                            trigger.outputAction = (int)parameters[5];

                                            OnREPAMTriggerInfo(trigger);

                                        }
                                        catch (Exception err)
                                        {
                                            // The failure is logged three ways: the exception, the
                                            // whole chunk rx (which can differ from the frame) and
                                            // the frame itself.
                                            Util.LogDebug("Ups:" + err.ToString());
                                            Util.LogDebug("Ups:Str=" + rx);
                                            Util.LogDebug("Ups:command=" + command );
                                        }
                                        // This break leaves the switch for the current character,
                                        // not the foreach, so later key checks are skipped and
                                        // framing goes on with the next character.
                                        break;
                                    }

                                    if (command.Contains("\"TCON\":"))
                                    {
                                        try
                                        {
                                            var jobject = JObject.Parse(command);
                                            // Six entries in this order: index, input, tempLow,
                                            // fanLow, tempHigh, fanHigh. A shorter array throws on
                                            // indexing, and the failure is logged.
                                            int[] parameters = jobject["TCON"].ToObject<int[]>();

                                            StatusREPAM.REPAMFanControllerEventParams fanController  = new StatusREPAM.REPAMFanControllerEventParams();
                                            fanController.index = parameters[0];
                                            fanController.input = parameters[1];
                                            fanController.tempLow = parameters[2];
                                            fanController.fanLow = parameters[3];
                                            fanController.tempHigh = parameters[4];
                                            fanController.fanHigh = parameters[5];
                                            OnREPAMFanControllerInfo(fanController);

                                        }
                                        catch (Exception err)
                                        {
                                            Util.LogDebug("Ups:" + err.ToString());
                                            Util.LogDebug("Ups:Str=" + rx);
                                            Util.LogDebug("Ups:command=" + command );
                                        }
                                        break;
                                    }

                                    if (command.Contains("\"DUALRF\":"))
                                    {
                                        try
                                        {
                                            var jobject = JObject.Parse(command);
                                            // Twelve entries: FWD and REF input numbers, two
                                            // couplings, then min power and voltage and max power
                                            // and voltage for FWD, then the same four for REF.
                                            // Entries 0, 1, 5, 7, 9 and 11 are truncated to int.
                                            double[] parameters = jobject["DUALRF"].ToObject<double[]>();

                                            StatusREPAM.REPAMDualRFEventParams dualRf = new StatusREPAM.REPAMDualRFEventParams();
                                            dualRf.inputFWD = (int)parameters[0];
                                            dualRf.inputREF = (int)parameters[1];
                                            dualRf.couplingFWD = parameters[2];
                                            dualRf.couplingREF = parameters[3];
                                            dualRf.powerMinFWD = parameters[4];
                                            dualRf.voltageMinFWD = (int)parameters[5];
                                            dualRf.powerMaxFWD = parameters[6];
                                            dualRf.voltageMaxFWD = (int)parameters[7];
                                            dualRf.powerMinREF = parameters[8];
                                            dualRf.voltageMinREF = (int)parameters[9];
                                            dualRf.powerMaxREF = parameters[10];
                                            dualRf.voltageMaxREF = (int)parameters[11];
                                            OnREPAMDualRFInfo(dualRf);

                                        }
                                        catch (Exception err)
                                        {
                                            Util.LogDebug("Ups:" + err.ToString());
                                            Util.LogDebug("Ups:Str=" + rx);
                                            Util.LogDebug("Ups:command=" + command );
                                        }
                                        break;
                                    }

                                    if (command.Contains("IONAME"))
                                    {
                                        try
                                        {
                                            var jobject = JObject.Parse(command);
                                            string[] parameters = jobject["IONAME"].ToObject<string[]>();
                                            // Exactly 26 names are expected: 6 analog, 4 digital
                                            // input, 6 output, 2 fan and 8 temperature, taken in
                                            // that order. Any other count is dropped silently.
                                            if (parameters.Length == 26)
                                            {
                                                StatusREPAM.REPAMIONamesEventParams ioNames = new StatusREPAM.REPAMIONamesEventParams();
                                                // index runs on through all five loops. The arrays
                                                // hold 6, 4, 6, 2 and 8 names, which add up to the
                                                // 26 checked above, so the reads stay in bounds.
                                                int index = 0;
                                                for (int i = 0; i < ioNames.AINames.Length; i++)
                                                {
                                                    ioNames.AINames[i] = parameters[index++];
                                                }
                                                for (int i = 0; i < ioNames.DINames.Length; i++)
                                                {
                                                    ioNames.DINames[i] = parameters[index++];
                                                }
                                                for (int i = 0; i < ioNames.DOUTNames.Length; i++)
                                                {
                                                    ioNames.DOUTNames[i] = parameters[index++];
                                                }
                                                for (int i = 0; i < ioNames.FANNames.Length; i++)
                                                {
                                                    ioNames.FANNames[i] = parameters[index++];
                                                }
                                                for (int i = 0; i < ioNames.TNames.Length; i++)
                                                {
                                                    ioNames.TNames[i] = parameters[index++];
                                                }
                                                OnREPAMIONames(ioNames);
                                            }
                                        }
                                        catch (Exception err)
                                        {
                                            Util.LogDebug("Ups:" + err.ToString());
                                            Util.LogDebug("Ups:Str=" + rx);
                                            Util.LogDebug("Ups:command=" + command);
                                        }
                                        break;
                                    }

                                    if (command.Contains("HUMIDMON"))
                                    {
                                        try
                                        {
                                            var jobject = JObject.Parse(command);
                                            // Eleven values are needed: a sensor mask, a
                                            // threshold, a temperature offset and one output per
                                            // sensor T1 to T8. Any other count is ignored without
                                            // an event.
                                            double[] parameters = jobject["HUMIDMON"].ToObject<double[]>();

                                            if (parameters.Length == 11)
                                            {
                                                StatusREPAM.REPAMHUMIDMONEventParams humidmon = new StatusREPAM.REPAMHUMIDMONEventParams();
                                                // Bit n of the mask enables sensor n+1. For example,
                                                // a mask of 5 (binary 101) enables T1 and T3 and
                                                // leaves the other six disabled.
                                                int mask = (int)parameters[0];
                                                humidmon.T1Enabled = ((mask & 0x01) > 0);
                                                humidmon.T2Enabled = ((mask & 0x02) > 0);
                                                humidmon.T3Enabled = ((mask & 0x04) > 0);
                                                humidmon.T4Enabled = ((mask & 0x08) > 0);
                                                humidmon.T5Enabled = ((mask & 0x10) > 0);
                                                humidmon.T6Enabled = ((mask & 0x20) > 0);
                                                humidmon.T7Enabled = ((mask & 0x40) > 0);
                                                humidmon.T8Enabled = ((mask & 0x80) > 0);

                                                humidmon.threshold = parameters[1];
                                                humidmon.tempOffset = parameters[2];
                                                // Casts to uint; a fractional value is truncated, so
                                                // 2.7 becomes 2.
                                                humidmon.OutputT1 = (uint)parameters[3];
                                                humidmon.OutputT2 = (uint)parameters[4];
                                                humidmon.OutputT3 = (uint)parameters[5];
                                                humidmon.OutputT4 = (uint)parameters[6];
                                                humidmon.OutputT5 = (uint)parameters[7];
                                                humidmon.OutputT6 = (uint)parameters[8];
                                                humidmon.OutputT7 = (uint)parameters[9];
                                                humidmon.OutputT8 = (uint)parameters[10];
                                                OnREPAMHUMID(humidmon);
                                            }
                                        }
                                        catch (Exception err)
                                        {
                                            Util.LogDebug("Ups:" + err.ToString());
                                            Util.LogDebug("Ups:Str=" + rx);
                                            Util.LogDebug("Ups:command=" + command);
                                        }
                                        break;
                                    }

                                    if (command.Contains("AIMUL"))
                                    {
                                        try
                                        {
                                            var jobject = JObject.Parse(command);
                                            // Exactly six multipliers, one per analog input in
                                            // order; any other count is ignored without an event.
                                            double[] parameters = jobject["AIMUL"].ToObject<double[]>();

                                            if (parameters.Length == 6)
                                            {
                                                StatusREPAM.REPAMAIMULEventParams aimulInfo = new StatusREPAM.REPAMAIMULEventParams();
                                                aimulInfo.AIMul1 = parameters[0];
                                                aimulInfo.AIMul2 = parameters[1];
                                                aimulInfo.AIMul3 = parameters[2];
                                                aimulInfo.AIMul4 = parameters[3];
                                                aimulInfo.AIMul5 = parameters[4];
                                                aimulInfo.AIMul6 = parameters[5];
                                                OnREPAMAIMUL(aimulInfo);
                                            }
                                        }
                                        catch (Exception err)
                                        {
                                            Util.LogDebug("Ups:" + err.ToString());
                                            Util.LogDebug("Ups:Str=" + rx);
                                            Util.LogDebug("Ups:command=" + command);
                                        }
                                        break;
                                    }


                                    if (command.Contains("IPCONFIG"))
                                    {
                                        try
                                        {
                                            var jobject = JObject.Parse(command);
                                            // Entries are read as strings: DHCP flag, IP address,
                                            // gateway, netmask, port. Any other count is ignored.
                                            string[] parameters = jobject["IPCONFIG"].ToObject<string[]>();

                                            if (parameters.Length == 5)
                                            {
                                                StatusREPAM.REPAMIPConfigEventParams ipCfg = new StatusREPAM.REPAMIPConfigEventParams();
                                                // DHCP is true when the first entry, upper-cased,
                                                // contains TRUE, so "true" and "True" both count and
                                                // anything else is false.
                                                ipCfg.DHCP = parameters[0].ToUpper().Contains("TRUE");
                                                ipCfg.IPAddress = parameters[1];
                                                ipCfg.GWAddress = parameters[2];
                                                ipCfg.Netmask = parameters[3];
                                                // A port that is not an integer makes Parse throw;
                                                // the failure is logged and no event is raised.
                                                ipCfg.Port = int.Parse(parameters[4]);
                                                OnREPAMIPConfig(ipCfg);
                                            }
                                        }
                                        catch (Exception err)
                                        {
                                            Util.LogDebug("Ups:" + err.ToString());
                                            Util.LogDebug("Ups:Str=" + rx);
                                            Util.LogDebug("Ups:command=" + command);
                                        }
                                        break;
                                    }



                                    // Status reply, reached only when no key checked above
                                    // matched; it has no break because it is the last check.
                                    if (command.Contains("UPTIME"))
                                    {
                                        try
                                        {
                                            // Json.NET binds keys to the REPAMData properties by
                                            // name; a key missing from the frame leaves that array
                                            // null.
                                            var repamData = JsonConvert.DeserializeObject<REPAMData>(command);

                                            REPAMventArgs args = new REPAMventArgs();
                                            args.uptime = repamData.UPTIME;
                                            args.version = repamData.VERSION;
                                            args.cpuload = repamData.CPULOAD;
                                            // DI needs at least 4 entries, DO at least 6 and AI at
                                            // least 6; a missing or shorter array throws, the
                                            // failure is logged and no status event is raised. An
                                            // input counts as on only when its value is exactly 1.
                                            args.DI1 = (repamData.DI[0] == 1) ? true : false;
                                            args.DI2 = (repamData.DI[1] == 1) ? true : false;
                                            args.DI3 = (repamData.DI[2] == 1) ? true : false;
                                            args.DI4 = (repamData.DI[3] == 1) ? true : false;
                                            args.DO1 = (repamData.DO[0] == 1) ? true : false;
                                            args.DO2 = (repamData.DO[1] == 1) ? true : false;
                                            args.DO3 = (repamData.DO[2] == 1) ? true : false;
                                            args.DO4 = (repamData.DO[3] == 1) ? true : false;
                                            args.DO5 = (repamData.DO[4] == 1) ? true : false;
                                            args.DO6 = (repamData.DO[5] == 1) ? true : false;
                                            args.AI1 = repamData.AI[0];
                                            args.AI2 = repamData.AI[1];
                                            args.AI3 = repamData.AI[2];
                                            args.AI4 = repamData.AI[3];
                                            args.AI5 = repamData.AI[4];
                                            args.AI6 = repamData.AI[5];

                                            // AIPEAK, AIRAW, FAN, POWER, T1 to T8 and HUMID are
                                            // optional. When absent, the matching event fields
                                            // keep their defaults: 0 for numbers, or null for
                                            // rhSensor.
                                            if (repamData != null && repamData.AIPEAK != null)
                                            {
                                                args.PEAKAI1 = repamData.AIPEAK[0];
                                                args.PEAKAI2 = repamData.AIPEAK[1];
                                                args.PEAKAI3 = repamData.AIPEAK[2];
                                                args.PEAKAI4 = repamData.AIPEAK[3];
                                                args.PEAKAI5 = repamData.AIPEAK[4];
                                                args.PEAKAI6 = repamData.AIPEAK[5];
                                            }

                                            if (repamData != null && repamData.AIRAW != null)
                                            {
                                                args.RAWAI1 = repamData.AIRAW[0];
                                                args.RAWAI2 = repamData.AIRAW[1];
                                                args.RAWAI3 = repamData.AIRAW[2];
                                                args.RAWAI4 = repamData.AIRAW[3];
                                                args.RAWAI5 = repamData.AIRAW[4];
                                                args.RAWAI6 = repamData.AIRAW[5];
                                            }

                                            if (repamData != null && repamData.FAN != null)
                                            {
                                                args.FAN1 = repamData.FAN[0];
                                                args.FAN2 = repamData.FAN[1];
                                            }

                                            // The event gets the same array instance that was
                                            // deserialised, not a copy; it is null when the frame
                                            // has no ALARM key.
                                            args.ALARM = repamData.ALARM;

                                            // Nine entries: FWD power, peak, dBm and voltage, then
                                            // the same four for REF, then SWR. The voltages are
                                            // truncated to int.
                                            if (repamData.POWER != null)
                                            {
                                                args.powerFWD = repamData.POWER[0];
                                                args.peakFWD = repamData.POWER[1];
                                                args.dbmFWD = repamData.POWER[2];
                                                args.voltageFWD = (int)repamData.POWER[3];
                                                args.powerREF = repamData.POWER[4];
                                                args.peakREF = repamData.POWER[5];
                                                args.dbmREF = repamData.POWER[6];
                                                args.voltageREF = (int)repamData.POWER[7];
                                                args.powerSWR = repamData.POWER[8];
                                            }

                                            // Sensors are added in order T1 to T8, but only those
                                            // present in the frame, so list position is not the
                                            // sensor number; use TempSensor.number instead.
                                            args.Temperature = new List<StatusREPAM.REPAMventArgs.TempSensor>();
                                            if (repamData.T1 != null)
                                            {
                                                // Each T array holds temperature, error count and
                                                // conversion count. A reading of exactly -99.9 marks
                                                // the sensor as not valid; any other value counts as
                                                // valid.
                                                REPAMventArgs.TempSensor temp = new StatusREPAM.REPAMventArgs.TempSensor(1, repamData.T1[0], (int)repamData.T1[1], (int)repamData.T1[2],(repamData.T1[0] != -99.9));
                                                args.Temperature.Add(temp);
                                            }
                                            if (repamData.T2 != null)
                                            {
                                                REPAMventArgs.TempSensor temp = new StatusREPAM.REPAMventArgs.TempSensor(2, repamData.T2[0], (int)repamData.T2[1], (int)repamData.T2[2], (repamData.T2[0] != -99.9));
                                                args.Temperature.Add(temp);
                                            }
                                            if (repamData.T3 != null)
                                            {
                                                REPAMventArgs.TempSensor temp = new StatusREPAM.REPAMventArgs.TempSensor(3, repamData.T3[0], (int)repamData.T3[1], (int)repamData.T3[2], (repamData.T3[0] != -99.9));
                                                args.Temperature.Add(temp);
                                            }
                                            if (repamData.T4 != null)
                                            {
                                                REPAMventArgs.TempSensor temp = new StatusREPAM.REPAMventArgs.TempSensor(4, repamData.T4[0], (int)repamData.T4[1], (int)repamData.T4[2], (repamData.T4[0] != -99.9));
                                                args.Temperature.Add(temp);
                                            }
                                            if (repamData.T5 != null)
                                            {
                                                REPAMventArgs.TempSensor temp = new StatusREPAM.REPAMventArgs.TempSensor(5, repamData.T5[0], (int)repamData.T5[1], (int)repamData.T5[2], (repamData.T5[0] != -99.9));
                                                args.Temperature.Add(temp);
                                            }
                                            if (repamData.T6 != null)
                                            {
                                                REPAMventArgs.TempSensor temp = new StatusREPAM.REPAMventArgs.TempSensor(6, repamData.T6[0], (int)repamData.T6[1], (int)repamData.T6[2], (repamData.T6[0] != -99.9));
                                                args.Temperature.Add(temp);
                                            }
                                            if (repamData.T7 != null)
                                            {
                                                REPAMventArgs.TempSensor temp = new StatusREPAM.REPAMventArgs.TempSensor(7, repamData.T7[0], (int)repamData.T7[1], (int)repamData.T7[2], (repamData.T7[0] != -99.9));
                                                args.Temperature.Add(temp);
                                            }
                                            if (repamData.T8 != null)
                                            {
                                                REPAMventArgs.TempSensor temp = new StatusREPAM.REPAMventArgs.TempSensor(8, repamData.T8[0], (int)repamData.T8[1], (int)repamData.T8[2], (repamData.T8[0] != -99.9));
                                                args.Temperature.Add(temp);
                                            }

                                            if (repamData.HUMID != null)
                                            {
                                                // HUMID needs six entries: temperature, RH, dew
                                                // point, error count, conversion count and alarm
                                                // mask. The constructor takes valid before the alarm
                                                // mask, so index 5 goes last. Valid is false when
                                                // the temperature is exactly -99.9.
                                                args.rhSensor = new REPAMventArgs.RHSensor(repamData.HUMID[0], repamData.HUMID[1], repamData.HUMID[2], (int)repamData.HUMID[3], (int)repamData.HUMID[4], (repamData.HUMID[0] != -99.9), (int)repamData.HUMID[5]);
                                            }

                                            // Raised only after every field above was filled; any
                                            // exception before this point skips the event.
                                            OnREPAM(args);
                                        }
                                        catch (Exception err)
                                        {
                                            Util.LogDebug("Ups:" + err.ToString());
                                            Util.LogDebug("Ups:Str=" + rx);
                                            Util.LogDebug("Ups:command=" + command);
                                        }
                                    }
                                }
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Groups the argument types for every event this handler raises; each one is filled from a
        /// single parsed frame.
        /// </summary>
        public class StatusREPAM
        {
            /// <summary>
            /// Snapshot of one status reply: uptime, version, CPU load, digital and analog I/O,
            /// fans, alarms, RF power, temperature sensors and the humidity sensor.
            /// </summary>
            public class REPAMventArgs : EventArgs
            {
                public uint uptime { get; set; }

                public double version { get; set; }

                public double cpuload { get; set; }

                public bool DI1 { get; set; }

                public bool DI2 { get; set; }

                public bool DI3 { get; set; }

                public bool DI4 { get; set; }

                public bool DO1 { get; set; }

                public bool DO2 { get; set; }

                public bool DO3 { get; set; }

                public bool DO4 { get; set; }

                public bool DO5 { get; set; }

                public bool DO6 { get; set; }

                /// <summary>
                /// Holds only the sensors present in the frame; it can be empty, but the receive
                /// path never leaves it null.
                /// </summary>
                public List<TempSensor> Temperature { get; set; }

                public double AI1 { get; set; }

                public double AI2 { get; set; }

                public double AI3 { get; set; }

                public double AI4 { get; set; }

                public double AI5 { get; set; }

                public double AI6 { get; set; }

                public double PEAKAI1 { get; set; }

                public double PEAKAI2 { get; set; }

                public double PEAKAI3 { get; set; }

                public double PEAKAI4 { get; set; }

                public double PEAKAI5 { get; set; }

                public double PEAKAI6 { get; set; }

                public double RAWAI1 { get; set; }

                public double RAWAI2 { get; set; }

                public double RAWAI3 { get; set; }

                public double RAWAI4 { get; set; }

                public double RAWAI5 { get; set; }

                public double RAWAI6 { get; set; }

                public int FAN1 { get; set; }

                public int FAN2 { get; set; }

                /// <summary>
                /// Passed through unchanged from the frame, and null when the frame has none.
                /// </summary>
                public int[] ALARM { get; set; }

                /// <summary>
                /// Null when the status frame had no HUMID array.
                /// </summary>
                public RHSensor rhSensor { get; set; }

                public double powerFWD { get; set; }

                public double peakFWD { get; set; }

                public double dbmFWD { get; set; }

                public int voltageFWD { get; set; }

                public double powerREF { get; set; }

                public double peakREF { get; set; }

                public double dbmREF { get; set; }

                public int voltageREF { get; set; }

                public double powerSWR { get; set; }

                /// <summary>
                /// Builds a one-line summary. Temperatures use en-US formatting with two decimals,
                /// while the AI values go through string.Format with the current culture, so their
                /// decimal separator can differ. Temperature must not be null here.
                /// </summary>
                public override String ToString()
                {
                    string tempS = "";
                    // Sensors are labelled by TempSensor.number, so with T1 absent the first
                    // entry still reads T2.
                    foreach (var V in Temperature)
                    {
                        tempS = tempS + ", T" + V.number.ToString() + "=" + V.temperature.ToString("F2", new System.Globalization.CultureInfo("en-US").NumberFormat);
                    }
                    return string.Format("REPAM::Uptime={0}", uptime) +
                        string.Format(", DI={0}/{1}/{2}/{3}", DI1 ? 1 : 0, DI2 ? 1 : 0, DI3 ? 1 : 0, DI4 ? 1 : 0) +
                        string.Format(", DO={0}/{1}/{2}/{3}/{4}/{5}", DO1 ? 1 : 0, DO2 ? 1 : 0, DO3 ? 1 : 0, DO4 ? 1 : 0, DO5 ? 1 : 0, DO6 ? 1 : 0) +
                        string.Format(", AI={0}/{1}/{2}/{3}/{4}/{5}", AI1, AI2, AI3, AI4, AI5, AI6) +
                        string.Format(", FAN1={0}, FAN2={1}", FAN1, FAN2) + tempS;
                }

                /// <summary>
                /// One temperature sensor reading from a status frame, numbered 1 to 8 after its
                /// key.
                /// </summary>
                public class TempSensor
                {
                    public int number;
                    public double temperature;
                    public int cntError;
                    public int cntConversions;
                    public bool valid;

                    /// <summary>
                    /// Takes errors before conversions, while ToString prints conversions first;
                    /// keep the argument order in mind when calling it.
                    /// </summary>
                    public TempSensor(int n, double t, int e, int c, bool valid)
                    {
                        number = n;
                        temperature = t;
                        cntError = e;
                        cntConversions = c;
                        this.valid = valid;
                    }

                    public override String ToString()
                    {
                        return string.Format("TempSensor[{0}]:Temperature={1}, Conversion={2}, Errors={3}, Valid={4}", number, temperature.ToString("F2", new System.Globalization.CultureInfo("en-US").NumberFormat), cntConversions, cntError, valid);
                    }

                }

                /// <summary>
                /// Reading of the humidity sensor with its counters, validity and alarm mask.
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
                    /// Takes valid before alarms, which differs from the order of entries in the
                    /// HUMID array.
                    /// </summary>
                    public RHSensor(double t, double rh, double dew, int e, int c, bool valid, int alarms)
                    {
                        temperature = t;
                        RH = rh;
                        dewPoint = dew;
                        cntError = e;
                        cntConversions = c;
                        alarmMask = alarms;
                        this.valid = valid;
                    }

                    public override String ToString()
                    {
                        return string.Format("RH sensor:Temperature={0}, RH={1}, Dewpoint={2}, Conversion={3}, Errors={4}, Valid={5}", temperature.ToString("F2", new System.Globalization.CultureInfo("en-US").NumberFormat), RH.ToString("F2", new System.Globalization.CultureInfo("en-US").NumberFormat), dewPoint.ToString("F2", new System.Globalization.CultureInfo("en-US").NumberFormat), cntConversions, cntError, valid);
                    }

                }


            }

            /// <summary>
            /// One trigger rule parsed from a TRIG reply.
            /// </summary>
            public class REPAMTriggerEventParams : EventArgs
            {
                public int index { get; set; }
                public int analogInput { get; set; }
                public double threshold { get; set; }
                public int trigger { get; set; }
                public int outputControl { get; set; }
                public int outputAction { get; set; }
            }

            /// <summary>
            /// The arrays are allocated with fixed sizes, and their lengths drive the copy loops in
            /// the receive path. Changing a size changes how the 26 names are split across the
            /// groups.
            /// </summary>
            public class REPAMIONamesEventParams : EventArgs
            {
                public string[] AINames = new string[6];
                public string[] DINames = new string[4];
                public string[] DOUTNames = new string[6];
                public string[] FANNames = new string[2];
                public string[] TNames = new string[8];
            }

            /// <summary>
            /// One fan controller entry from a TCON reply; all six fields are whole numbers.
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
            /// Network settings from an IPCONFIG reply; the address strings are passed on as
            /// received, without checking.
            /// </summary>
            public class REPAMIPConfigEventParams : EventArgs
            {
                public bool DHCP { get; set; }

                public string IPAddress { get; set; }

                public string GWAddress { get; set; }

                public string Netmask { get; set; }

                public int Port { get; set; }
            }

            /// <summary>
            /// Six analog input multipliers from an AIMUL reply, in input order.
            /// </summary>
            public class REPAMAIMULEventParams : EventArgs
            {
                public double AIMul1 { get; set; }
                public double AIMul2 { get; set; }
                public double AIMul3 { get; set; }
                public double AIMul4 { get; set; }
                public double AIMul5 { get; set; }
                public double AIMul6 { get; set; }
            }

            /// <summary>
            /// Humidity monitor settings from a HUMIDMON reply: one enable flag per temperature
            /// sensor, taken from the bits of the mask, plus one output per sensor.
            /// </summary>
            public class REPAMHUMIDMONEventParams : EventArgs
            {
                public bool T1Enabled { get; set; }
                public bool T2Enabled { get; set; }
                public bool T3Enabled { get; set; }
                public bool T4Enabled { get; set; }
                public bool T5Enabled { get; set; }
                public bool T6Enabled { get; set; }
                public bool T7Enabled { get; set; }
                public bool T8Enabled { get; set; }

                public double threshold { get; set; }
                public double tempOffset { get; set; }
                public uint OutputT1 { get; set; }
                public uint OutputT2 { get; set; }
                public uint OutputT3 { get; set; }
                public uint OutputT4 { get; set; }
                public uint OutputT5 { get; set; }
                public uint OutputT6 { get; set; }
                public uint OutputT7 { get; set; }
                public uint OutputT8 { get; set; }
            }

            /// <summary>
            /// Dual RF settings from a DUALRF reply; attenuator is not among the twelve values the
            /// receive path copies.
            /// </summary>
            public class REPAMDualRFEventParams : EventArgs
            {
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
        /// Target of JsonConvert for status frames; property names match the JSON keys, and arrays
        /// the frame does not contain stay null.
        /// </summary>
        public class REPAMData
        {
            public uint TICK { get; set; }

            public uint UPTIME { get; set; }

            public double VERSION { get; set; }

            public double CPULOAD { get; set; }
            
            public int[] DI { get; set; }

            public int[] DO { get; set; }

            public double[] AI { get; set; }

            public double[] AIPEAK { get; set; }

            public double[] AIRAW { get; set; }

            public int[] FAN { get; set; }

            public int[] ALARM { get; set; }

            public double[] T1 { get; set; }

            public double[] T2 { get; set; }

            public double[] T3 { get; set; }

            public double[] T4 { get; set; }

            public double[] T5 { get; set; }

            public double[] T6 { get; set; }

            public double[] T7 { get; set; }

            public double[] T8 { get; set; }

            public double[] POWER { get; set; }

            public double[] HUMID { get; set; }

            /// <summary>
            /// Indexes DI up to 3 and DO up to 5, so it throws if either array is missing or
            /// shorter.
            /// </summary>
            public override String ToString()
            {
                return string.Format("REPAM Data::Uptime={0}, DI={1}/{2}/{3}/{4}, DO={5}/{6}/{7}/{8}/{9}/{10} ", UPTIME, DI[0], DI[1], DI[2], DI[3], DO[0], DO[1], DO[2], DO[3], DO[4], DO[5]);
            }

        }
        

        /// <summary>
        /// Wired to the client's DataSent event; it takes no action.
        /// </summary>
        private void tcpREPAM_DataSent(object sender, SuperSimpleTcp.DataSentEventArgs e)
        {
        }


        #endregion
    }
}
