/*
 * Creates every control of the tabbed settings dialog, sets their layout and event handlers, then
 * hands off to three further setup parts.
 */
using CodeArtEng.Gauge;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace REPAM_Monitor
{
    public partial class SettingsDlg : Form
    {

        #region Windows Form element
        /// <summary>
        /// Stops partway through filling groupBox8, so the three Part calls at the end must run in
        /// this order, right after it.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsDlg));
            this.btnExit = new System.Windows.Forms.Button();
            this.btnWriteSaveExit = new System.Windows.Forms.Button();
            this.tabSettings = new System.Windows.Forms.TabControl();
            this.tbIONames = new System.Windows.Forms.TabPage();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.tbFANName2 = new System.Windows.Forms.TextBox();
            this.label156 = new System.Windows.Forms.Label();
            this.tbFANName1 = new System.Windows.Forms.TextBox();
            this.label157 = new System.Windows.Forms.Label();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.tbDIName4 = new System.Windows.Forms.TextBox();
            this.label146 = new System.Windows.Forms.Label();
            this.tbDIName3 = new System.Windows.Forms.TextBox();
            this.label147 = new System.Windows.Forms.Label();
            this.tbDIName2 = new System.Windows.Forms.TextBox();
            this.label148 = new System.Windows.Forms.Label();
            this.tbDIName1 = new System.Windows.Forms.TextBox();
            this.label149 = new System.Windows.Forms.Label();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.tbTName8 = new System.Windows.Forms.TextBox();
            this.label163 = new System.Windows.Forms.Label();
            this.tbTName6 = new System.Windows.Forms.TextBox();
            this.tbTName7 = new System.Windows.Forms.TextBox();
            this.label154 = new System.Windows.Forms.Label();
            this.label162 = new System.Windows.Forms.Label();
            this.tbTName5 = new System.Windows.Forms.TextBox();
            this.label155 = new System.Windows.Forms.Label();
            this.tbTName4 = new System.Windows.Forms.TextBox();
            this.label158 = new System.Windows.Forms.Label();
            this.tbTName3 = new System.Windows.Forms.TextBox();
            this.label159 = new System.Windows.Forms.Label();
            this.tbTName2 = new System.Windows.Forms.TextBox();
            this.label160 = new System.Windows.Forms.Label();
            this.tbTName1 = new System.Windows.Forms.TextBox();
            this.label161 = new System.Windows.Forms.Label();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.tbDOName6 = new System.Windows.Forms.TextBox();
            this.label144 = new System.Windows.Forms.Label();
            this.tbDOName5 = new System.Windows.Forms.TextBox();
            this.label145 = new System.Windows.Forms.Label();
            this.tbDOName4 = new System.Windows.Forms.TextBox();
            this.label150 = new System.Windows.Forms.Label();
            this.tbDOName3 = new System.Windows.Forms.TextBox();
            this.label151 = new System.Windows.Forms.Label();
            this.tbDOName2 = new System.Windows.Forms.TextBox();
            this.label152 = new System.Windows.Forms.Label();
            this.tbDOName1 = new System.Windows.Forms.TextBox();
            this.label153 = new System.Windows.Forms.Label();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.tbAIName6 = new System.Windows.Forms.TextBox();
            this.label143 = new System.Windows.Forms.Label();
            this.tbAIName5 = new System.Windows.Forms.TextBox();
            this.label142 = new System.Windows.Forms.Label();
            this.tbAIName4 = new System.Windows.Forms.TextBox();
            this.label141 = new System.Windows.Forms.Label();
            this.tbAIName3 = new System.Windows.Forms.TextBox();
            this.label140 = new System.Windows.Forms.Label();
            this.tbAIName2 = new System.Windows.Forms.TextBox();
            this.label139 = new System.Windows.Forms.Label();
            this.tbAIName1 = new System.Windows.Forms.TextBox();
            this.label138 = new System.Windows.Forms.Label();
            this.btnReadIONames = new System.Windows.Forms.Button();
            this.AIScaling = new System.Windows.Forms.TabPage();
            this.label110 = new System.Windows.Forms.Label();
            this.btnReadAIMulDiv = new System.Windows.Forms.Button();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.tbAIMul6 = new System.Windows.Forms.TextBox();
            this.tbAIMul5 = new System.Windows.Forms.TextBox();
            this.tbAIMul4 = new System.Windows.Forms.TextBox();
            this.tbAIMul3 = new System.Windows.Forms.TextBox();
            this.tbAIMul2 = new System.Windows.Forms.TextBox();
            this.tbAIMul1 = new System.Windows.Forms.TextBox();
            this.lblMulNameAI6 = new System.Windows.Forms.Label();
            this.lblMulNameAI5 = new System.Windows.Forms.Label();
            this.lblMulNameAI4 = new System.Windows.Forms.Label();
            this.lblMulNameAI3 = new System.Windows.Forms.Label();
            this.lblMulNameAI2 = new System.Windows.Forms.Label();
            this.lblMulNameAI1 = new System.Windows.Forms.Label();
            this.pageTrigger1_6 = new System.Windows.Forms.TabPage();
            this.btnReadFromREPAM16 = new System.Windows.Forms.Button();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.cbTrigAlarm6 = new System.Windows.Forms.CheckBox();
            this.tbThresholdTrig6 = new System.Windows.Forms.TextBox();
            this.tbPulseTrig6 = new System.Windows.Forms.TextBox();
            this.rbOffTrig6 = new System.Windows.Forms.RadioButton();
            this.rbPulseTrig6 = new System.Windows.Forms.RadioButton();
            this.rbOnTrig6 = new System.Windows.Forms.RadioButton();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.cbTrigger6 = new System.Windows.Forms.ComboBox();
            this.cbOutputTrig6 = new System.Windows.Forms.ComboBox();
            this.cbInputTrig6 = new System.Windows.Forms.ComboBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.cbTrigAlarm5 = new System.Windows.Forms.CheckBox();
            this.tbThresholdTrig5 = new System.Windows.Forms.TextBox();
            this.tbPulseTrig5 = new System.Windows.Forms.TextBox();
            this.rbOffTrig5 = new System.Windows.Forms.RadioButton();
            this.rbPulseTrig5 = new System.Windows.Forms.RadioButton();
            this.rbOnTrig5 = new System.Windows.Forms.RadioButton();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.cbTrigger5 = new System.Windows.Forms.ComboBox();
            this.cbOutputTrig5 = new System.Windows.Forms.ComboBox();
            this.cbInputTrig5 = new System.Windows.Forms.ComboBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.cbTrigAlarm4 = new System.Windows.Forms.CheckBox();
            this.tbThresholdTrig4 = new System.Windows.Forms.TextBox();
            this.tbPulseTrig4 = new System.Windows.Forms.TextBox();
            this.rbOffTrig4 = new System.Windows.Forms.RadioButton();
            this.rbPulseTrig4 = new System.Windows.Forms.RadioButton();
            this.rbOnTrig4 = new System.Windows.Forms.RadioButton();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.cbTrigger4 = new System.Windows.Forms.ComboBox();
            this.cbOutputTrig4 = new System.Windows.Forms.ComboBox();
            this.cbInputTrig4 = new System.Windows.Forms.ComboBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.cbTrigAlarm3 = new System.Windows.Forms.CheckBox();
            this.tbThresholdTrig3 = new System.Windows.Forms.TextBox();
            this.tbPulseTrig3 = new System.Windows.Forms.TextBox();
            this.rbOffTrig3 = new System.Windows.Forms.RadioButton();
            this.rbPulseTrig3 = new System.Windows.Forms.RadioButton();
            this.rbOnTrig3 = new System.Windows.Forms.RadioButton();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.cbTrigger3 = new System.Windows.Forms.ComboBox();
            this.cbOutputTrig3 = new System.Windows.Forms.ComboBox();
            this.cbInputTrig3 = new System.Windows.Forms.ComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cbTrigAlarm2 = new System.Windows.Forms.CheckBox();
            this.tbThresholdTrig2 = new System.Windows.Forms.TextBox();
            this.tbPulseTrig2 = new System.Windows.Forms.TextBox();
            this.rbOffTrig2 = new System.Windows.Forms.RadioButton();
            this.rbPulseTrig2 = new System.Windows.Forms.RadioButton();
            this.rbOnTrig2 = new System.Windows.Forms.RadioButton();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cbTrigger2 = new System.Windows.Forms.ComboBox();
            this.cbOutputTrig2 = new System.Windows.Forms.ComboBox();
            this.cbInputTrig2 = new System.Windows.Forms.ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cbTrigAlarm1 = new System.Windows.Forms.CheckBox();
            this.tbThresholdTrig1 = new System.Windows.Forms.TextBox();
            this.tbPulseTrig1 = new System.Windows.Forms.TextBox();
            this.rbOffTrig1 = new System.Windows.Forms.RadioButton();
            this.rbPulseTrig1 = new System.Windows.Forms.RadioButton();
            this.rbOnTrig1 = new System.Windows.Forms.RadioButton();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cbTrigger1 = new System.Windows.Forms.ComboBox();
            this.cbOutputTrig1 = new System.Windows.Forms.ComboBox();
            this.cbInputTrig1 = new System.Windows.Forms.ComboBox();
            this.pageTrigger7_12 = new System.Windows.Forms.TabPage();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.cbTrigAlarm12 = new System.Windows.Forms.CheckBox();
            this.tbThresholdTrig12 = new System.Windows.Forms.TextBox();
            this.tbPulseTrig12 = new System.Windows.Forms.TextBox();
            this.rbOffTrig12 = new System.Windows.Forms.RadioButton();
            this.rbPulseTrig12 = new System.Windows.Forms.RadioButton();
            this.rbOnTrig12 = new System.Windows.Forms.RadioButton();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.cbTrigger12 = new System.Windows.Forms.ComboBox();
            this.cbOutputTrig12 = new System.Windows.Forms.ComboBox();
            this.cbInputTrig12 = new System.Windows.Forms.ComboBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.cbTrigAlarm11 = new System.Windows.Forms.CheckBox();
            this.tbThresholdTrig11 = new System.Windows.Forms.TextBox();
            this.tbPulseTrig11 = new System.Windows.Forms.TextBox();
            this.rbOffTrig11 = new System.Windows.Forms.RadioButton();
            this.rbPulseTrig11 = new System.Windows.Forms.RadioButton();
            this.rbOnTrig11 = new System.Windows.Forms.RadioButton();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.cbTrigger11 = new System.Windows.Forms.ComboBox();
            this.cbOutputTrig11 = new System.Windows.Forms.ComboBox();
            this.cbInputTrig11 = new System.Windows.Forms.ComboBox();
            this.btnReadFromREPAM712 = new System.Windows.Forms.Button();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.cbTrigAlarm10 = new System.Windows.Forms.CheckBox();
            this.tbThresholdTrig10 = new System.Windows.Forms.TextBox();
            this.tbPulseTrig10 = new System.Windows.Forms.TextBox();
            this.rbOffTrig10 = new System.Windows.Forms.RadioButton();
            this.rbPulseTrig10 = new System.Windows.Forms.RadioButton();
            this.rbOnTrig10 = new System.Windows.Forms.RadioButton();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.cbTrigger10 = new System.Windows.Forms.ComboBox();
            this.cbOutputTrig10 = new System.Windows.Forms.ComboBox();
            this.cbInputTrig10 = new System.Windows.Forms.ComboBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.cbTrigAlarm9 = new System.Windows.Forms.CheckBox();
            this.tbThresholdTrig9 = new System.Windows.Forms.TextBox();
            this.tbPulseTrig9 = new System.Windows.Forms.TextBox();
            this.rbOffTrig9 = new System.Windows.Forms.RadioButton();
            this.rbPulseTrig9 = new System.Windows.Forms.RadioButton();
            this.rbOnTrig9 = new System.Windows.Forms.RadioButton();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.cbTrigger9 = new System.Windows.Forms.ComboBox();
            this.cbOutputTrig9 = new System.Windows.Forms.ComboBox();
            this.cbInputTrig9 = new System.Windows.Forms.ComboBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.cbTrigAlarm8 = new System.Windows.Forms.CheckBox();
            this.tbThresholdTrig8 = new System.Windows.Forms.TextBox();
            this.tbPulseTrig8 = new System.Windows.Forms.TextBox();
            this.rbOffTrig8 = new System.Windows.Forms.RadioButton();
            this.rbPulseTrig8 = new System.Windows.Forms.RadioButton();
            this.rbOnTrig8 = new System.Windows.Forms.RadioButton();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.cbTrigger8 = new System.Windows.Forms.ComboBox();
            this.cbOutputTrig8 = new System.Windows.Forms.ComboBox();
            this.cbInputTrig8 = new System.Windows.Forms.ComboBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.cbTrigAlarm7 = new System.Windows.Forms.CheckBox();
            this.tbThresholdTrig7 = new System.Windows.Forms.TextBox();
            this.tbPulseTrig7 = new System.Windows.Forms.TextBox();
            this.rbOffTrig7 = new System.Windows.Forms.RadioButton();
            this.rbPulseTrig7 = new System.Windows.Forms.RadioButton();
            this.rbOnTrig7 = new System.Windows.Forms.RadioButton();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.cbTrigger7 = new System.Windows.Forms.ComboBox();
            this.cbOutputTrig7 = new System.Windows.Forms.ComboBox();
            this.cbInputTrig7 = new System.Windows.Forms.ComboBox();
            this.tabFan = new System.Windows.Forms.TabPage();
            this.label136 = new System.Windows.Forms.Label();
            this.btnReadFanConfig = new System.Windows.Forms.Button();
            this.gbFan2 = new System.Windows.Forms.GroupBox();
            this.tbHighFanFan2 = new System.Windows.Forms.TextBox();
            this.tbHighTempFan2 = new System.Windows.Forms.TextBox();
            this.tbLowFanFan2 = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.tbLowTempFan2 = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.cbInputFan2 = new System.Windows.Forms.ComboBox();
            this.gbFan1 = new System.Windows.Forms.GroupBox();
            this.tbHighFanFan1 = new System.Windows.Forms.TextBox();
            this.tbHighTempFan1 = new System.Windows.Forms.TextBox();
            this.tbLowFanFan1 = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.tbLowTempFan1 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cbInputFan1 = new System.Windows.Forms.ComboBox();
            this.tabDualRF = new System.Windows.Forms.TabPage();
            this.lgSWR = new CodeArtEng.Gauge.LinearGauge();
            this.lgPref = new CodeArtEng.Gauge.LinearGauge();
            this.lgPout = new CodeArtEng.Gauge.LinearGauge();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.lblDualHeadInterceptREF = new System.Windows.Forms.Label();
            this.lblVREF = new System.Windows.Forms.Label();
            this.lblVFWD = new System.Windows.Forms.Label();
            this.lblDualHeadInterceptFWD = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.lblPeakREF = new System.Windows.Forms.Label();
            this.lblPeakFWD = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.lblDualHeadWREF = new System.Windows.Forms.Label();
            this.lblDualHeadWFWD = new System.Windows.Forms.Label();
            this.lblDualHeaddBmREF = new System.Windows.Forms.Label();
            this.lblDualHeadSlopeREF = new System.Windows.Forms.Label();
            this.lblDualHeaddBmFWD = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.lblDualHeadSlopeFWD = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.tbCouplingREF = new System.Windows.Forms.TextBox();
            this.tbCouplingFWD = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.cbInputREF = new System.Windows.Forms.ComboBox();
            this.cbInputFWD = new System.Windows.Forms.ComboBox();
            this.btnReadDualRF = new System.Windows.Forms.Button();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.btnMaxREFdBm = new System.Windows.Forms.Button();
            this.label106 = new System.Windows.Forms.Label();
            this.btnMaxREFWatt = new System.Windows.Forms.Button();
            this.label81 = new System.Windows.Forms.Label();
            this.btnMinREFdBm = new System.Windows.Forms.Button();
            this.btnMinREFWatt = new System.Windows.Forms.Button();
            this.tbVoltageMaxREF = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.tbPowerMaxREFWatt = new System.Windows.Forms.TextBox();
            this.tbPowerMaxREFdBm = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.tbVoltageMinREF = new System.Windows.Forms.TextBox();
            this.tbPowerMinREFWatt = new System.Windows.Forms.TextBox();
            this.tbPowerMinREFdBm = new System.Windows.Forms.TextBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.btnMaxFWDdBm = new System.Windows.Forms.Button();
            this.btnMaxFWDWatt = new System.Windows.Forms.Button();
            this.btnMinFWDdBm = new System.Windows.Forms.Button();
            this.btnMinFWDWatt = new System.Windows.Forms.Button();
            this.tbPowerMinFWDWatt = new System.Windows.Forms.TextBox();
            this.tbPowerMinFWDdBm = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.tbVoltageMaxFWD = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.tbVoltageMinFWD = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.tbPowerMaxFWDWatt = new System.Windows.Forms.TextBox();
            this.tbPowerMaxFWDdBm = new System.Windows.Forms.TextBox();
            this.tabDewpoint = new System.Windows.Forms.TabPage();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.label118 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.tbHumidFanSpeedT8 = new System.Windows.Forms.TextBox();
            this.tbHumidFanSpeedT7 = new System.Windows.Forms.TextBox();
            this.tbHumidFanSpeedT6 = new System.Windows.Forms.TextBox();
            this.tbHumidFanSpeedT5 = new System.Windows.Forms.TextBox();
            this.tbHumidFanSpeedT4 = new System.Windows.Forms.TextBox();
            this.tbHumidFanSpeedT3 = new System.Windows.Forms.TextBox();
            this.tbHumidFanSpeedT2 = new System.Windows.Forms.TextBox();
            this.tbHumidFanSpeedT1 = new System.Windows.Forms.TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cbHumidFanT8 = new System.Windows.Forms.ComboBox();
            this.cbHumidOutputT8 = new System.Windows.Forms.ComboBox();
            this.cbHumidFanT7 = new System.Windows.Forms.ComboBox();
            this.cbHumidOutputT7 = new System.Windows.Forms.ComboBox();
            this.cbHumidFanT6 = new System.Windows.Forms.ComboBox();
            this.cbHumidOutputT4 = new System.Windows.Forms.ComboBox();
            this.cbHumidFanT5 = new System.Windows.Forms.ComboBox();
            this.cbHumidOutputT6 = new System.Windows.Forms.ComboBox();
            this.cbHumidFanT4 = new System.Windows.Forms.ComboBox();
            this.cbHumidOutputT3 = new System.Windows.Forms.ComboBox();
            this.cbHumidFanT3 = new System.Windows.Forms.ComboBox();
            this.cbHumidOutputT5 = new System.Windows.Forms.ComboBox();
            this.cbHumidFanT2 = new System.Windows.Forms.ComboBox();
            this.cbHumidOutputT2 = new System.Windows.Forms.ComboBox();
            this.cbHumidFanT1 = new System.Windows.Forms.ComboBox();
            this.cbHumidOutputT1 = new System.Windows.Forms.ComboBox();
            this.label135 = new System.Windows.Forms.Label();
            this.btnReadHumiditySetup = new System.Windows.Forms.Button();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.clbSensorsToCheck = new System.Windows.Forms.CheckedListBox();
            this.label137 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.tbTempOffset = new System.Windows.Forms.TextBox();
            this.tbDegreeWarning = new System.Windows.Forms.TextBox();
            this.gbCurrentHumid = new System.Windows.Forms.GroupBox();
            this.label109 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblCurrentT = new System.Windows.Forms.Label();
            this.lblCurrentDewpoint = new System.Windows.Forms.Label();
            this.lblCurrentRH = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnSaveExit = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timDataactive = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.label96 = new System.Windows.Forms.Label();
            this.tabSettings.SuspendLayout();
            this.tbIONames.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.AIScaling.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.pageTrigger1_6.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.pageTrigger7_12.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.tabFan.SuspendLayout();
            this.gbFan2.SuspendLayout();
            this.gbFan1.SuspendLayout();
            this.tabDualRF.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.tabDewpoint.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.gbCurrentHumid.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnExit
            // 
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.Location = new System.Drawing.Point(399, 669);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(152, 48);
            this.btnExit.TabIndex = 43;
            this.btnExit.Text = "Cancel";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnWriteSaveExit
            // 
            this.btnWriteSaveExit.BackColor = System.Drawing.Color.LightGreen;
            this.btnWriteSaveExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWriteSaveExit.Location = new System.Drawing.Point(10, 669);
            this.btnWriteSaveExit.Name = "btnWriteSaveExit";
            this.btnWriteSaveExit.Size = new System.Drawing.Size(152, 48);
            this.btnWriteSaveExit.TabIndex = 42;
            this.btnWriteSaveExit.Text = "Write to REPAM device and Exit";
            this.btnWriteSaveExit.UseVisualStyleBackColor = false;
            this.btnWriteSaveExit.Click += new System.EventHandler(this.btnWriteSaveExit_Click);
            // 
            // tabSettings
            // 
            this.tabSettings.Controls.Add(this.tbIONames);
            this.tabSettings.Controls.Add(this.AIScaling);
            this.tabSettings.Controls.Add(this.pageTrigger1_6);
            this.tabSettings.Controls.Add(this.pageTrigger7_12);
            this.tabSettings.Controls.Add(this.tabFan);
            this.tabSettings.Controls.Add(this.tabDualRF);
            this.tabSettings.Controls.Add(this.tabDewpoint);
            this.tabSettings.Location = new System.Drawing.Point(13, 13);
            this.tabSettings.MaximumSize = new System.Drawing.Size(546, 650);
            this.tabSettings.MinimumSize = new System.Drawing.Size(546, 650);
            this.tabSettings.Name = "tabSettings";
            this.tabSettings.SelectedIndex = 0;
            this.tabSettings.Size = new System.Drawing.Size(546, 650);
            this.tabSettings.TabIndex = 44;
            // 
            // tbIONames
            // 
            this.tbIONames.Controls.Add(this.label96);
            this.tbIONames.Controls.Add(this.groupBox25);
            this.tbIONames.Controls.Add(this.groupBox23);
            this.tbIONames.Controls.Add(this.groupBox26);
            this.tbIONames.Controls.Add(this.groupBox24);
            this.tbIONames.Controls.Add(this.groupBox21);
            this.tbIONames.Controls.Add(this.btnReadIONames);
            this.tbIONames.Location = new System.Drawing.Point(4, 22);
            this.tbIONames.Name = "tbIONames";
            this.tbIONames.Padding = new System.Windows.Forms.Padding(3);
            this.tbIONames.Size = new System.Drawing.Size(538, 624);
            this.tbIONames.TabIndex = 8;
            this.tbIONames.Text = "I/O names";
            this.tbIONames.UseVisualStyleBackColor = true;
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.tbFANName2);
            this.groupBox25.Controls.Add(this.label156);
            this.groupBox25.Controls.Add(this.tbFANName1);
            this.groupBox25.Controls.Add(this.label157);
            this.groupBox25.Location = new System.Drawing.Point(6, 192);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(143, 78);
            this.groupBox25.TabIndex = 31;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "Fan outputs 1,2";
            // 
            // tbFANName2
            // 
            this.tbFANName2.Location = new System.Drawing.Point(43, 50);
            this.tbFANName2.MaxLength = 8;
            this.tbFANName2.Name = "tbFANName2";
            this.tbFANName2.Size = new System.Drawing.Size(90, 20);
            this.tbFANName2.TabIndex = 7;
            this.tbFANName2.TextChanged += new System.EventHandler(this.IONames_TextChanged);
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(6, 53);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(34, 13);
            this.label156.TabIndex = 0;
            this.label156.Text = "Fan2:";
            // 
            // tbFANName1
            // 
            this.tbFANName1.Location = new System.Drawing.Point(43, 25);
            this.tbFANName1.MaxLength = 8;
            this.tbFANName1.Name = "tbFANName1";
            this.tbFANName1.Size = new System.Drawing.Size(90, 20);
            this.tbFANName1.TabIndex = 6;
            this.tbFANName1.TextChanged += new System.EventHandler(this.IONames_TextChanged);
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(6, 28);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(34, 13);
            this.label157.TabIndex = 0;
            this.label157.Text = "Fan1:";
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.tbDIName4);
            this.groupBox23.Controls.Add(this.label146);
            this.groupBox23.Controls.Add(this.tbDIName3);
            this.groupBox23.Controls.Add(this.label147);
            this.groupBox23.Controls.Add(this.tbDIName2);
            this.groupBox23.Controls.Add(this.label148);
            this.groupBox23.Controls.Add(this.tbDIName1);
            this.groupBox23.Controls.Add(this.label149);
            this.groupBox23.Location = new System.Drawing.Point(155, 6);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(143, 131);
            this.groupBox23.TabIndex = 32;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Digital inputs DI1..DI4";
            // 
            // tbDIName4
            // 
            this.tbDIName4.Location = new System.Drawing.Point(43, 100);
            this.tbDIName4.MaxLength = 8;
            this.tbDIName4.Name = "tbDIName4";
            this.tbDIName4.Size = new System.Drawing.Size(90, 20);
            this.tbDIName4.TabIndex = 11;
            this.tbDIName4.TextChanged += new System.EventHandler(this.IONames_TextChanged);
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(6, 103);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(27, 13);
            this.label146.TabIndex = 0;
            this.label146.Text = "DI4:";
            // 
            // tbDIName3
            // 
            this.tbDIName3.Location = new System.Drawing.Point(43, 75);
            this.tbDIName3.MaxLength = 8;
            this.tbDIName3.Name = "tbDIName3";
            this.tbDIName3.Size = new System.Drawing.Size(90, 20);
            this.tbDIName3.TabIndex = 10;
            this.tbDIName3.TextChanged += new System.EventHandler(this.IONames_TextChanged);
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(6, 78);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(27, 13);
            this.label147.TabIndex = 0;
            this.label147.Text = "DI3:";
            // 
            // tbDIName2
            // 
            this.tbDIName2.Location = new System.Drawing.Point(43, 50);
            this.tbDIName2.MaxLength = 8;
            this.tbDIName2.Name = "tbDIName2";
            this.tbDIName2.Size = new System.Drawing.Size(90, 20);
            this.tbDIName2.TabIndex = 9;
            this.tbDIName2.TextChanged += new System.EventHandler(this.IONames_TextChanged);
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(6, 53);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(27, 13);
            this.label148.TabIndex = 0;
            this.label148.Text = "DI2:";
            // 
            // tbDIName1
            // 
            this.tbDIName1.Location = new System.Drawing.Point(43, 25);
            this.tbDIName1.MaxLength = 8;
            this.tbDIName1.Name = "tbDIName1";
            this.tbDIName1.Size = new System.Drawing.Size(90, 20);
            this.tbDIName1.TabIndex = 8;
            this.tbDIName1.TextChanged += new System.EventHandler(this.IONames_TextChanged);
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(6, 28);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(27, 13);
            this.label149.TabIndex = 0;
            this.label149.Text = "DI1:";
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.tbTName8);
            this.groupBox26.Controls.Add(this.label163);
            this.groupBox26.Controls.Add(this.tbTName6);
            this.groupBox26.Controls.Add(this.tbTName7);
            this.groupBox26.Controls.Add(this.label154);
            this.groupBox26.Controls.Add(this.label162);
            this.groupBox26.Controls.Add(this.tbTName5);
            this.groupBox26.Controls.Add(this.label155);
            this.groupBox26.Controls.Add(this.tbTName4);
            this.groupBox26.Controls.Add(this.label158);
            this.groupBox26.Controls.Add(this.tbTName3);
            this.groupBox26.Controls.Add(this.label159);
            this.groupBox26.Controls.Add(this.tbTName2);
            this.groupBox26.Controls.Add(this.label160);
            this.groupBox26.Controls.Add(this.tbTName1);
            this.groupBox26.Controls.Add(this.label161);
            this.groupBox26.Location = new System.Drawing.Point(304, 6);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(143, 233);
            this.groupBox26.TabIndex = 34;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "Temp. sensor T1..T8";
            // 
            // tbTName8
            // 
            this.tbTName8.Location = new System.Drawing.Point(43, 200);
            this.tbTName8.MaxLength = 8;
            this.tbTName8.Name = "tbTName8";
            this.tbTName8.Size = new System.Drawing.Size(90, 20);
            this.tbTName8.TabIndex = 25;
            this.tbTName8.TextChanged += new System.EventHandler(this.IONames_TextChanged);
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(6, 203);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(23, 13);
            this.label163.TabIndex = 0;
            this.label163.Text = "T8:";
            // 
            // tbTName6
            // 
            this.tbTName6.Location = new System.Drawing.Point(43, 150);
            this.tbTName6.MaxLength = 8;
            this.tbTName6.Name = "tbTName6";
            this.tbTName6.Size = new System.Drawing.Size(90, 20);
            this.tbTName6.TabIndex = 23;
            this.tbTName6.TextChanged += new System.EventHandler(this.IONames_TextChanged);
            // 
            // tbTName7
            // 
            this.tbTName7.Location = new System.Drawing.Point(43, 175);
            this.tbTName7.MaxLength = 8;
            this.tbTName7.Name = "tbTName7";
            this.tbTName7.Size = new System.Drawing.Size(90, 20);
            this.tbTName7.TabIndex = 24;
            this.tbTName7.TextChanged += new System.EventHandler(this.IONames_TextChanged);
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(6, 153);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(23, 13);
            this.label154.TabIndex = 0;
            this.label154.Text = "T6:";
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(6, 178);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(23, 13);
            this.label162.TabIndex = 0;
            this.label162.Text = "T7:";
            // 
            // tbTName5
            // 
            this.tbTName5.Location = new System.Drawing.Point(43, 125);
            this.tbTName5.MaxLength = 8;
            this.tbTName5.Name = "tbTName5";
            this.tbTName5.Size = new System.Drawing.Size(90, 20);
            this.tbTName5.TabIndex = 22;
            this.tbTName5.TextChanged += new System.EventHandler(this.IONames_TextChanged);
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(6, 128);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(23, 13);
            this.label155.TabIndex = 0;
            this.label155.Text = "T5:";
            // 
            // tbTName4
            // 
            this.tbTName4.Location = new System.Drawing.Point(43, 100);
            this.tbTName4.MaxLength = 8;
            this.tbTName4.Name = "tbTName4";
            this.tbTName4.Size = new System.Drawing.Size(90, 20);
            this.tbTName4.TabIndex = 21;
            this.tbTName4.TextChanged += new System.EventHandler(this.IONames_TextChanged);
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(6, 103);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(23, 13);
            this.label158.TabIndex = 0;
            this.label158.Text = "T4:";
            // 
            // tbTName3
            // 
            this.tbTName3.Location = new System.Drawing.Point(43, 75);
            this.tbTName3.MaxLength = 8;
            this.tbTName3.Name = "tbTName3";
            this.tbTName3.Size = new System.Drawing.Size(90, 20);
            this.tbTName3.TabIndex = 20;
            this.tbTName3.TextChanged += new System.EventHandler(this.IONames_TextChanged);
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(6, 78);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(23, 13);
            this.label159.TabIndex = 0;
            this.label159.Text = "T3:";
            // 
            // tbTName2
            // 
            this.tbTName2.Location = new System.Drawing.Point(43, 50);
            this.tbTName2.MaxLength = 8;
            this.tbTName2.Name = "tbTName2";
            this.tbTName2.Size = new System.Drawing.Size(90, 20);
            this.tbTName2.TabIndex = 19;
            this.tbTName2.TextChanged += new System.EventHandler(this.IONames_TextChanged);
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(6, 53);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(23, 13);
            this.label160.TabIndex = 0;
            this.label160.Text = "T2:";
            // 
            // tbTName1
            // 
            this.tbTName1.Location = new System.Drawing.Point(43, 25);
            this.tbTName1.MaxLength = 8;
            this.tbTName1.Name = "tbTName1";
            this.tbTName1.Size = new System.Drawing.Size(90, 20);
            this.tbTName1.TabIndex = 18;
            this.tbTName1.TextChanged += new System.EventHandler(this.IONames_TextChanged);
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(6, 28);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(23, 13);
            this.label161.TabIndex = 0;
            this.label161.Text = "T1:";
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.tbDOName6);
            this.groupBox24.Controls.Add(this.label144);
            this.groupBox24.Controls.Add(this.tbDOName5);
            this.groupBox24.Controls.Add(this.label145);
            this.groupBox24.Controls.Add(this.tbDOName4);
            this.groupBox24.Controls.Add(this.label150);
            this.groupBox24.Controls.Add(this.tbDOName3);
            this.groupBox24.Controls.Add(this.label151);
            this.groupBox24.Controls.Add(this.tbDOName2);
            this.groupBox24.Controls.Add(this.label152);
            this.groupBox24.Controls.Add(this.tbDOName1);
            this.groupBox24.Controls.Add(this.label153);
            this.groupBox24.Location = new System.Drawing.Point(155, 143);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(143, 180);
            this.groupBox24.TabIndex = 33;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "Relay outputs DO1..DO6";
            // 
            // tbDOName6
            // 
            this.tbDOName6.Location = new System.Drawing.Point(43, 150);
            this.tbDOName6.MaxLength = 8;
            this.tbDOName6.Name = "tbDOName6";
            this.tbDOName6.Size = new System.Drawing.Size(90, 20);
            this.tbDOName6.TabIndex = 17;
            this.tbDOName6.TextChanged += new System.EventHandler(this.IONames_TextChanged);
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(6, 153);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(32, 13);
            this.label144.TabIndex = 0;
            this.label144.Text = "DO6:";
            // 
            // tbDOName5
            // 
            this.tbDOName5.Location = new System.Drawing.Point(43, 125);
            this.tbDOName5.MaxLength = 8;
            this.tbDOName5.Name = "tbDOName5";
            this.tbDOName5.Size = new System.Drawing.Size(90, 20);
            this.tbDOName5.TabIndex = 16;
            this.tbDOName5.TextChanged += new System.EventHandler(this.IONames_TextChanged);
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(6, 128);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(32, 13);
            this.label145.TabIndex = 0;
            this.label145.Text = "DO5:";
            // 
            // tbDOName4
            // 
            this.tbDOName4.Location = new System.Drawing.Point(43, 100);
            this.tbDOName4.MaxLength = 8;
            this.tbDOName4.Name = "tbDOName4";
            this.tbDOName4.Size = new System.Drawing.Size(90, 20);
            this.tbDOName4.TabIndex = 15;
            this.tbDOName4.TextChanged += new System.EventHandler(this.IONames_TextChanged);
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(6, 103);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(32, 13);
            this.label150.TabIndex = 0;
            this.label150.Text = "DO4:";
            // 
            // tbDOName3
            // 
            this.tbDOName3.Location = new System.Drawing.Point(43, 75);
            this.tbDOName3.MaxLength = 8;
            this.tbDOName3.Name = "tbDOName3";
            this.tbDOName3.Size = new System.Drawing.Size(90, 20);
            this.tbDOName3.TabIndex = 14;
            this.tbDOName3.TextChanged += new System.EventHandler(this.IONames_TextChanged);
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(6, 78);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(32, 13);
            this.label151.TabIndex = 0;
            this.label151.Text = "DO3:";
            // 
            // tbDOName2
            // 
            this.tbDOName2.Location = new System.Drawing.Point(43, 50);
            this.tbDOName2.MaxLength = 8;
            this.tbDOName2.Name = "tbDOName2";
            this.tbDOName2.Size = new System.Drawing.Size(90, 20);
            this.tbDOName2.TabIndex = 13;
            this.tbDOName2.TextChanged += new System.EventHandler(this.IONames_TextChanged);
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(6, 53);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(32, 13);
            this.label152.TabIndex = 0;
            this.label152.Text = "DO2:";
            // 
            // tbDOName1
            // 
            this.tbDOName1.Location = new System.Drawing.Point(43, 25);
            this.tbDOName1.MaxLength = 8;
            this.tbDOName1.Name = "tbDOName1";
            this.tbDOName1.Size = new System.Drawing.Size(90, 20);
            this.tbDOName1.TabIndex = 12;
            this.tbDOName1.TextChanged += new System.EventHandler(this.IONames_TextChanged);
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(6, 28);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(32, 13);
            this.label153.TabIndex = 0;
            this.label153.Text = "DO1:";
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.tbAIName6);
            this.groupBox21.Controls.Add(this.label143);
            this.groupBox21.Controls.Add(this.tbAIName5);
            this.groupBox21.Controls.Add(this.label142);
            this.groupBox21.Controls.Add(this.tbAIName4);
            this.groupBox21.Controls.Add(this.label141);
            this.groupBox21.Controls.Add(this.tbAIName3);
            this.groupBox21.Controls.Add(this.label140);
            this.groupBox21.Controls.Add(this.tbAIName2);
            this.groupBox21.Controls.Add(this.label139);
            this.groupBox21.Controls.Add(this.tbAIName1);
            this.groupBox21.Controls.Add(this.label138);
            this.groupBox21.Location = new System.Drawing.Point(6, 6);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(143, 180);
            this.groupBox21.TabIndex = 30;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Analog inputs AI1..AI6";
            // 
            // tbAIName6
            // 
            this.tbAIName6.Location = new System.Drawing.Point(43, 150);
            this.tbAIName6.MaxLength = 8;
            this.tbAIName6.Name = "tbAIName6";
            this.tbAIName6.Size = new System.Drawing.Size(90, 20);
            this.tbAIName6.TabIndex = 5;
            this.tbAIName6.TextChanged += new System.EventHandler(this.IONames_TextChanged);
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(6, 153);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(26, 13);
            this.label143.TabIndex = 0;
            this.label143.Text = "AI6:";
            // 
            // tbAIName5
            // 
            this.tbAIName5.Location = new System.Drawing.Point(43, 125);
            this.tbAIName5.MaxLength = 8;
            this.tbAIName5.Name = "tbAIName5";
            this.tbAIName5.Size = new System.Drawing.Size(90, 20);
            this.tbAIName5.TabIndex = 4;
            this.tbAIName5.TextChanged += new System.EventHandler(this.IONames_TextChanged);
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(6, 128);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(26, 13);
            this.label142.TabIndex = 0;
            this.label142.Text = "AI5:";
            // 
            // tbAIName4
            // 
            this.tbAIName4.Location = new System.Drawing.Point(43, 100);
            this.tbAIName4.MaxLength = 8;
            this.tbAIName4.Name = "tbAIName4";
            this.tbAIName4.Size = new System.Drawing.Size(90, 20);
            this.tbAIName4.TabIndex = 3;
            this.tbAIName4.TextChanged += new System.EventHandler(this.IONames_TextChanged);
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(6, 103);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(26, 13);
            this.label141.TabIndex = 0;
            this.label141.Text = "AI4:";
            // 
            // tbAIName3
            // 
            this.tbAIName3.Location = new System.Drawing.Point(43, 75);
            this.tbAIName3.MaxLength = 8;
            this.tbAIName3.Name = "tbAIName3";
            this.tbAIName3.Size = new System.Drawing.Size(90, 20);
            this.tbAIName3.TabIndex = 2;
            this.tbAIName3.TextChanged += new System.EventHandler(this.IONames_TextChanged);
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(6, 78);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(26, 13);
            this.label140.TabIndex = 0;
            this.label140.Text = "AI3:";
            // 
            // tbAIName2
            // 
            this.tbAIName2.Location = new System.Drawing.Point(43, 50);
            this.tbAIName2.MaxLength = 8;
            this.tbAIName2.Name = "tbAIName2";
            this.tbAIName2.Size = new System.Drawing.Size(90, 20);
            this.tbAIName2.TabIndex = 1;
            this.tbAIName2.TextChanged += new System.EventHandler(this.IONames_TextChanged);
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(6, 53);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(26, 13);
            this.label139.TabIndex = 0;
            this.label139.Text = "AI2:";
            // 
            // tbAIName1
            // 
            this.tbAIName1.Location = new System.Drawing.Point(43, 25);
            this.tbAIName1.MaxLength = 8;
            this.tbAIName1.Name = "tbAIName1";
            this.tbAIName1.Size = new System.Drawing.Size(90, 20);
            this.tbAIName1.TabIndex = 0;
            this.tbAIName1.TextChanged += new System.EventHandler(this.IONames_TextChanged);
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(6, 28);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(26, 13);
            this.label138.TabIndex = 0;
            this.label138.Text = "AI1:";
            // 
            // btnReadIONames
            // 
            this.btnReadIONames.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnReadIONames.Location = new System.Drawing.Point(145, 579);
            this.btnReadIONames.Name = "btnReadIONames";
            this.btnReadIONames.Size = new System.Drawing.Size(248, 23);
            this.btnReadIONames.TabIndex = 26;
            this.btnReadIONames.Text = "Read I/O names from REPAM device";
            this.toolTip1.SetToolTip(this.btnReadIONames, "Fetch I/O names from REPAM device");
            this.btnReadIONames.UseVisualStyleBackColor = true;
            this.btnReadIONames.Click += new System.EventHandler(this.btnReadIONames_Click);
            // 
            // AIScaling
            // 
            this.AIScaling.Controls.Add(this.label110);
            this.AIScaling.Controls.Add(this.btnReadAIMulDiv);
            this.AIScaling.Controls.Add(this.groupBox19);
            this.AIScaling.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AIScaling.Location = new System.Drawing.Point(4, 22);
            this.AIScaling.Name = "AIScaling";
            this.AIScaling.Padding = new System.Windows.Forms.Padding(3);
            this.AIScaling.Size = new System.Drawing.Size(538, 624);
            this.AIScaling.TabIndex = 6;
            this.AIScaling.Text = "AI scaling";
            this.AIScaling.UseVisualStyleBackColor = true;
            // 
            // label110
            // 
            this.label110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label110.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.Location = new System.Drawing.Point(7, 225);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(522, 210);
            this.label110.TabIndex = 14;
            this.label110.Text = resources.GetString("label110.Text");
            // 
            // btnReadAIMulDiv
            // 
            this.btnReadAIMulDiv.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnReadAIMulDiv.Location = new System.Drawing.Point(145, 581);
            this.btnReadAIMulDiv.Name = "btnReadAIMulDiv";
            this.btnReadAIMulDiv.Size = new System.Drawing.Size(248, 23);
            this.btnReadAIMulDiv.TabIndex = 13;
            this.btnReadAIMulDiv.Text = "Read AI multiplier setup from REPAM device";
            this.toolTip1.SetToolTip(this.btnReadAIMulDiv, "Fetch settings from REPAM device");
            this.btnReadAIMulDiv.UseVisualStyleBackColor = true;
            this.btnReadAIMulDiv.Click += new System.EventHandler(this.btnReadAIMul_Click);
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.tbAIMul6);
            this.groupBox19.Controls.Add(this.tbAIMul5);
            this.groupBox19.Controls.Add(this.tbAIMul4);
            this.groupBox19.Controls.Add(this.tbAIMul3);
            this.groupBox19.Controls.Add(this.tbAIMul2);
            this.groupBox19.Controls.Add(this.tbAIMul1);
            this.groupBox19.Controls.Add(this.lblMulNameAI6);
            this.groupBox19.Controls.Add(this.lblMulNameAI5);
            this.groupBox19.Controls.Add(this.lblMulNameAI4);
            this.groupBox19.Controls.Add(this.lblMulNameAI3);
            this.groupBox19.Controls.Add(this.lblMulNameAI2);
            this.groupBox19.Controls.Add(this.lblMulNameAI1);
            this.groupBox19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox19.Location = new System.Drawing.Point(7, 7);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(292, 204);
            this.groupBox19.TabIndex = 0;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "Multiplier";
            // 
            // tbAIMul6
            // 
            this.tbAIMul6.Location = new System.Drawing.Point(199, 167);
            this.tbAIMul6.MaxLength = 8;
            this.tbAIMul6.Name = "tbAIMul6";
            this.tbAIMul6.Size = new System.Drawing.Size(68, 22);
            this.tbAIMul6.TabIndex = 11;
            this.tbAIMul6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbAIMul5
            // 
            this.tbAIMul5.Location = new System.Drawing.Point(199, 137);
            this.tbAIMul5.MaxLength = 8;
            this.tbAIMul5.Name = "tbAIMul5";
            this.tbAIMul5.Size = new System.Drawing.Size(68, 22);
            this.tbAIMul5.TabIndex = 9;
            this.tbAIMul5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbAIMul4
            // 
            this.tbAIMul4.Location = new System.Drawing.Point(199, 109);
            this.tbAIMul4.MaxLength = 8;
            this.tbAIMul4.Name = "tbAIMul4";
            this.tbAIMul4.Size = new System.Drawing.Size(68, 22);
            this.tbAIMul4.TabIndex = 7;
            this.tbAIMul4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbAIMul3
            // 
            this.tbAIMul3.Location = new System.Drawing.Point(199, 81);
            this.tbAIMul3.MaxLength = 8;
            this.tbAIMul3.Name = "tbAIMul3";
            this.tbAIMul3.Size = new System.Drawing.Size(68, 22);
            this.tbAIMul3.TabIndex = 5;
            this.tbAIMul3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbAIMul2
            // 
            this.tbAIMul2.Location = new System.Drawing.Point(199, 53);
            this.tbAIMul2.MaxLength = 8;
            this.tbAIMul2.Name = "tbAIMul2";
            this.tbAIMul2.Size = new System.Drawing.Size(68, 22);
            this.tbAIMul2.TabIndex = 3;
            this.tbAIMul2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbAIMul1
            // 
            this.tbAIMul1.Location = new System.Drawing.Point(199, 25);
            this.tbAIMul1.MaxLength = 8;
            this.tbAIMul1.Name = "tbAIMul1";
            this.tbAIMul1.Size = new System.Drawing.Size(68, 22);
            this.tbAIMul1.TabIndex = 1;
            this.tbAIMul1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.tbAIMul1, "Enter threshold voltage in mV");
            // 
            // lblMulNameAI6
            // 
            this.lblMulNameAI6.AutoSize = true;
            this.lblMulNameAI6.Location = new System.Drawing.Point(5, 173);
            this.lblMulNameAI6.Name = "lblMulNameAI6";
            this.lblMulNameAI6.Size = new System.Drawing.Size(85, 16);
            this.lblMulNameAI6.TabIndex = 46;
            this.lblMulNameAI6.Text = "AI6 Multiplier:";
            // 
            // lblMulNameAI5
            // 
            this.lblMulNameAI5.AutoSize = true;
            this.lblMulNameAI5.Location = new System.Drawing.Point(5, 143);
            this.lblMulNameAI5.Name = "lblMulNameAI5";
            this.lblMulNameAI5.Size = new System.Drawing.Size(85, 16);
            this.lblMulNameAI5.TabIndex = 46;
            this.lblMulNameAI5.Text = "AI5 Multiplier:";
            // 
            // lblMulNameAI4
            // 
            this.lblMulNameAI4.AutoSize = true;
            this.lblMulNameAI4.Location = new System.Drawing.Point(6, 115);
            this.lblMulNameAI4.Name = "lblMulNameAI4";
            this.lblMulNameAI4.Size = new System.Drawing.Size(85, 16);
            this.lblMulNameAI4.TabIndex = 46;
            this.lblMulNameAI4.Text = "AI4 Multiplier:";
            // 
            // lblMulNameAI3
            // 
            this.lblMulNameAI3.AutoSize = true;
            this.lblMulNameAI3.Location = new System.Drawing.Point(6, 87);
            this.lblMulNameAI3.Name = "lblMulNameAI3";
            this.lblMulNameAI3.Size = new System.Drawing.Size(85, 16);
            this.lblMulNameAI3.TabIndex = 46;
            this.lblMulNameAI3.Text = "AI3 Multiplier:";
            // 
            // lblMulNameAI2
            // 
            this.lblMulNameAI2.AutoSize = true;
            this.lblMulNameAI2.Location = new System.Drawing.Point(6, 59);
            this.lblMulNameAI2.Name = "lblMulNameAI2";
            this.lblMulNameAI2.Size = new System.Drawing.Size(85, 16);
            this.lblMulNameAI2.TabIndex = 46;
            this.lblMulNameAI2.Text = "AI2 Multiplier:";
            // 
            // lblMulNameAI1
            // 
            this.lblMulNameAI1.AutoSize = true;
            this.lblMulNameAI1.Location = new System.Drawing.Point(6, 31);
            this.lblMulNameAI1.Name = "lblMulNameAI1";
            this.lblMulNameAI1.Size = new System.Drawing.Size(85, 16);
            this.lblMulNameAI1.TabIndex = 46;
            this.lblMulNameAI1.Text = "AI1 Multiplier:";
            // 
            // pageTrigger1_6
            // 
            this.pageTrigger1_6.Controls.Add(this.btnReadFromREPAM16);
            this.pageTrigger1_6.Controls.Add(this.groupBox8);
            this.pageTrigger1_6.Controls.Add(this.groupBox7);
            this.pageTrigger1_6.Controls.Add(this.groupBox6);
            this.pageTrigger1_6.Controls.Add(this.groupBox5);
            this.pageTrigger1_6.Controls.Add(this.groupBox4);
            this.pageTrigger1_6.Controls.Add(this.groupBox3);
            this.pageTrigger1_6.Location = new System.Drawing.Point(4, 22);
            this.pageTrigger1_6.Name = "pageTrigger1_6";
            this.pageTrigger1_6.Padding = new System.Windows.Forms.Padding(3);
            this.pageTrigger1_6.Size = new System.Drawing.Size(538, 624);
            this.pageTrigger1_6.TabIndex = 2;
            this.pageTrigger1_6.Text = "Trigger 1-6";
            this.pageTrigger1_6.UseVisualStyleBackColor = true;
            // 
            // btnReadFromREPAM16
            // 
            this.btnReadFromREPAM16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnReadFromREPAM16.Location = new System.Drawing.Point(142, 595);
            this.btnReadFromREPAM16.Name = "btnReadFromREPAM16";
            this.btnReadFromREPAM16.Size = new System.Drawing.Size(257, 23);
            this.btnReadFromREPAM16.TabIndex = 45;
            this.btnReadFromREPAM16.Text = "Read trigger 1 to 12 setup from REPAM device";
            this.toolTip1.SetToolTip(this.btnReadFromREPAM16, "Fetch settings from REPAM device");
            this.btnReadFromREPAM16.UseVisualStyleBackColor = true;
            this.btnReadFromREPAM16.Click += new System.EventHandler(this.btnReadFromREPAM_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.cbTrigAlarm6);
            this.groupBox8.Controls.Add(this.tbThresholdTrig6);
            this.groupBox8.Controls.Add(this.tbPulseTrig6);
            this.groupBox8.Controls.Add(this.rbOffTrig6);
            this.groupBox8.Controls.Add(this.rbPulseTrig6);
            this.groupBox8.Controls.Add(this.rbOnTrig6);
            this.groupBox8.Controls.Add(this.label33);
            this.groupBox8.Controls.Add(this.label34);
            this.groupBox8.Controls.Add(this.label35);
            this.groupBox8.Controls.Add(this.label36);
            this.groupBox8.Controls.Add(this.label37);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
        #endregion
    }
}
