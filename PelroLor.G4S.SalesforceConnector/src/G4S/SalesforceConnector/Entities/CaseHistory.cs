/*
 * Maps one Salesforce CaseHistory record onto typed .NET properties, following the same pattern as
 * CaseFeed. Scalar properties read through FieldService with a field name from Fields and the
 * entity's Any collection, and write through FieldService with the entity itself. The Case and
 * CreatedBy relationships register their target class with EntityFactory and then go through
 * EntityBase by relationship name. The Field and DataType picklists each have a raw string
 * property plus an enum view that falls back to Unknown when the string does not parse. Fields and
 * CaseHistoryField list the same nine fields and have to be kept in step.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents the SalesForce entity 'CaseHistory'.
    /// </summary>
    public class CaseHistory
        : EntityBase
    {
        /// <summary>
        /// Salesforce object name for this class. The constructors repeat it as the literal
        /// "CaseHistory", so a rename must touch both places.
        /// </summary>
        public const string SFType = "CaseHistory";

        /// <summary>
        /// Fixed to SFType; any assignment throws NotSupportedException, so the object type cannot
        /// be changed after construction.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Field descriptors giving the API name, the .NET type, the Salesforce data type and three
        /// flags. The flags match the FieldEnum attributes below, and each Name is what the
        /// properties pass to FieldService.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof (string), "id", true, true, false);

            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof (bool?), "boolean", false,
                false, false);

            public static readonly SObjectField CaseId = new SObjectField("CaseId", typeof (string), "reference", false,
                false, false);


            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof (string), "reference",
                false, false, false);

            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof (DateTime?), "datetime",
                false, false, false);

            public static readonly SObjectField Field = new SObjectField("Field", typeof (string), "picklist", false, false,
                false);

            public static readonly SObjectField DataType = new SObjectField("DataType", typeof (string), "picklist", false,
                false, true);

            /// <summary>
            /// OldValue and NewValue are declared with Salesforce type "anyType" but mapped to
            /// string, and their properties read them as text through GetFieldValue.
            /// </summary>
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof (string), "anyType", false,
                false, true);

            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof (string), "anyType", false, false,
                true);

            /// <summary>
            /// Relationship descriptor "Case". A method, a property and the class all share this
            /// name inside CaseHistory, which is why the code below writes the class as
            /// Entities.Case.
            /// </summary>
            public static ReferenceSObjectField Case(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Case", fields);
            }

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
        }


        /// <summary>
        /// Enum form of the descriptors: values 0 through 8 follow the order of Fields, and each
        /// attribute repeats the matching SObjectField arguments.
        /// </summary>
        [Serializable]
        public enum CaseHistoryField
        {
            [FieldEnum("Id", typeof (string), "id", true, true, false)] Id = 0,

            [FieldEnum("IsDeleted", typeof (bool?), "boolean", false, false, false)] IsDeleted = 1,

            [FieldEnum("CaseId", typeof (string), "reference", false, false, false)] CaseId = 2,


            [FieldEnum("CreatedById", typeof (string), "reference", false, false, false)] CreatedById = 3,

            [FieldEnum("CreatedDate", typeof (DateTime?), "datetime", false, false, false)] CreatedDate = 4,

            [FieldEnum("Field", typeof (string), "picklist", false, false, false)] Field = 5,

            [FieldEnum("DataType", typeof (string), "picklist", false, false, true)] DataType = 6,

            [FieldEnum("OldValue", typeof (string), "anyType", false, false, true)] OldValue = 7,

            [FieldEnum("NewValue", typeof (string), "anyType", false, false, true)] NewValue = 8
        }

        /// <summary>
        /// Known values of DataType. Every Description matches its member name apart from Unknown,
        /// so writing a member name stores the same text as its label.
        /// </summary>
        public enum DataTypePicklistValue
        {
            [Description("Address")] Address,

            [Description("AnyType")] AnyType,

            [Description("AutoNumber")] AutoNumber,

            [Description("Base64")] Base64,

            [Description("BitVector")] BitVector,

            [Description("Boolean")] Boolean,

            [Description("Content")] Content,

            [Description("Currency")] Currency,

            [Description("DataCategoryGroupReference")] DataCategoryGroupReference,

            [Description("DateOnly")] DateOnly,

            [Description("DateTime")] DateTime,

            [Description("Division")] Division,

            [Description("Double")] Double,

            [Description("DynamicEnum")] DynamicEnum,

            [Description("Email")] Email,

            [Description("EncryptedBase64")] EncryptedBase64,

            [Description("EncryptedText")] EncryptedText,

            [Description("EntityId")] EntityId,

            [Description("EnumOrId")] EnumOrId,

            [Description("ExternalId")] ExternalId,

            [Description("Fax")] Fax,

            [Description("File")] File,

            [Description("HtmlMultiLineText")] HtmlMultiLineText,

            [Description("HtmlStringPlusClob")] HtmlStringPlusClob,

            [Description("InetAddress")] InetAddress,

            [Description("Json")] Json,

            [Description("Location")] Location,

            [Description("MultiEnum")] MultiEnum,

            [Description("MultiLineText")] MultiLineText,

            [Description("Namespace")] Namespace,

            [Description("Percent")] Percent,

            [Description("PersonName")] PersonName,

            [Description("Phone")] Phone,

            [Description("Raw")] Raw,

            [Description("RecordType")] RecordType,

            [Description("SfdcEncryptedText")] SfdcEncryptedText,

            [Description("SimpleNamespace")] SimpleNamespace,

            [Description("StringPlusClob")] StringPlusClob,

            [Description("Switchable_PersonName")] Switchable_PersonName,

            [Description("Text")] Text,

            [Description("TimeOnly")] TimeOnly,

            [Description("Url")] Url,

            [Description("YearQuarter")] YearQuarter,

            [Description("Represents an unknown value")] Unknown
        }

        /// <summary>
        /// Known values of Field. Member names use mixed casing, such as caseMerged, closed and
        /// Origin, and often differ from their labels; for example Account is labelled "Account
        /// Name". The setter stores the member name exactly, so assigning closed writes "closed".
        /// </summary>
        public enum FieldPicklistValue
        {
            [Description("Account Name")] Account,

            [Description("Asset")] Asset,

            [Description("Business Hours")] BusinessHours,

            [Description("Case Merged")] caseMerged,

            [Description("Case Origin")] Origin,

            [Description("Case Owner")] Owner,

            [Description("Case Reason")] Reason,

            [Description("Case Source")] Source,

            [Description("Closed.")] closed,

            [Description("Closed When Created")] IsClosedOnCreate,

            [Description("Contact Name")] Contact,

            [Description("Created.")] created,

            [Description("Description")] Description,

            [Description("Entitlement Name")] Entitlement,

            [Description("Entitlement Process Start Time")] SlaStartDate,

            [Description("Escalated")] IsEscalated,

            [Description("Feed event")] feedEvent,

            [Description("Individual Merged")] individualMerged,

            [Description("Owner (Accepted)")] ownerAccepted,

            [Description("Owner (Assignment)")] ownerAssignment,

            [Description("Owner (Escalation)")] ownerEscalated,

            [Description("Parent Case")] Parent,

            [Description("Priority")] Priority,

            [Description("Product")] Product,

            [Description("Record locked.")] locked,

            [Description("Record unlocked.")] unlocked,

            [Description("Service Contract")] ServiceContract,

            [Description("Status")] Status,

            [Description("Stopped")] IsStopped,

            [Description("Subject")] Subject,

            [Description("Type")] Type,

            [Description("Represents an unknown value")] Unknown
        }


        #region Constructors

        /// <summary>
        /// Creates an empty entity for the "CaseHistory" object type.
        /// </summary>
        public CaseHistory() : base("CaseHistory")
        {
        }

        /// <summary>
        /// Builds the entity over an sObject from the SalesforcePartner namespace.
        /// </summary>
        public CaseHistory(sObject result) : base("CaseHistory", result)
        {
        }

        /// <summary>
        /// Creates an entity tied to the given record id.
        /// </summary>
        public CaseHistory(Id id) : base("CaseHistory", id)
        {
        }

        #endregion Constructors

        #region Properties

        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue(Fields.IsDeleted.Name, Any); }
            set { FieldService.SetFieldValue(Fields.IsDeleted.Name, this, value); }
        }

        /// <summary>
        /// Raw id of the case, reached through FieldService; the Case property below reaches the
        /// same link by relationship name.
        /// </summary>
        public string CaseId
        {
            get { return FieldService.GetFieldValue(Fields.CaseId.Name, Any); }
            set { FieldService.SetFieldValue(Fields.CaseId.Name, this, value); }
        }

        /// <summary>
        /// Registers the Case class with EntityFactory on every read, then asks EntityBase for the
        /// entity under the relationship name "Case". The setter stores the value without
        /// registering.
        /// </summary>
        public Case Case
        {
            get
            {
                EntityFactory.RegisterType(typeof (Case), Entities.Case.SFType, false);
                return GetInternalEntity<Case>("Case", Entities.Case.SFType);
            }
            set { SetInternalEntity("Case", Entities.Case.SFType, value); }
        }

        public string CreatedById
        {
            get { return FieldService.GetFieldValue(Fields.CreatedById.Name, Any); }
            set { FieldService.SetFieldValue(Fields.CreatedById.Name, this, value); }
        }

        /// <summary>
        /// Registers User before each read and fetches the "CreatedBy" relationship; the setter
        /// passes the value to SetInternalEntity as it is.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof (User), Entities.User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", Entities.User.SFType);
            }
            set { SetInternalEntity("CreatedBy", Entities.User.SFType, value); }
        }

        /// <summary>
        /// Read with GetDateFieldValue into DateTime?; written through the general SetFieldValue.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue(Fields.CreatedDate.Name, Any); }
            set { FieldService.SetFieldValue(Fields.CreatedDate.Name, this, value); }
        }

        /// <summary>
        /// Raw picklist string for Field; FieldPicklist is a parsed view of this value.
        /// </summary>
        public string Field
        {
            get { return FieldService.GetFieldValue(Fields.Field.Name, Any); }
            set { FieldService.SetFieldValue(Fields.Field.Name, this, value); }
        }

        /// <summary>
        /// The getter parses Field with EnumHelper and returns Unknown when parsing fails. The
        /// setter ignores Unknown and otherwise writes the member name, so IsEscalated stores
        /// "IsEscalated", not its label "Escalated".
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            get
            {
                var r = FieldPicklistValue.Unknown;
                return EnumHelper<FieldPicklistValue>.TryParse(Field, out r) ? r : FieldPicklistValue.Unknown;
            }
            set
            {
                if (value != FieldPicklistValue.Unknown)
                {
                    Field = value.ToString();
                }
            }
        }

        public string DataType
        {
            get { return FieldService.GetFieldValue(Fields.DataType.Name, Any); }
            set { FieldService.SetFieldValue(Fields.DataType.Name, this, value); }
        }

        /// <summary>
        /// Same scheme as FieldPicklist applied to DataType. Because the labels equal the member
        /// names, a value written here reads back as the same text; for example Currency is stored
        /// as "Currency".
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                var r = DataTypePicklistValue.Unknown;
                return EnumHelper<DataTypePicklistValue>.TryParse(DataType, out r) ? r : DataTypePicklistValue.Unknown;
            }
            set
            {
                if (value != DataTypePicklistValue.Unknown)
                {
                    DataType = value.ToString();
                }
            }
        }

        /// <summary>
        /// The "anyType" value is exposed only as a string here; FieldService does the reading and
        /// writing by field name.
        /// </summary>
        public string OldValue
        {
            get { return FieldService.GetFieldValue(Fields.OldValue.Name, Any); }
            set { FieldService.SetFieldValue(Fields.OldValue.Name, this, value); }
        }

        /// <summary>
        /// Read and written the same way as OldValue, through FieldService with the NewValue field
        /// name.
        /// </summary>
        public string NewValue
        {
            get { return FieldService.GetFieldValue(Fields.NewValue.Name, Any); }
            set { FieldService.SetFieldValue(Fields.NewValue.Name, this, value); }
        }

        #endregion Properties
    }
}
