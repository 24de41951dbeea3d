namespace PelroLor.S4S.Diagnostics.Controls.ApexLogs.Timeline
{
        using ICSharpCode.Controls.ScrollBarEnhanced;
    
        using System;
        using System.Drawing;
        using System.Windows.Forms;

        partial class ApexLogBasicTimelineControl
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
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }

            #region Windows Form Designer generated code

            /// <summary>
            /// Required method for Designer support - do not modify
            /// the contents of this method with the code editor.
            /// </summary>
            private void InitializeComponent()
            {
                this.components = new System.ComponentModel.Container();
                this.scrollBarEnhanced = new ICSharpCode.Controls.ScrollBarEnhanced.ScrollBarEnhanced();
                this.SuspendLayout();
                // 
                // scrollBarEnhanced
                // 
                this.scrollBarEnhanced.Dock = System.Windows.Forms.DockStyle.Fill;
                this.scrollBarEnhanced.LargeChange = 10;
                this.scrollBarEnhanced.Location = new System.Drawing.Point(0, 0);
                this.scrollBarEnhanced.Maximum = 100;
                this.scrollBarEnhanced.Minimum = 0;
                this.scrollBarEnhanced.MinimumSize = new System.Drawing.Size(51, 0);
                this.scrollBarEnhanced.Name = "scrollBarEnhanced";
                this.scrollBarEnhanced.Orientation = System.Windows.Forms.Orientation.Horizontal;
                this.scrollBarEnhanced.Size = new System.Drawing.Size(992, 150);
                this.scrollBarEnhanced.SmallChange = 1;
                this.scrollBarEnhanced.TabIndex = 0;
                this.scrollBarEnhanced.Value = 0;
                this.scrollBarEnhanced.MouseClick += new System.EventHandler<ICSharpCode.Controls.ScrollBarEnhanced.EnhancedMouseEventArgs>(this.scrollBarEnhanced_MouseClick);
                this.scrollBarEnhanced.Scroll += new System.EventHandler<ICSharpCode.Controls.ScrollBarEnhanced.EnhancedScrollEventArgs>(this.scrollBarEnhanced_Scroll);
                this.scrollBarEnhanced.ToolTipNeeded += new System.EventHandler<ICSharpCode.Controls.ScrollBarEnhanced.TooltipNeededEventArgs>(this.scrollBarEnhanced_ToolTipNeeded);
                // 
                // ApexLogBasicTimelineControl
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
                this.Controls.Add(this.scrollBarEnhanced);
                this.Name = "ApexLogBasicTimelineControl";
                this.Size = new System.Drawing.Size(992, 150);
                this.ResumeLayout(false);
            }

        public class LogEvent
        {
            public LogEvent(ApexLogEntry ale)
            {
                this.ApexLogEntry = ale;
            }
            public ApexLogEntry ApexLogEntry { get; set; }

            public long Ticks
            {
                get
                {
                    return this.ApexLogEntry.TimeElapsedInTicks;
                }
            }
        }
        #endregion

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private ScrollBarEnhanced scrollBarEnhanced;
    }
}
