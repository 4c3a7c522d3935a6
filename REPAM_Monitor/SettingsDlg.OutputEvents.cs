/*
 * Handles the input events of the settings dialog's output, calibration, humidity and I/O name
 * sections, reading and writing form controls and sending JSON requests through sockHandler. The
 * four reflected-power buttons each parse one power box as en-US, write the matching value in the
 * other unit into its partner box, and copy the live reflected voltage from repamData into a min
 * or max voltage box, pairing the entered power with the voltage measured at that moment. Trigger
 * and fan combo boxes enable, disable or zero their related controls. Two timers gate the device
 * buttons on whether data is arriving: one uses this dialog's dataActive flag and lastData time,
 * the other uses MainForm.dataActive.
 */
namespace REPAM_Monitor
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class SettingsDlg : Form
    {
        /// <summary>
        /// Converts the reflected minimum power typed in Watts to dBm and records the current
        /// reflected voltage beside it. The number is parsed before the question box is shown, so
        /// bad input goes straight to the error box without any prompt.
        /// </summary>
        private void btnMinREFWatt_Click(object sender, EventArgs e)
        {
            try
            {
                Double value = Convert.ToDouble(tbPowerMinREFWatt.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                // Only OK applies the conversion. Cancel, or closing the box, clears the Watt
                // entry instead of converting it.
                if (System.Windows.Forms.DialogResult.OK == MessageBox.Show("The entered \"Watt value\" will now be transferred to the \"dBm value\" below and a reading of the voltage from the reflected port will be placed in the \"Voltage min reflected\" entryfield.\n" +
                                                                            "Changes will only take effect when \"Write to REPAM device and Exit\" has been pressed!\nContinue?", "Warning", MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
                {
                    // "F1" keeps one decimal, so a result of 27.0103 shows as "27.0". The en-US
                    // provider makes the dBm box read back under the same rules the parse above
                    // uses.
                    tbPowerMinREFdBm.Text = Util.WtoDBM(value).ToString("F1", new System.Globalization.CultureInfo("en-US").NumberFormat); // compute dBm value
                    // Unlike the power boxes, this voltage is formatted with the current culture
                    // rather than en-US, so its decimal separator follows the machine's settings.
                    tbVoltageMinREF.Text = repamData.voltageREF.ToString(); // set voltage for future calibration
                }
                else
                {
                    // Only the Watt box is cleared; the dBm and voltage boxes keep their earlier
                    // values.
                    tbPowerMinREFWatt.Text = "";
                }
            }
            catch (Exception)
            {
                // The parse runs before any box is written, so when it fails, every field is left
                // exactly as it was.
                MessageBox.Show("The value you entered must be in a numeric (decimal) format.", "Error in value!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Works like the Watt handler in the other direction: it parses the dBm box, then fills
        /// the Watt box and the reflected minimum voltage.
        /// </summary>
        private void btnMinREFdBm_Click(object sender, EventArgs e)
        {
            try
            {
                // Negative dBm values such as "-10.5" parse normally, because en-US accepts a
                // leading minus sign.
                Double value = Convert.ToDouble(tbPowerMinREFdBm.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                if (System.Windows.Forms.DialogResult.OK == MessageBox.Show("The entered \"dBm value\" will now be transferred to the \"Watt value\" above and a reading of the voltage from the reflected port will be placed in the \"Voltage min reflected\" entryfield.\n" +
                                                                            "Changes will only take effect when \"Write to REPAM device and Exit\" has been pressed!\nContinue?", "Warning", MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
                {
                    // Watt results also keep one decimal, so small powers round away: any Watt
                    // result under 0.05 shows as "0.0".
                    tbPowerMinREFWatt.Text = Util.DBMtoW(value).ToString("F1", new System.Globalization.CultureInfo("en-US").NumberFormat); // compute Watt value
                    tbVoltageMinREF.Text = repamData.voltageREF.ToString(); // set voltage for future calibration
                }
                else
                {
                    // Cancel clears the dBm entry, which is the box this handler read.
                    tbPowerMinREFdBm.Text = "";
                }
            }
            catch (Exception)
            {
                MessageBox.Show("The value you entered must be in a numeric (decimal) format.", "Error in value!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Same flow as the minimum Watt handler, but it writes the reflected maximum dBm box and
        /// the maximum voltage box.
        /// </summary>
        private void btnMaxREFWatt_Click(object sender, EventArgs e)
        {
            try
            {
                // The parse comes first here too, so a format error leaves the maximum boxes
                // untouched.
                Double value = Convert.ToDouble(tbPowerMaxREFWatt.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                if (System.Windows.Forms.DialogResult.OK == MessageBox.Show("The entered \"Watt value\" will now be transferred to the \"dBm value\" below and a reading of the voltage from the reflected port will be placed in the \"Voltage max reflected\" entryfield.\n" +
                                                                            "Changes will only take effect when \"Write to REPAM device and Exit\" has been pressed!\nContinue?", "Warning", MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
                {
                    tbPowerMaxREFdBm.Text = Util.WtoDBM(value).ToString("F1", new System.Globalization.CultureInfo("en-US").NumberFormat); // compute dBm value
                    // The maximum voltage is taken from the same voltageREF reading the minimum
                    // handlers use. Min and max therefore differ only by when each button was
                    // pressed.
                    tbVoltageMaxREF.Text = repamData.voltageREF.ToString(); // set voltage for future calibration
                }
                else
                {
                    tbPowerMaxREFWatt.Text = "";
                }
            }
            catch (Exception)
            {
                MessageBox.Show("The value you entered must be in a numeric (decimal) format.", "Error in value!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Same flow as the minimum dBm handler, but it fills the reflected maximum Watt box and
        /// the maximum voltage box.
        /// </summary>
        private void btnMaxREFdBm_Click(object sender, EventArgs e)
        {
            try
            {
                Double value = Convert.ToDouble(tbPowerMaxREFdBm.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                if (System.Windows.Forms.DialogResult.OK == MessageBox.Show("The entered \"dBm value\" will now be transferred to the \"Watt value\" above and a reading of the voltage from the reflected port will be placed in the \"Voltage max reflected\" entryfield.\n" +
                                                                            "Changes will only take effect when \"Write to REPAM device and Exit\" has been pressed!\nContinue?", "Warning", MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
                {
                    // One decimal in Watts, so for example 1234.56 shows as "1234.6".
                    tbPowerMaxREFWatt.Text = Util.DBMtoW(value).ToString("F1", new System.Globalization.CultureInfo("en-US").NumberFormat); // compute Watt value
                    tbVoltageMaxREF.Text = repamData.voltageREF.ToString(); // set voltage for future calibration
                }
                else
                {
                    tbPowerMaxREFdBm.Text = "";
                }
            }
            catch (Exception)
            {
                MessageBox.Show("The value you entered must be in a numeric (decimal) format.", "Error in value!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// When index 6 is selected, trigger 1's on, off and pulse choices, its pulse text box and
        /// its alarm box are disabled. Any other index, including -1 for no selection, enables them
        /// again. The disabled controls keep their values; they are only greyed out.
        /// </summary>
        private void cbOutputTrig1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbOutputTrig1.SelectedIndex == 6)
            {
                rbOnTrig1.Enabled = false;
                rbOffTrig1.Enabled = false;
                rbPulseTrig1.Enabled = false;
                tbPulseTrig1.Enabled = false;
                cbTrigAlarm1.Enabled = false;
            }
            else
            {
                rbOnTrig1.Enabled = true;
                rbOffTrig1.Enabled = true;
                rbPulseTrig1.Enabled = true;
                tbPulseTrig1.Enabled = true;
                cbTrigAlarm1.Enabled = true;
            }
        }

        /// <summary>
        /// Same rule for trigger 2. The twelve trigger handlers differ only in the control number,
        /// so any change to the rule has to be repeated in each one.
        /// </summary>
        private void cbOutputTrig2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbOutputTrig2.SelectedIndex == 6)
            {
                rbOnTrig2.Enabled = false;
                rbOffTrig2.Enabled = false;
                rbPulseTrig2.Enabled = false;
                tbPulseTrig2.Enabled = false;
                cbTrigAlarm2.Enabled = false;
            }
            else
            {
                rbOnTrig2.Enabled = true;
                rbOffTrig2.Enabled = true;
                rbPulseTrig2.Enabled = true;
                tbPulseTrig2.Enabled = true;
                cbTrigAlarm2.Enabled = true;
            }
        }

        private void cbOutputTrig3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbOutputTrig3.SelectedIndex == 6)
            {
                rbOnTrig3.Enabled = false;
                rbOffTrig3.Enabled = false;
                rbPulseTrig3.Enabled = false;
                tbPulseTrig3.Enabled = false;
                cbTrigAlarm3.Enabled = false;
            }
            else
            {
                rbOnTrig3.Enabled = true;
                rbOffTrig3.Enabled = true;
                rbPulseTrig3.Enabled = true;
                tbPulseTrig3.Enabled = true;
                cbTrigAlarm3.Enabled = true;
            }
        }

        private void cbOutputTrig4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbOutputTrig4.SelectedIndex == 6)
            {
                rbOnTrig4.Enabled = false;
                rbOffTrig4.Enabled = false;
                rbPulseTrig4.Enabled = false;
                tbPulseTrig4.Enabled = false;
                cbTrigAlarm4.Enabled = false;
            }
            else
            {
                rbOnTrig4.Enabled = true;
                rbOffTrig4.Enabled = true;
                rbPulseTrig4.Enabled = true;
                tbPulseTrig4.Enabled = true;
                cbTrigAlarm4.Enabled = true;
            }
        }

        private void cbOutputTrig5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbOutputTrig5.SelectedIndex == 6)
            {
                rbOnTrig5.Enabled = false;
                rbOffTrig5.Enabled = false;
                rbPulseTrig5.Enabled = false;
                tbPulseTrig5.Enabled = false;
                cbTrigAlarm5.Enabled = false;
            }
            else
            {
                rbOnTrig5.Enabled = true;
                rbOffTrig5.Enabled = true;
                rbPulseTrig5.Enabled = true;
                tbPulseTrig5.Enabled = true;
                cbTrigAlarm5.Enabled = true;
            }
        }

        private void cbOutputTrig6_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbOutputTrig6.SelectedIndex == 6)
            {
                rbOnTrig6.Enabled = false;
                rbOffTrig6.Enabled = false;
                rbPulseTrig6.Enabled = false;
                tbPulseTrig6.Enabled = false;
                cbTrigAlarm6.Enabled = false;
            }
            else
            {
                rbOnTrig6.Enabled = true;
                rbOffTrig6.Enabled = true;
                rbPulseTrig6.Enabled = true;
                tbPulseTrig6.Enabled = true;
                cbTrigAlarm6.Enabled = true;
            }
        }

        private void cbOutputTrig7_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbOutputTrig7.SelectedIndex == 6)
            {
                rbOnTrig7.Enabled = false;
                rbOffTrig7.Enabled = false;
                rbPulseTrig7.Enabled = false;
                tbPulseTrig7.Enabled = false;
                cbTrigAlarm7.Enabled = false;
            }
            else
            {
                rbOnTrig7.Enabled = true;
                rbOffTrig7.Enabled = true;
                rbPulseTrig7.Enabled = true;
                tbPulseTrig7.Enabled = true;
                cbTrigAlarm7.Enabled = true;
            }
        }

        private void cbOutputTrig8_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbOutputTrig8.SelectedIndex == 6)
            {
                rbOnTrig8.Enabled = false;
                rbOffTrig8.Enabled = false;
                rbPulseTrig8.Enabled = false;
                tbPulseTrig8.Enabled = false;
                cbTrigAlarm8.Enabled = false;
            }
            else
            {
                rbOnTrig8.Enabled = true;
                rbOffTrig8.Enabled = true;
                rbPulseTrig8.Enabled = true;
                tbPulseTrig8.Enabled = true;
                cbTrigAlarm8.Enabled = true;
            }
        }

        private void cbOutputTrig9_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbOutputTrig9.SelectedIndex == 6)
            {
                rbOnTrig9.Enabled = false;
                rbOffTrig9.Enabled = false;
                rbPulseTrig9.Enabled = false;
                tbPulseTrig9.Enabled = false;
                cbTrigAlarm9.Enabled = false;
            }
            else
            {
                rbOnTrig9.Enabled = true;
                rbOffTrig9.Enabled = true;
                rbPulseTrig9.Enabled = true;
                tbPulseTrig9.Enabled = true;
                cbTrigAlarm9.Enabled = true;
            }
        }

        private void cbOutputTrig10_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbOutputTrig10.SelectedIndex == 6)
            {
                rbOnTrig10.Enabled = false;
                rbOffTrig10.Enabled = false;
                rbPulseTrig10.Enabled = false;
                tbPulseTrig10.Enabled = false;
                cbTrigAlarm10.Enabled = false;
            }
            else
            {
                rbOnTrig10.Enabled = true;
                rbOffTrig10.Enabled = true;
                rbPulseTrig10.Enabled = true;
                tbPulseTrig10.Enabled = true;
                cbTrigAlarm10.Enabled = true;
            }
        }

        private void cbOutputTrig11_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbOutputTrig11.SelectedIndex == 6)
            {
                rbOnTrig11.Enabled = false;
                rbOffTrig11.Enabled = false;
                rbPulseTrig11.Enabled = false;
                tbPulseTrig11.Enabled = false;
                cbTrigAlarm11.Enabled = false;
            }
            else
            {
                rbOnTrig11.Enabled = true;
                rbOffTrig11.Enabled = true;
                rbPulseTrig11.Enabled = true;
                tbPulseTrig11.Enabled = true;
                cbTrigAlarm11.Enabled = true;
            }
        }

        /// <summary>
        /// Last of the twelve trigger handlers. Index 6 is compared by position, so reordering the
        /// combo box items would move the disabling choice.
        /// </summary>
        private void cbOutputTrig12_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbOutputTrig12.SelectedIndex == 6)
            {
                rbOnTrig12.Enabled = false;
                rbOffTrig12.Enabled = false;
                rbPulseTrig12.Enabled = false;
                tbPulseTrig12.Enabled = false;
                cbTrigAlarm12.Enabled = false;
            }
            else
            {
                rbOnTrig12.Enabled = true;
                rbOffTrig12.Enabled = true;
                rbPulseTrig12.Enabled = true;
                tbPulseTrig12.Enabled = true;
                cbTrigAlarm12.Enabled = true;
            }
        }

        /// <summary>
        /// Uses this dialog's own dataActive flag and lastData timestamp. Example: with lastData at
        /// 10:00:00.000, a tick at 10:00:01.900 keeps the buttons enabled, and the first tick after
        /// 10:00:02.000 disables them. A tick exactly at 10:00:02.000 still counts as live, because
        /// the test is strictly greater. This handler and timDataactive_Tick set the same six
        /// buttons, so when both run, the latest tick decides their state.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            //Toggle data status
            if ((DateTime.UtcNow) > (lastData + TimeSpan.FromMilliseconds(2000)))
            {
                // Data counts as stale when nothing has arrived for more than 2 s after lastData,
                // as the handler polls about once a second. lastData must be a UTC time for this
                // comparison. The buttons are written only when the state changes, not on every tick.
                if (dataActive)
                {
                    // Disable general buttons
                    btnWriteSaveExit.Enabled = false;
                    btnReadAIMulDiv.Enabled = false;
                    btnReadFromREPAM16.Enabled = false;
                    btnReadFromREPAM712.Enabled = false;
                    btnReadDualRF.Enabled = false;
                    btnReadFanConfig.Enabled = false;
                }

                // Set after the button block so that the block sees the previous state; assigning
                // it before the check would mean the buttons are never switched off.
                dataActive = false;
            }
            else
            {
                // Runs on the first live tick after a stale period, or on the first tick if
                // dataActive starts out false.
                if (!dataActive)
                {
                    // Enable general buttons
                    btnWriteSaveExit.Enabled = true;
                    btnReadAIMulDiv.Enabled = true;
                    btnReadFromREPAM16.Enabled = true;
                    btnReadFromREPAM712.Enabled = true;
                    btnReadDualRF.Enabled = true;
                    btnReadFanConfig.Enabled = true;
                }

                // Stays true across live ticks, so the enable block above runs only once per
                // recovery.
                dataActive = true;
            }
        }

        /// <summary>
        /// This tick follows MainForm's static dataActive flag rather than this dialog's own flag. It
        /// sets every listed button on each tick, including the Watt/dBm calibration buttons, so
        /// those are usable only while MainForm reports live data and this dialog holds a reading.
        /// </summary>
        private void timDataactive_Tick(object sender, EventArgs e)
        {
            // Display data buttons enable/disable
            btnWriteSaveExit.Enabled = MainForm.dataActive;
            btnReadAIMulDiv.Enabled = MainForm.dataActive;
            btnReadFromREPAM16.Enabled = MainForm.dataActive;
            btnReadFromREPAM712.Enabled = MainForm.dataActive;
            btnReadFanConfig.Enabled = MainForm.dataActive;
            btnReadDualRF.Enabled = MainForm.dataActive;
            // The REF click handlers above read repamData.voltageREF, so this null test keeps
            // every calibration button disabled until a reading is held, even while MainForm
            // reports live data.
            btnMinFWDWatt.Enabled = MainForm.dataActive && repamData != null;
            btnMinFWDdBm.Enabled = MainForm.dataActive && repamData != null;
            btnMaxFWDWatt.Enabled = MainForm.dataActive && repamData != null;
            btnMaxFWDdBm.Enabled = MainForm.dataActive && repamData != null;
            btnMinREFWatt.Enabled = MainForm.dataActive && repamData != null;
            btnMinREFdBm.Enabled = MainForm.dataActive && repamData != null;
            btnMaxREFWatt.Enabled = MainForm.dataActive && repamData != null;
            btnMaxREFdBm.Enabled = MainForm.dataActive && repamData != null;

        }


        /// <summary>
        /// Sends the request only after OK; Cancel does nothing and changes no field.
        /// </summary>
        private void btnReadHumiditySetup_Click(object sender, System.EventArgs e)
        {
            if (System.Windows.Forms.DialogResult.OK == MessageBox.Show("Do you want to read the Humidity Monitor setup from REPAM?\nThis will overwrite all fields in the Humidity Monitor settings", "Warning", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                // The request is a JSON object whose single key names the setup block, with an
                // empty array as its value. This handler only sends it and fills no field itself.
                sockHandler.send("{\"HUMIDMON\":[]}");
            }
        }

        /// <summary>
        /// Index 0 forces fan 1's speed text to "0". Choosing another index leaves the speed as it
        /// is, so a speed zeroed this way has to be typed in again by hand.
        /// </summary>
        private void cbHumidFanT1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbHumidFanT1.SelectedIndex == 0)
            {
                tbHumidFanSpeedT1.Text = "0";
            }
        }

        /// <summary>
        /// Same rule for fan 2; the eight fan handlers differ only in the control number.
        /// </summary>
        private void cbHumidFanT2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbHumidFanT2.SelectedIndex == 0)
            {
                tbHumidFanSpeedT2.Text = "0";
            }
        }

        private void cbHumidFanT3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbHumidFanT3.SelectedIndex == 0)
            {
                tbHumidFanSpeedT3.Text = "0";
            }
        }

        private void cbHumidFanT4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbHumidFanT4.SelectedIndex == 0)
            {
                tbHumidFanSpeedT4.Text = "0";
            }
        }

        private void cbHumidFanT5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbHumidFanT5.SelectedIndex == 0)
            {
                tbHumidFanSpeedT5.Text = "0";
            }
        }

        private void cbHumidFanT6_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbHumidFanT6.SelectedIndex == 0)
            {
                tbHumidFanSpeedT6.Text = "0";
            }
        }

        private void cbHumidFanT7_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbHumidFanT7.SelectedIndex == 0)
            {
                tbHumidFanSpeedT7.Text = "0";
            }
        }

        /// <summary>
        /// Last of the eight fan handlers, with the same index 0 rule.
        /// </summary>
        private void cbHumidFanT8_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbHumidFanT8.SelectedIndex == 0)
            {
                tbHumidFanSpeedT8.Text = "0";
            }
        }

        /// <summary>
        /// Like the humidity read: it asks first and sends nothing on Cancel.
        /// </summary>
        private void btnReadIONames_Click(object sender, EventArgs e)
        {
            if (System.Windows.Forms.DialogResult.OK == MessageBox.Show("Do you want to read the I/O name setup from REPAM?\n" +
                "This will overwrite all fields in the I/O name settings tab", "Warning", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                // Same request shape as the humidity read, using the IONAME key with an empty
                // array.
                sockHandler.send("{\"IONAME\":[]}");
            }
        }

        /// <summary>
        /// Shared handler: every text change in any box wired to it calls setIONames, so setIONames
        /// runs once per keystroke.
        /// </summary>
        private void IONames_TextChanged(object sender, EventArgs e)
        {
            setIONames();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Disposes the designer's component container only when disposing is true; the finalizer
        /// path, with false, skips it. base.Dispose runs in both cases, so the form's own resources
        /// are always released.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // Called last, so the container's components are released before the form itself.
            base.Dispose( disposing );
        }
        #endregion
    }
}
