using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json;
using static REPAM_Monitor.REPAMHandler;

namespace REPAM_Monitor
{
    /// <summary>
    /// The main window: shows the unit's live status, lists the units found on the network and
    /// opens the settings dialog.
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// True while status frames keep arriving. The settings dialog enables its read and write
        /// buttons from it.
        /// </summary>
        public static bool dataActive = false;

        internal REPAMHandler handler;
        private Discover discover;
        private readonly List<discoverMessage> units = new List<discoverMessage>();
        private DateTime lastStatus = DateTime.MinValue;

        public MainForm()
        {
            InitializeComponent();
            handler = createHandler();
            discover = new Discover(Properties.Settings.Default.PortDiscover, onDeviceFound);
        }

        /// <summary>
        /// The handler reads the unit's address and port from the settings only when it is built.
        /// </summary>
        private REPAMHandler createHandler()
        {
            REPAMHandler h = new REPAMHandler();
            h.eventREPAM += onREPAM;
            return h;
        }

        private void onREPAM(object sender, StatusREPAM.REPAMventArgs args)
        {
            if (!IsHandleCreated)
            {
                return;
            }
            BeginInvoke(new MethodInvoker(delegate ()
            {
                lastStatus = DateTime.UtcNow;
                lblStatus.Text = args.ToString();
            }));
        }

        private void timStatus_Tick(object sender, EventArgs e)
        {
            // The handler polls about once a second, so two seconds without a status frame mean
            // that data has stopped.
            dataActive = DateTime.UtcNow - lastStatus < TimeSpan.FromSeconds(2);
            if (!handler.connected)
            {
                lblStatus.Text = "Not connected to " + Properties.Settings.Default.IPRepam + ":" + Properties.Settings.Default.PortREPAM;
            }
        }

        private void btnSettings_Click(object sender, EventArgs e)
        {
            using (SettingsDlg dlg = new SettingsDlg(handler))
            {
                if (dlg.ShowDialog(this) == DialogResult.Yes)
                {
                    writeSettings();
                }
            }
        }

        private void sendValues(string key, params object[] values)
        {
            handler.send("{\"" + key + "\":" + JsonConvert.SerializeObject(values) + "}");
            Thread.Sleep(10);
        }

        /// <summary>
        /// Sends the saved settings to the unit, each in the layout of the unit's own reply.
        /// Polling pauses meanwhile.
        /// </summary>
        private void writeSettings()
        {
            Properties.Settings s = Properties.Settings.Default;
            handler.busy = true;
            sendValues("IONAME", s.AIName1, s.AIName2, s.AIName3, s.AIName4, s.AIName5, s.AIName6,
                s.DIName1, s.DIName2, s.DIName3, s.DIName4,
                s.DOUTName1, s.DOUTName2, s.DOUTName3, s.DOUTName4, s.DOUTName5, s.DOUTName6,
                s.FANName1, s.FANName2,
                s.TName1, s.TName2, s.TName3, s.TName4, s.TName5, s.TName6, s.TName7, s.TName8);
            sendValues("AIMUL", s.AIMul1, s.AIMul2, s.AIMul3, s.AIMul4, s.AIMul5, s.AIMul6);
            for (int n = 1; n <= 12; n++)
            {
                // The inverse of SettingsDlg.onREPAMTriggerInfo: the output number is one-based
                // with the alarm flag in bit 8, and a pulse action is sent as its length.
                int outputControl = (int)s["cbOutputTrig" + n] + 1 + ((bool)s["TriggerAlarm" + n] ? 0x100 : 0);
                int action = (int)s["ActionTrig" + n];
                int outputAction = action == 2 ? (int)s["tbPulseTrig" + n] : action;
                sendValues("TRIG", n, s["cbInputTrig" + n], s["tbThresholdTrig" + n], s["cbTrigger" + n], outputControl, outputAction);
            }
            for (int n = 1; n <= 2; n++)
            {
                sendValues("TCON", n, s["cbInputFan" + n], s["tbLowTempFan" + n], s["tbLowFanFan" + n], s["tbHighTempFan" + n], s["tbHighFanFan" + n]);
            }
            sendValues("DUALRF", s.cbInputFWD, s.cbInputREF, s.tbCouplingFWD, s.tbCouplingREF,
                s.tbPowerMinFWD, s.tbVoltageMinFWD, s.tbPowerMaxFWD, s.tbVoltageMaxFWD,
                s.tbPowerMinREF, s.tbVoltageMinREF, s.tbPowerMaxREF, s.tbVoltageMaxREF);
            sendValues("HUMIDMON", s.HumidMask, s.HumidThreshold, s.HumidTempOffset,
                s.HumidOutputT1, s.HumidOutputT2, s.HumidOutputT3, s.HumidOutputT4,
                s.HumidOutputT5, s.HumidOutputT6, s.HumidOutputT7, s.HumidOutputT8);
            handler.busy = false;
        }

        private void btnSaveConfig_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    saveConfig(dlg.FileName);
                }
            }
        }

        /// <summary>
        /// The handler appends every settings reply to the file while saveConfig is set; the
        /// timer clears it once the replies have had time to arrive.
        /// </summary>
        internal void saveConfig(string fileName)
        {
            File.WriteAllText(fileName, "");
            handler.saveConfigFilename = fileName;
            handler.savedParameters = 0;
            handler.saveConfig = true;
            handler.send("{\"IONAME\":[]}");
            handler.send("{\"AIMUL\":[]}");
            for (int i = 1; i < 13; i++)
            {
                handler.send("{\"TRIG\":" + i.ToString() + "}");
                Thread.Sleep(10);
            }
            for (int i = 1; i < 3; i++)
            {
                handler.send("{\"TCON\":" + i.ToString() + "}");
                Thread.Sleep(10);
            }
            handler.send("{\"DUALRF\":[]}");
            handler.send("{\"HUMIDMON\":[]}");
            handler.send("{\"IPCONFIG\":[]}");
            timSaveConfig.Start();
        }

        private void timSaveConfig_Tick(object sender, EventArgs e)
        {
            timSaveConfig.Stop();
            handler.saveConfig = false;
            lblSaveConfig.Text = handler.savedParameters.ToString() + " parameters saved to " + handler.saveConfigFilename;
        }

        /// <summary>
        /// Runs on Discover's worker thread: one line per unit, updated when it is heard again.
        /// </summary>
        private void onDeviceFound(discoverMessage unit)
        {
            if (!IsHandleCreated)
            {
                return;
            }
            BeginInvoke(new MethodInvoker(delegate ()
            {
                string line = string.Format("{0}:{1}  version {2}  uptime {3} s", unit.IP, unit.port, unit.version, unit.Uptime);
                int i = units.FindIndex(u => u.IP == unit.IP && u.port == unit.port);
                if (i < 0)
                {
                    units.Add(unit);
                    lbUnits.Items.Add(line);
                }
                else
                {
                    units[i] = unit;
                    lbUnits.Items[i] = line;
                }
            }));
        }

        private void lbUnits_DoubleClick(object sender, EventArgs e)
        {
            if (lbUnits.SelectedIndex < 0)
            {
                return;
            }
            discoverMessage unit = units[lbUnits.SelectedIndex];
            Properties.Settings.Default.IPRepam = unit.IP;
            Properties.Settings.Default.PortREPAM = unit.port;
            Properties.Settings.Default.Save();
            handler.close();
            handler = createHandler();
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            timStatus.Stop();
            discover.close();
            handler.close();
            dataActive = false;
        }
    }
}
