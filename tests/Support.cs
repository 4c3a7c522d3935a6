using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using REPAM_Monitor;
using Xunit;

// The tests share the settings, MainForm.dataActive and one display, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace REPAMMonitor.Tests
{
    /// <summary>
    /// A TcpListener on 127.0.0.1 in the place of the unit: it keeps every frame it receives and
    /// answers each through Reply, by default the status frame to a poll.
    /// </summary>
    sealed class LoopbackUnit : IDisposable
    {
        public const string Status = "{\"UPTIME\":42,\"VERSION\":1.5,\"CPULOAD\":7.5,\"DI\":[1,0,1,0],\"DO\":[0,1,0,0,0,1]," +
            "\"AI\":[1.5,2,3,4,5,6.25],\"AIPEAK\":[2,2,3,4,5,7],\"AIRAW\":[10,20,30,40,50,60],\"FAN\":[1200,1300],\"ALARM\":[0,1]," +
            "\"T1\":[21.5,0,10],\"T2\":[22.5,1,11],\"T3\":[-99.9,9,12],\"T4\":[24.5,0,13],\"T5\":[25.5,0,14],\"T6\":[26.5,0,15],\"T7\":[27.5,0,16],\"T8\":[28.5,3,17]," +
            "\"POWER\":[125.4,131.2,50.98,2310,3.2,3.6,35.05,820,1.38],\"HUMID\":[24.6,45.3,12.1,1,99,2]}";

        public const string Names = "\"a1\",\"a2\",\"a3\",\"a4\",\"a5\",\"a6\",\"d1\",\"d2\",\"d3\",\"d4\",\"o1\",\"o2\",\"o3\",\"o4\",\"o5\",\"o6\",\"f1\",\"f2\",\"t1\",\"t2\",\"t3\",\"t4\",\"t5\",\"t6\",\"t7\",\"t8\"";

        /// <summary>
        /// Answers the poll and every read request that the program sends.
        /// </summary>
        public static string AnswerAll(string frame)
        {
            Match entry = Regex.Match(frame, "^\\{\"(TRIG|TCON)\":(\\d+)\\}$");
            if (entry.Success)
            {
                string n = entry.Groups[2].Value;
                return entry.Groups[1].Value == "TRIG" ? "{\"TRIG\":[" + n + ",2,12.5,1,259,300]}" : "{\"TCON\":[" + n + ",3,30,25,60,100]}";
            }
            switch (frame)
            {
                case "{\"POLL\"}": return Status;
                case "{\"IONAME\":[]}": return "{\"IONAME\":[" + Names + "]}";
                case "{\"AIMUL\":[]}": return "{\"AIMUL\":[1,2,3,4,5,6.5]}";
                case "{\"DUALRF\":[]}": return "{\"DUALRF\":[1,2,40.5,30.5,30,350,40,2450,20,340,33,2430]}";
                case "{\"HUMIDMON\":[]}": return "{\"HUMIDMON\":[5,2.5,0.5,1,2,3,4,5,6,0,33027]}";
                case "{\"IPCONFIG\":[]}": return "{\"IPCONFIG\":[\"True\",\"127.0.0.2\",\"127.0.0.1\",\"255.0.0.0\",\"5005\"]}";
            }
            return null;
        }

        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        private TcpClient client;
        public readonly ConcurrentQueue<string> Frames = new ConcurrentQueue<string>();
        public Func<string, string> Reply = frame => frame == "{\"POLL\"}" ? Status : null;

        public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

        public LoopbackUnit()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        private void Serve()
        {
            try
            {
                while (true)
                {
                    client = listener.AcceptTcpClient();
                    NetworkStream stream = client.GetStream();
                    byte[] buffer = new byte[4096];
                    StringBuilder frame = new StringBuilder();
                    int n;
                    while ((n = stream.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        foreach (char c in Encoding.UTF8.GetString(buffer, 0, n))
                        {
                            if (c == '{')
                            {
                                frame.Clear();
                            }
                            frame.Append(c);
                            if (c == '}')
                            {
                                Frames.Enqueue(frame.ToString());
                                string answer = Reply(frame.ToString());
                                if (answer != null)
                                {
                                    Send(answer);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // The listener or the client was closed.
            }
        }

        public void Send(string text)
        {
            byte[] data = Encoding.UTF8.GetBytes(text);
            client.GetStream().Write(data, 0, data.Length);
        }

        public string[] Received(string key) => Frames.Where(f => f.Contains("\"" + key + "\"")).ToArray();

        public void Dispose()
        {
            listener.Stop();
            client?.Close();
        }
    }

    /// <summary>
    /// Runs windows as a user would: on an STA thread, answering the modal dialogs and message
    /// boxes that they open.
    /// </summary>
    static class Ui
    {
        private static Exception failure;
        public static string LastMessage;

        /// <summary>
        /// All windows live on one STA thread with its own message loop; Run hands body to it.
        /// </summary>
        private static readonly Control host = StartHost();

        private static Control StartHost()
        {
            Control control = null;
            ManualResetEvent ready = new ManualResetEvent(false);
            Thread thread = new Thread(() =>
            {
                control = new Control();
                control.CreateControl();
                // A message box that no test answers fails the test rather than blocking the rest.
                System.Windows.Forms.Timer watchdog = new System.Windows.Forms.Timer { Interval = 3000 };
                Form seen = null;
                watchdog.Tick += (s, e) =>
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name == "MessageBoxForm");
                    if (box != null && box == seen)
                    {
                        failure = failure ?? new Exception("unanswered message box: " + Text(box));
                        box.Controls.OfType<Button>().First().PerformClick();
                    }
                    seen = box;
                };
                watchdog.Start();
                ready.Set();
                Application.Run();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.WaitOne();
            return control;
        }

        public static void Run(Action body)
        {
            failure = null;
            Exception error = null;
            ManualResetEvent done = new ManualResetEvent(false);
            host.BeginInvoke(new MethodInvoker(() =>
            {
                try
                {
                    body();
                }
                catch (Exception e)
                {
                    error = e;
                }
                done.Set();
            }));
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(90)), "the window did not finish");
            if (failure != null || error != null)
            {
                ExceptionDispatchInfo.Capture(failure ?? error).Throw();
            }
        }

        /// <summary>
        /// Keeps the messages flowing until the condition holds, or fails after some seconds.
        /// </summary>
        public static void WaitFor(Func<bool> condition, string what)
        {
            DateTime end = DateTime.UtcNow.AddSeconds(8);
            while (!condition())
            {
                Assert.True(DateTime.UtcNow < end, "timed out waiting for " + what);
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Acts on the next form that opens and matches, also from inside a modal loop. A failure
        /// closes that form and is rethrown by Run.
        /// </summary>
        public static void OnOpen(Func<Form, bool> match, Action<Form> act)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && match(f));
                if (form == null)
                {
                    return;
                }
                timer.Stop();
                timer.Dispose();
                try
                {
                    act(form);
                }
                catch (Exception ex)
                {
                    failure = failure ?? ex;
                    form.DialogResult = DialogResult.Cancel;
                }
            };
            timer.Start();
        }

        /// <summary>
        /// Answers the next message boxes, one button text each, and keeps the last message.
        /// </summary>
        public static void Answer(params string[] buttons)
        {
            OnOpen(f => f.GetType().Name == "MessageBoxForm", f =>
            {
                LastMessage = Text(f);
                if (buttons.Length > 1)
                {
                    Answer(buttons.Skip(1).ToArray());
                }
                f.Controls.OfType<Button>().Single(b => b.Text == buttons[0]).PerformClick();
            });
        }

        private static string Text(Form box)
        {
            return (string)box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(box);
        }

        public static T Get<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        public static void Click(Control root, string button)
        {
            Get<Button>(root, button).PerformClick();
        }

        /// <summary>
        /// Starts REPAM Monitor with its settings pointed at the loopback unit, runs body on it
        /// and closes it.
        /// </summary>
        public static void WithMainForm(LoopbackUnit unit, Action<MainForm> body, Action<REPAM_Monitor.Properties.Settings> settings = null)
        {
            Run(() =>
            {
                REPAM_Monitor.Properties.Settings s = REPAM_Monitor.Properties.Settings.Default;
                s.Reset();
                s.IPRepam = "127.0.0.1";
                s.PortREPAM = unit.Port;
                s.PortDiscover = FreeUdpPort();
                settings?.Invoke(s);
                s.Save();
                MainForm form = new MainForm();
                form.Show();
                try
                {
                    body(form);
                }
                finally
                {
                    form.Close();
                }
            });
        }

        /// <summary>
        /// Opens the settings dialog from the main window's Settings button and runs body in it
        /// while it is shown.
        /// </summary>
        public static void InSettings(MainForm form, Action<SettingsDlg> body)
        {
            OnOpen(f => f is SettingsDlg, f =>
            {
                body((SettingsDlg)f);
                if (f.Visible)
                {
                    Click(f, "btnExit");
                }
            });
            Click(form, "btnSettings");
        }

        public static void WaitForData(SettingsDlg dlg)
        {
            WaitFor(() => Get<Button>(dlg, "btnReadFromREPAM16").Enabled && Get<Button>(dlg, "btnWriteSaveExit").Enabled, "live data");
        }

        public static int FreeUdpPort()
        {
            using (UdpClient udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                return ((IPEndPoint)udp.Client.LocalEndPoint).Port;
            }
        }
    }
}
