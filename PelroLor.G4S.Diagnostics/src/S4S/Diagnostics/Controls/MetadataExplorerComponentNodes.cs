/*
 * Provides two concrete component nodes for the explorer tree. One shows a deployment message as a
 * red leaf whose name is the problem text. The other stands for a local package directory and
 * takes its path and newest write time from the file system. Each of them blanks or overrides the
 * base node's path and date properties in its own way.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;
using PelroLor.S4S.Diagnostics.Controls.ApexLogs;
using PelroLor.SFDC.Explorer;
using PelroLor.SFDC.Tooling.Deployment;

// ReSharper disable once CheckNamespace
namespace PelroLor.S4S.Diagnostics.Controls
{
    public class MetadataComponentDeployMessageNode : MetadataComponentNode, ITreeNodeStyle
    {
        /// <summary>
        /// Stored here but not read by any member in this class.
        /// </summary>
        private DeployMessage DeployMessage;

        /// <summary>
        /// The problem text becomes the node's Name, so two messages with the same text under one
        /// parent collapse into one entry.
        /// </summary>
        public MetadataComponentDeployMessageNode(DeployMessage deployMessage, IMetadataNode parent) : base(
            deployMessage.problem, parent)
        {
            DeployMessage = deployMessage;
        }

        /// <summary>
        /// Returns empty strings rather than null, so callers see "no value" instead of "unset".
        /// </summary>
        public override string FullPath => string.Empty;

        public override DateTime? LastModified => null;

        public override string Crc32Local => string.Empty;

        public override string Crc32Server => string.Empty;

        public override DateTime? LastModifiedServer => null;

        Color? ITreeNodeStyle.BackColor
        {
            get => null;
            set { }
        }

        Color? ITreeNodeStyle.ForeColor
        {
            // Fixed red foreground marks deployment problems; assignments are ignored.
            get => Color.Red;
            set { }
        }
    }

    public class DirectoryMetadataComponentNode : MetadataComponentNode
    {
        /// <summary>
        /// The node is named after the directory, not after a file.
        /// </summary>
        public DirectoryMetadataComponentNode(PackageCreation.PackageFile file, IMetadataNode parent) 
            : base(file.Directory.Name, parent)
        { 
            _file = file;
        }

        public override string FullPath => _file.Directory.FullName;

        /// <summary>
        /// Scans only the top-level files on every read and returns the latest time; for example, a
        /// directory written at 10:00 holding a file written at 10:05 gives 10:05.
        /// </summary>
        public override DateTime? LastModified
        {
            get
            {
                DateTime files = _file.Directory.LastWriteTime;
                foreach (var childFile in _file.Directory.GetFiles(Constants.All, SearchOption.TopDirectoryOnly))
                {
                    if (childFile.LastWriteTime > files)
                    {
                        files = childFile.LastWriteTime;
                    }
                }
                return files;
            }
        }

        /// <summary>
        /// Lists only the top-level files. The full paths are projected lazily from an array that
        /// is fetched once.
        /// </summary>
        public IEnumerable<string> GetAllFilenames()
        {
           var files = _file.Directory.GetFiles(Constants.All, SearchOption.TopDirectoryOnly);
            return files.Select(s => s.FullName);
        }
    }
}
