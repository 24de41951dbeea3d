/*
 * Represents one metadata component in the diagnostics tree by wrapping a PackageFile and exposing
 * its path, local and server hashes, API versions and modification dates for side-by-side
 * comparison. Tree colors are stored per node through ITreeNodeStyle, and UpdateMetadata passes a
 * refresh on to the wrapped file.
 */
using PelroLor.S4S.Diagnostics.Controls.ApexLogs;
using static PelroLor.SFDC.Tooling.Deployment.PackageCreation;
using System;
using System.Drawing;

namespace PelroLor.S4S.Diagnostics.Controls
{
    public class MetadataComponentNode : MetadataTypeNode, ITreeNodeStyle
    {
        protected PackageFile _file;

        private Color? _backColor;
        private Color? _foreColor;

        public MetadataComponentNode(PackageFile file, IMetadataNode parent)
            : base(file.Name, parent)
        {
            _file = file;
        }

        /// <summary>
        /// Leaves _file unset, so LastModified yields null for nodes built this way.
        /// </summary>
        public MetadataComponentNode(string name, IMetadataNode parent) : base(name, parent)
        {

        }

        public override string FullPath => _file.FullName;
        public override DateTime? LastModified => _file != null
                ? (DateTime?) _file.LastWriteTime
                : null;
        public override string Crc32Local => _file.LocalHash;
        public override string Crc32Server => _file.SalesforceHashString;

        public override double? ApiVersionLocal => _file.LocalApiVersion;
        public override double? ApiVersionServer => _file.SalesforceApiVersion;
        public override DateTime? LastModifiedServer => _file.SalesforceLastModifiedDate;

        /// <summary>
        /// Explicit implementation, so the colors are reachable only through an ITreeNodeStyle
        /// reference; null means no color has been set.
        /// </summary>
        Color? ITreeNodeStyle.BackColor
        {
            get
            {
                return _backColor;
            }
            set
            {
                _backColor = value;
            }
        }

        Color? ITreeNodeStyle.ForeColor
        {
            get
            {
                return _foreColor;
            }
            set
            {
                _foreColor = value;
            }
        }

        /// <summary>
        /// Delegates to the wrapped file; the properties above then return whatever values the file
        /// holds afterwards.
        /// </summary>
        public void UpdateMetadata()
        {
            _file.UpdateMetadata();
        }
    }
}
