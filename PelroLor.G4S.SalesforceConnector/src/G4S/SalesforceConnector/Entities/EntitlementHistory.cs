/*
 * Wraps a Salesforce EntitlementHistory record, one tracked change to an Entitlement, as a typed
 * entity built on EntityBase. Scalar properties read values by API field name from the entity's
 * Any collection through FieldService and write them back by passing the entity to FieldService.
 * The Entitlement and CreatedBy lookups register their entity class with EntityFactory before each
 * read through GetInternalEntity. The Field and DataType picklists each get an enum view that
 * falls back to Unknown. The EntitlementHistoryField enum and the Fields class repeat the same
 * field metadata and must be kept in step with the properties.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// EntitlementHistory
    /// </summary>
    public class EntitlementHistory : EntityBase
    {
        /// <summary>
        /// API object name used by every constructor and by SalesforceType.
        /// </summary>
        public const string SFType = "EntitlementHistory";

        /// <summary>
        /// Always returns SFType; any assignment through the protected setter throws
        /// NotSupportedException.
        /// </summary>
        public override string SalesforceType
        {
             get{
                return SFType;
             }
             protected set
             {
                 throw new System.NotSupportedException("Salesforce object type cannot be changed.");
             }
        }

        /// <summary>
        /// Deleted
        /// </summary>
        public System.Nullable<bool> IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Entitlement ID
        /// </summary>
        public string EntitlementId
        {
            // The getter reads "EntitlementId" from Any and the setter gives FieldService the
            // name, this entity and the value. The other plain string properties here work the
            // same way under their own names.
            get { return FieldService.GetFieldValue("EntitlementId", Any); }
            set { FieldService.SetFieldValue("EntitlementId", this, value); }
        }

        /// <summary>
        /// Entitlement ID
        /// </summary>
        public Entitlement Entitlement
        {
            get
            {
                // Registers Entitlement on every read, ahead of the lookup under the "Entitlement"
                // key; the setter stores under that same key without registering.
                EntityFactory.RegisterType(typeof(Entitlement), "Entitlement", false);
                return GetInternalEntity<Entitlement>("Entitlement", "Entitlement");
            }
            set
            {
                SetInternalEntity<Entitlement>("Entitlement", "Entitlement", value);
            }
        }

        /// <summary>
        /// Created By ID
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Created By ID
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // Same pattern for User under the "CreatedBy" key, matching the Fields.CreatedBy
                // helper.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }

        /// <summary>
        /// Created Date
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate
        {
            // Date-typed reader returns a nullable DateTime; the setter uses the generic
            // SetFieldValue. IsDeleted above does the same with the bool reader.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Field on Entitlement changed
        /// </summary>
        public string Field
        {
            // Raw name of the changed field, as text. FieldPicklist is only a view over this
            // string.
            get { return FieldService.GetFieldValue("Field", Any); }
            set { FieldService.SetFieldValue("Field", this, value); }
        }

        /// <summary>
        /// Field on Entitlement changed, Picklist (enum version with unknown value for missing values)
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            get
            {
                // The out argument of TryParse overwrites this initial value, so a failed parse
                // returns through the explicit Unknown below.
                FieldPicklistValue result = FieldPicklistValue.Unknown;

                // Which strings match is up to EnumHelper; a null value, or one with no matching
                // member, reads as Unknown.
                if (EnumHelper<FieldPicklistValue>.TryParse(Field, out result))
                {
                    return result;
                }
                return FieldPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is a no-op, so the enum view never clears or overwrites Field
                // with that value.
                if (value != FieldPicklistValue.Unknown)
                {
                    // Stores the member name. For example, FieldPicklist = Account writes
                    // "Account", not the Description "Account Name".
                    Field = value.ToString();
                }
            }
        }

        /// <summary>
        /// Known values of the Field picklist with their display labels; Unknown exists only as the
        /// getter's fallback.
        /// </summary>
        public enum FieldPicklistValue
        {
            [Description("Account Name")]
            Account,
            [Description("Asset Name")]
            Asset,
            [Description("Business Hours")]
            BusinessHours,
            [Description("Cases Per Entitlement")]
            CasesPerEntitlement,
            [Description("Contract Line Item")]
            ContractLineItem,
            /// <summary>
            /// Several members are lower camel case. Because the setter uses ToString(),
            /// FieldPicklist = created stores "created" exactly, so changing a member's casing
            /// changes the string written.
            /// </summary>
            [Description("Created.")]
			created,
            [Description("End Date")]
            EndDate,
            [Description("Entitlement Name")]
            Name,
            [Description("Entitlement Process")]
            SlaProcess,
            [Description("Feed event")]
			feedEvent,
            [Description("Individual Merged")]
			individualMerged,
            [Description("Location")]
            Location,
            [Description("Operating Hours")]
            SvcApptBookingWindows,
            [Description("Owner (Accepted)")]
			ownerAccepted,
            [Description("Owner (Assignment)")]
			ownerAssignment,
            [Description("Per Incident")]
            IsPerIncident,
            [Description("Record locked.")]
			locked,
            [Description("Record unlocked.")]
			unlocked,
            [Description("Remaining Cases")]
            RemainingCases,
            [Description("Remaining Work Orders")]
            RemainingWorkOrders,
            [Description("Service Contract")]
            ServiceContract,
            [Description("Start Date")]
            StartDate,
            [Description("Status")]
            Status,
            [Description("Status Icon")]
            StatusIndicator,
            [Description("Type")]
            Type,
            [Description("Work Orders Per Entitlement")]
            WorkOrdersPerEntitlement,
            [Description("Represents an unknown value")]
            Unknown
        };
        /// <summary>
        /// Data type of the Field
        /// </summary>
        public string DataType
        {
            // Raw data type name of the tracked field; DataTypePicklist below reads and writes
            // through this string.
            get { return FieldService.GetFieldValue("DataType", Any); }
            set { FieldService.SetFieldValue("DataType", this, value); }
        }

        /// <summary>
        /// Data type of the history tracked field, Picklist (enum version with unknown value for missing values)
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                // Overwritten by the out argument of TryParse; failure returns the explicit
                // Unknown below.
                DataTypePicklistValue result = DataTypePicklistValue.Unknown;

                if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out result))
                {
                    return result;
                }
                return DataTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is ignored. Any other member is written by name, for example DateTime
                // stores "DateTime", which here also equals its Description.
                if (value != DataTypePicklistValue.Unknown)
                {
                    DataType = value.ToString();
                }
            }
        }

        /// <summary>
        /// Known data type names, mostly with member names identical to their Descriptions. Unknown
        /// is never written by the setter.
        /// </summary>
        public enum DataTypePicklistValue
        {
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
            [Description("Represents an unknown value")]
            Unknown
        };
        /// <summary>
        /// Old value of field change
        /// </summary>
        public string OldValue
        {
            // Read as a string through GetFieldValue even though the metadata types it as
            // "anyType", so callers get text and must convert it themselves; NewValue below is
            // read the same way.
            get { return FieldService.GetFieldValue("OldValue", Any); }
            set { FieldService.SetFieldValue("OldValue", this, value); }
        }

        /// <summary>
        /// New value of field change
        /// </summary>
        public string NewValue
        {
            get { return FieldService.GetFieldValue("NewValue", Any); }
            set { FieldService.SetFieldValue("NewValue", this, value); }
        }

        /// <summary>
        /// Attribute metadata per field: the API name, the .NET type, the API type name and three
        /// flags. Each entry mirrors the arguments of its counterpart in Fields, so both must
        /// change together.
        /// </summary>
        [System.Serializable]
        public enum EntitlementHistoryField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("EntitlementId", typeof(string), "reference", false, false, false)]
            EntitlementId,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("Field", typeof(string), "picklist", false, false, false)]
            Field,
            [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
            DataType,
            [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
            OldValue,
            [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
            NewValue
        };

        /// <summary>
        /// Shared static descriptors for the same fields as EntitlementHistoryField, plus methods
        /// that build a new ReferenceSObjectField for a relationship from any fields the caller
        /// passes.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);

            public static readonly SObjectField EntitlementId = new SObjectField("EntitlementId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Uses "Entitlement", the key the Entitlement property passes to GetInternalEntity;
            /// for example, Entitlement(x) wraps the single descriptor x.
            /// </summary>
            public static ReferenceSObjectField Entitlement(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Entitlement"
                    , fields);
            }

            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy"
                    , fields);
            }

            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);

            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);

            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);

            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
        }

        /// <summary>
        /// Passes only SFType to EntityBase.
        /// </summary>
        public EntitlementHistory()
            :base(EntitlementHistory.SFType)
        {
        }

        /// <summary>
        /// Passes an sObject from the Partner API to EntityBase together with the type name.
        /// </summary>
        public EntitlementHistory(sObject result)
            :base(EntitlementHistory.SFType, result)
        {
        }

        /// <summary>
        /// Passes an Id to EntityBase together with the type name.
        /// </summary>
        public EntitlementHistory(Id id)
            :base(EntitlementHistory.SFType, id)
        {
        }
    }
}
