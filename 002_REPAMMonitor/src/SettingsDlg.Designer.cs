namespace REPAM_Monitor
{
    using System;

    public partial class SettingsDlg
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsDlg));
            this.cbInputFWD.Items.AddRange(new object[] {
            "Inactive",
            "AI1",
            "AI2",
            "AI3",
            "AI4",
            "AI5",
            "AI6"});
            this.cbInputFWD.Location = new System.Drawing.Point(174, 26);
            this.cbInputFWD.Name = "cbInputFWD";
            this.cbInputFWD.Size = new System.Drawing.Size(132, 24);
            this.cbInputFWD.TabIndex = 1;
            this.toolTip1.SetToolTip(this.cbInputFWD, "Select analog input for forward power");
            this.cbInputFWD.SelectedIndexChanged += new System.EventHandler(this.cbInputFWD_SelectedIndexChanged);
            // 
            // btnReadDualRF
            // 
            this.btnReadDualRF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnReadDualRF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReadDualRF.Location = new System.Drawing.Point(129, 595);
            this.btnReadDualRF.Name = "btnReadDualRF";
            this.btnReadDualRF.Size = new System.Drawing.Size(284, 23);
            this.btnReadDualRF.TabIndex = 26;
            this.btnReadDualRF.Text = "Read Dual RF Head setup from REPAM device";
            this.toolTip1.SetToolTip(this.btnReadDualRF, "Fetch settings from REPAM device");
            this.btnReadDualRF.UseVisualStyleBackColor = true;
            this.btnReadDualRF.Click += new System.EventHandler(this.btnReadDualRF_Click);
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.groupBox17);
            this.groupBox16.Controls.Add(this.groupBox18);
            this.groupBox16.Location = new System.Drawing.Point(6, 6);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(309, 504);
            this.groupBox16.TabIndex = 49;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Parameters";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.btnMaxREFdBm);
            this.groupBox17.Controls.Add(this.label106);
            this.groupBox17.Controls.Add(this.btnMaxREFWatt);
            this.groupBox17.Controls.Add(this.label81);
            this.groupBox17.Controls.Add(this.btnMinREFdBm);
            this.groupBox17.Controls.Add(this.btnMinREFWatt);
            this.groupBox17.Controls.Add(this.tbVoltageMaxREF);
            this.groupBox17.Controls.Add(this.label107);
            this.groupBox17.Controls.Add(this.label82);
            this.groupBox17.Controls.Add(this.tbPowerMaxREFWatt);
            this.groupBox17.Controls.Add(this.tbPowerMaxREFdBm);
            this.groupBox17.Controls.Add(this.label83);
            this.groupBox17.Controls.Add(this.label84);
            this.groupBox17.Controls.Add(this.tbVoltageMinREF);
            this.groupBox17.Controls.Add(this.tbPowerMinREFWatt);
            this.groupBox17.Controls.Add(this.tbPowerMinREFdBm);
            this.groupBox17.Location = new System.Drawing.Point(9, 312);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(294, 181);
            this.groupBox17.TabIndex = 50;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "REF calibration";
            // 
            // btnMaxREFdBm
            // 
            this.btnMaxREFdBm.Location = new System.Drawing.Point(177, 125);
            this.btnMaxREFdBm.Name = "btnMaxREFdBm";
            this.btnMaxREFdBm.Size = new System.Drawing.Size(39, 23);
            this.btnMaxREFdBm.TabIndex = 23;
            this.btnMaxREFdBm.Text = "use";
            this.toolTip1.SetToolTip(this.btnMaxREFdBm, "Convert and transfer the reading to the right to the entryfield below, take a snap" +
        "shop of the current voltage level and use that");
            this.btnMaxREFdBm.UseVisualStyleBackColor = true;
            this.btnMaxREFdBm.Click += new System.EventHandler(this.btnMaxREFdBm_Click);
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(8, 22);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(148, 16);
            this.label106.TabIndex = 46;
            this.label106.Text = "Power min reflected (W)";
            // 
            // btnMaxREFWatt
            // 
            this.btnMaxREFWatt.Location = new System.Drawing.Point(177, 101);
            this.btnMaxREFWatt.Name = "btnMaxREFWatt";
            this.btnMaxREFWatt.Size = new System.Drawing.Size(39, 23);
            this.btnMaxREFWatt.TabIndex = 21;
            this.btnMaxREFWatt.Text = "use";
            this.toolTip1.SetToolTip(this.btnMaxREFWatt, "Convert and transfer the reading to the right to the entryfield below, take a snap" +
        "shop of the current voltage level and use that");
            this.btnMaxREFWatt.UseVisualStyleBackColor = true;
            this.btnMaxREFWatt.Click += new System.EventHandler(this.btnMaxREFWatt_Click);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(6, 46);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(163, 16);
            this.label81.TabIndex = 46;
            this.label81.Text = "Power min reflected (dBm)";
            // 
            // btnMinREFdBm
            // 
            this.btnMinREFdBm.Location = new System.Drawing.Point(177, 42);
            this.btnMinREFdBm.Name = "btnMinREFdBm";
            this.btnMinREFdBm.Size = new System.Drawing.Size(39, 23);
            this.btnMinREFdBm.TabIndex = 18;
            this.btnMinREFdBm.Text = "use";
            this.toolTip1.SetToolTip(this.btnMinREFdBm, "Convert and transfer the reading to the right to the entryfield below, take a snap" +
        "shop of the current voltage level and use that");
            this.btnMinREFdBm.UseVisualStyleBackColor = true;
            this.btnMinREFdBm.Click += new System.EventHandler(this.btnMinREFdBm_Click);
            // 
            // btnMinREFWatt
            // 
            this.btnMinREFWatt.Location = new System.Drawing.Point(177, 18);
            this.btnMinREFWatt.Name = "btnMinREFWatt";
            this.btnMinREFWatt.Size = new System.Drawing.Size(39, 23);
            this.btnMinREFWatt.TabIndex = 16;
            this.btnMinREFWatt.Text = "use";
            this.toolTip1.SetToolTip(this.btnMinREFWatt, "Convert and transfer the reading to the right to the entryfield below, take a snap" +
        "shop of the current voltage level and use that");
            this.btnMinREFWatt.UseVisualStyleBackColor = true;
            this.btnMinREFWatt.Click += new System.EventHandler(this.btnMinREFWatt_Click);
            // 
            // tbVoltageMaxREF
            // 
            this.tbVoltageMaxREF.Location = new System.Drawing.Point(219, 150);
            this.tbVoltageMaxREF.MaxLength = 8;
            this.tbVoltageMaxREF.Name = "tbVoltageMaxREF";
            this.tbVoltageMaxREF.Size = new System.Drawing.Size(72, 22);
            this.tbVoltageMaxREF.TabIndex = 25;
            this.tbVoltageMaxREF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.tbVoltageMaxREF, "Maximum voltage reflected in mV");
            this.tbVoltageMaxREF.TextChanged += new System.EventHandler(this.tbDualRFHead_TextChanged);
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(7, 105);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(152, 16);
            this.label107.TabIndex = 46;
            this.label107.Text = "Power max reflected (W)";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(6, 129);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(167, 16);
            this.label82.TabIndex = 46;
            this.label82.Text = "Power max reflected (dBm)";
            // 
            // tbPowerMaxREFWatt
            // 
            this.tbPowerMaxREFWatt.Location = new System.Drawing.Point(219, 102);
            this.tbPowerMaxREFWatt.MaxLength = 8;
            this.tbPowerMaxREFWatt.Name = "tbPowerMaxREFWatt";
            this.tbPowerMaxREFWatt.Size = new System.Drawing.Size(72, 22);
            this.tbPowerMaxREFWatt.TabIndex = 22;
            this.tbPowerMaxREFWatt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbPowerMaxREFWatt.TextChanged += new System.EventHandler(this.tbDualRFHead_TextChanged);
            // 
            // tbPowerMaxREFdBm
            // 
            this.tbPowerMaxREFdBm.Location = new System.Drawing.Point(219, 126);
            this.tbPowerMaxREFdBm.MaxLength = 8;
            this.tbPowerMaxREFdBm.Name = "tbPowerMaxREFdBm";
            this.tbPowerMaxREFdBm.Size = new System.Drawing.Size(72, 22);
            this.tbPowerMaxREFdBm.TabIndex = 24;
            this.tbPowerMaxREFdBm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.tbPowerMaxREFdBm, "Maximum power reflected in dBm");
            this.tbPowerMaxREFdBm.TextChanged += new System.EventHandler(this.tbDualRFHead_TextChanged);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(6, 70);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(164, 16);
            this.label83.TabIndex = 46;
            this.label83.Text = "Voltage min reflected (mV)";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(6, 153);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(168, 16);
            this.label84.TabIndex = 46;
            this.label84.Text = "Voltage max reflected (mV)";
            // 
            // tbVoltageMinREF
            // 
            this.tbVoltageMinREF.Location = new System.Drawing.Point(219, 67);
            this.tbVoltageMinREF.MaxLength = 8;
            this.tbVoltageMinREF.Name = "tbVoltageMinREF";
            this.tbVoltageMinREF.Size = new System.Drawing.Size(72, 22);
            this.tbVoltageMinREF.TabIndex = 20;
            this.tbVoltageMinREF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.tbVoltageMinREF, "Minimum voltage reflected in mV");
            this.tbVoltageMinREF.TextChanged += new System.EventHandler(this.tbDualRFHead_TextChanged);
            // 
            // tbPowerMinREFWatt
            // 
            this.tbPowerMinREFWatt.Location = new System.Drawing.Point(219, 19);
            this.tbPowerMinREFWatt.MaxLength = 8;
            this.tbPowerMinREFWatt.Name = "tbPowerMinREFWatt";
            this.tbPowerMinREFWatt.Size = new System.Drawing.Size(72, 22);
            this.tbPowerMinREFWatt.TabIndex = 17;
            this.tbPowerMinREFWatt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbPowerMinREFWatt.TextChanged += new System.EventHandler(this.tbDualRFHead_TextChanged);
            // 
            // tbPowerMinREFdBm
            // 
            this.tbPowerMinREFdBm.Location = new System.Drawing.Point(219, 43);
            this.tbPowerMinREFdBm.MaxLength = 8;
            this.tbPowerMinREFdBm.Name = "tbPowerMinREFdBm";
            this.tbPowerMinREFdBm.Size = new System.Drawing.Size(72, 22);
            this.tbPowerMinREFdBm.TabIndex = 19;
            this.tbPowerMinREFdBm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.tbPowerMinREFdBm, "Minimum power reflected in dBm");
            this.tbPowerMinREFdBm.TextChanged += new System.EventHandler(this.tbDualRFHead_TextChanged);
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.btnMaxFWDdBm);
            this.groupBox18.Controls.Add(this.btnMaxFWDWatt);
            this.groupBox18.Controls.Add(this.btnMinFWDdBm);
            this.groupBox18.Controls.Add(this.btnMinFWDWatt);
            this.groupBox18.Controls.Add(this.tbPowerMinFWDWatt);
            this.groupBox18.Controls.Add(this.tbPowerMinFWDdBm);
            this.groupBox18.Controls.Add(this.label103);
            this.groupBox18.Controls.Add(this.label78);
            this.groupBox18.Controls.Add(this.label105);
            this.groupBox18.Controls.Add(this.label79);
            this.groupBox18.Controls.Add(this.tbVoltageMaxFWD);
            this.groupBox18.Controls.Add(this.label89);
            this.groupBox18.Controls.Add(this.tbVoltageMinFWD);
            this.groupBox18.Controls.Add(this.label80);
            this.groupBox18.Controls.Add(this.tbPowerMaxFWDWatt);
            this.groupBox18.Controls.Add(this.tbPowerMaxFWDdBm);
            this.groupBox18.Location = new System.Drawing.Point(9, 126);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(294, 180);
            this.groupBox18.TabIndex = 50;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "FWD calibration";
            // 
            // btnMaxFWDdBm
            // 
            this.btnMaxFWDdBm.Location = new System.Drawing.Point(177, 125);
            this.btnMaxFWDdBm.Name = "btnMaxFWDdBm";
            this.btnMaxFWDdBm.Size = new System.Drawing.Size(39, 23);
            this.btnMaxFWDdBm.TabIndex = 13;
            this.btnMaxFWDdBm.Text = "use";
            this.toolTip1.SetToolTip(this.btnMaxFWDdBm, "Convert and transfer the reading to the right to the entryfield below, take a snap" +
        "shop of the current voltage level and use that");
            this.btnMaxFWDdBm.UseVisualStyleBackColor = true;
            this.btnMaxFWDdBm.Click += new System.EventHandler(this.btnMaxFWDdBm_Click);
            // 
            // btnMaxFWDWatt
            // 
            this.btnMaxFWDWatt.Location = new System.Drawing.Point(177, 102);
            this.btnMaxFWDWatt.Name = "btnMaxFWDWatt";
            this.btnMaxFWDWatt.Size = new System.Drawing.Size(39, 23);
            this.btnMaxFWDWatt.TabIndex = 11;
            this.btnMaxFWDWatt.Text = "use";
            this.toolTip1.SetToolTip(this.btnMaxFWDWatt, "Convert and transfer the reading to the right to the entryfield below, take a snap" +
        "shop of the current voltage level and use that");
            this.btnMaxFWDWatt.UseVisualStyleBackColor = true;
            this.btnMaxFWDWatt.Click += new System.EventHandler(this.btnMaxFWDWatt_Click);
            // 
            // btnMinFWDdBm
            // 
            this.btnMinFWDdBm.Location = new System.Drawing.Point(177, 42);
            this.btnMinFWDdBm.Name = "btnMinFWDdBm";
            this.btnMinFWDdBm.Size = new System.Drawing.Size(39, 23);
            this.btnMinFWDdBm.TabIndex = 7;
            this.btnMinFWDdBm.Text = "use";
            this.toolTip1.SetToolTip(this.btnMinFWDdBm, "Convert and transfer the reading to the right to the entryfield below, take a snap" +
        "shop of the current voltage level and use that");
            this.btnMinFWDdBm.UseVisualStyleBackColor = true;
            this.btnMinFWDdBm.Click += new System.EventHandler(this.btnMinFWDdBm_Click);
            // 
            // btnMinFWDWatt
            // 
            this.btnMinFWDWatt.Location = new System.Drawing.Point(177, 19);
            this.btnMinFWDWatt.Name = "btnMinFWDWatt";
            this.btnMinFWDWatt.Size = new System.Drawing.Size(39, 23);
            this.btnMinFWDWatt.TabIndex = 5;
            this.btnMinFWDWatt.Text = "use";
            this.toolTip1.SetToolTip(this.btnMinFWDWatt, "Convert and transfer the reading to the right to the entryfield below, take a snap" +
        "shop of the current voltage level and use that");
            this.btnMinFWDWatt.UseVisualStyleBackColor = true;
            this.btnMinFWDWatt.Click += new System.EventHandler(this.btnMinFWDWatt_Click);
            // 
            // tbPowerMinFWDWatt
            // 
            this.tbPowerMinFWDWatt.Location = new System.Drawing.Point(219, 19);
            this.tbPowerMinFWDWatt.MaxLength = 8;
            this.tbPowerMinFWDWatt.Name = "tbPowerMinFWDWatt";
            this.tbPowerMinFWDWatt.Size = new System.Drawing.Size(72, 22);
            this.tbPowerMinFWDWatt.TabIndex = 6;
            this.tbPowerMinFWDWatt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbPowerMinFWDWatt.TextChanged += new System.EventHandler(this.tbDualRFHead_TextChanged);
            // 
            // tbPowerMinFWDdBm
            // 
            this.tbPowerMinFWDdBm.Location = new System.Drawing.Point(219, 43);
            this.tbPowerMinFWDdBm.MaxLength = 8;
            this.tbPowerMinFWDdBm.Name = "tbPowerMinFWDdBm";
            this.tbPowerMinFWDdBm.Size = new System.Drawing.Size(72, 22);
            this.tbPowerMinFWDdBm.TabIndex = 8;
            this.tbPowerMinFWDdBm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.tbPowerMinFWDdBm, "Minimum power forward in dBm");
            this.tbPowerMinFWDdBm.TextChanged += new System.EventHandler(this.tbDualRFHead_TextChanged);
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(6, 23);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(140, 16);
            this.label103.TabIndex = 46;
            this.label103.Text = "Power min forward (W)";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(6, 47);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(155, 16);
            this.label78.TabIndex = 46;
            this.label78.Text = "Power min forward (dBm)";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(6, 105);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(144, 16);
            this.label105.TabIndex = 46;
            this.label105.Text = "Power max forward (W)";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(6, 129);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(159, 16);
            this.label79.TabIndex = 46;
            this.label79.Text = "Power max forward (dBm)";
            // 
            // tbVoltageMaxFWD
            // 
            this.tbVoltageMaxFWD.Location = new System.Drawing.Point(219, 150);
            this.tbVoltageMaxFWD.MaxLength = 8;
            this.tbVoltageMaxFWD.Name = "tbVoltageMaxFWD";
            this.tbVoltageMaxFWD.Size = new System.Drawing.Size(72, 22);
            this.tbVoltageMaxFWD.TabIndex = 15;
            this.tbVoltageMaxFWD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.tbVoltageMaxFWD, "Maximum voltage forward in mV");
            this.tbVoltageMaxFWD.TextChanged += new System.EventHandler(this.tbDualRFHead_TextChanged);
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(6, 71);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(156, 16);
            this.label89.TabIndex = 46;
            this.label89.Text = "Voltage min forward (mV)";
            // 
            // tbVoltageMinFWD
            // 
            this.tbVoltageMinFWD.Location = new System.Drawing.Point(219, 67);
            this.tbVoltageMinFWD.MaxLength = 8;
            this.tbVoltageMinFWD.Name = "tbVoltageMinFWD";
            this.tbVoltageMinFWD.Size = new System.Drawing.Size(72, 22);
            this.tbVoltageMinFWD.TabIndex = 9;
            this.tbVoltageMinFWD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.tbVoltageMinFWD, "Minimum voltage forward in mV");
            this.tbVoltageMinFWD.TextChanged += new System.EventHandler(this.tbDualRFHead_TextChanged);
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(6, 153);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(160, 16);
            this.label80.TabIndex = 46;
            this.label80.Text = "Voltage max forward (mV)";
            // 
            // tbPowerMaxFWDWatt
            // 
            this.tbPowerMaxFWDWatt.Location = new System.Drawing.Point(219, 102);
            this.tbPowerMaxFWDWatt.MaxLength = 8;
            this.tbPowerMaxFWDWatt.Name = "tbPowerMaxFWDWatt";
            this.tbPowerMaxFWDWatt.Size = new System.Drawing.Size(72, 22);
            this.tbPowerMaxFWDWatt.TabIndex = 12;
            this.tbPowerMaxFWDWatt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbPowerMaxFWDWatt.TextChanged += new System.EventHandler(this.tbDualRFHead_TextChanged);
            // 
            // tbPowerMaxFWDdBm
            // 
            this.tbPowerMaxFWDdBm.Location = new System.Drawing.Point(219, 126);
            this.tbPowerMaxFWDdBm.MaxLength = 8;
            this.tbPowerMaxFWDdBm.Name = "tbPowerMaxFWDdBm";
            this.tbPowerMaxFWDdBm.Size = new System.Drawing.Size(72, 22);
            this.tbPowerMaxFWDdBm.TabIndex = 14;
            this.tbPowerMaxFWDdBm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.tbPowerMaxFWDdBm, "Maximum power forward in dBm");
            this.tbPowerMaxFWDdBm.TextChanged += new System.EventHandler(this.tbDualRFHead_TextChanged);
            // 
            // tabDewpoint
            // 
            this.tabDewpoint.Controls.Add(this.groupBox20);
            this.tabDewpoint.Controls.Add(this.label135);
            this.tabDewpoint.Controls.Add(this.btnReadHumiditySetup);
            this.tabDewpoint.Controls.Add(this.groupBox22);
            this.tabDewpoint.Controls.Add(this.gbCurrentHumid);
            this.tabDewpoint.Location = new System.Drawing.Point(4, 22);
            this.tabDewpoint.Name = "tabDewpoint";
            this.tabDewpoint.Padding = new System.Windows.Forms.Padding(3);
            this.tabDewpoint.Size = new System.Drawing.Size(538, 624);
            this.tabDewpoint.TabIndex = 7;
            this.tabDewpoint.Text = "Dew alarm";
            this.tabDewpoint.UseVisualStyleBackColor = true;
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.label118);
            this.groupBox20.Controls.Add(this.label114);
            this.groupBox20.Controls.Add(this.label117);
            this.groupBox20.Controls.Add(this.tbHumidFanSpeedT8);
            this.groupBox20.Controls.Add(this.tbHumidFanSpeedT7);
            this.groupBox20.Controls.Add(this.tbHumidFanSpeedT6);
            this.groupBox20.Controls.Add(this.tbHumidFanSpeedT5);
            this.groupBox20.Controls.Add(this.tbHumidFanSpeedT4);
            this.groupBox20.Controls.Add(this.tbHumidFanSpeedT3);
            this.groupBox20.Controls.Add(this.tbHumidFanSpeedT2);
            this.groupBox20.Controls.Add(this.tbHumidFanSpeedT1);
            this.groupBox20.Controls.Add(this.label111);
            this.groupBox20.Controls.Add(this.label116);
            this.groupBox20.Controls.Add(this.label17);
            this.groupBox20.Controls.Add(this.label115);
            this.groupBox20.Controls.Add(this.label134);
            this.groupBox20.Controls.Add(this.label132);
            this.groupBox20.Controls.Add(this.label130);
            this.groupBox20.Controls.Add(this.label128);
            this.groupBox20.Controls.Add(this.label126);
            this.groupBox20.Controls.Add(this.label124);
            this.groupBox20.Controls.Add(this.label122);
            this.groupBox20.Controls.Add(this.label120);
            this.groupBox20.Controls.Add(this.label133);
            this.groupBox20.Controls.Add(this.label131);
            this.groupBox20.Controls.Add(this.label129);
            this.groupBox20.Controls.Add(this.label127);
            this.groupBox20.Controls.Add(this.label125);
            this.groupBox20.Controls.Add(this.label123);
            this.groupBox20.Controls.Add(this.label121);
            this.groupBox20.Controls.Add(this.label119);
            this.groupBox20.Controls.Add(this.label15);
            this.groupBox20.Controls.Add(this.cbHumidFanT8);
            this.groupBox20.Controls.Add(this.cbHumidOutputT8);
            this.groupBox20.Controls.Add(this.cbHumidFanT7);
            this.groupBox20.Controls.Add(this.cbHumidOutputT7);
            this.groupBox20.Controls.Add(this.cbHumidFanT6);
            this.groupBox20.Controls.Add(this.cbHumidOutputT4);
            this.groupBox20.Controls.Add(this.cbHumidFanT5);
            this.groupBox20.Controls.Add(this.cbHumidOutputT6);
            this.groupBox20.Controls.Add(this.cbHumidFanT4);
            this.groupBox20.Controls.Add(this.cbHumidOutputT3);
            this.groupBox20.Controls.Add(this.cbHumidFanT3);
            this.groupBox20.Controls.Add(this.cbHumidOutputT5);
            this.groupBox20.Controls.Add(this.cbHumidFanT2);
            this.groupBox20.Controls.Add(this.cbHumidOutputT2);
            this.groupBox20.Controls.Add(this.cbHumidFanT1);
            this.groupBox20.Controls.Add(this.cbHumidOutputT1);
            this.groupBox20.Location = new System.Drawing.Point(6, 233);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(526, 242);
            this.groupBox20.TabIndex = 59;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Action on dew point reached";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(5, 211);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(117, 13);
            this.label118.TabIndex = 58;
            this.label118.Text = "Select output T8 alarm:";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(6, 103);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(117, 13);
            this.label114.TabIndex = 58;
            this.label114.Text = "Select output T4 alarm:";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(4, 184);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(117, 13);
            this.label117.TabIndex = 58;
            this.label117.Text = "Select output T7 alarm:";
            // 
            // tbHumidFanSpeedT8
            // 
            this.tbHumidFanSpeedT8.Location = new System.Drawing.Point(463, 208);
            this.tbHumidFanSpeedT8.MaxLength = 8;
            this.tbHumidFanSpeedT8.Name = "tbHumidFanSpeedT8";
            this.tbHumidFanSpeedT8.Size = new System.Drawing.Size(59, 20);
            this.tbHumidFanSpeedT8.TabIndex = 50;
            this.tbHumidFanSpeedT8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbHumidFanSpeedT7
            // 
            this.tbHumidFanSpeedT7.Location = new System.Drawing.Point(463, 181);
            this.tbHumidFanSpeedT7.MaxLength = 8;
            this.tbHumidFanSpeedT7.Name = "tbHumidFanSpeedT7";
            this.tbHumidFanSpeedT7.Size = new System.Drawing.Size(59, 20);
            this.tbHumidFanSpeedT7.TabIndex = 50;
            this.tbHumidFanSpeedT7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbHumidFanSpeedT6
            // 
            this.tbHumidFanSpeedT6.Location = new System.Drawing.Point(463, 154);
            this.tbHumidFanSpeedT6.MaxLength = 8;
            this.tbHumidFanSpeedT6.Name = "tbHumidFanSpeedT6";
            this.tbHumidFanSpeedT6.Size = new System.Drawing.Size(59, 20);
            this.tbHumidFanSpeedT6.TabIndex = 50;
            this.tbHumidFanSpeedT6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbHumidFanSpeedT5
            // 
            this.tbHumidFanSpeedT5.Location = new System.Drawing.Point(463, 127);
            this.tbHumidFanSpeedT5.MaxLength = 8;
            this.tbHumidFanSpeedT5.Name = "tbHumidFanSpeedT5";
            this.tbHumidFanSpeedT5.Size = new System.Drawing.Size(59, 20);
            this.tbHumidFanSpeedT5.TabIndex = 50;
            this.tbHumidFanSpeedT5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbHumidFanSpeedT4
            // 
            this.tbHumidFanSpeedT4.Location = new System.Drawing.Point(463, 100);
            this.tbHumidFanSpeedT4.MaxLength = 8;
            this.tbHumidFanSpeedT4.Name = "tbHumidFanSpeedT4";
            this.tbHumidFanSpeedT4.Size = new System.Drawing.Size(59, 20);
            this.tbHumidFanSpeedT4.TabIndex = 50;
            this.tbHumidFanSpeedT4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbHumidFanSpeedT3
            // 
            this.tbHumidFanSpeedT3.Location = new System.Drawing.Point(463, 73);
            this.tbHumidFanSpeedT3.MaxLength = 8;
            this.tbHumidFanSpeedT3.Name = "tbHumidFanSpeedT3";
            this.tbHumidFanSpeedT3.Size = new System.Drawing.Size(59, 20);
            this.tbHumidFanSpeedT3.TabIndex = 50;
            this.tbHumidFanSpeedT3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbHumidFanSpeedT2
            // 
            this.tbHumidFanSpeedT2.Location = new System.Drawing.Point(463, 46);
            this.tbHumidFanSpeedT2.MaxLength = 8;
            this.tbHumidFanSpeedT2.Name = "tbHumidFanSpeedT2";
            this.tbHumidFanSpeedT2.Size = new System.Drawing.Size(59, 20);
            this.tbHumidFanSpeedT2.TabIndex = 50;
            this.tbHumidFanSpeedT2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbHumidFanSpeedT1
            // 
            this.tbHumidFanSpeedT1.Location = new System.Drawing.Point(463, 19);
            this.tbHumidFanSpeedT1.MaxLength = 8;
            this.tbHumidFanSpeedT1.Name = "tbHumidFanSpeedT1";
            this.tbHumidFanSpeedT1.Size = new System.Drawing.Size(59, 20);
            this.tbHumidFanSpeedT1.TabIndex = 50;
            this.tbHumidFanSpeedT1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(5, 76);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(117, 13);
            this.label111.TabIndex = 58;
            this.label111.Text = "Select output T3 alarm:";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(5, 157);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(117, 13);
            this.label116.TabIndex = 58;
            this.label116.Text = "Select output T6 alarm:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 49);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(117, 13);
            this.label17.TabIndex = 58;
            this.label17.Text = "Select output T2 alarm:";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(5, 130);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(117, 13);
            this.label115.TabIndex = 58;
            this.label115.Text = "Select output T5 alarm:";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(441, 211);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(18, 13);
            this.label134.TabIndex = 58;
            this.label134.Text = "%:";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(441, 184);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(18, 13);
            this.label132.TabIndex = 58;
            this.label132.Text = "%:";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(441, 157);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(18, 13);
            this.label130.TabIndex = 58;
            this.label130.Text = "%:";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(441, 130);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(18, 13);
            this.label128.TabIndex = 58;
            this.label128.Text = "%:";
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(441, 103);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(18, 13);
            this.label126.TabIndex = 58;
            this.label126.Text = "%:";
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(441, 76);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(18, 13);
            this.label124.TabIndex = 58;
            this.label124.Text = "%:";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(441, 49);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(18, 13);
            this.label122.TabIndex = 58;
            this.label122.Text = "%:";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(441, 22);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(18, 13);
            this.label120.TabIndex = 58;
            this.label120.Text = "%:";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(262, 211);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(58, 13);
            this.label133.TabIndex = 58;
            this.label133.Text = "Select fan:";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(262, 184);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(58, 13);
            this.label131.TabIndex = 58;
            this.label131.Text = "Select fan:";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(262, 157);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(58, 13);
            this.label129.TabIndex = 58;
            this.label129.Text = "Select fan:";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(262, 130);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(58, 13);
            this.label127.TabIndex = 58;
            this.label127.Text = "Select fan:";
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(262, 103);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(58, 13);
            this.label125.TabIndex = 58;
            this.label125.Text = "Select fan:";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(262, 76);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(58, 13);
            this.label123.TabIndex = 58;
            this.label123.Text = "Select fan:";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(262, 49);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(58, 13);
            this.label121.TabIndex = 58;
            this.label121.Text = "Select fan:";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(262, 22);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(58, 13);
            this.label119.TabIndex = 58;
            this.label119.Text = "Select fan:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 22);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(117, 13);
            this.label15.TabIndex = 58;
            this.label15.Text = "Select output T1 alarm:";
            // 
            // cbHumidFanT8
            // 
            this.cbHumidFanT8.AutoCompleteCustomSource.AddRange(new string[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbHumidFanT8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHumidFanT8.FormattingEnabled = true;
            this.cbHumidFanT8.Items.AddRange(new object[] {
            "Inactive",
            "Fan 1",
            "Fan 2"});
            this.cbHumidFanT8.Location = new System.Drawing.Point(326, 208);
            this.cbHumidFanT8.Name = "cbHumidFanT8";
            this.cbHumidFanT8.Size = new System.Drawing.Size(109, 21);
            this.cbHumidFanT8.TabIndex = 57;
            this.cbHumidFanT8.SelectedIndexChanged += new System.EventHandler(this.cbHumidFanT8_SelectedIndexChanged);
            // 
            // cbHumidOutputT8
            // 
            this.cbHumidOutputT8.AutoCompleteCustomSource.AddRange(new string[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbHumidOutputT8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHumidOutputT8.FormattingEnabled = true;
            this.cbHumidOutputT8.Items.AddRange(new object[] {
            "Inactive",
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbHumidOutputT8.Location = new System.Drawing.Point(162, 208);
            this.cbHumidOutputT8.Name = "cbHumidOutputT8";
            this.cbHumidOutputT8.Size = new System.Drawing.Size(93, 21);
            this.cbHumidOutputT8.TabIndex = 57;
            this.toolTip1.SetToolTip(this.cbHumidOutputT8, "Select output to control when temperature sensor gets closer than \"degrees above " +
        "dew point for warning\"");
            // 
            // cbHumidFanT7
            // 
            this.cbHumidFanT7.AutoCompleteCustomSource.AddRange(new string[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbHumidFanT7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHumidFanT7.FormattingEnabled = true;
            this.cbHumidFanT7.Items.AddRange(new object[] {
            "Inactive",
            "Fan 1",
            "Fan 2"});
            this.cbHumidFanT7.Location = new System.Drawing.Point(326, 181);
            this.cbHumidFanT7.Name = "cbHumidFanT7";
            this.cbHumidFanT7.Size = new System.Drawing.Size(109, 21);
            this.cbHumidFanT7.TabIndex = 57;
            this.cbHumidFanT7.SelectedIndexChanged += new System.EventHandler(this.cbHumidFanT7_SelectedIndexChanged);
            // 
            // cbHumidOutputT7
            // 
            this.cbHumidOutputT7.AutoCompleteCustomSource.AddRange(new string[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbHumidOutputT7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHumidOutputT7.FormattingEnabled = true;
            this.cbHumidOutputT7.Items.AddRange(new object[] {
            "Inactive",
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbHumidOutputT7.Location = new System.Drawing.Point(162, 181);
            this.cbHumidOutputT7.Name = "cbHumidOutputT7";
            this.cbHumidOutputT7.Size = new System.Drawing.Size(93, 21);
            this.cbHumidOutputT7.TabIndex = 57;
            this.toolTip1.SetToolTip(this.cbHumidOutputT7, "Select output to control when temperature sensor gets closer than \"degrees above " +
        "dew point for warning\"");
            // 
            // cbHumidFanT6
            // 
            this.cbHumidFanT6.AutoCompleteCustomSource.AddRange(new string[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbHumidFanT6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHumidFanT6.FormattingEnabled = true;
            this.cbHumidFanT6.Items.AddRange(new object[] {
            "Inactive",
            "Fan 1",
            "Fan 2"});
            this.cbHumidFanT6.Location = new System.Drawing.Point(326, 154);
            this.cbHumidFanT6.Name = "cbHumidFanT6";
            this.cbHumidFanT6.Size = new System.Drawing.Size(109, 21);
            this.cbHumidFanT6.TabIndex = 57;
            this.cbHumidFanT6.SelectedIndexChanged += new System.EventHandler(this.cbHumidFanT6_SelectedIndexChanged);
            // 
            // cbHumidOutputT4
            // 
            this.cbHumidOutputT4.AutoCompleteCustomSource.AddRange(new string[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbHumidOutputT4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHumidOutputT4.FormattingEnabled = true;
            this.cbHumidOutputT4.Items.AddRange(new object[] {
            "Inactive",
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbHumidOutputT4.Location = new System.Drawing.Point(162, 100);
            this.cbHumidOutputT4.Name = "cbHumidOutputT4";
            this.cbHumidOutputT4.Size = new System.Drawing.Size(93, 21);
            this.cbHumidOutputT4.TabIndex = 57;
            this.toolTip1.SetToolTip(this.cbHumidOutputT4, "Select output to control when temperature sensor gets closer than \"degrees above " +
        "dew point for warning\"");
            // 
            // cbHumidFanT5
            // 
            this.cbHumidFanT5.AutoCompleteCustomSource.AddRange(new string[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbHumidFanT5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHumidFanT5.FormattingEnabled = true;
            this.cbHumidFanT5.Items.AddRange(new object[] {
            "Inactive",
            "Fan 1",
            "Fan 2"});
            this.cbHumidFanT5.Location = new System.Drawing.Point(326, 127);
            this.cbHumidFanT5.Name = "cbHumidFanT5";
            this.cbHumidFanT5.Size = new System.Drawing.Size(109, 21);
            this.cbHumidFanT5.TabIndex = 57;
            this.cbHumidFanT5.SelectedIndexChanged += new System.EventHandler(this.cbHumidFanT5_SelectedIndexChanged);
            // 
            // cbHumidOutputT6
            // 
            this.cbHumidOutputT6.AutoCompleteCustomSource.AddRange(new string[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbHumidOutputT6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHumidOutputT6.FormattingEnabled = true;
            this.cbHumidOutputT6.Items.AddRange(new object[] {
            "Inactive",
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbHumidOutputT6.Location = new System.Drawing.Point(162, 154);
            this.cbHumidOutputT6.Name = "cbHumidOutputT6";
            this.cbHumidOutputT6.Size = new System.Drawing.Size(93, 21);
            this.cbHumidOutputT6.TabIndex = 57;
            this.toolTip1.SetToolTip(this.cbHumidOutputT6, "Select output to control when temperature sensor gets closer than \"degrees above " +
        "dew point for warning\"");
            // 
            // cbHumidFanT4
            // 
            this.cbHumidFanT4.AutoCompleteCustomSource.AddRange(new string[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbHumidFanT4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHumidFanT4.FormattingEnabled = true;
            this.cbHumidFanT4.Items.AddRange(new object[] {
            "Inactive",
            "Fan 1",
            "Fan 2"});
            this.cbHumidFanT4.Location = new System.Drawing.Point(326, 100);
            this.cbHumidFanT4.Name = "cbHumidFanT4";
            this.cbHumidFanT4.Size = new System.Drawing.Size(109, 21);
            this.cbHumidFanT4.TabIndex = 57;
            this.cbHumidFanT4.SelectedIndexChanged += new System.EventHandler(this.cbHumidFanT4_SelectedIndexChanged);
            // 
            // cbHumidOutputT3
            // 
            this.cbHumidOutputT3.AutoCompleteCustomSource.AddRange(new string[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbHumidOutputT3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHumidOutputT3.FormattingEnabled = true;
            this.cbHumidOutputT3.Items.AddRange(new object[] {
            "Inactive",
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbHumidOutputT3.Location = new System.Drawing.Point(162, 73);
            this.cbHumidOutputT3.Name = "cbHumidOutputT3";
            this.cbHumidOutputT3.Size = new System.Drawing.Size(93, 21);
            this.cbHumidOutputT3.TabIndex = 57;
            this.toolTip1.SetToolTip(this.cbHumidOutputT3, "Select output to control when temperature sensor gets closer than \"degrees above " +
        "dew point for warning\"");
            // 
            // cbHumidFanT3
            // 
            this.cbHumidFanT3.AutoCompleteCustomSource.AddRange(new string[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbHumidFanT3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHumidFanT3.FormattingEnabled = true;
            this.cbHumidFanT3.Items.AddRange(new object[] {
            "Inactive",
            "Fan 1",
            "Fan 2"});
            this.cbHumidFanT3.Location = new System.Drawing.Point(326, 73);
            this.cbHumidFanT3.Name = "cbHumidFanT3";
            this.cbHumidFanT3.Size = new System.Drawing.Size(109, 21);
            this.cbHumidFanT3.TabIndex = 57;
            this.cbHumidFanT3.SelectedIndexChanged += new System.EventHandler(this.cbHumidFanT3_SelectedIndexChanged);
            // 
            // cbHumidOutputT5
            // 
            this.cbHumidOutputT5.AutoCompleteCustomSource.AddRange(new string[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbHumidOutputT5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHumidOutputT5.FormattingEnabled = true;
            this.cbHumidOutputT5.Items.AddRange(new object[] {
            "Inactive",
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbHumidOutputT5.Location = new System.Drawing.Point(162, 127);
            this.cbHumidOutputT5.Name = "cbHumidOutputT5";
            this.cbHumidOutputT5.Size = new System.Drawing.Size(93, 21);
            this.cbHumidOutputT5.TabIndex = 57;
            this.toolTip1.SetToolTip(this.cbHumidOutputT5, "Select output to control when temperature sensor gets closer than \"degrees above " +
        "dew point for warning\"");
            // 
            // cbHumidFanT2
            // 
            this.cbHumidFanT2.AutoCompleteCustomSource.AddRange(new string[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbHumidFanT2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHumidFanT2.FormattingEnabled = true;
            this.cbHumidFanT2.Items.AddRange(new object[] {
            "Inactive",
            "Fan 1",
            "Fan 2"});
            this.cbHumidFanT2.Location = new System.Drawing.Point(326, 46);
            this.cbHumidFanT2.Name = "cbHumidFanT2";
            this.cbHumidFanT2.Size = new System.Drawing.Size(109, 21);
            this.cbHumidFanT2.TabIndex = 57;
            this.cbHumidFanT2.SelectedIndexChanged += new System.EventHandler(this.cbHumidFanT2_SelectedIndexChanged);
            // 
            // cbHumidOutputT2
            // 
            this.cbHumidOutputT2.AutoCompleteCustomSource.AddRange(new string[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbHumidOutputT2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHumidOutputT2.FormattingEnabled = true;
            this.cbHumidOutputT2.Items.AddRange(new object[] {
            "Inactive",
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbHumidOutputT2.Location = new System.Drawing.Point(163, 46);
            this.cbHumidOutputT2.Name = "cbHumidOutputT2";
            this.cbHumidOutputT2.Size = new System.Drawing.Size(93, 21);
            this.cbHumidOutputT2.TabIndex = 57;
            this.toolTip1.SetToolTip(this.cbHumidOutputT2, "Select output to control when temperature sensor gets closer than \"degrees above " +
        "dew point for warning\"");
            // 
            // cbHumidFanT1
            // 
            this.cbHumidFanT1.AutoCompleteCustomSource.AddRange(new string[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbHumidFanT1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHumidFanT1.FormattingEnabled = true;
            this.cbHumidFanT1.Items.AddRange(new object[] {
            "Inactive",
            "Fan 1",
            "Fan 2"});
            this.cbHumidFanT1.Location = new System.Drawing.Point(326, 19);
            this.cbHumidFanT1.Name = "cbHumidFanT1";
            this.cbHumidFanT1.Size = new System.Drawing.Size(109, 21);
            this.cbHumidFanT1.TabIndex = 57;
            this.cbHumidFanT1.SelectedIndexChanged += new System.EventHandler(this.cbHumidFanT1_SelectedIndexChanged);
            // 
            // cbHumidOutputT1
            // 
            this.cbHumidOutputT1.AutoCompleteCustomSource.AddRange(new string[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbHumidOutputT1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHumidOutputT1.FormattingEnabled = true;
            this.cbHumidOutputT1.Items.AddRange(new object[] {
            "Inactive",
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbHumidOutputT1.Location = new System.Drawing.Point(163, 19);
            this.cbHumidOutputT1.Name = "cbHumidOutputT1";
            this.cbHumidOutputT1.Size = new System.Drawing.Size(93, 21);
            this.cbHumidOutputT1.TabIndex = 57;
            this.toolTip1.SetToolTip(this.cbHumidOutputT1, "Select output to control when temperature sensor gets closer than \"degrees above " +
        "dew point for warning\"");
            // 
            // label135
            // 
            this.label135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label135.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.Location = new System.Drawing.Point(6, 493);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(526, 76);
            this.label135.TabIndex = 53;
            this.label135.Text = resources.GetString("label135.Text");
            // 
            // btnReadHumiditySetup
            // 
            this.btnReadHumiditySetup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnReadHumiditySetup.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReadHumiditySetup.Location = new System.Drawing.Point(127, 592);
            this.btnReadHumiditySetup.Name = "btnReadHumiditySetup";
            this.btnReadHumiditySetup.Size = new System.Drawing.Size(284, 23);
            this.btnReadHumiditySetup.TabIndex = 56;
            this.btnReadHumiditySetup.Text = "Read Humidity monitor setup from REPAM device";
            this.toolTip1.SetToolTip(this.btnReadHumiditySetup, "Fetch settings from REPAM device");
            this.btnReadHumiditySetup.UseVisualStyleBackColor = true;
            this.btnReadHumiditySetup.Click += new System.EventHandler(this.btnReadHumiditySetup_Click);
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.clbSensorsToCheck);
            this.groupBox22.Controls.Add(this.label137);
            this.groupBox22.Controls.Add(this.label108);
            this.groupBox22.Controls.Add(this.label112);
            this.groupBox22.Controls.Add(this.tbTempOffset);
            this.groupBox22.Controls.Add(this.tbDegreeWarning);
            this.groupBox22.Location = new System.Drawing.Point(6, 18);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(279, 209);
            this.groupBox22.TabIndex = 55;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "Temperature sensors to monitor";
            // 
            // clbSensorsToCheck
            // 
            this.clbSensorsToCheck.FormattingEnabled = true;
            this.clbSensorsToCheck.Items.AddRange(new object[] {
            "T1",
            "T2",
            "T3",
            "T4",
            "T5",
            "T6",
            "T7",
            "T8"});
            this.clbSensorsToCheck.Location = new System.Drawing.Point(121, 19);
            this.clbSensorsToCheck.Name = "clbSensorsToCheck";
            this.clbSensorsToCheck.Size = new System.Drawing.Size(152, 124);
            this.clbSensorsToCheck.TabIndex = 54;
            this.toolTip1.SetToolTip(this.clbSensorsToCheck, "Select which sensor(s) to monitor for dew point warnings");
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(6, 179);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(167, 13);
            this.label137.TabIndex = 53;
            this.label137.Text = "Temperature offset for RH sensor:";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(6, 153);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(187, 13);
            this.label108.TabIndex = 53;
            this.label108.Text = "Degrees above dew point for warning:";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(6, 22);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(97, 13);
            this.label112.TabIndex = 53;
            this.label112.Text = "Sensors to monitor:";
            // 
            // tbTempOffset
            // 
            this.tbTempOffset.Location = new System.Drawing.Point(214, 176);
            this.tbTempOffset.MaxLength = 8;
            this.tbTempOffset.Name = "tbTempOffset";
            this.tbTempOffset.Size = new System.Drawing.Size(59, 20);
            this.tbTempOffset.TabIndex = 50;
            this.tbTempOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbDegreeWarning
            // 
            this.tbDegreeWarning.Location = new System.Drawing.Point(214, 150);
            this.tbDegreeWarning.MaxLength = 8;
            this.tbDegreeWarning.Name = "tbDegreeWarning";
            this.tbDegreeWarning.Size = new System.Drawing.Size(59, 20);
            this.tbDegreeWarning.TabIndex = 50;
            this.tbDegreeWarning.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.tbDegreeWarning, "If the sensors being monitored is closer than this offset to the dew point, report" +
        " warning");
            // 
            // gbCurrentHumid
            // 
            this.gbCurrentHumid.Controls.Add(this.label109);
            this.gbCurrentHumid.Controls.Add(this.label113);
            this.gbCurrentHumid.Controls.Add(this.label16);
            this.gbCurrentHumid.Controls.Add(this.lblCurrentT);
            this.gbCurrentHumid.Controls.Add(this.lblCurrentDewpoint);
            this.gbCurrentHumid.Controls.Add(this.lblCurrentRH);
            this.gbCurrentHumid.Location = new System.Drawing.Point(291, 18);
            this.gbCurrentHumid.Name = "gbCurrentHumid";
            this.gbCurrentHumid.Size = new System.Drawing.Size(241, 176);
            this.gbCurrentHumid.TabIndex = 49;
            this.gbCurrentHumid.TabStop = false;
            this.gbCurrentHumid.Text = "Current values";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(6, 40);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(70, 13);
            this.label109.TabIndex = 56;
            this.label109.Text = "Temperature:";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(6, 142);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(55, 13);
            this.label113.TabIndex = 56;
            this.label113.Text = "Dewpoint:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 91);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(43, 13);
            this.label16.TabIndex = 56;
            this.label16.Text = "RH (%):";
            // 
            // lblCurrentT
            // 
            this.lblCurrentT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCurrentT.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentT.Location = new System.Drawing.Point(80, 17);
            this.lblCurrentT.Name = "lblCurrentT";
            this.lblCurrentT.Size = new System.Drawing.Size(155, 43);
            this.lblCurrentT.TabIndex = 57;
            this.lblCurrentT.Text = "58.2";
            this.lblCurrentT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCurrentDewpoint
            // 
            this.lblCurrentDewpoint.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCurrentDewpoint.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentDewpoint.Location = new System.Drawing.Point(80, 119);
            this.lblCurrentDewpoint.Name = "lblCurrentDewpoint";
            this.lblCurrentDewpoint.Size = new System.Drawing.Size(155, 43);
            this.lblCurrentDewpoint.TabIndex = 57;
            this.lblCurrentDewpoint.Text = "58.2";
            this.lblCurrentDewpoint.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCurrentRH
            // 
            this.lblCurrentRH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCurrentRH.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentRH.Location = new System.Drawing.Point(80, 68);
            this.lblCurrentRH.Name = "lblCurrentRH";
            this.lblCurrentRH.Size = new System.Drawing.Size(155, 43);
            this.lblCurrentRH.TabIndex = 57;
            this.lblCurrentRH.Text = "58.2";
            this.lblCurrentRH.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.lblCurrentRH, "The current relative humidity");
            // 
            // btnSaveExit
            // 
            this.btnSaveExit.BackColor = System.Drawing.Color.LightPink;
            this.btnSaveExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveExit.Location = new System.Drawing.Point(205, 669);
            this.btnSaveExit.Name = "btnSaveExit";
            this.btnSaveExit.Size = new System.Drawing.Size(152, 48);
            this.btnSaveExit.TabIndex = 42;
            this.btnSaveExit.Text = "Do NOT write to REPAM and Exit";
            this.btnSaveExit.UseVisualStyleBackColor = false;
            this.btnSaveExit.Click += new System.EventHandler(this.btnSaveExit_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 250;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timDataactive
            // 
            this.timDataactive.Enabled = true;
            this.timDataactive.Interval = 500;
            this.timDataactive.Tick += new System.EventHandler(this.timDataactive_Tick);
            // 
            // label96
            // 
            this.label96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(6, 349);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(522, 210);
            this.label96.TabIndex = 16;
            this.label96.Text = resources.GetString("label96.Text");
            // 
            // SettingsDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(564, 723);
            this.Controls.Add(this.tabSettings);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnSaveExit);
            this.Controls.Add(this.btnWriteSaveExit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SettingsDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Settings";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SettingsDlg_FormClosing);
            this.Load += new System.EventHandler(this.SettingsDlg_Load);
            this.tabSettings.ResumeLayout(false);
            this.tbIONames.ResumeLayout(false);
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.AIScaling.ResumeLayout(false);
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.pageTrigger1_6.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.pageTrigger7_12.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.tabFan.ResumeLayout(false);
            this.gbFan2.ResumeLayout(false);
            this.gbFan2.PerformLayout();
            this.gbFan1.ResumeLayout(false);
            this.gbFan1.PerformLayout();
            this.tabDualRF.ResumeLayout(false);
            this.tabDualRF.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.tabDewpoint.ResumeLayout(false);
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.gbCurrentHumid.ResumeLayout(false);
            this.gbCurrentHumid.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
