namespace PelroLor.S4S.Diagnostics.Controls
{
    partial class PelroLorNewsTicker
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tickerTimer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // tickerTimer
            // 
            this.tickerTimer.Interval = 40;
            this.tickerTimer.Tick += new System.EventHandler(this.tickerTimer_Tick);
            // 
            // PelroLorNewsTicker
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Name = "PelroLorNewsTicker";
            this.Size = new System.Drawing.Size(390, 48);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Timer tickerTimer;
    }
}
