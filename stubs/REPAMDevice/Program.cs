// Stands in for the REPAM unit (the networked I/O board) so that the programs can be run here: it
// answers the TCP requests of the REPAMHandler classes from a JSON state file and, when given a UDP
// port, sends the discovery announcement to 127.0.0.1 once a second.
// Usage: REPAMDevice <state.json> <tcpPort> [udpPort]
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace REPAMDevice
{
    class Program
    {
        static readonly string[] indexedKeys = { "TRIG", "TCON" };
        static readonly string[] listKeys = { "DUALRF", "AIMUL", "HUMIDMON", "IONAME", "IPCONFIG" };

        static JObject state;
        static Stopwatch uptime = Stopwatch.StartNew();
        static int tcpPort;
        static int udpPort;

        static void Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: REPAMDevice <state.json> <tcpPort> [udpPort]");
                Environment.Exit(2);
            }
            state = JObject.Parse(File.ReadAllText(args[0]));
            tcpPort = int.Parse(args[1]);
            if (args.Length > 2)
            {
                udpPort = int.Parse(args[2]);
                Thread announcer = new Thread(Announce);
                announcer.IsBackground = true;
                announcer.Start();
            }

            TcpListener listener = new TcpListener(IPAddress.Loopback, tcpPort);
            listener.Start();
            while (true)
            {
                using (TcpClient client = listener.AcceptTcpClient())
                {
                    try
                    {
                        Serve(client.GetStream());
                    }
                    catch (Exception)
                    {
                        // A dropped connection or a bad request ends this client only.
                    }
                }
            }
        }

        /// <summary>
        /// Collects brace-delimited frames, which may be split over reads or share one, and answers
        /// each until the client leaves.
        /// </summary>
        static void Serve(NetworkStream stream)
        {
            byte[] buffer = new byte[4096];
            StringBuilder frame = null;
            int n;
            while ((n = stream.Read(buffer, 0, buffer.Length)) > 0)
            {
                foreach (char c in Encoding.UTF8.GetString(buffer, 0, n))
                {
                    if (c == '{')
                    {
                        frame = new StringBuilder("{");
                    }
                    else if (frame != null)
                    {
                        frame.Append(c);
                        if (c == '}')
                        {
                            string answer = Answer(frame.ToString());
                            frame = null;
                            if (answer != null)
                            {
                                byte[] data = Encoding.UTF8.GetBytes(answer + "\r\n");
                                stream.Write(data, 0, data.Length);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the reply to one frame, or null when there is none.
        /// </summary>
        static string Answer(string frame)
        {
            if (frame.Replace(" ", "") == "{\"POLL\"}")
            {
                JObject status = (JObject)state["status"].DeepClone();
                status["UPTIME"] = (long)uptime.Elapsed.TotalSeconds;
                return status.ToString(Formatting.None);
            }

            JProperty request;
            try
            {
                request = JObject.Parse(frame).Properties().First();
            }
            catch (Exception)
            {
                return null;
            }
            string key = request.Name;
            bool indexed = Array.IndexOf(indexedKeys, key) >= 0;
            if (!indexed && Array.IndexOf(listKeys, key) < 0)
            {
                return null;
            }

            JToken value = request.Value;
            JArray values = value as JArray;
            JToken entry = null;
            if (indexed && value.Type == JTokenType.Integer)
            {
                entry = state[key][value.ToString()];
            }
            else if (!indexed && values != null && values.Count == 0)
            {
                entry = state[key];
            }
            else if (values != null && values.Count > 0)
            {
                if (indexed)
                {
                    state[key][((int)values[0]).ToString()] = values;
                }
                else
                {
                    state[key] = values;
                }
                Console.WriteLine("stored " + new JObject(new JProperty(key, values)).ToString(Formatting.None));
                Console.Out.Flush();
                return null;
            }

            if (entry == null)
            {
                return null;
            }
            return new JObject(new JProperty(key, entry)).ToString(Formatting.None);
        }

        /// <summary>
        /// Sends the discovery announcement to 127.0.0.1:udpPort once a second.
        /// </summary>
        static void Announce()
        {
            string version = state["status"]["VERSION"].ToString(Formatting.None);
            IPEndPoint target = new IPEndPoint(IPAddress.Loopback, udpPort);
            using (UdpClient udp = new UdpClient())
            {
                while (true)
                {
                    string message = string.Format("REPAM Device,VERSION:{0},IP:127.0.0.1,PORT:{1},UPTIME:{2}",
                        version, tcpPort, (long)uptime.Elapsed.TotalSeconds);
                    byte[] data = Encoding.ASCII.GetBytes(message);
                    try
                    {
                        udp.Send(data, data.Length, target);
                    }
                    catch (SocketException)
                    {
                    }
                    Thread.Sleep(1000);
                }
            }
        }
    }
}
