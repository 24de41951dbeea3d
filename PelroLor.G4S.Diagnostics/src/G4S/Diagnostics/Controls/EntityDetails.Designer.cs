namespace PelroLor.G4S.Diagnostics.Controls
{
    partial class EntityDetails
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
            this.pgDetails = new System.Windows.Forms.PropertyGrid();
            this.SuspendLayout();
            // 
            // pgDetails
            // 
            this.pgDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgDetails.Location = new System.Drawing.Point(0, 0);
            this.pgDetails.Name = "pgDetails";
            this.pgDetails.Size = new System.Drawing.Size(260, 268);
            this.pgDetails.TabIndex = 2;
            // 
            // EntityDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.pgDetails);
            this.Name = "EntityDetails";
            this.Size = new System.Drawing.Size(260, 268);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PropertyGrid pgDetails;
    }
}
