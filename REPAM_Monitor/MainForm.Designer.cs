namespace REPAM_Monitor
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblStatus = new System.Windows.Forms.Label();
            this.btnSettings = new System.Windows.Forms.Button();
            this.btnSaveConfig = new System.Windows.Forms.Button();
            this.lblSaveConfig = new System.Windows.Forms.Label();
            this.lblUnits = new System.Windows.Forms.Label();
            this.lbUnits = new System.Windows.Forms.ListBox();
            this.timStatus = new System.Windows.Forms.Timer(this.components);
            this.timSaveConfig = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lblStatus
            // 
            this.lblStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblStatus.Location = new System.Drawing.Point(12, 12);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(560, 60);
            this.lblStatus.TabIndex = 0;
            this.lblStatus.Text = "Not connected";
            // 
            // btnSettings
            // 
            this.btnSettings.Location = new System.Drawing.Point(12, 84);
            this.btnSettings.Name = "btnSettings";
            this.btnSettings.Size = new System.Drawing.Size(120, 23);
            this.btnSettings.TabIndex = 1;
            this.btnSettings.Text = "Settings";
            this.btnSettings.UseVisualStyleBackColor = true;
            this.btnSettings.Click += new System.EventHandler(this.btnSettings_Click);
            // 
            // btnSaveConfig
            // 
            this.btnSaveConfig.Location = new System.Drawing.Point(144, 84);
            this.btnSaveConfig.Name = "btnSaveConfig";
            this.btnSaveConfig.Size = new System.Drawing.Size(160, 23);
            this.btnSaveConfig.TabIndex = 2;
            this.btnSaveConfig.Text = "Save configuration...";
            this.btnSaveConfig.UseVisualStyleBackColor = true;
            this.btnSaveConfig.Click += new System.EventHandler(this.btnSaveConfig_Click);
            // 
            // lblSaveConfig
            // 
            this.lblSaveConfig.AutoSize = true;
            this.lblSaveConfig.Location = new System.Drawing.Point(316, 89);
            this.lblSaveConfig.Name = "lblSaveConfig";
            this.lblSaveConfig.TabIndex = 3;
            // 
            // lblUnits
            // 
            this.lblUnits.AutoSize = true;
            this.lblUnits.Location = new System.Drawing.Point(12, 120);
            this.lblUnits.Name = "lblUnits";
            this.lblUnits.TabIndex = 4;
            this.lblUnits.Text = "Units found (double-click one to connect to it):";
            // 
            // lbUnits
            // 
            this.lbUnits.Location = new System.Drawing.Point(12, 140);
            this.lbUnits.Name = "lbUnits";
            this.lbUnits.Size = new System.Drawing.Size(560, 95);
            this.lbUnits.TabIndex = 5;
            this.lbUnits.DoubleClick += new System.EventHandler(this.lbUnits_DoubleClick);
            // 
            // timStatus
            // 
            this.timStatus.Enabled = true;
            this.timStatus.Interval = 250;
            this.timStatus.Tick += new System.EventHandler(this.timStatus_Tick);
            // 
            // timSaveConfig
            // 
            this.timSaveConfig.Interval = 2000;
            this.timSaveConfig.Tick += new System.EventHandler(this.timSaveConfig_Tick);
            // 
            // MainForm
            // 
            this.ClientSize = new System.Drawing.Size(584, 247);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.btnSettings);
            this.Controls.Add(this.btnSaveConfig);
            this.Controls.Add(this.lblSaveConfig);
            this.Controls.Add(this.lblUnits);
            this.Controls.Add(this.lbUnits);
            this.Name = "MainForm";
            this.Text = "REPAM Monitor";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Button btnSettings;
        private System.Windows.Forms.Button btnSaveConfig;
        private System.Windows.Forms.Label lblSaveConfig;
        private System.Windows.Forms.Label lblUnits;
        private System.Windows.Forms.ListBox lbUnits;
        private System.Windows.Forms.Timer timStatus;
        private System.Windows.Forms.Timer timSaveConfig;
    }
}
