namespace PelroLor.S4S.Diagnostics.Common
{
    /// <summary>
    /// Fixed values the Explorer's views share.
    /// </summary>
    public static class Constants
    {
        /// <summary>The program's name, the title of its message boxes.</summary>
        public const string ApplicationName = "SFDC Explorer";
    }
}
