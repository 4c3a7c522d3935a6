/*
 * Drives the main window's settings dialog against a LoopbackUnit through four tests. The first
 * checks that saving writes every field into the application settings, while a bad field or a
 * plain exit stores nothing. The second checks that each read button asks first and then fills its
 * tab from the unit. The third checks that live status frames update the readings and that losing
 * the unit turns the buttons off. The fourth checks that the power use buttons convert between
 * watt and dBm and take the live voltage. Each test opens the form with Ui.WithMainForm and the
 * dialog with Ui.InSettings, sets controls by name, and gives each message box its answer with
 * Ui.Answer before the Ui.Click that brings it up. Anything that arrives over the connection is
 * awaited with Ui.WaitFor.
 */
using System.Windows.Forms;
using CodeArtEng.Gauge;
using REPAM_Monitor;
using Xunit;

namespace REPAMMonitor.Tests
{
    /// <summary>
    /// The settings dialog's jobs, each through the dialog as the main window opens it.
    /// </summary>
    public class DialogTests
    {
        [Fact]
        public void Saving_stores_every_field_while_a_bad_field_or_exit_stores_nothing()
        {
            // The three dialog sessions share one settings object and run in order: the first save
            // sets the values that the second (bad input) and third (plain exit) sessions must
            // leave unchanged.
            using (LoopbackUnit unit = new LoopbackUnit())
            {
                Ui.WithMainForm(unit, form =>
                {
                    // Settings.Default is the shared in-memory copy; each Reload below reads back
                    // what was stored, so the asserts check saved values and not only the live
                    // object.
                    REPAM_Monitor.Properties.Settings s = REPAM_Monitor.Properties.Settings.Default;
                    Ui.InSettings(form, dlg =>
                    {
                        Ui.Get<TextBox>(dlg, "tbAIName1").Text = "Drive";
                        Ui.Get<TextBox>(dlg, "tbThresholdTrig7").Text = "7.5";
                        // Choosing the pulse radio button is expected to store action 2 for
                        // trigger 8.
                        Ui.Get<RadioButton>(dlg, "rbPulseTrig8").Checked = true;
                        Ui.Get<TextBox>(dlg, "tbPulseTrig8").Text = "250";
                        Ui.Get<ComboBox>(dlg, "cbInputFan1").SelectedIndex = 4;
                        Ui.Get<TextBox>(dlg, "tbHighFanFan2").Text = "90";
                        Ui.Get<TextBox>(dlg, "tbCouplingFWD").Text = "30.5";
                        Ui.Get<ComboBox>(dlg, "cbHumidFanT2").SelectedIndex = 2;
                        Ui.Get<TextBox>(dlg, "tbHumidFanSpeedT2").Text = "5";
                        Ui.Click(dlg, "btnSaveExit");
                        // Save and exit is expected to close the dialog with DialogResult.No.
                        Assert.Equal(DialogResult.No, dlg.DialogResult);
                    });
                    s.Reload();
                    Assert.Equal("Drive", s.AIName1);
                    Assert.Equal(7.5, s.tbThresholdTrig7);
                    Assert.Equal(2, s.ActionTrig8);
                    Assert.Equal(250, s.tbPulseTrig8);
                    Assert.Equal(4, s.cbInputFan1);
                    Assert.Equal(90, s.tbHighFanFan2);
                    Assert.Equal(30.5, s.tbCouplingFWD);
                    // The fan choice at index 2 and speed 5 for T2 are expected to pack into one
                    // value: 0x8000 | (5 << 8) = 0x8500, that is 34048.
                    Assert.Equal(0x8000 | (5 << 8), s.HumidOutputT2);

                    Ui.InSettings(form, dlg =>
                    {
                        Ui.Get<TextBox>(dlg, "tbAIName1").Text = "Other";
                        // "7,5x" does not parse as a number, so the save must fail with an error
                        // box, which the queued OK closes.
                        Ui.Get<TextBox>(dlg, "tbThresholdTrig7").Text = "7,5x";
                        Ui.Answer("OK");
                        Ui.Click(dlg, "btnSaveExit");
                        Assert.Equal("Error in parameters!", Ui.LastMessage);
                    });
                    // This is checked before Reload as well, so a failed save must not change even
                    // the in-memory value of a field that was valid.
                    Assert.Equal("Drive", s.AIName1);
                    s.Reload();
                    Assert.Equal("Drive", s.AIName1);
                    Assert.Equal(7.5, s.tbThresholdTrig7);

                    Ui.InSettings(form, dlg =>
                    {
                        Ui.Get<TextBox>(dlg, "tbAIName1").Text = "Third";
                        Ui.Click(dlg, "btnExit");
                        // Exit without saving returns Cancel, and the Reload below shows that
                        // "Third" was never stored.
                        Assert.Equal(DialogResult.Cancel, dlg.DialogResult);
                    });
                    s.Reload();
                    Assert.Equal("Drive", s.AIName1);
                });
            }
        }

        [Fact]
        public void Each_read_button_asks_then_fills_its_tab_from_the_unit()
        {
            using (LoopbackUnit unit = new LoopbackUnit())
            {
                // From here the unit answers every request, so each read button gets data back.
                unit.Reply = LoopbackUnit.AnswerAll;
                Ui.WithMainForm(unit, form => Ui.InSettings(form, dlg =>
                {
                    Ui.WaitForData(dlg);
                    TabControl tabs = Ui.Get<TabControl>(dlg, "tabSettings");
                    System.Action<int, string, string> read = (tab, button, answer) =>
                    {
                        tabs.SelectedIndex = tab;
                        Ui.Answer(answer);
                        Ui.Click(dlg, button);
                    };

                    // Cancel on the confirmation must send nothing: Assert.Single below counts
                    // only the one AIMUL request sent after the later OK.
                    read(1, "btnReadAIMulDiv", "Cancel");
                    read(0, "btnReadIONames", "OK");
                    Ui.WaitFor(() => Ui.Get<TextBox>(dlg, "tbTName8").Text == "t8", "the I/O names");
                    Assert.Equal("a1", Ui.Get<TextBox>(dlg, "tbAIName1").Text);
                    // The fan input list is rebuilt from the names read, so item 8 joins the T8
                    // label and the name "t8".
                    Assert.Equal("T8-t8", Ui.Get<ComboBox>(dlg, "cbInputFan1").Items[8]);

                    read(1, "btnReadAIMulDiv", "OK");
                    Ui.WaitFor(() => Ui.Get<TextBox>(dlg, "tbAIMul6").Text == "6.5", "the multipliers");
                    Assert.Single(unit.Received("AIMUL"));

                    read(3, "btnReadFromREPAM712", "OK");
                    Ui.WaitFor(() => Ui.Get<TextBox>(dlg, "tbPulseTrig12").Text == "300", "the triggers");
                    // The trigger read is expected to send twelve TRIG requests in all.
                    Assert.Equal(12, unit.Received("TRIG").Length);
                    Assert.Equal(2, Ui.Get<ComboBox>(dlg, "cbInputTrig7").SelectedIndex);
                    Assert.Equal("12.5", Ui.Get<TextBox>(dlg, "tbThresholdTrig8").Text);
                    Assert.Equal(2, Ui.Get<ComboBox>(dlg, "cbOutputTrig9").SelectedIndex);
                    Assert.True(Ui.Get<CheckBox>(dlg, "cbTrigAlarm10").Checked);
                    Assert.True(Ui.Get<RadioButton>(dlg, "rbPulseTrig1").Checked);

                    read(4, "btnReadFanConfig", "OK");
                    Ui.WaitFor(() => Ui.Get<TextBox>(dlg, "tbHighFanFan2").Text == "100", "the fan controllers");
                    Assert.Equal(3, Ui.Get<ComboBox>(dlg, "cbInputFan1").SelectedIndex);
                    Assert.Equal("30", Ui.Get<TextBox>(dlg, "tbLowTempFan1").Text);

                    read(5, "btnReadDualRF", "OK");
                    Ui.WaitFor(() => Ui.Get<TextBox>(dlg, "tbVoltageMaxREF").Text == "2430", "the Dual RF head");
                    Assert.Equal(2, Ui.Get<ComboBox>(dlg, "cbInputREF").SelectedIndex);
                    Assert.Equal("30.5", Ui.Get<TextBox>(dlg, "tbCouplingREF").Text);
                    // 1.0 and 10.0 W are the values Util.DBMtoW gives for 30 and 40 dBm, shown
                    // with one decimal.
                    Assert.Equal("1.0", Ui.Get<TextBox>(dlg, "tbPowerMinFWDWatt").Text);
                    Assert.Equal("10.0", Ui.Get<TextBox>(dlg, "tbPowerMaxFWDWatt").Text);

                    read(6, "btnReadHumiditySetup", "OK");
                    Ui.WaitFor(() => Ui.Get<TextBox>(dlg, "tbDegreeWarning").Text == "2.5", "the humidity monitor");
                    CheckedListBox sensors = Ui.Get<CheckedListBox>(dlg, "clbSensorsToCheck");
                    Assert.True(sensors.GetItemChecked(2));
                    Assert.False(sensors.GetItemChecked(1));
                    Assert.Equal(3, Ui.Get<ComboBox>(dlg, "cbHumidOutputT8").SelectedIndex);
                    Assert.Equal(2, Ui.Get<ComboBox>(dlg, "cbHumidFanT8").SelectedIndex);
                    Assert.Equal("1", Ui.Get<TextBox>(dlg, "tbHumidFanSpeedT8").Text);
                }));
            }
        }

        [Fact]
        public void Live_readings_show_while_status_frames_arrive()
        {
            using (LoopbackUnit unit = new LoopbackUnit())
            {
                Ui.WithMainForm(unit, form => Ui.InSettings(form, dlg =>
                {
                    Ui.WaitFor(() => Ui.Get<Label>(dlg, "lblDualHeadWFWD").Text == "125.4", "the Dual RF readings");
                    Assert.Equal("3.6", Ui.Get<Label>(dlg, "lblPeakREF").Text);
                    Assert.Equal("2310", Ui.Get<Label>(dlg, "lblVFWD").Text);
                    Assert.Equal("35.05", Ui.Get<Label>(dlg, "lblDualHeaddBmREF").Text);
                    // The gauge is compared with exactly 125 while the label shows 125.4, so the
                    // gauge is expected to hold the rounded watt value.
                    Assert.Equal(125, Ui.Get<LinearGauge>(dlg, "lgPout").Value);
                    Assert.Equal(1.38, Ui.Get<LinearGauge>(dlg, "lgSWR").Value);
                    Assert.Equal("45.30 %", Ui.Get<Label>(dlg, "lblCurrentRH").Text);
                    CheckedListBox sensors = Ui.Get<CheckedListBox>(dlg, "clbSensorsToCheck");
                    // T1 and T3 take the names set at the end of this test; T3 shows "--" in place
                    // of a reading, and T4, which has no name, shows only its label.
                    Assert.Equal("T1-Heatsink   (21.50°)", sensors.Items[0]);
                    Assert.Equal("T3-Door   (--)", sensors.Items[2]);
                    Assert.Equal("T4", sensors.Items[3]);
                    Ui.WaitForData(dlg);
                    // The calibration buttons and the read buttons come on only once data has
                    // arrived.
                    Ui.WaitFor(() => Ui.Get<Button>(dlg, "btnMinFWDWatt").Enabled && Ui.Get<Button>(dlg, "btnReadDualRF").Enabled, "the calibration buttons");

                    // An invalid humidity sensor shows no numbers.
                    unit.Reply = frame => frame == "{\"POLL\"}" ? LoopbackUnit.Status.Replace("\"HUMID\":[24.6", "\"HUMID\":[-99.9") : null;
                    // The new Reply answers POLL frames only, with a status whose first HUMID
                    // reading is -99.9, and gives no reply to anything else.
                    Ui.WaitFor(() => Ui.Get<Label>(dlg, "lblCurrentRH").Text == "--" && !Ui.Get<GroupBox>(dlg, "gbCurrentHumid").Enabled, "the invalid sensor");

                    // Disposing the unit ends the connection, so every button that needs the unit
                    // must turn off.
                    unit.Dispose();
                    Ui.WaitFor(() => !Ui.Get<Button>(dlg, "btnWriteSaveExit").Enabled && !Ui.Get<Button>(dlg, "btnReadFanConfig").Enabled && !Ui.Get<Button>(dlg, "btnMaxREFdBm").Enabled, "the buttons to turn off");
                }), s =>
                {
                    // Names are set for T1 and T3 only; these give the sensor list entries checked
                    // above.
                    s.TName1 = "Heatsink";
                    s.TName3 = "Door";
                });
            }
        }

        [Fact]
        public void The_use_buttons_convert_and_take_the_live_voltage()
        {
            using (LoopbackUnit unit = new LoopbackUnit())
            {
                Ui.WithMainForm(unit, form => Ui.InSettings(form, dlg =>
                {
                    // Tab 5 is the Dual RF tab, the same one the Dual RF read button uses in the
                    // test above.
                    Ui.Get<TabControl>(dlg, "tabSettings").SelectedIndex = 5;
                    Ui.WaitFor(() => Ui.Get<Button>(dlg, "btnMinFWDWatt").Enabled && Ui.Get<Label>(dlg, "lblVFWD").Text == "2310", "live data");
                    // Each call types a value into one power field, confirms the use button's box
                    // with OK and returns the paired field that the button wrote.
                    System.Func<string, string, string, string, string> use = (entry, value, button, result) =>
                    {
                        Ui.Get<TextBox>(dlg, "tbPower" + entry).Text = value;
                        Ui.Answer("OK");
                        Ui.Click(dlg, button);
                        return Ui.Get<TextBox>(dlg, "tbPower" + result).Text;
                    };
                    // Worked values: WtoDBM(1) = 30, DBMtoW(40) = 10, WtoDBM(10) = 40 and
                    // DBMtoW(50) = 100, each shown with one decimal; the FWD use buttons also copy
                    // the live forward voltage 2310 into their voltage field.
                    Assert.Equal("30.0", use("MinFWDWatt", "1", "btnMinFWDWatt", "MinFWDdBm"));
                    Assert.Equal("2310", Ui.Get<TextBox>(dlg, "tbVoltageMinFWD").Text);
                    Assert.Equal("10.0", use("MinFWDdBm", "40", "btnMinFWDdBm", "MinFWDWatt"));
                    Assert.Equal("40.0", use("MaxFWDWatt", "10", "btnMaxFWDWatt", "MaxFWDdBm"));
                    Assert.Equal("2310", Ui.Get<TextBox>(dlg, "tbVoltageMaxFWD").Text);
                    Assert.Equal("100.0", use("MaxFWDdBm", "50", "btnMaxFWDdBm", "MaxFWDWatt"));
                    // REF side: 10·log10(0.1) + 30 = 20, 10^0.3 ≈ 1.995 shown as 2.0, 10·log10(2)
                    // + 30 ≈ 33.01 shown as 33.0, and 30 dBm gives 1.0 W; the REF voltage fields
                    // take the live 820.
                    Assert.Equal("20.0", use("MinREFWatt", "0.1", "btnMinREFWatt", "MinREFdBm"));
                    Assert.Equal("820", Ui.Get<TextBox>(dlg, "tbVoltageMinREF").Text);
                    Assert.Equal("2.0", use("MinREFdBm", "33", "btnMinREFdBm", "MinREFWatt"));
                    Assert.Equal("33.0", use("MaxREFWatt", "2", "btnMaxREFWatt", "MaxREFdBm"));
                    Assert.Equal("820", Ui.Get<TextBox>(dlg, "tbVoltageMaxREF").Text);
                    Assert.Equal("1.0", use("MaxREFdBm", "30", "btnMaxREFdBm", "MaxREFWatt"));

                    // Cancel clears the entry; text that is no number is refused.
                    Ui.Get<TextBox>(dlg, "tbPowerMinFWDWatt").Text = "5";
                    Ui.Answer("Cancel");
                    Ui.Click(dlg, "btnMinFWDWatt");
                    // After Cancel the watt entry is emptied, while the dBm field keeps the 40
                    // typed earlier.
                    Assert.Equal("", Ui.Get<TextBox>(dlg, "tbPowerMinFWDWatt").Text);
                    Assert.Equal("40", Ui.Get<TextBox>(dlg, "tbPowerMinFWDdBm").Text);
                    Ui.Get<TextBox>(dlg, "tbPowerMaxREFdBm").Text = "lots";
                    Ui.Answer("OK");
                    Ui.Click(dlg, "btnMaxREFdBm");
                    Assert.Equal("The value you entered must be in a numeric (decimal) format.", Ui.LastMessage);

                    // The slope and intercept follow the four calibration fields.
                    Ui.Get<TextBox>(dlg, "tbVoltageMinFWD").Text = "500";
                    Ui.Get<TextBox>(dlg, "tbVoltageMaxFWD").Text = "2500";
                    Ui.Get<TextBox>(dlg, "tbPowerMinFWDdBm").Text = "-10";
                    Ui.Get<TextBox>(dlg, "tbPowerMaxFWDdBm").Text = "40";
                    // Puts a number back in place of the "lots" left from the refused entry.
                    Ui.Get<TextBox>(dlg, "tbPowerMaxREFdBm").Text = "30";
                    // Volts over dB: (2500 − 500) / (40 − (−10)) = 2000 / 50 = 40.0; the intercept
                    // is the dBm at zero volts, −10 − 500 / 40 = −22.5.
                    Assert.Equal("40.0", Ui.Get<Label>(dlg, "lblDualHeadSlopeFWD").Text);
                    Assert.Equal("-22.5", Ui.Get<Label>(dlg, "lblDualHeadInterceptFWD").Text);
                }));
            }
        }
    }
}
