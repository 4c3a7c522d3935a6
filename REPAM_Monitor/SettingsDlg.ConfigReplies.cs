/*
 * Handlers that copy configuration replies from StatusREPAM into the settings dialog's controls.
 * Each handler returns early if the form's window handle does not exist yet. Otherwise it uses
 * Invoke to run its body on the thread that owns the handle, so control properties are set from
 * that thread whatever thread raised the event. Numeric text uses en-US number formatting, so the
 * decimal separator is always '.' regardless of the PC's regional settings. The humidity and
 * trigger handlers unpack bit fields packed into integer words. The fan and trigger handlers pick
 * a channel's controls by a 1-based index and ignore any index they have no case for.
 */
using static REPAM_Monitor.REPAMHandler;
using System.Windows.Forms;
using System.Globalization;

namespace REPAM_Monitor
{
    public partial class SettingsDlg : Form
    {
        /// <summary>
        /// Fills the I/O name text boxes from the reply's arrays in a fixed order: element 0 goes
        /// to box 1, element 1 to box 2, and so on. The arrays need at least 6 AI, 4 DI, 6 DO, 2
        /// FAN and 8 T entries; extra entries are ignored. A shorter array throws
        /// IndexOutOfRangeException partway through, leaving the earlier boxes updated and
        /// setIONames not called.
        /// </summary>
        public void onREPAMIONames(object sender, StatusREPAM.REPAMIONamesEventParams args)
        {
            // Invoke needs an existing window handle. Without one, for example before the dialog
            // is first shown, it would throw, so a reply arriving then is dropped rather than
            // queued.
            if (!this.IsHandleCreated) return;

            // Invoke blocks the raising thread until the lambda has finished on the UI thread, and
            // any exception thrown inside it comes back to that caller.
            this.Invoke((MethodInvoker)(() =>
            {
                // One cursor is reused for all five arrays and is reset to 0 before each group, so
                // every group starts at its array's first element.
                int i = 0;
                tbAIName1.Text = args.AINames[i++]; tbAIName2.Text = args.AINames[i++]; tbAIName3.Text = args.AINames[i++]; tbAIName4.Text = args.AINames[i++]; tbAIName5.Text = args.AINames[i++]; tbAIName6.Text = args.AINames[i++];

                i = 0;
                tbDIName1.Text = args.DINames[i++]; tbDIName2.Text = args.DINames[i++]; tbDIName3.Text = args.DINames[i++]; tbDIName4.Text = args.DINames[i++];

                i = 0;
                tbDOName1.Text = args.DOUTNames[i++]; tbDOName2.Text = args.DOUTNames[i++]; tbDOName3.Text = args.DOUTNames[i++]; tbDOName4.Text = args.DOUTNames[i++]; tbDOName5.Text = args.DOUTNames[i++]; tbDOName6.Text = args.DOUTNames[i++];

                i = 0;
                tbFANName1.Text = args.FANNames[i++]; tbFANName2.Text = args.FANNames[i++];

                i = 0;
                tbTName1.Text = args.TNames[i++]; tbTName2.Text = args.TNames[i++]; tbTName3.Text = args.TNames[i++]; tbTName4.Text = args.TNames[i++]; tbTName5.Text = args.TNames[i++]; tbTName6.Text = args.TNames[i++]; tbTName7.Text = args.TNames[i++]; tbTName8.Text = args.TNames[i++];

                // Called last, after every name box already holds this reply's value.
                setIONames();
            }));
        }

        /// <summary>
        /// Applies the humidity-monitor settings: which of the eight temperature sensors are
        /// checked, the warning threshold and temperature offset, and an output word per sensor.
        /// Each word is decoded into an output choice, a fan choice and a fan speed.
        /// </summary>
        public void onREPAMHUMIDMON(object sender, StatusREPAM.REPAMHUMIDMONEventParams args)
        {
            if (!this.IsHandleCreated) return;

            this.Invoke((MethodInvoker)(() =>
            {
                // Checked-list positions 0 to 7 map to sensors T1 to T8, so the list must hold at
                // least eight items or SetItemChecked throws.
                clbSensorsToCheck.SetItemChecked(0, args.T1Enabled);
                clbSensorsToCheck.SetItemChecked(1, args.T2Enabled);
                clbSensorsToCheck.SetItemChecked(2, args.T3Enabled);
                clbSensorsToCheck.SetItemChecked(3, args.T4Enabled);
                clbSensorsToCheck.SetItemChecked(4, args.T5Enabled);
                clbSensorsToCheck.SetItemChecked(5, args.T6Enabled);
                clbSensorsToCheck.SetItemChecked(6, args.T7Enabled);
                clbSensorsToCheck.SetItemChecked(7, args.T8Enabled);

                // Uses the default numeric format with en-US separators, so a threshold of 3.5
                // shows as "3.5" even on a PC that uses a decimal comma.
                tbDegreeWarning.Text = args.threshold.ToString(new CultureInfo("en-US").NumberFormat);
                tbTempOffset.Text = args.tempOffset.ToString(new CultureInfo("en-US").NumberFormat);

                // Only the low three bits select the output entry, which gives an index from 0 to
                // 7. For example, 0x8305 & 0x0007 = 5. The combo box needs at least index+1 items,
                // or setting SelectedIndex throws. Bits 3 to 7 are not read by this handler.
                cbHumidOutputT1.SelectedIndex = (int)(args.OutputT1 & 0X0007);
                cbHumidOutputT2.SelectedIndex = (int)(args.OutputT2 & 0X0007);
                cbHumidOutputT3.SelectedIndex = (int)(args.OutputT3 & 0X0007);
                cbHumidOutputT4.SelectedIndex = (int)(args.OutputT4 & 0X0007);
                cbHumidOutputT5.SelectedIndex = (int)(args.OutputT5 & 0X0007);
                cbHumidOutputT6.SelectedIndex = (int)(args.OutputT6 & 0X0007);
                cbHumidOutputT7.SelectedIndex = (int)(args.OutputT7 & 0X0007);
                cbHumidOutputT8.SelectedIndex = (int)(args.OutputT8 & 0X0007);

                // Bits 8 to 14 hold a fan speed from 0 to 127, and bit 15 chooses fan entry 2
                // (set) or 1 (clear). For example, 0x8305 gives 0x0300 >> 8 = 3 with bit 15 set,
                // so index 2 and speed "3". A zero speed forces index 0 and "0" whatever bit 15
                // says, so 0x8000 decodes as no fan.
                if ((args.OutputT1 & 0X7F00) > 0)
                {
                    cbHumidFanT1.SelectedIndex = (args.OutputT1 & 0X8000) > 0 ? 2 : 1;
                    tbHumidFanSpeedT1.Text = ((args.OutputT1 & 0X7F00) >> 8).ToString();
                }
                else
                {
                    cbHumidFanT1.SelectedIndex = 0;
                    tbHumidFanSpeedT1.Text = "0";
                }

                // Same decoding as T1, applied to sensor 2's word and controls.
                if ((args.OutputT2 & 0X7F00) > 0)
                {
                    cbHumidFanT2.SelectedIndex = (args.OutputT2 & 0X8000) > 0 ? 2 : 1;
                    tbHumidFanSpeedT2.Text = ((args.OutputT2 & 0X7F00) >> 8).ToString();
                }
                else
                {
                    cbHumidFanT2.SelectedIndex = 0;
                    tbHumidFanSpeedT2.Text = "0";
                }

                if ((args.OutputT3 & 0X7F00) > 0)
                {
                    cbHumidFanT3.SelectedIndex = (args.OutputT3 & 0X8000) > 0 ? 2 : 1;
                    tbHumidFanSpeedT3.Text = ((args.OutputT3 & 0X7F00) >> 8).ToString();
                }
                else
                {
                    cbHumidFanT3.SelectedIndex = 0;
                    tbHumidFanSpeedT3.Text = "0";
                }

                if ((args.OutputT4 & 0X7F00) > 0)
                {
                    cbHumidFanT4.SelectedIndex = (args.OutputT4 & 0X8000) > 0 ? 2 : 1;
                    tbHumidFanSpeedT4.Text = ((args.OutputT4 & 0X7F00) >> 8).ToString();
                }
                else
                {
                    cbHumidFanT4.SelectedIndex = 0;
                    tbHumidFanSpeedT4.Text = "0";
                }

                if ((args.OutputT5 & 0X7F00) > 0)
                {
                    cbHumidFanT5.SelectedIndex = (args.OutputT5 & 0X8000) > 0 ? 2 : 1;
                    tbHumidFanSpeedT5.Text = ((args.OutputT5 & 0X7F00) >> 8).ToString();
                }
                else
                {
                    cbHumidFanT5.SelectedIndex = 0;
                    tbHumidFanSpeedT5.Text = "0";
                }

                if ((args.OutputT6 & 0X7F00) > 0)
                {
                    cbHumidFanT6.SelectedIndex = (args.OutputT6 & 0X8000) > 0 ? 2 : 1;
                    tbHumidFanSpeedT6.Text = ((args.OutputT6 & 0X7F00) >> 8).ToString();
                }
                else
                {
                    cbHumidFanT6.SelectedIndex = 0;
                    tbHumidFanSpeedT6.Text = "0";
                }

                if ((args.OutputT7 & 0X7F00) > 0)
                {
                    cbHumidFanT7.SelectedIndex = (args.OutputT7 & 0X8000) > 0 ? 2 : 1;
                    tbHumidFanSpeedT7.Text = ((args.OutputT7 & 0X7F00) >> 8).ToString();
                }
                else
                {
                    cbHumidFanT7.SelectedIndex = 0;
                    tbHumidFanSpeedT7.Text = "0";
                }

                // Sensor 8 is the last one decoded. Each of the eight blocks touches only its own
                // numbered combo box and text box.
                if ((args.OutputT8 & 0X7F00) > 0)
                {
                    cbHumidFanT8.SelectedIndex = (args.OutputT8 & 0X8000) > 0 ? 2 : 1;
                    tbHumidFanSpeedT8.Text = ((args.OutputT8 & 0X7F00) >> 8).ToString();
                }
                else
                {
                    cbHumidFanT8.SelectedIndex = 0;
                    tbHumidFanSpeedT8.Text = "0";
                }
            }));
        }

        /// <summary>
        /// Shows the six analog-input multipliers, one text box each, in input order.
        /// </summary>
        public void onREPAMAIMUL(object sender, StatusREPAM.REPAMAIMULEventParams args)
        {
            if (!this.IsHandleCreated) return;

            this.Invoke((MethodInvoker)(() =>
            {
                // No format string is given, so the value keeps the default general format's
                // precision, unlike the one-decimal "F1" used for the RF and trigger values below.
                tbAIMul1.Text = args.AIMul1.ToString(new CultureInfo("en-US").NumberFormat);
                tbAIMul2.Text = args.AIMul2.ToString(new CultureInfo("en-US").NumberFormat);
                tbAIMul3.Text = args.AIMul3.ToString(new CultureInfo("en-US").NumberFormat);
                tbAIMul4.Text = args.AIMul4.ToString(new CultureInfo("en-US").NumberFormat);
                tbAIMul5.Text = args.AIMul5.ToString(new CultureInfo("en-US").NumberFormat);
                tbAIMul6.Text = args.AIMul6.ToString(new CultureInfo("en-US").NumberFormat);
            }));
        }

        /// <summary>
        /// Shows the forward and reflected detector setup: the input selection, the coupling, and
        /// the minimum and maximum calibration points, each given as a power in dBm plus a detector
        /// voltage.
        /// </summary>
        public void onREPAMDualRFInfo(object sender, StatusREPAM.REPAMDualRFEventParams args)
        {
            if (!this.IsHandleCreated) return;

            this.Invoke((MethodInvoker)(() =>
            {
                // The device sends RF detector calibration regardless of which tab is shown, but
                // the fields are only refreshed while the Dual RF Head tab is selected, so a message
                // arriving on any other tab is dropped and the fields keep their previous values
                // until the next one.
                if (tabSettings.SelectedTab == tabDualRF)
                {
                    // The input number is used directly as the combo index. A value outside the
                    // list's range makes the setter throw inside Invoke.
                    cbInputFWD.SelectedIndex = args.inputFWD;
                    cbInputREF.SelectedIndex = args.inputREF;
                    // "F1" rounds to one decimal with '.' as separator. For example, 20.04 shows
                    // as "20.0" and 19.96 as "20.0".
                    tbCouplingFWD.Text = args.couplingFWD.ToString("F1", new CultureInfo("en-US").NumberFormat);
                    tbCouplingREF.Text = args.couplingREF.ToString("F1", new CultureInfo("en-US").NumberFormat);
                    tbPowerMinFWDdBm.Text = args.powerMinFWD.ToString("F1", new CultureInfo("en-US").NumberFormat);
                    // The watt figure is not part of the reply. It is computed here from the same
                    // dBm value by Util.DBMtoW and also rounded to one decimal, so the dBm and
                    // watt boxes always describe the same number.
                    tbPowerMinFWDWatt.Text = Util.DBMtoW(args.powerMinFWD).ToString("F1", new CultureInfo("en-US").NumberFormat);
                    // The voltages use plain ToString, with no en-US format and no fixed decimals,
                    // unlike the power and coupling fields around them.
                    tbVoltageMinFWD.Text = args.voltageMinFWD.ToString();
                    tbPowerMaxFWDdBm.Text = args.powerMaxFWD.ToString("F1", new CultureInfo("en-US").NumberFormat);
                    tbPowerMaxFWDWatt.Text = Util.DBMtoW(args.powerMaxFWD).ToString("F1", new CultureInfo("en-US").NumberFormat);
                    tbVoltageMaxFWD.Text = args.voltageMaxFWD.ToString();
                    tbPowerMinREFdBm.Text = args.powerMinREF.ToString("F1", new CultureInfo("en-US").NumberFormat);
                    tbPowerMinREFWatt.Text = Util.DBMtoW(args.powerMinREF).ToString("F1", new CultureInfo("en-US").NumberFormat);
                    tbVoltageMinREF.Text = args.voltageMinREF.ToString();
                    tbPowerMaxREFdBm.Text = args.powerMaxREF.ToString("F1", new CultureInfo("en-US").NumberFormat);
                    tbPowerMaxREFWatt.Text = Util.DBMtoW(args.powerMaxREF).ToString("F1", new CultureInfo("en-US").NumberFormat);
                    tbVoltageMaxREF.Text = args.voltageMaxREF.ToString();

                }
            }));
        }

        /// <summary>
        /// Routes a fan-controller reply to fan 1's or fan 2's controls by args.index. Any other
        /// index matches no case, so nothing changes and no error is raised.
        /// </summary>
        public void onREPAMFanControllerInfo(object sender, StatusREPAM.REPAMFanControllerEventParams args)
        {
            if (!this.IsHandleCreated) return;

            this.Invoke((MethodInvoker)(() =>
            {
                // The index is 1-based and must match a case exactly; 0 and 3 are both ignored.
                switch (args.index)
                {
                    case 1:
                        // The input selection goes straight to SelectedIndex, so it must be a
                        // valid position in that fan's input list.
                        cbInputFan1.SelectedIndex = args.input;
                        // The low and high temperature and fan values use the default ToString, so
                        // they appear without the en-US formatting used elsewhere.
                        tbLowTempFan1.Text = args.tempLow.ToString(); tbLowFanFan1.Text = args.fanLow.ToString();
                        tbHighTempFan1.Text = args.tempHigh.ToString(); tbHighFanFan1.Text = args.fanHigh.ToString();
                        break;
                    case 2:
                        cbInputFan2.SelectedIndex = args.input;
                        tbLowTempFan2.Text = args.tempLow.ToString(); tbLowFanFan2.Text = args.fanLow.ToString();
                        tbHighTempFan2.Text = args.tempHigh.ToString(); tbHighFanFan2.Text = args.fanHigh.ToString();
                        break;
                }
            }));
        }

        /// <summary>
        /// Routes one trigger's settings to that trigger's controls, choosing the set by the
        /// 1-based args.index (1 to 12). For each trigger it sets the analog input, threshold,
        /// output, trigger mode, output action and alarm flag.
        /// </summary>
        public void onREPAMTriggerInfo(object sender, StatusREPAM.REPAMTriggerEventParams args)
        {
            if (!this.IsHandleCreated) return;

            this.Invoke((MethodInvoker)(() =>
            {
                // Each case repeats the same steps with its own numbered controls, so an edit to
                // one case usually has to be copied to all twelve.
                switch (args.index)
                {
                    case 1:
                        // The analog input number is used as a 0-based index into the trigger's
                        // input combo box.
                        cbInputTrig1.SelectedIndex = args.analogInput;
                        // The threshold is shown with one decimal and '.', so 12.345 appears as
                        // "12.3".
                        tbThresholdTrig1.Text = args.threshold.ToString("F1", new CultureInfo("en-US").NumberFormat);
                        // The low byte of outputControl is a 1-based output number, so 1 is
                        // subtracted to get the combo index. For example, 0x0103 gives 3, which
                        // selects index 2. A low byte of 0 gives -1, which a ComboBox accepts and
                        // treats as clearing the selection.
                        cbOutputTrig1.SelectedIndex = (args.outputControl & 0XFF) - 1;
                        cbTrigger1.SelectedIndex = args.trigger;
                        // outputAction holds 0 for off, 1 for on, or any larger value for pulse
                        // mode. In pulse mode the value itself is the number shown in the pulse
                        // box; for example, 250 selects pulse and shows "250".
                        if (args.outputAction > 1)
                        {
                            tbPulseTrig1.Text = args.outputAction.ToString();
                            tbPulseTrig1.Enabled = true;
                            rbPulseTrig1.Checked = true;
                        }
                        else
                        {
                            // Both radios are assigned from the value, and for 0 or 1 exactly one
                            // of them ends up checked. The pulse box is disabled but keeps
                            // whatever text it held before.
                            rbOffTrig1.Checked = args.outputAction == 0;
                            rbOnTrig1.Checked = args.outputAction == 1;
                            tbPulseTrig1.Enabled = false;
                        }
                        // The output combo's change handler is called directly with null event
                        // args. This happens after the output index and the action radios are set,
                        // so it sees this reply's values, which means it must accept a null
                        // argument. The alarm checkbox is updated only after this call.
                        this.cbOutputTrig1_SelectedIndexChanged(this, null);
                        // Bit 8 of outputControl is the alarm flag, separate from the output
                        // number in the low byte. For example, 0x0103 checks the box and 0x0003
                        // clears it.
                        cbTrigAlarm1.Checked = (args.outputControl & 0X100) != 0;
                        break;
                    // Trigger 2 follows the same decoding as trigger 1, using its own numbered
                    // controls.
                    case 2:
                        cbInputTrig2.SelectedIndex = args.analogInput;
                        tbThresholdTrig2.Text = args.threshold.ToString("F1", new CultureInfo("en-US").NumberFormat);
                        cbOutputTrig2.SelectedIndex = (args.outputControl & 0XFF) - 1;
                        cbTrigger2.SelectedIndex = args.trigger;
                        if (args.outputAction > 1)
                        {
                            tbPulseTrig2.Text = args.outputAction.ToString();
                            tbPulseTrig2.Enabled = true;
                            rbPulseTrig2.Checked = true;
                        }
                        else
                        {
                            rbOffTrig2.Checked = args.outputAction == 0;
                            rbOnTrig2.Checked = args.outputAction == 1;
                            tbPulseTrig2.Enabled = false;
                        }
                        this.cbOutputTrig2_SelectedIndexChanged(this, null);
                        cbTrigAlarm2.Checked = (args.outputControl & 0X100) != 0;
                        break;
                    case 3:
                        cbInputTrig3.SelectedIndex = args.analogInput;
                        tbThresholdTrig3.Text = args.threshold.ToString("F1", new CultureInfo("en-US").NumberFormat);
                        cbOutputTrig3.SelectedIndex = (args.outputControl & 0XFF) - 1;
                        cbTrigger3.SelectedIndex = args.trigger;
                        if (args.outputAction > 1)
                        {
                            tbPulseTrig3.Text = args.outputAction.ToString();
                            tbPulseTrig3.Enabled = true;
                            rbPulseTrig3.Checked = true;
                        }
                        else
                        {
                            rbOffTrig3.Checked = args.outputAction == 0;
                            rbOnTrig3.Checked = args.outputAction == 1;
                            tbPulseTrig3.Enabled = false;
                        }
                        this.cbOutputTrig3_SelectedIndexChanged(this, null);
                        cbTrigAlarm3.Checked = (args.outputControl & 0X100) != 0;
                        break;
                    case 4:
                        cbInputTrig4.SelectedIndex = args.analogInput;
                        tbThresholdTrig4.Text = args.threshold.ToString("F1", new CultureInfo("en-US").NumberFormat);
                        cbOutputTrig4.SelectedIndex = (args.outputControl & 0XFF) - 1;
                        cbTrigger4.SelectedIndex = args.trigger;
                        if (args.outputAction > 1)
                        {
                            tbPulseTrig4.Text = args.outputAction.ToString();
                            tbPulseTrig4.Enabled = true;
                            rbPulseTrig4.Checked = true;
                        }
                        else
                        {
                            rbOffTrig4.Checked = args.outputAction == 0;
                            rbOnTrig4.Checked = args.outputAction == 1;
                            tbPulseTrig4.Enabled = false;
                        }
                        this.cbOutputTrig4_SelectedIndexChanged(this, null);
                        cbTrigAlarm4.Checked = (args.outputControl & 0X100) != 0;
                        break;
                    case 5:
                        cbInputTrig5.SelectedIndex = args.analogInput;
                        tbThresholdTrig5.Text = args.threshold.ToString("F1", new CultureInfo("en-US").NumberFormat);
                        cbOutputTrig5.SelectedIndex = (args.outputControl & 0XFF) - 1;
                        cbTrigger5.SelectedIndex = args.trigger;
                        if (args.outputAction > 1)
                        {
                            tbPulseTrig5.Text = args.outputAction.ToString();
                            tbPulseTrig5.Enabled = true;
                            rbPulseTrig5.Checked = true;
                        }
                        else
                        {
                            rbOffTrig5.Checked = args.outputAction == 0;
                            rbOnTrig5.Checked = args.outputAction == 1;
                            tbPulseTrig5.Enabled = false;
                        }
                        this.cbOutputTrig5_SelectedIndexChanged(this, null);
                        cbTrigAlarm5.Checked = (args.outputControl & 0X100) != 0;
                        break;
                    // Trigger 6: the same steps, where outputControl 0x0001 selects output index 0
                    // with the alarm off.
                    case 6:
                        cbInputTrig6.SelectedIndex = args.analogInput;
                        tbThresholdTrig6.Text = args.threshold.ToString("F1", new CultureInfo("en-US").NumberFormat);
                        cbOutputTrig6.SelectedIndex = (args.outputControl & 0XFF) - 1;
                        cbTrigger6.SelectedIndex = args.trigger;
                        if (args.outputAction > 1)
                        {
                            tbPulseTrig6.Text = args.outputAction.ToString();
                            tbPulseTrig6.Enabled = true;
                            rbPulseTrig6.Checked = true;
                        }
                        else
                        {
                            rbOffTrig6.Checked = args.outputAction == 0;
                            rbOnTrig6.Checked = args.outputAction == 1;
                            tbPulseTrig6.Enabled = false;
                        }
                        this.cbOutputTrig6_SelectedIndexChanged(this, null);
                        cbTrigAlarm6.Checked = (args.outputControl & 0X100) != 0;
                        break;
                    case 7:
                        cbInputTrig7.SelectedIndex = args.analogInput;
                        tbThresholdTrig7.Text = args.threshold.ToString("F1", new CultureInfo("en-US").NumberFormat);
                        cbOutputTrig7.SelectedIndex = (args.outputControl & 0XFF) - 1;
                        cbTrigger7.SelectedIndex = args.trigger;
                        if (args.outputAction > 1)
                        {
                            tbPulseTrig7.Text = args.outputAction.ToString();
                            tbPulseTrig7.Enabled = true;
                            rbPulseTrig7.Checked = true;
                        }
                        else
                        {
                            rbOffTrig7.Checked = args.outputAction == 0;
                            rbOnTrig7.Checked = args.outputAction == 1;
                            tbPulseTrig7.Enabled = false;
                        }
                        this.cbOutputTrig7_SelectedIndexChanged(this, null);
                        cbTrigAlarm7.Checked = (args.outputControl & 0X100) != 0;
                        break;
                    case 8:
                        cbInputTrig8.SelectedIndex = args.analogInput;
                        tbThresholdTrig8.Text = args.threshold.ToString("F1", new CultureInfo("en-US").NumberFormat);
                        cbOutputTrig8.SelectedIndex = (args.outputControl & 0XFF) - 1;
                        cbTrigger8.SelectedIndex = args.trigger;
                        if (args.outputAction > 1)
                        {
                            tbPulseTrig8.Text = args.outputAction.ToString();
                            tbPulseTrig8.Enabled = true;
                            rbPulseTrig8.Checked = true;
                        }
                        else
                        {
                            rbOffTrig8.Checked = args.outputAction == 0;
                            rbOnTrig8.Checked = args.outputAction == 1;
                            tbPulseTrig8.Enabled = false;
                        }
                        this.cbOutputTrig8_SelectedIndexChanged(this, null);
                        cbTrigAlarm8.Checked = (args.outputControl & 0X100) != 0;
                        break;
                    case 9:
                        cbInputTrig9.SelectedIndex = args.analogInput;
                        tbThresholdTrig9.Text = args.threshold.ToString("F1", new CultureInfo("en-US").NumberFormat);
                        cbOutputTrig9.SelectedIndex = (args.outputControl & 0XFF) - 1;
                        cbTrigger9.SelectedIndex = args.trigger;
                        if (args.outputAction > 1)
                        {
                            tbPulseTrig9.Text = args.outputAction.ToString();
                            tbPulseTrig9.Enabled = true;
                            rbPulseTrig9.Checked = true;
                        }
                        else
                        {
                            rbOffTrig9.Checked = args.outputAction == 0;
                            rbOnTrig9.Checked = args.outputAction == 1;
                            tbPulseTrig9.Enabled = false;
                        }
                        this.cbOutputTrig9_SelectedIndexChanged(this, null);
                        cbTrigAlarm9.Checked = (args.outputControl & 0X100) != 0;
                        break;
                    // Trigger 10: the same steps. A pulse value such as 2 still counts as pulse
                    // mode, because anything above 1 does.
                    case 10:
                        cbInputTrig10.SelectedIndex = args.analogInput;
                        tbThresholdTrig10.Text = args.threshold.ToString("F1", new CultureInfo("en-US").NumberFormat);
                        cbOutputTrig10.SelectedIndex = (args.outputControl & 0XFF) - 1;
                        cbTrigger10.SelectedIndex = args.trigger;
                        if (args.outputAction > 1)
                        {
                            tbPulseTrig10.Text = args.outputAction.ToString();
                            tbPulseTrig10.Enabled = true;
                            rbPulseTrig10.Checked = true;
                        }
                        else
                        {
                            rbOffTrig10.Checked = args.outputAction == 0;
                            rbOnTrig10.Checked = args.outputAction == 1;
                            tbPulseTrig10.Enabled = false;
                        }
                        this.cbOutputTrig10_SelectedIndexChanged(this, null);
                        cbTrigAlarm10.Checked = (args.outputControl & 0X100) != 0;
                        break;
                    case 11:
                        cbInputTrig11.SelectedIndex = args.analogInput;
                        tbThresholdTrig11.Text = args.threshold.ToString("F1", new CultureInfo("en-US").NumberFormat);
                        cbOutputTrig11.SelectedIndex = (args.outputControl & 0XFF) - 1;
                        cbTrigger11.SelectedIndex = args.trigger;
                        if (args.outputAction > 1)
                        {
                            tbPulseTrig11.Text = args.outputAction.ToString();
                            tbPulseTrig11.Enabled = true;
                            rbPulseTrig11.Checked = true;
                        }
                        else
                        {
                            rbOffTrig11.Checked = args.outputAction == 0;
                            rbOnTrig11.Checked = args.outputAction == 1;
                            tbPulseTrig11.Enabled = false;
                        }
                        this.cbOutputTrig11_SelectedIndexChanged(this, null);
                        cbTrigAlarm11.Checked = (args.outputControl & 0X100) != 0;
                        break;
                    // Case 12 is the highest trigger handled. An index of 13 or more, or 0, leaves
                    // every trigger control unchanged.
                    case 12:
                        cbInputTrig12.SelectedIndex = args.analogInput;
                        tbThresholdTrig12.Text = args.threshold.ToString("F1", new CultureInfo("en-US").NumberFormat);
                        cbOutputTrig12.SelectedIndex = (args.outputControl & 0XFF) - 1;
                        cbTrigger12.SelectedIndex = args.trigger;
                        if (args.outputAction > 1)
                        {
                            tbPulseTrig12.Text = args.outputAction.ToString();
                            tbPulseTrig12.Enabled = true;
                            rbPulseTrig12.Checked = true;
                        }
                        else
                        {
                            rbOffTrig12.Checked = args.outputAction == 0;
                            rbOnTrig12.Checked = args.outputAction == 1;
                            tbPulseTrig12.Enabled = false;
                        }
                        this.cbOutputTrig12_SelectedIndexChanged(this, null);
                        cbTrigAlarm12.Checked = (args.outputControl & 0X100) != 0;
                        break;
                }
            }));
        }
    }
}
