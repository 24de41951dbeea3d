namespace A
{
    /// <summary>
    /// Another of the obfuscator's string tables, read by number (see EncryptedStrings). The table itself
    /// is not part of this tree, so no number has a text here: every lookup gives the empty string.
    /// </summary>
    internal static class c7c87dff670a7209e36ff763e7c81d065
    {
        internal static string c701500e3ad8ccf0cf85513ce9c34c08b(int id)
        {
            return string.Empty;
        }
    }
}
