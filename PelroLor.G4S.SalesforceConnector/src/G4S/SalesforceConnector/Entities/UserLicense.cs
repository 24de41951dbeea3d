using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.Linq;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Typed wrapper over licence totals and status. Values live in Any and are reached through
    /// FieldService.
    /// </summary>
    public class UserLicense : EntityBase
    {
         
        /// <summary>
        /// Passed to the base constructors and returned by SalesforceType.
        /// </summary>
        public const string SFType = "UserLicense";
        /// <summary>
        /// Fixed type. Assigning to the setter always throws NotSupportedException.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

        
        /// <summary>
        /// License Definition Key (string)
        /// Determines which license definition the UserLicense record is for.
        /// </summary>
        public string LicenseDefinitionKey
        {
            get
            {
                // Read from Any. Null means the field was absent or empty.
                return FieldService.GetFieldValue("LicenseDefinitionKey", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LicenseDefinitionKey", this, value);
            }
        }
        /// <summary>
        /// Total Licenses (int)
        /// /services/Soap/tooling/number
        /// </summary>
        public System.Int32? TotalLicenses
        {
            get
            {
                // Null means the field was not queried, not zero licences. Guard against null
                // before subtracting UsedLicenses.
                return FieldService.GetIntFieldValue("TotalLicenses", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("TotalLicenses", this, value);
            }
        }
        /// <summary>
        /// Status (picklist)
        /// Specifies if this user license is in use or not.
        /// </summary>
        public string Status
        {
            get
            {
                // Raw picklist value. StatusPicklist offers the typed view of the same field.
                return FieldService.GetFieldValue("Status", this.Any);
            }
            set
            {
                // Any string is stored here as given. Values outside StatusPicklistValue read back
                // as Unknown.
                FieldService.SetFieldValue("Status", this, value);
            }
        }
        /// <summary>
        /// Type: Active
        /// Description: Active
        /// </summary>
        public enum StatusPicklistValue
        {
            /// <summary>
            /// Label is Active
            /// </summary>
            [Description("Active")]
            Active,
            /// <summary>
            /// Label is Disabled
            /// </summary>
            [Description("Disabled")]
            Disabled,
            /// <summary>
            /// Sentinel for null or unrecognised values. It is never written, because the setter
            /// ignores it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Typed view over Status. Writing sends the member name, so setting Disabled stores
        /// "Disabled".
        /// </summary>
        public StatusPicklistValue StatusPicklist 
        {
            get
            {
                // The default is overwritten by the out parameter, and the failure branch returns
                // Unknown explicitly.
                StatusPicklistValue val = StatusPicklistValue.Unknown;
                // A null Status, such as on a new record or when the field was not queried, comes
                // back as Unknown.
                if (EnumHelper<StatusPicklistValue>.TryParse(this.Status, out val)) return val; else return StatusPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves Status unchanged.
                if (value != StatusPicklistValue.Unknown) this.Status = value.ToString();
            }
        }


        /// <summary>
        /// Used Licenses (int)
        /// /services/Soap/tooling/number
        /// </summary>
        public System.Int32? UsedLicenses
        {
            get
            {
                // Null when the field was not queried. With TotalLicenses 10 and UsedLicenses 7,
                // three licences remain, but only when both values are present.
                return FieldService.GetIntFieldValue("UsedLicenses", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("UsedLicenses", this, value);
            }
        }
        /// <summary>
        /// Used Licenses Last Updated (datetime)
        /// Last date on which the UsedLicenses field was updated, which occurs at least once daily if users are consuming licenses.
        /// </summary>
        public System.DateTime? UsedLicensesLastUpdated
        {
            get
            {
                // Null means the field was absent, not that the value was never updated.
                return FieldService.GetDateFieldValue("UsedLicensesLastUpdated", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("UsedLicensesLastUpdated", this, value);
            }
        }
        /// <summary>
        /// User License Name (string)
        /// /services/Soap/tooling/string
        /// </summary>
        public string Name
        {
            get
            {
                return FieldService.GetFieldValue("Name", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Name", this, value);
            }
        }
        /// <summary>
        /// User License Label (string)
        /// /services/Soap/tooling/string
        /// </summary>
        public string MasterLabel
        {
            get
            {
                return FieldService.GetFieldValue("MasterLabel", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("MasterLabel", this, value);
            }
        }
        /// <summary>
        /// Created Date (datetime)
        /// Read only field indicates when record was added to object.
        /// </summary>
        public System.DateTime? CreatedDate
        {
            get
            {
                // Null means the field was absent.
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        /// <summary>
        /// Last Modified Date (datetime)
        /// /feeds/record-feed/feedItem/lastModifiedDate
        /// </summary>
        public System.DateTime? LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        /// <summary>
        /// System Modstamp (datetime)
        /// Details about the most recent changes made to the feed.
        /// </summary>
        public System.DateTime? SystemModstamp
        {
            get
            {
                return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }

        /// <summary>
        /// Creates an empty record, and all getters return null.
        /// </summary>
        public UserLicense() : base(SFType)
        {
        }

        /// <summary>
        /// Wraps a returned record. Fields that were not queried read as null.
        /// </summary>
        public UserLicense(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Creates a reference to an existing row by id.
        /// </summary>
        public UserLicense(Id id) : base(SFType, id)
        {
        }

        /// <summary>
        /// Query field descriptors. The last flag follows each Nillable line, and only Id has the
        /// first two flags set.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Field Name: LicenseDefinitionKey
            /// Determines which license definition the UserLicense record is for.
            /// SOAP Type: string
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField LicenseDefinitionKey = new SObjectField("LicenseDefinitionKey", typeof(System.String), "string", false, false, false);

            /// <summary>
            /// Field Name: TotalLicenses
            /// /services/Soap/tooling/number
            /// SOAP Type: int
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField TotalLicenses = new SObjectField("TotalLicenses", typeof(System.Nullable<System.Int32>), "int", false, false, false);

            /// <summary>
            /// Field Name: Status
            /// Active = Active
            /// Disabled = Disabled
            /// SOAP Type: picklist
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField Status = new SObjectField("Status", typeof(System.String), "picklist", false, false, false);

            /// <summary>
            /// Field Name: UsedLicenses
            /// /services/Soap/tooling/number
            /// SOAP Type: int
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField UsedLicenses = new SObjectField("UsedLicenses", typeof(System.Nullable<System.Int32>), "int", false, false, false);

            /// <summary>
            /// Field Name: UsedLicensesLastUpdated
            /// Last date on which the UsedLicenses field was updated, which occurs at least once daily if users are consuming licenses.
            /// SOAP Type: datetime
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField UsedLicensesLastUpdated = new SObjectField("UsedLicensesLastUpdated", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

            /// <summary>
            /// Field Name: Name
            /// /services/Soap/tooling/string
            /// SOAP Type: string
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(System.String), "string", false, false, false);

            /// <summary>
            /// Field Name: MasterLabel
            /// /services/Soap/tooling/string
            /// SOAP Type: string
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(System.String), "string", false, false, false);

            /// <summary>
            /// Field Name: CreatedDate
            /// Read only field indicates when record was added to object.
            /// SOAP Type: datetime
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

            /// <summary>
            /// Field Name: LastModifiedDate
            /// /feeds/record-feed/feedItem/lastModifiedDate
            /// SOAP Type: datetime
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

            /// <summary>
            /// Field Name: SystemModstamp
            /// Details about the most recent changes made to the feed.
            /// SOAP Type: datetime
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

            /// <summary>
            /// Field Name: Id
            /// SOAP Type: id
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
        }

        /// <summary>
        /// Scalar fields plus Id, mirroring the Fields descriptors. Both lists must change
        /// together.
        /// </summary>
        [Serializable]
        public enum UserLicenseField
        {
            /// <summary>
            /// Field Name: Id
            /// SOAP Type: id
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,
            /// <summary>
            /// Field Name: LicenseDefinitionKey
            /// Determines which license definition the UserLicense record is for.
            /// SOAP Type: string
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("LicenseDefinitionKey", typeof(System.String), "string", false, false, false)]
            LicenseDefinitionKey,
            /// <summary>
            /// Field Name: TotalLicenses
            /// /services/Soap/tooling/number
            /// SOAP Type: int
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("TotalLicenses", typeof(System.Nullable<System.Int32>), "int", false, false, false)]
            TotalLicenses,
            /// <summary>
            /// Field Name: Status
            /// Active = Active
            /// Disabled = Disabled
            /// SOAP Type: picklist
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("Status", typeof(System.String), "picklist", false, false, false)]
            Status,
            /// <summary>
            /// Field Name: UsedLicenses
            /// /services/Soap/tooling/number
            /// SOAP Type: int
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("UsedLicenses", typeof(System.Nullable<System.Int32>), "int", false, false, false)]
            UsedLicenses,
            /// <summary>
            /// Field Name: UsedLicensesLastUpdated
            /// Last date on which the UsedLicenses field was updated, which occurs at least once daily if users are consuming licenses.
            /// SOAP Type: datetime
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("UsedLicensesLastUpdated", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            UsedLicensesLastUpdated,
            /// <summary>
            /// Field Name: Name
            /// /services/Soap/tooling/string
            /// SOAP Type: string
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("Name", typeof(System.String), "string", false, false, false)]
            Name,
            /// <summary>
            /// Field Name: MasterLabel
            /// /services/Soap/tooling/string
            /// SOAP Type: string
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("MasterLabel", typeof(System.String), "string", false, false, false)]
            MasterLabel,
            /// <summary>
            /// Field Name: CreatedDate
            /// Read only field indicates when record was added to object.
            /// SOAP Type: datetime
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// Field Name: LastModifiedDate
            /// /feeds/record-feed/feedItem/lastModifiedDate
            /// SOAP Type: datetime
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// Field Name: SystemModstamp
            /// Details about the most recent changes made to the feed.
            /// SOAP Type: datetime
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
        }
    }
}
