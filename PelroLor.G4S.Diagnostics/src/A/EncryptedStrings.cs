namespace A
{
    /// <summary>
    /// The string table that the code reads its hidden texts from, by number. The table itself is
    /// not part of this tree, so no number has a text here: every lookup gives the empty string,
    /// which the callers use as a name, a label, a message or a format like any other string.
    /// </summary>
    internal static class EncryptedStrings
    {
        /// <summary>
        /// Returns the text stored under <paramref name="id"/>; here always the empty string.
        /// </summary>
        internal static string Get(int id)
        {
            return string.Empty;
        }
    }
}
