/*
 * Hosts a checkbox that shows or hides an embedded proxy settings control, and fills that control
 * from an argument array. Checking the box, whether done by the user or by
 * InitialiseProxySettings, raises CheckedChanged, which makes the settings control visible.
 * HasValidationErrors checks the settings only while they are visible, and the read-only
 * properties expose the checkbox state and the embedded control.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls.Authentication
{
    public partial class ProxyDetails : UserControl
    {
        public ProxyDetails()
        {
            InitializeComponent();
        }

        public bool ProxyUseSystem
        {
            get { return ProxySettings.ProxyUseSystem; }
        }

        public bool UseProxySettings
        {
            get { return this.UseprxySettingscheckBox.Checked; }
        }

        public G4S.Diagnostics.Controls.ProxySettings ProxySettings
        {
            get { return this.proxySettings; }
        }

        /// <summary>
        /// A hidden settings control reports no errors, so invalid entries left in it never count
        /// once the box is unchecked.
        /// </summary>
        internal bool HasValidationErrors()
        {
            if (!proxySettings.Visible)
                return false;
            return PelroLor.G4S.Diagnostics.Controls.Validation.hasValidationErrors(proxySettings.Controls);
                
        }

        private void UseprxySettingscheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // These two checks are complementary, so visibility always ends up equal to Checked.
            if ((UseprxySettingscheckBox.Checked))
            {
                proxySettings.Visible = true;
            }
            if (!(UseprxySettingscheckBox.Checked))
            {
                proxySettings.Visible = false;
            }
        }

        /// <summary>
        /// Each recognised flag must be followed by its value as the next element, and any flag
        /// found checks the box, which shows the settings through the handler; for example
        /// {"-Proxy:ProxyServer","host","-Proxy:ProxyPort","8080"} sets the server to "host" and
        /// the port to 8080.
        /// </summary>
        internal void InitialiseProxySettings(string[] AllArgs)
        {
            if (AllArgs.Contains("-Proxy:ProxyServer"))
            {
                this.UseprxySettingscheckBox.Checked = true;
                // IndexOf returns the first match, so if a flag appears twice, its first value
                // wins.
                int index = Array.IndexOf(AllArgs, "-Proxy:ProxyServer");
                string value = (string)AllArgs.GetValue(index + 1);
                proxySettings.ProxyServer = value;
            }

            if (AllArgs.Contains("-Proxy:ProxyPort"))
            {
                this.UseprxySettingscheckBox.Checked = true;
                int index = Array.IndexOf(AllArgs, "-Proxy:ProxyPort");
                string value = (string)AllArgs.GetValue(index + 1);
                // Convert.ToInt32 throws FormatException for non-numeric text.
                proxySettings.ProxyPort = Convert.ToInt32(value);
            }

            if (AllArgs.Contains("-Proxy:Username"))
            {
                this.UseprxySettingscheckBox.Checked = true;
                int index = Array.IndexOf(AllArgs, "-Proxy:Username");
                string value = (string)AllArgs.GetValue(index + 1);
                proxySettings.ProxyUserName = value;
            }
            if (AllArgs.Contains("-Proxy:Password"))
            {
                this.UseprxySettingscheckBox.Checked = true;
                int index = Array.IndexOf(AllArgs, "-Proxy:Password");
                string value = (string)AllArgs.GetValue(index + 1);
                proxySettings.ProxyPassword = value;
            }
            if (AllArgs.Contains("-Proxy:AuthenticationScheme"))
            {
                this.UseprxySettingscheckBox.Checked = true;
                int index = Array.IndexOf(AllArgs, "-Proxy:AuthenticationScheme");
                string value = (string)AllArgs.GetValue(index + 1);
                proxySettings.ProxyAuthenticationScheme = value;
            }
            if (AllArgs.Contains("-Proxy:Type"))
            {
                this.UseprxySettingscheckBox.Checked = true;
                int index = Array.IndexOf(AllArgs, "-Proxy:Type");
                string value = (string)AllArgs.GetValue(index + 1);
                proxySettings.ProxySSLType = value;
            }
        }
    }
}
