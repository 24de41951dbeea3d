/*
 * Lists the values the PermissionSet entity's Type picklist can take, as a nested enum on that
 * partial class. Each member has a Description attribute whose text matches the member name,
 * except Unknown, whose description is a sentence rather than a Salesforce label.
 */
using System.ComponentModel;
using Newtonsoft.Json;
using PelroLor.G4S.SalesforceConnector.Metadata;
using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    ///https://developer.salesforce.com/docs/atlas.en-us.object_reference.meta/object_reference/sforce_api_objects_permissionset.htm
    /// </summary>
    public partial class PermissionSet : EntityBase, IMetadataEntity
    {
        #region Picklist Values
        public enum TypePicklistValue
        {
            [Description("Regular")] Regular,
            [Description("Profile")] Profile,
            [Description("Group")] Group,
            [Description("Session")] Session,
            [Description("Integration")] Integration,
            [Description("Standard")] Standard,
            [Description("Represents an unknown value")] Unknown
        }
        #endregion
    }
}
