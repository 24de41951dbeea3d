using PelroLor.G4S.SalesforceConnector.Exceptions;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class ListViewChart : EntityBase
    {
        /// <summary>
        /// Picklist choices for how the chart aggregates values. The Description text is the
        /// readable label. Unknown is the fallback for values outside the listed choices, so adding
        /// a choice should keep it last.
        /// </summary>
        public enum AggregateTypePicklistValue
        {
            /// <summary>
            /// Sum picklist value
            /// </summary>
            [System.ComponentModel.Description("Sum")]
            Sum = 0,
            /// <summary>
            /// Count picklist value
            /// </summary>
            [System.ComponentModel.Description("Count")]
            Count = 1,
            /// <summary>
            /// Average picklist value
            /// </summary>
            [System.ComponentModel.Description("Average")]
            Avg = 2,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown = 3,
        }

        /// <summary>
        /// Picklist choices for the chart's shape. Member names are used as they stand; pie carries
        /// the "Donut Chart" label. Unknown catches unrecognised values, so new members should go
        /// before it.
        /// </summary>
        public enum ChartTypePicklistValue
        {
            /// <summary>
            /// Vertical Bar Chart picklist value
            /// </summary>
            [System.ComponentModel.Description("Vertical Bar Chart")]
            vbar = 0,
            /// <summary>
            /// Horizontal Bar Chart picklist value
            /// </summary>
            [System.ComponentModel.Description("Horizontal Bar Chart")]
            hbar = 1,
            /// <summary>
            /// Donut Chart picklist value
            /// </summary>
            [System.ComponentModel.Description("Donut Chart")]
            pie = 2,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown = 3,
        }
    }
}
