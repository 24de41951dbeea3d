using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class AIInsightValue : EntityBase
    {
        /// <summary>
        /// Field picklist. Its values name fields of the record the insight is about, and no list
        /// of them is held here, so FieldPicklist reads Unknown for every value; the text itself
        /// is available through Field.
        /// </summary>
        public enum FieldPicklistValue
        {
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
    }
}
