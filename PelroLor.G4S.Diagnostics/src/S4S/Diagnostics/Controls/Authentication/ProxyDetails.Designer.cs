namespace PelroLor.S4S.Diagnostics.Controls.Authentication
{
    partial class ProxyDetails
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.proxySettings = new PelroLor.G4S.Diagnostics.Controls.ProxySettings();
            this.UseprxySettingscheckBox = new System.Windows.Forms.CheckBox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.proxySettings);
            this.panel1.Controls.Add(this.UseprxySettingscheckBox);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(353, 220);
            this.panel1.TabIndex = 28;
            // 
            // proxySettings
            // 
            this.proxySettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.proxySettings.Location = new System.Drawing.Point(0, 17);
            this.proxySettings.Name = "proxySettings";
            this.proxySettings.ProxyAuthenticationScheme = null;
            this.proxySettings.ProxyPassword = "";
            this.proxySettings.ProxyPort = 80;
            this.proxySettings.ProxyServer = "";
            this.proxySettings.ProxySSLType = null;
            this.proxySettings.ProxyUserName = "";
            this.proxySettings.ProxyUseSystem = false;
            this.proxySettings.Size = new System.Drawing.Size(353, 198);
            this.proxySettings.TabIndex = 22;
            this.proxySettings.Visible = false;
            // 
            // UseprxySettingscheckBox
            // 
            this.UseprxySettingscheckBox.AutoSize = true;
            this.UseprxySettingscheckBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.UseprxySettingscheckBox.Location = new System.Drawing.Point(0, 0);
            this.UseprxySettingscheckBox.Margin = new System.Windows.Forms.Padding(2);
            this.UseprxySettingscheckBox.Name = "UseprxySettingscheckBox";
            this.UseprxySettingscheckBox.Size = new System.Drawing.Size(353, 17);
            this.UseprxySettingscheckBox.TabIndex = 20;
            this.UseprxySettingscheckBox.Text = "Use Proxy Settings";
            this.UseprxySettingscheckBox.UseVisualStyleBackColor = true;
            this.UseprxySettingscheckBox.CheckedChanged += new System.EventHandler(this.UseprxySettingscheckBox_CheckedChanged);
            // 
            // ProxyDetails
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.panel1);
            this.MaximumSize = new System.Drawing.Size(353, 220);
            this.MinimumSize = new System.Drawing.Size(353, 220);
            this.Name = "ProxyDetails";
            this.Size = new System.Drawing.Size(353, 220);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private PelroLor.G4S.Diagnostics.Controls.ProxySettings proxySettings;
        private System.Windows.Forms.CheckBox UseprxySettingscheckBox;
    }
}
