namespace PelroLor.S4S.Diagnostics.Controls
{
    partial class DataGridViewFind
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox _findTextBox;
        private System.Windows.Forms.Button _findPreviousButton;
        private System.Windows.Forms.Button _findNextButton;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this._findTextBox = new System.Windows.Forms.TextBox();
            this._findPreviousButton = new System.Windows.Forms.Button();
            this._findNextButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // _findTextBox
            // 
            this._findTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this._findTextBox.Name = "_findTextBox";
            this._findTextBox.TabIndex = 0;
            this._findTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnFindTextBoxKeyDown);
            // 
            // _findPreviousButton
            // 
            this._findPreviousButton.Dock = System.Windows.Forms.DockStyle.Right;
            this._findPreviousButton.Image = PelroLor.S4S.Diagnostics.Properties.Resources.FindPrevious_VS;
            this._findPreviousButton.Name = "_findPreviousButton";
            this._findPreviousButton.Size = new System.Drawing.Size(24, 23);
            this._findPreviousButton.TabIndex = 1;
            this._findPreviousButton.Click += new System.EventHandler(this.OnFindPreviousClick);
            // 
            // _findNextButton
            // 
            this._findNextButton.Dock = System.Windows.Forms.DockStyle.Right;
            this._findNextButton.Image = PelroLor.S4S.Diagnostics.Properties.Resources.FindNext_VS;
            this._findNextButton.Name = "_findNextButton";
            this._findNextButton.Size = new System.Drawing.Size(24, 23);
            this._findNextButton.TabIndex = 2;
            this._findNextButton.Click += new System.EventHandler(this.OnFindNextClick);
            // 
            // DataGridViewFind
            // 
            this.Controls.Add(this._findTextBox);
            this.Controls.Add(this._findPreviousButton);
            this.Controls.Add(this._findNextButton);
            this.Name = "DataGridViewFind";
            this.Size = new System.Drawing.Size(330, 23);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
