using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class AIRecordInsight : EntityBase
    {
        /// <summary>
        /// TargetField picklist. Its values name fields of the target record, and no list of them
        /// is held here, so TargetFieldPicklist reads Unknown for every value; the text itself is
        /// available through TargetField.
        /// </summary>
        public enum TargetFieldPicklistValue
        {
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
    }
}
