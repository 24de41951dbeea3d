namespace Resources
{
    /// <summary>
    /// The table that ImageResources reads its resource names from, by number. Like
    /// A.EncryptedStrings it is a hidden-string table whose texts are not part of this tree: every
    /// lookup gives the empty string.
    /// </summary>
    internal static class ResourceKeyLookup
    {
        /// <summary>
        /// Returns the text stored under <paramref name="key"/>; here always the empty string.
        /// </summary>
        internal static string GetString(int key)
        {
            return string.Empty;
        }
    }
}
