namespace PelroLor.S4S.Diagnostics.Properties
{
    /// <summary>
    /// Texts of the menu items the Apex log grid's context menu offers; {0} is the event or entry
    /// the item acts on.
    /// </summary>
    public static class Translations
    {
        public const string CopyContent = "Copy Content";

        public const string AddFilter = "Add filter: {0}";

        public const string AddFilter_NOT_ = "Add filter NOT: {0}";

        public const string FindContext__0_ = "Find context: {0}";

        public const string FindRule_ = "Find rule: {0}";

        public const string FindReciprocalLogMessage__0_ = "Find reciprocal log message {0}";

        public const string AddBreakpointOnSearch_0_ = "Add breakpoint on search: {0}";

        public const string GoToReciprocalEntry__0_ = "Go to reciprocal entry: {0}";

        public const string GoToParentEntry__0_ = "Go to parent entry: {0}";
    }
}
