/*
 * Declares the value types the ValueTypePicklist field of the partial AIInsightValue entity can
 * hold, each carrying a Description attribute with its text.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Custom class to hold the details of an AIInsightValues object
    /// </summary>
    public partial class AIInsightValue : EntityBase
    {
        /// <summary>
        /// Members have implicit integer values from 0 (Number) to 7 (Unknown), so inserting a
        /// member shifts every later value.
        /// </summary>
        public enum ValueTypePicklistValue
        {
            [System.ComponentModel.Description("Number")]            Number,
            [System.ComponentModel.Description("Lookup")]            Lookup,
            [System.ComponentModel.Description("String")]            String,
            [System.ComponentModel.Description("Currency")]            Currency,
            [System.ComponentModel.Description("Enum")]            Enum,
            [System.ComponentModel.Description("Boolean")]            Boolean,
            [System.ComponentModel.Description("DateTime")]            DateTime,
            /// <summary>
            /// Unknown is the only member whose Description text differs from its name.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]            Unknown,
        }
    }
}
