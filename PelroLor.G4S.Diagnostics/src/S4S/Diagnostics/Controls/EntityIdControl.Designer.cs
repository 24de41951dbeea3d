namespace PelroLor.S4S.Diagnostics.Controls
{
    partial class EntityIdControl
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
            this.idLinkLabel = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // idLinkLabel
            // 
            this.idLinkLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.idLinkLabel.Name = "idLinkLabel";
            this.idLinkLabel.TabIndex = 0;
            this.idLinkLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.idLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.idLinkLabel_LinkClicked);
            // 
            // EntityIdControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.idLinkLabel);
            this.Name = "EntityIdControl";
            this.Size = new System.Drawing.Size(258, 17);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.LinkLabel idLinkLabel;
    }
}
