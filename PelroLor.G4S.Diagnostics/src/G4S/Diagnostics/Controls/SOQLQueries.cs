using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PelroLor.S4S.Diagnostics.Properties;

namespace PelroLor.G4S.Diagnostics.Controls {
  /// <summary>
  ///   Manages the saved SOQL queries (Settings sSOQLQueries): lists their keys with the query of
  ///   the one selected. Load closes with DialogResult.OK, Delete with DialogResult.Yes; either way
  ///   SelectedKey names the query chosen. Deleting is left to the caller.
  /// </summary>
  public class SOQLQueries : Form {
    private System.ComponentModel.IContainer components = null;
    private SplitContainer splitContainer;
    private ListBox keysListBox;
    private TextBox queryTextBox;
    private FlowLayoutPanel buttonPanel;
    private Button loadButton;
    private Button deleteButton;
    private Button closeButton;

    public SOQLQueries() {
      InitializeComponent();
      LoadKeys();
    }

    /// <summary>
    ///   The key of the query selected, or null when none is.
    /// </summary>
    public string SelectedKey {
      get {
        return keysListBox.SelectedItem as string;
      }
    }

    private void LoadKeys() {
      keysListBox.Items.Clear();
      if (Settings.Default.sSOQLQueries != null) {
        var keys = new List<string>();
        foreach (string key in Settings.Default.sSOQLQueries.Keys) {
          keys.Add(key);
        }
        keys.Sort(StringComparer.CurrentCultureIgnoreCase);
        foreach (string key in keys) {
          keysListBox.Items.Add(key);
        }
      }
      if (keysListBox.Items.Count > 0) {
        keysListBox.SelectedIndex = 0;
      }
      UpdateButtons();
    }

    private void UpdateButtons() {
      bool selected = SelectedKey != null;
      loadButton.Enabled = selected;
      deleteButton.Enabled = selected;
    }

    private void keysListBox_SelectedIndexChanged(object sender, EventArgs e) {
      string key = SelectedKey;
      queryTextBox.Text = key != null && Settings.Default.sSOQLQueries != null ? Settings.Default.sSOQLQueries[key] : String.Empty;
      UpdateButtons();
    }

    private void keysListBox_DoubleClick(object sender, EventArgs e) {
      if (SelectedKey != null) {
        DialogResult = DialogResult.OK;
      }
    }

    private void deleteButton_Click(object sender, EventArgs e) {
      if (SelectedKey == null) {
        return;
      }
      if (MessageBox.Show(this, "Delete the saved query '" + SelectedKey + "'?", "Delete saved query",
                          MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK) {
        DialogResult = DialogResult.Yes;
      }
    }

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent() {
      this.splitContainer = new System.Windows.Forms.SplitContainer();
      this.keysListBox = new System.Windows.Forms.ListBox();
      this.queryTextBox = new System.Windows.Forms.TextBox();
      this.buttonPanel = new System.Windows.Forms.FlowLayoutPanel();
      this.closeButton = new System.Windows.Forms.Button();
      this.deleteButton = new System.Windows.Forms.Button();
      this.loadButton = new System.Windows.Forms.Button();
      this.splitContainer.Panel1.SuspendLayout();
      this.splitContainer.Panel2.SuspendLayout();
      this.splitContainer.SuspendLayout();
      this.buttonPanel.SuspendLayout();
      this.SuspendLayout();
      // 
      // splitContainer
      // 
      this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainer.Location = new System.Drawing.Point(0, 0);
      this.splitContainer.Name = "splitContainer";
      this.splitContainer.Panel1.Controls.Add(this.keysListBox);
      this.splitContainer.Panel2.Controls.Add(this.queryTextBox);
      this.splitContainer.Size = new System.Drawing.Size(584, 322);
      this.splitContainer.SplitterDistance = 200;
      this.splitContainer.TabIndex = 0;
      // 
      // keysListBox
      // 
      this.keysListBox.Dock = System.Windows.Forms.DockStyle.Fill;
      this.keysListBox.IntegralHeight = false;
      this.keysListBox.Name = "keysListBox";
      this.keysListBox.TabIndex = 0;
      this.keysListBox.SelectedIndexChanged += new System.EventHandler(this.keysListBox_SelectedIndexChanged);
      this.keysListBox.DoubleClick += new System.EventHandler(this.keysListBox_DoubleClick);
      // 
      // queryTextBox
      // 
      this.queryTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
      this.queryTextBox.Multiline = true;
      this.queryTextBox.Name = "queryTextBox";
      this.queryTextBox.ReadOnly = true;
      this.queryTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.queryTextBox.TabIndex = 1;
      // 
      // buttonPanel
      // 
      this.buttonPanel.AutoSize = true;
      this.buttonPanel.Controls.Add(this.closeButton);
      this.buttonPanel.Controls.Add(this.deleteButton);
      this.buttonPanel.Controls.Add(this.loadButton);
      this.buttonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.buttonPanel.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
      this.buttonPanel.Name = "buttonPanel";
      this.buttonPanel.Padding = new System.Windows.Forms.Padding(3);
      this.buttonPanel.TabIndex = 1;
      // 
      // closeButton
      // 
      this.closeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.closeButton.Name = "closeButton";
      this.closeButton.Size = new System.Drawing.Size(75, 23);
      this.closeButton.TabIndex = 4;
      this.closeButton.Text = "Close";
      // 
      // deleteButton
      // 
      this.deleteButton.Name = "deleteButton";
      this.deleteButton.Size = new System.Drawing.Size(75, 23);
      this.deleteButton.TabIndex = 3;
      this.deleteButton.Text = "Delete";
      this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
      // 
      // loadButton
      // 
      this.loadButton.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.loadButton.Name = "loadButton";
      this.loadButton.Size = new System.Drawing.Size(75, 23);
      this.loadButton.TabIndex = 2;
      this.loadButton.Text = "Load";
      // 
      // SOQLQueries
      // 
      this.AcceptButton = this.loadButton;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.CancelButton = this.closeButton;
      this.ClientSize = new System.Drawing.Size(584, 361);
      this.Controls.Add(this.splitContainer);
      this.Controls.Add(this.buttonPanel);
      this.MinimizeBox = false;
      this.Name = "SOQLQueries";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Saved Queries";
      this.splitContainer.Panel1.ResumeLayout(false);
      this.splitContainer.Panel2.ResumeLayout(false);
      this.splitContainer.Panel2.PerformLayout();
      this.splitContainer.ResumeLayout(false);
      this.buttonPanel.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
