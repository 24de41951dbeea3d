/*
 * Detects whether a path is part of an Aura or Lightning Web Component bundle. A directory
 * qualifies when its parent directory is named after a BundleType value and it holds at least one
 * ".js" file. The class also acts as a MetadataType for each bundle kind.
 */
using System;
using System.IO;
using System.Linq;
using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;

// ReSharper disable once CheckNamespace
namespace PelroLor.SFDC.Explorer
{
    class AuraBundle : MetadataType
    {
        public enum BundleType
        {
            aura,
            lwc
        }
        public AuraBundle(BundleType bundleType) : base("", null, true, bundleType.ToString(), bundleType.ToString())
        {
        }

        /// <summary>
        /// Checks the directory that contains the given file path, not the path itself.
        /// </summary>
        public static bool IsAuraOrLWC(string path)
        {
            return IsAuraOrLWCDirectory(Path.GetDirectoryName(path));
        }
        public static bool IsAuraOrLWCDirectory(string directoryPath)
        {
            return GetBundleType(new DirectoryInfo(directoryPath)).HasValue;
        }

        public static BundleType? GetBundleType(DirectoryInfo directory)
        {
            // The match is an exact, case-sensitive comparison of the parent's name with "aura" or
            // "lwc".
            if (directory != null && (directory.Parent != null && Enum.GetNames(typeof(BundleType)).Contains(directory.Parent.Name)))
            {
                // A ".js" file is required, so a folder such as lwc/x/ that holds only HTML is not
                // a bundle.
                if (directory.GetFiles().Any(a => a.Name.EndsWith(".js")))
                {
                    return (BundleType)Enum.Parse(typeof(BundleType), directory.Parent.Name);
                }
            }

            return null;
        }
    }
}
