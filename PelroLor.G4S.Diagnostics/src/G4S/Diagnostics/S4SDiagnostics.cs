/*
 * Tests a Salesforce login from a username, a password, an optional security token and an
 * environment choice, in a Windows Forms dialog. The constructor fills the boxes from user
 * settings, decrypting the password and token, and binds the environment values to the combo box.
 * Connect saves the entered details, checks the required fields and builds a session. If that
 * returns, a log line with masked secrets is shown and can be copied; if it throws, the exception
 * text is shown in a dialog. Clear wipes both the boxes and the saved settings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace PelroLor.G4S.Diagnostics
{
    public class S4SDiagnostics : Form
    {
        #region Constructor

        public S4SDiagnostics()
        {
            InitializeComponent();

                // Settings are read before any user input, so a restart shows the details of the
                // last connect attempt, whether or not it succeeded.
                txtSalesforceUsername.Text = PelroLor.S4S.Diagnostics.Properties.Settings.Default.sUsername;
                // Unprotect yields an empty string for a missing or unreadable value, so the box
                // is left blank and the constructor does not throw.
                txtSalesforcePassword.Text = Unprotect(PelroLor.S4S.Diagnostics.Properties.Settings.Default.sPassword);
                txtSalesforceSecurity.Text = Unprotect(PelroLor.S4S.Diagnostics.Properties.Settings.Default.sSecurity);

                //Load enum to combobox
                comboBox_Environment.DataSource = Enum.GetValues(typeof(PelroLor.G4S.SalesforceConnector.LoginDetails.BindingEnvironment));
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Success means only that the session constructor returned; anything it throws lands in
        /// the catch below.
        /// </summary>
        private void btnConnect_Click(object sender, EventArgs e)
        {
            // The details are saved before validation and before the connection attempt. Empty or
            // failing values therefore still overwrite the stored ones. Password and token are
            // saved encrypted for the current user.
            PelroLor.S4S.Diagnostics.Properties.Settings.Default.sUsername = this.txtSalesforceUsername.Text;
            PelroLor.S4S.Diagnostics.Properties.Settings.Default.sPassword = Protect(this.txtSalesforcePassword.Text);
            PelroLor.S4S.Diagnostics.Properties.Settings.Default.sSecurity = Protect(this.txtSalesforceSecurity.Text);
            PelroLor.S4S.Diagnostics.Properties.Settings.Default.Save();

            // The log, its colour and the copy button are reset first, so a rejected attempt never
            // leaves the previous success message on screen.
            txtLog.Text = string.Empty;
            txtLog.BackColor = Color.White;
            btCopy.Visible = false;

            try
            {
                // Username is checked before password, so with both empty only the username
                // warning appears, and the method returns without connecting.
                if (string.IsNullOrEmpty(this.txtSalesforceUsername.Text))
                {
                    var result = MessageBox.Show("You must enter your Salesforce username.", "Warning", MessageBoxButtons.OK,
                                 MessageBoxIcon.Warning);
                    return;
                }
                else if (string.IsNullOrEmpty(this.txtSalesforcePassword.Text))
                {
                    var result = MessageBox.Show("You must enter your Salesforce password.", "Warning", MessageBoxButtons.OK,
                                 MessageBoxIcon.Warning);
                    return;
                }
                else if (!string.IsNullOrEmpty(this.txtSalesforceUsername.Text))
                {
                    if (!string.IsNullOrEmpty(this.txtSalesforcePassword.Text))
                    {                        
                        // Three cases pick the LoginDetails constructor. No token and no
                        // environment passes username and password only. A token with no
                        // environment adds the token. Any chosen environment passes all four
                        // values, with the token even when it is empty.
                        string message = string.Empty;

                        // Login without security token at all
                        if (txtSalesforceSecurity.Text.Length == 0 && comboBox_Environment.SelectedItem == null)
                        {
                            // The session is built only to test the login and is not kept after
                            // this block.
                            PelroLor.G4S.SalesforceConnector.SalesforceSession session = new PelroLor.G4S.SalesforceConnector.SalesforceSession(new PelroLor.G4S.SalesforceConnector.LoginDetails(this.txtSalesforceUsername.Text, this.txtSalesforcePassword.Text));
                            message = "Connection established using: USERNAME = {0}, PASSWORD = {1}, SECURITY = {2}.";
                        }
                        else if (comboBox_Environment.SelectedItem == null)
                        {
                            PelroLor.G4S.SalesforceConnector.SalesforceSession session = new PelroLor.G4S.SalesforceConnector.SalesforceSession(new PelroLor.G4S.SalesforceConnector.LoginDetails(this.txtSalesforceUsername.Text, this.txtSalesforcePassword.Text, this.txtSalesforceSecurity.Text));
                            message = "Connection established using: USERNAME = {0}, PASSWORD = {1}, SECURITY = {2}.";
                        }
                        else
                        {
                            // With the combo box bound to Enum.GetValues and no ValueMember,
                            // SelectedValue is the enum value itself, so the cast holds.
                            PelroLor.G4S.SalesforceConnector.SalesforceSession session = new PelroLor.G4S.SalesforceConnector.SalesforceSession(new PelroLor.G4S.SalesforceConnector.LoginDetails(this.txtSalesforceUsername.Text, this.txtSalesforcePassword.Text, this.txtSalesforceSecurity.Text, (PelroLor.G4S.SalesforceConnector.LoginDetails.BindingEnvironment)comboBox_Environment.SelectedValue));
                            message = "Connection established using: USERNAME = {0}, PASSWORD = {1}, SECURITY = {2}.";
                        }                            

                        string value2 = string.Format(message, this.txtSalesforceUsername.Text, Mask(this.txtSalesforcePassword.Text), Mask(this.txtSalesforceSecurity.Text));
                        this.txtLog.Text = value2;

                        // The copy button appears only after the session constructor returns.
                        btCopy.Visible = true;
                    }
                }
            }
            catch (Exception exception)
            {
                // The dialog is built from the inner exception where there is one, else from the
                // exception itself (a refused login or an unreachable server carries none).
                var cause = exception.InnerException ?? exception;
                string full = cause.Message.ToString();
                // Text without the "type: text" shape gets the type name put in front, so the
                // split below always finds the separator. For example, "Timed out" from a
                // WebException becomes "System.Net.WebException: Timed out".
                if (full.IndexOf(": ") < 0) full = cause.GetType().FullName + ": " + full;
                // The title part is everything before the first ": ". The body is the rest with
                // that prefix and its colon removed, so "X: Y" gives title "Error: X" and body "
                // Y", keeping its leading space.
                string message = full.Substring(0, full.IndexOf(": "));

                // The title drops the web services protocol namespace, so a SoapException is
                // titled "Error: SoapException".
                DialogResult result1 =
                MessageBox.Show(full.Replace(message, string.Empty).Remove(0, 1), // full message
                                "Error: " + message.Replace("System.Web.Services.Protocols.", string.Empty), // Error title
                                MessageBoxButtons.OK, // Single OK button only
                                MessageBoxIcon.Stop // Error icon
                               );

            }
        }

        /// <summary>
        /// Returns eight asterisks for any non-empty value whatever its length, and an empty string
        /// for null or empty input. The log therefore shows whether a secret was given but not how
        /// long it is.
        /// </summary>
        private static string Mask(string value)
        {
            return string.IsNullOrEmpty(value) ? string.Empty : new string('*', 8);
        }

        /// <summary>
        /// Null or empty input is stored as an empty string instead of being encrypted, and
        /// Unprotect reads that back as empty. The encrypted bytes are Base64 encoded so they fit a
        /// string setting.
        /// </summary>
        private static string Protect(string value)
        {
            // Encrypted with the current user's data protection key, so only this user on this
            // machine can read the saved value back.
            return string.IsNullOrEmpty(value) ? string.Empty : Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(value), null, DataProtectionScope.CurrentUser));
        }

        /// <summary>
        /// Reverses Protect by decoding the Base64, decrypting for the current user and decoding
        /// the result as UTF-8. Empty input returns empty without decrypting, and exceptions other
        /// than the two caught types still propagate.
        /// </summary>
        private static string Unprotect(string value)
        {
            try
            {
                return string.IsNullOrEmpty(value) ? string.Empty : Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(value), null, DataProtectionScope.CurrentUser));
            }
            catch (Exception ex) when (ex is FormatException || ex is CryptographicException)
            {
                // A value saved unencrypted by an earlier version, or by another user, is not
                // read back; the field stays empty until the next connect saves it again.
                return string.Empty;
            }
        }

        /// <summary>
        /// Copies the log, which holds only masked secrets, and tints it light blue. The next
        /// connect or clear resets the tint.
        /// </summary>
        private void btCopy_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txtLog.Text))
            {
                Clipboard.SetText(txtLog.Text);

                DialogResult ok = MessageBox.Show("Successful login message has been copied!");
                txtLog.BackColor = Color.LightBlue;
            }
            else
            {
                DialogResult ok = MessageBox.Show("You must connect before copying data.");
            }
        }

        /// <summary>
        /// Refuses to run while the username box is empty, and otherwise asks for confirmation. On
        /// OK it blanks the boxes and the log, hides the copy button and writes empty strings to
        /// all three settings, which the constructor then loads as empty.
        /// </summary>
        private void btClear_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(this.txtSalesforceUsername.Text))
            {
                var result = MessageBox.Show("You must enter your Salesforce username.", "Warning", MessageBoxButtons.OK,
                             MessageBoxIcon.Warning);
                return;
            }

            var result2 = MessageBox.Show("Are you sure you want to remove the saved login information?", "Confirm", MessageBoxButtons.OKCancel,
                         MessageBoxIcon.Warning);
            if (result2 == System.Windows.Forms.DialogResult.OK)
            {
                this.btCopy.Visible = false;

                this.txtSalesforceUsername.Text = string.Empty;
                this.txtSalesforcePassword.Text = string.Empty;
                this.txtSalesforceSecurity.Text = string.Empty;

                this.txtLog.Text = string.Empty;
                this.txtLog.BackColor = Color.White;

                PelroLor.S4S.Diagnostics.Properties.Settings.Default.sUsername = string.Empty;
                PelroLor.S4S.Diagnostics.Properties.Settings.Default.sPassword = string.Empty;
                PelroLor.S4S.Diagnostics.Properties.Settings.Default.sSecurity = string.Empty;
                PelroLor.S4S.Diagnostics.Properties.Settings.Default.Save();
            }
        }

        #endregion

        #region Members

        /// <summary>
        /// Releases the component container when there is one, then lets the base form dispose
        /// itself and its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private IContainer components;

        private System.Windows.Forms.Label labelUsername;
        private System.Windows.Forms.TextBox txtSalesforceUsername;
        private System.Windows.Forms.TextBox txtSalesforcePassword;
        private System.Windows.Forms.Label labelPassword;
        private System.Windows.Forms.TextBox txtSalesforceSecurity;
        private System.Windows.Forms.Label labelSecurityToken;
        /// <summary>
        /// This label shows "Environment" beside the combo box, while labelEnvironment shows "Login
        /// success log" beside txtLog.
        /// </summary>
        private System.Windows.Forms.Label labelHeadingSettings;
        private System.Windows.Forms.Button btnConnect;
        private System.Windows.Forms.ComboBox comboBox_Environment;
        private System.Windows.Forms.Label labelEnvironment;
        private System.Windows.Forms.TextBox txtLog;
        private System.Windows.Forms.Button btCopy;
        private System.Windows.Forms.Button btClear;
        /// <summary>
        /// The three red asterisk labels sit beside the username, password and token boxes.
        /// </summary>
        private System.Windows.Forms.Label labelStar1;
        private System.Windows.Forms.Label labelStar2;
        private System.Windows.Forms.Label labelStar3;

        #endregion

        #region InitializeComponent

        /// <summary>
        /// Creates every control, sets positions, sizes and tab order between SuspendLayout and
        /// ResumeLayout, and wires the three button click handlers. Only the password box masks its
        /// input. The copy button starts hidden, and the log box is multiline and read-only.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelUsername = new System.Windows.Forms.Label();
            this.txtSalesforceUsername = new System.Windows.Forms.TextBox();
            this.txtSalesforcePassword = new System.Windows.Forms.TextBox();
            this.labelPassword = new System.Windows.Forms.Label();
            this.txtSalesforceSecurity = new System.Windows.Forms.TextBox();
            this.labelSecurityToken = new System.Windows.Forms.Label();
            this.labelHeadingSettings = new System.Windows.Forms.Label();
            this.btnConnect = new System.Windows.Forms.Button();
            this.comboBox_Environment = new System.Windows.Forms.ComboBox();
            this.labelEnvironment = new System.Windows.Forms.Label();
            this.txtLog = new System.Windows.Forms.TextBox();
            this.btCopy = new System.Windows.Forms.Button();
            this.btClear = new System.Windows.Forms.Button();
            this.labelStar1 = new System.Windows.Forms.Label();
            this.labelStar2 = new System.Windows.Forms.Label();
            this.labelStar3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelUsername
            // 
            this.labelUsername.AutoSize = true;
            this.labelUsername.Location = new System.Drawing.Point(16, 29);
            this.labelUsername.Name = "labelUsername";
            this.labelUsername.Size = new System.Drawing.Size(58, 13);
            this.labelUsername.TabIndex = 0;
            this.labelUsername.Text = "Username";
            // 
            // txtSalesforceUsername
            // 
            this.txtSalesforceUsername.Location = new System.Drawing.Point(123, 22);
            this.txtSalesforceUsername.Name = "txtSalesforceUsername";
            this.txtSalesforceUsername.Size = new System.Drawing.Size(257, 20);
            this.txtSalesforceUsername.TabIndex = 1;
            // 
            // txtSalesforcePassword
            // 
            this.txtSalesforcePassword.Location = new System.Drawing.Point(123, 59);
            this.txtSalesforcePassword.Name = "txtSalesforcePassword";
            this.txtSalesforcePassword.Size = new System.Drawing.Size(257, 20);
            this.txtSalesforcePassword.TabIndex = 3;
            this.txtSalesforcePassword.UseSystemPasswordChar = true;
            // 
            // labelPassword
            // 
            this.labelPassword.AutoSize = true;
            this.labelPassword.Location = new System.Drawing.Point(16, 66);
            this.labelPassword.Name = "labelPassword";
            this.labelPassword.Size = new System.Drawing.Size(56, 13);
            this.labelPassword.TabIndex = 2;
            this.labelPassword.Text = "Password";
            // 
            // txtSalesforceSecurity
            // 
            this.txtSalesforceSecurity.Location = new System.Drawing.Point(123, 100);
            this.txtSalesforceSecurity.Name = "txtSalesforceSecurity";
            this.txtSalesforceSecurity.Size = new System.Drawing.Size(257, 20);
            this.txtSalesforceSecurity.TabIndex = 5;
            // 
            // labelSecurityToken
            // 
            this.labelSecurityToken.AutoSize = true;
            this.labelSecurityToken.Location = new System.Drawing.Point(16, 103);
            this.labelSecurityToken.Name = "labelSecurityToken";
            this.labelSecurityToken.Size = new System.Drawing.Size(85, 13);
            this.labelSecurityToken.TabIndex = 4;
            this.labelSecurityToken.Text = "Security Token";
            // 
            // labelHeadingSettings
            // 
            this.labelHeadingSettings.AutoSize = true;
            this.labelHeadingSettings.Location = new System.Drawing.Point(16, 144);
            this.labelHeadingSettings.Name = "labelHeadingSettings";
            this.labelHeadingSettings.Size = new System.Drawing.Size(69, 13);
            this.labelHeadingSettings.TabIndex = 6;
            this.labelHeadingSettings.Text = "Environment";
            // 
            // btnConnect
            // 
            this.btnConnect.Location = new System.Drawing.Point(64, 257);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(75, 23);
            this.btnConnect.TabIndex = 8;
            this.btnConnect.Text = "Connect";
            this.btnConnect.UseVisualStyleBackColor = true;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // comboBox_Environment
            // 
            this.comboBox_Environment.FormattingEnabled = true;
            this.comboBox_Environment.Location = new System.Drawing.Point(123, 141);
            this.comboBox_Environment.Name = "comboBox_Environment";
            this.comboBox_Environment.Size = new System.Drawing.Size(257, 21);
            this.comboBox_Environment.TabIndex = 9;
            // 
            // labelEnvironment
            // 
            this.labelEnvironment.AutoSize = true;
            this.labelEnvironment.Location = new System.Drawing.Point(16, 180);
            this.labelEnvironment.Name = "labelEnvironment";
            this.labelEnvironment.Size = new System.Drawing.Size(94, 13);
            this.labelEnvironment.TabIndex = 10;
            this.labelEnvironment.Text = "Login success log";
            // 
            // txtLog
            // 
            this.txtLog.BackColor = System.Drawing.Color.White;
            this.txtLog.Location = new System.Drawing.Point(123, 177);
            this.txtLog.Multiline = true;
            this.txtLog.Name = "txtLog";
            this.txtLog.ReadOnly = true;
            this.txtLog.Size = new System.Drawing.Size(257, 59);
            this.txtLog.TabIndex = 12;
            // 
            // btCopy
            // 
            this.btCopy.Location = new System.Drawing.Point(278, 257);
            this.btCopy.Name = "btCopy";
            this.btCopy.Size = new System.Drawing.Size(102, 23);
            this.btCopy.TabIndex = 13;
            this.btCopy.Text = "Copy To Clipboard";
            this.btCopy.UseVisualStyleBackColor = true;
            this.btCopy.Visible = false;
            this.btCopy.Click += new System.EventHandler(this.btCopy_Click);
            // 
            // btClear
            // 
            this.btClear.Location = new System.Drawing.Point(197, 257);
            this.btClear.Name = "btClear";
            this.btClear.Size = new System.Drawing.Size(75, 23);
            this.btClear.TabIndex = 14;
            this.btClear.Text = "Clear";
            this.btClear.UseVisualStyleBackColor = true;
            this.btClear.Click += new System.EventHandler(this.btClear_Click);
            // 
            // labelStar1
            // 
            this.labelStar1.AutoSize = true;
            this.labelStar1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStar1.ForeColor = System.Drawing.Color.Red;
            this.labelStar1.Location = new System.Drawing.Point(106, 25);
            this.labelStar1.Name = "labelStar1";
            this.labelStar1.Size = new System.Drawing.Size(15, 20);
            this.labelStar1.TabIndex = 15;
            this.labelStar1.Text = "*";
            // 
            // labelStar2
            // 
            this.labelStar2.AutoSize = true;
            this.labelStar2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStar2.ForeColor = System.Drawing.Color.Red;
            this.labelStar2.Location = new System.Drawing.Point(106, 62);
            this.labelStar2.Name = "labelStar2";
            this.labelStar2.Size = new System.Drawing.Size(15, 20);
            this.labelStar2.TabIndex = 16;
            this.labelStar2.Text = "*";
            // 
            // labelStar3
            // 
            this.labelStar3.AutoSize = true;
            this.labelStar3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStar3.ForeColor = System.Drawing.Color.Red;
            this.labelStar3.Location = new System.Drawing.Point(106, 103);
            this.labelStar3.Name = "labelStar3";
            this.labelStar3.Size = new System.Drawing.Size(15, 20);
            this.labelStar3.TabIndex = 17;
            this.labelStar3.Text = "*";
            // 
            // S4SDiagnostics
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(397, 287);
            this.Controls.Add(this.labelStar3);
            this.Controls.Add(this.labelStar2);
            this.Controls.Add(this.labelStar1);
            this.Controls.Add(this.btClear);
            this.Controls.Add(this.btCopy);
            this.Controls.Add(this.txtLog);
            this.Controls.Add(this.labelEnvironment);
            this.Controls.Add(this.comboBox_Environment);
            this.Controls.Add(this.btnConnect);
            this.Controls.Add(this.labelHeadingSettings);
            this.Controls.Add(this.txtSalesforceSecurity);
            this.Controls.Add(this.labelSecurityToken);
            this.Controls.Add(this.txtSalesforcePassword);
            this.Controls.Add(this.labelPassword);
            this.Controls.Add(this.txtSalesforceUsername);
            this.Controls.Add(this.labelUsername);
            this.Name = "S4SDiagnostics";
            this.Text = "Salesforce Diagnostics";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
