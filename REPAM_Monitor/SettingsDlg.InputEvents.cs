/*
 * Handles the settings dialog's input events. Combo box and radio handlers enable or disable the
 * fields of each trigger, fan controller and Dual RF Head input. The "Read" buttons send JSON
 * requests for the device setup through sockHandler. onREPAM stores each live status reading in
 * repamData and shows it, and the Watt/dBm buttons later copy that reading's forward voltage into
 * the calibration fields, so they need at least one reading to have arrived.
 * tbDualRFHead_TextChanged derives slope and intercept from the min/max fields, and FormClosing
 * sets closingDown before unsubscribing so late status events are dropped.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using REPAM_Monitor.Properties;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using static REPAM_Monitor.REPAMHandler;
using SuperSimpleTcp;
using System.Security.Principal;
using CodeArtEng.Gauge;
using System.Threading;
using System.Globalization;

namespace REPAM_Monitor
{
    public partial class SettingsDlg : Form
    {
        /// <summary>
        /// Keeps trigger 5's pulse text box editable only while its Pulse radio button is checked.
        /// Handlers 6 to 12 below do the same for their own trigger.
        /// </summary>
        private void rbPulseTrig5_CheckedChanged(object sender, EventArgs e)
        {

            // Follows both checking and unchecking, because CheckedChanged fires on each change of
            // the radio button's state.
            tbPulseTrig5.Enabled = rbPulseTrig5.Checked;
        }

        private void rbPulseTrig6_CheckedChanged(object sender, EventArgs e)
        {
            tbPulseTrig6.Enabled = rbPulseTrig6.Checked;
        }

        private void rbPulseTrig7_CheckedChanged(object sender, EventArgs e)
        {
            tbPulseTrig7.Enabled = rbPulseTrig7.Checked;
        }

        private void rbPulseTrig8_CheckedChanged(object sender, EventArgs e)
        {
            tbPulseTrig8.Enabled = rbPulseTrig8.Checked;
        }

        private void rbPulseTrig9_CheckedChanged(object sender, EventArgs e)
        {
            tbPulseTrig9.Enabled = rbPulseTrig9.Checked;
        }

        private void rbPulseTrig10_CheckedChanged(object sender, EventArgs e)
        {
            tbPulseTrig10.Enabled = rbPulseTrig10.Checked;
        }

        private void rbPulseTrig11_CheckedChanged(object sender, EventArgs e)
        {
            tbPulseTrig11.Enabled = rbPulseTrig11.Checked;
        }

        private void rbPulseTrig12_CheckedChanged(object sender, EventArgs e)
        {
            tbPulseTrig12.Enabled = rbPulseTrig12.Checked;
        }

        /// <summary>
        /// Enables all eight controls of trigger 1 for any selected index other than 0, so item 0
        /// disables the whole trigger row. An index of -1, meaning no selection, also enables them.
        /// Handlers for triggers 2 to 12 follow the same pattern for their own controls.
        /// </summary>
        private void cbInputTrig1_SelectedIndexChanged(object sender, EventArgs e)
        {
            tbThresholdTrig1.Enabled = cbInputTrig1.SelectedIndex != 0;
            cbOutputTrig1.Enabled = cbInputTrig1.SelectedIndex != 0;
            cbTrigger1.Enabled = cbInputTrig1.SelectedIndex != 0;
            rbOnTrig1.Enabled = cbInputTrig1.SelectedIndex != 0;
            rbOffTrig1.Enabled = cbInputTrig1.SelectedIndex != 0;
            rbPulseTrig1.Enabled = cbInputTrig1.SelectedIndex != 0;
            // Sets the pulse box without looking at rbPulseTrig1, so whichever of this handler and
            // the radio's CheckedChanged handler runs last decides the box's state.
            tbPulseTrig1.Enabled = cbInputTrig1.SelectedIndex != 0;
            cbTrigAlarm1.Enabled = cbInputTrig1.SelectedIndex != 0;
        }

        private void cbInputTrig2_SelectedIndexChanged(object sender, EventArgs e)
        {
            tbThresholdTrig2.Enabled = cbInputTrig2.SelectedIndex != 0;
            cbOutputTrig2.Enabled = cbInputTrig2.SelectedIndex != 0;
            cbTrigger2.Enabled = cbInputTrig2.SelectedIndex != 0;
            rbOnTrig2.Enabled = cbInputTrig2.SelectedIndex != 0;
            rbOffTrig2.Enabled = cbInputTrig2.SelectedIndex != 0;
            rbPulseTrig2.Enabled = cbInputTrig2.SelectedIndex != 0;
            tbPulseTrig2.Enabled = cbInputTrig2.SelectedIndex != 0;
            cbTrigAlarm2.Enabled = cbInputTrig2.SelectedIndex != 0;
        }

        private void cbInputTrig3_SelectedIndexChanged(object sender, EventArgs e)
        {
            tbThresholdTrig3.Enabled = cbInputTrig3.SelectedIndex != 0;
            cbOutputTrig3.Enabled = cbInputTrig3.SelectedIndex != 0;
            cbTrigger3.Enabled = cbInputTrig3.SelectedIndex != 0;
            rbOnTrig3.Enabled = cbInputTrig3.SelectedIndex != 0;
            rbOffTrig3.Enabled = cbInputTrig3.SelectedIndex != 0;
            rbPulseTrig3.Enabled = cbInputTrig3.SelectedIndex != 0;
            tbPulseTrig3.Enabled = cbInputTrig3.SelectedIndex != 0;
            cbTrigAlarm3.Enabled = cbInputTrig3.SelectedIndex != 0;
        }

        private void cbInputTrig4_SelectedIndexChanged(object sender, EventArgs e)
        {
            tbThresholdTrig4.Enabled = cbInputTrig4.SelectedIndex != 0;
            cbOutputTrig4.Enabled = cbInputTrig4.SelectedIndex != 0;
            cbTrigger4.Enabled = cbInputTrig4.SelectedIndex != 0;
            rbOnTrig4.Enabled = cbInputTrig4.SelectedIndex != 0;
            rbOffTrig4.Enabled = cbInputTrig4.SelectedIndex != 0;
            rbPulseTrig4.Enabled = cbInputTrig4.SelectedIndex != 0;
            tbPulseTrig4.Enabled = cbInputTrig4.SelectedIndex != 0;
            cbTrigAlarm4.Enabled = cbInputTrig4.SelectedIndex != 0;
        }

        private void cbInputTrig5_SelectedIndexChanged(object sender, EventArgs e)
        {
            tbThresholdTrig5.Enabled = cbInputTrig5.SelectedIndex != 0;
            cbOutputTrig5.Enabled = cbInputTrig5.SelectedIndex != 0;
            cbTrigger5.Enabled = cbInputTrig5.SelectedIndex != 0;
            rbOnTrig5.Enabled = cbInputTrig5.SelectedIndex != 0;
            rbOffTrig5.Enabled = cbInputTrig5.SelectedIndex != 0;
            rbPulseTrig5.Enabled = cbInputTrig5.SelectedIndex != 0;
            tbPulseTrig5.Enabled = cbInputTrig5.SelectedIndex != 0;
            cbTrigAlarm5.Enabled = cbInputTrig5.SelectedIndex != 0;
        }

        private void cbInputTrig6_SelectedIndexChanged(object sender, EventArgs e)
        {
            tbThresholdTrig6.Enabled = cbInputTrig6.SelectedIndex != 0;
            cbOutputTrig6.Enabled = cbInputTrig6.SelectedIndex != 0;
            cbTrigger6.Enabled = cbInputTrig6.SelectedIndex != 0;
            rbOnTrig6.Enabled = cbInputTrig6.SelectedIndex != 0;
            rbOffTrig6.Enabled = cbInputTrig6.SelectedIndex != 0;
            rbPulseTrig6.Enabled = cbInputTrig6.SelectedIndex != 0;
            tbPulseTrig6.Enabled = cbInputTrig6.SelectedIndex != 0;
            cbTrigAlarm6.Enabled = cbInputTrig6.SelectedIndex != 0;
        }

        private void cbInputTrig7_SelectedIndexChanged(object sender, EventArgs e)
        {
            tbThresholdTrig7.Enabled = cbInputTrig7.SelectedIndex != 0;
            cbOutputTrig7.Enabled = cbInputTrig7.SelectedIndex != 0;
            cbTrigger7.Enabled = cbInputTrig7.SelectedIndex != 0;
            rbOnTrig7.Enabled = cbInputTrig7.SelectedIndex != 0;
            rbOffTrig7.Enabled = cbInputTrig7.SelectedIndex != 0;
            rbPulseTrig7.Enabled = cbInputTrig7.SelectedIndex != 0;
            tbPulseTrig7.Enabled = cbInputTrig7.SelectedIndex != 0;
            cbTrigAlarm7.Enabled = cbInputTrig7.SelectedIndex != 0;
        }

        private void cbInputTrig8_SelectedIndexChanged(object sender, EventArgs e)
        {
            tbThresholdTrig8.Enabled = cbInputTrig8.SelectedIndex != 0;
            cbOutputTrig8.Enabled = cbInputTrig8.SelectedIndex != 0;
            cbTrigger8.Enabled = cbInputTrig8.SelectedIndex != 0;
            rbOnTrig8.Enabled = cbInputTrig8.SelectedIndex != 0;
            rbOffTrig8.Enabled = cbInputTrig8.SelectedIndex != 0;
            rbPulseTrig8.Enabled = cbInputTrig8.SelectedIndex != 0;
            tbPulseTrig8.Enabled = cbInputTrig8.SelectedIndex != 0;
            cbTrigAlarm8.Enabled = cbInputTrig8.SelectedIndex != 0;
        }

        private void cbInputTrig9_SelectedIndexChanged(object sender, EventArgs e)
        {
            tbThresholdTrig9.Enabled = cbInputTrig9.SelectedIndex != 0;
            cbOutputTrig9.Enabled = cbInputTrig9.SelectedIndex != 0;
            cbTrigger9.Enabled = cbInputTrig9.SelectedIndex != 0;
            rbOnTrig9.Enabled = cbInputTrig9.SelectedIndex != 0;
            rbOffTrig9.Enabled = cbInputTrig9.SelectedIndex != 0;
            rbPulseTrig9.Enabled = cbInputTrig9.SelectedIndex != 0;
            tbPulseTrig9.Enabled = cbInputTrig9.SelectedIndex != 0;
            cbTrigAlarm9.Enabled = cbInputTrig9.SelectedIndex != 0;
        }

        private void cbInputTrig10_SelectedIndexChanged(object sender, EventArgs e)
        {
            tbThresholdTrig10.Enabled = cbInputTrig10.SelectedIndex != 0;
            cbOutputTrig10.Enabled = cbInputTrig10.SelectedIndex != 0;
            cbTrigger10.Enabled = cbInputTrig10.SelectedIndex != 0;
            rbOnTrig10.Enabled = cbInputTrig10.SelectedIndex != 0;
            rbOffTrig10.Enabled = cbInputTrig10.SelectedIndex != 0;
            rbPulseTrig10.Enabled = cbInputTrig10.SelectedIndex != 0;
            tbPulseTrig10.Enabled = cbInputTrig10.SelectedIndex != 0;
            cbTrigAlarm10.Enabled = cbInputTrig10.SelectedIndex != 0;
        }

        private void cbInputTrig11_SelectedIndexChanged(object sender, EventArgs e)
        {
            tbThresholdTrig11.Enabled = cbInputTrig11.SelectedIndex != 0;
            cbOutputTrig11.Enabled = cbInputTrig11.SelectedIndex != 0;
            cbTrigger11.Enabled = cbInputTrig11.SelectedIndex != 0;
            rbOnTrig11.Enabled = cbInputTrig11.SelectedIndex != 0;
            rbOffTrig11.Enabled = cbInputTrig11.SelectedIndex != 0;
            rbPulseTrig11.Enabled = cbInputTrig11.SelectedIndex != 0;
            tbPulseTrig11.Enabled = cbInputTrig11.SelectedIndex != 0;
            cbTrigAlarm11.Enabled = cbInputTrig11.SelectedIndex != 0;
        }

        private void cbInputTrig12_SelectedIndexChanged(object sender, EventArgs e)
        {
            tbThresholdTrig12.Enabled = cbInputTrig12.SelectedIndex != 0;
            cbOutputTrig12.Enabled = cbInputTrig12.SelectedIndex != 0;
            cbTrigger12.Enabled = cbInputTrig12.SelectedIndex != 0;
            rbOnTrig12.Enabled = cbInputTrig12.SelectedIndex != 0;
            rbOffTrig12.Enabled = cbInputTrig12.SelectedIndex != 0;
            rbPulseTrig12.Enabled = cbInputTrig12.SelectedIndex != 0;
            tbPulseTrig12.Enabled = cbInputTrig12.SelectedIndex != 0;
            cbTrigAlarm12.Enabled = cbInputTrig12.SelectedIndex != 0;
        }

        /// <summary>
        /// Asks for confirmation, then requests each trigger's setup by number. Declining with
        /// Cancel sends nothing.
        /// </summary>
        private void btnReadFromREPAM_Click(object sender, EventArgs e)
        {
            if (System.Windows.Forms.MessageBox.Show("Do you want to read trigger setup from REPAM?\nThis will overwrite all fields in the 12 trigger settings", "Warning", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.OK)
            {
                // Runs i from 1 through 12, sending {"TRIG":1} up to {"TRIG":12}, one request per
                // trigger.
                for (int i = 1; i < 13; i++)
                {
                    // This only sends the requests and never writes to the dialog fields itself;
                    // any filling of the fields happens elsewhere, after replies arrive.
                    sockHandler.send("{\"TRIG\":" + i.ToString() + "}");
                    // Spaces the requests 10 ms apart. The sleep runs on the UI thread, so the
                    // dialog is blocked for about 120 ms across the 12 sends.
                    Thread.Sleep(10);

                }
            }
        }

        /// <summary>
        /// Fan controller 1's four temperature and fan fields are editable for any input index
        /// except 0. The handler for fan 2 does the same for its own fields.
        /// </summary>
        private void cbInputFan1_SelectedIndexChanged(object sender, EventArgs e)
        {
            tbLowTempFan1.Enabled = cbInputFan1.SelectedIndex != 0;
            tbLowFanFan1.Enabled = cbInputFan1.SelectedIndex != 0;
            tbHighTempFan1.Enabled = cbInputFan1.SelectedIndex != 0;
            tbHighFanFan1.Enabled = cbInputFan1.SelectedIndex != 0;
        }

        private void cbInputFan2_SelectedIndexChanged(object sender, EventArgs e)
        {
            tbLowTempFan2.Enabled = cbInputFan2.SelectedIndex != 0;
            tbLowFanFan2.Enabled = cbInputFan2.SelectedIndex != 0;
            tbHighTempFan2.Enabled = cbInputFan2.SelectedIndex != 0;
            tbHighFanFan2.Enabled = cbInputFan2.SelectedIndex != 0;
        }

        /// <summary>
        /// After confirmation, sends {"TCON":1} and then {"TCON":2}, 10 ms apart, one request per
        /// fan controller.
        /// </summary>
        private void btnReadFanConfig_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Do you want to read fan controller setup from REPAM?\nThis will overwrite all fields in the 2 fan controller settings", "Warning", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.OK)
            {
                for (int i = 1; i < 3; i++)
                {
                    sockHandler.send("{\"TCON\":" + i.ToString() + "}");
                    Thread.Sleep(10);
                }
            }
        }

        /// <summary>
        /// Sends a single {"DUALRF":[]} request after confirmation. Unlike the trigger and fan
        /// reads, it uses no index and no loop.
        /// </summary>
        private void btnReadDualRF_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Do you want to read Dual RF Head setup from REPAM?\nThis will overwrite all fields in the Dual RF Head settings", "Warning", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.OK)
            {
                sockHandler.send("{\"DUALRF\":[]}");
            }
        }

        /// <summary>
        /// Tears down the dialog's link to the socket handler and saves which tab was open.
        /// </summary>
        private void SettingsDlg_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Set before the unsubscribes, so an onREPAM call already in progress or queued on
            // another thread sees the flag and returns instead of touching controls that are
            // closing.
            closingDown = true;
            // Removes each of the seven handlers from sockHandler. Without this, the handler would
            // keep referencing the closed dialog and would keep calling into it.
            sockHandler.eventREPAMTrigger -= onREPAMTriggerInfo;
            sockHandler.eventREPAMFanController -= onREPAMFanControllerInfo;
            sockHandler.eventREPAMDualRF -= onREPAMDualRFInfo;
            sockHandler.eventREPAM -= onREPAM;
            sockHandler.eventREPAMAIMULInfo -= onREPAMAIMUL;
            sockHandler.eventREPAMHUMIDConfig -= onREPAMHUMIDMON;
            sockHandler.eventREPAMIONamesConfig -= onREPAMIONames;
            // Stores the selected tab index in the user settings and saves them immediately, so
            // the value survives this dialog and the application exiting.
            Properties.Settings.Default.SettingsTabItemActive = tabSettings.SelectedIndex;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Enables the coupling, min/max dBm, min/max Watt and min/max voltage fields of the
        /// forward channel unless input index 0 is selected.
        /// </summary>
        private void cbInputFWD_SelectedIndexChanged(object sender, EventArgs e)
        {
            tbCouplingFWD.Enabled = cbInputFWD.SelectedIndex != 0;
            tbPowerMinFWDdBm.Enabled = cbInputFWD.SelectedIndex != 0;
            tbPowerMinFWDWatt.Enabled = cbInputFWD.SelectedIndex != 0;
            tbVoltageMinFWD.Enabled = cbInputFWD.SelectedIndex != 0;
            tbPowerMaxFWDdBm.Enabled = cbInputFWD.SelectedIndex != 0;
            tbPowerMaxFWDWatt.Enabled = cbInputFWD.SelectedIndex != 0;
            tbVoltageMaxFWD.Enabled = cbInputFWD.SelectedIndex != 0;
        }

        /// <summary>
        /// Does the same for the reflected channel's seven fields, driven by cbInputREF.
        /// </summary>
        private void cbInputREF_SelectedIndexChanged(object sender, EventArgs e)
        {
            tbCouplingREF.Enabled = cbInputREF.SelectedIndex != 0;
            tbPowerMinREFdBm.Enabled = cbInputREF.SelectedIndex != 0;
            tbPowerMinREFWatt.Enabled = cbInputREF.SelectedIndex != 0;
            tbVoltageMinREF.Enabled = cbInputREF.SelectedIndex != 0;
            tbPowerMaxREFdBm.Enabled = cbInputREF.SelectedIndex != 0;
            tbPowerMaxREFWatt.Enabled = cbInputREF.SelectedIndex != 0;
            tbVoltageMaxREF.Enabled = cbInputREF.SelectedIndex != 0;
        }
        /// <summary>
        /// Receives status readings raised by sockHandler, usually off the UI thread, and shows
        /// them on the dialog.
        /// </summary>
        public void onREPAM(object sender, StatusREPAM.REPAMventArgs args)
        {
            // Drops readings once FormClosing has started.
            if (closingDown)
            {
                return;
            }
            // Control.Invoke needs a window handle, so readings that arrive before the form is
            // shown are ignored entirely and are not stored in repamData either.
            if (this.IsHandleCreated == false) return;

            // Stored on the calling thread before marshaling. The Watt/dBm buttons read the
            // forward voltage from this field, so they always use the latest reading received,
            // even if it hasn't been displayed yet.
            repamData = args;
            try
            {
                // Invoke runs the delegate synchronously on the UI thread, so this handler returns
                // only after every label below is updated.
                this.Invoke(new MethodInvoker(
                delegate ()
                {
                    // Records the time of the most recent reading in UTC.
                    lastData = DateTime.UtcNow;

                    // The en-US number format forces a '.' decimal separator whatever the
                    // machine's locale. For example, 123.456 W shows as "123.5" with F1, and dBm
                    // values use F2.
                    lblDualHeadWFWD.Text = args.powerFWD.ToString("F1", new System.Globalization.CultureInfo("en-US").NumberFormat);
                    lblPeakFWD.Text = args.peakFWD.ToString("F1", new System.Globalization.CultureInfo("en-US").NumberFormat);
                    // Voltages use the default ToString, so their format follows the value's type
                    // and the current culture rather than en-US.
                    lblVFWD.Text = args.voltageFWD.ToString();
                    lblDualHeaddBmFWD.Text = args.dbmFWD.ToString("F2", new System.Globalization.CultureInfo("en-US").NumberFormat);

                    lblDualHeadWREF.Text = args.powerREF.ToString("F1", new System.Globalization.CultureInfo("en-US").NumberFormat);
                    lblPeakREF.Text = args.peakREF.ToString("F1", new System.Globalization.CultureInfo("en-US").NumberFormat);
                    lblVREF.Text = args.voltageREF.ToString();
                    lblDualHeaddBmREF.Text = args.dbmREF.ToString("F2", new System.Globalization.CultureInfo("en-US").NumberFormat);

                    // Math.Round with no mode rounds half to even, so 12.5 W shows as 12 and 13.5
                    // W as 14. SWR is passed unrounded.
                    lgPout.Value = Math.Round(args.powerFWD);
                    lgPref.Value = Math.Round(args.powerREF);
                    lgSWR.Value = args.powerSWR;

                    // The humidity group box is enabled only while the humidity sensor reports a
                    // valid reading.
                    gbCurrentHumid.Enabled = args.rhSensor.valid;
                    // Each checked list item is rebuilt on every reading. With an empty name it is
                    // just "T1" with no reading. With name "Inlet" and 23.456 it becomes "T1-Inlet
                    // (23.46°)", and a temperature exactly equal to -99.9 shows as "T1-Inlet
                    // (--)".
                    clbSensorsToCheck.Items[0] = tbTName1.Text.Length == 0
                        ? "T1"
                        : "T1" + "-" + tbTName1.Text + "   (" + (repamData.Temperature[0].temperature == -99.9 ? "--)" : repamData.Temperature[0].temperature.ToString("F2", new System.Globalization.CultureInfo("en-US").NumberFormat) + "°)");
                    // Items 1 to 7 repeat the rule above for sensors T2 to T8. They index
                    // Temperature[0] to [7] and list items 0 to 7, so both must hold at least
                    // eight entries.
                    clbSensorsToCheck.Items[1] = tbTName2.Text.Length == 0
                        ? "T2"
                        : "T2" + "-" + tbTName2.Text + "   (" + (repamData.Temperature[1].temperature == -99.9 ? "--)" : repamData.Temperature[1].temperature.ToString("F2", new System.Globalization.CultureInfo("en-US").NumberFormat) + "°)");
                    clbSensorsToCheck.Items[2] = tbTName3.Text.Length == 0
                        ? "T3"
                        : "T3" + "-" + tbTName3.Text + "   (" + (repamData.Temperature[2].temperature == -99.9 ? "--)" : repamData.Temperature[2].temperature.ToString("F2", new System.Globalization.CultureInfo("en-US").NumberFormat) + "°)");
                    clbSensorsToCheck.Items[3] = tbTName4.Text.Length == 0
                        ? "T4"
                        : "T4" + "-" + tbTName4.Text + "   (" + (repamData.Temperature[3].temperature == -99.9 ? "--)" : repamData.Temperature[3].temperature.ToString("F2", new System.Globalization.CultureInfo("en-US").NumberFormat) + "°)");
                    clbSensorsToCheck.Items[4] = tbTName5.Text.Length == 0
                        ? "T5"
                        : "T5" + "-" + tbTName5.Text + "   (" + (repamData.Temperature[4].temperature == -99.9 ? "--)" : repamData.Temperature[4].temperature.ToString("F2", new System.Globalization.CultureInfo("en-US").NumberFormat) + "°)");
                    clbSensorsToCheck.Items[5] = tbTName6.Text.Length == 0
                        ? "T6"
                        : "T6" + "-" + tbTName6.Text + "   (" + (repamData.Temperature[5].temperature == -99.9 ? "--)" : repamData.Temperature[5].temperature.ToString("F2", new System.Globalization.CultureInfo("en-US").NumberFormat) + "°)");
                    clbSensorsToCheck.Items[6] = tbTName7.Text.Length == 0
                        ? "T7"
                        : "T7" + "-" + tbTName7.Text + "   (" + (repamData.Temperature[6].temperature == -99.9 ? "--)" : repamData.Temperature[6].temperature.ToString("F2", new System.Globalization.CultureInfo("en-US").NumberFormat) + "°)");
                    clbSensorsToCheck.Items[7] = tbTName8.Text.Length == 0
                        ? "T8"
                        : "T8" + "-" + tbTName8.Text + "   (" + (repamData.Temperature[7].temperature == -99.9 ? "--)" : repamData.Temperature[7].temperature.ToString("F2", new System.Globalization.CultureInfo("en-US").NumberFormat) + "°)");

                    // Current temperature, RH and dew point are shown only when the sensor is
                    // valid. Otherwise each label shows "--", so stale values are never left on
                    // screen.
                    if (repamData.rhSensor.valid)
                    {
                        lblCurrentT.Text = repamData.rhSensor.temperature.ToString("F2", new System.Globalization.CultureInfo("en-US").NumberFormat) + "°";
                        lblCurrentRH.Text = repamData.rhSensor.RH.ToString("F2", new System.Globalization.CultureInfo("en-US").NumberFormat) + " %";
                        lblCurrentDewpoint.Text = repamData.rhSensor.dewPoint.ToString("F2", new System.Globalization.CultureInfo("en-US").NumberFormat) + "°";
                    }
                    else
                    {
                        lblCurrentT.Text = "--";
                        lblCurrentRH.Text = "--";
                        lblCurrentDewpoint.Text = "--";
                    }
                }
                ));
            }
            catch (Exception e)
            {
                Util.LogDebug("onREPAM:" + e.Message);
            }
        }



        /// <summary>
        /// Recomputes the detector line for both channels from the voltage and dBm entry fields
        /// whenever they change. Slope is volts per dB between the min and max points. Intercept is
        /// the dBm at which that line reaches zero volts.
        /// </summary>
        private void tbDualRFHead_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Example: Vmin 100, Vmax 400, Pmin -10 dBm, Pmax 20 dBm give slope
                // (100-400)/(-10-20) = 10.
                double slopeFWD = (Convert.ToDouble(tbVoltageMinFWD.Text, new System.Globalization.CultureInfo("en-US").NumberFormat) - Convert.ToDouble(tbVoltageMaxFWD.Text, new System.Globalization.CultureInfo("en-US").NumberFormat)) / (Convert.ToDouble(tbPowerMinFWDdBm.Text, new System.Globalization.CultureInfo("en-US").NumberFormat) - Convert.ToDouble(tbPowerMaxFWDdBm.Text, new System.Globalization.CultureInfo("en-US").NumberFormat));
                // Continuing the example, intercept = -10 - 100/10 = -20 dBm. Check: 10 * (20 -
                // (-20)) = 400, which matches Vmax. If the min and max dBm are equal, the double
                // division gives infinity or NaN rather than an exception, and the labels show
                // that result.
                double interceptFWD = Convert.ToDouble(tbPowerMinFWDdBm.Text, new System.Globalization.CultureInfo("en-US").NumberFormat) - (Convert.ToDouble(tbVoltageMinFWD.Text, new System.Globalization.CultureInfo("en-US").NumberFormat) / slopeFWD);
                // Shown with one decimal, so a slope of 0.04 displays as "0.0".
                lblDualHeadSlopeFWD.Text = slopeFWD.ToString("F1", new System.Globalization.CultureInfo("en-US").NumberFormat);
                lblDualHeadInterceptFWD.Text = interceptFWD.ToString("F1", new System.Globalization.CultureInfo("en-US").NumberFormat);

                double slopeREF = (Convert.ToDouble(tbVoltageMinREF.Text, new System.Globalization.CultureInfo("en-US").NumberFormat) - Convert.ToDouble(tbVoltageMaxREF.Text, new System.Globalization.CultureInfo("en-US").NumberFormat)) / (Convert.ToDouble(tbPowerMinREFdBm.Text, new System.Globalization.CultureInfo("en-US").NumberFormat) - Convert.ToDouble(tbPowerMaxREFdBm.Text, new System.Globalization.CultureInfo("en-US").NumberFormat));
                double interceptREF = Convert.ToDouble(tbPowerMinREFdBm.Text, new System.Globalization.CultureInfo("en-US").NumberFormat) - (Convert.ToDouble(tbVoltageMinREF.Text, new System.Globalization.CultureInfo("en-US").NumberFormat) / slopeREF);
                lblDualHeadSlopeREF.Text = slopeREF.ToString("F1", new System.Globalization.CultureInfo("en-US").NumberFormat);
                lblDualHeadInterceptREF.Text = interceptREF.ToString("F1", new System.Globalization.CultureInfo("en-US").NumberFormat);
            }
            catch (Exception) { }
        }

        private void lgPout_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// After confirmation, requests the AI multiplier setup with a single {"AIMUL":[]} message.
        /// </summary>
        private void btnReadAIMul_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Do you want to read AI Multiplier setup from REPAM?\nThis will overwrite all fields in the AI Multiplier settings", "Warning", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.OK)
            {
                sockHandler.send("{\"AIMUL\":[]}");
            }
        }

        /// <summary>
        /// Converts the minimum forward power entered in Watts to dBm, and captures the present
        /// forward voltage as the matching "min" calibration point. Nothing is sent to the device
        /// here.
        /// </summary>
        private void btnMinFWDWatt_Click(object sender, EventArgs e)
        {
            try
            {
                // Parsed before the confirmation box, so a non-numeric entry goes straight to the
                // error message below and no question is asked.
                double pMin = Convert.ToDouble(tbPowerMinFWDWatt.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                // OK writes the dBm field and the voltage field. Cancel clears the Watt field that
                // was typed.
                if (MessageBox.Show("The entered \"Watt value\" will now be transferred to the \"dBm value\" below and a reading of the voltage from the forward port will be placed in the \"Voltage min forward\" entryfield.\nChanges will only take effect when \"Write to REPAM device and Exit\" has been pressed!\nContinue?", "Warning", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
                {
              
                        // One decimal is kept, so the stored dBm is rounded before
                        // tbDualRFHead_TextChanged uses it.
                        tbPowerMinFWDdBm.Text = Util.WtoDBM(pMin).ToString("F1", new System.Globalization.CultureInfo("en-US").NumberFormat);
                        // Uses the last reading from onREPAM; the button stays off until one has
                        // arrived.
                        tbVoltageMinFWD.Text = repamData.voltageFWD.ToString();
                    }
                else
                {
                    // Clears only the Watt field. The dBm and voltage fields keep their previous
                    // values.
                    tbPowerMinFWDWatt.Text = "";
                }
            }
            catch (System.Exception)
            {
                MessageBox.Show("The value you entered must be in a numeric (decimal) format.", "Error in value!", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// The reverse direction: converts the minimum forward dBm to Watts and captures the
        /// present forward voltage into the same "min voltage" field.
        /// </summary>
        private void btnMinFWDdBm_Click(object sender, EventArgs e)
        {
            try
            {
                double pMin = Convert.ToDouble(tbPowerMinFWDdBm.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                if (MessageBox.Show("The entered \"dBm value\" will now be transferred to the \"Watt value\" above and a reading of the voltage from the forward port will be placed in the \"Voltage min forward\" entryfield.\nChanges will only take effect when \"Write to REPAM device and Exit\" has been pressed!\nContinue?", "Warning", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
                {

                        // The Watt value is shown with one decimal, so a small power can display
                        // as "0.0".
                        tbPowerMinFWDWatt.Text = Util.DBMtoW(pMin).ToString("F1", new System.Globalization.CultureInfo("en-US").NumberFormat);
                        // Uses the same stored reading as the other three buttons, so pressing two
                        // of them without a new reading in between copies the same voltage into
                        // min and max.
                        tbVoltageMinFWD.Text = repamData.voltageFWD.ToString();
                    }
                else
                {
                    // Cancel clears the dBm entry itself, not the Watt field.
                    tbPowerMinFWDdBm.Text = "";
                }
            }
            catch (System.Exception)
            {
                MessageBox.Show("The value you entered must be in a numeric (decimal) format.", "Error in value!", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Like the min Watt button, but fills the max dBm and max voltage fields. Together with
        /// the min buttons, it supplies both points of the slope and intercept.
        /// </summary>
        private void btnMaxFWDWatt_Click(object sender, EventArgs e)
        {
            try
            {
                // A non-numeric entry throws here, before any dialog is shown.
                double pMax = Convert.ToDouble(tbPowerMaxFWDWatt.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                if (MessageBox.Show("The entered \"Watt value\" will now be transferred to the \"dBm value\" below and a reading of the voltage from the forward port will be placed in the \"Voltage max forward\" entryfield.\nChanges will only take effect when \"Write to REPAM device and Exit\" has been pressed!\nContinue?", "Warning", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
                {

                        // Writing to these text boxes raises their TextChanged events. If they are
                        // wired to tbDualRFHead_TextChanged, slope and intercept update straight
                        // away.
                        tbPowerMaxFWDdBm.Text = Util.WtoDBM(pMax).ToString("F1", new System.Globalization.CultureInfo("en-US").NumberFormat);
                        tbVoltageMaxFWD.Text = repamData.voltageFWD.ToString();
                    }
                else
                {
                    // Cancel clears the typed Watt value.
                    tbPowerMaxFWDWatt.Text = "";
                }
            }
            catch (System.Exception)
            {
                MessageBox.Show("The value you entered must be in a numeric (decimal) format.", "Error in value!", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
        }
        /// <summary>
        /// Converts the maximum forward dBm to Watts and captures the present forward voltage as
        /// the max calibration voltage.
        /// </summary>
        private void btnMaxFWDdBm_Click(object sender, EventArgs e)
        {
            try
            {
                // Parsed with en-US, so a value such as "20.5" is expected, with '.' as the
                // decimal point.
                double pMax = Convert.ToDouble(tbPowerMaxFWDdBm.Text, new System.Globalization.CultureInfo("en-US").NumberFormat);
                if (MessageBox.Show("The entered \"dBm value\" will now be transferred to the \"Watt value\" above and a reading of the voltage from the forward port will be placed in the \"Voltage max forward\" entryfield.\nChanges will only take effect when \"Write to REPAM device and Exit\" has been pressed!\nContinue?", "Warning", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
                {

                        // One decimal is kept for the Watt field.
                        tbPowerMaxFWDWatt.Text = Util.DBMtoW(pMax).ToString("F1", new System.Globalization.CultureInfo("en-US").NumberFormat);
                        tbVoltageMaxFWD.Text = repamData.voltageFWD.ToString();

                }
                else
                {
                    // Cancel clears the typed dBm entry. The Watt and voltage fields keep their
                    // values.
                    tbPowerMaxFWDdBm.Text = "";
                }
            }
            catch (System.Exception)
            {
                MessageBox.Show("The value you entered must be in a numeric (decimal) format.", "Error in value!", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
        }
    }
}
