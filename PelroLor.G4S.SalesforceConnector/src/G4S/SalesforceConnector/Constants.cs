namespace PelroLor.G4S.SalesforceConnector
{
    /// <summary>
    /// Fixed values that the connector's callers share.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// The package name given to a package.xml built for a retrieve of the org's unpackaged
        /// metadata (every member of every listed type, outside any package).
        /// </summary>
        public const string RetrieveFilterString = "unpackaged";
    }
}
