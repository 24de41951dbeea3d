/*
 * Records in IsClosing that the hosting form has started closing, so code can tell a form shutdown
 * apart from normal use. The form is looked up on both ParentChanged and Load, because at
 * construction the control has no form yet. Each lookup that finds a form adds another FormClosing
 * handler. The validation overrides only pass through to the base class.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls
{
    public class ValidatedUserControl : UserControl
    {
        /// <summary>
        /// Once set to true, it is never reset.
        /// </summary>
        public bool IsClosing { get; private set; }
        public ValidatedUserControl()
        {
            ParentChanged += UserControlParentChanged;
            Load += UserControlParentChanged;
        }

        private void UserControlParentChanged(object sender, EventArgs e)
        {
            var form = FindForm();
            if (form != null)
                form.FormClosing += (s, ee) => { IsClosing = true; };
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
        }

        protected override void OnValidated(EventArgs e)
        {
            base.OnValidated(e);
        }

        public override bool ValidateChildren(ValidationConstraints validationConstraints)
        {
            return base.ValidateChildren(validationConstraints);
        }

        public override bool ValidateChildren()
        {
            return base.ValidateChildren();
        }
    }
}
