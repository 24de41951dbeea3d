using System;
using System.Diagnostics;
using System.Windows.Forms;
using PelroLor.S4S.Diagnostics.Dialogs;

namespace PelroLor.S4S.Diagnostics
{
    /// <summary>
    /// The help window: where the Explorer's help pages are, each opened in the browser.
    /// </summary>
    public partial class FrmHelp : Form
    {
        public FrmHelp()
        {
            InitializeComponent();

            var settings = PelroLor.S4S.Diagnostics.Properties.Settings.Default;
            AddLink("Explorer help", ErrorMessage.SFDCEXPLORER_HELP_URL);
            AddLink("Login help", settings.sPelroLorLoginHelpUrl);
            AddLink("Data export help", ErrorMessage.SFDCEXPLORER_DATAEXPORT_HELP_URL);
            AddLink("WSDL to Apex help", ErrorMessage.WSD2APEX_HELP_URL);
            AddLink("How to", settings.sHowToUrl);
            AddLink("FAQ", settings.sFAQUrl);
            AddLink("Forums", settings.sForumsUrl);
            AddLink("Change log", settings.sChangeLogUrl);
        }

        private void AddLink(string title, string url)
        {
            // Settings without a value give no link.
            if (string.IsNullOrEmpty(url)) return;

            var link = new LinkLabel
            {
                AutoSize = true,
                Text = title,
                Tag = url,
                Margin = new Padding(3, 6, 3, 0)
            };
            link.LinkClicked += Link_LinkClicked;
            linksPanel.Controls.Add(link);
        }

        private void Link_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var url = (string)((LinkLabel)sender).Tag;
            try
            {
                Process.Start(new ProcessStartInfo(url));
            }
            catch (Exception ex)
            {
                PelroLor.G4S.Common.Logging.Error(this, "Unable to open link: " + url, ex);
            }
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
