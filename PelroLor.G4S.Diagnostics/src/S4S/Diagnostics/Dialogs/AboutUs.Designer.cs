namespace PelroLor.S4S.Diagnostics
{
    partial class AboutUs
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.explorerVersionLabel = new System.Windows.Forms.Label();
            this.connectorVersionLabel = new System.Windows.Forms.Label();
            this.websiteLinkLabel = new System.Windows.Forms.LinkLabel();
            this.okButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // explorerVersionLabel
            // 
            this.explorerVersionLabel.AutoSize = true;
            this.explorerVersionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.explorerVersionLabel.Location = new System.Drawing.Point(16, 16);
            this.explorerVersionLabel.Name = "explorerVersionLabel";
            this.explorerVersionLabel.Size = new System.Drawing.Size(120, 17);
            this.explorerVersionLabel.TabIndex = 0;
            // 
            // connectorVersionLabel
            // 
            this.connectorVersionLabel.AutoSize = true;
            this.connectorVersionLabel.Location = new System.Drawing.Point(16, 48);
            this.connectorVersionLabel.Name = "connectorVersionLabel";
            this.connectorVersionLabel.Size = new System.Drawing.Size(120, 13);
            this.connectorVersionLabel.TabIndex = 1;
            // 
            // websiteLinkLabel
            // 
            this.websiteLinkLabel.AutoSize = true;
            this.websiteLinkLabel.Location = new System.Drawing.Point(16, 76);
            this.websiteLinkLabel.Name = "websiteLinkLabel";
            this.websiteLinkLabel.Size = new System.Drawing.Size(120, 13);
            this.websiteLinkLabel.TabIndex = 2;
            this.websiteLinkLabel.TabStop = true;
            this.websiteLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.websiteLinkLabel_LinkClicked);
            // 
            // okButton
            // 
            this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Location = new System.Drawing.Point(297, 116);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 3;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // AboutUs
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 151);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.websiteLinkLabel);
            this.Controls.Add(this.connectorVersionLabel);
            this.Controls.Add(this.explorerVersionLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutUs";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About SFDC Explorer";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label explorerVersionLabel;
        private System.Windows.Forms.Label connectorVersionLabel;
        private System.Windows.Forms.LinkLabel websiteLinkLabel;
        private System.Windows.Forms.Button okButton;
    }
}
