/*
 * Moves every value on the settings dialog's pages into the application settings, then closes the
 * dialog with a result that tells the caller what to do next. saveSettings copies names and check
 * boxes as they are. It parses numeric text with a fixed en-US number format and packs radio
 * groups, a checked list and the humidity output options into integer codes and bit masks. Each
 * value goes into Properties.Settings.Default, which is saved only if every field converts. The
 * button handlers call saveSettings and close with Yes or No, or close with Cancel without saving.
 * The pulse radio handlers enable each pulse-length box only while Pulse is selected.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace REPAM_Monitor
{
    public partial class SettingsDlg : Form
    {
        /// <summary>
        /// Copies every page of the dialog into the application settings and persists them. It does
        /// not talk to the device itself. The caller decides that from the DialogResult. Returns
        /// false when a field does not parse and nothing was stored.
        /// </summary>
        private bool saveSettings()
        {
            // All conversions run inside one try block, and the first unparsable field aborts the
            // rest. Save is then never reached, and the values assigned before the failure are
            // reloaded, so both the stored file and the settings in memory keep their old contents.
            try
            {
                // Names are stored exactly as typed, with no parsing, so this block cannot throw.
                // An empty box stores an empty name.
                Properties.Settings.Default.AIName1 = tbAIName1.Text;
                Properties.Settings.Default.AIName2 = tbAIName2.Text;
                Properties.Settings.Default.AIName3 = tbAIName3.Text;
                Properties.Settings.Default.AIName4 = tbAIName4.Text;
                Properties.Settings.Default.AIName5 = tbAIName5.Text;
                Properties.Settings.Default.AIName6 = tbAIName6.Text;

                Properties.Settings.Default.DIName1 = tbDIName1.Text;
                Properties.Settings.Default.DIName2 = tbDIName2.Text;
                Properties.Settings.Default.DIName3 = tbDIName3.Text;
                Properties.Settings.Default.DIName4 = tbDIName4.Text;

                Properties.Settings.Default.DOUTName1 = tbDOName1.Text;
                Properties.Settings.Default.DOUTName2 = tbDOName2.Text;
                Properties.Settings.Default.DOUTName3 = tbDOName3.Text;
                Properties.Settings.Default.DOUTName4 = tbDOName4.Text;
                Properties.Settings.Default.DOUTName5 = tbDOName5.Text; 
                Properties.Settings.Default.DOUTName6 = tbDOName6.Text;

                Properties.Settings.Default.FANName1 = tbFANName1.Text;
                Properties.Settings.Default.FANName2 = tbFANName2.Text;

                Properties.Settings.Default.TName1 = tbTName1.Text;
                Properties.Settings.Default.TName2 = tbTName2.Text;
                Properties.Settings.Default.TName3 = tbTName3.Text;
                Properties.Settings.Default.TName4 = tbTName4.Text;
                Properties.Settings.Default.TName5 = tbTName5.Text;
                Properties.Settings.Default.TName6 = tbTName6.Text;
                Properties.Settings.Default.TName7 = tbTName7.Text;
                Properties.Settings.Default.TName8 = tbTName8.Text;

                // Check boxes map straight to booleans. SelectedIndex values are stored raw as
                // list positions, so reordering a combo box's items changes what a stored number
                // means. A combo box with nothing selected stores -1.
                Properties.Settings.Default.TriggerAlarm1 = cbTrigAlarm1.Checked;
                Properties.Settings.Default.TriggerAlarm2 = cbTrigAlarm2.Checked;
                Properties.Settings.Default.TriggerAlarm3 = cbTrigAlarm3.Checked;
                Properties.Settings.Default.TriggerAlarm4 = cbTrigAlarm4.Checked;
                Properties.Settings.Default.TriggerAlarm5 = cbTrigAlarm5.Checked;
                Properties.Settings.Default.TriggerAlarm6 = cbTrigAlarm6.Checked;
                Properties.Settings.Default.TriggerAlarm7 = cbTrigAlarm7.Checked;
                Properties.Settings.Default.TriggerAlarm8 = cbTrigAlarm8.Checked;
                Properties.Settings.Default.TriggerAlarm9 = cbTrigAlarm9.Checked;
                Properties.Settings.Default.TriggerAlarm10 = cbTrigAlarm10.Checked;
                Properties.Settings.Default.TriggerAlarm11 = cbTrigAlarm11.Checked;
                Properties.Settings.Default.TriggerAlarm12 = cbTrigAlarm12.Checked;
                Properties.Settings.Default.cbInputTrig1 = cbInputTrig1.SelectedIndex;
                Properties.Settings.Default.cbInputTrig2 = cbInputTrig2.SelectedIndex;
                Properties.Settings.Default.cbInputTrig3 = cbInputTrig3.SelectedIndex;
                Properties.Settings.Default.cbInputTrig4 = cbInputTrig4.SelectedIndex;
                Properties.Settings.Default.cbInputTrig5 = cbInputTrig5.SelectedIndex;
                Properties.Settings.Default.cbInputTrig6 = cbInputTrig6.SelectedIndex;
                Properties.Settings.Default.cbInputTrig7 = cbInputTrig7.SelectedIndex;
                Properties.Settings.Default.cbInputTrig8 = cbInputTrig8.SelectedIndex;
                Properties.Settings.Default.cbInputTrig9 = cbInputTrig9.SelectedIndex;
                Properties.Settings.Default.cbInputTrig10 = cbInputTrig10.SelectedIndex;
                Properties.Settings.Default.cbInputTrig11 = cbInputTrig11.SelectedIndex;
                Properties.Settings.Default.cbInputTrig12 = cbInputTrig12.SelectedIndex;
                Properties.Settings.Default.tbThresholdTrig1 = Convert.ToDouble(tbThresholdTrig1.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.tbThresholdTrig2 = Convert.ToDouble(tbThresholdTrig2.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.tbThresholdTrig3 = Convert.ToDouble(tbThresholdTrig3.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.tbThresholdTrig4 = Convert.ToDouble(tbThresholdTrig4.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.tbThresholdTrig5 = Convert.ToDouble(tbThresholdTrig5.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.tbThresholdTrig6 = Convert.ToDouble(tbThresholdTrig6.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.tbThresholdTrig7 = Convert.ToDouble(tbThresholdTrig7.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.tbThresholdTrig8 = Convert.ToDouble(tbThresholdTrig8.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.tbThresholdTrig9 = Convert.ToDouble(tbThresholdTrig9.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.tbThresholdTrig10 = Convert.ToDouble(tbThresholdTrig10.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.tbThresholdTrig11 = Convert.ToDouble(tbThresholdTrig11.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.tbThresholdTrig12 = Convert.ToDouble(tbThresholdTrig12.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.cbOutputTrig1 = cbOutputTrig1.SelectedIndex;
                Properties.Settings.Default.cbOutputTrig2 = cbOutputTrig2.SelectedIndex;
                Properties.Settings.Default.cbOutputTrig3 = cbOutputTrig3.SelectedIndex;
                Properties.Settings.Default.cbOutputTrig4 = cbOutputTrig4.SelectedIndex;
                Properties.Settings.Default.cbOutputTrig5 = cbOutputTrig5.SelectedIndex;
                Properties.Settings.Default.cbOutputTrig6 = cbOutputTrig6.SelectedIndex;
                Properties.Settings.Default.cbOutputTrig7 = cbOutputTrig7.SelectedIndex;
                Properties.Settings.Default.cbOutputTrig8 = cbOutputTrig8.SelectedIndex;
                Properties.Settings.Default.cbOutputTrig9 = cbOutputTrig9.SelectedIndex;
                Properties.Settings.Default.cbOutputTrig10 = cbOutputTrig10.SelectedIndex;
                Properties.Settings.Default.cbOutputTrig11 = cbOutputTrig11.SelectedIndex;
                Properties.Settings.Default.cbOutputTrig12 = cbOutputTrig12.SelectedIndex;

                Properties.Settings.Default.cbTrigger1 = cbTrigger1.SelectedIndex;
                Properties.Settings.Default.cbTrigger2 = cbTrigger2.SelectedIndex;
                Properties.Settings.Default.cbTrigger3 = cbTrigger3.SelectedIndex;
                Properties.Settings.Default.cbTrigger4 = cbTrigger4.SelectedIndex;
                Properties.Settings.Default.cbTrigger5 = cbTrigger5.SelectedIndex;
                Properties.Settings.Default.cbTrigger6 = cbTrigger6.SelectedIndex;
                Properties.Settings.Default.cbTrigger7 = cbTrigger7.SelectedIndex;
                Properties.Settings.Default.cbTrigger8 = cbTrigger8.SelectedIndex;
                Properties.Settings.Default.cbTrigger9 = cbTrigger9.SelectedIndex;
                Properties.Settings.Default.cbTrigger10 = cbTrigger10.SelectedIndex;
                Properties.Settings.Default.cbTrigger11 = cbTrigger11.SelectedIndex;
                Properties.Settings.Default.cbTrigger12 = cbTrigger12.SelectedIndex;
                // Each trigger's action is coded 0 for off, 1 for on and 2 for pulse, taken from
                // whichever of its three radio buttons is checked. If none is checked, the setting
                // keeps the value it already held.
                if (rbOffTrig1.Checked) Properties.Settings.Default.ActionTrig1 = 0;
                if (rbOnTrig1.Checked) Properties.Settings.Default.ActionTrig1 = 1;
                if (rbPulseTrig1.Checked) Properties.Settings.Default.ActionTrig1 = 2;
                if (rbOffTrig2.Checked) Properties.Settings.Default.ActionTrig2 = 0;
                if (rbOnTrig2.Checked) Properties.Settings.Default.ActionTrig2 = 1;
                if (rbPulseTrig2.Checked) Properties.Settings.Default.ActionTrig2 = 2;
                if (rbOffTrig3.Checked) Properties.Settings.Default.ActionTrig3 = 0;
                if (rbOnTrig3.Checked) Properties.Settings.Default.ActionTrig3 = 1;
                if (rbPulseTrig3.Checked) Properties.Settings.Default.ActionTrig3 = 2;
                if (rbOffTrig4.Checked) Properties.Settings.Default.ActionTrig4 = 0;
                if (rbOnTrig4.Checked) Properties.Settings.Default.ActionTrig4 = 1;
                if (rbPulseTrig4.Checked) Properties.Settings.Default.ActionTrig4 = 2;
                if (rbOffTrig5.Checked) Properties.Settings.Default.ActionTrig5 = 0;
                if (rbOnTrig5.Checked) Properties.Settings.Default.ActionTrig5 = 1;
                if (rbPulseTrig5.Checked) Properties.Settings.Default.ActionTrig5 = 2;
                if (rbOffTrig6.Checked) Properties.Settings.Default.ActionTrig6 = 0;
                if (rbOnTrig6.Checked) Properties.Settings.Default.ActionTrig6 = 1;
                if (rbPulseTrig6.Checked) Properties.Settings.Default.ActionTrig6 = 2;
                if (rbOffTrig7.Checked) Properties.Settings.Default.ActionTrig7 = 0;
                if (rbOnTrig7.Checked) Properties.Settings.Default.ActionTrig7 = 1;
                if (rbPulseTrig7.Checked) Properties.Settings.Default.ActionTrig7 = 2;
                if (rbOffTrig8.Checked) Properties.Settings.Default.ActionTrig8 = 0;
                if (rbOnTrig8.Checked) Properties.Settings.Default.ActionTrig8 = 1;
                if (rbPulseTrig8.Checked) Properties.Settings.Default.ActionTrig8 = 2;
                if (rbOffTrig9.Checked) Properties.Settings.Default.ActionTrig9 = 0;
                if (rbOnTrig9.Checked) Properties.Settings.Default.ActionTrig9 = 1;
                if (rbPulseTrig9.Checked) Properties.Settings.Default.ActionTrig9 = 2;
                if (rbOffTrig10.Checked) Properties.Settings.Default.ActionTrig10 = 0;
                if (rbOnTrig10.Checked) Properties.Settings.Default.ActionTrig10 = 1;
                if (rbPulseTrig10.Checked) Properties.Settings.Default.ActionTrig10 = 2;
                if (rbOffTrig11.Checked) Properties.Settings.Default.ActionTrig11 = 0;
                if (rbOnTrig11.Checked) Properties.Settings.Default.ActionTrig11 = 1;
                if (rbPulseTrig11.Checked) Properties.Settings.Default.ActionTrig11 = 2;
                if (rbOffTrig12.Checked) Properties.Settings.Default.ActionTrig12 = 0;
                if (rbOnTrig12.Checked) Properties.Settings.Default.ActionTrig12 = 1;
                if (rbPulseTrig12.Checked) Properties.Settings.Default.ActionTrig12 = 2;

                // Pulse lengths must be whole numbers. "10.5" throws FormatException and a value
                // outside the Int32 range throws OverflowException, and both abort the save. These
                // boxes are parsed even while disabled, so bad text left in a disabled box still
                // blocks saving.
                Properties.Settings.Default.tbPulseTrig1 = Convert.ToInt32(tbPulseTrig1.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.tbPulseTrig2 = Convert.ToInt32(tbPulseTrig2.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.tbPulseTrig3 = Convert.ToInt32(tbPulseTrig3.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.tbPulseTrig4 = Convert.ToInt32(tbPulseTrig4.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.tbPulseTrig5 = Convert.ToInt32(tbPulseTrig5.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.tbPulseTrig6 = Convert.ToInt32(tbPulseTrig6.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.tbPulseTrig7 = Convert.ToInt32(tbPulseTrig7.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.tbPulseTrig8 = Convert.ToInt32(tbPulseTrig8.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.tbPulseTrig9 = Convert.ToInt32(tbPulseTrig9.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.tbPulseTrig10 = Convert.ToInt32(tbPulseTrig10.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.tbPulseTrig11 = Convert.ToInt32(tbPulseTrig11.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.tbPulseTrig12 = Convert.ToInt32(tbPulseTrig12.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                // Each fan has a source input index plus two temperature/fan-value pairs, all of
                // them integers. Decimals are rejected here, unlike the threshold fields.
                Properties.Settings.Default.cbInputFan1 = cbInputFan1.SelectedIndex;
                Properties.Settings.Default.tbLowTempFan1 = Convert.ToInt32(tbLowTempFan1.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.tbLowFanFan1 = Convert.ToInt32(tbLowFanFan1.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.tbHighTempFan1 = Convert.ToInt32(tbHighTempFan1.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.tbHighFanFan1 = Convert.ToInt32(tbHighFanFan1.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);

                Properties.Settings.Default.cbInputFan2 = cbInputFan2.SelectedIndex; 
                Properties.Settings.Default.tbLowTempFan2 = Convert.ToInt32(tbLowTempFan2.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.tbLowFanFan2 = Convert.ToInt32(tbLowFanFan2.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.tbHighTempFan2 = Convert.ToInt32(tbHighTempFan2.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.tbHighFanFan2 = Convert.ToInt32(tbHighFanFan2.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);

                // The forward and reflected channels each take a coupling value and a minimum and
                // maximum power, all parsed as en-US doubles.
                Properties.Settings.Default.cbInputFWD = cbInputFWD.SelectedIndex;
                Properties.Settings.Default.cbInputREF = cbInputREF.SelectedIndex;
                Properties.Settings.Default.tbCouplingFWD = Convert.ToDouble(tbCouplingFWD.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.tbCouplingREF = Convert.ToDouble(tbCouplingREF.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.tbPowerMinFWD = Convert.ToDouble(tbPowerMinFWDdBm.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                // The voltage fields are parsed as integers with no format provider, so they use
                // the current culture rather than the en-US format used by the neighbouring power
                // fields.
                Properties.Settings.Default.tbVoltageMinFWD = Convert.ToInt32(tbVoltageMinFWD.Text);
                Properties.Settings.Default.tbPowerMaxFWD = Convert.ToDouble(tbPowerMaxFWDdBm.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.tbVoltageMaxFWD = Convert.ToInt32(tbVoltageMaxFWD.Text);
                Properties.Settings.Default.tbPowerMinREF = Convert.ToDouble(tbPowerMinREFdBm.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.tbVoltageMinREF = Convert.ToInt32(tbVoltageMinREF.Text);
                Properties.Settings.Default.tbPowerMaxREF = Convert.ToDouble(tbPowerMaxREFdBm.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.tbVoltageMaxREF = Convert.ToInt32(tbVoltageMaxREF.Text);

                // The analog-input multipliers are doubles. No range is checked, so zero or a
                // negative value is accepted and stored.
                Properties.Settings.Default.AIMul1 = Convert.ToDouble(tbAIMul1.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.AIMul2 = Convert.ToDouble(tbAIMul2.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.AIMul3 = Convert.ToDouble(tbAIMul3.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.AIMul4 = Convert.ToDouble(tbAIMul4.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.AIMul5 = Convert.ToDouble(tbAIMul5.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.AIMul6 = Convert.ToDouble(tbAIMul6.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);

                // The mask is cleared first so that bits from an earlier save do not survive. Item
                // n of the list sets bit n; for example, items 0 and 3 checked give 0x0001 |
                // 0x0008 = 0x0009. If the list holds fewer than eight items, GetItemChecked throws
                // ArgumentOutOfRangeException, which lands in the catch block.
                Properties.Settings.Default.HumidMask = 0x0;
                Properties.Settings.Default.HumidMask |= (clbSensorsToCheck.GetItemChecked(0))?0x0001 : 0;
                Properties.Settings.Default.HumidMask |= (clbSensorsToCheck.GetItemChecked(1)) ? 0x0002 : 0;
                Properties.Settings.Default.HumidMask |= (clbSensorsToCheck.GetItemChecked(2)) ? 0x0004 : 0;
                Properties.Settings.Default.HumidMask |= (clbSensorsToCheck.GetItemChecked(3)) ? 0x0008 : 0;
                Properties.Settings.Default.HumidMask |= (clbSensorsToCheck.GetItemChecked(4)) ? 0x0010 : 0;
                Properties.Settings.Default.HumidMask |= (clbSensorsToCheck.GetItemChecked(5)) ? 0x0020 : 0;
                Properties.Settings.Default.HumidMask |= (clbSensorsToCheck.GetItemChecked(6)) ? 0x0040 : 0;
                Properties.Settings.Default.HumidMask |= (clbSensorsToCheck.GetItemChecked(7)) ? 0x0080 : 0;

                // The warning threshold and temperature offset are parsed as en-US doubles, the
                // same way as the trigger thresholds.
                Properties.Settings.Default.HumidThreshold = Convert.ToDouble(tbDegreeWarning.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                Properties.Settings.Default.HumidTempOffset = Convert.ToDouble(tbTempOffset.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);

                // Each humidity output packs three fields into one int: the output index in the
                // low bits, the fan speed shifted up 8 bits when the fan choice is above 0, and
                // bit 15 (0x8000) when the fan choice is 2. Example: output 3, fan choice 2, speed
                // 50 gives 3 | 0x8000 | 0x3200 = 0xB203. With fan choice 1 the same values give
                // 0x3203. A speed of 128 or more reaches bit 15, and an output index of -1 makes
                // the whole value -1.
                Properties.Settings.Default.HumidOutputT1 = cbHumidOutputT1.SelectedIndex;
                Properties.Settings.Default.HumidOutputT1 |= ((cbHumidFanT1.SelectedIndex == 2) ? 0x8000 : 0);
                // The speed text is parsed only when a fan option above 0 is chosen, so an unused
                // speed box can hold anything. int.Parse uses the current culture and throws on
                // empty or non-integer text.
                Properties.Settings.Default.HumidOutputT1 |= ((cbHumidFanT1.SelectedIndex > 0) ? (int.Parse(tbHumidFanSpeedT1.Text) << 8) : 0);
                Properties.Settings.Default.HumidOutputT2 = cbHumidOutputT2.SelectedIndex;
                Properties.Settings.Default.HumidOutputT2 |= ((cbHumidFanT2.SelectedIndex == 2) ? 0x8000 : 0);
                Properties.Settings.Default.HumidOutputT2 |= ((cbHumidFanT2.SelectedIndex > 0) ? (int.Parse(tbHumidFanSpeedT2.Text) << 8) : 0);
                Properties.Settings.Default.HumidOutputT3 = cbHumidOutputT3.SelectedIndex;
                Properties.Settings.Default.HumidOutputT3 |= ((cbHumidFanT3.SelectedIndex == 2) ? 0x8000 : 0);
                Properties.Settings.Default.HumidOutputT3 |= ((cbHumidFanT3.SelectedIndex > 0) ? (int.Parse(tbHumidFanSpeedT3.Text) << 8) : 0);
                Properties.Settings.Default.HumidOutputT4 = cbHumidOutputT4.SelectedIndex;
                Properties.Settings.Default.HumidOutputT4 |= ((cbHumidFanT4.SelectedIndex == 2) ? 0x8000 : 0);
                Properties.Settings.Default.HumidOutputT4 |= ((cbHumidFanT4.SelectedIndex > 0) ? (int.Parse(tbHumidFanSpeedT4.Text) << 8) : 0);
                Properties.Settings.Default.HumidOutputT5 = cbHumidOutputT5.SelectedIndex;
                Properties.Settings.Default.HumidOutputT5 |= ((cbHumidFanT5.SelectedIndex == 2) ? 0x8000 : 0);
                Properties.Settings.Default.HumidOutputT5 |= ((cbHumidFanT5.SelectedIndex > 0) ? (int.Parse(tbHumidFanSpeedT5.Text) << 8) : 0);
                Properties.Settings.Default.HumidOutputT6 = cbHumidOutputT6.SelectedIndex;
                Properties.Settings.Default.HumidOutputT6 |= ((cbHumidFanT6.SelectedIndex == 2) ? 0x8000 : 0);
                Properties.Settings.Default.HumidOutputT6 |= ((cbHumidFanT6.SelectedIndex > 0) ? (int.Parse(tbHumidFanSpeedT6.Text) << 8) : 0);
                Properties.Settings.Default.HumidOutputT7 = cbHumidOutputT7.SelectedIndex;
                Properties.Settings.Default.HumidOutputT7 |= ((cbHumidFanT7.SelectedIndex == 2) ? 0x8000 : 0);
                Properties.Settings.Default.HumidOutputT7 |= ((cbHumidFanT7.SelectedIndex > 0) ? (int.Parse(tbHumidFanSpeedT7.Text) << 8) : 0);
                Properties.Settings.Default.HumidOutputT8 = cbHumidOutputT8.SelectedIndex;
                Properties.Settings.Default.HumidOutputT8 |= ((cbHumidFanT8.SelectedIndex == 2) ? 0x8000 : 0);
                Properties.Settings.Default.HumidOutputT8 |= ((cbHumidFanT8.SelectedIndex > 0) ? (int.Parse(tbHumidFanSpeedT8.Text) << 8) : 0);

                    // Save is reached only after every assignment above has succeeded, so it
                    // writes one complete, consistent set of values.
                    Properties.Settings.Default.Save();
            }
            catch
            {
                // The failure is reported and returned, so the calling button handlers keep the
                // dialog open for the field to be mended.
                Properties.Settings.Default.Reload();
                // The message does not name the failing field, and the values are already rolled
                // back. The user has to find the bad entry on the pages themselves.
                MessageBox.Show("Error in parameters!");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Confirms first, and only then saves and closes with DialogResult.Yes, the result that
        /// marks a write to the device. Answering No leaves the dialog open with nothing saved. A
        /// failed save also returns early, keeping the dialog open with the user's edits intact.
        /// </summary>
        private void btnWriteSaveExit_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("You are about to write the settings from ALL the pages in settings window to the connected REPAM device!\n\nAre you sure you want to continue?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                if (!saveSettings()) return;
                // DialogResult is assigned before Close so the value is already in place when the
                // form shuts and the caller reads it.
                DialogResult = DialogResult.Yes;
                Close();
            }
        }

        /// <summary>
        /// Runs the same save path with no confirmation and closes with DialogResult.No. The
        /// settings are stored, but the result differs from the write button's Yes.
        /// </summary>
        private void btnSaveExit_Click(object sender, EventArgs e)
        {
            if (!saveSettings()) return;
            DialogResult = DialogResult.No;
            Close();
        }

        /// <summary>
        /// Closes without calling saveSettings. Edits made in the controls are discarded, and the
        /// stored and in-memory settings stay as they were.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// CheckedChanged fires both when Pulse becomes checked and when another radio button in
        /// its group takes over. Reading Checked covers both cases, enabling the pulse-length box
        /// on select and disabling it on deselect.
        /// </summary>
        private void rbPulseTrig1_CheckedChanged(object sender, EventArgs e)
        {
            tbPulseTrig1.Enabled = rbPulseTrig1.Checked;
        }

        /// <summary>
        /// The same enable rule for trigger 2's pulse-length box.
        /// </summary>
        private void rbPulseTrig2_CheckedChanged(object sender, EventArgs e)
        {
            tbPulseTrig2.Enabled = rbPulseTrig2.Checked;
        }

        /// <summary>
        /// The same enable rule for trigger 3's pulse-length box.
        /// </summary>
        private void rbPulseTrig3_CheckedChanged(object sender, EventArgs e)
        {
            tbPulseTrig3.Enabled = rbPulseTrig3.Checked;
        }

        /// <summary>
        /// The same enable rule for trigger 4's pulse-length box. Disabling a box does not clear
        /// its text, and saveSettings still parses it.
        /// </summary>
        private void rbPulseTrig4_CheckedChanged(object sender, EventArgs e)
        {
            tbPulseTrig4.Enabled = rbPulseTrig4.Checked;
        }
    }
}
