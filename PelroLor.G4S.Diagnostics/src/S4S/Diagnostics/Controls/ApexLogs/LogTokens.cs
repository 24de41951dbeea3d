namespace PelroLor.S4S.Diagnostics.Controls.ApexLogs
{
    /// <summary>
    /// Pieces of a CODE_UNIT_STARTED text that tell what kind of unit ran, e.g.
    /// "MyTrigger on Account trigger event BeforeUpdate" or "Validation:Account:03d...".
    /// </summary>
    public static class LogTokens
    {
        public const string CODE_UNIT_BEFORE_TRIGGER = "trigger event Before";
        public const string CODE_UNIT_AFTER_TRIGGER = "trigger event After";
        public const string CODE_UNIT_INSERT_TRIGGER = "Insert";
        public const string CODE_UNIT_UPDATE_TRIGGER = "Update";
        public const string CODE_UNIT_DELETE_TRIGGER = "Delete";
        public const string CODE_UNIT_VALIDATION_RULE = "Validation:";
        public const string CODE_UNIT_WORKFLOW = "Workflow:";
        public const string CODE_UNIT_EXECUTE_ANONYMOUS = "execute_anonymous_apex";
        public const string CODE_UNIT_VISUALFORCE = "VF:";
        public const string CODE_UNIT_FLOW = "Flow:";
    }
}
