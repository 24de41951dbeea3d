/*
 * Classifies a code-unit log entry by scanning its text for token substrings when Text is
 * assigned. For a trigger it sets a timing flag (before or after) plus an operation flag (insert,
 * update or delete); for a validation rule, workflow, anonymous execution, Visualforce page or
 * flow it sets that one flag. IsTrigger and TextPrefix read these flags back to present the entry,
 * so they report nothing until Text has been set. Pairing and timing come from PairedApexLogEntry.
 */
using System.Data;
using PelroLor.G4S.Common;

namespace PelroLor.S4S.Diagnostics.Controls.ApexLogs
{
    public class CodeUnitApexLogEntry : PairedApexLogEntry
    {
        private bool isInsertTriggerImpl;
        private bool isUpdateTriggerImpl;
        private bool isDeleteTriggerImpl;
        private bool isBeforeTriggerImpl;
        private bool isAfterTriggerImpl;
        private bool isValidationRuleImpl;
        private bool isWorkflowImpl;
        private bool isAssignmentRuleImpl;
        private bool isExecuteAnonymousImpl;
        private bool isVisualforceImpl;
        private bool isFlowImpl;

        internal CodeUnitApexLogEntry(DataRow row, ApexLogEntry parent, ApexLogEntry previousEntry)
            : base(row, parent, previousEntry)
        { }

        /// <summary>
        /// True only when an operation flag was matched. A before or after trigger whose text named
        /// none of the three operations leaves this false.
        /// </summary>
        public bool IsTrigger => IsInsertTrigger || IsUpdateTrigger || IsDeleteTrigger;

        public bool IsInsertTrigger
        {
            get => isInsertTriggerImpl;
            private set => isInsertTriggerImpl = value;
        }
        public bool IsUpdateTrigger
        {
            get => isUpdateTriggerImpl;
            private set => isUpdateTriggerImpl = value;
        }
        public bool IsDeleteTrigger
        {
            get => isDeleteTriggerImpl;
            private set => isDeleteTriggerImpl = value;
        }
        public bool IsBeforeTrigger
        {
            get => isBeforeTriggerImpl;
            private set => isBeforeTriggerImpl = value;
        }
        public bool IsAfterTrigger
        {
            get => isAfterTriggerImpl;
            private set => isAfterTriggerImpl = value;
        }
        public bool IsValidationRule
        {
            get => isValidationRuleImpl;
            private set => isValidationRuleImpl = value;
        }
        public bool IsAssignmentRule
        {
            get => isAssignmentRuleImpl;
            private set => isAssignmentRuleImpl = value;
        }
        public bool IsWorkflow
        {
            get => isWorkflowImpl;
            private set => isWorkflowImpl = value;
        }
        public bool IsFlow
        {
            get => isFlowImpl;
            private set => isFlowImpl = value;
        }
        public bool IsExecuteAnonymous
        {
            get => isExecuteAnonymousImpl;
            private set => isExecuteAnonymousImpl = value;
        }
        public bool IsVisualforce
        {
            get => isVisualforceImpl;
            private set => isVisualforceImpl = value;
        }

        /// <summary>
        /// Checks the flags in a fixed order and returns the first hit, so AFTER wins over BEFORE
        /// if both were set. Visualforce, flow and unclassified entries get an empty string.
        /// </summary>
        public string TextPrefix
        {
            get
            {
                var textPrefix = string.Empty;
                if (this.IsAfterTrigger)
                {
                    textPrefix = "AFTER";
                }
                else if (this.IsBeforeTrigger)
                {
                    textPrefix = "BEFORE";
                }
                else if (this.IsValidationRule)
                {
                    textPrefix = "VR";
                }
                else if (this.IsWorkflow)
                {
                    textPrefix = "WF";
                }
                else if (this.IsAssignmentRule)
                {
                    textPrefix = "AR";
                }
                else if (this.IsExecuteAnonymous)
                {
                    textPrefix = "EA";
                }
                return textPrefix;
            }
        }

        public override string Text
        {
            get => base.Text;
            // Flags are only ever turned on here. The chain takes the first token found, so text
            // holding both the before and after tokens counts as before only.
            set
            {
                // Stored first, so the base value is kept even when the text matches no token.
                base.Text = value;

                if (value.Contains(LogTokens.CODE_UNIT_BEFORE_TRIGGER))
                {
                    IsBeforeTrigger = true;

                    // Update is tested before insert and delete, so text carrying several
                    // operation tokens is recorded as an update only.
                    if (value.Contains(LogTokens.CODE_UNIT_UPDATE_TRIGGER))
                    {
                        IsUpdateTrigger = true;
                    }
                    else if (value.Contains(LogTokens.CODE_UNIT_INSERT_TRIGGER))
                    {
                        IsInsertTrigger = true;
                    }
                    else if (value.Contains(LogTokens.CODE_UNIT_DELETE_TRIGGER))
                    {
                        IsDeleteTrigger = true;
                    }
                    else
                        Logging.Debug(this, value);
                }
                else if (value.Contains(LogTokens.CODE_UNIT_AFTER_TRIGGER))
                {
                    IsAfterTrigger = true;

                    // Uses the same operation order as the before branch; text naming no operation
                    // is logged and leaves only the timing flag set.
                    if (value.Contains(LogTokens.CODE_UNIT_UPDATE_TRIGGER))
                    {
                        IsUpdateTrigger = true;
                    }
                    else if (value.Contains(LogTokens.CODE_UNIT_INSERT_TRIGGER))
                    {
                        IsInsertTrigger = true;
                    }
                    else if (value.Contains(LogTokens.CODE_UNIT_DELETE_TRIGGER))
                    {
                        IsDeleteTrigger = true;
                    }
                    else
                        Logging.Debug(this, value);
                }
                else if (value.Contains(LogTokens.CODE_UNIT_VALIDATION_RULE))
                {
                    // The non-trigger kinds are tested in this order and each sets exactly one
                    // flag; text matching none of them is logged together with the stored Text.
                    IsValidationRule = true;
                }
                else if (value.Contains(LogTokens.CODE_UNIT_WORKFLOW))
                {
                    IsWorkflow = true;
                }
                else if (value.Contains(LogTokens.CODE_UNIT_EXECUTE_ANONYMOUS))
                {
                    IsExecuteAnonymous = true;
                }
                else if (value.Contains(LogTokens.CODE_UNIT_VISUALFORCE))
                {
                    IsVisualforce = true;
                }
                else if (value.Contains(LogTokens.CODE_UNIT_FLOW))
                {
                    IsFlow = true;
                }
                else
                    Logging.DebugFormat(this, "Unknown CODE_UNIT text \"{0}\"", Text);
            }
        }
    }
}
