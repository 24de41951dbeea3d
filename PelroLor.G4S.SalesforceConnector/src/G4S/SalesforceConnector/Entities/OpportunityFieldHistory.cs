/*
 * Maps a Salesforce OpportunityFieldHistory record onto a typed entity built on EntityBase. Each
 * scalar property reads its value from Any through FieldService and writes it back through
 * FieldService.SetFieldValue, so the class holds no field storage of its own. The two relationship
 * properties, Opportunity and CreatedBy, register their target class with EntityFactory and then
 * fetch the nested entity. The Field and DataType picklists are stored as strings and also exposed
 * as enums that fall back to Unknown. The OpportunityFieldHistoryField enum and the nested Fields
 * class repeat the same nine columns with matching metadata: one as attributes, the other as
 * SObjectField objects plus relationship builders.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Services;
using SalesforcePartner = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Every constructor passes the fixed SFType to EntityBase, so an instance is always tied to
    /// the "OpportunityFieldHistory" type name.
    /// </summary>
    public class OpportunityFieldHistory : EntityBase
    {
        /// <summary>
        /// Salesforce Type
        /// </summary>
        public const string SFType = @"OpportunityFieldHistory";

        /// <summary>
        /// The getter returns the constant SFType. The setter always throws NotSupportedException,
        /// so no code, including derived classes, can change the type name after construction.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

        /// <summary>
        /// Deleted
        ///<para>Name: IsDeleted</para>
        ///<para>SF Type: boolean</para>
        ///</summary>
        public bool? IsDeleted { get { return FieldService.GetBoolFieldValue("IsDeleted", Any) ; } set {FieldService.SetFieldValue("IsDeleted", this, value); } }

        /// <summary>
        /// Opportunity ID
        ///<para>Name: OpportunityId</para>
        ///<para>SF Type: reference</para>
        ///</summary>
        public string OpportunityId { get { return FieldService.GetFieldValue("OpportunityId", Any) ; } set {FieldService.SetFieldValue("OpportunityId", this, value); } }

        /// <summary>
        /// Gives the related Opportunity as a nested entity stored under the key "Opportunity".
        /// This is separate from the OpportunityId string property, and setting one here does not
        /// touch the other.
        /// </summary>
        public Opportunity Opportunity
        {
            // Registration runs on every read, ahead of the lookup, so the Opportunity class is
            // paired with its type name before GetInternalEntity asks for that type.
            get
            {
                // Registration is repeated on each access, so this call is made many times for the
                // same pair over the life of the program.
                EntityFactory.RegisterType(typeof(Opportunity), Opportunity.SFType);
                // The key "Opportunity" must match the relationship name that Fields.Opportunity
                // builds, so renaming one without the other breaks the link between them.
                return GetInternalEntity<Opportunity>("Opportunity", Opportunity.SFType);
            }
            set
            {
                // Unlike the getter, the setter does no EntityFactory registration. It only stores
                // the value under the same key and type name that the getter reads.
                SetInternalEntity<Opportunity>("Opportunity", Opportunity.SFType, value);
            }
        }

        /// <summary>
        /// Created By ID
        ///<para>Name: CreatedById</para>
        ///<para>SF Type: reference</para>
        ///</summary>
        public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", Any) ; } set {FieldService.SetFieldValue("CreatedById", this, value); } }

        /// <summary>
        /// Follows the same pattern as Opportunity for the creating User: it reads under the key
        /// "CreatedBy", which must stay in step with Fields.CreatedBy, and it is independent of the
        /// CreatedById string.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // This pairs the User class with User.SFType before the nested record is fetched,
                // just as the Opportunity getter does.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }
        }

        /// <summary>
        /// Created Date
        ///<para>Name: CreatedDate</para>
        ///<para>SF Type: datetime</para>
        ///</summary>
        public System.DateTime? CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any) ; } set {FieldService.SetFieldValue("CreatedDate", this, value); } }

        /// <summary>
        /// Field
        ///<para>Name: Field</para>
        ///<para>SF Type: picklist</para>
        ///</summary>
        public string Field { get { return FieldService.GetFieldValue("Field", Any) ; } set {FieldService.SetFieldValue("Field", this, value); } }

        /// <summary>
        /// Each member name is the raw picklist value, and its Description holds the display label;
        /// for example, StageName carries "Stage". Some members are lower-case, such as created or
        /// locked, and they keep that case when written back. Unknown is not a picklist value; it
        /// marks a stored string that does not parse.
        /// </summary>
        public enum FieldPicklistValue
        {
            /// <summary>
            /// Account Name
            /// </summary>
            [Description("Account Name")]
            Account,

            /// <summary>
            /// Amount
            /// </summary>
            [Description("Amount")]
            Amount,

            /// <summary>
            /// Close Date
            /// </summary>
            [Description("Close Date")]
            CloseDate,

            /// <summary>
            /// Contact
            /// </summary>
            [Description("Contact")]
            Contact,

            /// <summary>
            /// Contract
            /// </summary>
            [Description("Contract")]
            Contract,

            /// <summary>
            /// Created.
            /// </summary>
            [Description("Created.")]
            created,

            /// <summary>
            /// Created by lead convert
            /// </summary>
            [Description("Created by lead convert")]
            opportunityCreatedFromLead,

            /// <summary>
            /// Description
            /// </summary>
            [Description("Description")]
            Description,

            /// <summary>
            /// Feed event
            /// </summary>
            [Description("Feed event")]
            feedEvent,

            /// <summary>
            /// Forecast Category
            /// </summary>
            [Description("Forecast Category")]
            ForecastCategoryName,

            /// <summary>
            /// Individual Merged
            /// </summary>
            [Description("Individual Merged")]
            individualMerged,

            /// <summary>
            /// Lead Source
            /// </summary>
            [Description("Lead Source")]
            LeadSource,

            /// <summary>
            /// Next Step
            /// </summary>
            [Description("Next Step")]
            NextStep,

            /// <summary>
            /// Opportunity Name
            /// </summary>
            [Description("Opportunity Name")]
            Name,

            /// <summary>
            /// Opportunity Owner
            /// </summary>
            [Description("Opportunity Owner")]
            Owner,

            /// <summary>
            /// Owner (Accepted)
            /// </summary>
            [Description("Owner (Accepted)")]
            ownerAccepted,

            /// <summary>
            /// Owner (Assignment)
            /// </summary>
            [Description("Owner (Assignment)")]
            ownerAssignment,

            /// <summary>
            /// Primary Campaign Source
            /// </summary>
            [Description("Primary Campaign Source")]
            Campaign,

            /// <summary>
            /// Private
            /// </summary>
            [Description("Private")]
            IsPrivate,

            /// <summary>
            /// Probability (%)
            /// </summary>
            [Description("Probability (%)")]
            Probability,

            /// <summary>
            /// Quantity
            /// </summary>
            [Description("Quantity")]
            TotalOpportunityQuantity,

            /// <summary>
            /// Record locked.
            /// </summary>
            [Description("Record locked.")]
            locked,

            /// <summary>
            /// Record unlocked.
            /// </summary>
            [Description("Record unlocked.")]
            unlocked,

            /// <summary>
            /// Stage
            /// </summary>
            [Description("Stage")]
            StageName,

            /// <summary>
            /// Type
            /// </summary>
            [Description("Type")]
            Type,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Gives a typed view over the Field string. Reading it parses the string, and writing it
        /// sets the string, so the two properties always share one stored value.
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            get
            {
             // Setting Unknown first means a failed parse never lets a partly set out value
             // escape. The else branch also returns Unknown explicitly.
             FieldPicklistValue v = FieldPicklistValue.Unknown;
                // Whenever TryParse reports false, the getter returns Unknown instead of throwing.
                // For example, a stored "StageName" yields StageName, while a value with no
                // matching member yields Unknown.
                if (EnumHelper<FieldPicklistValue>.TryParse(Field, out v))
                    return v;
                else
                    return FieldPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown does nothing, and the current Field string stays as it is. Any
                // other value is written as its member name, not its Description; for example,
                // CloseDate stores "CloseDate", not "Close Date".
                if (value != FieldPicklistValue.Unknown)
                    Field = value.ToString();
            }
        }

        /// <summary>
        /// Data Type
        ///<para>Name: DataType</para>
        ///<para>SF Type: picklist</para>
        ///</summary>
        public string DataType { get { return FieldService.GetFieldValue("DataType", Any) ; } set {FieldService.SetFieldValue("DataType", this, value); } }

        /// <summary>
        /// Lists the data-type picklist values for the changed field. Member names are the stored
        /// strings and match their Descriptions, and Unknown again marks a stored string that does
        /// not parse.
        /// </summary>
        public enum DataTypePicklistValue
        {
            /// <summary>
            /// Address
            /// </summary>
            [Description("Address")]
            Address,

            /// <summary>
            /// AnyType
            /// </summary>
            [Description("AnyType")]
            AnyType,

            /// <summary>
            /// AutoNumber
            /// </summary>
            [Description("AutoNumber")]
            AutoNumber,

            /// <summary>
            /// Base64
            /// </summary>
            [Description("Base64")]
            Base64,

            /// <summary>
            /// BitVector
            /// </summary>
            [Description("BitVector")]
            BitVector,

            /// <summary>
            /// Boolean
            /// </summary>
            [Description("Boolean")]
            Boolean,

            /// <summary>
            /// Content
            /// </summary>
            [Description("Content")]
            Content,

            /// <summary>
            /// Currency
            /// </summary>
            [Description("Currency")]
            Currency,

            /// <summary>
            /// DataCategoryGroupReference
            /// </summary>
            [Description("DataCategoryGroupReference")]
            DataCategoryGroupReference,

            /// <summary>
            /// DateOnly
            /// </summary>
            [Description("DateOnly")]
            DateOnly,

            /// <summary>
            /// DateTime
            /// </summary>
            [Description("DateTime")]
            DateTime,

            /// <summary>
            /// Division
            /// </summary>
            [Description("Division")]
            Division,

            /// <summary>
            /// Double
            /// </summary>
            [Description("Double")]
            Double,

            /// <summary>
            /// DynamicEnum
            /// </summary>
            [Description("DynamicEnum")]
            DynamicEnum,

            /// <summary>
            /// Email
            /// </summary>
            [Description("Email")]
            Email,

            /// <summary>
            /// EncryptedBase64
            /// </summary>
            [Description("EncryptedBase64")]
            EncryptedBase64,

            /// <summary>
            /// EncryptedText
            /// </summary>
            [Description("EncryptedText")]
            EncryptedText,

            /// <summary>
            /// EntityId
            /// </summary>
            [Description("EntityId")]
            EntityId,

            /// <summary>
            /// EnumOrId
            /// </summary>
            [Description("EnumOrId")]
            EnumOrId,

            /// <summary>
            /// ExternalId
            /// </summary>
            [Description("ExternalId")]
            ExternalId,

            /// <summary>
            /// Fax
            /// </summary>
            [Description("Fax")]
            Fax,

            /// <summary>
            /// File
            /// </summary>
            [Description("File")]
            File,

            /// <summary>
            /// HtmlMultiLineText
            /// </summary>
            [Description("HtmlMultiLineText")]
            HtmlMultiLineText,

            /// <summary>
            /// HtmlStringPlusClob
            /// </summary>
            [Description("HtmlStringPlusClob")]
            HtmlStringPlusClob,

            /// <summary>
            /// InetAddress
            /// </summary>
            [Description("InetAddress")]
            InetAddress,

            /// <summary>
            /// Json
            /// </summary>
            [Description("Json")]
            Json,

            /// <summary>
            /// Location
            /// </summary>
            [Description("Location")]
            Location,

            /// <summary>
            /// MultiEnum
            /// </summary>
            [Description("MultiEnum")]
            MultiEnum,

            /// <summary>
            /// MultiLineText
            /// </summary>
            [Description("MultiLineText")]
            MultiLineText,

            /// <summary>
            /// Namespace
            /// </summary>
            [Description("Namespace")]
            Namespace,

            /// <summary>
            /// Percent
            /// </summary>
            [Description("Percent")]
            Percent,

            /// <summary>
            /// PersonName
            /// </summary>
            [Description("PersonName")]
            PersonName,

            /// <summary>
            /// Phone
            /// </summary>
            [Description("Phone")]
            Phone,

            /// <summary>
            /// Raw
            /// </summary>
            [Description("Raw")]
            Raw,

            /// <summary>
            /// RecordType
            /// </summary>
            [Description("RecordType")]
            RecordType,

            /// <summary>
            /// SfdcEncryptedText
            /// </summary>
            [Description("SfdcEncryptedText")]
            SfdcEncryptedText,

            /// <summary>
            /// SimpleNamespace
            /// </summary>
            [Description("SimpleNamespace")]
            SimpleNamespace,

            /// <summary>
            /// StringPlusClob
            /// </summary>
            [Description("StringPlusClob")]
            StringPlusClob,

            /// <summary>
            /// Switchable_PersonName
            /// </summary>
            [Description("Switchable_PersonName")]
            Switchable_PersonName,

            /// <summary>
            /// Text
            /// </summary>
            [Description("Text")]
            Text,

            /// <summary>
            /// TimeOnly
            /// </summary>
            [Description("TimeOnly")]
            TimeOnly,

            /// <summary>
            /// Url
            /// </summary>
            [Description("Url")]
            Url,

            /// <summary>
            /// YearQuarter
            /// </summary>
            [Description("YearQuarter")]
            YearQuarter,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Works like FieldPicklist, but over the DataType string. A stored "Currency" reads back
        /// as Currency, a value that does not parse reads as Unknown, and assigning Unknown leaves
        /// DataType unchanged.
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
             DataTypePicklistValue v = DataTypePicklistValue.Unknown;
                // DataType is read through its own property, so parsing sees the same FieldService
                // value that the string property returns.
                if (EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out v))
                    return v;
                else
                    return DataTypePicklistValue.Unknown;
            }
            set
            {
                // Only a known member changes the stored value, and it is written as the member
                // name, for example "DateTime".
                if (value != DataTypePicklistValue.Unknown)
                    this.DataType = value.ToString();
            }
        }

        /// <summary>
        /// Old value
        ///<para>Name: OldValue</para>
        ///<para>SF Type: anyType</para>
        ///</summary>
        public string OldValue { get { return FieldService.GetFieldValue("OldValue", Any) ; } set {FieldService.SetFieldValue("OldValue", this, value); } }

        /// <summary>
        /// New value
        ///<para>Name: NewValue</para>
        ///<para>SF Type: anyType</para>
        ///</summary>
        public string NewValue { get { return FieldService.GetFieldValue("NewValue", Any) ; } set {FieldService.SetFieldValue("NewValue", this, value); } }

        /// <summary>
        /// Each FieldEnum entry carries the API name, CLR type, Salesforce type string and three
        /// flags, and these match the corresponding Fields entry argument for argument. A column
        /// added or changed in one place must be mirrored in the other.
        /// </summary>
        [Serializable]
        public enum OpportunityFieldHistoryField
        {
            /// <summary>
            /// Id is the only entry with its first two flags set. The same pattern appears in
            /// Fields.Id.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// Deleted
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// Opportunity ID
            /// </summary>
            [FieldEnum("OpportunityId", typeof(string), "reference", false, false, false)]
            OpportunityId,
            /// <summary>
            /// Created By ID
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// Created Date
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// Field
            /// </summary>
            [FieldEnum("Field", typeof(string), "picklist", false, false, false)]
            Field,
            /// <summary>
            /// Data Type
            /// </summary>
            [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
            DataType,
            /// <summary>
            /// Old value
            /// </summary>
            [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
            OldValue,
            /// <summary>
            /// New value
            /// </summary>
            [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
            NewValue,
        }

        /// <summary>
        /// Holds one static SObjectField per column, built with the same arguments as the FieldEnum
        /// attributes. It also has factory methods that wrap selected fields in a named
        /// relationship.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// These static readonly instances are built once per AppDomain when the class is first
            /// used, and they are shared by every caller.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(bool?), @"boolean", false, false, false);
            public static readonly SObjectField OpportunityId = new SObjectField(@"OpportunityId", typeof(string), @"reference", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(string), @"reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(System.DateTime?), @"datetime", false, false, false);
            /// <summary>
            /// Field is the only picklist here whose third flag is false; DataType has it true. The
            /// enum attributes show the same difference.
            /// </summary>
            public static readonly SObjectField Field = new SObjectField(@"Field", typeof(string), @"picklist", false, false, false);
            public static readonly SObjectField DataType = new SObjectField(@"DataType", typeof(string), @"picklist", false, false, true);
            /// <summary>
            /// OldValue and NewValue are declared with the CLR type string even though their
            /// Salesforce type is "anyType". Their properties also return the raw string from
            /// FieldService, with no conversion.
            /// </summary>
            public static readonly SObjectField OldValue = new SObjectField(@"OldValue", typeof(string), @"anyType", false, false, true);
            public static readonly SObjectField NewValue = new SObjectField(@"NewValue", typeof(string), @"anyType", false, false, true);

            /// <summary>
            /// Because the parameter is params, calling this with no arguments still builds a
            /// relationship named "Opportunity", with an empty field array.
            /// </summary>
            public static ReferenceSObjectField Opportunity(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Opportunity", fields);
            }

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
        }

        /// <summary>
        /// Builds an empty entity of this type, with every field read through FieldService starting
        /// out unset.
        /// </summary>
        public OpportunityFieldHistory() : base(SFType)
        {
        }

        /// <summary>
        /// Wraps an sObject returned by the partner API, and hands it to EntityBase together with
        /// the fixed type name.
        /// </summary>
        public OpportunityFieldHistory(SalesforcePartner.sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Builds an entity that refers to an existing record by its Id, again with the fixed type
        /// name.
        /// </summary>
        public OpportunityFieldHistory(Id id) : base(SFType, id)
        {
        }

    }
}
