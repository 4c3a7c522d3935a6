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

        private void InitializeComponentPart3()
        {
            this.groupBox11.Controls.Add(this.cbOutputTrig10);
            this.groupBox11.Controls.Add(this.cbInputTrig10);
            this.groupBox11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox11.Location = new System.Drawing.Point(272, 202);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(258, 195);
            this.groupBox11.TabIndex = 3;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Input trigger 10";
            this.cbTrigAlarm10.AutoSize = true;
            this.cbTrigAlarm10.Location = new System.Drawing.Point(11, 165);
            this.cbTrigAlarm10.Name = "cbTrigAlarm10";
            this.cbTrigAlarm10.Size = new System.Drawing.Size(88, 20);
            this.cbTrigAlarm10.TabIndex = 47;
            this.cbTrigAlarm10.Text = "Trig Alarm";
            this.toolTip1.SetToolTip(this.cbTrigAlarm10, "If a DO output is selected as output, enable this to also send an ALARM if trigger" +
                    " is activated");
            this.cbTrigAlarm10.UseVisualStyleBackColor = true;
            this.tbThresholdTrig10.Location = new System.Drawing.Point(200, 53);
            this.tbThresholdTrig10.MaxLength = 8;
            this.tbThresholdTrig10.Name = "tbThresholdTrig10";
            this.tbThresholdTrig10.Size = new System.Drawing.Size(52, 22);
            this.tbThresholdTrig10.TabIndex = 3;
            this.tbThresholdTrig10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.tbThresholdTrig10, "Enter threshold voltage in mV");
            this.tbPulseTrig10.Location = new System.Drawing.Point(200, 165);
            this.tbPulseTrig10.MaxLength = 5;
            this.tbPulseTrig10.Name = "tbPulseTrig10";
            this.tbPulseTrig10.Size = new System.Drawing.Size(52, 22);
            this.tbPulseTrig10.TabIndex = 3;
            this.tbPulseTrig10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rbOffTrig10.AutoSize = true;
            this.rbOffTrig10.Location = new System.Drawing.Point(200, 140);
            this.rbOffTrig10.Name = "rbOffTrig10";
            this.rbOffTrig10.Size = new System.Drawing.Size(41, 20);
            this.rbOffTrig10.TabIndex = 2;
            this.rbOffTrig10.TabStop = true;
            this.rbOffTrig10.Text = "Off";
            this.rbOffTrig10.UseVisualStyleBackColor = true;
            this.rbPulseTrig10.AutoSize = true;
            this.rbPulseTrig10.Location = new System.Drawing.Point(120, 165);
            this.rbPulseTrig10.Name = "rbPulseTrig10";
            this.rbPulseTrig10.Size = new System.Drawing.Size(59, 20);
            this.rbPulseTrig10.TabIndex = 2;
            this.rbPulseTrig10.TabStop = true;
            this.rbPulseTrig10.Text = "Pulse";
            this.rbPulseTrig10.UseVisualStyleBackColor = true;
            this.rbPulseTrig10.CheckedChanged += new System.EventHandler(this.rbPulseTrig10_CheckedChanged);
            this.rbOnTrig10.AutoSize = true;
            this.rbOnTrig10.Location = new System.Drawing.Point(120, 139);
            this.rbOnTrig10.Name = "rbOnTrig10";
            this.rbOnTrig10.Size = new System.Drawing.Size(42, 20);
            this.rbOnTrig10.TabIndex = 2;
            this.rbOnTrig10.TabStop = true;
            this.rbOnTrig10.Text = "On";
            this.rbOnTrig10.UseVisualStyleBackColor = true;
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(8, 141);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(84, 16);
            this.label48.TabIndex = 1;
            this.label48.Text = "Select action";
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(6, 112);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(86, 16);
            this.label49.TabIndex = 1;
            this.label49.Text = "Select trigger";
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(6, 84);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(84, 16);
            this.label50.TabIndex = 1;
            this.label50.Text = "Select output";
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(6, 56);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(182, 16);
            this.label51.TabIndex = 1;
            this.label51.Text = "Threshold (mV/°C/W/SWR 1:)";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(6, 28);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(76, 16);
            this.label52.TabIndex = 1;
            this.label52.Text = "Select input";
            this.cbTrigger10.AutoCompleteCustomSource.AddRange(new string[] {
            "Above high",
            "Below low"});
            this.cbTrigger10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTrigger10.FormattingEnabled = true;
            this.cbTrigger10.Items.AddRange(new object[] {
            "Above threshold",
            "Below threshold"});
            this.cbTrigger10.Location = new System.Drawing.Point(120, 109);
            this.cbTrigger10.Name = "cbTrigger10";
            this.cbTrigger10.Size = new System.Drawing.Size(132, 24);
            this.cbTrigger10.TabIndex = 0;
            this.cbOutputTrig10.AutoCompleteCustomSource.AddRange(new string[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbOutputTrig10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOutputTrig10.FormattingEnabled = true;
            this.cbOutputTrig10.Items.AddRange(new object[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6",
            "ALARM"});
            this.cbOutputTrig10.Location = new System.Drawing.Point(120, 81);
            this.cbOutputTrig10.Name = "cbOutputTrig10";
            this.cbOutputTrig10.Size = new System.Drawing.Size(132, 24);
            this.cbOutputTrig10.TabIndex = 0;
            this.cbOutputTrig10.SelectedIndexChanged += new System.EventHandler(this.cbOutputTrig10_SelectedIndexChanged);
            this.cbInputTrig10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInputTrig10.FormattingEnabled = true;
            this.cbInputTrig10.Items.AddRange(new object[] {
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
            this.cbInputTrig10.Location = new System.Drawing.Point(120, 25);
            this.cbInputTrig10.Name = "cbInputTrig10";
            this.cbInputTrig10.Size = new System.Drawing.Size(132, 24);
            this.cbInputTrig10.TabIndex = 0;
            this.cbInputTrig10.SelectedIndexChanged += new System.EventHandler(this.cbInputTrig10_SelectedIndexChanged);
            this.groupBox12.Controls.Add(this.cbTrigAlarm9);
            this.groupBox12.Controls.Add(this.tbThresholdTrig9);
            this.groupBox12.Controls.Add(this.tbPulseTrig9);
            this.groupBox12.Controls.Add(this.rbOffTrig9);
            this.groupBox12.Controls.Add(this.rbPulseTrig9);
            this.groupBox12.Controls.Add(this.rbOnTrig9);
            this.groupBox12.Controls.Add(this.label53);
            this.groupBox12.Controls.Add(this.label54);
            this.groupBox12.Controls.Add(this.label55);
            this.groupBox12.Controls.Add(this.label56);
            this.groupBox12.Controls.Add(this.label57);
            this.groupBox12.Controls.Add(this.cbTrigger9);
            this.groupBox12.Controls.Add(this.cbOutputTrig9);
            this.groupBox12.Controls.Add(this.cbInputTrig9);
            this.groupBox12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox12.Location = new System.Drawing.Point(8, 202);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(258, 195);
            this.groupBox12.TabIndex = 4;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Input trigger 9";
            this.cbTrigAlarm9.AutoSize = true;
            this.cbTrigAlarm9.Location = new System.Drawing.Point(11, 165);
            this.cbTrigAlarm9.Name = "cbTrigAlarm9";
            this.cbTrigAlarm9.Size = new System.Drawing.Size(88, 20);
            this.cbTrigAlarm9.TabIndex = 47;
            this.cbTrigAlarm9.Text = "Trig Alarm";
            this.toolTip1.SetToolTip(this.cbTrigAlarm9, "If a DO output is selected as output, enable this to also send an ALARM if trigger" +
                    " is activated");
            this.cbTrigAlarm9.UseVisualStyleBackColor = true;
            this.tbThresholdTrig9.Location = new System.Drawing.Point(200, 53);
            this.tbThresholdTrig9.MaxLength = 8;
            this.tbThresholdTrig9.Name = "tbThresholdTrig9";
            this.tbThresholdTrig9.Size = new System.Drawing.Size(52, 22);
            this.tbThresholdTrig9.TabIndex = 3;
            this.tbThresholdTrig9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.tbThresholdTrig9, "Enter threshold voltage in mV");
            this.tbPulseTrig9.Location = new System.Drawing.Point(200, 165);
            this.tbPulseTrig9.MaxLength = 5;
            this.tbPulseTrig9.Name = "tbPulseTrig9";
            this.tbPulseTrig9.Size = new System.Drawing.Size(52, 22);
            this.tbPulseTrig9.TabIndex = 3;
            this.tbPulseTrig9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rbOffTrig9.AutoSize = true;
            this.rbOffTrig9.Location = new System.Drawing.Point(200, 140);
            this.rbOffTrig9.Name = "rbOffTrig9";
            this.rbOffTrig9.Size = new System.Drawing.Size(41, 20);
            this.rbOffTrig9.TabIndex = 2;
            this.rbOffTrig9.TabStop = true;
            this.rbOffTrig9.Text = "Off";
            this.rbOffTrig9.UseVisualStyleBackColor = true;
            this.rbPulseTrig9.AutoSize = true;
            this.rbPulseTrig9.Location = new System.Drawing.Point(120, 165);
            this.rbPulseTrig9.Name = "rbPulseTrig9";
            this.rbPulseTrig9.Size = new System.Drawing.Size(59, 20);
            this.rbPulseTrig9.TabIndex = 2;
            this.rbPulseTrig9.TabStop = true;
            this.rbPulseTrig9.Text = "Pulse";
            this.rbPulseTrig9.UseVisualStyleBackColor = true;
            this.rbPulseTrig9.CheckedChanged += new System.EventHandler(this.rbPulseTrig9_CheckedChanged);
            this.rbOnTrig9.AutoSize = true;
            this.rbOnTrig9.Location = new System.Drawing.Point(120, 139);
            this.rbOnTrig9.Name = "rbOnTrig9";
            this.rbOnTrig9.Size = new System.Drawing.Size(42, 20);
            this.rbOnTrig9.TabIndex = 2;
            this.rbOnTrig9.TabStop = true;
            this.rbOnTrig9.Text = "On";
            this.rbOnTrig9.UseVisualStyleBackColor = true;
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(8, 141);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(84, 16);
            this.label53.TabIndex = 1;
            this.label53.Text = "Select action";
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(6, 112);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(86, 16);
            this.label54.TabIndex = 1;
            this.label54.Text = "Select trigger";
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(6, 84);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(84, 16);
            this.label55.TabIndex = 1;
            this.label55.Text = "Select output";
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(6, 56);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(182, 16);
            this.label56.TabIndex = 1;
            this.label56.Text = "Threshold (mV/°C/W/SWR 1:)";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(6, 28);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(76, 16);
            this.label57.TabIndex = 1;
            this.label57.Text = "Select input";
            this.cbTrigger9.AutoCompleteCustomSource.AddRange(new string[] {
            "Above high",
            "Below low"});
            this.cbTrigger9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTrigger9.FormattingEnabled = true;
            this.cbTrigger9.Items.AddRange(new object[] {
            "Above threshold",
            "Below threshold"});
            this.cbTrigger9.Location = new System.Drawing.Point(120, 109);
            this.cbTrigger9.Name = "cbTrigger9";
            this.cbTrigger9.Size = new System.Drawing.Size(132, 24);
            this.cbTrigger9.TabIndex = 0;
            this.cbOutputTrig9.AutoCompleteCustomSource.AddRange(new string[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbOutputTrig9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOutputTrig9.FormattingEnabled = true;
            this.cbOutputTrig9.Items.AddRange(new object[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6",
            "ALARM"});
            this.cbOutputTrig9.Location = new System.Drawing.Point(120, 81);
            this.cbOutputTrig9.Name = "cbOutputTrig9";
            this.cbOutputTrig9.Size = new System.Drawing.Size(132, 24);
            this.cbOutputTrig9.TabIndex = 0;
            this.cbOutputTrig9.SelectedIndexChanged += new System.EventHandler(this.cbOutputTrig9_SelectedIndexChanged);
            this.cbInputTrig9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInputTrig9.FormattingEnabled = true;
            this.cbInputTrig9.Items.AddRange(new object[] {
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
            this.cbInputTrig9.Location = new System.Drawing.Point(120, 25);
            this.cbInputTrig9.Name = "cbInputTrig9";
            this.cbInputTrig9.Size = new System.Drawing.Size(132, 24);
            this.cbInputTrig9.TabIndex = 0;
            this.cbInputTrig9.SelectedIndexChanged += new System.EventHandler(this.cbInputTrig9_SelectedIndexChanged);
            this.groupBox13.Controls.Add(this.cbTrigAlarm8);
            this.groupBox13.Controls.Add(this.tbThresholdTrig8);
            this.groupBox13.Controls.Add(this.tbPulseTrig8);
            this.groupBox13.Controls.Add(this.rbOffTrig8);
            this.groupBox13.Controls.Add(this.rbPulseTrig8);
            this.groupBox13.Controls.Add(this.rbOnTrig8);
            this.groupBox13.Controls.Add(this.label58);
            this.groupBox13.Controls.Add(this.label59);
            this.groupBox13.Controls.Add(this.label60);
            this.groupBox13.Controls.Add(this.label61);
            this.groupBox13.Controls.Add(this.label62);
            this.groupBox13.Controls.Add(this.cbTrigger8);
            this.groupBox13.Controls.Add(this.cbOutputTrig8);
            this.groupBox13.Controls.Add(this.cbInputTrig8);
            this.groupBox13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox13.Location = new System.Drawing.Point(272, 7);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(258, 195);
            this.groupBox13.TabIndex = 5;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Input trigger 8";
            this.cbTrigAlarm8.AutoSize = true;
            this.cbTrigAlarm8.Location = new System.Drawing.Point(11, 165);
            this.cbTrigAlarm8.Name = "cbTrigAlarm8";
            this.cbTrigAlarm8.Size = new System.Drawing.Size(88, 20);
            this.cbTrigAlarm8.TabIndex = 47;
            this.cbTrigAlarm8.Text = "Trig Alarm";
            this.toolTip1.SetToolTip(this.cbTrigAlarm8, "If a DO output is selected as output, enable this to also send an ALARM if trigger" +
                    " is activated");
            this.cbTrigAlarm8.UseVisualStyleBackColor = true;
            this.tbThresholdTrig8.Location = new System.Drawing.Point(200, 53);
            this.tbThresholdTrig8.MaxLength = 8;
            this.tbThresholdTrig8.Name = "tbThresholdTrig8";
            this.tbThresholdTrig8.Size = new System.Drawing.Size(52, 22);
            this.tbThresholdTrig8.TabIndex = 3;
            this.tbThresholdTrig8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.tbThresholdTrig8, "Enter threshold voltage in mV");
            this.tbPulseTrig8.Location = new System.Drawing.Point(200, 165);
            this.tbPulseTrig8.MaxLength = 5;
            this.tbPulseTrig8.Name = "tbPulseTrig8";
            this.tbPulseTrig8.Size = new System.Drawing.Size(52, 22);
            this.tbPulseTrig8.TabIndex = 3;
            this.tbPulseTrig8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rbOffTrig8.AutoSize = true;
            this.rbOffTrig8.Location = new System.Drawing.Point(200, 140);
            this.rbOffTrig8.Name = "rbOffTrig8";
            this.rbOffTrig8.Size = new System.Drawing.Size(41, 20);
            this.rbOffTrig8.TabIndex = 2;
            this.rbOffTrig8.TabStop = true;
            this.rbOffTrig8.Text = "Off";
            this.rbOffTrig8.UseVisualStyleBackColor = true;
            this.rbPulseTrig8.AutoSize = true;
            this.rbPulseTrig8.Location = new System.Drawing.Point(120, 165);
            this.rbPulseTrig8.Name = "rbPulseTrig8";
            this.rbPulseTrig8.Size = new System.Drawing.Size(59, 20);
            this.rbPulseTrig8.TabIndex = 2;
            this.rbPulseTrig8.TabStop = true;
            this.rbPulseTrig8.Text = "Pulse";
            this.rbPulseTrig8.UseVisualStyleBackColor = true;
            this.rbPulseTrig8.CheckedChanged += new System.EventHandler(this.rbPulseTrig8_CheckedChanged);
            this.rbOnTrig8.AutoSize = true;
            this.rbOnTrig8.Location = new System.Drawing.Point(120, 139);
            this.rbOnTrig8.Name = "rbOnTrig8";
            this.rbOnTrig8.Size = new System.Drawing.Size(42, 20);
            this.rbOnTrig8.TabIndex = 2;
            this.rbOnTrig8.TabStop = true;
            this.rbOnTrig8.Text = "On";
            this.rbOnTrig8.UseVisualStyleBackColor = true;
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(8, 141);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(84, 16);
            this.label58.TabIndex = 1;
            this.label58.Text = "Select action";
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(6, 112);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(86, 16);
            this.label59.TabIndex = 1;
            this.label59.Text = "Select trigger";
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(6, 84);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(84, 16);
            this.label60.TabIndex = 1;
            this.label60.Text = "Select output";
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(6, 56);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(182, 16);
            this.label61.TabIndex = 1;
            this.label61.Text = "Threshold (mV/°C/W/SWR 1:)";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(6, 28);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(76, 16);
            this.label62.TabIndex = 1;
            this.label62.Text = "Select input";
            this.cbTrigger8.AutoCompleteCustomSource.AddRange(new string[] {
            "Above high",
            "Below low"});
            this.cbTrigger8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTrigger8.FormattingEnabled = true;
            this.cbTrigger8.Items.AddRange(new object[] {
            "Above threshold",
            "Below threshold"});
            this.cbTrigger8.Location = new System.Drawing.Point(120, 109);
            this.cbTrigger8.Name = "cbTrigger8";
            this.cbTrigger8.Size = new System.Drawing.Size(132, 24);
            this.cbTrigger8.TabIndex = 0;
            this.cbOutputTrig8.AutoCompleteCustomSource.AddRange(new string[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbOutputTrig8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOutputTrig8.FormattingEnabled = true;
            this.cbOutputTrig8.Items.AddRange(new object[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6",
            "ALARM"});
            this.cbOutputTrig8.Location = new System.Drawing.Point(120, 81);
            this.cbOutputTrig8.Name = "cbOutputTrig8";
            this.cbOutputTrig8.Size = new System.Drawing.Size(132, 24);
            this.cbOutputTrig8.TabIndex = 0;
            this.cbOutputTrig8.SelectedIndexChanged += new System.EventHandler(this.cbOutputTrig8_SelectedIndexChanged);
            this.cbInputTrig8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInputTrig8.FormattingEnabled = true;
            this.cbInputTrig8.Items.AddRange(new object[] {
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
            this.cbInputTrig8.Location = new System.Drawing.Point(120, 25);
            this.cbInputTrig8.Name = "cbInputTrig8";
            this.cbInputTrig8.Size = new System.Drawing.Size(132, 24);
            this.cbInputTrig8.TabIndex = 0;
            this.cbInputTrig8.SelectedIndexChanged += new System.EventHandler(this.cbInputTrig8_SelectedIndexChanged);
            this.groupBox14.Controls.Add(this.cbTrigAlarm7);
            this.groupBox14.Controls.Add(this.tbThresholdTrig7);
            this.groupBox14.Controls.Add(this.tbPulseTrig7);
            this.groupBox14.Controls.Add(this.rbOffTrig7);
            this.groupBox14.Controls.Add(this.rbPulseTrig7);
            this.groupBox14.Controls.Add(this.rbOnTrig7);
            this.groupBox14.Controls.Add(this.label63);
            this.groupBox14.Controls.Add(this.label64);
            this.groupBox14.Controls.Add(this.label65);
            this.groupBox14.Controls.Add(this.label66);
            this.groupBox14.Controls.Add(this.label67);
            this.groupBox14.Controls.Add(this.cbTrigger7);
            this.groupBox14.Controls.Add(this.cbOutputTrig7);
            this.groupBox14.Controls.Add(this.cbInputTrig7);
            this.groupBox14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox14.Location = new System.Drawing.Point(8, 7);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(258, 195);
            this.groupBox14.TabIndex = 6;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Input trigger 7";
            this.cbTrigAlarm7.AutoSize = true;
            this.cbTrigAlarm7.Location = new System.Drawing.Point(11, 165);
            this.cbTrigAlarm7.Name = "cbTrigAlarm7";
            this.cbTrigAlarm7.Size = new System.Drawing.Size(88, 20);
            this.cbTrigAlarm7.TabIndex = 47;
            this.cbTrigAlarm7.Text = "Trig Alarm";
            this.toolTip1.SetToolTip(this.cbTrigAlarm7, "If a DO output is selected as output, enable this to also send an ALARM if trigger" +
                    " is activated");
            this.cbTrigAlarm7.UseVisualStyleBackColor = true;
            this.tbThresholdTrig7.Location = new System.Drawing.Point(200, 53);
            this.tbThresholdTrig7.MaxLength = 8;
            this.tbThresholdTrig7.Name = "tbThresholdTrig7";
            this.tbThresholdTrig7.Size = new System.Drawing.Size(52, 22);
            this.tbThresholdTrig7.TabIndex = 3;
            this.tbThresholdTrig7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.tbThresholdTrig7, "Enter threshold voltage in mV");
            this.tbPulseTrig7.Location = new System.Drawing.Point(200, 165);
            this.tbPulseTrig7.MaxLength = 5;
            this.tbPulseTrig7.Name = "tbPulseTrig7";
            this.tbPulseTrig7.Size = new System.Drawing.Size(52, 22);
            this.tbPulseTrig7.TabIndex = 3;
            this.tbPulseTrig7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rbOffTrig7.AutoSize = true;
            this.rbOffTrig7.Location = new System.Drawing.Point(200, 140);
            this.rbOffTrig7.Name = "rbOffTrig7";
            this.rbOffTrig7.Size = new System.Drawing.Size(41, 20);
            this.rbOffTrig7.TabIndex = 2;
            this.rbOffTrig7.TabStop = true;
            this.rbOffTrig7.Text = "Off";
            this.rbOffTrig7.UseVisualStyleBackColor = true;
            this.rbPulseTrig7.AutoSize = true;
            this.rbPulseTrig7.Location = new System.Drawing.Point(120, 165);
            this.rbPulseTrig7.Name = "rbPulseTrig7";
            this.rbPulseTrig7.Size = new System.Drawing.Size(59, 20);
            this.rbPulseTrig7.TabIndex = 2;
            this.rbPulseTrig7.TabStop = true;
            this.rbPulseTrig7.Text = "Pulse";
            this.rbPulseTrig7.UseVisualStyleBackColor = true;
            this.rbPulseTrig7.CheckedChanged += new System.EventHandler(this.rbPulseTrig7_CheckedChanged);
            this.rbOnTrig7.AutoSize = true;
            this.rbOnTrig7.Location = new System.Drawing.Point(120, 139);
            this.rbOnTrig7.Name = "rbOnTrig7";
            this.rbOnTrig7.Size = new System.Drawing.Size(42, 20);
            this.rbOnTrig7.TabIndex = 2;
            this.rbOnTrig7.TabStop = true;
            this.rbOnTrig7.Text = "On";
            this.rbOnTrig7.UseVisualStyleBackColor = true;
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(8, 141);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(84, 16);
            this.label63.TabIndex = 1;
            this.label63.Text = "Select action";
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(6, 112);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(86, 16);
            this.label64.TabIndex = 1;
            this.label64.Text = "Select trigger";
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(6, 84);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(84, 16);
            this.label65.TabIndex = 1;
            this.label65.Text = "Select output";
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(6, 56);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(182, 16);
            this.label66.TabIndex = 1;
            this.label66.Text = "Threshold (mV/°C/W/SWR 1:)";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(6, 28);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(76, 16);
            this.label67.TabIndex = 1;
            this.label67.Text = "Select input";
            this.cbTrigger7.AutoCompleteCustomSource.AddRange(new string[] {
            "Above high",
            "Below low"});
            this.cbTrigger7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTrigger7.FormattingEnabled = true;
            this.cbTrigger7.Items.AddRange(new object[] {
            "Above threshold",
            "Below threshold"});
            this.cbTrigger7.Location = new System.Drawing.Point(120, 109);
            this.cbTrigger7.Name = "cbTrigger7";
            this.cbTrigger7.Size = new System.Drawing.Size(132, 24);
            this.cbTrigger7.TabIndex = 0;
            this.cbOutputTrig7.AutoCompleteCustomSource.AddRange(new string[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6"});
            this.cbOutputTrig7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOutputTrig7.FormattingEnabled = true;
            this.cbOutputTrig7.Items.AddRange(new object[] {
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "DO6",
            "ALARM"});
            this.cbOutputTrig7.Location = new System.Drawing.Point(120, 81);
            this.cbOutputTrig7.Name = "cbOutputTrig7";
            this.cbOutputTrig7.Size = new System.Drawing.Size(132, 24);
            this.cbOutputTrig7.TabIndex = 0;
            this.cbOutputTrig7.SelectedIndexChanged += new System.EventHandler(this.cbOutputTrig7_SelectedIndexChanged);
            this.cbInputTrig7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInputTrig7.FormattingEnabled = true;
            this.cbInputTrig7.Items.AddRange(new object[] {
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
            this.cbInputTrig7.Location = new System.Drawing.Point(120, 25);
            this.cbInputTrig7.Name = "cbInputTrig7";
            this.cbInputTrig7.Size = new System.Drawing.Size(132, 24);
            this.cbInputTrig7.TabIndex = 0;
            this.cbInputTrig7.SelectedIndexChanged += new System.EventHandler(this.cbInputTrig7_SelectedIndexChanged);
            // 
            // tabFan
            // 
            this.tabFan.Controls.Add(this.label136);
            this.tabFan.Controls.Add(this.btnReadFanConfig);
            this.tabFan.Controls.Add(this.gbFan2);
            this.tabFan.Controls.Add(this.gbFan1);
            this.tabFan.Location = new System.Drawing.Point(4, 22);
            this.tabFan.Name = "tabFan";
            this.tabFan.Padding = new System.Windows.Forms.Padding(3);
            this.tabFan.Size = new System.Drawing.Size(538, 624);
            this.tabFan.TabIndex = 4;
            this.tabFan.Text = "Fan";
            this.tabFan.UseVisualStyleBackColor = true;
            this.label136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label136.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label136.Location = new System.Drawing.Point(7, 225);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(522, 120);
            this.label136.TabIndex = 2;
            this.label136.Text = "The fan controllers: for each fan, the temperature input and the fan speed at a low and at a high temperature.";
            this.btnReadFanConfig.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnReadFanConfig.Location = new System.Drawing.Point(143, 595);
            this.btnReadFanConfig.Name = "btnReadFanConfig";
            this.btnReadFanConfig.Size = new System.Drawing.Size(257, 23);
            this.btnReadFanConfig.TabIndex = 20;
            this.btnReadFanConfig.Text = "Read fan controller setup from REPAM device";
            this.toolTip1.SetToolTip(this.btnReadFanConfig, "Fetch settings from REPAM device");
            this.btnReadFanConfig.UseVisualStyleBackColor = true;
            this.btnReadFanConfig.Click += new System.EventHandler(this.btnReadFanConfig_Click);
            this.gbFan1.Controls.Add(this.tbHighFanFan1);
            this.gbFan1.Controls.Add(this.tbHighTempFan1);
            this.gbFan1.Controls.Add(this.tbLowFanFan1);
            this.gbFan1.Controls.Add(this.tbLowTempFan1);
            this.gbFan1.Controls.Add(this.label1);
            this.gbFan1.Controls.Add(this.label2);
            this.gbFan1.Controls.Add(this.label3);
            this.gbFan1.Controls.Add(this.label4);
            this.gbFan1.Controls.Add(this.label68);
            this.gbFan1.Controls.Add(this.cbInputFan1);
            this.gbFan1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbFan1.Location = new System.Drawing.Point(7, 7);
            this.gbFan1.Name = "gbFan1";
            this.gbFan1.Size = new System.Drawing.Size(258, 195);
            this.gbFan1.TabIndex = 0;
            this.gbFan1.TabStop = false;
            this.gbFan1.Text = "Fan 1";
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 28);
            this.label1.Name = "label1";
            this.label1.TabIndex = 1;
            this.label1.Text = "Select input";
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 56);
            this.label2.Name = "label2";
            this.label2.TabIndex = 1;
            this.label2.Text = "Low temperature (°C)";
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 84);
            this.label3.Name = "label3";
            this.label3.TabIndex = 1;
            this.label3.Text = "Fan speed at low (%)";
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 112);
            this.label4.Name = "label4";
            this.label4.TabIndex = 1;
            this.label4.Text = "High temperature (°C)";
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(6, 140);
            this.label68.Name = "label68";
            this.label68.TabIndex = 1;
            this.label68.Text = "Fan speed at high (%)";
            this.cbInputFan1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInputFan1.FormattingEnabled = true;
            this.cbInputFan1.Items.AddRange(new object[] {
            "Inactive",
            "T1",
            "T2",
            "T3",
            "T4",
            "T5",
            "T6",
            "T7",
            "T8"});
            this.cbInputFan1.Location = new System.Drawing.Point(120, 25);
            this.cbInputFan1.Name = "cbInputFan1";
            this.cbInputFan1.Size = new System.Drawing.Size(132, 24);
            this.cbInputFan1.TabIndex = 0;
            this.toolTip1.SetToolTip(this.cbInputFan1, "Select temperature input for this fan");
            this.cbInputFan1.SelectedIndexChanged += new System.EventHandler(this.cbInputFan1_SelectedIndexChanged);
            this.tbLowTempFan1.Location = new System.Drawing.Point(200, 53);
            this.tbLowTempFan1.MaxLength = 5;
            this.tbLowTempFan1.Name = "tbLowTempFan1";
            this.tbLowTempFan1.Size = new System.Drawing.Size(52, 22);
            this.tbLowTempFan1.TabIndex = 1;
            this.tbLowTempFan1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbLowFanFan1.Location = new System.Drawing.Point(200, 81);
            this.tbLowFanFan1.MaxLength = 5;
            this.tbLowFanFan1.Name = "tbLowFanFan1";
            this.tbLowFanFan1.Size = new System.Drawing.Size(52, 22);
            this.tbLowFanFan1.TabIndex = 2;
            this.tbLowFanFan1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbHighTempFan1.Location = new System.Drawing.Point(200, 109);
            this.tbHighTempFan1.MaxLength = 5;
            this.tbHighTempFan1.Name = "tbHighTempFan1";
            this.tbHighTempFan1.Size = new System.Drawing.Size(52, 22);
            this.tbHighTempFan1.TabIndex = 3;
            this.tbHighTempFan1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbHighFanFan1.Location = new System.Drawing.Point(200, 137);
            this.tbHighFanFan1.MaxLength = 5;
            this.tbHighFanFan1.Name = "tbHighFanFan1";
            this.tbHighFanFan1.Size = new System.Drawing.Size(52, 22);
            this.tbHighFanFan1.TabIndex = 4;
            this.tbHighFanFan1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.gbFan2.Controls.Add(this.tbHighFanFan2);
            this.gbFan2.Controls.Add(this.tbHighTempFan2);
            this.gbFan2.Controls.Add(this.tbLowFanFan2);
            this.gbFan2.Controls.Add(this.tbLowTempFan2);
            this.gbFan2.Controls.Add(this.label73);
            this.gbFan2.Controls.Add(this.label72);
            this.gbFan2.Controls.Add(this.label71);
            this.gbFan2.Controls.Add(this.label70);
            this.gbFan2.Controls.Add(this.label69);
            this.gbFan2.Controls.Add(this.cbInputFan2);
            this.gbFan2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbFan2.Location = new System.Drawing.Point(271, 7);
            this.gbFan2.Name = "gbFan2";
            this.gbFan2.Size = new System.Drawing.Size(258, 195);
            this.gbFan2.TabIndex = 1;
            this.gbFan2.TabStop = false;
            this.gbFan2.Text = "Fan 2";
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(6, 28);
            this.label73.Name = "label73";
            this.label73.TabIndex = 1;
            this.label73.Text = "Select input";
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(6, 56);
            this.label72.Name = "label72";
            this.label72.TabIndex = 1;
            this.label72.Text = "Low temperature (°C)";
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(6, 84);
            this.label71.Name = "label71";
            this.label71.TabIndex = 1;
            this.label71.Text = "Fan speed at low (%)";
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(6, 112);
            this.label70.Name = "label70";
            this.label70.TabIndex = 1;
            this.label70.Text = "High temperature (°C)";
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(6, 140);
            this.label69.Name = "label69";
            this.label69.TabIndex = 1;
            this.label69.Text = "Fan speed at high (%)";
            this.cbInputFan2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInputFan2.FormattingEnabled = true;
            this.cbInputFan2.Items.AddRange(new object[] {
            "Inactive",
            "T1",
            "T2",
            "T3",
            "T4",
            "T5",
            "T6",
            "T7",
            "T8"});
            this.cbInputFan2.Location = new System.Drawing.Point(120, 25);
            this.cbInputFan2.Name = "cbInputFan2";
            this.cbInputFan2.Size = new System.Drawing.Size(132, 24);
            this.cbInputFan2.TabIndex = 0;
            this.toolTip1.SetToolTip(this.cbInputFan2, "Select temperature input for this fan");
            this.cbInputFan2.SelectedIndexChanged += new System.EventHandler(this.cbInputFan2_SelectedIndexChanged);
            this.tbLowTempFan2.Location = new System.Drawing.Point(200, 53);
            this.tbLowTempFan2.MaxLength = 5;
            this.tbLowTempFan2.Name = "tbLowTempFan2";
            this.tbLowTempFan2.Size = new System.Drawing.Size(52, 22);
            this.tbLowTempFan2.TabIndex = 1;
            this.tbLowTempFan2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbLowFanFan2.Location = new System.Drawing.Point(200, 81);
            this.tbLowFanFan2.MaxLength = 5;
            this.tbLowFanFan2.Name = "tbLowFanFan2";
            this.tbLowFanFan2.Size = new System.Drawing.Size(52, 22);
            this.tbLowFanFan2.TabIndex = 2;
            this.tbLowFanFan2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbHighTempFan2.Location = new System.Drawing.Point(200, 109);
            this.tbHighTempFan2.MaxLength = 5;
            this.tbHighTempFan2.Name = "tbHighTempFan2";
            this.tbHighTempFan2.Size = new System.Drawing.Size(52, 22);
            this.tbHighTempFan2.TabIndex = 3;
            this.tbHighTempFan2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbHighFanFan2.Location = new System.Drawing.Point(200, 137);
            this.tbHighFanFan2.MaxLength = 5;
            this.tbHighFanFan2.Name = "tbHighFanFan2";
            this.tbHighFanFan2.Size = new System.Drawing.Size(52, 22);
            this.tbHighFanFan2.TabIndex = 4;
            this.tbHighFanFan2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tabDualRF
            // 
            this.tabDualRF.Controls.Add(this.lgSWR);
            this.tabDualRF.Controls.Add(this.lgPref);
            this.tabDualRF.Controls.Add(this.lgPout);
            this.tabDualRF.Controls.Add(this.groupBox15);
            this.tabDualRF.Controls.Add(this.btnReadDualRF);
            this.tabDualRF.Controls.Add(this.groupBox16);
            this.tabDualRF.Location = new System.Drawing.Point(4, 22);
            this.tabDualRF.Name = "tabDualRF";
            this.tabDualRF.Padding = new System.Windows.Forms.Padding(3);
            this.tabDualRF.Size = new System.Drawing.Size(538, 624);
            this.tabDualRF.TabIndex = 5;
            this.tabDualRF.Text = "Dual RF Head";
            this.tabDualRF.UseVisualStyleBackColor = true;
            this.lgPout.Location = new System.Drawing.Point(321, 302);
            this.lgPout.Name = "lgPout";
            this.lgPout.Size = new System.Drawing.Size(211, 60);
            this.lgPout.TabIndex = 30;
            this.lgPout.Text = "Pout (W)";
            this.lgPref.Location = new System.Drawing.Point(321, 372);
            this.lgPref.Name = "lgPref";
            this.lgPref.Size = new System.Drawing.Size(211, 60);
            this.lgPref.TabIndex = 31;
            this.lgPref.Text = "Pref (W)";
            this.lgSWR.Location = new System.Drawing.Point(321, 442);
            this.lgSWR.Name = "lgSWR";
            this.lgSWR.Size = new System.Drawing.Size(211, 60);
            this.lgSWR.TabIndex = 32;
            this.lgSWR.Text = "SWR";
            this.lgPout.Click += new System.EventHandler(this.lgPout_Click);
            this.groupBox15.Controls.Add(this.label85);
            this.groupBox15.Controls.Add(this.label86);
            this.groupBox15.Controls.Add(this.label87);
            this.groupBox15.Controls.Add(this.label88);
            this.groupBox15.Controls.Add(this.label90);
            this.groupBox15.Controls.Add(this.label91);
            this.groupBox15.Controls.Add(this.label92);
            this.groupBox15.Controls.Add(this.label93);
            this.groupBox15.Controls.Add(this.label94);
            this.groupBox15.Controls.Add(this.label95);
            this.groupBox15.Controls.Add(this.label98);
            this.groupBox15.Controls.Add(this.label99);
            this.groupBox15.Controls.Add(this.lblDualHeadWFWD);
            this.groupBox15.Controls.Add(this.lblDualHeaddBmFWD);
            this.groupBox15.Controls.Add(this.lblPeakFWD);
            this.groupBox15.Controls.Add(this.lblVFWD);
            this.groupBox15.Controls.Add(this.lblDualHeadSlopeFWD);
            this.groupBox15.Controls.Add(this.lblDualHeadInterceptFWD);
            this.groupBox15.Controls.Add(this.lblDualHeadWREF);
            this.groupBox15.Controls.Add(this.lblDualHeaddBmREF);
            this.groupBox15.Controls.Add(this.lblPeakREF);
            this.groupBox15.Controls.Add(this.lblVREF);
            this.groupBox15.Controls.Add(this.lblDualHeadSlopeREF);
            this.groupBox15.Controls.Add(this.lblDualHeadInterceptREF);
            this.groupBox15.Location = new System.Drawing.Point(321, 6);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(211, 290);
            this.groupBox15.TabIndex = 31;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Readings";
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(6, 20);
            this.label85.Name = "label85";
            this.label85.TabIndex = 1;
            this.label85.Text = "FWD (W)";
            this.lblDualHeadWFWD.AutoSize = true;
            this.lblDualHeadWFWD.Location = new System.Drawing.Point(100, 20);
            this.lblDualHeadWFWD.Name = "lblDualHeadWFWD";
            this.lblDualHeadWFWD.TabIndex = 1;
            this.lblDualHeadWFWD.Text = "--";
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(6, 42);
            this.label86.Name = "label86";
            this.label86.TabIndex = 1;
            this.label86.Text = "FWD (dBm)";
            this.lblDualHeaddBmFWD.AutoSize = true;
            this.lblDualHeaddBmFWD.Location = new System.Drawing.Point(100, 42);
            this.lblDualHeaddBmFWD.Name = "lblDualHeaddBmFWD";
            this.lblDualHeaddBmFWD.TabIndex = 1;
            this.lblDualHeaddBmFWD.Text = "--";
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(6, 64);
            this.label87.Name = "label87";
            this.label87.TabIndex = 1;
            this.label87.Text = "FWD peak (W)";
            this.lblPeakFWD.AutoSize = true;
            this.lblPeakFWD.Location = new System.Drawing.Point(100, 64);
            this.lblPeakFWD.Name = "lblPeakFWD";
            this.lblPeakFWD.TabIndex = 1;
            this.lblPeakFWD.Text = "--";
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(6, 86);
            this.label88.Name = "label88";
            this.label88.TabIndex = 1;
            this.label88.Text = "FWD (mV)";
            this.lblVFWD.AutoSize = true;
            this.lblVFWD.Location = new System.Drawing.Point(100, 86);
            this.lblVFWD.Name = "lblVFWD";
            this.lblVFWD.TabIndex = 1;
            this.lblVFWD.Text = "--";
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(6, 108);
            this.label90.Name = "label90";
            this.label90.TabIndex = 1;
            this.label90.Text = "FWD slope";
            this.lblDualHeadSlopeFWD.AutoSize = true;
            this.lblDualHeadSlopeFWD.Location = new System.Drawing.Point(100, 108);
            this.lblDualHeadSlopeFWD.Name = "lblDualHeadSlopeFWD";
            this.lblDualHeadSlopeFWD.TabIndex = 1;
            this.lblDualHeadSlopeFWD.Text = "--";
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(6, 130);
            this.label91.Name = "label91";
            this.label91.TabIndex = 1;
            this.label91.Text = "FWD intercept";
            this.lblDualHeadInterceptFWD.AutoSize = true;
            this.lblDualHeadInterceptFWD.Location = new System.Drawing.Point(100, 130);
            this.lblDualHeadInterceptFWD.Name = "lblDualHeadInterceptFWD";
            this.lblDualHeadInterceptFWD.TabIndex = 1;
            this.lblDualHeadInterceptFWD.Text = "--";
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(6, 152);
            this.label92.Name = "label92";
            this.label92.TabIndex = 1;
            this.label92.Text = "REF (W)";
            this.lblDualHeadWREF.AutoSize = true;
            this.lblDualHeadWREF.Location = new System.Drawing.Point(100, 152);
            this.lblDualHeadWREF.Name = "lblDualHeadWREF";
            this.lblDualHeadWREF.TabIndex = 1;
            this.lblDualHeadWREF.Text = "--";
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(6, 174);
            this.label93.Name = "label93";
            this.label93.TabIndex = 1;
            this.label93.Text = "REF (dBm)";
            this.lblDualHeaddBmREF.AutoSize = true;
            this.lblDualHeaddBmREF.Location = new System.Drawing.Point(100, 174);
            this.lblDualHeaddBmREF.Name = "lblDualHeaddBmREF";
            this.lblDualHeaddBmREF.TabIndex = 1;
            this.lblDualHeaddBmREF.Text = "--";
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(6, 196);
            this.label94.Name = "label94";
            this.label94.TabIndex = 1;
            this.label94.Text = "REF peak (W)";
            this.lblPeakREF.AutoSize = true;
            this.lblPeakREF.Location = new System.Drawing.Point(100, 196);
            this.lblPeakREF.Name = "lblPeakREF";
            this.lblPeakREF.TabIndex = 1;
            this.lblPeakREF.Text = "--";
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(6, 218);
            this.label95.Name = "label95";
            this.label95.TabIndex = 1;
            this.label95.Text = "REF (mV)";
            this.lblVREF.AutoSize = true;
            this.lblVREF.Location = new System.Drawing.Point(100, 218);
            this.lblVREF.Name = "lblVREF";
            this.lblVREF.TabIndex = 1;
            this.lblVREF.Text = "--";
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(6, 240);
            this.label98.Name = "label98";
            this.label98.TabIndex = 1;
            this.label98.Text = "REF slope";
            this.lblDualHeadSlopeREF.AutoSize = true;
            this.lblDualHeadSlopeREF.Location = new System.Drawing.Point(100, 240);
            this.lblDualHeadSlopeREF.Name = "lblDualHeadSlopeREF";
            this.lblDualHeadSlopeREF.TabIndex = 1;
            this.lblDualHeadSlopeREF.Text = "--";
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(6, 262);
            this.label99.Name = "label99";
            this.label99.TabIndex = 1;
            this.label99.Text = "REF intercept";
            this.lblDualHeadInterceptREF.AutoSize = true;
            this.lblDualHeadInterceptREF.Location = new System.Drawing.Point(100, 262);
            this.lblDualHeadInterceptREF.Name = "lblDualHeadInterceptREF";
            this.lblDualHeadInterceptREF.TabIndex = 1;
            this.lblDualHeadInterceptREF.Text = "--";
            this.groupBox16.Controls.Add(this.label74);
            this.groupBox16.Controls.Add(this.cbInputFWD);
            this.groupBox16.Controls.Add(this.label75);
            this.groupBox16.Controls.Add(this.cbInputREF);
            this.groupBox16.Controls.Add(this.label76);
            this.groupBox16.Controls.Add(this.tbCouplingFWD);
            this.groupBox16.Controls.Add(this.label77);
            this.groupBox16.Controls.Add(this.tbCouplingREF);
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(6, 29);
            this.label74.Name = "label74";
            this.label74.TabIndex = 1;
            this.label74.Text = "FWD input";
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(6, 57);
            this.label75.Name = "label75";
            this.label75.TabIndex = 1;
            this.label75.Text = "REF input";
            this.cbInputFWD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInputFWD.FormattingEnabled = true;
            this.cbInputREF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInputREF.FormattingEnabled = true;
            this.cbInputREF.Items.AddRange(new object[] {
            "Inactive",
            "AI1",
            "AI2",
            "AI3",
            "AI4",
            "AI5",
            "AI6"});
            this.cbInputREF.Location = new System.Drawing.Point(174, 54);
            this.cbInputREF.Name = "cbInputREF";
            this.cbInputREF.Size = new System.Drawing.Size(132, 24);
            this.cbInputREF.TabIndex = 2;
            this.toolTip1.SetToolTip(this.cbInputREF, "Select analog input for reflected power");
            this.cbInputREF.SelectedIndexChanged += new System.EventHandler(this.cbInputREF_SelectedIndexChanged);
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(6, 88);
            this.label76.Name = "label76";
            this.label76.TabIndex = 1;
            this.label76.Text = "FWD coupling (dB)";
            this.tbCouplingFWD.Location = new System.Drawing.Point(110, 85);
            this.tbCouplingFWD.MaxLength = 5;
            this.tbCouplingFWD.Name = "tbCouplingFWD";
            this.tbCouplingFWD.Size = new System.Drawing.Size(50, 22);
            this.tbCouplingFWD.TabIndex = 3;
            this.tbCouplingFWD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(170, 88);
            this.label77.Name = "label77";
            this.label77.TabIndex = 1;
            this.label77.Text = "REF (dB)";
            this.tbCouplingREF.Location = new System.Drawing.Point(256, 85);
            this.tbCouplingREF.MaxLength = 5;
            this.tbCouplingREF.Name = "tbCouplingREF";
            this.tbCouplingREF.Size = new System.Drawing.Size(50, 22);
            this.tbCouplingREF.TabIndex = 4;
            this.tbCouplingREF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnWriteSaveExit;
        private System.Windows.Forms.TabControl tabSettings;
        private System.Windows.Forms.TabPage tbIONames;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.TextBox tbFANName2;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.TextBox tbFANName1;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.TextBox tbDIName4;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.TextBox tbDIName3;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.TextBox tbDIName2;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.TextBox tbDIName1;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.GroupBox groupBox26;
        private System.Windows.Forms.TextBox tbTName8;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.TextBox tbTName6;
        private System.Windows.Forms.TextBox tbTName7;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.TextBox tbTName5;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.TextBox tbTName4;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.TextBox tbTName3;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.TextBox tbTName2;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.TextBox tbTName1;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.GroupBox groupBox24;
        private System.Windows.Forms.TextBox tbDOName6;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.TextBox tbDOName5;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.TextBox tbDOName4;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.TextBox tbDOName3;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.TextBox tbDOName2;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.TextBox tbDOName1;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.TextBox tbAIName6;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.TextBox tbAIName5;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.TextBox tbAIName4;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.TextBox tbAIName3;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.TextBox tbAIName2;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.TextBox tbAIName1;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Button btnReadIONames;
        private System.Windows.Forms.TabPage AIScaling;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Button btnReadAIMulDiv;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.TextBox tbAIMul6;
        private System.Windows.Forms.TextBox tbAIMul5;
        private System.Windows.Forms.TextBox tbAIMul4;
        private System.Windows.Forms.TextBox tbAIMul3;
        private System.Windows.Forms.TextBox tbAIMul2;
        private System.Windows.Forms.TextBox tbAIMul1;
        private System.Windows.Forms.Label lblMulNameAI6;
        private System.Windows.Forms.Label lblMulNameAI5;
        private System.Windows.Forms.Label lblMulNameAI4;
        private System.Windows.Forms.Label lblMulNameAI3;
        private System.Windows.Forms.Label lblMulNameAI2;
        private System.Windows.Forms.Label lblMulNameAI1;
        private System.Windows.Forms.TabPage pageTrigger1_6;
        private System.Windows.Forms.Button btnReadFromREPAM16;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.CheckBox cbTrigAlarm6;
        private System.Windows.Forms.TextBox tbThresholdTrig6;
        private System.Windows.Forms.TextBox tbPulseTrig6;
        private System.Windows.Forms.RadioButton rbOffTrig6;
        private System.Windows.Forms.RadioButton rbPulseTrig6;
        private System.Windows.Forms.RadioButton rbOnTrig6;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.ComboBox cbTrigger6;
        private System.Windows.Forms.ComboBox cbOutputTrig6;
        private System.Windows.Forms.ComboBox cbInputTrig6;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.CheckBox cbTrigAlarm5;
        private System.Windows.Forms.TextBox tbThresholdTrig5;
        private System.Windows.Forms.TextBox tbPulseTrig5;
        private System.Windows.Forms.RadioButton rbOffTrig5;
        private System.Windows.Forms.RadioButton rbPulseTrig5;
        private System.Windows.Forms.RadioButton rbOnTrig5;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox cbTrigger5;
        private System.Windows.Forms.ComboBox cbOutputTrig5;
        private System.Windows.Forms.ComboBox cbInputTrig5;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.CheckBox cbTrigAlarm4;
        private System.Windows.Forms.TextBox tbThresholdTrig4;
        private System.Windows.Forms.TextBox tbPulseTrig4;
        private System.Windows.Forms.RadioButton rbOffTrig4;
        private System.Windows.Forms.RadioButton rbPulseTrig4;
        private System.Windows.Forms.RadioButton rbOnTrig4;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox cbTrigger4;
        private System.Windows.Forms.ComboBox cbOutputTrig4;
        private System.Windows.Forms.ComboBox cbInputTrig4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.CheckBox cbTrigAlarm3;
        private System.Windows.Forms.TextBox tbThresholdTrig3;
        private System.Windows.Forms.TextBox tbPulseTrig3;
        private System.Windows.Forms.RadioButton rbOffTrig3;
        private System.Windows.Forms.RadioButton rbPulseTrig3;
        private System.Windows.Forms.RadioButton rbOnTrig3;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox cbTrigger3;
        private System.Windows.Forms.ComboBox cbOutputTrig3;
        private System.Windows.Forms.ComboBox cbInputTrig3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox cbTrigAlarm2;
        private System.Windows.Forms.TextBox tbThresholdTrig2;
        private System.Windows.Forms.TextBox tbPulseTrig2;
        private System.Windows.Forms.RadioButton rbOffTrig2;
        private System.Windows.Forms.RadioButton rbPulseTrig2;
        private System.Windows.Forms.RadioButton rbOnTrig2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox cbTrigger2;
        private System.Windows.Forms.ComboBox cbOutputTrig2;
        private System.Windows.Forms.ComboBox cbInputTrig2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox cbTrigAlarm1;
        private System.Windows.Forms.TextBox tbThresholdTrig1;
        private System.Windows.Forms.TextBox tbPulseTrig1;
        private System.Windows.Forms.RadioButton rbOffTrig1;
        private System.Windows.Forms.RadioButton rbPulseTrig1;
        private System.Windows.Forms.RadioButton rbOnTrig1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cbTrigger1;
        private System.Windows.Forms.ComboBox cbOutputTrig1;
        private System.Windows.Forms.ComboBox cbInputTrig1;
        private System.Windows.Forms.TabPage pageTrigger7_12;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.CheckBox cbTrigAlarm12;
        private System.Windows.Forms.TextBox tbThresholdTrig12;
        private System.Windows.Forms.TextBox tbPulseTrig12;
        private System.Windows.Forms.RadioButton rbOffTrig12;
        private System.Windows.Forms.RadioButton rbPulseTrig12;
        private System.Windows.Forms.RadioButton rbOnTrig12;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.ComboBox cbTrigger12;
        private System.Windows.Forms.ComboBox cbOutputTrig12;
        private System.Windows.Forms.ComboBox cbInputTrig12;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.CheckBox cbTrigAlarm11;
        private System.Windows.Forms.TextBox tbThresholdTrig11;
        private System.Windows.Forms.TextBox tbPulseTrig11;
        private System.Windows.Forms.RadioButton rbOffTrig11;
        private System.Windows.Forms.RadioButton rbPulseTrig11;
        private System.Windows.Forms.RadioButton rbOnTrig11;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.ComboBox cbTrigger11;
        private System.Windows.Forms.ComboBox cbOutputTrig11;
        private System.Windows.Forms.ComboBox cbInputTrig11;
        private System.Windows.Forms.Button btnReadFromREPAM712;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.CheckBox cbTrigAlarm10;
        private System.Windows.Forms.TextBox tbThresholdTrig10;
        private System.Windows.Forms.TextBox tbPulseTrig10;
        private System.Windows.Forms.RadioButton rbOffTrig10;
        private System.Windows.Forms.RadioButton rbPulseTrig10;
        private System.Windows.Forms.RadioButton rbOnTrig10;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.ComboBox cbTrigger10;
        private System.Windows.Forms.ComboBox cbOutputTrig10;
        private System.Windows.Forms.ComboBox cbInputTrig10;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.CheckBox cbTrigAlarm9;
        private System.Windows.Forms.TextBox tbThresholdTrig9;
        private System.Windows.Forms.TextBox tbPulseTrig9;
        private System.Windows.Forms.RadioButton rbOffTrig9;
        private System.Windows.Forms.RadioButton rbPulseTrig9;
        private System.Windows.Forms.RadioButton rbOnTrig9;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.ComboBox cbTrigger9;
        private System.Windows.Forms.ComboBox cbOutputTrig9;
        private System.Windows.Forms.ComboBox cbInputTrig9;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.CheckBox cbTrigAlarm8;
        private System.Windows.Forms.TextBox tbThresholdTrig8;
        private System.Windows.Forms.TextBox tbPulseTrig8;
        private System.Windows.Forms.RadioButton rbOffTrig8;
        private System.Windows.Forms.RadioButton rbPulseTrig8;
        private System.Windows.Forms.RadioButton rbOnTrig8;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.ComboBox cbTrigger8;
        private System.Windows.Forms.ComboBox cbOutputTrig8;
        private System.Windows.Forms.ComboBox cbInputTrig8;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.CheckBox cbTrigAlarm7;
        private System.Windows.Forms.TextBox tbThresholdTrig7;
        private System.Windows.Forms.TextBox tbPulseTrig7;
        private System.Windows.Forms.RadioButton rbOffTrig7;
        private System.Windows.Forms.RadioButton rbPulseTrig7;
        private System.Windows.Forms.RadioButton rbOnTrig7;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.ComboBox cbTrigger7;
        private System.Windows.Forms.ComboBox cbOutputTrig7;
        private System.Windows.Forms.ComboBox cbInputTrig7;
        private System.Windows.Forms.TabPage tabFan;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Button btnReadFanConfig;
        private System.Windows.Forms.GroupBox gbFan2;
        private System.Windows.Forms.TextBox tbHighFanFan2;
        private System.Windows.Forms.TextBox tbHighTempFan2;
        private System.Windows.Forms.TextBox tbLowFanFan2;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.TextBox tbLowTempFan2;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.ComboBox cbInputFan2;
        private System.Windows.Forms.GroupBox gbFan1;
        private System.Windows.Forms.TextBox tbHighFanFan1;
        private System.Windows.Forms.TextBox tbHighTempFan1;
        private System.Windows.Forms.TextBox tbLowFanFan1;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.TextBox tbLowTempFan1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbInputFan1;
        private System.Windows.Forms.TabPage tabDualRF;
        private CodeArtEng.Gauge.LinearGauge lgSWR;
        private CodeArtEng.Gauge.LinearGauge lgPref;
        private CodeArtEng.Gauge.LinearGauge lgPout;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.Label lblDualHeadInterceptREF;
        private System.Windows.Forms.Label lblVREF;
        private System.Windows.Forms.Label lblVFWD;
        private System.Windows.Forms.Label lblDualHeadInterceptFWD;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label lblPeakREF;
        private System.Windows.Forms.Label lblPeakFWD;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label lblDualHeadWREF;
        private System.Windows.Forms.Label lblDualHeadWFWD;
        private System.Windows.Forms.Label lblDualHeaddBmREF;
        private System.Windows.Forms.Label lblDualHeadSlopeREF;
        private System.Windows.Forms.Label lblDualHeaddBmFWD;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label lblDualHeadSlopeFWD;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.TextBox tbCouplingREF;
        private System.Windows.Forms.TextBox tbCouplingFWD;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.ComboBox cbInputREF;
        private System.Windows.Forms.ComboBox cbInputFWD;
        private System.Windows.Forms.Button btnReadDualRF;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.Button btnMaxREFdBm;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Button btnMaxREFWatt;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Button btnMinREFdBm;
        private System.Windows.Forms.Button btnMinREFWatt;
        private System.Windows.Forms.TextBox tbVoltageMaxREF;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.TextBox tbPowerMaxREFWatt;
        private System.Windows.Forms.TextBox tbPowerMaxREFdBm;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.TextBox tbVoltageMinREF;
        private System.Windows.Forms.TextBox tbPowerMinREFWatt;
        private System.Windows.Forms.TextBox tbPowerMinREFdBm;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.Button btnMaxFWDdBm;
        private System.Windows.Forms.Button btnMaxFWDWatt;
        private System.Windows.Forms.Button btnMinFWDdBm;
        private System.Windows.Forms.Button btnMinFWDWatt;
        private System.Windows.Forms.TextBox tbPowerMinFWDWatt;
        private System.Windows.Forms.TextBox tbPowerMinFWDdBm;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.TextBox tbVoltageMaxFWD;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.TextBox tbVoltageMinFWD;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.TextBox tbPowerMaxFWDWatt;
        private System.Windows.Forms.TextBox tbPowerMaxFWDdBm;
        private System.Windows.Forms.TabPage tabDewpoint;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.TextBox tbHumidFanSpeedT8;
        private System.Windows.Forms.TextBox tbHumidFanSpeedT7;
        private System.Windows.Forms.TextBox tbHumidFanSpeedT6;
        private System.Windows.Forms.TextBox tbHumidFanSpeedT5;
        private System.Windows.Forms.TextBox tbHumidFanSpeedT4;
        private System.Windows.Forms.TextBox tbHumidFanSpeedT3;
        private System.Windows.Forms.TextBox tbHumidFanSpeedT2;
        private System.Windows.Forms.TextBox tbHumidFanSpeedT1;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox cbHumidFanT8;
        private System.Windows.Forms.ComboBox cbHumidOutputT8;
        private System.Windows.Forms.ComboBox cbHumidFanT7;
        private System.Windows.Forms.ComboBox cbHumidOutputT7;
        private System.Windows.Forms.ComboBox cbHumidFanT6;
        private System.Windows.Forms.ComboBox cbHumidOutputT4;
        private System.Windows.Forms.ComboBox cbHumidFanT5;
        private System.Windows.Forms.ComboBox cbHumidOutputT6;
        private System.Windows.Forms.ComboBox cbHumidFanT4;
        private System.Windows.Forms.ComboBox cbHumidOutputT3;
        private System.Windows.Forms.ComboBox cbHumidFanT3;
        private System.Windows.Forms.ComboBox cbHumidOutputT5;
        private System.Windows.Forms.ComboBox cbHumidFanT2;
        private System.Windows.Forms.ComboBox cbHumidOutputT2;
        private System.Windows.Forms.ComboBox cbHumidFanT1;
        private System.Windows.Forms.ComboBox cbHumidOutputT1;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Button btnReadHumiditySetup;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.CheckedListBox clbSensorsToCheck;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.TextBox tbTempOffset;
        private System.Windows.Forms.TextBox tbDegreeWarning;
        private System.Windows.Forms.GroupBox gbCurrentHumid;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblCurrentT;
        private System.Windows.Forms.Label lblCurrentDewpoint;
        private System.Windows.Forms.Label lblCurrentRH;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button btnSaveExit;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timDataactive;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Label label96;
    }
}
