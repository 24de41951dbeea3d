namespace PelroLor.S4S.Diagnostics.Controls.Authentication
{
    partial class DirectCredentialsControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.userNameLabel = new System.Windows.Forms.Label();
            this.userNameTextBox = new System.Windows.Forms.TextBox();
            this.passwordLabel = new System.Windows.Forms.Label();
            this.passwordTextBox = new System.Windows.Forms.TextBox();
            this.securityTokenLabel = new System.Windows.Forms.Label();
            this.securityTokenTextBox = new System.Windows.Forms.TextBox();
            this.environmentLabel = new System.Windows.Forms.Label();
            this.environmentComboBox = new System.Windows.Forms.ComboBox();
            this.otherUrlLabel = new System.Windows.Forms.Label();
            this.otherUrlTextBox = new System.Windows.Forms.TextBox();
            this.buttonPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.loginButton = new System.Windows.Forms.Button();
            this.saveConnectionStringButton = new System.Windows.Forms.Button();
            this.fromUrlButton = new System.Windows.Forms.Button();
            this.proxyDetails = new PelroLor.S4S.Diagnostics.Controls.Authentication.ProxyDetails();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.layoutPanel.SuspendLayout();
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutPanel
            // 
            this.layoutPanel.ColumnCount = 2;
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutPanel.Controls.Add(this.userNameLabel, 0, 0);
            this.layoutPanel.Controls.Add(this.userNameTextBox, 1, 0);
            this.layoutPanel.Controls.Add(this.passwordLabel, 0, 1);
            this.layoutPanel.Controls.Add(this.passwordTextBox, 1, 1);
            this.layoutPanel.Controls.Add(this.securityTokenLabel, 0, 2);
            this.layoutPanel.Controls.Add(this.securityTokenTextBox, 1, 2);
            this.layoutPanel.Controls.Add(this.environmentLabel, 0, 3);
            this.layoutPanel.Controls.Add(this.environmentComboBox, 1, 3);
            this.layoutPanel.Controls.Add(this.otherUrlLabel, 0, 4);
            this.layoutPanel.Controls.Add(this.otherUrlTextBox, 1, 4);
            this.layoutPanel.Controls.Add(this.buttonPanel, 1, 5);
            this.layoutPanel.Controls.Add(this.proxyDetails, 1, 6);
            this.layoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutPanel.AutoSize = true;
            this.layoutPanel.Location = new System.Drawing.Point(0, 0);
            this.layoutPanel.Name = "layoutPanel";
            this.layoutPanel.RowCount = 7;
            this.layoutPanel.Size = new System.Drawing.Size(480, 400);
            this.layoutPanel.TabIndex = 0;
            // 
            // userNameLabel
            // 
            this.userNameLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.userNameLabel.AutoSize = true;
            this.userNameLabel.Name = "userNameLabel";
            this.userNameLabel.Text = "User name";
            // 
            // userNameTextBox
            // 
            this.userNameTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userNameTextBox.Name = "userNameTextBox";
            this.userNameTextBox.TabIndex = 1;
            // 
            // passwordLabel
            // 
            this.passwordLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.passwordLabel.AutoSize = true;
            this.passwordLabel.Name = "passwordLabel";
            this.passwordLabel.Text = "Password";
            // 
            // passwordTextBox
            // 
            this.passwordTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.passwordTextBox.Name = "passwordTextBox";
            this.passwordTextBox.TabIndex = 2;
            this.passwordTextBox.UseSystemPasswordChar = true;
            // 
            // securityTokenLabel
            // 
            this.securityTokenLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.securityTokenLabel.AutoSize = true;
            this.securityTokenLabel.Name = "securityTokenLabel";
            this.securityTokenLabel.Text = "Security token";
            // 
            // securityTokenTextBox
            // 
            this.securityTokenTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.securityTokenTextBox.Name = "securityTokenTextBox";
            this.securityTokenTextBox.TabIndex = 3;
            this.securityTokenTextBox.UseSystemPasswordChar = true;
            // 
            // environmentLabel
            // 
            this.environmentLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.environmentLabel.AutoSize = true;
            this.environmentLabel.Name = "environmentLabel";
            this.environmentLabel.Text = "Environment";
            // 
            // environmentComboBox
            // 
            this.environmentComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.environmentComboBox.Name = "environmentComboBox";
            this.environmentComboBox.Size = new System.Drawing.Size(200, 21);
            this.environmentComboBox.TabIndex = 4;
            this.environmentComboBox.SelectedIndexChanged += new System.EventHandler(this.environmentComboBox_SelectedIndexChanged);
            // 
            // otherUrlLabel
            // 
            this.otherUrlLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.otherUrlLabel.AutoSize = true;
            this.otherUrlLabel.Name = "otherUrlLabel";
            this.otherUrlLabel.Text = "Login server";
            this.otherUrlLabel.Visible = false;
            // 
            // otherUrlTextBox
            // 
            this.otherUrlTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.otherUrlTextBox.Name = "otherUrlTextBox";
            this.otherUrlTextBox.TabIndex = 5;
            this.otherUrlTextBox.Visible = false;
            // 
            // buttonPanel
            // 
            this.buttonPanel.AutoSize = true;
            this.buttonPanel.Controls.Add(this.loginButton);
            this.buttonPanel.Controls.Add(this.saveConnectionStringButton);
            this.buttonPanel.Controls.Add(this.fromUrlButton);
            this.buttonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonPanel.Name = "buttonPanel";
            this.buttonPanel.TabIndex = 6;
            // 
            // loginButton
            // 
            this.loginButton.AutoSize = true;
            this.loginButton.Name = "loginButton";
            this.loginButton.TabIndex = 0;
            this.loginButton.Text = "Login";
            this.loginButton.UseVisualStyleBackColor = true;
            this.loginButton.Click += new System.EventHandler(this.loginButton_Click);
            // 
            // saveConnectionStringButton
            // 
            this.saveConnectionStringButton.AutoSize = true;
            this.saveConnectionStringButton.Name = "saveConnectionStringButton";
            this.saveConnectionStringButton.TabIndex = 1;
            this.saveConnectionStringButton.Text = "Save as connection string";
            this.saveConnectionStringButton.UseVisualStyleBackColor = true;
            this.saveConnectionStringButton.Click += new System.EventHandler(this.createNewConnectionString_Click);
            // 
            // fromUrlButton
            // 
            this.fromUrlButton.AutoSize = true;
            this.fromUrlButton.Name = "fromUrlButton";
            this.fromUrlButton.TabIndex = 2;
            this.fromUrlButton.Text = "From address...";
            this.fromUrlButton.UseVisualStyleBackColor = true;
            this.fromUrlButton.Click += new System.EventHandler(this.btnFromUrl_Click);
            // 
            // proxyDetails
            // 
            this.proxyDetails.Name = "proxyDetails";
            this.proxyDetails.TabIndex = 7;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // DirectCredentialsControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.Controls.Add(this.layoutPanel);
            this.Name = "DirectCredentialsControl";
            this.Size = new System.Drawing.Size(480, 448);
            this.buttonPanel.ResumeLayout(false);
            this.buttonPanel.PerformLayout();
            this.layoutPanel.ResumeLayout(false);
            this.layoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel layoutPanel;
        private System.Windows.Forms.Label userNameLabel;
        private System.Windows.Forms.TextBox userNameTextBox;
        private System.Windows.Forms.Label passwordLabel;
        private System.Windows.Forms.TextBox passwordTextBox;
        private System.Windows.Forms.Label securityTokenLabel;
        private System.Windows.Forms.TextBox securityTokenTextBox;
        private System.Windows.Forms.Label environmentLabel;
        private System.Windows.Forms.ComboBox environmentComboBox;
        private System.Windows.Forms.Label otherUrlLabel;
        private System.Windows.Forms.TextBox otherUrlTextBox;
        private System.Windows.Forms.FlowLayoutPanel buttonPanel;
        private System.Windows.Forms.Button loginButton;
        private System.Windows.Forms.Button saveConnectionStringButton;
        private System.Windows.Forms.Button fromUrlButton;
        private PelroLor.S4S.Diagnostics.Controls.Authentication.ProxyDetails proxyDetails;
        private System.Windows.Forms.ErrorProvider errorProvider;
    }
}
