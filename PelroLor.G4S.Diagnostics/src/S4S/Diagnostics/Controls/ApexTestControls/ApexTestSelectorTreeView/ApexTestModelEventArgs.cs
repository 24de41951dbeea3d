using System;

namespace PelroLor.S4S.Diagnostics.Controls.ApexTestControls.ApexTestSelectorTreeView
{
    /// <summary>
    /// Carries the tree path of the changed node and whether it was inserted; false covers removals
    /// and in-place changes alike.
    /// </summary>
    public class ApexTestModelEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApexTestModelEventArgs"/> class.
        /// </summary>
        public ApexTestModelEventArgs()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApexTestModelEventArgs"/> class.
        /// </summary>
        /// <param name="path">The path.</param>
        /// <param name="isInsert">if set to <c>true</c> [is insert].</param>
        public ApexTestModelEventArgs(Aga.Controls.Tree.TreePath path, bool isInsert)
        {
            // The parameterless constructor leaves Path null and IsInsert false.
            Path = path;
            IsInsert = isInsert;
        }

        /// <summary>
        /// Gets the path.
        /// </summary>
        /// <value>The path.</value>
        public Aga.Controls.Tree.TreePath Path { get; private set; }

        /// <summary>
        /// Gets a value indicating whether this instance is insert.
        /// </summary>
        /// <value><c>true</c> if this instance is insert; otherwise, <c>false</c>.</value>
        public bool IsInsert { get; private set; }
    }
}
