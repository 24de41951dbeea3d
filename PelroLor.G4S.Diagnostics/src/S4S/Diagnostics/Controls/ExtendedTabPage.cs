/*
 * Lets a tab page be hidden and shown again inside its parent TabControl. Hiding removes the page
 * from the parent's TabPages, and showing reinserts it at the position it first had. Show also
 * selects the page.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls {
    /// <summary>
    /// Summary description for ExtendedTabPage.
    /// </summary>
    public class ExtendedTabPage : TabPage {
        /// <summary>
        /// Cached parent. Once the page is removed from TabPages its Parent is no longer the
        /// TabControl, so this reference is what lets a later set of Visible to true put the page
        /// back.
        /// </summary>
        private TabControl tabControl;
        private bool visible;
        /// <summary>
        /// int.MinValue means the position has not been captured yet. If IndexOf returns -1, the
        /// value stays negative and is captured again on the next call.
        /// </summary>
        private int originalIndex = int.MinValue;

        public ExtendedTabPage() {
        }

        public new bool Visible {
            get {
                return visible;
            }
            set {
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                    return;
                }
                if (tabControl == null) {
                    tabControl = Parent as TabControl;
                }
                if (tabControl == null) {
                    return;
                }
                if (originalIndex < 0) {
                    originalIndex = tabControl.TabPages.IndexOf(this);
                }
                if (value) {
                    if (!tabControl.TabPages.Contains(this)) {
                        // Index 0 and any index beyond the current count fall through to Add,
                        // which appends at the end. For example, if originalIndex is 2 and only 1
                        // page remains, the page is appended.
                        if (originalIndex > 0 && originalIndex < tabControl.TabPages.Count) {
                            tabControl.TabPages.Insert(originalIndex, this);
                        } else {
                            tabControl.TabPages.Add(this);
                        }
                    }
                } else {
                    if (tabControl.TabPages.Contains(this)) {
                        tabControl.TabPages.Remove(this);
                    }
                }
                visible = value;
                try {
                    base.Visible = value;
                } catch (AccessViolationException) {
                }
            }
        }

        protected override void InitLayout() {
            base.InitLayout();
        }

        /// <summary>
        /// Setting Visible first puts the page back into TabPages, so that assigning SelectedTab
        /// can then select it.
        /// </summary>
        public new void Show() {
            Visible = true;
            base.Show();
            if (tabControl != null) {
                tabControl.SelectedTab = this;
                tabControl.Show();
            }
        }
    }
}
