namespace PelroLor.SFDC.Explorer
{
    /// <summary>
    /// Fixed values of the metadata explorer's nodes.
    /// </summary>
    public static class Constants
    {
        /// <summary>The search pattern that matches every file of a folder.</summary>
        public const string All = "*";
    }
}
