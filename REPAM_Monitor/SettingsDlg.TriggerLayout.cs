/*
 * Lays out the trigger group boxes and the trigger 7-12 tab page: positions, dropdown choices,
 * tooltips and change handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CodeArtEng.Gauge;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace REPAM_Monitor
{
    public partial class SettingsDlg : Form
    {
        private void InitializeComponentPart2()
        {
            this.groupBox8.Controls.Add(this.cbTrigger6);
            this.groupBox8.Controls.Add(this.cbOutputTrig6);
            this.groupBox8.Controls.Add(this.cbInputTrig6);
            this.groupBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox8.Location = new System.Drawing.Point(271, 396);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(258, 195);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Input trigger 6";
            this.cbTrigAlarm6.AutoSize = true;
            this.cbTrigAlarm6.Location = new System.Drawing.Point(9, 166);
            this.cbTrigAlarm6.Name = "cbTrigAlarm6";
            this.cbTrigAlarm6.Size = new System.Drawing.Size(88, 20);
            this.cbTrigAlarm6.TabIndex = 46;
            this.cbTrigAlarm6.Text = "Trig Alarm";
            this.toolTip1.SetToolTip(this.cbTrigAlarm6, "If a DO output is selected as output, enable this to also send an ALARM if trigger" +
                    " is activated");
            this.cbTrigAlarm6.UseVisualStyleBackColor = true;
            this.tbThresholdTrig6.Location = new System.Drawing.Point(200, 53);
            this.tbThresholdTrig6.MaxLength = 8;
            this.tbThresholdTrig6.Name = "tbThresholdTrig6";
            this.tbThresholdTrig6.Size = new System.Drawing.Size(52, 22);
            this.tbThresholdTrig6.TabIndex = 45;
            this.tbThresholdTrig6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.tbThresholdTrig6, "Enter threshold voltage in mV");
            this.tbPulseTrig6.Location = new System.Drawing.Point(200, 165);
            this.tbPulseTrig6.MaxLength = 5;
            this.tbPulseTrig6.Name = "tbPulseTrig6";
            this.tbPulseTrig6.Size = new System.Drawing.Size(52, 22);
            this.tbPulseTrig6.TabIndex = 3;
            this.tbPulseTrig6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rbOffTrig6.AutoSize = true;
            this.rbOffTrig6.Location = new System.Drawing.Point(200, 140);
            this.rbOffTrig6.Name = "rbOffTrig6";
            this.rbOffTrig6.Size = new System.Drawing.Size(41, 20);
            this.rbOffTrig6.TabIndex = 2;
            this.rbOffTrig6.TabStop = true;
            this.rbOffTrig6.Text = "Off";
            this.rbOffTrig6.UseVisualStyleBackColor = true;
            this.rbPulseTrig6.AutoSize = true;
            this.rbPulseTrig6.Location = new System.Drawing.Point(120, 165);
            this.rbPulseTrig6.Name = "rbPulseTrig6";
            this.rbPulseTrig6.Size = new System.Drawing.Size(59, 20);
            this.rbPulseTrig6.TabIndex = 2;
            this.rbPulseTrig6.TabStop = true;
            this.rbPulseTrig6.Text = "Pulse";
            this.rbPulseTrig6.UseVisualStyleBackColor = true;
            this.rbPulseTrig6.CheckedChanged += new System.EventHandler(this.rbPulseTrig6_CheckedChanged);
            this.rbOnTrig6.AutoSize = true;
            this.rbOnTrig6.Location = new System.Drawing.Point(120, 139);
            this.rbOnTrig6.Name = "rbOnTrig6";
            this.rbOnTrig6.Size = new System.Drawing.Size(42, 20);
            this.rbOnTrig6.TabIndex = 2;
            this.rbOnTrig6.TabStop = true;
            this.rbOnTrig6.Text = "On";
            this.rbOnTrig6.UseVisualStyleBackColor = true;
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(8, 141);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(84, 16);
            this.label33.TabIndex = 1;
            this.label33.Text = "Select action";
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(6, 112);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(86, 16);
            this.label34.TabIndex = 1;
            this.label34.Text = "Select trigger";
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(6, 84);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(84, 16);
            this.label35.TabIndex = 1;
            this.label35.Text = "Select output";
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(6, 56);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(182, 16);
            this.label36.TabIndex = 1;
            this.label36.Text = "Threshold (mV/°C/W/SWR 1:)";
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(6, 28);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(76, 16);
            this.label37.TabIndex = 1;
            this.label37.Text = "Select input";
            this.cbTrigger6.AutoCompleteCustomSource.AddRange(new string[] {
            "Above high",
            "Below low"});
            this.cbTrigger6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTrigger6.FormattingEnabled = true;
            this.cbTrigger6.Items.AddRange(new object[] {
            "Above threshold",
            "Below threshold"});
            this.cbTrigger6.Location = new System.Drawing.Point(120, 109);
            this.cbTrigger6.Name = "cbTrigger6";
            this.cbTrigger6.Size = new System.Drawing.Size(132, 24);
            this.cbTrigger6.TabIndex = 0;
            this.cbOutputTrig6.AutoCompleteCustomSource.AddRange(new string[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbOutputTrig6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOutputTrig6.FormattingEnabled = true;
            this.cbOutputTrig6.Items.AddRange(new object[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6",
            "ALARM"});
            this.cbOutputTrig6.Location = new System.Drawing.Point(120, 81);
            this.cbOutputTrig6.Name = "cbOutputTrig6";
            this.cbOutputTrig6.Size = new System.Drawing.Size(132, 24);
            this.cbOutputTrig6.TabIndex = 0;
            this.cbOutputTrig6.SelectedIndexChanged += new System.EventHandler(this.cbOutputTrig6_SelectedIndexChanged);
            this.cbInputTrig6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInputTrig6.FormattingEnabled = true;
            this.cbInputTrig6.Items.AddRange(new object[] {
            "Inactive",
            "AI1",
            "AI2",
            "AI3",
            "AI4",
            "AI5",
            "AI6",
            "T1",
            "T2",
            "T3",
            "T4",
            "T5",
            "T6",
            "T7",
            "T8",
            "FWD",
            "REF",
            "SWR"});
            this.cbInputTrig6.Location = new System.Drawing.Point(120, 25);
            this.cbInputTrig6.Name = "cbInputTrig6";
            this.cbInputTrig6.Size = new System.Drawing.Size(132, 24);
            this.cbInputTrig6.TabIndex = 0;
            this.cbInputTrig6.SelectedIndexChanged += new System.EventHandler(this.cbInputTrig6_SelectedIndexChanged);
            this.groupBox7.Controls.Add(this.cbTrigAlarm5);
            this.groupBox7.Controls.Add(this.tbThresholdTrig5);
            this.groupBox7.Controls.Add(this.tbPulseTrig5);
            this.groupBox7.Controls.Add(this.rbOffTrig5);
            this.groupBox7.Controls.Add(this.rbPulseTrig5);
            this.groupBox7.Controls.Add(this.rbOnTrig5);
            this.groupBox7.Controls.Add(this.label28);
            this.groupBox7.Controls.Add(this.label29);
            this.groupBox7.Controls.Add(this.label30);
            this.groupBox7.Controls.Add(this.label31);
            this.groupBox7.Controls.Add(this.label32);
            this.groupBox7.Controls.Add(this.cbTrigger5);
            this.groupBox7.Controls.Add(this.cbOutputTrig5);
            this.groupBox7.Controls.Add(this.cbInputTrig5);
            this.groupBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox7.Location = new System.Drawing.Point(7, 396);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(258, 195);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Input trigger 5";
            this.cbTrigAlarm5.AutoSize = true;
            this.cbTrigAlarm5.Location = new System.Drawing.Point(11, 166);
            this.cbTrigAlarm5.Name = "cbTrigAlarm5";
            this.cbTrigAlarm5.Size = new System.Drawing.Size(88, 20);
            this.cbTrigAlarm5.TabIndex = 46;
            this.cbTrigAlarm5.Text = "Trig Alarm";
            this.toolTip1.SetToolTip(this.cbTrigAlarm5, "If a DO output is selected as output, enable this to also send an ALARM if trigger" +
                    " is activated");
            this.cbTrigAlarm5.UseVisualStyleBackColor = true;
            this.tbThresholdTrig5.Location = new System.Drawing.Point(200, 53);
            this.tbThresholdTrig5.MaxLength = 8;
            this.tbThresholdTrig5.Name = "tbThresholdTrig5";
            this.tbThresholdTrig5.Size = new System.Drawing.Size(52, 22);
            this.tbThresholdTrig5.TabIndex = 45;
            this.tbThresholdTrig5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.tbThresholdTrig5, "Enter threshold voltage in mV");
            this.tbPulseTrig5.Location = new System.Drawing.Point(200, 165);
            this.tbPulseTrig5.MaxLength = 5;
            this.tbPulseTrig5.Name = "tbPulseTrig5";
            this.tbPulseTrig5.Size = new System.Drawing.Size(52, 22);
            this.tbPulseTrig5.TabIndex = 3;
            this.tbPulseTrig5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rbOffTrig5.AutoSize = true;
            this.rbOffTrig5.Location = new System.Drawing.Point(200, 140);
            this.rbOffTrig5.Name = "rbOffTrig5";
            this.rbOffTrig5.Size = new System.Drawing.Size(41, 20);
            this.rbOffTrig5.TabIndex = 2;
            this.rbOffTrig5.TabStop = true;
            this.rbOffTrig5.Text = "Off";
            this.rbOffTrig5.UseVisualStyleBackColor = true;
            this.rbPulseTrig5.AutoSize = true;
            this.rbPulseTrig5.Location = new System.Drawing.Point(120, 165);
            this.rbPulseTrig5.Name = "rbPulseTrig5";
            this.rbPulseTrig5.Size = new System.Drawing.Size(59, 20);
            this.rbPulseTrig5.TabIndex = 2;
            this.rbPulseTrig5.TabStop = true;
            this.rbPulseTrig5.Text = "Pulse";
            this.rbPulseTrig5.UseVisualStyleBackColor = true;
            this.rbPulseTrig5.CheckedChanged += new System.EventHandler(this.rbPulseTrig5_CheckedChanged);
            this.rbOnTrig5.AutoSize = true;
            this.rbOnTrig5.Location = new System.Drawing.Point(120, 139);
            this.rbOnTrig5.Name = "rbOnTrig5";
            this.rbOnTrig5.Size = new System.Drawing.Size(42, 20);
            this.rbOnTrig5.TabIndex = 2;
            this.rbOnTrig5.TabStop = true;
            this.rbOnTrig5.Text = "On";
            this.rbOnTrig5.UseVisualStyleBackColor = true;
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(8, 141);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(84, 16);
            this.label28.TabIndex = 1;
            this.label28.Text = "Select action";
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(6, 112);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(86, 16);
            this.label29.TabIndex = 1;
            this.label29.Text = "Select trigger";
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(6, 84);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(84, 16);
            this.label30.TabIndex = 1;
            this.label30.Text = "Select output";
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(6, 56);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(182, 16);
            this.label31.TabIndex = 1;
            this.label31.Text = "Threshold (mV/°C/W/SWR 1:)";
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(6, 28);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(76, 16);
            this.label32.TabIndex = 1;
            this.label32.Text = "Select input";
            this.cbTrigger5.AutoCompleteCustomSource.AddRange(new string[] {
            "Above high",
            "Below low"});
            this.cbTrigger5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTrigger5.FormattingEnabled = true;
            this.cbTrigger5.Items.AddRange(new object[] {
            "Above threshold",
            "Below threshold"});
            this.cbTrigger5.Location = new System.Drawing.Point(120, 109);
            this.cbTrigger5.Name = "cbTrigger5";
            this.cbTrigger5.Size = new System.Drawing.Size(132, 24);
            this.cbTrigger5.TabIndex = 0;
            this.cbOutputTrig5.AutoCompleteCustomSource.AddRange(new string[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbOutputTrig5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOutputTrig5.FormattingEnabled = true;
            this.cbOutputTrig5.Items.AddRange(new object[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6",
            "ALARM"});
            this.cbOutputTrig5.Location = new System.Drawing.Point(120, 81);
            this.cbOutputTrig5.Name = "cbOutputTrig5";
            this.cbOutputTrig5.Size = new System.Drawing.Size(132, 24);
            this.cbOutputTrig5.TabIndex = 0;
            this.cbOutputTrig5.SelectedIndexChanged += new System.EventHandler(this.cbOutputTrig5_SelectedIndexChanged);
            this.cbInputTrig5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInputTrig5.FormattingEnabled = true;
            this.cbInputTrig5.Items.AddRange(new object[] {
            "Inactive",
            "AI1",
            "AI2",
            "AI3",
            "AI4",
            "AI5",
            "AI6",
            "T1",
            "T2",
            "T3",
            "T4",
            "T5",
            "T6",
            "T7",
            "T8",
            "FWD",
            "REF",
            "SWR"});
            this.cbInputTrig5.Location = new System.Drawing.Point(120, 25);
            this.cbInputTrig5.Name = "cbInputTrig5";
            this.cbInputTrig5.Size = new System.Drawing.Size(132, 24);
            this.cbInputTrig5.TabIndex = 0;
            this.cbInputTrig5.SelectedIndexChanged += new System.EventHandler(this.cbInputTrig5_SelectedIndexChanged);
            this.groupBox6.Controls.Add(this.cbTrigAlarm4);
            this.groupBox6.Controls.Add(this.tbThresholdTrig4);
            this.groupBox6.Controls.Add(this.tbPulseTrig4);
            this.groupBox6.Controls.Add(this.rbOffTrig4);
            this.groupBox6.Controls.Add(this.rbPulseTrig4);
            this.groupBox6.Controls.Add(this.rbOnTrig4);
            this.groupBox6.Controls.Add(this.label23);
            this.groupBox6.Controls.Add(this.label24);
            this.groupBox6.Controls.Add(this.label25);
            this.groupBox6.Controls.Add(this.label26);
            this.groupBox6.Controls.Add(this.label27);
            this.groupBox6.Controls.Add(this.cbTrigger4);
            this.groupBox6.Controls.Add(this.cbOutputTrig4);
            this.groupBox6.Controls.Add(this.cbInputTrig4);
            this.groupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox6.Location = new System.Drawing.Point(271, 201);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(258, 195);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Input trigger 4";
            this.cbTrigAlarm4.AutoSize = true;
            this.cbTrigAlarm4.Location = new System.Drawing.Point(11, 166);
            this.cbTrigAlarm4.Name = "cbTrigAlarm4";
            this.cbTrigAlarm4.Size = new System.Drawing.Size(88, 20);
            this.cbTrigAlarm4.TabIndex = 46;
            this.cbTrigAlarm4.Text = "Trig Alarm";
            this.toolTip1.SetToolTip(this.cbTrigAlarm4, "If a DO output is selected as output, enable this to also send an ALARM if trigger" +
                    " is activated");
            this.cbTrigAlarm4.UseVisualStyleBackColor = true;
            this.tbThresholdTrig4.Location = new System.Drawing.Point(200, 53);
            this.tbThresholdTrig4.MaxLength = 8;
            this.tbThresholdTrig4.Name = "tbThresholdTrig4";
            this.tbThresholdTrig4.Size = new System.Drawing.Size(52, 22);
            this.tbThresholdTrig4.TabIndex = 45;
            this.tbThresholdTrig4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.tbThresholdTrig4, "Enter threshold voltage in mV");
            this.tbPulseTrig4.Location = new System.Drawing.Point(200, 165);
            this.tbPulseTrig4.MaxLength = 5;
            this.tbPulseTrig4.Name = "tbPulseTrig4";
            this.tbPulseTrig4.Size = new System.Drawing.Size(52, 22);
            this.tbPulseTrig4.TabIndex = 3;
            this.tbPulseTrig4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rbOffTrig4.AutoSize = true;
            this.rbOffTrig4.Location = new System.Drawing.Point(200, 140);
            this.rbOffTrig4.Name = "rbOffTrig4";
            this.rbOffTrig4.Size = new System.Drawing.Size(41, 20);
            this.rbOffTrig4.TabIndex = 2;
            this.rbOffTrig4.TabStop = true;
            this.rbOffTrig4.Text = "Off";
            this.rbOffTrig4.UseVisualStyleBackColor = true;
            this.rbPulseTrig4.AutoSize = true;
            this.rbPulseTrig4.Location = new System.Drawing.Point(120, 165);
            this.rbPulseTrig4.Name = "rbPulseTrig4";
            this.rbPulseTrig4.Size = new System.Drawing.Size(59, 20);
            this.rbPulseTrig4.TabIndex = 2;
            this.rbPulseTrig4.TabStop = true;
            this.rbPulseTrig4.Text = "Pulse";
            this.rbPulseTrig4.UseVisualStyleBackColor = true;
            this.rbPulseTrig4.CheckedChanged += new System.EventHandler(this.rbPulseTrig4_CheckedChanged);
            this.rbOnTrig4.AutoSize = true;
            this.rbOnTrig4.Location = new System.Drawing.Point(120, 139);
            this.rbOnTrig4.Name = "rbOnTrig4";
            this.rbOnTrig4.Size = new System.Drawing.Size(42, 20);
            this.rbOnTrig4.TabIndex = 2;
            this.rbOnTrig4.TabStop = true;
            this.rbOnTrig4.Text = "On";
            this.rbOnTrig4.UseVisualStyleBackColor = true;
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(8, 141);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(84, 16);
            this.label23.TabIndex = 1;
            this.label23.Text = "Select action";
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 112);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(86, 16);
            this.label24.TabIndex = 1;
            this.label24.Text = "Select trigger";
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 84);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(84, 16);
            this.label25.TabIndex = 1;
            this.label25.Text = "Select output";
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 56);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(182, 16);
            this.label26.TabIndex = 1;
            this.label26.Text = "Threshold (mV/°C/W/SWR 1:)";
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 28);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(76, 16);
            this.label27.TabIndex = 1;
            this.label27.Text = "Select input";
            this.cbTrigger4.AutoCompleteCustomSource.AddRange(new string[] {
            "Above high",
            "Below low"});
            this.cbTrigger4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTrigger4.FormattingEnabled = true;
            this.cbTrigger4.Items.AddRange(new object[] {
            "Above threshold",
            "Below threshold"});
            this.cbTrigger4.Location = new System.Drawing.Point(120, 109);
            this.cbTrigger4.Name = "cbTrigger4";
            this.cbTrigger4.Size = new System.Drawing.Size(132, 24);
            this.cbTrigger4.TabIndex = 0;
            this.cbOutputTrig4.AutoCompleteCustomSource.AddRange(new string[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbOutputTrig4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOutputTrig4.FormattingEnabled = true;
            this.cbOutputTrig4.Items.AddRange(new object[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6",
            "ALARM"});
            this.cbOutputTrig4.Location = new System.Drawing.Point(120, 81);
            this.cbOutputTrig4.Name = "cbOutputTrig4";
            this.cbOutputTrig4.Size = new System.Drawing.Size(132, 24);
            this.cbOutputTrig4.TabIndex = 0;
            this.cbOutputTrig4.SelectedIndexChanged += new System.EventHandler(this.cbOutputTrig4_SelectedIndexChanged);
            this.cbInputTrig4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInputTrig4.FormattingEnabled = true;
            this.cbInputTrig4.Items.AddRange(new object[] {
            "Inactive",
            "AI1",
            "AI2",
            "AI3",
            "AI4",
            "AI5",
            "AI6",
            "T1",
            "T2",
            "T3",
            "T4",
            "T5",
            "T6",
            "T7",
            "T8",
            "FWD",
            "REF",
            "SWR"});
            this.cbInputTrig4.Location = new System.Drawing.Point(120, 25);
            this.cbInputTrig4.Name = "cbInputTrig4";
            this.cbInputTrig4.Size = new System.Drawing.Size(132, 24);
            this.cbInputTrig4.TabIndex = 0;
            this.cbInputTrig4.SelectedIndexChanged += new System.EventHandler(this.cbInputTrig4_SelectedIndexChanged);
            this.groupBox5.Controls.Add(this.cbTrigAlarm3);
            this.groupBox5.Controls.Add(this.tbThresholdTrig3);
            this.groupBox5.Controls.Add(this.tbPulseTrig3);
            this.groupBox5.Controls.Add(this.rbOffTrig3);
            this.groupBox5.Controls.Add(this.rbPulseTrig3);
            this.groupBox5.Controls.Add(this.rbOnTrig3);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.label20);
            this.groupBox5.Controls.Add(this.label21);
            this.groupBox5.Controls.Add(this.label22);
            this.groupBox5.Controls.Add(this.cbTrigger3);
            this.groupBox5.Controls.Add(this.cbOutputTrig3);
            this.groupBox5.Controls.Add(this.cbInputTrig3);
            this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox5.Location = new System.Drawing.Point(7, 201);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(258, 195);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Input trigger 3";
            this.cbTrigAlarm3.AutoSize = true;
            this.cbTrigAlarm3.Location = new System.Drawing.Point(11, 166);
            this.cbTrigAlarm3.Name = "cbTrigAlarm3";
            this.cbTrigAlarm3.Size = new System.Drawing.Size(88, 20);
            this.cbTrigAlarm3.TabIndex = 46;
            this.cbTrigAlarm3.Text = "Trig Alarm";
            this.toolTip1.SetToolTip(this.cbTrigAlarm3, "If a DO output is selected as output, enable this to also send an ALARM if trigger" +
                    " is activated");
            this.cbTrigAlarm3.UseVisualStyleBackColor = true;
            this.tbThresholdTrig3.Location = new System.Drawing.Point(200, 53);
            this.tbThresholdTrig3.MaxLength = 8;
            this.tbThresholdTrig3.Name = "tbThresholdTrig3";
            this.tbThresholdTrig3.Size = new System.Drawing.Size(52, 22);
            this.tbThresholdTrig3.TabIndex = 45;
            this.tbThresholdTrig3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.tbThresholdTrig3, "Enter threshold voltage in mV");
            this.tbPulseTrig3.Location = new System.Drawing.Point(200, 165);
            this.tbPulseTrig3.MaxLength = 5;
            this.tbPulseTrig3.Name = "tbPulseTrig3";
            this.tbPulseTrig3.Size = new System.Drawing.Size(52, 22);
            this.tbPulseTrig3.TabIndex = 3;
            this.tbPulseTrig3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rbOffTrig3.AutoSize = true;
            this.rbOffTrig3.Location = new System.Drawing.Point(200, 140);
            this.rbOffTrig3.Name = "rbOffTrig3";
            this.rbOffTrig3.Size = new System.Drawing.Size(41, 20);
            this.rbOffTrig3.TabIndex = 2;
            this.rbOffTrig3.TabStop = true;
            this.rbOffTrig3.Text = "Off";
            this.rbOffTrig3.UseVisualStyleBackColor = true;
            this.rbPulseTrig3.AutoSize = true;
            this.rbPulseTrig3.Location = new System.Drawing.Point(120, 165);
            this.rbPulseTrig3.Name = "rbPulseTrig3";
            this.rbPulseTrig3.Size = new System.Drawing.Size(59, 20);
            this.rbPulseTrig3.TabIndex = 2;
            this.rbPulseTrig3.TabStop = true;
            this.rbPulseTrig3.Text = "Pulse";
            this.rbPulseTrig3.UseVisualStyleBackColor = true;
            this.rbPulseTrig3.CheckedChanged += new System.EventHandler(this.rbPulseTrig3_CheckedChanged);
            this.rbOnTrig3.AutoSize = true;
            this.rbOnTrig3.Location = new System.Drawing.Point(120, 139);
            this.rbOnTrig3.Name = "rbOnTrig3";
            this.rbOnTrig3.Size = new System.Drawing.Size(42, 20);
            this.rbOnTrig3.TabIndex = 2;
            this.rbOnTrig3.TabStop = true;
            this.rbOnTrig3.Text = "On";
            this.rbOnTrig3.UseVisualStyleBackColor = true;
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(8, 141);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(84, 16);
            this.label18.TabIndex = 1;
            this.label18.Text = "Select action";
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 112);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(86, 16);
            this.label19.TabIndex = 1;
            this.label19.Text = "Select trigger";
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 84);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(84, 16);
            this.label20.TabIndex = 1;
            this.label20.Text = "Select output";
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 56);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(182, 16);
            this.label21.TabIndex = 1;
            this.label21.Text = "Threshold (mV/°C/W/SWR 1:)";
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 28);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(76, 16);
            this.label22.TabIndex = 1;
            this.label22.Text = "Select input";
            this.cbTrigger3.AutoCompleteCustomSource.AddRange(new string[] {
            "Above high",
            "Below low"});
            this.cbTrigger3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTrigger3.FormattingEnabled = true;
            this.cbTrigger3.Items.AddRange(new object[] {
            "Above threshold",
            "Below threshold"});
            this.cbTrigger3.Location = new System.Drawing.Point(120, 109);
            this.cbTrigger3.Name = "cbTrigger3";
            this.cbTrigger3.Size = new System.Drawing.Size(132, 24);
            this.cbTrigger3.TabIndex = 0;
            this.cbOutputTrig3.AutoCompleteCustomSource.AddRange(new string[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbOutputTrig3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOutputTrig3.FormattingEnabled = true;
            this.cbOutputTrig3.Items.AddRange(new object[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6",
            "ALARM"});
            this.cbOutputTrig3.Location = new System.Drawing.Point(120, 81);
            this.cbOutputTrig3.Name = "cbOutputTrig3";
            this.cbOutputTrig3.Size = new System.Drawing.Size(132, 24);
            this.cbOutputTrig3.TabIndex = 0;
            this.cbOutputTrig3.SelectedIndexChanged += new System.EventHandler(this.cbOutputTrig3_SelectedIndexChanged);
            this.cbInputTrig3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInputTrig3.FormattingEnabled = true;
            this.cbInputTrig3.Items.AddRange(new object[] {
            "Inactive",
            "AI1",
            "AI2",
            "AI3",
            "AI4",
            "AI5",
            "AI6",
            "T1",
            "T2",
            "T3",
            "T4",
            "T5",
            "T6",
            "T7",
            "T8",
            "FWD",
            "REF",
            "SWR"});
            this.cbInputTrig3.Location = new System.Drawing.Point(120, 25);
            this.cbInputTrig3.Name = "cbInputTrig3";
            this.cbInputTrig3.Size = new System.Drawing.Size(132, 24);
            this.cbInputTrig3.TabIndex = 0;
            this.cbInputTrig3.SelectedIndexChanged += new System.EventHandler(this.cbInputTrig3_SelectedIndexChanged);
            this.groupBox4.Controls.Add(this.cbTrigAlarm2);
            this.groupBox4.Controls.Add(this.tbThresholdTrig2);
            this.groupBox4.Controls.Add(this.tbPulseTrig2);
            this.groupBox4.Controls.Add(this.rbOffTrig2);
            this.groupBox4.Controls.Add(this.rbPulseTrig2);
            this.groupBox4.Controls.Add(this.rbOnTrig2);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.cbTrigger2);
            this.groupBox4.Controls.Add(this.cbOutputTrig2);
            this.groupBox4.Controls.Add(this.cbInputTrig2);
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox4.Location = new System.Drawing.Point(271, 7);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(258, 195);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Input trigger 2";
            this.cbTrigAlarm2.AutoSize = true;
            this.cbTrigAlarm2.Location = new System.Drawing.Point(11, 167);
            this.cbTrigAlarm2.Name = "cbTrigAlarm2";
            this.cbTrigAlarm2.Size = new System.Drawing.Size(88, 20);
            this.cbTrigAlarm2.TabIndex = 46;
            this.cbTrigAlarm2.Text = "Trig Alarm";
            this.toolTip1.SetToolTip(this.cbTrigAlarm2, "If a DO output is selected as output, enable this to also send an ALARM if trigger" +
                    " is activated");
            this.cbTrigAlarm2.UseVisualStyleBackColor = true;
            this.tbThresholdTrig2.Location = new System.Drawing.Point(200, 53);
            this.tbThresholdTrig2.MaxLength = 8;
            this.tbThresholdTrig2.Name = "tbThresholdTrig2";
            this.tbThresholdTrig2.Size = new System.Drawing.Size(52, 22);
            this.tbThresholdTrig2.TabIndex = 45;
            this.tbThresholdTrig2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.tbThresholdTrig2, "Enter threshold voltage in mV");
            this.tbPulseTrig2.Location = new System.Drawing.Point(200, 165);
            this.tbPulseTrig2.MaxLength = 5;
            this.tbPulseTrig2.Name = "tbPulseTrig2";
            this.tbPulseTrig2.Size = new System.Drawing.Size(52, 22);
            this.tbPulseTrig2.TabIndex = 3;
            this.tbPulseTrig2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rbOffTrig2.AutoSize = true;
            this.rbOffTrig2.Location = new System.Drawing.Point(200, 140);
            this.rbOffTrig2.Name = "rbOffTrig2";
            this.rbOffTrig2.Size = new System.Drawing.Size(41, 20);
            this.rbOffTrig2.TabIndex = 2;
            this.rbOffTrig2.TabStop = true;
            this.rbOffTrig2.Text = "Off";
            this.rbOffTrig2.UseVisualStyleBackColor = true;
            this.rbPulseTrig2.AutoSize = true;
            this.rbPulseTrig2.Location = new System.Drawing.Point(120, 165);
            this.rbPulseTrig2.Name = "rbPulseTrig2";
            this.rbPulseTrig2.Size = new System.Drawing.Size(59, 20);
            this.rbPulseTrig2.TabIndex = 2;
            this.rbPulseTrig2.TabStop = true;
            this.rbPulseTrig2.Text = "Pulse";
            this.rbPulseTrig2.UseVisualStyleBackColor = true;
            this.rbPulseTrig2.CheckedChanged += new System.EventHandler(this.rbPulseTrig2_CheckedChanged);
            this.rbOnTrig2.AutoSize = true;
            this.rbOnTrig2.Location = new System.Drawing.Point(120, 139);
            this.rbOnTrig2.Name = "rbOnTrig2";
            this.rbOnTrig2.Size = new System.Drawing.Size(42, 20);
            this.rbOnTrig2.TabIndex = 2;
            this.rbOnTrig2.TabStop = true;
            this.rbOnTrig2.Text = "On";
            this.rbOnTrig2.UseVisualStyleBackColor = true;
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(8, 141);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(84, 16);
            this.label10.TabIndex = 1;
            this.label10.Text = "Select action";
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 112);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(86, 16);
            this.label11.TabIndex = 1;
            this.label11.Text = "Select trigger";
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 84);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(84, 16);
            this.label12.TabIndex = 1;
            this.label12.Text = "Select output";
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 56);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(182, 16);
            this.label13.TabIndex = 1;
            this.label13.Text = "Threshold (mV/°C/W/SWR 1:)";
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 28);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(76, 16);
            this.label14.TabIndex = 1;
            this.label14.Text = "Select input";
            this.cbTrigger2.AutoCompleteCustomSource.AddRange(new string[] {
            "Above high",
            "Below low"});
            this.cbTrigger2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTrigger2.FormattingEnabled = true;
            this.cbTrigger2.Items.AddRange(new object[] {
            "Above threshold",
            "Below threshold"});
            this.cbTrigger2.Location = new System.Drawing.Point(120, 109);
            this.cbTrigger2.Name = "cbTrigger2";
            this.cbTrigger2.Size = new System.Drawing.Size(132, 24);
            this.cbTrigger2.TabIndex = 0;
            this.cbOutputTrig2.AutoCompleteCustomSource.AddRange(new string[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbOutputTrig2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOutputTrig2.FormattingEnabled = true;
            this.cbOutputTrig2.Items.AddRange(new object[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6",
            "ALARM"});
            this.cbOutputTrig2.Location = new System.Drawing.Point(120, 81);
            this.cbOutputTrig2.Name = "cbOutputTrig2";
            this.cbOutputTrig2.Size = new System.Drawing.Size(132, 24);
            this.cbOutputTrig2.TabIndex = 0;
            this.cbOutputTrig2.SelectedIndexChanged += new System.EventHandler(this.cbOutputTrig2_SelectedIndexChanged);
            this.cbInputTrig2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInputTrig2.FormattingEnabled = true;
            this.cbInputTrig2.Items.AddRange(new object[] {
            "Inactive",
            "AI1",
            "AI2",
            "AI3",
            "AI4",
            "AI5",
            "AI6",
            "T1",
            "T2",
            "T3",
            "T4",
            "T5",
            "T6",
            "T7",
            "T8",
            "FWD",
            "REF",
            "SWR"});
            this.cbInputTrig2.Location = new System.Drawing.Point(120, 25);
            this.cbInputTrig2.Name = "cbInputTrig2";
            this.cbInputTrig2.Size = new System.Drawing.Size(132, 24);
            this.cbInputTrig2.TabIndex = 0;
            this.cbInputTrig2.SelectedIndexChanged += new System.EventHandler(this.cbInputTrig2_SelectedIndexChanged);
            this.groupBox3.Controls.Add(this.cbTrigAlarm1);
            this.groupBox3.Controls.Add(this.tbThresholdTrig1);
            this.groupBox3.Controls.Add(this.tbPulseTrig1);
            this.groupBox3.Controls.Add(this.rbOffTrig1);
            this.groupBox3.Controls.Add(this.rbPulseTrig1);
            this.groupBox3.Controls.Add(this.rbOnTrig1);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.cbTrigger1);
            this.groupBox3.Controls.Add(this.cbOutputTrig1);
            this.groupBox3.Controls.Add(this.cbInputTrig1);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.Location = new System.Drawing.Point(7, 7);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(258, 195);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Input trigger 1";
            this.cbTrigAlarm1.AutoSize = true;
            this.cbTrigAlarm1.Location = new System.Drawing.Point(11, 167);
            this.cbTrigAlarm1.Name = "cbTrigAlarm1";
            this.cbTrigAlarm1.Size = new System.Drawing.Size(88, 20);
            this.cbTrigAlarm1.TabIndex = 46;
            this.cbTrigAlarm1.Text = "Trig Alarm";
            this.toolTip1.SetToolTip(this.cbTrigAlarm1, "If a DO output is selected as output, enable this to also send an ALARM if trigger" +
                    " is activated");
            this.cbTrigAlarm1.UseVisualStyleBackColor = true;
            this.tbThresholdTrig1.Location = new System.Drawing.Point(200, 53);
            this.tbThresholdTrig1.MaxLength = 8;
            this.tbThresholdTrig1.Name = "tbThresholdTrig1";
            this.tbThresholdTrig1.Size = new System.Drawing.Size(52, 22);
            this.tbThresholdTrig1.TabIndex = 45;
            this.tbThresholdTrig1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.tbThresholdTrig1, "Enter threshold voltage in mV");
            this.tbPulseTrig1.Location = new System.Drawing.Point(200, 165);
            this.tbPulseTrig1.MaxLength = 5;
            this.tbPulseTrig1.Name = "tbPulseTrig1";
            this.tbPulseTrig1.Size = new System.Drawing.Size(52, 22);
            this.tbPulseTrig1.TabIndex = 3;
            this.tbPulseTrig1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.tbPulseTrig1, "Select length in mS of pulse when trigger occurs and Pulse action has been selecte" +
                    "d");
            this.rbOffTrig1.AutoSize = true;
            this.rbOffTrig1.Location = new System.Drawing.Point(200, 140);
            this.rbOffTrig1.Name = "rbOffTrig1";
            this.rbOffTrig1.Size = new System.Drawing.Size(41, 20);
            this.rbOffTrig1.TabIndex = 2;
            this.rbOffTrig1.TabStop = true;
            this.rbOffTrig1.Text = "Off";
            this.toolTip1.SetToolTip(this.rbOffTrig1, "Set output OFF when trigger occurs");
            this.rbOffTrig1.UseVisualStyleBackColor = true;
            this.rbPulseTrig1.AutoSize = true;
            this.rbPulseTrig1.Location = new System.Drawing.Point(120, 165);
            this.rbPulseTrig1.Name = "rbPulseTrig1";
            this.rbPulseTrig1.Size = new System.Drawing.Size(59, 20);
            this.rbPulseTrig1.TabIndex = 2;
            this.rbPulseTrig1.TabStop = true;
            this.rbPulseTrig1.Text = "Pulse";
            this.toolTip1.SetToolTip(this.rbPulseTrig1, "Generate a pulse on output when trigger occurs");
            this.rbPulseTrig1.UseVisualStyleBackColor = true;
            this.rbPulseTrig1.CheckedChanged += new System.EventHandler(this.rbPulseTrig1_CheckedChanged);
            this.rbOnTrig1.AutoSize = true;
            this.rbOnTrig1.Location = new System.Drawing.Point(120, 139);
            this.rbOnTrig1.Name = "rbOnTrig1";
            this.rbOnTrig1.Size = new System.Drawing.Size(42, 20);
            this.rbOnTrig1.TabIndex = 2;
            this.rbOnTrig1.TabStop = true;
            this.rbOnTrig1.Text = "On";
            this.toolTip1.SetToolTip(this.rbOnTrig1, "Set output ON when trigger occurs");
            this.rbOnTrig1.UseVisualStyleBackColor = true;
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(8, 141);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(84, 16);
            this.label9.TabIndex = 1;
            this.label9.Text = "Select action";
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 112);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(86, 16);
            this.label8.TabIndex = 1;
            this.label8.Text = "Select trigger";
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 84);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(84, 16);
            this.label7.TabIndex = 1;
            this.label7.Text = "Select output";
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 56);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(182, 16);
            this.label6.TabIndex = 1;
            this.label6.Text = "Threshold (mV/°C/W/SWR 1:)";
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 28);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(76, 16);
            this.label5.TabIndex = 1;
            this.label5.Text = "Select input";
            this.cbTrigger1.AutoCompleteCustomSource.AddRange(new string[] {
            "Above high",
            "Below low"});
            this.cbTrigger1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTrigger1.FormattingEnabled = true;
            this.cbTrigger1.Items.AddRange(new object[] {
            "Above threshold",
            "Below threshold"});
            this.cbTrigger1.Location = new System.Drawing.Point(120, 109);
            this.cbTrigger1.Name = "cbTrigger1";
            this.cbTrigger1.Size = new System.Drawing.Size(132, 24);
            this.cbTrigger1.TabIndex = 0;
            this.toolTip1.SetToolTip(this.cbTrigger1, "Select condition for trigger");
            this.cbOutputTrig1.AutoCompleteCustomSource.AddRange(new string[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbOutputTrig1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOutputTrig1.FormattingEnabled = true;
            this.cbOutputTrig1.Items.AddRange(new object[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6",
            "ALARM"});
            this.cbOutputTrig1.Location = new System.Drawing.Point(120, 81);
            this.cbOutputTrig1.Name = "cbOutputTrig1";
            this.cbOutputTrig1.Size = new System.Drawing.Size(132, 24);
            this.cbOutputTrig1.TabIndex = 0;
            this.toolTip1.SetToolTip(this.cbOutputTrig1, "Select output to control");
            this.cbOutputTrig1.SelectedIndexChanged += new System.EventHandler(this.cbOutputTrig1_SelectedIndexChanged);
            this.cbInputTrig1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInputTrig1.FormattingEnabled = true;
            this.cbInputTrig1.Items.AddRange(new object[] {
            "Inactive",
            "AI1",
            "AI2",
            "AI3",
            "AI4",
            "AI5",
            "AI6",
            "T1",
            "T2",
            "T3",
            "T4",
            "T5",
            "T6",
            "T7",
            "T8",
            "FWD",
            "REF",
            "SWR"});
            this.cbInputTrig1.Location = new System.Drawing.Point(120, 25);
            this.cbInputTrig1.Name = "cbInputTrig1";
            this.cbInputTrig1.Size = new System.Drawing.Size(132, 24);
            this.cbInputTrig1.TabIndex = 0;
            this.toolTip1.SetToolTip(this.cbInputTrig1, "Select analog input to monitor");
            this.cbInputTrig1.SelectedIndexChanged += new System.EventHandler(this.cbInputTrig1_SelectedIndexChanged);
            this.pageTrigger7_12.Controls.Add(this.groupBox9);
            this.pageTrigger7_12.Controls.Add(this.groupBox10);
            this.pageTrigger7_12.Controls.Add(this.btnReadFromREPAM712);
            this.pageTrigger7_12.Controls.Add(this.groupBox11);
            this.pageTrigger7_12.Controls.Add(this.groupBox12);
            this.pageTrigger7_12.Controls.Add(this.groupBox13);
            this.pageTrigger7_12.Controls.Add(this.groupBox14);
            this.pageTrigger7_12.Location = new System.Drawing.Point(4, 22);
            this.pageTrigger7_12.Name = "pageTrigger7_12";
            this.pageTrigger7_12.Padding = new System.Windows.Forms.Padding(3);
            this.pageTrigger7_12.Size = new System.Drawing.Size(538, 624);
            this.pageTrigger7_12.TabIndex = 3;
            this.pageTrigger7_12.Text = "Trigger 7-12";
            this.pageTrigger7_12.UseVisualStyleBackColor = true;
            this.groupBox9.Controls.Add(this.cbTrigAlarm12);
            this.groupBox9.Controls.Add(this.tbThresholdTrig12);
            this.groupBox9.Controls.Add(this.tbPulseTrig12);
            this.groupBox9.Controls.Add(this.rbOffTrig12);
            this.groupBox9.Controls.Add(this.rbPulseTrig12);
            this.groupBox9.Controls.Add(this.rbOnTrig12);
            this.groupBox9.Controls.Add(this.label38);
            this.groupBox9.Controls.Add(this.label39);
            this.groupBox9.Controls.Add(this.label40);
            this.groupBox9.Controls.Add(this.label41);
            this.groupBox9.Controls.Add(this.label42);
            this.groupBox9.Controls.Add(this.cbTrigger12);
            this.groupBox9.Controls.Add(this.cbOutputTrig12);
            this.groupBox9.Controls.Add(this.cbInputTrig12);
            this.groupBox9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox9.Location = new System.Drawing.Point(272, 397);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(258, 195);
            this.groupBox9.TabIndex = 1;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Input trigger 12";
            this.cbTrigAlarm12.AutoSize = true;
            this.cbTrigAlarm12.Location = new System.Drawing.Point(11, 167);
            this.cbTrigAlarm12.Name = "cbTrigAlarm12";
            this.cbTrigAlarm12.Size = new System.Drawing.Size(88, 20);
            this.cbTrigAlarm12.TabIndex = 47;
            this.cbTrigAlarm12.Text = "Trig Alarm";
            this.toolTip1.SetToolTip(this.cbTrigAlarm12, "If a DO output is selected as output, enable this to also send an ALARM if trigger" +
                    " is activated");
            this.cbTrigAlarm12.UseVisualStyleBackColor = true;
            this.tbThresholdTrig12.Location = new System.Drawing.Point(200, 53);
            this.tbThresholdTrig12.MaxLength = 8;
            this.tbThresholdTrig12.Name = "tbThresholdTrig12";
            this.tbThresholdTrig12.Size = new System.Drawing.Size(52, 22);
            this.tbThresholdTrig12.TabIndex = 3;
            this.tbThresholdTrig12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.tbThresholdTrig12, "Enter threshold voltage in mV");
            this.tbPulseTrig12.Location = new System.Drawing.Point(200, 165);
            this.tbPulseTrig12.MaxLength = 5;
            this.tbPulseTrig12.Name = "tbPulseTrig12";
            this.tbPulseTrig12.Size = new System.Drawing.Size(52, 22);
            this.tbPulseTrig12.TabIndex = 3;
            this.tbPulseTrig12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rbOffTrig12.AutoSize = true;
            this.rbOffTrig12.Location = new System.Drawing.Point(200, 140);
            this.rbOffTrig12.Name = "rbOffTrig12";
            this.rbOffTrig12.Size = new System.Drawing.Size(41, 20);
            this.rbOffTrig12.TabIndex = 2;
            this.rbOffTrig12.TabStop = true;
            this.rbOffTrig12.Text = "Off";
            this.rbOffTrig12.UseVisualStyleBackColor = true;
            this.rbPulseTrig12.AutoSize = true;
            this.rbPulseTrig12.Location = new System.Drawing.Point(120, 165);
            this.rbPulseTrig12.Name = "rbPulseTrig12";
            this.rbPulseTrig12.Size = new System.Drawing.Size(59, 20);
            this.rbPulseTrig12.TabIndex = 2;
            this.rbPulseTrig12.TabStop = true;
            this.rbPulseTrig12.Text = "Pulse";
            this.rbPulseTrig12.UseVisualStyleBackColor = true;
            this.rbPulseTrig12.CheckedChanged += new System.EventHandler(this.rbPulseTrig12_CheckedChanged);
            this.rbOnTrig12.AutoSize = true;
            this.rbOnTrig12.Location = new System.Drawing.Point(120, 139);
            this.rbOnTrig12.Name = "rbOnTrig12";
            this.rbOnTrig12.Size = new System.Drawing.Size(42, 20);
            this.rbOnTrig12.TabIndex = 2;
            this.rbOnTrig12.TabStop = true;
            this.rbOnTrig12.Text = "On";
            this.rbOnTrig12.UseVisualStyleBackColor = true;
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(8, 141);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(84, 16);
            this.label38.TabIndex = 1;
            this.label38.Text = "Select action";
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(6, 112);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(86, 16);
            this.label39.TabIndex = 1;
            this.label39.Text = "Select trigger";
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(6, 84);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(84, 16);
            this.label40.TabIndex = 1;
            this.label40.Text = "Select output";
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(6, 56);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(182, 16);
            this.label41.TabIndex = 1;
            this.label41.Text = "Threshold (mV/°C/W/SWR 1:)";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(6, 28);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(76, 16);
            this.label42.TabIndex = 1;
            this.label42.Text = "Select input";
            this.cbTrigger12.AutoCompleteCustomSource.AddRange(new string[] {
            "Above high",
            "Below low"});
            this.cbTrigger12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTrigger12.FormattingEnabled = true;
            this.cbTrigger12.Items.AddRange(new object[] {
            "Above threshold",
            "Below threshold"});
            this.cbTrigger12.Location = new System.Drawing.Point(120, 109);
            this.cbTrigger12.Name = "cbTrigger12";
            this.cbTrigger12.Size = new System.Drawing.Size(132, 24);
            this.cbTrigger12.TabIndex = 0;
            this.cbOutputTrig12.AutoCompleteCustomSource.AddRange(new string[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbOutputTrig12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOutputTrig12.FormattingEnabled = true;
            this.cbOutputTrig12.Items.AddRange(new object[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6",
            "ALARM"});
            this.cbOutputTrig12.Location = new System.Drawing.Point(120, 81);
            this.cbOutputTrig12.Name = "cbOutputTrig12";
            this.cbOutputTrig12.Size = new System.Drawing.Size(132, 24);
            this.cbOutputTrig12.TabIndex = 0;
            this.cbOutputTrig12.SelectedIndexChanged += new System.EventHandler(this.cbOutputTrig12_SelectedIndexChanged);
            this.cbInputTrig12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInputTrig12.FormattingEnabled = true;
            this.cbInputTrig12.Items.AddRange(new object[] {
            "Inactive",
            "AI1",
            "AI2",
            "AI3",
            "AI4",
            "AI5",
            "AI6",
            "T1",
            "T2",
            "T3",
            "T4",
            "T5",
            "T6",
            "T7",
            "T8",
            "FWD",
            "REF",
            "SWR"});
            this.cbInputTrig12.Location = new System.Drawing.Point(120, 25);
            this.cbInputTrig12.Name = "cbInputTrig12";
            this.cbInputTrig12.Size = new System.Drawing.Size(132, 24);
            this.cbInputTrig12.TabIndex = 0;
            this.cbInputTrig12.SelectedIndexChanged += new System.EventHandler(this.cbInputTrig12_SelectedIndexChanged);
            this.groupBox10.Controls.Add(this.cbTrigAlarm11);
            this.groupBox10.Controls.Add(this.tbThresholdTrig11);
            this.groupBox10.Controls.Add(this.tbPulseTrig11);
            this.groupBox10.Controls.Add(this.rbOffTrig11);
            this.groupBox10.Controls.Add(this.rbPulseTrig11);
            this.groupBox10.Controls.Add(this.rbOnTrig11);
            this.groupBox10.Controls.Add(this.label43);
            this.groupBox10.Controls.Add(this.label44);
            this.groupBox10.Controls.Add(this.label45);
            this.groupBox10.Controls.Add(this.label46);
            this.groupBox10.Controls.Add(this.label47);
            this.groupBox10.Controls.Add(this.cbTrigger11);
            this.groupBox10.Controls.Add(this.cbOutputTrig11);
            this.groupBox10.Controls.Add(this.cbInputTrig11);
            this.groupBox10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox10.Location = new System.Drawing.Point(8, 397);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(258, 195);
            this.groupBox10.TabIndex = 2;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Input trigger 11";
            this.cbTrigAlarm11.AutoSize = true;
            this.cbTrigAlarm11.Location = new System.Drawing.Point(11, 165);
            this.cbTrigAlarm11.Name = "cbTrigAlarm11";
            this.cbTrigAlarm11.Size = new System.Drawing.Size(88, 20);
            this.cbTrigAlarm11.TabIndex = 47;
            this.cbTrigAlarm11.Text = "Trig Alarm";
            this.toolTip1.SetToolTip(this.cbTrigAlarm11, "If a DO output is selected as output, enable this to also send an ALARM if trigger" +
                    " is activated");
            this.cbTrigAlarm11.UseVisualStyleBackColor = true;
            this.tbThresholdTrig11.Location = new System.Drawing.Point(200, 53);
            this.tbThresholdTrig11.MaxLength = 8;
            this.tbThresholdTrig11.Name = "tbThresholdTrig11";
            this.tbThresholdTrig11.Size = new System.Drawing.Size(52, 22);
            this.tbThresholdTrig11.TabIndex = 3;
            this.tbThresholdTrig11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.tbThresholdTrig11, "Enter threshold voltage in mV");
            this.tbPulseTrig11.Location = new System.Drawing.Point(200, 165);
            this.tbPulseTrig11.MaxLength = 5;
            this.tbPulseTrig11.Name = "tbPulseTrig11";
            this.tbPulseTrig11.Size = new System.Drawing.Size(52, 22);
            this.tbPulseTrig11.TabIndex = 3;
            this.tbPulseTrig11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rbOffTrig11.AutoSize = true;
            this.rbOffTrig11.Location = new System.Drawing.Point(200, 140);
            this.rbOffTrig11.Name = "rbOffTrig11";
            this.rbOffTrig11.Size = new System.Drawing.Size(41, 20);
            this.rbOffTrig11.TabIndex = 2;
            this.rbOffTrig11.TabStop = true;
            this.rbOffTrig11.Text = "Off";
            this.rbOffTrig11.UseVisualStyleBackColor = true;
            this.rbPulseTrig11.AutoSize = true;
            this.rbPulseTrig11.Location = new System.Drawing.Point(120, 165);
            this.rbPulseTrig11.Name = "rbPulseTrig11";
            this.rbPulseTrig11.Size = new System.Drawing.Size(59, 20);
            this.rbPulseTrig11.TabIndex = 2;
            this.rbPulseTrig11.TabStop = true;
            this.rbPulseTrig11.Text = "Pulse";
            this.rbPulseTrig11.UseVisualStyleBackColor = true;
            this.rbPulseTrig11.CheckedChanged += new System.EventHandler(this.rbPulseTrig11_CheckedChanged);
            this.rbOnTrig11.AutoSize = true;
            this.rbOnTrig11.Location = new System.Drawing.Point(120, 139);
            this.rbOnTrig11.Name = "rbOnTrig11";
            this.rbOnTrig11.Size = new System.Drawing.Size(42, 20);
            this.rbOnTrig11.TabIndex = 2;
            this.rbOnTrig11.TabStop = true;
            this.rbOnTrig11.Text = "On";
            this.rbOnTrig11.UseVisualStyleBackColor = true;
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(8, 141);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(84, 16);
            this.label43.TabIndex = 1;
            this.label43.Text = "Select action";
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(6, 112);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(86, 16);
            this.label44.TabIndex = 1;
            this.label44.Text = "Select trigger";
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(6, 84);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(84, 16);
            this.label45.TabIndex = 1;
            this.label45.Text = "Select output";
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(6, 56);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(182, 16);
            this.label46.TabIndex = 1;
            this.label46.Text = "Threshold (mV/°C/W/SWR 1:)";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(6, 28);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(76, 16);
            this.label47.TabIndex = 1;
            this.label47.Text = "Select input";
            this.cbTrigger11.AutoCompleteCustomSource.AddRange(new string[] {
            "Above high",
            "Below low"});
            this.cbTrigger11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTrigger11.FormattingEnabled = true;
            this.cbTrigger11.Items.AddRange(new object[] {
            "Above threshold",
            "Below threshold"});
            this.cbTrigger11.Location = new System.Drawing.Point(120, 109);
            this.cbTrigger11.Name = "cbTrigger11";
            this.cbTrigger11.Size = new System.Drawing.Size(132, 24);
            this.cbTrigger11.TabIndex = 0;
            this.cbOutputTrig11.AutoCompleteCustomSource.AddRange(new string[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbOutputTrig11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOutputTrig11.FormattingEnabled = true;
            this.cbOutputTrig11.Items.AddRange(new object[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6",
            "ALARM"});
            this.cbOutputTrig11.Location = new System.Drawing.Point(120, 81);
            this.cbOutputTrig11.Name = "cbOutputTrig11";
            this.cbOutputTrig11.Size = new System.Drawing.Size(132, 24);
            this.cbOutputTrig11.TabIndex = 0;
            this.cbOutputTrig11.SelectedIndexChanged += new System.EventHandler(this.cbOutputTrig11_SelectedIndexChanged);
            this.cbInputTrig11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInputTrig11.FormattingEnabled = true;
            this.cbInputTrig11.Items.AddRange(new object[] {
            "Inactive",
            "AI1",
            "AI2",
            "AI3",
            "AI4",
            "AI5",
            "AI6",
            "T1",
            "T2",
            "T3",
            "T4",
            "T5",
            "T6",
            "T7",
            "T8",
            "FWD",
            "REF",
            "SWR"});
            this.cbInputTrig11.Location = new System.Drawing.Point(120, 25);
            this.cbInputTrig11.Name = "cbInputTrig11";
            this.cbInputTrig11.Size = new System.Drawing.Size(132, 24);
            this.cbInputTrig11.TabIndex = 0;
            this.cbInputTrig11.SelectedIndexChanged += new System.EventHandler(this.cbInputTrig11_SelectedIndexChanged);
            this.btnReadFromREPAM712.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnReadFromREPAM712.Location = new System.Drawing.Point(143, 595);
            this.btnReadFromREPAM712.Name = "btnReadFromREPAM712";
            this.btnReadFromREPAM712.Size = new System.Drawing.Size(257, 23);
            this.btnReadFromREPAM712.TabIndex = 42;
            this.btnReadFromREPAM712.Text = "Read trigger 1 to 12 setup from REPAM device";
            this.toolTip1.SetToolTip(this.btnReadFromREPAM712, "Fetch settings from REPAM device");
            this.btnReadFromREPAM712.UseVisualStyleBackColor = true;
            this.btnReadFromREPAM712.Click += new System.EventHandler(this.btnReadFromREPAM_Click);
            this.groupBox11.Controls.Add(this.cbTrigAlarm10);
            this.groupBox11.Controls.Add(this.tbThresholdTrig10);
            this.groupBox11.Controls.Add(this.tbPulseTrig10);
            this.groupBox11.Controls.Add(this.rbOffTrig10);
            this.groupBox11.Controls.Add(this.rbPulseTrig10);
            this.groupBox11.Controls.Add(this.rbOnTrig10);
            this.groupBox11.Controls.Add(this.label48);
            this.groupBox11.Controls.Add(this.label49);
            this.groupBox11.Controls.Add(this.label50);
            this.groupBox11.Controls.Add(this.label51);
            this.groupBox11.Controls.Add(this.label52);
            this.groupBox11.Controls.Add(this.cbTrigger10);
        }
    }
}
