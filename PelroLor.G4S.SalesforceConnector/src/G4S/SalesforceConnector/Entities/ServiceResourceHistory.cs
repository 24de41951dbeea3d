/*
 * Wraps the ServiceResourceHistory record type, a change log for ServiceResource, as typed
 * properties over EntityBase. Each scalar property hands its field name and the entity's Any data
 * to FieldService. The ServiceResource and CreatedBy getters register their entity types with
 * EntityFactory before reading through GetInternalEntity. Field and DataType are each exposed both
 * as raw text and as picklist enums that fall back to Unknown. The nested Fields class and the
 * ServiceResourceHistoryField enum list the same nine fields with identical arguments.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using PelroLor.G4S.Common;
    using SalesforcePartner;

    /// <summary>
    /// Understands how to handle the SF object ServiceResourceHistory.
    /// </summary>
    public class ServiceResourceHistory : EntityBase
    {
        /// <summary>
        /// Type name returned by SalesforceType and passed to each base constructor in this class.
        /// </summary>
        public const String   SFType = "ServiceResourceHistory";

        /// <see cref="EntityBase.SalesforceType"></see>
        public override String SalesforceType
        {
            get
            {
                return SFType;
            }

            protected set
            {
                // The type is fixed per class, so assignment through the protected setter always
                // throws.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Gets or sets the IsDeleted
        /// </summary>
        public Boolean? IsDeleted
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the ServiceResourceId
        /// </summary>
        public String ServiceResourceId
        {
            get
            {
                // ServiceResourceId holds the related record's id as text, while the
                // ServiceResource property below reads the related record itself under the
                // relationship name.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ServiceResourceId", this.Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ServiceResourceId", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the ServiceResource
        /// </summary>
        public ServiceResource ServiceResource
        {
            get
            {
                // Registration of ServiceResource precedes the read on every access, matching the
                // other related-record getters.
                EntityFactory.RegisterType(typeof(ServiceResource), ServiceResource.SFType);

                return this.GetInternalEntity<ServiceResource>("ServiceResource", ServiceResource.SFType);
            }

            set
            {
                this.SetInternalEntity<ServiceResource>("ServiceResource", ServiceResource.SFType, value);
            }
        }

        /// <summary>
        /// Gets or sets the CreatedById
        /// </summary>
        public String CreatedById
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", this.Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the CreatedBy
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType);

                return this.GetInternalEntity<User>("CreatedBy", User.SFType);
            }

            set
            {
                this.SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }
        }

        /// <summary>
        /// Gets or sets the CreatedDate
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the Field
        /// </summary>
        public String Field
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Field", this.Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Field", this, value);
            }
        }

        /// <summary>
        /// Get or sets the picklist value for 'Field'
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            get
            {
                var                     result = FieldPicklistValue.Unknown;
                // Parses the stored Field text into FieldPicklistValue; any text EnumHelper
                // rejects yields Unknown.
                if (EnumHelper<FieldPicklistValue>.TryParse(this.Field, out result))
                {
                    return result;
                }

                // Unknown is returned explicitly because this enum's default value is Account, its
                // first member, which would be a valid-looking result.
                return FieldPicklistValue.Unknown;
            }

            set
            {
                // Unknown is not written, so assigning it leaves the current Field text unchanged.
                if (value != FieldPicklistValue.Unknown)
                {
                    // ToString writes the member name: FieldPicklistValue.IsActive stores
                    // "IsActive" although its description is "Active", and IsPrimary stores
                    // "IsPrimary" for "Main".
                    this.Field = value.ToString();
                }
            }
        }

        /// <summary>
        /// Picklist enum for values for ServiceResourceHistory.Field
        /// </summary>
        public enum FieldPicklistValue
        {
            /// <summary>
            /// Member names mix cases, such as Account against created or ownerAccepted, and these
            /// exact names are what the setter writes, so renaming a member changes the text stored
            /// in Field.
            /// </summary>
            [Description("Account")]
            Account,

            [Description("Active")]
            IsActive,

            [Description("Created.")]
            created,

            [Description("Description")]
            Description,

            [Description("Feed event")]
            feedEvent,

            [Description("Individual Merged")]
            individualMerged,

            [Description("Location")]
            Location,

            [Description("Main")]
            IsPrimary,

            [Description("Name")]
            Name,

            [Description("Owner")]
            Owner,

            [Description("Owner (Accepted)")]
            ownerAccepted,

            [Description("Owner (Assignment)")]
            ownerAssignment,

            [Description("Record locked.")]
            locked,

            [Description("Record unlocked.")]
            unlocked,

            [Description("Resource Type")]
            ResourceType,

            /// <summary>
            /// The member RelatedRecord is described as "User"; the name, not the description, is
            /// what FieldPicklist writes.
            /// </summary>
            [Description("User")]
            RelatedRecord,

            /// <summary>
            /// Sentinel for text that did not parse; FieldPicklist returns it on failure and its
            /// setter never stores it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Gets or sets the DataType
        /// </summary>
        public String DataType
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DataType", this.Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DataType", this, value);
            }
        }

        /// <summary>
        /// Get or sets the picklist value for 'DataType'
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                var                     result = DataTypePicklistValue.Unknown;
                // Same parse-or-Unknown rule as FieldPicklist, applied to the DataType text.
                if (EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out result))
                {
                    return result;
                }

                return DataTypePicklistValue.Unknown;
            }

            set
            {
                if (value != DataTypePicklistValue.Unknown)
                {
                    // Every member of DataTypePicklistValue except Unknown has a Description equal
                    // to its own name, so here ToString writes the same text as the description,
                    // for example "DateTime".
                    this.DataType = value.ToString();
                }
            }
        }

        /// <summary>
        /// Picklist enum for values for ServiceResourceHistory.DataType
        /// </summary>
        public enum DataTypePicklistValue
        {
            /// <summary>
            /// Member names such as Boolean and DateTime are enum members, reached as
            /// DataTypePicklistValue.DateTime; they do not replace the System types used by the
            /// properties of this class.
            /// </summary>
            [Description("Address")]
            Address,

            [Description("AnyType")]
            AnyType,

            [Description("AutoNumber")]
            AutoNumber,

            [Description("Base64")]
            Base64,

            [Description("BitVector")]
            BitVector,

            [Description("Boolean")]
            Boolean,

            [Description("Content")]
            Content,

            [Description("Currency")]
            Currency,

            [Description("DataCategoryGroupReference")]
            DataCategoryGroupReference,

            [Description("DateOnly")]
            DateOnly,

            [Description("DateTime")]
            DateTime,

            [Description("Division")]
            Division,

            [Description("Double")]
            Double,

            [Description("DynamicEnum")]
            DynamicEnum,

            [Description("Email")]
            Email,

            [Description("EncryptedBase64")]
            EncryptedBase64,

            [Description("EncryptedText")]
            EncryptedText,

            [Description("EntityId")]
            EntityId,

            [Description("EnumOrId")]
            EnumOrId,

            [Description("ExternalId")]
            ExternalId,

            [Description("Fax")]
            Fax,

            [Description("File")]
            File,

            [Description("HtmlMultiLineText")]
            HtmlMultiLineText,

            [Description("HtmlStringPlusClob")]
            HtmlStringPlusClob,

            [Description("InetAddress")]
            InetAddress,

            [Description("Json")]
            Json,

            [Description("Location")]
            Location,

            [Description("MultiEnum")]
            MultiEnum,

            [Description("MultiLineText")]
            MultiLineText,

            [Description("Namespace")]
            Namespace,

            [Description("Percent")]
            Percent,

            [Description("PersonName")]
            PersonName,

            [Description("Phone")]
            Phone,

            [Description("Raw")]
            Raw,

            [Description("RecordType")]
            RecordType,

            [Description("SfdcEncryptedText")]
            SfdcEncryptedText,

            [Description("SimpleNamespace")]
            SimpleNamespace,

            [Description("StringPlusClob")]
            StringPlusClob,

            [Description("Switchable_PersonName")]
            Switchable_PersonName,

            [Description("Text")]
            Text,

            [Description("TimeOnly")]
            TimeOnly,

            [Description("Url")]
            Url,

            [Description("YearQuarter")]
            YearQuarter,

            /// <summary>
            /// Unknown comes after all the data types, and DataTypePicklist relies on it as both
            /// the parse fallback and the value it refuses to write.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Gets or sets the OldValue
        /// </summary>
        public String OldValue
        {
            get
            {
                // OldValue and NewValue are read as text even though Fields declares their type
                // string as "anyType", so the string form comes from FieldService.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("OldValue", this.Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("OldValue", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the NewValue
        /// </summary>
        public String NewValue
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("NewValue", this.Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("NewValue", this, value);
            }
        }

        /// <summary>
        /// Default ctor
        /// </summary>
        public ServiceResourceHistory() : base(SFType)
        {
        }

        /// <summary>
        /// Copy Ctor from sObject
        /// </summary>
        /// <param name="result"></param>
        public ServiceResourceHistory(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Ctor to specify an Id
        /// </summary>
        /// <param name="id"></param>
        public ServiceResourceHistory(Id id) : base(SFType, id)
        {
        }

        /// <summary>
        /// Useful for including in the fields parameter
        /// </summary>
        public class Fields
        {
            #region Members

            /// <summary>
            /// Nine descriptors, matched member for member and argument for argument by
            /// ServiceResourceHistoryField below.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);

            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);

            public static readonly SObjectField ServiceResourceId = new SObjectField("ServiceResourceId", typeof(String), "reference", false, false, false);

            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);

            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Field is declared as a picklist whose third flag is false, unlike DataType, OldValue
            /// and NewValue where that flag is true.
            /// </summary>
            public static readonly SObjectField Field = new SObjectField("Field", typeof(String), "picklist", false, false, false);

            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(String), "picklist", false, false, true);

            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(String), "anyType", false, false, true);

            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(String), "anyType", false, false, true);

            /// <summary>
            /// Builds the reference descriptor for the ServiceResource relationship from the given
            /// fields of the related record; CreatedBy below does the same for the user
            /// relationship.
            /// </summary>
            public static ReferenceSObjectField ServiceResource(params SObjectField[] fields)
            {
               return new ReferenceSObjectField("ServiceResource", fields);
            }

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
               return new ReferenceSObjectField("CreatedBy", fields);
            }
        #endregion
        }

        #region Enums

        /// <summary>
        /// Specifies the names of all standard fields in SF for ServiceResourceHistory.
        /// </summary>
        [Serializable]
        public enum ServiceResourceHistoryField
        {
            /// <summary>
            /// Each attribute repeats the arguments of the matching Fields entry, so the enum and
            /// the descriptors describe the same nine fields in the same order.
            /// </summary>
            [FieldEnum("Id", typeof(String), "id", true, true, false)]
            Id,

            [FieldEnum("IsDeleted", typeof(Boolean?), "boolean", false, false, false)]
            IsDeleted,

            [FieldEnum("ServiceResourceId", typeof(String), "reference", false, false, false)]
            ServiceResourceId,

            [FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
            CreatedById,

            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,

            [FieldEnum("Field", typeof(String), "picklist", false, false, false)]
            Field,

            [FieldEnum("DataType", typeof(String), "picklist", false, false, true)]
            DataType,

            [FieldEnum("OldValue", typeof(String), "anyType", false, false, true)]
            OldValue,

            [FieldEnum("NewValue", typeof(String), "anyType", false, false, true)]
            NewValue,
        }

        #endregion
    }
}
