#pragma warning disable 1591
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.Services;
    
    
    /// <summary>
    /// OpportunityRelatedDeleteLog
    /// <para>SObject Name: OpportunityRelatedDeleteLog</para>
    /// <para>Custom Object: false</para>
    /// </summary>
    public class OpportunityRelatedDeleteLog : EntityBase
    {
        
        /// <summary>
        /// SObject name key. It has to match the name used in the base constructors and the
        /// Salesforce type exactly.
        /// </summary>
        public const string SFType = @"OpportunityRelatedDeleteLog";

        /// <summary>
        /// Fixed per class, and the setter rejects changes.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // Throws, so an instance cannot be retargeted to another SObject.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Deleted
        /// <para>Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// <para>SObject Type: OpportunityRelatedDeleteLog</para>
        /// </summary>
        public bool? IsDeleted
        {
            // Null when the field is absent. It is never defaulted to false here.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        
        /// <summary>
        /// DeleteLog
        /// <para>Name: DeleteLog</para>
        /// <para>SF Type: string</para>
        /// <para>SObject Type: OpportunityRelatedDeleteLog</para>
        /// </summary>
        public string DeleteLog
        {
            // The key "DeleteLog" must match the field enum and Fields.DeleteLog.
            get { return FieldService.GetFieldValue("DeleteLog", Any); }
            set { FieldService.SetFieldValue("DeleteLog", this, value); }
        }
        
        /// <summary>
        /// Created Date
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>SObject Type: OpportunityRelatedDeleteLog</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            // Date parsing is left to FieldService.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        
        /// <summary>
        /// Created By ID
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// <para>SObject Type: OpportunityRelatedDeleteLog</para>
        /// </summary>
        public string CreatedById
        {
            // Raw user id. The CreatedBy property gives the related User.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        
        /// <summary>
        /// Created By
        /// <para>Name: CreatedBy</para>
        /// <para>SF Type: User</para>
        /// <para>SObject Type: OpportunityRelatedDeleteLog</para>
        /// <para>Parent relationship of: Created By ID</para>
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // Register User before reading the nested record, so that a typed User is
                // produced.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // Looked up by relationship name CreatedBy, not CreatedById.
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            // Stores the related entity only. CreatedById is a separate key and is not updated by
            // this setter.
            set { SetInternalEntity("CreatedBy", User.SFType, value); }

        }
        
        /// <summary>
        /// Last Modified Date
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>SObject Type: OpportunityRelatedDeleteLog</para>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            // Nullable, with null when the value is missing.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        
        /// <summary>
        /// Last Modified By ID
        /// <para>Name: LastModifiedById</para>
        /// <para>SF Type: reference</para>
        /// <para>SObject Type: OpportunityRelatedDeleteLog</para>
        /// </summary>
        public string LastModifiedById
        {
            // Raw id. LastModifiedBy gives the related User.
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        
        /// <summary>
        /// Last Modified By
        /// <para>Name: LastModifiedBy</para>
        /// <para>SF Type: User</para>
        /// <para>SObject Type: OpportunityRelatedDeleteLog</para>
        /// <para>Parent relationship of: Last Modified By ID</para>
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // Repeated registration keeps this getter independent of the other User getters.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // Relationship name LastModifiedBy.
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { SetInternalEntity("LastModifiedBy", User.SFType, value); }

        }
        
        /// <summary>
        /// System Modstamp
        /// <para>Name: SystemModstamp</para>
        /// <para>SF Type: datetime</para>
        /// <para>SObject Type: OpportunityRelatedDeleteLog</para>
        /// </summary>
        public DateTime? SystemModstamp
        {
            // Nullable timestamp from the record.
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        
        /// <summary>
        /// Opportunity ID
        /// <para>Name: OpportunityId</para>
        /// <para>SF Type: reference</para>
        /// <para>SObject Type: OpportunityRelatedDeleteLog</para>
        /// </summary>
        public string OpportunityId
        {
            // Raw reference id. The Opportunity property reads the nested record.
            get { return FieldService.GetFieldValue("OpportunityId", Any); }
            set { FieldService.SetFieldValue("OpportunityId", this, value); }
        }
        
        /// <summary>
        /// Opportunity
        /// <para>Name: Opportunity</para>
        /// <para>SF Type: Opportunity</para>
        /// <para>SObject Type: OpportunityRelatedDeleteLog</para>
        /// <para>Parent relationship of: Opportunity ID</para>
        /// </summary>
        public Opportunity Opportunity
        {
            get
            {
                // Registration allows the nested record to become an Opportunity.
                EntityFactory.RegisterType(typeof(Opportunity), Opportunity.SFType, false);
                // The key is the relationship name "Opportunity".
                return GetInternalEntity<Opportunity>("Opportunity", Opportunity.SFType);
            }
            // Does not change OpportunityId.
            set { SetInternalEntity("Opportunity", Opportunity.SFType, value); }

        }
        
        /// <summary>
        /// Parent Id
        /// <para>Name: Parent</para>
        /// <para>SF Type: string</para>
        /// <para>SObject Type: OpportunityRelatedDeleteLog</para>
        /// </summary>
        public string Parent
        {
            // Declared as a plain string, not a reference, so no typed relationship property
            // exists for it.
            get { return FieldService.GetFieldValue("Parent", Any); }
            set { FieldService.SetFieldValue("Parent", this, value); }
        }
        
        /// <summary>
        /// Field Name
        /// <para>Name: FieldName</para>
        /// <para>SF Type: picklist</para>
        /// <para>SObject Type: OpportunityRelatedDeleteLog</para>
        /// </summary>
        public string FieldName
        {
            // Raw picklist text. FieldNamePicklist parses it.
            get { return FieldService.GetFieldValue("FieldName", Any); }
            set { FieldService.SetFieldValue("FieldName", this, value); }
        }
        
        /// <summary>
        /// Product2Name has no dot, while its Description is "Product2.Name". Unknown is the
        /// sentinel for unparsed text.
        /// </summary>
        public enum FieldNamePicklistValue
        {
            
            /// <summary>
            /// Product2.Name
            /// <para>Value: Product2.Name</para>
            /// </summary>
            [System.ComponentModel.Description("Product2.Name")]
            Product2Name,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Field Name
        /// <para>Name: FieldName</para>
        /// <para>SF Type: picklist</para>
        /// <para>SObject Type: OpportunityRelatedDeleteLog</para>
        /// </summary>
        public FieldNamePicklistValue FieldNamePicklist
        {
            // Null, empty or unmatched FieldName gives Unknown. It does not throw.
            get 
            {
                FieldNamePicklistValue _temp;
                // Whether the dotted text "Product2.Name" maps to Product2Name depends on
                // EnumHelper matching Description text. Matching on member names alone would give
                // Unknown.
                if ((_temp = EnumHelper<FieldNamePicklistValue>.ParseOrDescriptionMatch(this.FieldName, FieldNamePicklistValue.Unknown)) != FieldNamePicklistValue.Unknown)
                {
                    return _temp;
                }
                return FieldNamePicklistValue.Unknown;
            }
            set 
            {
                // Unknown is ignored, so FieldName keeps its previous value.
                if (value != FieldNamePicklistValue.Unknown)
                {
                    // ToString would write "Product2Name" with no dot, so the picklist
                    // text "Product2.Name" is written instead.
                    this.FieldName = EnumHelper<FieldNamePicklistValue>.EnumValue(value);
                }
            }
        }
        
        /// <summary>
        /// Data Type
        /// <para>Name: DataType</para>
        /// <para>SF Type: picklist</para>
        /// <para>SObject Type: OpportunityRelatedDeleteLog</para>
        /// </summary>
        public string DataType
        {
            // Raw picklist text. DataTypePicklist parses it.
            get { return FieldService.GetFieldValue("DataType", Any); }
            set { FieldService.SetFieldValue("DataType", this, value); }
        }
        
        /// <summary>
        /// Member names match their Description values, so name-based and description-based parsing
        /// agree here. Unknown is the sentinel for any other text.
        /// </summary>
        public enum DataTypePicklistValue
        {
            
            /// <summary>
            /// Address
            /// <para>Value: Address</para>
            /// </summary>
            [System.ComponentModel.Description("Address")]
            Address,
            
            /// <summary>
            /// AnyType
            /// <para>Value: AnyType</para>
            /// </summary>
            [System.ComponentModel.Description("AnyType")]
            AnyType,
            
            /// <summary>
            /// AutoNumber
            /// <para>Value: AutoNumber</para>
            /// </summary>
            [System.ComponentModel.Description("AutoNumber")]
            AutoNumber,
            
            /// <summary>
            /// Base64
            /// <para>Value: Base64</para>
            /// </summary>
            [System.ComponentModel.Description("Base64")]
            Base64,
            
            /// <summary>
            /// BitVector
            /// <para>Value: BitVector</para>
            /// </summary>
            [System.ComponentModel.Description("BitVector")]
            BitVector,
            
            /// <summary>
            /// Boolean
            /// <para>Value: Boolean</para>
            /// </summary>
            [System.ComponentModel.Description("Boolean")]
            Boolean,
            
            /// <summary>
            /// Content
            /// <para>Value: Content</para>
            /// </summary>
            [System.ComponentModel.Description("Content")]
            Content,
            
            /// <summary>
            /// Currency
            /// <para>Value: Currency</para>
            /// </summary>
            [System.ComponentModel.Description("Currency")]
            Currency,
            
            /// <summary>
            /// DataCategoryGroupReference
            /// <para>Value: DataCategoryGroupReference</para>
            /// </summary>
            [System.ComponentModel.Description("DataCategoryGroupReference")]
            DataCategoryGroupReference,
            
            /// <summary>
            /// DateOnly
            /// <para>Value: DateOnly</para>
            /// </summary>
            [System.ComponentModel.Description("DateOnly")]
            DateOnly,
            
            /// <summary>
            /// DateTime
            /// <para>Value: DateTime</para>
            /// </summary>
            [System.ComponentModel.Description("DateTime")]
            DateTime,
            
            /// <summary>
            /// Division
            /// <para>Value: Division</para>
            /// </summary>
            [System.ComponentModel.Description("Division")]
            Division,
            
            /// <summary>
            /// Double
            /// <para>Value: Double</para>
            /// </summary>
            [System.ComponentModel.Description("Double")]
            Double,
            
            /// <summary>
            /// DynamicEnum
            /// <para>Value: DynamicEnum</para>
            /// </summary>
            [System.ComponentModel.Description("DynamicEnum")]
            DynamicEnum,
            
            /// <summary>
            /// EMail
            /// <para>Value: Email</para>
            /// </summary>
            [System.ComponentModel.Description("Email")]
            Email,
            
            /// <summary>
            /// EncryptedBase64
            /// <para>Value: EncryptedBase64</para>
            /// </summary>
            [System.ComponentModel.Description("EncryptedBase64")]
            EncryptedBase64,
            
            /// <summary>
            /// EncryptedText
            /// <para>Value: EncryptedText</para>
            /// </summary>
            [System.ComponentModel.Description("EncryptedText")]
            EncryptedText,
            
            /// <summary>
            /// EntityId
            /// <para>Value: EntityId</para>
            /// </summary>
            [System.ComponentModel.Description("EntityId")]
            EntityId,
            
            /// <summary>
            /// EnumOrId
            /// <para>Value: EnumOrId</para>
            /// </summary>
            [System.ComponentModel.Description("EnumOrId")]
            EnumOrId,
            
            /// <summary>
            /// ExternalId
            /// <para>Value: ExternalId</para>
            /// </summary>
            [System.ComponentModel.Description("ExternalId")]
            ExternalId,
            
            /// <summary>
            /// Fax
            /// <para>Value: Fax</para>
            /// </summary>
            [System.ComponentModel.Description("Fax")]
            Fax,
            
            /// <summary>
            /// File
            /// <para>Value: File</para>
            /// </summary>
            [System.ComponentModel.Description("File")]
            File,
            
            /// <summary>
            /// HtmlMultiLineText
            /// <para>Value: HtmlMultiLineText</para>
            /// </summary>
            [System.ComponentModel.Description("HtmlMultiLineText")]
            HtmlMultiLineText,
            
            /// <summary>
            /// HtmlStringPlusClob
            /// <para>Value: HtmlStringPlusClob</para>
            /// </summary>
            [System.ComponentModel.Description("HtmlStringPlusClob")]
            HtmlStringPlusClob,
            
            /// <summary>
            /// InetAddress
            /// <para>Value: InetAddress</para>
            /// </summary>
            [System.ComponentModel.Description("InetAddress")]
            InetAddress,
            
            /// <summary>
            /// Json
            /// <para>Value: Json</para>
            /// </summary>
            [System.ComponentModel.Description("Json")]
            Json,
            
            /// <summary>
            /// Location
            /// <para>Value: Location</para>
            /// </summary>
            [System.ComponentModel.Description("Location")]
            Location,
            
            /// <summary>
            /// MultiEnum
            /// <para>Value: MultiEnum</para>
            /// </summary>
            [System.ComponentModel.Description("MultiEnum")]
            MultiEnum,
            
            /// <summary>
            /// MultiLineText
            /// <para>Value: MultiLineText</para>
            /// </summary>
            [System.ComponentModel.Description("MultiLineText")]
            MultiLineText,
            
            /// <summary>
            /// Namespace
            /// <para>Value: Namespace</para>
            /// </summary>
            [System.ComponentModel.Description("Namespace")]
            Namespace,
            
            /// <summary>
            /// Percent
            /// <para>Value: Percent</para>
            /// </summary>
            [System.ComponentModel.Description("Percent")]
            Percent,
            
            /// <summary>
            /// PersonName
            /// <para>Value: PersonName</para>
            /// </summary>
            [System.ComponentModel.Description("PersonName")]
            PersonName,
            
            /// <summary>
            /// Phone
            /// <para>Value: Phone</para>
            /// </summary>
            [System.ComponentModel.Description("Phone")]
            Phone,
            
            /// <summary>
            /// Raw
            /// <para>Value: Raw</para>
            /// </summary>
            [System.ComponentModel.Description("Raw")]
            Raw,
            
            /// <summary>
            /// RecordType
            /// <para>Value: RecordType</para>
            /// </summary>
            [System.ComponentModel.Description("RecordType")]
            RecordType,
            
            /// <summary>
            /// SfdcEncryptedText
            /// <para>Value: SfdcEncryptedText</para>
            /// </summary>
            [System.ComponentModel.Description("SfdcEncryptedText")]
            SfdcEncryptedText,
            
            /// <summary>
            /// SimpleNamespace
            /// <para>Value: SimpleNamespace</para>
            /// </summary>
            [System.ComponentModel.Description("SimpleNamespace")]
            SimpleNamespace,
            
            /// <summary>
            /// StringPlusClob
            /// <para>Value: StringPlusClob</para>
            /// </summary>
            [System.ComponentModel.Description("StringPlusClob")]
            StringPlusClob,
            
            /// <summary>
            /// Switchable_PersonName
            /// <para>Value: Switchable_PersonName</para>
            /// </summary>
            [System.ComponentModel.Description("Switchable_PersonName")]
            Switchable_PersonName,
            
            /// <summary>
            /// Text
            /// <para>Value: Text</para>
            /// </summary>
            [System.ComponentModel.Description("Text")]
            Text,
            
            /// <summary>
            /// TimeOnly
            /// <para>Value: TimeOnly</para>
            /// </summary>
            [System.ComponentModel.Description("TimeOnly")]
            TimeOnly,
            
            /// <summary>
            /// Url
            /// <para>Value: Url</para>
            /// </summary>
            [System.ComponentModel.Description("Url")]
            Url,
            
            /// <summary>
            /// YearQuarter
            /// <para>Value: YearQuarter</para>
            /// </summary>
            [System.ComponentModel.Description("YearQuarter")]
            YearQuarter,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Data Type
        /// <para>Name: DataType</para>
        /// <para>SF Type: picklist</para>
        /// <para>SObject Type: OpportunityRelatedDeleteLog</para>
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            // Returns Unknown for null, empty or unlisted type names.
            get 
            {
                DataTypePicklistValue _temp;
                // Parsing is delegated to EnumHelper. Because names equal labels here, either
                // matching mode finds listed values.
                if (EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out _temp))
                {
                    return _temp;
                }
                return DataTypePicklistValue.Unknown;
            }
            set 
            {
                // Writing Unknown is a no-op and leaves DataType unchanged.
                if (value != DataTypePicklistValue.Unknown)
                {
                    // Member names equal the picklist values, so the written text matches the
                    // label, for example "DateTime".
                    this.DataType = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Object Name
        /// <para>Name: SobjectType</para>
        /// <para>SF Type: picklist</para>
        /// <para>SObject Type: OpportunityRelatedDeleteLog</para>
        /// </summary>
        public string SobjectType
        {
            // Raw text. The enum has no real members, so this string property is the only way to
            // read the actual object name.
            get { return FieldService.GetFieldValue("SobjectType", Any); }
            set { FieldService.SetFieldValue("SobjectType", this, value); }
        }
        
        /// <summary>
        /// The only member is Unknown, so the typed property can never yield a real object name.
        /// </summary>
        public enum SobjectTypePicklistValue
        {
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Object Name
        /// <para>Name: SobjectType</para>
        /// <para>SF Type: picklist</para>
        /// <para>SObject Type: OpportunityRelatedDeleteLog</para>
        /// </summary>
        public SobjectTypePicklistValue SobjectTypePicklist
        {
            // Always yields Unknown for real data, since the enum has no other member.
            get 
            {
                SobjectTypePicklistValue _temp;
                // Parses against an enum that holds only the sentinel.
                if (EnumHelper<SobjectTypePicklistValue>.TryParse(this.SobjectType, out _temp))
                {
                    return _temp;
                }
                return SobjectTypePicklistValue.Unknown;
            }
            set 
            {
                // Every assignable value is Unknown, so this setter never writes SobjectType.
                if (value != SobjectTypePicklistValue.Unknown)
                {
                    this.SobjectType = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Field Value
        /// <para>Name: Value</para>
        /// <para>SF Type: anyType</para>
        /// <para>SObject Type: OpportunityRelatedDeleteLog</para>
        /// </summary>
        public string Value
        {
            // anyType field exposed as a string. Any conversion of the stored value is up to
            // GetFieldValue.
            get { return FieldService.GetFieldValue("Value", Any); }
            set { FieldService.SetFieldValue("Value", this, value); }
        }

        /// <summary>
        /// New empty log record for SFType.
        /// </summary>
        public OpportunityRelatedDeleteLog() : 
                base(SFType)
        {
        }
        
        /// <summary>
        /// Wraps a Partner API record, with values in Any.
        /// </summary>
        public OpportunityRelatedDeleteLog(SalesforcePartner.sObject result) : 
                base(SFType, result)
        {
        }

        /// <summary>
        /// Record referenced by id only.
        /// </summary>
        public OpportunityRelatedDeleteLog(Id id) : 
                base(SFType, id)
        {
        }
        
        /// <summary>
        /// Available fields for the OpportunityRelatedDeleteLog SObject that can be used in a 
        /// filter expression or a field enum reference.
        /// </summary>
        [Serializable]
        public enum OpportunityRelatedDeleteLogField 
        {
            
            /// <summary>
            /// Record ID
            /// <para>Name: Id</para>
            /// <para>SF Type: id</para>
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            /// <summary>
            /// Deleted
            /// <para>Name: IsDeleted</para>
            /// <para>SF Type: boolean</para>
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            
            /// <summary>
            /// DeleteLog
            /// <para>Name: DeleteLog</para>
            /// <para>SF Type: string</para>
            /// </summary>
            [FieldEnum("DeleteLog", typeof(string), "string", false, false, false)]
            DeleteLog,
            
            /// <summary>
            /// Created Date
            /// <para>Name: CreatedDate</para>
            /// <para>SF Type: datetime</para>
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            
            /// <summary>
            /// Created By ID
            /// <para>Name: CreatedById</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            /// <summary>
            /// Last Modified Date
            /// <para>Name: LastModifiedDate</para>
            /// <para>SF Type: datetime</para>
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            
            /// <summary>
            /// Last Modified By ID
            /// <para>Name: LastModifiedById</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            
            /// <summary>
            /// System Modstamp
            /// <para>Name: SystemModstamp</para>
            /// <para>SF Type: datetime</para>
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            
            /// <summary>
            /// Opportunity ID
            /// <para>Name: OpportunityId</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            [FieldEnum("OpportunityId", typeof(string), "reference", false, false, false)]
            OpportunityId,
            
            /// <summary>
            /// Parent Id
            /// <para>Name: Parent</para>
            /// <para>SF Type: string</para>
            /// </summary>
            [FieldEnum("Parent", typeof(string), "string", false, false, true)]
            Parent,
            
            /// <summary>
            /// Field Name
            /// <para>Name: FieldName</para>
            /// <para>SF Type: picklist</para>
            /// </summary>
            [FieldEnum("FieldName", typeof(string), "picklist", false, false, true)]
            FieldName,
            
            /// <summary>
            /// Data Type
            /// <para>Name: DataType</para>
            /// <para>SF Type: picklist</para>
            /// </summary>
            [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
            DataType,
            
            /// <summary>
            /// Object Name
            /// <para>Name: SobjectType</para>
            /// <para>SF Type: picklist</para>
            /// </summary>
            [FieldEnum("SobjectType", typeof(string), "picklist", false, false, true)]
            SobjectType,
            
            /// <summary>
            /// Field Value
            /// <para>Name: Value</para>
            /// <para>SF Type: anyType</para>
            /// </summary>
            [FieldEnum("Value", typeof(string), "anyType", false, false, true)]
            Value,
        }
        
        /// <summary>
        /// Static query descriptors. They must stay in step with the FieldEnum attributes in
        /// OpportunityRelatedDeleteLogField, flag for flag.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Record ID
            /// <para>Name: Id</para>
            /// <para>SF Type: id</para>
            /// </summary>
            /// <returns>SFQuery.SObjectField for the Id field</returns>
            public static readonly SObjectField Id = 
                new SObjectField("Id", typeof(string), "id", true, true, false);
            
            /// <summary>
            /// Deleted
            /// <para>Name: IsDeleted</para>
            /// <para>SF Type: boolean</para>
            /// </summary>
            /// <returns>SFQuery.SObjectField for the IsDeleted field</returns>
            public static readonly SObjectField IsDeleted = 
                new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            
            /// <summary>
            /// DeleteLog
            /// <para>Name: DeleteLog</para>
            /// <para>SF Type: string</para>
            /// </summary>
            /// <returns>SFQuery.SObjectField for the DeleteLog field</returns>
            public static readonly SObjectField DeleteLog = 
                new SObjectField("DeleteLog", typeof(string), "string", false, false, false);
            
            /// <summary>
            /// Created Date
            /// <para>Name: CreatedDate</para>
            /// <para>SF Type: datetime</para>
            /// </summary>
            /// <returns>SFQuery.SObjectField for the CreatedDate field</returns>
            public static readonly SObjectField CreatedDate = 
                new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// Created By ID
            /// <para>Name: CreatedById</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            /// <returns>SFQuery.SObjectField for the CreatedById field</returns>
            public static readonly SObjectField CreatedById = 
                new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// <para>Name: CreatedBy</para>
            /// <para>SF Type: User</para>
            /// <para>Parent relationship of: Created By ID</para>
            /// </summary>
            /// <returns>Related SFQuery.SObjectField for CreatedById field</returns>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // Selects User fields through CreatedBy. Passing no fields gives an empty params
                // array.
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Last Modified Date
            /// <para>Name: LastModifiedDate</para>
            /// <para>SF Type: datetime</para>
            /// </summary>
            /// <returns>SFQuery.SObjectField for the LastModifiedDate field</returns>
            public static readonly SObjectField LastModifiedDate = 
                new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// Last Modified By ID
            /// <para>Name: LastModifiedById</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            /// <returns>SFQuery.SObjectField for the LastModifiedById field</returns>
            public static readonly SObjectField LastModifiedById = 
                new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// <para>Name: LastModifiedBy</para>
            /// <para>SF Type: User</para>
            /// <para>Parent relationship of: Last Modified By ID</para>
            /// </summary>
            /// <returns>Related SFQuery.SObjectField for LastModifiedById field</returns>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // Traversal through LastModifiedBy.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// System Modstamp
            /// <para>Name: SystemModstamp</para>
            /// <para>SF Type: datetime</para>
            /// </summary>
            /// <returns>SFQuery.SObjectField for the SystemModstamp field</returns>
            public static readonly SObjectField SystemModstamp = 
                new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// Opportunity ID
            /// <para>Name: OpportunityId</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            /// <returns>SFQuery.SObjectField for the OpportunityId field</returns>
            public static readonly SObjectField OpportunityId = 
                new SObjectField("OpportunityId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// <para>Name: Opportunity</para>
            /// <para>SF Type: Opportunity</para>
            /// <para>Parent relationship of: Opportunity ID</para>
            /// </summary>
            /// <returns>Related SFQuery.SObjectField for OpportunityId field</returns>
            public static ReferenceSObjectField Opportunity(params SObjectField[] fields)
            {
                // Traversal through the Opportunity relationship. The name must equal the key used
                // by the Opportunity property.
                return new ReferenceSObjectField("Opportunity", fields);
            }

            /// <summary>
            /// Parent Id
            /// <para>Name: Parent</para>
            /// <para>SF Type: string</para>
            /// </summary>
            /// <returns>SFQuery.SObjectField for the Parent field</returns>
            public static readonly SObjectField Parent = 
                new SObjectField("Parent", typeof(string), "string", false, false, true);
            
            /// <summary>
            /// Field Name
            /// <para>Name: FieldName</para>
            /// <para>SF Type: picklist</para>
            /// </summary>
            /// <returns>SFQuery.SObjectField for the FieldName field</returns>
            public static readonly SObjectField FieldName = 
                new SObjectField("FieldName", typeof(string), "picklist", false, false, true);
            
            /// <summary>
            /// Data Type
            /// <para>Name: DataType</para>
            /// <para>SF Type: picklist</para>
            /// </summary>
            /// <returns>SFQuery.SObjectField for the DataType field</returns>
            public static readonly SObjectField DataType = 
                new SObjectField("DataType", typeof(string), "picklist", false, false, true);
            
            /// <summary>
            /// Object Name
            /// <para>Name: SobjectType</para>
            /// <para>SF Type: picklist</para>
            /// </summary>
            /// <returns>SFQuery.SObjectField for the SobjectType field</returns>
            public static readonly SObjectField SobjectType = 
                new SObjectField("SobjectType", typeof(string), "picklist", false, false, true);
            
            /// <summary>
            /// Field Value
            /// <para>Name: Value</para>
            /// <para>SF Type: anyType</para>
            /// </summary>
            /// <returns>SFQuery.SObjectField for the Value field</returns>
            public static readonly SObjectField Value = 
                new SObjectField("Value", typeof(string), "anyType", false, false, true);
        }
    }
}
#pragma warning restore 1591
