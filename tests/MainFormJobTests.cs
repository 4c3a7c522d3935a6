/*
 * Drives the main window against a LoopbackUnit and checks the frames it writes and the files and
 * settings it leaves behind. Each test starts the form through Ui.WithMainForm, whose last
 * argument changes the saved settings before the form is built. Each test then acts through the
 * window's controls and waits on the unit's recorded frames or on labels. Message boxes are
 * answered by Ui.Answer, which has to be queued before the click that opens them.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using REPAM_Monitor;
using Xunit;

namespace REPAMMonitor.Tests
{
    /// <summary>
    /// The main window's own jobs: writing the settings to the unit, finding units and saving the
    /// unit's configuration.
    /// </summary>
    public class MainFormJobTests
    {
        /// <summary>
        /// Parses each frame received for key and returns that key's array as numbers. With index 0
        /// there must be exactly one such frame. With any other index there must be exactly one
        /// frame whose first element equals index, as for trigger 3's TRIG frame. Single throws on
        /// none or on more than one, so a repeated write also fails the test.
        /// </summary>
        private static double[] Values(LoopbackUnit unit, string key, int index = 0)
        {
            return unit.Received(key).Select(f => JObject.Parse(f)[key].ToObject<double[]>()).Single(v => index == 0 || v[0] == index);
        }

        [Fact]
        public void Write_and_exit_sends_the_saved_settings_to_the_unit()
        {
            using (LoopbackUnit unit = new LoopbackUnit())
            {
                // Polling pauses while the settings go out.
                bool pausedWhileWriting = false;
                Ui.WithMainForm(unit, form =>
                {
                    // Set inside the form callback because it reads form.handler. It records
                    // whether an AIMUL frame came in while the handler was busy, and it still
                    // answers every request through AnswerAll.
                    unit.Reply = frame =>
                    {
                        pausedWhileWriting |= frame.Contains("AIMUL") && form.handler.busy;
                        return LoopbackUnit.AnswerAll(frame);
                    };
                    Ui.InSettings(form, dlg =>
                    {
                        Ui.WaitForData(dlg);
                        Ui.Get<TextBox>(dlg, "tbTName8").Text = "Exhaust \"B\"";
                        // A field that does not parse keeps the dialog open, and nothing is written.
                        Ui.Get<TextBox>(dlg, "tbThresholdTrig7").Text = "7,5x";
                        // The first box that opens is answered Yes and the next one OK.
                        // LastMessage keeps the text of the last box, which is the error checked
                        // below.
                        Ui.Answer("Yes", "OK");
                        Ui.Click(dlg, "btnWriteSaveExit");
                        Assert.Equal("Error in parameters!", Ui.LastMessage);
                        Assert.True(dlg.Visible);
                        Ui.Get<TextBox>(dlg, "tbThresholdTrig7").Text = "7.5";
                        Ui.Answer("Yes");
                        Ui.Click(dlg, "btnWriteSaveExit");
                    });
                    // The write counts as finished once a HUMIDMON frame has arrived. The checks
                    // below then take a single frame per key.
                    Ui.WaitFor(() => unit.Received("HUMIDMON").Length == 1, "the last write");

                    // The names come in IONAME order: six AI, four DI, six DO, two fans and eight
                    // temperatures. Indexes 0, 6, 10 and 16 are the first of each group and 25 is
                    // the last temperature, whose typed quotes must survive the JSON encoding.
                    string[] names = JObject.Parse(unit.Received("IONAME").Single())["IONAME"].ToObject<string[]>();
                    Assert.Equal(26, names.Length);
                    Assert.Equal(new[] { "Forward", "Door", "Lamp", "Fan A", "Exhaust \"B\"" }, new[] { names[0], names[6], names[10], names[16], names[25] });
                    Assert.Equal(new double[] { 1, 1, 1, 1, 1, 2.5 }, Values(unit, "AIMUL"));
                    Assert.Equal(12, unit.Received("TRIG").Length);
                    // The test expects output entry 1 with the alarm set to go out as 0x102, and
                    // entry 3 without it as 4. The pulse action sends its length 250 in the last
                    // slot, where trigger 4's action sends 1.
                    Assert.Equal(new[] { 3, 4, 12.5, 1, 0x102, 250 }, Values(unit, "TRIG", 3));
                    Assert.Equal(new double[] { 4, 0, 0, 0, 4, 1 }, Values(unit, "TRIG", 4));
                    Assert.Equal(new double[] { 2, 3, 30, 25, 60, 100 }, Values(unit, "TCON", 2));
                    Assert.Equal(new[] { 1, 2, 40.5, 30.5, 30, 350, 40, 2450, 20, 340, 33, 2430 }, Values(unit, "DUALRF"));
                    // Mask, threshold and offset come first, then the eight outputs. Only the
                    // first and last outputs were set, so the six between them are 0.
                    Assert.Equal(new[] { 5, 2.5, 0.5, 1, 0, 0, 0, 0, 0, 0, 0x8103 }, Values(unit, "HUMIDMON"));
                    Assert.True(pausedWhileWriting);
                }, s =>
                {
                    // Applied before the settings are saved and the form is created, so the dialog
                    // opens with these values.
                    s.AIName1 = "Forward";
                    s.DIName1 = "Door";
                    s.DOUTName1 = "Lamp";
                    s.FANName1 = "Fan A";
                    s.AIMul6 = 2.5;
                    s.cbInputTrig3 = 4;
                    s.tbThresholdTrig3 = 12.5;
                    s.cbTrigger3 = 1;
                    s.cbOutputTrig3 = 1;
                    s.TriggerAlarm3 = true;
                    s.ActionTrig3 = 2;
                    s.tbPulseTrig3 = 250;
                    s.cbOutputTrig4 = 3;
                    s.ActionTrig4 = 1;
                    s.cbInputFan2 = 3;
                    s.tbLowTempFan2 = 30;
                    s.tbLowFanFan2 = 25;
                    s.tbHighTempFan2 = 60;
                    s.tbHighFanFan2 = 100;
                    s.cbInputFWD = 1;
                    s.cbInputREF = 2;
                    s.tbCouplingFWD = 40.5;
                    s.tbCouplingREF = 30.5;
                    s.tbPowerMinFWD = 30;
                    s.tbVoltageMinFWD = 350;
                    s.tbPowerMaxFWD = 40;
                    s.tbVoltageMaxFWD = 2450;
                    s.tbPowerMinREF = 20;
                    s.tbVoltageMinREF = 340;
                    s.tbPowerMaxREF = 33;
                    s.tbVoltageMaxREF = 2430;
                    s.HumidMask = 5;
                    s.HumidThreshold = 2.5;
                    s.HumidTempOffset = 0.5;
                    s.HumidOutputT1 = 1;
                    s.HumidOutputT8 = 0x8103;
                });
            }
        }

        /// <summary>
        /// Announcements go over UDP to the discovery port that WithMainForm picked. The first one
        /// has no PORT field, yet the list must end up with one entry only, the one for found.
        /// </summary>
        [Fact]
        public void Announced_units_are_listed_and_choosing_one_connects_to_it()
        {
            using (LoopbackUnit unit = new LoopbackUnit())
            using (LoopbackUnit found = new LoopbackUnit())
            {
                int port = 0;
                Ui.WithMainForm(unit, form =>
                {
                    port = REPAM_Monitor.Properties.Settings.Default.PortDiscover;
                    ListBox units = Ui.Get<ListBox>(form, "lbUnits");
                    using (UdpClient udp = new UdpClient())
                    {
                        Action<string> announce = text => udp.Send(Encoding.ASCII.GetBytes(text), text.Length, new IPEndPoint(IPAddress.Loopback, port));
                        announce("REPAM Device,VERSION:1.5,IP:127.0.0.1");
                        announce("REPAM Device,VERSION:1.5,IP:127.0.0.1,PORT:" + found.Port + ",UPTIME:7");
                        Ui.WaitFor(() => units.Items.Count == 1, "the unit in the list");
                        // The same address and port with a newer version and uptime must update
                        // the existing entry in place rather than add a second.
                        announce("REPAM Device,VERSION:1.6,IP:127.0.0.1,PORT:" + found.Port + ",UPTIME:9");
                        Ui.WaitFor(() => ((string)units.Items[0]).Contains("uptime 9"), "the unit heard again");
                    }
                    Assert.Single(units.Items);
                    Assert.Equal("127.0.0.1:" + found.Port + "  version 1.6  uptime 9 s", units.Items[0]);

                    units.SelectedIndex = 0;
                    // OnDoubleClick is protected on Control, so it is invoked through reflection
                    // to act like a double-click on the selected entry.
                    typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(units, new object[] { EventArgs.Empty });
                    Ui.WaitFor(() => found.Received("POLL").Length > 0 && Ui.Get<Label>(form, "lblStatus").Text.StartsWith("REPAM::"), "the chosen unit's status");
                    // Reload replaces the values in memory with the stored ones, so these checks
                    // pass only if the choice was saved.
                    REPAM_Monitor.Properties.Settings.Default.Reload();
                    Assert.Equal(found.Port, REPAM_Monitor.Properties.Settings.Default.PortREPAM);
                    Assert.Equal("127.0.0.1", REPAM_Monitor.Properties.Settings.Default.IPRepam);
                });
                // Closing the window let go of the discovery port.
                new UdpClient(new IPEndPoint(IPAddress.Any, port)).Close();
            }
        }

        [Fact]
        public void Saving_the_configuration_keeps_one_line_per_settings_reply()
        {
            using (LoopbackUnit unit = new LoopbackUnit())
            {
                unit.Reply = LoopbackUnit.AnswerAll;
                // The file already has content, so the check on its 19 lines shows that saving
                // replaces the file rather than appending to it.
                string file = Path.GetTempFileName();
                File.WriteAllText(file, "old contents\n");
                try
                {
                    Ui.WithMainForm(unit, form =>
                    {
                        Ui.WaitFor(() => MainForm.dataActive, "live data");
                        form.saveConfig(file);
                        Label result = Ui.Get<Label>(form, "lblSaveConfig");
                        Ui.WaitFor(() => result.Text.Length > 0, "the count of saved parameters");
                        // The 12 TRIG lines leave seven lines for the other settings replies.
                        // Status frames keep arriving from the polls during the save, but none of
                        // them is written, as the UPTIME check confirms.
                        Assert.Equal("19 parameters saved to " + file, result.Text);
                        Assert.False(form.handler.saveConfig);
                    });
                    string[] lines = File.ReadAllLines(file);
                    Assert.Equal(19, lines.Length);
                    Assert.DoesNotContain(lines, l => l.Contains("UPTIME"));
                    Assert.Equal(12, lines.Count(l => l.StartsWith("{\"TRIG\":[")));
                    Assert.Contains("{\"IPCONFIG\":[\"True\",\"127.0.0.2\",\"127.0.0.1\",\"255.0.0.0\",\"5005\"]}", lines);
                }
                finally
                {
                    File.Delete(file);
                }
            }
        }
    }
}
