/*
 * Checks what the monitor shows and decodes: the main window's status line, the settings dialog
 * filled from the saved settings, and how REPAMHandler turns each kind of reply into its event
 * arguments. The window tests go through Ui.WithMainForm and Ui.InSettings against a LoopbackUnit.
 * The decoding test builds a REPAMHandler directly, silences the unit and sends each reply by
 * hand. It takes the raised events from one queue in order.
 */
using System;
using System.Collections.Concurrent;
using System.Windows.Forms;
using REPAM_Monitor;
using Xunit;
using static REPAM_Monitor.REPAMHandler;

namespace REPAMMonitor.Tests
{
    public class MonitorTests
    {
        [Fact]
        public void Shows_the_live_status_while_frames_arrive()
        {
            using (LoopbackUnit unit = new LoopbackUnit())
            {
                Ui.WithMainForm(unit, form =>
                {
                    Label status = Ui.Get<Label>(form, "lblStatus");
                    // The prefix comes from the Status frame: uptime 42, with the DI values
                    // [1,0,1,0] and DO values [0,1,0,0,0,1] joined by slashes. T8's 28.5 is shown
                    // with two decimals.
                    Ui.WaitFor(() => status.Text.StartsWith("REPAM::Uptime=42, DI=1/0/1/0, DO=0/1/0/0/0/1") && MainForm.dataActive, "the status");
                    Assert.Contains("T8=28.50", status.Text);

                    // Closing the unit's listener and connection must bring the label back to Not
                    // connected and clear the shared dataActive flag.
                    unit.Dispose();
                    Ui.WaitFor(() => status.Text.StartsWith("Not connected") && !MainForm.dataActive, "the lost link");
                });
            }
        }

        [Fact]
        public void The_settings_dialog_opens_with_every_tab_filled()
        {
            using (LoopbackUnit unit = new LoopbackUnit())
            {
                // The unit keeps its default Reply, which answers only polls, so every name and
                // number checked here comes from the settings set below.
                Ui.WithMainForm(unit, form => Ui.InSettings(form, dlg =>
                {
                    Assert.Equal(4, Ui.Get<TabControl>(dlg, "tabSettings").SelectedIndex);
                    Assert.Equal("Forward", Ui.Get<TextBox>(dlg, "tbAIName1").Text);
                    Assert.Equal("AI1-Forward (Multiplier)", Ui.Get<Label>(dlg, "lblMulNameAI1").Text);
                    Assert.Equal("2.5", Ui.Get<TextBox>(dlg, "tbAIMul6").Text);
                    // The trigger input list has one entry before the analog inputs, so AI1 is
                    // item 1 and the saved value 2 selects AI2.
                    ComboBox input9 = Ui.Get<ComboBox>(dlg, "cbInputTrig9");
                    Assert.Equal(2, input9.SelectedIndex);
                    Assert.Equal("AI1-Forward", input9.Items[1]);
                    Assert.Equal("12.5", Ui.Get<TextBox>(dlg, "tbThresholdTrig9").Text);
                    Assert.True(Ui.Get<RadioButton>(dlg, "rbPulseTrig10").Checked);
                    Assert.Equal("Fan 1 - Intake", Ui.Get<GroupBox>(dlg, "gbFan1").Text);
                    // The fan input list has T3 at item 3, named from TName3.
                    ComboBox fan2 = Ui.Get<ComboBox>(dlg, "cbInputFan2");
                    Assert.Equal("T3-Heatsink", fan2.Items[3]);
                    Assert.Equal(3, fan2.SelectedIndex);
                    Assert.Equal("35", Ui.Get<TextBox>(dlg, "tbLowTempFan2").Text);
                    Assert.Equal(2, Ui.Get<ComboBox>(dlg, "cbInputREF").SelectedIndex);
                    Assert.Equal("40.5", Ui.Get<TextBox>(dlg, "tbCouplingREF").Text);
                    Assert.Equal("2.5", Ui.Get<TextBox>(dlg, "tbDegreeWarning").Text);

                    // The names relabel the dialog while they are typed.
                    Ui.Get<TextBox>(dlg, "tbAIName2").Text = "Reflected";
                    // The new name reaches both the multiplier label and the REF input list at
                    // once, with no save in between.
                    Assert.Equal("AI2-Reflected (Multiplier)", Ui.Get<Label>(dlg, "lblMulNameAI2").Text);
                    Assert.Equal("AI2-Reflected", Ui.Get<ComboBox>(dlg, "cbInputREF").Items[2]);
                }), s =>
                {
                    s.SettingsTabItemActive = 4;
                    s.AIName1 = "Forward";
                    s.TName3 = "Heatsink";
                    s.FANName1 = "Intake";
                    s.AIMul6 = 2.5;
                    s.cbInputTrig9 = 2;
                    s.tbThresholdTrig9 = 12.5;
                    s.ActionTrig10 = 2;
                    s.cbInputFan2 = 3;
                    s.tbLowTempFan2 = 35;
                    s.cbInputREF = 2;
                    s.tbCouplingREF = 40.5;
                    s.HumidThreshold = 2.5;
                });
            }
        }

        [Fact]
        public void The_handler_decodes_each_reply_of_the_unit()
        {
            using (LoopbackUnit unit = new LoopbackUnit())
            {
                // The unit answers nothing, so every reply below is one the test sends, and each
                // event can be matched to the reply that raised it.
                unit.Reply = frame => null;
                REPAM_Monitor.Properties.Settings.Default.Reset();
                REPAM_Monitor.Properties.Settings.Default.PortREPAM = unit.Port;
                REPAMHandler handler = new REPAMHandler();
                // All eight event kinds feed one queue. A reply that raised the wrong kind, or an
                // extra event, would therefore break the cast on the next reply.
                BlockingCollection<EventArgs> events = new BlockingCollection<EventArgs>();
                handler.eventREPAM += (s, e) => events.Add(e);
                handler.eventREPAMTrigger += (s, e) => events.Add(e);
                handler.eventREPAMFanController += (s, e) => events.Add(e);
                handler.eventREPAMDualRF += (s, e) => events.Add(e);
                handler.eventREPAMIONamesConfig += (s, e) => events.Add(e);
                handler.eventREPAMHUMIDConfig += (s, e) => events.Add(e);
                handler.eventREPAMAIMULInfo += (s, e) => events.Add(e);
                handler.eventREPAMIPConfig += (s, e) => events.Add(e);
                Func<string, EventArgs> reply = text =>
                {
                    unit.Send(text);
                    Assert.True(events.TryTake(out EventArgs e, 5000), "no event for " + text);
                    return e;
                };
                try
                {
                    // Waiting for a first frame also ensures the unit has accepted the connection,
                    // because Send writes to that client.
                    Assert.True(System.Threading.SpinWait.SpinUntil(() => handler.connected && unit.Frames.Count > 0, 8000));

                    // Traced from the Status frame: DI3 is the third DI entry and RAWAI6 the last
                    // AIRAW entry. T3's -99.9 is kept but marked invalid, and T8's error count 3
                    // is its second field. dbmFWD, voltageFWD and powerSWR are POWER items 2, 3
                    // and 8.
                    var status = (StatusREPAM.REPAMventArgs)reply(LoopbackUnit.Status);
                    Assert.Equal(42u, status.uptime);
                    Assert.Equal(1.5, status.version);
                    Assert.True(status.DI3);
                    Assert.Equal(60, status.RAWAI6);
                    Assert.Equal(new[] { 21.5, 22.5, -99.9, 24.5, 25.5, 26.5, 27.5, 28.5 }, status.Temperature.ConvertAll(t => t.temperature));
                    Assert.False(status.Temperature[2].valid);
                    Assert.Equal(3, status.Temperature[7].cntError);
                    Assert.Equal(50.98, status.dbmFWD);
                    Assert.Equal(2310, status.voltageFWD);
                    Assert.Equal(1.38, status.powerSWR);
                    // HUMID item 2 is the dew point and item 3, here 1, is the valid flag.
                    Assert.Equal(12.1, status.rhSensor.dewPoint);
                    Assert.True(status.rhSensor.valid);

                    var trig = (StatusREPAM.REPAMTriggerEventParams)reply("{\"TRIG\":[9,2,12.5,1,259,300]}");
                    Assert.Equal(new object[] { 9, 2, 12.5, 1, 259, 300 }, new object[] { trig.index, trig.analogInput, trig.threshold, trig.trigger, trig.outputControl, trig.outputAction });

                    var fan = (StatusREPAM.REPAMFanControllerEventParams)reply("{\"TCON\":[2,3,30,25,60,100]}");
                    Assert.Equal(new[] { 2, 3, 30, 25, 60, 100 }, new[] { fan.index, fan.input, fan.tempLow, fan.fanLow, fan.tempHigh, fan.fanHigh });

                    // Powers are decoded as doubles, so -20 compares as -20.0, while the voltages
                    // stay integers.
                    var rf = (StatusREPAM.REPAMDualRFEventParams)reply("{\"DUALRF\":[1,2,40.5,30.5,-20,350,10,2450,-21,340,11,2430]}");
                    Assert.Equal(new object[] { 1, 2, 40.5, 30.5, -20.0, 350, 10.0, 2450, -21.0, 340, 11.0, 2430 },
                        new object[] { rf.inputFWD, rf.inputREF, rf.couplingFWD, rf.couplingREF, rf.powerMinFWD, rf.voltageMinFWD, rf.powerMaxFWD, rf.voltageMaxFWD, rf.powerMinREF, rf.voltageMinREF, rf.powerMaxREF, rf.voltageMaxREF });

                    // A reply of the wrong length is dropped: the next event is the next reply's.
                    unit.Send("{\"IONAME\":[" + LoopbackUnit.Names.Replace(",\"t8\"", "") + "]}");
                    // This five-value AIMUL and the 25-name IONAME before it must both raise
                    // nothing. Either event would otherwise be taken in place of the full IONAME's
                    // event and fail its cast.
                    unit.Send("{\"AIMUL\":[1,2,3,4,5]}");
                    var io = (StatusREPAM.REPAMIONamesEventParams)reply("{\"IONAME\":[" + LoopbackUnit.Names + "]}");
                    Assert.Equal(new[] { "a6", "d4", "o1", "f2", "t8" }, new[] { io.AINames[5], io.DINames[3], io.DOUTNames[0], io.FANNames[1], io.TNames[7] });

                    // Mask 5 is binary 101, so T1 and T3 are enabled and T2 and T8 are not. The
                    // last field, 33027, is 0x8103.
                    var humid = (StatusREPAM.REPAMHUMIDMONEventParams)reply("{\"HUMIDMON\":[5,2.5,0.5,1,2,3,4,5,6,0,33027]}");
                    Assert.Equal(new[] { true, false, true, false }, new[] { humid.T1Enabled, humid.T2Enabled, humid.T3Enabled, humid.T8Enabled });
                    Assert.Equal(2.5, humid.threshold);
                    Assert.Equal(0.5, humid.tempOffset);
                    Assert.Equal(33027u, humid.OutputT8);

                    var mul = (StatusREPAM.REPAMAIMULEventParams)reply("{\"AIMUL\":[1,2,3,4,5,6.5]}");
                    Assert.Equal(new[] { 1, 2, 3, 4, 5, 6.5 }, new[] { mul.AIMul1, mul.AIMul2, mul.AIMul3, mul.AIMul4, mul.AIMul5, mul.AIMul6 });

                    // Every IPCONFIG field arrives as a string: "True" becomes the DHCP flag and
                    // "5005" becomes the numeric port.
                    var ip = (StatusREPAM.REPAMIPConfigEventParams)reply("{\"IPCONFIG\":[\"True\",\"127.0.0.2\",\"127.0.0.1\",\"255.0.0.0\",\"5005\"]}");
                    Assert.True(ip.DHCP);
                    Assert.Equal("127.0.0.2", ip.IPAddress);
                    Assert.Equal("255.0.0.0", ip.Netmask);
                    Assert.Equal(5005, ip.Port);
                }
                finally
                {
                    // Runs even when an assertion fails, so no handler outlives its test.
                    handler.close();
                }
            }
        }
    }
}
