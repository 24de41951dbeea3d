namespace PelroLor.S4S.Diagnostics.Controls.Authentication
{
    partial class WILEmulationControl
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
            this.sessionIdLabel = new System.Windows.Forms.Label();
            this.sessionIdTextBox = new System.Windows.Forms.TextBox();
            this.serverUrlLabel = new System.Windows.Forms.Label();
            this.serverUrlTextBox = new System.Windows.Forms.TextBox();
            this.loginButton = new System.Windows.Forms.Button();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.layoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutPanel
            // 
            this.layoutPanel.AutoSize = true;
            this.layoutPanel.ColumnCount = 2;
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutPanel.Controls.Add(this.sessionIdLabel, 0, 0);
            this.layoutPanel.Controls.Add(this.sessionIdTextBox, 1, 0);
            this.layoutPanel.Controls.Add(this.serverUrlLabel, 0, 1);
            this.layoutPanel.Controls.Add(this.serverUrlTextBox, 1, 1);
            this.layoutPanel.Controls.Add(this.loginButton, 1, 2);
            this.layoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutPanel.Name = "layoutPanel";
            this.layoutPanel.RowCount = 3;
            this.layoutPanel.TabIndex = 0;
            // 
            // sessionIdLabel
            // 
            this.sessionIdLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.sessionIdLabel.AutoSize = true;
            this.sessionIdLabel.Name = "sessionIdLabel";
            this.sessionIdLabel.Text = "Session id";
            // 
            // sessionIdTextBox
            // 
            this.sessionIdTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sessionIdTextBox.Name = "sessionIdTextBox";
            this.sessionIdTextBox.TabIndex = 1;
            this.sessionIdTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.sessionIdTextBox_Validating);
            // 
            // serverUrlLabel
            // 
            this.serverUrlLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.serverUrlLabel.AutoSize = true;
            this.serverUrlLabel.Name = "serverUrlLabel";
            this.serverUrlLabel.Text = "Server address";
            // 
            // serverUrlTextBox
            // 
            this.serverUrlTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.serverUrlTextBox.Name = "serverUrlTextBox";
            this.serverUrlTextBox.TabIndex = 2;
            this.serverUrlTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.serverUrlTextBox_Validating);
            // 
            // loginButton
            // 
            this.loginButton.AutoSize = true;
            this.loginButton.Name = "loginButton";
            this.loginButton.TabIndex = 3;
            this.loginButton.Text = "Login";
            this.loginButton.UseVisualStyleBackColor = true;
            this.loginButton.Click += new System.EventHandler(this.loginButton_Click);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // WILEmulationControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.layoutPanel);
            this.Name = "WILEmulationControl";
            this.Size = new System.Drawing.Size(480, 448);
            this.layoutPanel.ResumeLayout(false);
            this.layoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel layoutPanel;
        private System.Windows.Forms.Label sessionIdLabel;
        private System.Windows.Forms.TextBox sessionIdTextBox;
        private System.Windows.Forms.Label serverUrlLabel;
        private System.Windows.Forms.TextBox serverUrlTextBox;
        private System.Windows.Forms.Button loginButton;
        private System.Windows.Forms.ErrorProvider errorProvider;
    }
}
