/*
 * Fills every control of the settings dialog from the stored application settings when the form
 * loads, and writes nothing back. Most values are copied one for one, decimal ones are formatted
 * with the en-US number format, and some stored values are decoded on the way. The humidity sensor
 * selection comes from a bit mask, and each humidity output setting packs an output choice, a fan
 * choice and a speed into one number. Only after every control holds its loaded value does the
 * method call the selection-changed handlers and set the pulse box enable states, so they work
 * from the loaded settings. It then calls setIONames.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Globalization;
using System.Windows.Forms;

namespace REPAM_Monitor
{
    public partial class SettingsDlg : Form
    {
        /// <summary>
        /// Load handler for the dialog. It only reads Properties.Settings.Default and does not
        /// save, so cancelling the dialog leaves the stored settings as they were. Everything it
        /// sets is later read back from the controls, so a control not filled here would start
        /// blank or at its designer default.
        /// </summary>
        private void SettingsDlg_Load(object sender, EventArgs e)
        {
            // The write, read and calibration buttons start disabled. This method never enables
            // them, so their enabled state is decided elsewhere.
            btnWriteSaveExit.Enabled = false;
            btnReadAIMulDiv.Enabled = false;
            btnReadFromREPAM16.Enabled = false;
            btnReadFromREPAM712.Enabled = false;
            btnReadDualRF.Enabled = false;
            btnReadFanConfig.Enabled = false;
            btnMinFWDWatt.Enabled = false;
            btnMinFWDdBm.Enabled = false;
            btnMaxFWDWatt.Enabled = false;
            btnMaxFWDdBm.Enabled = false;
            btnMinREFWatt.Enabled = false;
            btnMinREFdBm.Enabled = false;
            btnMaxREFWatt.Enabled = false;
            btnMaxREFdBm.Enabled = false;
         
            // Select proper tab item
            tabSettings.SelectedIndex = Properties.Settings.Default.SettingsTabItemActive;
         
            // Initialize names
            tbAIName1.Text   = Properties.Settings.Default.AIName1;
            // Each name setting is a string copied into its text box unchanged. An empty stored
            // name gives an empty box.
            tbAIName2.Text   = Properties.Settings.Default.AIName2;
            tbAIName3.Text   = Properties.Settings.Default.AIName3;
            tbAIName4.Text   = Properties.Settings.Default.AIName4;
            tbAIName5.Text   = Properties.Settings.Default.AIName5;
            tbAIName6.Text   = Properties.Settings.Default.AIName6;
            tbDIName1.Text   = Properties.Settings.Default.DIName1;
            tbDIName2.Text   = Properties.Settings.Default.DIName2;
            tbDIName3.Text   = Properties.Settings.Default.DIName3;
            tbDIName4.Text   = Properties.Settings.Default.DIName4;
            tbDOName1.Text   = Properties.Settings.Default.DOUTName1;
            tbDOName2.Text   = Properties.Settings.Default.DOUTName2;
            tbDOName3.Text   = Properties.Settings.Default.DOUTName3;
            tbDOName4.Text   = Properties.Settings.Default.DOUTName4;
            tbDOName5.Text   = Properties.Settings.Default.DOUTName5;
            tbDOName6.Text   = Properties.Settings.Default.DOUTName6;
            tbFANName1.Text  = Properties.Settings.Default.FANName1;
            tbFANName2.Text  = Properties.Settings.Default.FANName2;
            tbTName1.Text    = Properties.Settings.Default.TName1;
            tbTName2.Text    = Properties.Settings.Default.TName2;
            tbTName3.Text    = Properties.Settings.Default.TName3;
            tbTName4.Text    = Properties.Settings.Default.TName4;
            tbTName5.Text    = Properties.Settings.Default.TName5;
            tbTName6.Text    = Properties.Settings.Default.TName6;
            tbTName7.Text    = Properties.Settings.Default.TName7;
            tbTName8.Text    = Properties.Settings.Default.TName8;

            // Triggers in AI tab page
            cbTrigAlarm1.Checked   = Properties.Settings.Default.TriggerAlarm1;
            // Each trigger checkbox mirrors a boolean setting directly. Checked means the stored
            // value was true.
            cbTrigAlarm2.Checked   = Properties.Settings.Default.TriggerAlarm2;
            cbTrigAlarm3.Checked   = Properties.Settings.Default.TriggerAlarm3;
            cbTrigAlarm4.Checked   = Properties.Settings.Default.TriggerAlarm4;
            cbTrigAlarm5.Checked   = Properties.Settings.Default.TriggerAlarm5;
            cbTrigAlarm6.Checked   = Properties.Settings.Default.TriggerAlarm6;
            cbTrigAlarm7.Checked   = Properties.Settings.Default.TriggerAlarm7;
            cbTrigAlarm8.Checked   = Properties.Settings.Default.TriggerAlarm8;
            cbTrigAlarm9.Checked   = Properties.Settings.Default.TriggerAlarm9;
            cbTrigAlarm10.Checked  = Properties.Settings.Default.TriggerAlarm10;
            cbTrigAlarm11.Checked  = Properties.Settings.Default.TriggerAlarm11;
            cbTrigAlarm12.Checked  = Properties.Settings.Default.TriggerAlarm12;

            // Advanced settings
            cbInputTrig1. SelectedIndex = Properties.Settings.Default.cbInputTrig1;
            // SelectedIndex accepts only -1 (no selection) or an index below the item count. A
            // stored value outside that range makes WinForms throw ArgumentOutOfRangeException,
            // which ends this Load handler before any later controls are filled. The same holds
            // for every SelectedIndex assignment below.
            cbInputTrig2. SelectedIndex = Properties.Settings.Default.cbInputTrig2;
            cbInputTrig3. SelectedIndex = Properties.Settings.Default.cbInputTrig3;
            cbInputTrig4. SelectedIndex = Properties.Settings.Default.cbInputTrig4;
            cbInputTrig5. SelectedIndex = Properties.Settings.Default.cbInputTrig5;
            cbInputTrig6. SelectedIndex = Properties.Settings.Default.cbInputTrig6;
            cbInputTrig7. SelectedIndex = Properties.Settings.Default.cbInputTrig7;
            cbInputTrig8. SelectedIndex = Properties.Settings.Default.cbInputTrig8;
            cbInputTrig9. SelectedIndex = Properties.Settings.Default.cbInputTrig9;
            cbInputTrig10.SelectedIndex = Properties.Settings.Default.cbInputTrig10;
            cbInputTrig11.SelectedIndex = Properties.Settings.Default.cbInputTrig11;
            cbInputTrig12.SelectedIndex = Properties.Settings.Default.cbInputTrig12;

            // Thresholds use the "F1" format with the en-US number format. The box always shows
            // one decimal with a dot as separator, whatever the user's regional settings are. For
            // example 12.34 shows as "12.3" and 5 shows as "5.0". Any code that parses these boxes
            // has to expect the en-US form.
            tbThresholdTrig1. Text = Properties.Settings.Default.tbThresholdTrig1.ToString("F1", new CultureInfo("en-US").NumberFormat);
            tbThresholdTrig2. Text = Properties.Settings.Default.tbThresholdTrig2.ToString("F1", new CultureInfo("en-US").NumberFormat);
            tbThresholdTrig3. Text = Properties.Settings.Default.tbThresholdTrig3.ToString("F1", new CultureInfo("en-US").NumberFormat);
            tbThresholdTrig4. Text = Properties.Settings.Default.tbThresholdTrig4.ToString("F1", new CultureInfo("en-US").NumberFormat);
            tbThresholdTrig5. Text = Properties.Settings.Default.tbThresholdTrig5.ToString("F1", new CultureInfo("en-US").NumberFormat);
            tbThresholdTrig6. Text = Properties.Settings.Default.tbThresholdTrig6.ToString("F1", new CultureInfo("en-US").NumberFormat);
            tbThresholdTrig7. Text = Properties.Settings.Default.tbThresholdTrig7.ToString("F1", new CultureInfo("en-US").NumberFormat);
            tbThresholdTrig8. Text = Properties.Settings.Default.tbThresholdTrig8.ToString("F1", new CultureInfo("en-US").NumberFormat);
            tbThresholdTrig9. Text = Properties.Settings.Default.tbThresholdTrig9.ToString("F1", new CultureInfo("en-US").NumberFormat);
            tbThresholdTrig10.Text = Properties.Settings.Default.tbThresholdTrig10.ToString("F1", new CultureInfo("en-US").NumberFormat);
            tbThresholdTrig11.Text = Properties.Settings.Default.tbThresholdTrig11.ToString("F1", new CultureInfo("en-US").NumberFormat);
            tbThresholdTrig12.Text = Properties.Settings.Default.tbThresholdTrig12.ToString("F1", new CultureInfo("en-US").NumberFormat);

            // Output selection per trigger, restored by index. It is valid only while the combo
            // lists its items in the same order as when the index was saved.
            cbOutputTrig1.SelectedIndex = Properties.Settings.Default.cbOutputTrig1;
            cbOutputTrig2.SelectedIndex = Properties.Settings.Default.cbOutputTrig2;
            cbOutputTrig3.SelectedIndex = Properties.Settings.Default.cbOutputTrig3;
            cbOutputTrig4.SelectedIndex = Properties.Settings.Default.cbOutputTrig4;
            cbOutputTrig5.SelectedIndex = Properties.Settings.Default.cbOutputTrig5;
            cbOutputTrig6.SelectedIndex = Properties.Settings.Default.cbOutputTrig6;
            cbOutputTrig7.SelectedIndex = Properties.Settings.Default.cbOutputTrig7;
            cbOutputTrig8.SelectedIndex = Properties.Settings.Default.cbOutputTrig8;
            cbOutputTrig9.SelectedIndex = Properties.Settings.Default.cbOutputTrig9;
            cbOutputTrig10.SelectedIndex = Properties.Settings.Default.cbOutputTrig10;
            cbOutputTrig11.SelectedIndex = Properties.Settings.Default.cbOutputTrig11;
            cbOutputTrig12.SelectedIndex = Properties.Settings.Default.cbOutputTrig12;

            // Trigger mode per trigger, restored by index like the combos above.
            cbTrigger1.SelectedIndex = Properties.Settings.Default.cbTrigger1;
            cbTrigger2.SelectedIndex = Properties.Settings.Default.cbTrigger2;
            cbTrigger3.SelectedIndex = Properties.Settings.Default.cbTrigger3;
            cbTrigger4.SelectedIndex = Properties.Settings.Default.cbTrigger4;
            cbTrigger5.SelectedIndex = Properties.Settings.Default.cbTrigger5;
            cbTrigger6.SelectedIndex = Properties.Settings.Default.cbTrigger6;
            cbTrigger7.SelectedIndex = Properties.Settings.Default.cbTrigger7;
            cbTrigger8.SelectedIndex = Properties.Settings.Default.cbTrigger8;
            cbTrigger9.SelectedIndex = Properties.Settings.Default.cbTrigger9;
            cbTrigger10.SelectedIndex = Properties.Settings.Default.cbTrigger10;
            cbTrigger11.SelectedIndex = Properties.Settings.Default.cbTrigger11;
            cbTrigger12.SelectedIndex = Properties.Settings.Default.cbTrigger12;

            // The stored action number selects one of three radio buttons: 0 checks Off, 1 checks
            // On, 2 checks Pulse. Each button is set to the result of its own comparison. For a
            // stored value such as 3, all three end up unchecked and the pulse box is disabled
            // further down. The same mapping repeats for triggers 2 to 12.
            rbOffTrig1. Checked = Properties.Settings.Default.ActionTrig1 == 0;
            rbOnTrig1.  Checked = Properties.Settings.Default.ActionTrig1 == 1;
            rbPulseTrig1.Checked = Properties.Settings.Default.ActionTrig1 == 2;

            rbOffTrig2. Checked = Properties.Settings.Default.ActionTrig2 == 0;
            rbOnTrig2.  Checked = Properties.Settings.Default.ActionTrig2 == 1;
            rbPulseTrig2.Checked = Properties.Settings.Default.ActionTrig2 == 2;

            rbOffTrig3. Checked = Properties.Settings.Default.ActionTrig3 == 0;
            rbOnTrig3.  Checked = Properties.Settings.Default.ActionTrig3 == 1;
            rbPulseTrig3.Checked = Properties.Settings.Default.ActionTrig3 == 2;

            rbOffTrig4. Checked = Properties.Settings.Default.ActionTrig4 == 0;
            rbOnTrig4.  Checked = Properties.Settings.Default.ActionTrig4 == 1;
            rbPulseTrig4.Checked = Properties.Settings.Default.ActionTrig4 == 2;

            rbOffTrig5. Checked = Properties.Settings.Default.ActionTrig5 == 0;
            rbOnTrig5.  Checked = Properties.Settings.Default.ActionTrig5 == 1;
            rbPulseTrig5.Checked = Properties.Settings.Default.ActionTrig5 == 2;

            rbOffTrig6. Checked = Properties.Settings.Default.ActionTrig6 == 0;
            rbOnTrig6.  Checked = Properties.Settings.Default.ActionTrig6 == 1;
            rbPulseTrig6.Checked = Properties.Settings.Default.ActionTrig6 == 2;

            rbOffTrig7. Checked = Properties.Settings.Default.ActionTrig7 == 0;
            rbOnTrig7.  Checked = Properties.Settings.Default.ActionTrig7 == 1;
            rbPulseTrig7.Checked = Properties.Settings.Default.ActionTrig7 == 2;

            rbOffTrig8.Checked = Properties.Settings.Default.ActionTrig8 == 0;
            rbOnTrig8.Checked = Properties.Settings.Default.ActionTrig8 == 1;
            rbPulseTrig8.Checked = Properties.Settings.Default.ActionTrig8 == 2;

            rbOffTrig9. Checked = Properties.Settings.Default.ActionTrig9 == 0;
            rbOnTrig9.  Checked = Properties.Settings.Default.ActionTrig9 == 1;
            rbPulseTrig9.Checked = Properties.Settings.Default.ActionTrig9 == 2;

            rbOffTrig10.Checked = Properties.Settings.Default.ActionTrig10 == 0;
            rbOnTrig10.Checked  = Properties.Settings.Default.ActionTrig10 == 1;
            rbPulseTrig10.Checked = Properties.Settings.Default.ActionTrig10 == 2;

            rbOffTrig11.Checked = Properties.Settings.Default.ActionTrig11 == 0;
            rbOnTrig11. Checked = Properties.Settings.Default.ActionTrig11 == 1;
            rbPulseTrig11.Checked = Properties.Settings.Default.ActionTrig11 == 2;

            rbOffTrig12.Checked = Properties.Settings.Default.ActionTrig12 == 0;
            rbOnTrig12. Checked = Properties.Settings.Default.ActionTrig12 == 1;
            rbPulseTrig12.Checked = Properties.Settings.Default.ActionTrig12 == 2;

            // Pulse settings use plain ToString with no format provider. The text therefore
            // follows the current culture, unlike the en-US formatted thresholds.
            tbPulseTrig1.Text  = Properties.Settings.Default.tbPulseTrig1.ToString();
            tbPulseTrig2.Text  = Properties.Settings.Default.tbPulseTrig2.ToString();
            tbPulseTrig3.Text  = Properties.Settings.Default.tbPulseTrig3.ToString();
            tbPulseTrig4.Text  = Properties.Settings.Default.tbPulseTrig4.ToString();
            tbPulseTrig5.Text  = Properties.Settings.Default.tbPulseTrig5.ToString();
            tbPulseTrig6.Text  = Properties.Settings.Default.tbPulseTrig6.ToString();
            tbPulseTrig7.Text  = Properties.Settings.Default.tbPulseTrig7.ToString();
            tbPulseTrig8.Text  = Properties.Settings.Default.tbPulseTrig8.ToString();
            tbPulseTrig9.Text  = Properties.Settings.Default.tbPulseTrig9.ToString();
            tbPulseTrig10.Text = Properties.Settings.Default.tbPulseTrig10.ToString();
            tbPulseTrig11.Text = Properties.Settings.Default.tbPulseTrig11.ToString();
            tbPulseTrig12.Text = Properties.Settings.Default.tbPulseTrig12.ToString();
            
            // FAN configuration
            cbInputFan1.SelectedIndex   = Properties.Settings.Default.cbInputFan1;
            // Fan 1 temperatures and fan levels are shown with plain ToString. Their enabled state
            // is not set here; it depends on the input handler called later.
            tbLowTempFan1.Text          = Properties.Settings.Default.tbLowTempFan1.ToString();
            tbLowFanFan1.Text           = Properties.Settings.Default.tbLowFanFan1.ToString();
            tbHighTempFan1.Text         = Properties.Settings.Default.tbHighTempFan1.ToString();
            tbHighFanFan1.Text          = Properties.Settings.Default.tbHighFanFan1.ToString();
            // Fan 2 uses the same layout as fan 1, with its own settings.
            cbInputFan2.SelectedIndex   = Properties.Settings.Default.cbInputFan2;
            tbLowTempFan2.Text          = Properties.Settings.Default.tbLowTempFan2.ToString();
            tbLowFanFan2.Text           = Properties.Settings.Default.tbLowFanFan2.ToString();
            tbHighTempFan2.Text         = Properties.Settings.Default.tbHighTempFan2.ToString();
            tbHighFanFan2.Text          = Properties.Settings.Default.tbHighFanFan2.ToString();
            // Dual RF
            cbInputFWD.SelectedIndex    = Properties.Settings.Default.cbInputFWD;
            // Input sources for the forward and reflected channels. The handlers called further
            // down bring the dependent RF controls into line with these selections.
            cbInputREF.SelectedIndex    = Properties.Settings.Default.cbInputREF;
            // Coupling values use the same "F1" en-US format as the thresholds, so a coupling of
            // 30 shows as "30.0".
            tbCouplingFWD.Text          = Properties.Settings.Default.tbCouplingFWD.ToString("F1", new CultureInfo("en-US").NumberFormat);
            tbCouplingREF.Text          = Properties.Settings.Default.tbCouplingREF.ToString("F1", new CultureInfo("en-US").NumberFormat);
            // The stored forward minimum power fills the dBm box directly, with one decimal.
            tbPowerMinFWDdBm.Text       = Properties.Settings.Default.tbPowerMinFWD.ToString("F1", new CultureInfo("en-US").NumberFormat);
            // The Watt box gets the same stored dBm value passed through Util.DBMtoW, so both
            // boxes start from one stored number. No separate Watt setting is read. Because of
            // "F1", any converted result below 0.05 displays as "0.0". The same pairing repeats
            // for the forward maximum and the reflected minimum and maximum.
            tbPowerMinFWDWatt.Text      = Util.DBMtoW(Properties.Settings.Default.tbPowerMinFWD).ToString("F1", new CultureInfo("en-US").NumberFormat);
            // Voltage values use plain ToString, so their decimal separator, if any, follows the
            // current culture.
            tbVoltageMinFWD.Text        = Properties.Settings.Default.tbVoltageMinFWD.ToString();
            tbPowerMaxFWDdBm.Text       = Properties.Settings.Default.tbPowerMaxFWD.ToString("F1", new CultureInfo("en-US").NumberFormat);
            tbPowerMaxFWDWatt.Text      = Util.DBMtoW(Properties.Settings.Default.tbPowerMaxFWD).ToString("F1", new CultureInfo("en-US").NumberFormat);
            tbVoltageMaxFWD.Text        = Properties.Settings.Default.tbVoltageMaxFWD.ToString();
            tbPowerMinREFdBm.Text       = Properties.Settings.Default.tbPowerMinREF.ToString("F1", new CultureInfo("en-US").NumberFormat);
            tbPowerMinREFWatt.Text      = Util.DBMtoW(Properties.Settings.Default.tbPowerMinREF).ToString("F1", new CultureInfo("en-US").NumberFormat);
            tbVoltageMinREF.Text        = Properties.Settings.Default.tbVoltageMinREF.ToString();
            tbPowerMaxREFdBm.Text       = Properties.Settings.Default.tbPowerMaxREF.ToString("F1", new CultureInfo("en-US").NumberFormat);
            tbPowerMaxREFWatt.Text      = Util.DBMtoW(Properties.Settings.Default.tbPowerMaxREF).ToString("F1", new CultureInfo("en-US").NumberFormat);
            tbVoltageMaxREF.Text        = Properties.Settings.Default.tbVoltageMaxREF.ToString();

            // Init humidity
            clbSensorsToCheck.SetItemChecked(0, (Properties.Settings.Default.HumidMask & 0x01) > 0);
            // Bit n of HumidMask checks list item n, for n from 0 to 7. For example a mask of 0x05
            // checks items 0 and 2 and unchecks the rest. Bits above 0x80 are ignored.
            // SetItemChecked throws ArgumentOutOfRangeException if the list has fewer than eight
            // items.
            clbSensorsToCheck.SetItemChecked(1, (Properties.Settings.Default.HumidMask & 0x02) > 0);
            clbSensorsToCheck.SetItemChecked(2, (Properties.Settings.Default.HumidMask & 0x04) > 0);
            clbSensorsToCheck.SetItemChecked(3, (Properties.Settings.Default.HumidMask & 0x08) > 0);
            clbSensorsToCheck.SetItemChecked(4, (Properties.Settings.Default.HumidMask & 0x10) > 0);
            clbSensorsToCheck.SetItemChecked(5, (Properties.Settings.Default.HumidMask & 0x20) > 0);
            clbSensorsToCheck.SetItemChecked(6, (Properties.Settings.Default.HumidMask & 0x40) > 0);
            clbSensorsToCheck.SetItemChecked(7, (Properties.Settings.Default.HumidMask & 0x80) > 0);
            // The humidity threshold uses ToString with the en-US provider but no fixed format. It
            // shows as many digits as the value needs: 2.5 gives "2.5" and 3 gives "3".
            tbDegreeWarning.Text = Properties.Settings.Default.HumidThreshold.ToString(new CultureInfo("en-US").NumberFormat);
            // The temperature offset is formatted the same way as the threshold, with an en-US dot
            // separator and no fixed decimals.
            tbTempOffset.Text = Properties.Settings.Default.HumidTempOffset.ToString(new CultureInfo("en-US").NumberFormat);
            // Configure humidity outputs
            cbHumidOutputT1.SelectedIndex = Properties.Settings.Default.HumidOutputT1 & 0x07;
            // The low three bits of each humidity output setting pick the output combo index, 0 to
            // 7. Bits 3 to 7 are not used here, and a combo with fewer than eight items throws for
            // higher values.
            cbHumidOutputT2.SelectedIndex = Properties.Settings.Default.HumidOutputT2 & 0x07;
            cbHumidOutputT3.SelectedIndex = Properties.Settings.Default.HumidOutputT3 & 0x07;
            cbHumidOutputT4.SelectedIndex = Properties.Settings.Default.HumidOutputT4 & 0x07;
            cbHumidOutputT5.SelectedIndex = Properties.Settings.Default.HumidOutputT5 & 0x07;
            cbHumidOutputT6.SelectedIndex = Properties.Settings.Default.HumidOutputT6 & 0x07;
            cbHumidOutputT7.SelectedIndex = Properties.Settings.Default.HumidOutputT7 & 0x07;
            cbHumidOutputT8.SelectedIndex = Properties.Settings.Default.HumidOutputT8 & 0x07;
            // Bits 8 to 14 hold a fan speed and bit 15 holds a fan choice. A fan is configured
            // only when the speed bits are non-zero. For example 0x8A03 gives output index 3,
            // speed bits 0x0A00, and bit 15 set.
            if ((Properties.Settings.Default.HumidOutputT1 & 0x7F00) > 0) {
                // With bit 15 set the fan combo gets index 2, otherwise 1. For 0x8A03 this gives
                // index 2.
                cbHumidFanT1.SelectedIndex  = (Properties.Settings.Default.HumidOutputT1 & 0x8000) > 0 ? 2 : 1;
                // The speed is the masked bits shifted down by 8, giving 0 to 127. For 0x8A03,
                // 0x0A00 shifted right by 8 is 10, shown as "10".
                tbHumidFanSpeedT1.Text      = ((Properties.Settings.Default.HumidOutputT1 & 0x7F00)>> 8).ToString();
            } else {
                // With no speed bits set, the fan combo goes to index 0 and the speed box shows
                // "0", even when bit 15 is set. A stored 0x8000 therefore loads the same as 0.
                cbHumidFanT1.SelectedIndex  = 0;
                tbHumidFanSpeedT1.Text      = "0";
            }
            // Outputs T2 to T8 decode exactly like T1, each from its own setting.
            if ((Properties.Settings.Default.HumidOutputT2 & 0x7F00) > 0) {
                cbHumidFanT2.SelectedIndex  = (Properties.Settings.Default.HumidOutputT2 & 0x8000) > 0 ? 2 : 1;
                tbHumidFanSpeedT2.Text      = ((Properties.Settings.Default.HumidOutputT2 & 0x7F00)>> 8).ToString();
            } else {
                cbHumidFanT2.SelectedIndex  = 0;
                tbHumidFanSpeedT2.Text      = "0";
            }
            if ((Properties.Settings.Default.HumidOutputT3 & 0x7F00) > 0) {
                cbHumidFanT3.SelectedIndex  = (Properties.Settings.Default.HumidOutputT3 & 0x8000) > 0 ? 2 : 1;
                tbHumidFanSpeedT3.Text      = ((Properties.Settings.Default.HumidOutputT3 & 0x7F00)>> 8).ToString();
            } else {
                cbHumidFanT3.SelectedIndex  = 0;
                tbHumidFanSpeedT3.Text      = "0";
            }
            if ((Properties.Settings.Default.HumidOutputT4 & 0x7F00) > 0) {
                cbHumidFanT4.SelectedIndex  = (Properties.Settings.Default.HumidOutputT4 & 0x8000) > 0 ? 2 : 1;
                tbHumidFanSpeedT4.Text      = ((Properties.Settings.Default.HumidOutputT4 & 0x7F00)>> 8).ToString();
            } else {
                cbHumidFanT4.SelectedIndex  = 0;
                tbHumidFanSpeedT4.Text      = "0";
            }
            if ((Properties.Settings.Default.HumidOutputT5 & 0x7F00) > 0) {
                cbHumidFanT5.SelectedIndex  = (Properties.Settings.Default.HumidOutputT5 & 0x8000) > 0 ? 2 : 1;
                tbHumidFanSpeedT5.Text      = ((Properties.Settings.Default.HumidOutputT5 & 0x7F00)>> 8).ToString();
            } else {
                cbHumidFanT5.SelectedIndex  = 0;
                tbHumidFanSpeedT5.Text      = "0";
            }
            if ((Properties.Settings.Default.HumidOutputT6 & 0x7F00) > 0) {
                cbHumidFanT6.SelectedIndex  = (Properties.Settings.Default.HumidOutputT6 & 0x8000) > 0 ? 2 : 1;
                tbHumidFanSpeedT6.Text      = ((Properties.Settings.Default.HumidOutputT6 & 0x7F00)>> 8).ToString();
            } else {
                cbHumidFanT6.SelectedIndex  = 0;
                tbHumidFanSpeedT6.Text      = "0";
            }
            if ((Properties.Settings.Default.HumidOutputT7 & 0x7F00) > 0) {
                cbHumidFanT7.SelectedIndex  = (Properties.Settings.Default.HumidOutputT7 & 0x8000) > 0 ? 2 : 1;
                tbHumidFanSpeedT7.Text      = ((Properties.Settings.Default.HumidOutputT7 & 0x7F00)>> 8).ToString();
            } else {
                cbHumidFanT7.SelectedIndex  = 0;
                tbHumidFanSpeedT7.Text      = "0";
            }
            if ((Properties.Settings.Default.HumidOutputT8 & 0x7F00) > 0) {
                cbHumidFanT8.SelectedIndex  = (Properties.Settings.Default.HumidOutputT8 & 0x8000) > 0 ? 2 : 1;
                tbHumidFanSpeedT8.Text      = ((Properties.Settings.Default.HumidOutputT8 & 0x7F00)>> 8).ToString();
            } else {
                cbHumidFanT8.SelectedIndex  = 0;
                tbHumidFanSpeedT8.Text      = "0";
            }
         
            // Update enable states
            cbInputFan1_SelectedIndexChanged(this, null);
            // The handlers are called directly with this as sender and null as the event
            // arguments, after all fan and RF values are in place. Whatever they read from the
            // form therefore already holds the loaded settings. The fan 1 handler, called just
            // above this line, works the same way.
            cbInputFan2_SelectedIndexChanged(this, null);
            cbInputFWD_SelectedIndexChanged(this, null);
            cbInputREF_SelectedIndexChanged(this, null);
         
            // AI multiplier
            tbAIMul1.Text = Properties.Settings.Default.AIMul1.ToString(new CultureInfo("en-US").NumberFormat);
            // AI multipliers use the en-US provider without a fixed format, like the humidity
            // values, so the separator is a dot and trailing zeros are not added.
            tbAIMul2.Text = Properties.Settings.Default.AIMul2.ToString(new CultureInfo("en-US").NumberFormat);
            tbAIMul3.Text = Properties.Settings.Default.AIMul3.ToString(new CultureInfo("en-US").NumberFormat);
            tbAIMul4.Text = Properties.Settings.Default.AIMul4.ToString(new CultureInfo("en-US").NumberFormat);
            tbAIMul5.Text = Properties.Settings.Default.AIMul5.ToString(new CultureInfo("en-US").NumberFormat);
            tbAIMul6.Text = Properties.Settings.Default.AIMul6.ToString(new CultureInfo("en-US").NumberFormat);

            // The trigger input handlers run only after the thresholds, output, trigger and action
            // controls of all twelve triggers are filled. As with the fan and RF handlers, e is
            // passed as null.
            cbInputTrig1_SelectedIndexChanged(this, null);
            cbInputTrig2_SelectedIndexChanged(this, null);
            cbInputTrig3_SelectedIndexChanged(this, null);
            cbInputTrig4_SelectedIndexChanged(this, null);
            cbInputTrig5_SelectedIndexChanged(this, null);
            cbInputTrig6_SelectedIndexChanged(this, null);
            cbInputTrig7_SelectedIndexChanged(this, null);
            cbInputTrig8_SelectedIndexChanged(this, null);
            cbInputTrig9_SelectedIndexChanged(this, null);
            cbInputTrig10_SelectedIndexChanged(this, null);
            cbInputTrig11_SelectedIndexChanged(this, null);
            cbInputTrig12_SelectedIndexChanged(this, null);

            // The trigger output handlers are refreshed the same way, after the input handlers.
            cbOutputTrig1_SelectedIndexChanged(this, null);
            cbOutputTrig2_SelectedIndexChanged(this, null);
            cbOutputTrig3_SelectedIndexChanged(this, null);
            cbOutputTrig4_SelectedIndexChanged(this, null);
            cbOutputTrig5_SelectedIndexChanged(this, null);
            cbOutputTrig6_SelectedIndexChanged(this, null);
            cbOutputTrig7_SelectedIndexChanged(this, null);
            cbOutputTrig8_SelectedIndexChanged(this, null);
            cbOutputTrig9_SelectedIndexChanged(this, null);
            cbOutputTrig10_SelectedIndexChanged(this, null);
            cbOutputTrig11_SelectedIndexChanged(this, null);
            cbOutputTrig12_SelectedIndexChanged(this, null);

            // Refresh enable states
            tbPulseTrig1.Enabled = rbPulseTrig1.Checked;
            // Each pulse length box is enabled only when its Pulse radio button is checked, that
            // is when the stored action was exactly 2. This is assigned directly here rather than
            // through a handler, so each box starts in the right state even though the radio
            // buttons were set in code.
            tbPulseTrig2.Enabled = rbPulseTrig2.Checked;
            tbPulseTrig3.Enabled = rbPulseTrig3.Checked;
            tbPulseTrig4.Enabled = rbPulseTrig4.Checked;
            tbPulseTrig5.Enabled = rbPulseTrig5.Checked;
            tbPulseTrig6.Enabled = rbPulseTrig6.Checked;
            tbPulseTrig7.Enabled = rbPulseTrig7.Checked;
            tbPulseTrig8.Enabled = rbPulseTrig8.Checked;
            tbPulseTrig9.Enabled = rbPulseTrig9.Checked;
            tbPulseTrig10.Enabled = rbPulseTrig10.Checked;
            tbPulseTrig11.Enabled = rbPulseTrig11.Checked;
            tbPulseTrig12.Enabled = rbPulseTrig12.Checked;
         
            // Set names
            setIONames();
        }
    }
}
