namespace PelroLor.S4S.Diagnostics.Controls.Authentication
{
    partial class ExistingConnectionStringControl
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
            this.connectionStringLabel = new System.Windows.Forms.Label();
            this.connectionStringComboBox = new System.Windows.Forms.ComboBox();
            this.buttonPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.loginButton = new System.Windows.Forms.Button();
            this.refreshButton = new System.Windows.Forms.Button();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.layoutPanel.SuspendLayout();
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutPanel
            // 
            this.layoutPanel.AutoSize = true;
            this.layoutPanel.ColumnCount = 2;
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutPanel.Controls.Add(this.connectionStringLabel, 0, 0);
            this.layoutPanel.Controls.Add(this.connectionStringComboBox, 1, 0);
            this.layoutPanel.Controls.Add(this.buttonPanel, 1, 1);
            this.layoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutPanel.Name = "layoutPanel";
            this.layoutPanel.RowCount = 2;
            this.layoutPanel.TabIndex = 0;
            // 
            // connectionStringLabel
            // 
            this.connectionStringLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.connectionStringLabel.AutoSize = true;
            this.connectionStringLabel.Name = "connectionStringLabel";
            this.connectionStringLabel.Text = "Connection string";
            // 
            // connectionStringComboBox
            // 
            this.connectionStringComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.connectionStringComboBox.Name = "connectionStringComboBox";
            this.connectionStringComboBox.TabIndex = 1;
            this.connectionStringComboBox.TextUpdate += new System.EventHandler(this.ConnectionStringComboEx1_TextUpdate);
            this.connectionStringComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.connectionStringComboBox_Validating);
            // 
            // buttonPanel
            // 
            this.buttonPanel.AutoSize = true;
            this.buttonPanel.Controls.Add(this.loginButton);
            this.buttonPanel.Controls.Add(this.refreshButton);
            this.buttonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonPanel.Name = "buttonPanel";
            this.buttonPanel.TabIndex = 2;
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
            // refreshButton
            // 
            this.refreshButton.AutoSize = true;
            this.refreshButton.Name = "refreshButton";
            this.refreshButton.TabIndex = 1;
            this.refreshButton.Text = "Refresh";
            this.refreshButton.UseVisualStyleBackColor = true;
            this.refreshButton.Click += new System.EventHandler(this.refreshButton_Click);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // ExistingConnectionStringControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.layoutPanel);
            this.Name = "ExistingConnectionStringControl";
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
        private System.Windows.Forms.Label connectionStringLabel;
        private System.Windows.Forms.ComboBox connectionStringComboBox;
        private System.Windows.Forms.FlowLayoutPanel buttonPanel;
        private System.Windows.Forms.Button loginButton;
        private System.Windows.Forms.Button refreshButton;
        private System.Windows.Forms.ErrorProvider errorProvider;
    }
}
