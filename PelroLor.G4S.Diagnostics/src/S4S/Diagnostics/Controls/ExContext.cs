namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// Queries of the class editor.
    /// </summary>
    public static class ExContext
    {
        /// <summary>
        /// The namespace of every class, one row per namespace (the empty namespace included).
        /// </summary>
        public const string BundleOfApexClassQuery = "SELECT NamespacePrefix FROM ApexClass GROUP BY NamespacePrefix";
    }
}
