#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    
    /// <summary>
    /// There are no comments for ChatterExtension in the schema.
    /// </summary>
    public partial class ChatterExtension : EntityBase
    {
        /// <summary>
        /// Picklist values for the extension type; Unknown is the fallback slot so a value outside
        /// the listed names still maps to a member rather than failing.
        /// </summary>
        public enum TypePicklistValue
        {
            /// <summary>
            /// The Description text is the display label; the member name is what the code matches
            /// against.
            /// </summary>
            [System.ComponentModel.Description("Lightning")]
            Lightning,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
    }
}
#pragma warning restore 1591
