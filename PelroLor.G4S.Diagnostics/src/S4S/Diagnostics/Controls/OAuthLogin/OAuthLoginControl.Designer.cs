namespace PelroLor.S4S.Diagnostics.Controls.OAuthLogin
{
    partial class OAuthLoginControl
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
            this.connectedAppGroupBox = new System.Windows.Forms.GroupBox();
            this.appLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.consumerKeyLabel = new System.Windows.Forms.Label();
            this.consumerKeyTextBox = new System.Windows.Forms.TextBox();
            this.consumerSecretLabel = new System.Windows.Forms.Label();
            this.consumerSecretTextBox = new System.Windows.Forms.TextBox();
            this.callbackUrlLabel = new System.Windows.Forms.Label();
            this.callbackUrlTextBox = new System.Windows.Forms.TextBox();
            this.layoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.refreshTokenLabel = new System.Windows.Forms.Label();
            this.refreshTokenTextBox = new System.Windows.Forms.TextBox();
            this.environmentLabel = new System.Windows.Forms.Label();
            this.environmentComboBox = new System.Windows.Forms.ComboBox();
            this.loginButton = new System.Windows.Forms.Button();
            this.connectedAppGroupBox.SuspendLayout();
            this.appLayoutPanel.SuspendLayout();
            this.layoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // connectedAppGroupBox
            // 
            this.connectedAppGroupBox.AutoSize = true;
            this.connectedAppGroupBox.Controls.Add(this.appLayoutPanel);
            this.connectedAppGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.connectedAppGroupBox.Name = "connectedAppGroupBox";
            this.connectedAppGroupBox.TabIndex = 0;
            this.connectedAppGroupBox.TabStop = false;
            this.connectedAppGroupBox.Text = "Connected App";
            // 
            // appLayoutPanel
            // 
            this.appLayoutPanel.AutoSize = true;
            this.appLayoutPanel.ColumnCount = 2;
            this.appLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.appLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.appLayoutPanel.Controls.Add(this.consumerKeyLabel, 0, 0);
            this.appLayoutPanel.Controls.Add(this.consumerKeyTextBox, 1, 0);
            this.appLayoutPanel.Controls.Add(this.consumerSecretLabel, 0, 1);
            this.appLayoutPanel.Controls.Add(this.consumerSecretTextBox, 1, 1);
            this.appLayoutPanel.Controls.Add(this.callbackUrlLabel, 0, 2);
            this.appLayoutPanel.Controls.Add(this.callbackUrlTextBox, 1, 2);
            this.appLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.appLayoutPanel.Name = "appLayoutPanel";
            this.appLayoutPanel.RowCount = 3;
            // 
            // consumerKeyLabel
            // 
            this.consumerKeyLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.consumerKeyLabel.AutoSize = true;
            this.consumerKeyLabel.Name = "consumerKeyLabel";
            this.consumerKeyLabel.Text = "Consumer key";
            // 
            // consumerKeyTextBox
            // 
            this.consumerKeyTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.consumerKeyTextBox.Name = "consumerKeyTextBox";
            this.consumerKeyTextBox.TabIndex = 1;
            // 
            // consumerSecretLabel
            // 
            this.consumerSecretLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.consumerSecretLabel.AutoSize = true;
            this.consumerSecretLabel.Name = "consumerSecretLabel";
            this.consumerSecretLabel.Text = "Consumer secret";
            // 
            // consumerSecretTextBox
            // 
            this.consumerSecretTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.consumerSecretTextBox.Name = "consumerSecretTextBox";
            this.consumerSecretTextBox.TabIndex = 2;
            this.consumerSecretTextBox.UseSystemPasswordChar = true;
            // 
            // callbackUrlLabel
            // 
            this.callbackUrlLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.callbackUrlLabel.AutoSize = true;
            this.callbackUrlLabel.Name = "callbackUrlLabel";
            this.callbackUrlLabel.Text = "Callback address";
            // 
            // callbackUrlTextBox
            // 
            this.callbackUrlTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.callbackUrlTextBox.Name = "callbackUrlTextBox";
            this.callbackUrlTextBox.TabIndex = 3;
            // 
            // layoutPanel
            // 
            this.layoutPanel.AutoSize = true;
            this.layoutPanel.ColumnCount = 2;
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutPanel.Controls.Add(this.refreshTokenLabel, 0, 0);
            this.layoutPanel.Controls.Add(this.refreshTokenTextBox, 1, 0);
            this.layoutPanel.Controls.Add(this.environmentLabel, 0, 1);
            this.layoutPanel.Controls.Add(this.environmentComboBox, 1, 1);
            this.layoutPanel.Controls.Add(this.loginButton, 1, 2);
            this.layoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutPanel.Name = "layoutPanel";
            this.layoutPanel.RowCount = 3;
            this.layoutPanel.TabIndex = 1;
            // 
            // refreshTokenLabel
            // 
            this.refreshTokenLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.refreshTokenLabel.AutoSize = true;
            this.refreshTokenLabel.Name = "refreshTokenLabel";
            this.refreshTokenLabel.Text = "Refresh token";
            // 
            // refreshTokenTextBox
            // 
            this.refreshTokenTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.refreshTokenTextBox.Name = "refreshTokenTextBox";
            this.refreshTokenTextBox.TabIndex = 4;
            this.refreshTokenTextBox.UseSystemPasswordChar = true;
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
            this.environmentComboBox.TabIndex = 5;
            // 
            // loginButton
            // 
            this.loginButton.AutoSize = true;
            this.loginButton.Name = "loginButton";
            this.loginButton.TabIndex = 6;
            this.loginButton.Text = "Login";
            this.loginButton.UseVisualStyleBackColor = true;
            this.loginButton.Click += new System.EventHandler(this.loginButton_Click);
            // 
            // OAuthLoginControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.layoutPanel);
            this.Controls.Add(this.connectedAppGroupBox);
            this.Name = "OAuthLoginControl";
            this.Size = new System.Drawing.Size(480, 448);
            this.appLayoutPanel.ResumeLayout(false);
            this.appLayoutPanel.PerformLayout();
            this.connectedAppGroupBox.ResumeLayout(false);
            this.connectedAppGroupBox.PerformLayout();
            this.layoutPanel.ResumeLayout(false);
            this.layoutPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox connectedAppGroupBox;
        private System.Windows.Forms.TableLayoutPanel appLayoutPanel;
        private System.Windows.Forms.Label consumerKeyLabel;
        private System.Windows.Forms.TextBox consumerKeyTextBox;
        private System.Windows.Forms.Label consumerSecretLabel;
        private System.Windows.Forms.TextBox consumerSecretTextBox;
        private System.Windows.Forms.Label callbackUrlLabel;
        private System.Windows.Forms.TextBox callbackUrlTextBox;
        private System.Windows.Forms.TableLayoutPanel layoutPanel;
        private System.Windows.Forms.Label refreshTokenLabel;
        private System.Windows.Forms.TextBox refreshTokenTextBox;
        private System.Windows.Forms.Label environmentLabel;
        private System.Windows.Forms.ComboBox environmentComboBox;
        private System.Windows.Forms.Button loginButton;
    }
}
