/*
 * A Windows Forms user control that collects proxy settings: server, port, credentials, a
 * use-system-proxy flag, an authentication scheme and an SSL type. Each public property reads or
 * writes one child control directly, so values are live rather than cached, and GetProxySettings
 * bundles the current readings into a ProxySetting. Checking the system-proxy box disables the
 * manual inputs through its CheckedChanged handler. Leaving the server box runs a Validating
 * handler that can hold focus there. The child controls exist only after InitializeComponent,
 * which the constructor calls first.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using System;
using System.Drawing;
using System.Net;
using System.Windows.Forms;

namespace PelroLor.G4S.Diagnostics.Controls
{
    public class ProxySettings : UserControl
    {
        /// <summary>
        /// Container that owns errorProvider1; Dispose releases it, and the provider with it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MaskedTextBox ProxyPasswordMaskedTextBox;
        private System.Windows.Forms.TextBox ProxyServerTextBox;
        private System.Windows.Forms.Label ProxyServerLabel;
        private System.Windows.Forms.TextBox ProxyPortTextBox;
        private System.Windows.Forms.ComboBox sslTypeCombobox;
        private System.Windows.Forms.Label sslTypeLabel;
        private System.Windows.Forms.ComboBox authenticationTypeCombobox;
        private System.Windows.Forms.Label authenticationTypeLabel;
        private System.Windows.Forms.Label passwordLabel;
        private System.Windows.Forms.Label bypassProxyOnLocalLabel;
        private System.Windows.Forms.Label portNumberLabel;
        private System.Windows.Forms.TextBox ProxyUsernameTextBox;
        private System.Windows.Forms.Label usernameLabel;
        private System.Windows.Forms.Label pleasefillintheLabel;
        private System.Windows.Forms.CheckBox ProxyUseSystemCheckBox;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        
        public ProxySettings()
        {
            // Every property below dereferences child controls, so this call must run before any
            // of them is used.
            InitializeComponent();
        }

        public string ProxyServer
        {
            get
            {
                // Trims on read, but the setter stores the value as given, so " proxy " reads back
                // as "proxy".
                return ProxyServerTextBox.Text.Trim();
            }
            set
            {
                ProxyServerTextBox.Text = value;
            }
        }

        public int ProxyPort
        {
            get
            {
                if (string.IsNullOrEmpty(this.ProxyPortTextBox.Text))
                {
                    return 80;
                }
                // Blank, whitespace-only, non-numeric or out-of-range text returns 80.
                int port;
                // Example: " 8080 " trims and parses to 8080, while "abc" gives 80. A negative
                // number such as "-1" parses and is returned as it is.
                return int.TryParse(this.ProxyPortTextBox.Text.Trim(), out port) ? port : 80;
            }
            set
            {
                // Writes the number as plain digits, so the getter reads back the same value.
                ProxyPortTextBox.Text = value.ToString();
            }
        }

        public string ProxyUserName
        {
            get
            {
                return ProxyUsernameTextBox.Text.Trim();
            }
            set
            {
                ProxyUsernameTextBox.Text = value;
            }
        }

        public string ProxyPassword
        {
            get
            {
                // The password is trimmed, so leading or trailing spaces are dropped from what is
                // returned.
                return ProxyPasswordMaskedTextBox.Text.Trim();
            }
            set
            {
                ProxyPasswordMaskedTextBox.Text = value;
            }
        }

        public bool ProxyUseSystem
        {
            get
            {
                return ProxyUseSystemCheckBox.Checked;
            }
            set
            {
                ProxyUseSystemCheckBox.Checked = value;
            }
        }

        public string ProxyAuthenticationScheme
        {
            get
            {
                // Returns null when nothing is selected, which is also the startup state, since no
                // item is preselected.
                if (this.authenticationTypeCombobox.SelectedItem != null)
                {
                    return this.authenticationTypeCombobox.SelectedItem.ToString();
                }
                return null;
            }
            // Assigning a string that is not one of the listed items leaves the current selection
            // unchanged.
            set
            {
                this.authenticationTypeCombobox.SelectedItem = value;
            }
        }

        public string ProxySSLType
        {
            get
            {
                // Reads SelectedItem rather than Text, so only a picked item from Ssl3, Tls, Tls11
                // and Tls12 counts. The null result and the assignment behaviour are the same as
                // for the authentication scheme.
                if (this.sslTypeCombobox.SelectedItem != null)
                {
                    return this.sslTypeCombobox.SelectedItem.ToString();
                }
                return null;
            }
            set
            {
                this.sslTypeCombobox.SelectedItem = value;
            }
        }

        /// <summary>
        /// Reads every property at call time; port text that is not numeric gives port 80.
        /// </summary>
        public ProxySetting GetProxySettings()
        {
            return new ProxySetting(ProxyServer, ProxyPort, ProxyUserName, ProxyPassword, ProxyUseSystem, ProxyAuthenticationScheme, ProxySSLType);
        }

        /// <summary>
        /// Disables every manual proxy field while the system proxy is used, but leaves their
        /// values in place; GetProxySettings still returns them alongside the flag.
        /// </summary>
        private void ProxyUseSystemCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Setting ProxyUseSystem from code also raises CheckedChanged when the value changes,
            // so it toggles these fields too. The box starts unchecked, so the fields start
            // enabled.
            if (ProxyUseSystemCheckBox.Checked)
            {
                ProxyPasswordMaskedTextBox.Enabled = false;
                ProxyPortTextBox.Enabled = false;
                ProxyServerTextBox.Enabled = false;
                ProxyUsernameTextBox.Enabled = false;
                this.authenticationTypeCombobox.Enabled= false;
                this.sslTypeCombobox.Enabled = false;
            }
            if (!ProxyUseSystemCheckBox.Checked)
            {
                ProxyPasswordMaskedTextBox.Enabled = true;
                ProxyPortTextBox.Enabled = true;
                ProxyServerTextBox.Enabled = true;
                ProxyUsernameTextBox.Enabled = true;
                this.authenticationTypeCombobox.Enabled = true;
                this.sslTypeCombobox.Enabled = true;
            }
        }

        private void ProxyServerTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // An empty or all-blank server skips validation entirely, since ProxyServer trims
            // before the check.
            if (!String.IsNullOrEmpty(ProxyServer))
            {
                IPAddress test = null;
                // An address literal passes without a hostname check; only when parsing fails is
                // the text tested as a hostname. The failed parse is logged as an error even if
                // the value turns out to be a valid hostname.
                if (!IPAddress.TryParse(ProxyServer, out test))
                {
                    Logging.Error(this, "Invalid IP Address: " + ProxyServer);

                    // For example, "proxy.corp" yields Dns and is accepted, while "bad host"
                    // yields Unknown because of the space.
                    var nameOnly = System.Uri.CheckHostName(ProxyServer);
                    // Only Unknown is rejected, so Basic, Dns, IPv4 and IPv6 results are all
                    // accepted. Setting e.Cancel keeps focus in the server box until the value is
                    // fixed or cleared.
                    if (nameOnly == UriHostNameType.Unknown)
                    {
                        Logging.Error(this, "Invalid hostname (" + ProxyServer + "): " + nameOnly);
                        // The error icon is never cleared in the shown code, so it can stay after
                        // the value becomes valid.
                        this.errorProvider1.SetError(this.ProxyServerTextBox, "The value is not in a valid form for an IP or hostname.");
                        e.Cancel = true;
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // Releases errorProvider1, the only component created with this container.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places every child control and wires the two event handlers. Several label
        /// field names differ from the text they show: sslTypeLabel shows the server prompt,
        /// authenticationTypeLabel shows "Port:", passwordLabel shows "SSL Type:",
        /// bypassProxyOnLocalLabel shows "Username:", portNumberLabel shows "Authentication Type:"
        /// and usernameLabel shows "Password:". Go by Text and Location when editing them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ProxyPasswordMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.ProxyServerTextBox = new System.Windows.Forms.TextBox();
            this.ProxyServerLabel = new System.Windows.Forms.Label();
            this.ProxyPortTextBox = new System.Windows.Forms.TextBox();
            this.sslTypeCombobox = new System.Windows.Forms.ComboBox();
            this.sslTypeLabel = new System.Windows.Forms.Label();
            this.authenticationTypeCombobox = new System.Windows.Forms.ComboBox();
            this.authenticationTypeLabel = new System.Windows.Forms.Label();
            this.passwordLabel = new System.Windows.Forms.Label();
            this.bypassProxyOnLocalLabel = new System.Windows.Forms.Label();
            this.portNumberLabel = new System.Windows.Forms.Label();
            this.ProxyUsernameTextBox = new System.Windows.Forms.TextBox();
            this.usernameLabel = new System.Windows.Forms.Label();
            this.pleasefillintheLabel = new System.Windows.Forms.Label();
            this.ProxyUseSystemCheckBox = new System.Windows.Forms.CheckBox();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // ProxyPasswordMaskedTextBox
            // 
            this.ProxyPasswordMaskedTextBox.Location = new System.Drawing.Point(158, 116);
            this.ProxyPasswordMaskedTextBox.Name = "ProxyPasswordMaskedTextBox";
            this.ProxyPasswordMaskedTextBox.Size = new System.Drawing.Size(178, 20);
            this.ProxyPasswordMaskedTextBox.TabIndex = 23;
            this.ProxyPasswordMaskedTextBox.UseSystemPasswordChar = true;
            // 
            // ProxyServerTextBox
            // 
            this.ProxyServerTextBox.Location = new System.Drawing.Point(158, 21);
            this.ProxyServerTextBox.Name = "ProxyServerTextBox";
            this.ProxyServerTextBox.Size = new System.Drawing.Size(178, 20);
            this.ProxyServerTextBox.TabIndex = 17;
            this.ProxyServerTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.ProxyServerTextBox_Validating);
            // 
            // ProxyServerLabel
            // 
            this.ProxyServerLabel.AutoSize = true;
            this.ProxyServerLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProxyServerLabel.Location = new System.Drawing.Point(5, 71);
            this.ProxyServerLabel.Name = "ProxyServerLabel";
            this.ProxyServerLabel.Size = new System.Drawing.Size(58, 13);
            this.ProxyServerLabel.TabIndex = 29;
            this.ProxyServerLabel.Text = "Optional";
            // 
            // ProxyPortTextBox
            // 
            this.ProxyPortTextBox.Location = new System.Drawing.Point(158, 46);
            this.ProxyPortTextBox.Name = "ProxyPortTextBox";
            this.ProxyPortTextBox.Size = new System.Drawing.Size(178, 20);
            this.ProxyPortTextBox.TabIndex = 18;
            // 
            // sslTypeCombobox
            // 
            this.sslTypeCombobox.FormattingEnabled = true;
            this.sslTypeCombobox.Items.AddRange(new object[] {
            "Ssl3",
            "Tls",
            "Tls11",
            "Tls12"});
            this.sslTypeCombobox.Location = new System.Drawing.Point(158, 169);
            this.sslTypeCombobox.Name = "sslTypeCombobox";
            this.sslTypeCombobox.Size = new System.Drawing.Size(178, 21);
            this.sslTypeCombobox.TabIndex = 25;
            // 
            // sslTypeLabel
            // 
            this.sslTypeLabel.AutoSize = true;
            this.sslTypeLabel.Location = new System.Drawing.Point(5, 24);
            this.sslTypeLabel.Name = "sslTypeLabel";
            this.sslTypeLabel.Size = new System.Drawing.Size(132, 13);
            this.sslTypeLabel.TabIndex = 28;
            this.sslTypeLabel.Text = "Proxy Server (IP or host):";
            // 
            // authenticationTypeCombobox
            // 
            this.authenticationTypeCombobox.FormattingEnabled = true;
            this.authenticationTypeCombobox.Items.AddRange(new object[] {
            "Basic",
            "Digest",
            "Negotiate",
            "Ntlm",
            "Anonymous"});
            this.authenticationTypeCombobox.Location = new System.Drawing.Point(158, 142);
            this.authenticationTypeCombobox.Name = "authenticationTypeCombobox";
            this.authenticationTypeCombobox.Size = new System.Drawing.Size(178, 21);
            this.authenticationTypeCombobox.TabIndex = 24;
            // 
            // authenticationTypeLabel
            // 
            this.authenticationTypeLabel.AutoSize = true;
            this.authenticationTypeLabel.Location = new System.Drawing.Point(5, 49);
            this.authenticationTypeLabel.Name = "authenticationTypeLabel";
            this.authenticationTypeLabel.Size = new System.Drawing.Size(58, 13);
            this.authenticationTypeLabel.TabIndex = 19;
            this.authenticationTypeLabel.Text = "Port:";
            // 
            // passwordLabel
            // 
            this.passwordLabel.AutoSize = true;
            this.passwordLabel.Location = new System.Drawing.Point(5, 172);
            this.passwordLabel.Name = "passwordLabel";
            this.passwordLabel.Size = new System.Drawing.Size(86, 13);
            this.passwordLabel.TabIndex = 27;
            this.passwordLabel.Text = "SSL Type:";
            // 
            // bypassProxyOnLocalLabel
            // 
            this.bypassProxyOnLocalLabel.AutoSize = true;
            this.bypassProxyOnLocalLabel.Location = new System.Drawing.Point(4, 93);
            this.bypassProxyOnLocalLabel.Name = "bypassProxyOnLocalLabel";
            this.bypassProxyOnLocalLabel.Size = new System.Drawing.Size(87, 13);
            this.bypassProxyOnLocalLabel.TabIndex = 21;
            this.bypassProxyOnLocalLabel.Text = "Username:";
            // 
            // portNumberLabel
            // 
            this.portNumberLabel.AutoSize = true;
            this.portNumberLabel.Location = new System.Drawing.Point(5, 145);
            this.portNumberLabel.Name = "portNumberLabel";
            this.portNumberLabel.Size = new System.Drawing.Size(149, 13);
            this.portNumberLabel.TabIndex = 26;
            this.portNumberLabel.Text = "Authentication Type:";
            // 
            // ProxyUsernameTextBox
            // 
            this.ProxyUsernameTextBox.Location = new System.Drawing.Point(158, 90);
            this.ProxyUsernameTextBox.Name = "ProxyUsernameTextBox";
            this.ProxyUsernameTextBox.Size = new System.Drawing.Size(178, 20);
            this.ProxyUsernameTextBox.TabIndex = 20;
            // 
            // usernameLabel
            // 
            this.usernameLabel.AutoSize = true;
            this.usernameLabel.Location = new System.Drawing.Point(5, 119);
            this.usernameLabel.Name = "usernameLabel";
            this.usernameLabel.Size = new System.Drawing.Size(85, 13);
            this.usernameLabel.TabIndex = 22;
            this.usernameLabel.Text = "Password:";
            // 
            // pleasefillintheLabel
            // 
            this.pleasefillintheLabel.AutoSize = true;
            this.pleasefillintheLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pleasefillintheLabel.Location = new System.Drawing.Point(4, 0);
            this.pleasefillintheLabel.Name = "pleasefillintheLabel";
            this.pleasefillintheLabel.Size = new System.Drawing.Size(62, 13);
            this.pleasefillintheLabel.TabIndex = 30;
            this.pleasefillintheLabel.Text = "Proxy";
            // 
            // ProxyUseSystemCheckBox
            // 
            this.ProxyUseSystemCheckBox.AutoSize = true;
            this.ProxyUseSystemCheckBox.Location = new System.Drawing.Point(158, -1);
            this.ProxyUseSystemCheckBox.Name = "ProxyUseSystemCheckBox";
            this.ProxyUseSystemCheckBox.Size = new System.Drawing.Size(162, 17);
            this.ProxyUseSystemCheckBox.TabIndex = 31;
            this.ProxyUseSystemCheckBox.Text = "Use System Proxy Settings";
            this.ProxyUseSystemCheckBox.UseVisualStyleBackColor = true;
            this.ProxyUseSystemCheckBox.CheckedChanged += new System.EventHandler(this.ProxyUseSystemCheckBox_CheckedChanged);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // ProxySettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.pleasefillintheLabel);
            this.Controls.Add(this.ProxyPasswordMaskedTextBox);
            this.Controls.Add(this.ProxyServerTextBox);
            this.Controls.Add(this.ProxyServerLabel);
            this.Controls.Add(this.ProxyPortTextBox);
            this.Controls.Add(this.sslTypeCombobox);
            this.Controls.Add(this.sslTypeLabel);
            this.Controls.Add(this.authenticationTypeCombobox);
            this.Controls.Add(this.authenticationTypeLabel);
            this.Controls.Add(this.passwordLabel);
            this.Controls.Add(this.ProxyUseSystemCheckBox);
            this.Controls.Add(this.bypassProxyOnLocalLabel);
            this.Controls.Add(this.portNumberLabel);
            this.Controls.Add(this.ProxyUsernameTextBox);
            this.Controls.Add(this.usernameLabel);
            this.Name = "ProxySettings";
            this.Size = new System.Drawing.Size(361, 191);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
