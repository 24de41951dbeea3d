namespace PelroLor.G4S.Diagnostics.Controls
{
    partial class T4Templates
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.serviceName_lbl = new System.Windows.Forms.Label();
            this.namespacePrefix_tbx = new System.Windows.Forms.TextBox();
            this.savePath_lbl = new System.Windows.Forms.Label();
            this.savePath_tbx = new System.Windows.Forms.TextBox();
            this.cbCustomFieldObject = new System.Windows.Forms.CheckBox();
            this.cbGeneratCustom = new System.Windows.Forms.CheckBox();
            this.generateClasses_btn = new System.Windows.Forms.Button();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.generateSelectedEntities_cb = new System.Windows.Forms.CheckBox();
            this.selectedEntities_lb = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.browseFolder_btn = new System.Windows.Forms.Button();
            this.entityClear_btn = new System.Windows.Forms.Button();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.removeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chbDataBaseCom = new System.Windows.Forms.CheckBox();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // serviceName_lbl
            // 
            this.serviceName_lbl.AutoSize = true;
            this.serviceName_lbl.Location = new System.Drawing.Point(46, 207);
            this.serviceName_lbl.Name = "serviceName_lbl";
            this.serviceName_lbl.Size = new System.Drawing.Size(93, 13);
            this.serviceName_lbl.TabIndex = 0;
            this.serviceName_lbl.Text = "Namespace Prefix";
            // 
            // namespacePrefix_tbx
            // 
            this.namespacePrefix_tbx.Location = new System.Drawing.Point(145, 204);
            this.namespacePrefix_tbx.Name = "namespacePrefix_tbx";
            this.namespacePrefix_tbx.Size = new System.Drawing.Size(274, 20);
            this.namespacePrefix_tbx.TabIndex = 1;
            // 
            // savePath_lbl
            // 
            this.savePath_lbl.AutoSize = true;
            this.savePath_lbl.Location = new System.Drawing.Point(46, 242);
            this.savePath_lbl.Name = "savePath_lbl";
            this.savePath_lbl.Size = new System.Drawing.Size(57, 13);
            this.savePath_lbl.TabIndex = 2;
            this.savePath_lbl.Text = "Save Path";
            // 
            // savePath_tbx
            // 
            this.savePath_tbx.Location = new System.Drawing.Point(145, 239);
            this.savePath_tbx.Name = "savePath_tbx";
            this.savePath_tbx.Size = new System.Drawing.Size(246, 20);
            this.savePath_tbx.TabIndex = 3;
            // 
            // cbCustomFieldObject
            // 
            this.cbCustomFieldObject.AutoSize = true;
            this.cbCustomFieldObject.Location = new System.Drawing.Point(145, 298);
            this.cbCustomFieldObject.Name = "cbCustomFieldObject";
            this.cbCustomFieldObject.Size = new System.Drawing.Size(129, 17);
            this.cbCustomFieldObject.TabIndex = 4;
            this.cbCustomFieldObject.Text = "Include Custom Fields";
            this.cbCustomFieldObject.UseVisualStyleBackColor = true;
            // 
            // cbGeneratCustom
            // 
            this.cbGeneratCustom.AutoSize = true;
            this.cbGeneratCustom.Location = new System.Drawing.Point(145, 275);
            this.cbGeneratCustom.Name = "cbGeneratCustom";
            this.cbGeneratCustom.Size = new System.Drawing.Size(138, 17);
            this.cbGeneratCustom.TabIndex = 5;
            this.cbGeneratCustom.Text = "Include Custom Entities";
            this.cbGeneratCustom.UseVisualStyleBackColor = true;
            // 
            // generateClasses_btn
            // 
            this.generateClasses_btn.BackColor = System.Drawing.SystemColors.Control;
            this.generateClasses_btn.Location = new System.Drawing.Point(334, 359);
            this.generateClasses_btn.Name = "generateClasses_btn";
            this.generateClasses_btn.Size = new System.Drawing.Size(85, 23);
            this.generateClasses_btn.TabIndex = 6;
            this.generateClasses_btn.Text = "Generate";
            this.generateClasses_btn.UseVisualStyleBackColor = false;
            this.generateClasses_btn.Click += new System.EventHandler(this.generateClasses_btn_Click);
            // 
            // generateSelectedEntities_cb
            // 
            this.generateSelectedEntities_cb.AutoSize = true;
            this.generateSelectedEntities_cb.Location = new System.Drawing.Point(145, 168);
            this.generateSelectedEntities_cb.Name = "generateSelectedEntities_cb";
            this.generateSelectedEntities_cb.Size = new System.Drawing.Size(152, 17);
            this.generateSelectedEntities_cb.TabIndex = 7;
            this.generateSelectedEntities_cb.Text = "Generate Selected Entities";
            this.generateSelectedEntities_cb.UseVisualStyleBackColor = true;
            this.generateSelectedEntities_cb.CheckStateChanged += new System.EventHandler(this.generateSelectedEntities_cb_CheckStateChanged);
            // 
            // selectedEntities_lb
            // 
            this.selectedEntities_lb.Enabled = false;
            this.selectedEntities_lb.FormattingEnabled = true;
            this.selectedEntities_lb.Location = new System.Drawing.Point(49, 37);
            this.selectedEntities_lb.Name = "selectedEntities_lb";
            this.selectedEntities_lb.Size = new System.Drawing.Size(370, 121);
            this.selectedEntities_lb.TabIndex = 8;
            this.selectedEntities_lb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.selectedEntities_lb_KeyDown);
            this.selectedEntities_lb.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.selectedEntities_lb_KeyPress);
            this.selectedEntities_lb.MouseUp += new System.Windows.Forms.MouseEventHandler(this.selectedEntities_lb_MouseUp);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(46, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(134, 13);
            this.label1.TabIndex = 9;
            this.label1.Text = "Selected Entities To Generate";
            // 
            // browseFolder_btn
            // 
            this.browseFolder_btn.BackColor = System.Drawing.SystemColors.Control;
            this.browseFolder_btn.Location = new System.Drawing.Point(392, 239);
            this.browseFolder_btn.Name = "browseFolder_btn";
            this.browseFolder_btn.Size = new System.Drawing.Size(27, 20);
            this.browseFolder_btn.TabIndex = 10;
            this.browseFolder_btn.Text = "...";
            this.browseFolder_btn.UseVisualStyleBackColor = false;
            this.browseFolder_btn.Click += new System.EventHandler(this.browseFolder_btn_Click);
            // 
            // entityClear_btn
            // 
            this.entityClear_btn.BackColor = System.Drawing.SystemColors.Control;
            this.entityClear_btn.Location = new System.Drawing.Point(344, 164);
            this.entityClear_btn.Name = "entityClear_btn";
            this.entityClear_btn.Size = new System.Drawing.Size(75, 23);
            this.entityClear_btn.TabIndex = 11;
            this.entityClear_btn.Text = "Clear";
            this.entityClear_btn.UseVisualStyleBackColor = false;
            this.entityClear_btn.Click += new System.EventHandler(this.entityClear_btn_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.removeToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(108, 26);
            // 
            // removeToolStripMenuItem
            // 
            this.removeToolStripMenuItem.Name = "removeToolStripMenuItem";
            this.removeToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.removeToolStripMenuItem.Text = "Remove";
            this.removeToolStripMenuItem.Click += new System.EventHandler(this.removeToolStripMenuItem_Click);
            // 
            // chbDataBaseCom
            // 
            this.chbDataBaseCom.AutoSize = true;
            this.chbDataBaseCom.Location = new System.Drawing.Point(145, 322);
            this.chbDataBaseCom.Name = "chbDataBaseCom";
            this.chbDataBaseCom.Size = new System.Drawing.Size(115, 17);
            this.chbDataBaseCom.TabIndex = 12;
            this.chbDataBaseCom.Text = "Is DataBase.com";
            this.chbDataBaseCom.UseVisualStyleBackColor = true;
            // 
            // T4Templates
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chbDataBaseCom);
            this.Controls.Add(this.entityClear_btn);
            this.Controls.Add(this.browseFolder_btn);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.selectedEntities_lb);
            this.Controls.Add(this.generateSelectedEntities_cb);
            this.Controls.Add(this.generateClasses_btn);
            this.Controls.Add(this.cbGeneratCustom);
            this.Controls.Add(this.cbCustomFieldObject);
            this.Controls.Add(this.savePath_tbx);
            this.Controls.Add(this.savePath_lbl);
            this.Controls.Add(this.namespacePrefix_tbx);
            this.Controls.Add(this.serviceName_lbl);
            this.Name = "T4Templates";
            this.Size = new System.Drawing.Size(513, 418);
            this.Load += new System.EventHandler(this.T4Templates_Load);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label serviceName_lbl;
        private System.Windows.Forms.TextBox namespacePrefix_tbx;
        private System.Windows.Forms.Label savePath_lbl;
        private System.Windows.Forms.TextBox savePath_tbx;
        private System.Windows.Forms.CheckBox cbCustomFieldObject;
        private System.Windows.Forms.CheckBox cbGeneratCustom;
        private System.Windows.Forms.Button generateClasses_btn;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private System.Windows.Forms.CheckBox generateSelectedEntities_cb;
        private System.Windows.Forms.ListBox selectedEntities_lb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button browseFolder_btn;
        private System.Windows.Forms.Button entityClear_btn;
        private System.Collections.Generic.List<string> selectedEntities = new System.Collections.Generic.List<string>();
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem removeToolStripMenuItem;
        private System.Windows.Forms.CheckBox chbDataBaseCom;
    }
}
