using System;
using FS = PelroLor.G4S.SalesforceConnector.Services.FieldService;
using SFSchema = PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class PermissionSetLicense : EntityBase
    {
        #region Fields and properties
        /// <summary>
        /// Enum of values for 'Status'.
        /// </summary>
        public enum StatusPicklistValue
        {
            /// <summary>
            /// Label: Active
            /// </summary>
            [System.ComponentModel.Description("Active")]
            Active,
            /// <summary>
            /// Label: Disabled
            /// </summary>
            [System.ComponentModel.Description("Disabled")]
            Disabled,
            /// <summary>
            /// Label: Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        };


        #endregion
    }
}
