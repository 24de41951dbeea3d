/*
 * Lists the user type values a profile can take, and pairs each enum member with a display label
 * through its Description attribute. Several labels differ from the member names: PowerPartner is
 * shown as "Partner" and CspLitePortal as "High Volume Portal". Unknown is an extra member that
 * stands for any value not in the list.
 */
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class Profile : EntityBase, IMetadataEntity
    {
        public enum UserTypePicklistValue
        {
            [Description("Standard")]
            Standard,
            [Description("Partner")]
            PowerPartner,
            [Description("Customer Portal Manager")]
            PowerCustomerSuccess,
            [Description("Customer Portal User")]
            CustomerSuccess,
            [Description("Guest")]
            Guest,
            [Description("High Volume Portal")]
            CspLitePortal,
            [Description("CSN Only")]
            CsnOnly,
            [Description("Self Service")]
            SelfService,
            [Description("Represents an unknown value")]
            Unknown
        }
    }
}
