/*
 * Shows one checkbox per page of the TabControl two parents above this control, recording whether
 * that tab should be shown, and keeps the choices in the executable's appSettings keyed by tab
 * name. Init must run after the control is placed, since it stores the menu, loads the settings
 * and then builds the checkboxes. When a menu item is given, each checkbox gets a twin menu entry
 * and the two mirror each other. Any change writes every checkbox state, re-reads the saved
 * settings and raises RefreshTabs so the host can show or hide tabs.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls
{
    public class HomeControl : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private GroupBox tabsGroupBox;
        private Button saveSettingsButton;
        private FlowLayoutPanel chListPanel;

        /// <summary>
        /// Filled from ConfigurationManager.AppSettings at Init, then replaced after each save with
        /// a copy read back from the config file.
        /// </summary>
        public NameValueCollection Settings { get; set; }
        private ToolStripMenuItem TabsToolStripMenuItem { get; set; }
        public event EventHandler RefreshTabs;

        public HomeControl()
        {
            InitializeComponent();
        }

        public void Init(ToolStripMenuItem tabsToolStripMenuItem)
        {
            SetTabsToolStripMenuItem(tabsToolStripMenuItem);

            GetSettings();
            AddCheckBoxes();
        }

        internal void SetTabsToolStripMenuItem(ToolStripMenuItem tabsToolStripMenuItem)
        {
            TabsToolStripMenuItem = tabsToolStripMenuItem;
        }

        protected void GetSettings()
        {
            Settings = ConfigurationManager.AppSettings;
        }

        protected void AddCheckBoxes()
        {
            //add checkboxes for home tab and
            //other tabs of parent tabpage
            var tabPage = (TabControl) Parent.Parent;

            // Pages whose Tag is the marker string below get no checkbox, so they cannot be hidden
            // from here.
            if (tabPage == null) return;

            foreach (TabPage tab in tabPage.TabPages)
            {
                var cb = new CheckBox();
                if (tab.Tag == null ||
                    (string) tab.Tag != "ExtendedUserControl_DoesNotWantToBeRemoved")
                {
                    cb.Tag = tab.Name;
                    cb.Text = tab.Text;
                    cb.AutoSize = true;

                    // A missing key counts as checked and is written as "True". "False" unchecks
                    // the box. Any other text also unchecks it, because bool.TryParse sets its
                    // output to false when parsing fails.
                    var settings = Settings[tab.Name];
                    var checkedSetting = true;
                    if (!string.IsNullOrEmpty(settings))
                        bool.TryParse(settings, out checkedSetting);
                    else
                        AddUpdateAppSettings(tab.Name, "True");

                    cb.Checked = checkedSetting;

                    chListPanel.Controls.Add(cb);

                    if (TabsToolStripMenuItem != null)
                    {
                        var newItem = new ToolStripMenuItem(tab.Text)
                        {
                            CheckOnClick = true,
                            Checked = checkedSetting
                        };

                        // Each handler acts only when the two states differ. So after the first
                        // one copies the state across, the second sees them equal, which stops the
                        // echo and saves once per click.
                        newItem.CheckedChanged += (s, e) =>
                        {
                            if (cb.Checked != newItem.Checked)
                            {
                                //update home tab checkedlistboxitems
                                cb.Checked = newItem.Checked;
                                SaveSettingsButtonClick(s, e);
                            }
                        };
                        cb.CheckedChanged += (s, e) =>
                        {
                            // ReSharper disable once PossibleUnintendedReferenceComparison
                            if (newItem.Checked != cb.Checked)
                            {
                                //update tab menu checkbox
                                newItem.Checked = cb.Checked;
                                SaveSettingsButtonClick(s, e);
                            }
                        };

                        TabsToolStripMenuItem.DropDownItems.Add(newItem);
                    }
                }
            }
        }

        private void SaveSettingsButtonClick(object sender, EventArgs e)
        {
            // Each checkbox's Tag holds its tab name, so every tab's current state is written back
            // under that key.
            foreach (var item in chListPanel.Controls)
            {
                if (item.GetType() == typeof(CheckBox))
                {
                    var checkbox = (CheckBox) item;
                    AddUpdateAppSettings(checkbox.Tag.ToString(), checkbox.Checked.ToString());
                }
            }

            // Re-read after writing. RefreshSection makes the new values visible to AppSettings on
            // .NET but not under Mono, so they are read back from the file just saved.
            Settings = ReadSavedAppSettings();
            RefreshTabs(sender, e);
        }

        /// <summary>
        /// Builds a new collection from the saved file rather than using
        /// ConfigurationManager.AppSettings.
        /// </summary>
        private static NameValueCollection ReadSavedAppSettings()
        {
            var settings = new NameValueCollection();
            var configFile = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            foreach (KeyValueConfigurationElement element in configFile.AppSettings.Settings)
            {
                settings.Add(element.Key, element.Value);
            }
            return settings;
        }

        protected void AddUpdateAppSettings(string key, string value)
        {
            try
            {
                // The config file is opened, changed and saved on every call, so saving N
                // checkboxes means N writes.
                var configFile = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                var settings = configFile.AppSettings.Settings;
                if (settings[key] == null)
                { settings.Add(key, value); }
                else
                { settings[key].Value = value; }

                // Modified mode saves only changed entries. RefreshSection makes later
                // ConfigurationManager.AppSettings reads load the section again.
                configFile.Save(ConfigurationSaveMode.Modified);
                ConfigurationManager.RefreshSection(configFile.AppSettings.SectionInformation.Name);
            }
            catch (ConfigurationErrorsException ex)
            {
                PelroLor.G4S.Common.Logging.Error(this, "Error writing app settings. " + ex.Message, ex);
            }
        }

        /// <summary>
        /// Clears the first checkbox tagged with this tab's name and stops; a tab with no checkbox
        /// is ignored. The save and refresh follow only through the CheckedChanged handler, which
        /// exists when a menu item was given.
        /// </summary>
        internal void Hide(TabPage currentTab)
        {
            foreach (var item in chListPanel.Controls)
            {
                if (item is CheckBox)
                {
                    var control = (CheckBox)item;
                    if ((string)control.Tag == currentTab.Name)
                    {
                        control.Checked = false;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// A request to close a tab (a middle click on its header): the tab is hidden as when its
        /// checkbox is cleared, so the choice is saved.
        /// </summary>
        internal void RequestClose_Click(TabPage tab)
        {
            Hide(tab);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The save button is docked at the bottom and the checkbox panel fills the rest; clicking
        /// the button saves all states and raises RefreshTabs.
        /// </summary>
        private void InitializeComponent()
        {
            tabsGroupBox = new GroupBox();
            saveSettingsButton = new Button();
            chListPanel = new FlowLayoutPanel();
            tabsGroupBox.SuspendLayout();
            SuspendLayout();

            // tabsGroupBox
            tabsGroupBox.Controls.Add(saveSettingsButton);
            tabsGroupBox.Controls.Add(chListPanel);
            tabsGroupBox.Dock = DockStyle.Fill;
            tabsGroupBox.Location = new Point(0, 0);
            tabsGroupBox.Margin = new Padding(48, 22, 48, 22);
            tabsGroupBox.Name = "tabsGroupBox";
            tabsGroupBox.Padding = new Padding(48, 22, 48, 22);
            tabsGroupBox.Size = new Size(642, 385);
            tabsGroupBox.TabIndex = 0;
            tabsGroupBox.TabStop = false;
            tabsGroupBox.Text = "";

            // saveSettingsButton
            saveSettingsButton.Dock = DockStyle.Bottom;
            saveSettingsButton.Location = new Point(48, 338);
            saveSettingsButton.Margin = new Padding(48, 22, 48, 22);
            saveSettingsButton.Name = "saveSettingsButton";
            saveSettingsButton.Size = new Size(546, 25);
            saveSettingsButton.TabIndex = 1;
            saveSettingsButton.Text = "";
            saveSettingsButton.UseVisualStyleBackColor = true;
            saveSettingsButton.Click += SaveSettingsButtonClick;

            // chListPanel
            chListPanel.AutoSize = true;
            chListPanel.Dock = DockStyle.Fill;
            chListPanel.Location = new Point(48, 35);
            chListPanel.Margin = new Padding(48, 22, 48, 22);
            chListPanel.Name = "chListPanel";
            chListPanel.Size = new Size(546, 328);
            chListPanel.TabIndex = 0;

            // HomeControl
            AutoScaleDimensions = new SizeF(96f, 96f);
            AutoScaleMode = AutoScaleMode.Inherit;
            Controls.Add(tabsGroupBox);
            Margin = new Padding(48, 22, 48, 22);
            Name = "HomeControl";
            Size = new Size(642, 385);
            tabsGroupBox.ResumeLayout(false);
            tabsGroupBox.PerformLayout();
            ResumeLayout(false);
        }
    }
}
