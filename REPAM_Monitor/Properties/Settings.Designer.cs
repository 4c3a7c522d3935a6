using System.Configuration;

namespace REPAM_Monitor.Properties
{
    /// <summary>
    /// The program's user settings, stored per user by ApplicationSettingsBase.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }
        [UserScopedSetting, DefaultSettingValue("1")] public double AIMul1 { get { return (double)this["AIMul1"]; } set { this["AIMul1"] = value; } }
        [UserScopedSetting, DefaultSettingValue("1")] public double AIMul2 { get { return (double)this["AIMul2"]; } set { this["AIMul2"] = value; } }
        [UserScopedSetting, DefaultSettingValue("1")] public double AIMul3 { get { return (double)this["AIMul3"]; } set { this["AIMul3"] = value; } }
        [UserScopedSetting, DefaultSettingValue("1")] public double AIMul4 { get { return (double)this["AIMul4"]; } set { this["AIMul4"] = value; } }
        [UserScopedSetting, DefaultSettingValue("1")] public double AIMul5 { get { return (double)this["AIMul5"]; } set { this["AIMul5"] = value; } }
        [UserScopedSetting, DefaultSettingValue("1")] public double AIMul6 { get { return (double)this["AIMul6"]; } set { this["AIMul6"] = value; } }
        [UserScopedSetting, DefaultSettingValue("")] public string AIName1 { get { return (string)this["AIName1"]; } set { this["AIName1"] = value; } }
        [UserScopedSetting, DefaultSettingValue("")] public string AIName2 { get { return (string)this["AIName2"]; } set { this["AIName2"] = value; } }
        [UserScopedSetting, DefaultSettingValue("")] public string AIName3 { get { return (string)this["AIName3"]; } set { this["AIName3"] = value; } }
        [UserScopedSetting, DefaultSettingValue("")] public string AIName4 { get { return (string)this["AIName4"]; } set { this["AIName4"] = value; } }
        [UserScopedSetting, DefaultSettingValue("")] public string AIName5 { get { return (string)this["AIName5"]; } set { this["AIName5"] = value; } }
        [UserScopedSetting, DefaultSettingValue("")] public string AIName6 { get { return (string)this["AIName6"]; } set { this["AIName6"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int ActionTrig1 { get { return (int)this["ActionTrig1"]; } set { this["ActionTrig1"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int ActionTrig2 { get { return (int)this["ActionTrig2"]; } set { this["ActionTrig2"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int ActionTrig3 { get { return (int)this["ActionTrig3"]; } set { this["ActionTrig3"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int ActionTrig4 { get { return (int)this["ActionTrig4"]; } set { this["ActionTrig4"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int ActionTrig5 { get { return (int)this["ActionTrig5"]; } set { this["ActionTrig5"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int ActionTrig6 { get { return (int)this["ActionTrig6"]; } set { this["ActionTrig6"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int ActionTrig7 { get { return (int)this["ActionTrig7"]; } set { this["ActionTrig7"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int ActionTrig8 { get { return (int)this["ActionTrig8"]; } set { this["ActionTrig8"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int ActionTrig9 { get { return (int)this["ActionTrig9"]; } set { this["ActionTrig9"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int ActionTrig10 { get { return (int)this["ActionTrig10"]; } set { this["ActionTrig10"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int ActionTrig11 { get { return (int)this["ActionTrig11"]; } set { this["ActionTrig11"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int ActionTrig12 { get { return (int)this["ActionTrig12"]; } set { this["ActionTrig12"] = value; } }
        [UserScopedSetting, DefaultSettingValue("")] public string DIName1 { get { return (string)this["DIName1"]; } set { this["DIName1"] = value; } }
        [UserScopedSetting, DefaultSettingValue("")] public string DIName2 { get { return (string)this["DIName2"]; } set { this["DIName2"] = value; } }
        [UserScopedSetting, DefaultSettingValue("")] public string DIName3 { get { return (string)this["DIName3"]; } set { this["DIName3"] = value; } }
        [UserScopedSetting, DefaultSettingValue("")] public string DIName4 { get { return (string)this["DIName4"]; } set { this["DIName4"] = value; } }
        [UserScopedSetting, DefaultSettingValue("")] public string DOUTName1 { get { return (string)this["DOUTName1"]; } set { this["DOUTName1"] = value; } }
        [UserScopedSetting, DefaultSettingValue("")] public string DOUTName2 { get { return (string)this["DOUTName2"]; } set { this["DOUTName2"] = value; } }
        [UserScopedSetting, DefaultSettingValue("")] public string DOUTName3 { get { return (string)this["DOUTName3"]; } set { this["DOUTName3"] = value; } }
        [UserScopedSetting, DefaultSettingValue("")] public string DOUTName4 { get { return (string)this["DOUTName4"]; } set { this["DOUTName4"] = value; } }
        [UserScopedSetting, DefaultSettingValue("")] public string DOUTName5 { get { return (string)this["DOUTName5"]; } set { this["DOUTName5"] = value; } }
        [UserScopedSetting, DefaultSettingValue("")] public string DOUTName6 { get { return (string)this["DOUTName6"]; } set { this["DOUTName6"] = value; } }
        [UserScopedSetting, DefaultSettingValue("")] public string FANName1 { get { return (string)this["FANName1"]; } set { this["FANName1"] = value; } }
        [UserScopedSetting, DefaultSettingValue("")] public string FANName2 { get { return (string)this["FANName2"]; } set { this["FANName2"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int HumidMask { get { return (int)this["HumidMask"]; } set { this["HumidMask"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int HumidOutputT1 { get { return (int)this["HumidOutputT1"]; } set { this["HumidOutputT1"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int HumidOutputT2 { get { return (int)this["HumidOutputT2"]; } set { this["HumidOutputT2"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int HumidOutputT3 { get { return (int)this["HumidOutputT3"]; } set { this["HumidOutputT3"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int HumidOutputT4 { get { return (int)this["HumidOutputT4"]; } set { this["HumidOutputT4"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int HumidOutputT5 { get { return (int)this["HumidOutputT5"]; } set { this["HumidOutputT5"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int HumidOutputT6 { get { return (int)this["HumidOutputT6"]; } set { this["HumidOutputT6"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int HumidOutputT7 { get { return (int)this["HumidOutputT7"]; } set { this["HumidOutputT7"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int HumidOutputT8 { get { return (int)this["HumidOutputT8"]; } set { this["HumidOutputT8"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public double HumidTempOffset { get { return (double)this["HumidTempOffset"]; } set { this["HumidTempOffset"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public double HumidThreshold { get { return (double)this["HumidThreshold"]; } set { this["HumidThreshold"] = value; } }
        [UserScopedSetting, DefaultSettingValue("127.0.0.1")] public string IPRepam { get { return (string)this["IPRepam"]; } set { this["IPRepam"] = value; } }
        [UserScopedSetting, DefaultSettingValue("5001")] public int PortDiscover { get { return (int)this["PortDiscover"]; } set { this["PortDiscover"] = value; } }
        [UserScopedSetting, DefaultSettingValue("5000")] public int PortREPAM { get { return (int)this["PortREPAM"]; } set { this["PortREPAM"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int SettingsTabItemActive { get { return (int)this["SettingsTabItemActive"]; } set { this["SettingsTabItemActive"] = value; } }
        [UserScopedSetting, DefaultSettingValue("")] public string TName1 { get { return (string)this["TName1"]; } set { this["TName1"] = value; } }
        [UserScopedSetting, DefaultSettingValue("")] public string TName2 { get { return (string)this["TName2"]; } set { this["TName2"] = value; } }
        [UserScopedSetting, DefaultSettingValue("")] public string TName3 { get { return (string)this["TName3"]; } set { this["TName3"] = value; } }
        [UserScopedSetting, DefaultSettingValue("")] public string TName4 { get { return (string)this["TName4"]; } set { this["TName4"] = value; } }
        [UserScopedSetting, DefaultSettingValue("")] public string TName5 { get { return (string)this["TName5"]; } set { this["TName5"] = value; } }
        [UserScopedSetting, DefaultSettingValue("")] public string TName6 { get { return (string)this["TName6"]; } set { this["TName6"] = value; } }
        [UserScopedSetting, DefaultSettingValue("")] public string TName7 { get { return (string)this["TName7"]; } set { this["TName7"] = value; } }
        [UserScopedSetting, DefaultSettingValue("")] public string TName8 { get { return (string)this["TName8"]; } set { this["TName8"] = value; } }
        [UserScopedSetting, DefaultSettingValue("False")] public bool TriggerAlarm1 { get { return (bool)this["TriggerAlarm1"]; } set { this["TriggerAlarm1"] = value; } }
        [UserScopedSetting, DefaultSettingValue("False")] public bool TriggerAlarm2 { get { return (bool)this["TriggerAlarm2"]; } set { this["TriggerAlarm2"] = value; } }
        [UserScopedSetting, DefaultSettingValue("False")] public bool TriggerAlarm3 { get { return (bool)this["TriggerAlarm3"]; } set { this["TriggerAlarm3"] = value; } }
        [UserScopedSetting, DefaultSettingValue("False")] public bool TriggerAlarm4 { get { return (bool)this["TriggerAlarm4"]; } set { this["TriggerAlarm4"] = value; } }
        [UserScopedSetting, DefaultSettingValue("False")] public bool TriggerAlarm5 { get { return (bool)this["TriggerAlarm5"]; } set { this["TriggerAlarm5"] = value; } }
        [UserScopedSetting, DefaultSettingValue("False")] public bool TriggerAlarm6 { get { return (bool)this["TriggerAlarm6"]; } set { this["TriggerAlarm6"] = value; } }
        [UserScopedSetting, DefaultSettingValue("False")] public bool TriggerAlarm7 { get { return (bool)this["TriggerAlarm7"]; } set { this["TriggerAlarm7"] = value; } }
        [UserScopedSetting, DefaultSettingValue("False")] public bool TriggerAlarm8 { get { return (bool)this["TriggerAlarm8"]; } set { this["TriggerAlarm8"] = value; } }
        [UserScopedSetting, DefaultSettingValue("False")] public bool TriggerAlarm9 { get { return (bool)this["TriggerAlarm9"]; } set { this["TriggerAlarm9"] = value; } }
        [UserScopedSetting, DefaultSettingValue("False")] public bool TriggerAlarm10 { get { return (bool)this["TriggerAlarm10"]; } set { this["TriggerAlarm10"] = value; } }
        [UserScopedSetting, DefaultSettingValue("False")] public bool TriggerAlarm11 { get { return (bool)this["TriggerAlarm11"]; } set { this["TriggerAlarm11"] = value; } }
        [UserScopedSetting, DefaultSettingValue("False")] public bool TriggerAlarm12 { get { return (bool)this["TriggerAlarm12"]; } set { this["TriggerAlarm12"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbInputFWD { get { return (int)this["cbInputFWD"]; } set { this["cbInputFWD"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbInputFan1 { get { return (int)this["cbInputFan1"]; } set { this["cbInputFan1"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbInputFan2 { get { return (int)this["cbInputFan2"]; } set { this["cbInputFan2"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbInputREF { get { return (int)this["cbInputREF"]; } set { this["cbInputREF"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbInputTrig1 { get { return (int)this["cbInputTrig1"]; } set { this["cbInputTrig1"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbInputTrig2 { get { return (int)this["cbInputTrig2"]; } set { this["cbInputTrig2"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbInputTrig3 { get { return (int)this["cbInputTrig3"]; } set { this["cbInputTrig3"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbInputTrig4 { get { return (int)this["cbInputTrig4"]; } set { this["cbInputTrig4"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbInputTrig5 { get { return (int)this["cbInputTrig5"]; } set { this["cbInputTrig5"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbInputTrig6 { get { return (int)this["cbInputTrig6"]; } set { this["cbInputTrig6"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbInputTrig7 { get { return (int)this["cbInputTrig7"]; } set { this["cbInputTrig7"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbInputTrig8 { get { return (int)this["cbInputTrig8"]; } set { this["cbInputTrig8"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbInputTrig9 { get { return (int)this["cbInputTrig9"]; } set { this["cbInputTrig9"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbInputTrig10 { get { return (int)this["cbInputTrig10"]; } set { this["cbInputTrig10"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbInputTrig11 { get { return (int)this["cbInputTrig11"]; } set { this["cbInputTrig11"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbInputTrig12 { get { return (int)this["cbInputTrig12"]; } set { this["cbInputTrig12"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbOutputTrig1 { get { return (int)this["cbOutputTrig1"]; } set { this["cbOutputTrig1"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbOutputTrig2 { get { return (int)this["cbOutputTrig2"]; } set { this["cbOutputTrig2"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbOutputTrig3 { get { return (int)this["cbOutputTrig3"]; } set { this["cbOutputTrig3"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbOutputTrig4 { get { return (int)this["cbOutputTrig4"]; } set { this["cbOutputTrig4"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbOutputTrig5 { get { return (int)this["cbOutputTrig5"]; } set { this["cbOutputTrig5"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbOutputTrig6 { get { return (int)this["cbOutputTrig6"]; } set { this["cbOutputTrig6"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbOutputTrig7 { get { return (int)this["cbOutputTrig7"]; } set { this["cbOutputTrig7"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbOutputTrig8 { get { return (int)this["cbOutputTrig8"]; } set { this["cbOutputTrig8"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbOutputTrig9 { get { return (int)this["cbOutputTrig9"]; } set { this["cbOutputTrig9"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbOutputTrig10 { get { return (int)this["cbOutputTrig10"]; } set { this["cbOutputTrig10"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbOutputTrig11 { get { return (int)this["cbOutputTrig11"]; } set { this["cbOutputTrig11"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbOutputTrig12 { get { return (int)this["cbOutputTrig12"]; } set { this["cbOutputTrig12"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbTrigger1 { get { return (int)this["cbTrigger1"]; } set { this["cbTrigger1"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbTrigger2 { get { return (int)this["cbTrigger2"]; } set { this["cbTrigger2"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbTrigger3 { get { return (int)this["cbTrigger3"]; } set { this["cbTrigger3"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbTrigger4 { get { return (int)this["cbTrigger4"]; } set { this["cbTrigger4"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbTrigger5 { get { return (int)this["cbTrigger5"]; } set { this["cbTrigger5"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbTrigger6 { get { return (int)this["cbTrigger6"]; } set { this["cbTrigger6"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbTrigger7 { get { return (int)this["cbTrigger7"]; } set { this["cbTrigger7"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbTrigger8 { get { return (int)this["cbTrigger8"]; } set { this["cbTrigger8"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbTrigger9 { get { return (int)this["cbTrigger9"]; } set { this["cbTrigger9"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbTrigger10 { get { return (int)this["cbTrigger10"]; } set { this["cbTrigger10"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbTrigger11 { get { return (int)this["cbTrigger11"]; } set { this["cbTrigger11"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int cbTrigger12 { get { return (int)this["cbTrigger12"]; } set { this["cbTrigger12"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public double tbCouplingFWD { get { return (double)this["tbCouplingFWD"]; } set { this["tbCouplingFWD"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public double tbCouplingREF { get { return (double)this["tbCouplingREF"]; } set { this["tbCouplingREF"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int tbHighFanFan1 { get { return (int)this["tbHighFanFan1"]; } set { this["tbHighFanFan1"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int tbHighFanFan2 { get { return (int)this["tbHighFanFan2"]; } set { this["tbHighFanFan2"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int tbHighTempFan1 { get { return (int)this["tbHighTempFan1"]; } set { this["tbHighTempFan1"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int tbHighTempFan2 { get { return (int)this["tbHighTempFan2"]; } set { this["tbHighTempFan2"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int tbLowFanFan1 { get { return (int)this["tbLowFanFan1"]; } set { this["tbLowFanFan1"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int tbLowFanFan2 { get { return (int)this["tbLowFanFan2"]; } set { this["tbLowFanFan2"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int tbLowTempFan1 { get { return (int)this["tbLowTempFan1"]; } set { this["tbLowTempFan1"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int tbLowTempFan2 { get { return (int)this["tbLowTempFan2"]; } set { this["tbLowTempFan2"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public double tbPowerMaxFWD { get { return (double)this["tbPowerMaxFWD"]; } set { this["tbPowerMaxFWD"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public double tbPowerMaxREF { get { return (double)this["tbPowerMaxREF"]; } set { this["tbPowerMaxREF"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public double tbPowerMinFWD { get { return (double)this["tbPowerMinFWD"]; } set { this["tbPowerMinFWD"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public double tbPowerMinREF { get { return (double)this["tbPowerMinREF"]; } set { this["tbPowerMinREF"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int tbPulseTrig1 { get { return (int)this["tbPulseTrig1"]; } set { this["tbPulseTrig1"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int tbPulseTrig2 { get { return (int)this["tbPulseTrig2"]; } set { this["tbPulseTrig2"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int tbPulseTrig3 { get { return (int)this["tbPulseTrig3"]; } set { this["tbPulseTrig3"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int tbPulseTrig4 { get { return (int)this["tbPulseTrig4"]; } set { this["tbPulseTrig4"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int tbPulseTrig5 { get { return (int)this["tbPulseTrig5"]; } set { this["tbPulseTrig5"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int tbPulseTrig6 { get { return (int)this["tbPulseTrig6"]; } set { this["tbPulseTrig6"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int tbPulseTrig7 { get { return (int)this["tbPulseTrig7"]; } set { this["tbPulseTrig7"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int tbPulseTrig8 { get { return (int)this["tbPulseTrig8"]; } set { this["tbPulseTrig8"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int tbPulseTrig9 { get { return (int)this["tbPulseTrig9"]; } set { this["tbPulseTrig9"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int tbPulseTrig10 { get { return (int)this["tbPulseTrig10"]; } set { this["tbPulseTrig10"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int tbPulseTrig11 { get { return (int)this["tbPulseTrig11"]; } set { this["tbPulseTrig11"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int tbPulseTrig12 { get { return (int)this["tbPulseTrig12"]; } set { this["tbPulseTrig12"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public double tbThresholdTrig1 { get { return (double)this["tbThresholdTrig1"]; } set { this["tbThresholdTrig1"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public double tbThresholdTrig2 { get { return (double)this["tbThresholdTrig2"]; } set { this["tbThresholdTrig2"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public double tbThresholdTrig3 { get { return (double)this["tbThresholdTrig3"]; } set { this["tbThresholdTrig3"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public double tbThresholdTrig4 { get { return (double)this["tbThresholdTrig4"]; } set { this["tbThresholdTrig4"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public double tbThresholdTrig5 { get { return (double)this["tbThresholdTrig5"]; } set { this["tbThresholdTrig5"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public double tbThresholdTrig6 { get { return (double)this["tbThresholdTrig6"]; } set { this["tbThresholdTrig6"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public double tbThresholdTrig7 { get { return (double)this["tbThresholdTrig7"]; } set { this["tbThresholdTrig7"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public double tbThresholdTrig8 { get { return (double)this["tbThresholdTrig8"]; } set { this["tbThresholdTrig8"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public double tbThresholdTrig9 { get { return (double)this["tbThresholdTrig9"]; } set { this["tbThresholdTrig9"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public double tbThresholdTrig10 { get { return (double)this["tbThresholdTrig10"]; } set { this["tbThresholdTrig10"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public double tbThresholdTrig11 { get { return (double)this["tbThresholdTrig11"]; } set { this["tbThresholdTrig11"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public double tbThresholdTrig12 { get { return (double)this["tbThresholdTrig12"]; } set { this["tbThresholdTrig12"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int tbVoltageMaxFWD { get { return (int)this["tbVoltageMaxFWD"]; } set { this["tbVoltageMaxFWD"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int tbVoltageMaxREF { get { return (int)this["tbVoltageMaxREF"]; } set { this["tbVoltageMaxREF"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int tbVoltageMinFWD { get { return (int)this["tbVoltageMinFWD"]; } set { this["tbVoltageMinFWD"] = value; } }
        [UserScopedSetting, DefaultSettingValue("0")] public int tbVoltageMinREF { get { return (int)this["tbVoltageMinREF"]; } set { this["tbVoltageMinREF"] = value; } }
    }
}
