using System;
using System.ComponentModel;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    #region ChangeRequestHistory sObject

    /// <summary>
    /// SObject Name: ChangeRequestHistory  
    /// Custom Object: True  
    /// Retrieveable: True  
    /// Upsertable: True  
    /// Parent Types: None.
    /// Child Types: None.
    /// 
    /// </summary>
    public class ChangeRequestHistory : EntityBase
    {

        #region Constructors

        /// <summary>
        /// Creates an empty ChangeRequestHistory record, tagged with this object's API name.
        /// </summary>
        public ChangeRequestHistory() : base(SFType)
        { }

        /// <summary>
        /// Wraps a partner API sObject already read from the service, with the SFType tag supplied
        /// alongside it.
        /// </summary>
        public ChangeRequestHistory(SalesforcePartner.sObject result) : base(SFType, result)
        {}

        /// <summary>
        /// Creates a record that refers to an existing history row by Id.
        /// </summary>
        public ChangeRequestHistory(Id id) : base(SFType, id)
        {}

        #endregion

        #region Fields


        /// <summary>
        /// Field descriptors in the same argument order as the FieldEnum attributes: API name, CLR
        /// type, SOAP type, IsId, IsIdLookup, IsNillable.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

            public static readonly SObjectField ChangeRequestId = new SObjectField("ChangeRequestId", typeof(string), "reference", false, false, false);

            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Field is a picklist and not nillable. Every history row names the field that
            /// changed.
            /// </summary>
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);

            /// <summary>
            /// DataType is nillable, so FieldPicklist can be set while DataTypePicklist reads
            /// Unknown.
            /// </summary>
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);

            /// <summary>
            /// OldValue and NewValue are SOAP anyType but are exposed as string. Values of any
            /// underlying type arrive here as text.
            /// </summary>
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);

            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);

            /// <summary>
            /// The relationship name "ChangeRequest" must match the one used by the ChangeRequest
            /// property below.
            /// </summary>
            public static ReferenceSObjectField ChangeRequest(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ChangeRequest", fields);
            }

            /// <summary>
            /// Relationship path through CreatedBy, using the same name as the CreatedBy property.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
        }

        #region Field Enumeration

        /// <summary>
        /// Fields of the ChangeRequestHistory SObject
        /// </summary>
        [Serializable]
        public enum ChangeRequestHistoryField
        {
            /// <summary>
            /// Salesforce field Id:ID, Type:string, SoapType:id, IsId:True, IsIdLookup:True, IsNillable:False
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,

            /// <summary>
            /// Salesforce field IsDeleted:Deleted, Type:bool?, SoapType:boolean, IsId:False, IsIdLookup:False, IsNillable:False
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,

            /// <summary>
            /// Salesforce field ChangeRequestId:Change Request ID, Type:string, SoapType:reference, IsId:False, IsIdLookup:False, IsNillable:False
            /// </summary>
            [FieldEnum("ChangeRequestId", typeof(string), "reference", false, false, false)]
            ChangeRequestId,

            /// <summary>
            /// Salesforce field CreatedById:Created By ID, Type:string, SoapType:reference, IsId:False, IsIdLookup:False, IsNillable:False
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,

            /// <summary>
            /// Salesforce field CreatedDate:Created Date, Type:DateTime?, SoapType:datetime, IsId:False, IsIdLookup:False, IsNillable:False
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,

            /// <summary>
            /// Salesforce field Field:Field Name, Type:string, SoapType:picklist, IsId:False, IsIdLookup:False, IsNillable:False
            /// </summary>
            [FieldEnum("Field", typeof(string), "picklist", false, false, false)]
            Field,

            /// <summary>
            /// Salesforce field DataType:Data Type, Type:string, SoapType:picklist, IsId:False, IsIdLookup:False, IsNillable:True
            /// </summary>
            [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
            DataType,

            /// <summary>
            /// Salesforce field OldValue:Old Value, Type:string, SoapType:anyType, IsId:False, IsIdLookup:False, IsNillable:True
            /// </summary>
            [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
            OldValue,

            /// <summary>
            /// Salesforce field NewValue:New Value, Type:string, SoapType:anyType, IsId:False, IsIdLookup:False, IsNillable:True
            /// </summary>
            [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
            NewValue,
        }

        #endregion //Field Enumeration

        #endregion //Fields

        /// <summary>
        /// The Salesforce API Name or Type
        /// </summary>
        public const string SFType = "ChangeRequestHistory";

        /// <summary>
        /// Fixed API type. The getter always returns SFType.
        /// </summary>
        public override string SalesforceType
        { 
            get
            {
                return SFType;
            }
            // Reassigning the type always throws, so a history record can never be relabeled.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Property representing field:
        /// ChangeRequestHistory.IsDeleted 
        /// IsDeletedLabel: Deleted
        /// Type: bool?
        /// SoapType: Boolean
        /// Indicates whether the object has been moved to the Recycle Bin (true) or not (false).  
        ///
        /// Labels are user-configurable. Object, field and value names used by your organization may not match those listed by the Web Services API.
        /// Filter
        /// not updateable
        /// Defaulted on create
        /// </summary>
        public bool? IsDeleted
        {
            get 
            { 
                 // An absent IsDeleted reads as null, not false.
                 return Services.FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set 
            {    
                Services.FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }

        /// <summary>
        /// Property representing field:
        /// ChangeRequestHistory.ChangeRequestId 
        /// ChangeRequestIdLabel: Change Request ID
        /// Type: string
        /// SoapType: Reference
        /// ID of the related Change Request for this record.  
        ///
        /// Labels are user-configurable. Object, field and value names used by your organization may not match those listed by the Web Services API.
        /// Up to 18 characters, 
        /// Refers To: ChangeRequest
        /// </summary>
        public string ChangeRequestId
        {
            get 
            { 
                 // Parent change request ID, returned as raw text with no validation.
                 return Services.FieldService.GetFieldValue("ChangeRequestId", Any);
            }
            set 
            {    
                Services.FieldService.SetFieldValue("ChangeRequestId", this, value);
            }
        }

        /// <summary>
        /// MSDN: Represents Extension ID with a value of ChangeRequestHistory.ChangeRequestId.
        /// </summary>
        public ChangeRequest ChangeRequest
        {
            get
            { 
                // Registers ChangeRequest before the read so the parent can be built on first
                // access.
                EntityFactory.RegisterType(typeof (ChangeRequest), "ChangeRequest");
                // Property name, relationship name and entity type name are all "ChangeRequest".
                // Changing one needs the Fields method and the setter changed with it.
                return GetInternalEntity<ChangeRequest>("ChangeRequest", "ChangeRequest");
            }
            set
            { 
                SetInternalEntity<ChangeRequest>("ChangeRequest", "ChangeRequest", value);
            }
        }

        /// <summary>
        /// Property representing field:
        /// ChangeRequestHistory.CreatedById 
        /// CreatedByIdLabel: Created By ID
        /// Type: string
        /// SoapType: Reference
        /// The ID of the user who created this record.  
        ///
        /// Labels are user-configurable. Object, field and value names used by your organization may not match those listed by the Web Services API.
        /// not updateable
        /// Defaulted on create
        /// Up to 18 characters, 
        /// Refers To: User
        /// </summary>
        public string CreatedById
        {
            get 
            { 
                 // Raw creator ID string.
                 return Services.FieldService.GetFieldValue("CreatedById", Any);
            }
            set 
            {    
                Services.FieldService.SetFieldValue("CreatedById", this, value);
            }
        }

        /// <summary>
        /// MSDN: Represents Extension ID with a value of ChangeRequestHistory.CreatedById.
        /// </summary>
        public User CreatedBy
        {
            get
            { 
                // Registers User before resolving the creator.
                EntityFactory.RegisterType(typeof (User), "User");
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            { 
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }

        /// <summary>
        /// Property representing field:
        /// ChangeRequestHistory.CreatedDate 
        /// CreatedDateLabel: Created Date
        /// Type: DateTime?
        /// SoapType: DateTime
        /// Date and time when this record was created.  
        ///
        /// Labels are user-configurable. Object, field and value names used by your organization may not match those listed by the Web Services API.
        /// System defined value
        /// </summary>
        public DateTime? CreatedDate
        {
            get 
            { 
                 // A missing CreatedDate reads as null.
                 return Services.FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set 
            {    
                Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }

        /// <summary>
        /// Property representing field:
        /// ChangeRequestHistory.Field 
        /// FieldLabel: Field Name
        /// Type: string
        /// SoapType: picklist
        /// Name of the field that was changed.  
        ///
        /// Labels are user-configurable. Object, field and value names used by your organization may not match those listed by the Web Services API.
        /// Filter, Group, Sort, Width
        ///
        /// Picklist Values: 
        /// Label: Business Justification, Value: BusinessJustification
        /// Label: Business Reason, Value: BusinessReason
        /// Label: Category, Value: Category
        /// Label: Change Request Owner, Value: Owner
        /// Label: Created., Value: created
        /// Label: Description, Value: Description
        /// Label: End Time (Estimated), Value: EstimatedEndTime
        /// Label: Feed event, Value: feedEvent
        /// Label: Final Review Notes, Value: FinalReviewNotes
        /// Label: Impact, Value: Impact
        /// Label: Impact Analysis, Value: RiskImpactAnalysis
        /// Label: Individual Merged, Value: individualMerged
        /// Label: Owner (Accepted), Value: ownerAccepted
        /// Label: Owner (Assignment), Value: ownerAssignment
        /// Label: Priority, Value: Priority
        /// Label: Record locked., Value: locked
        /// Label: Record unlocked., Value: unlocked
        /// Label: Related Issue Autonumber Master, Value: RelatedIssueAutonumberMaster
        /// Label: Related Item Autonumber Master, Value: RelatedItemAutonumberMaster
        /// Label: Remediation Plan, Value: RemediationPlan
        /// Label: Reviewed On, Value: FinalReviewDateTime
        /// Label: Reviewer, Value: Reviewer
        /// Label: Risk Level, Value: RiskLevel
        /// Label: Start Time (Estimated), Value: EstimatedStartTime
        /// Label: Status, Value: Status
        /// Label: Subject, Value: Subject
        /// Label: Type of Change, Value: ChangeType
        /// 
        /// </summary>
        public string Field
        {
            get 
            { 
                 // Raw API field name of the changed field. Some values are lowercase event
                 // markers such as "created" or "locked" rather than field names.
                 return Services.FieldService.GetFieldValue("Field", Any);
            }
            set 
            {    
                Services.FieldService.SetFieldValue("Field", this, value);
            }
        }

        /// <summary>
        /// Typed view of Field. Enum members must spell the API values exactly, including lowercase
        /// ones such as created, feedEvent, locked and unlocked, because writes use
        /// value.ToString().
        /// </summary>
        public FieldPicklistValue FieldPicklist
        { 
            get
            {
                // A null Field, an empty one or an unlisted one yields Unknown.
                FieldPicklistValue result = FieldPicklistValue.Unknown;
                if (EnumHelper<FieldPicklistValue>.TryParse(this.Field, out result))
                    return result;

                // Returned whenever the parse fails. The out value is not used on that path.
                return FieldPicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written. Setting it leaves Field as it was.
                if (value != FieldPicklistValue.Unknown)
                {
                    // Writes the member name, so FieldPicklistValue.Owner is sent as "Owner", not
                    // as its label "Change Request Owner".
                    this.Field=value.ToString();
                }
            }
        }

        /// <summary>
        /// Property representing field:
        /// ChangeRequestHistory.DataType 
        /// DataTypeLabel: Data Type
        /// Type: string
        /// SoapType: picklist
        /// Data type of field.  
        ///
        /// Labels are user-configurable. Object, field and value names used by your organization may not match those listed by the Web Services API.
        ///
        ///
        /// Picklist Values: 
        /// Label: Address, Value: Address
        /// Label: AnyType, Value: AnyType
        /// Label: AutoNumber, Value: AutoNumber
        /// Label: Base64, Value: Base64
        /// Label: BitVector, Value: BitVector
        /// Label: Boolean, Value: Boolean
        /// Label: Content, Value: Content
        /// Label: Currency, Value: Currency
        /// Label: DataCategoryGroupReference, Value: DataCategoryGroupReference
        /// Label: DateOnly, Value: DateOnly
        /// Label: DateTime, Value: DateTime
        /// Label: Division, Value: Division
        /// Label: Double, Value: Double
        /// Label: DynamicEnum, Value: DynamicEnum
        /// Label: Email, Value: Email
        /// Label: EncryptedBase64, Value: EncryptedBase64
        /// Label: EncryptedText, Value: EncryptedText
        /// Label: EntityId, Value: EntityId
        /// Label: EnumOrId, Value: EnumOrId
        /// Label: ExternalId, Value: ExternalId
        /// Label: Fax, Value: Fax
        /// Label: File, Value: File
        /// Label: HtmlMultiLineText, Value: HtmlMultiLineText
        /// Label: HtmlStringPlusClob, Value: HtmlStringPlusClob
        /// Label: InetAddress, Value: InetAddress
        /// Label: Json, Value: Json
        /// Label: Location, Value: Location
        /// Label: MultiEnum, Value: MultiEnum
        /// Label: MultiLineText, Value: MultiLineText
        /// Label: Namespace, Value: Namespace
        /// Label: Percent, Value: Percent
        /// Label: PersonName, Value: PersonName
        /// Label: Phone, Value: Phone
        /// Label: Raw, Value: Raw
        /// Label: RecordType, Value: RecordType
        /// Label: SfdcEncryptedText, Value: SfdcEncryptedText
        /// Label: SimpleNamespace, Value: SimpleNamespace
        /// Label: StringPlusClob, Value: StringPlusClob
        /// Label: Switchable_PersonName, Value: Switchable_PersonName
        /// Label: Text, Value: Text
        /// Label: TimeOnly, Value: TimeOnly
        /// Label: Url, Value: Url
        /// Label: YearQuarter, Value: YearQuarter
        /// 
        /// </summary>
        public string DataType
        {
            get 
            { 
                 // Raw data type string. It may be null, because DataType is nillable.
                 return Services.FieldService.GetFieldValue("DataType", Any);
            }
            set 
            {    
                Services.FieldService.SetFieldValue("DataType", this, value);
            }
        }

        /// <summary>
        /// Typed view of DataType. Member names equal the API values, including the underscore in
        /// Switchable_PersonName, since writes go through value.ToString().
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        { 
            get
            {
                // Unknown covers null, empty and unlisted data types.
                DataTypePicklistValue result = DataTypePicklistValue.Unknown;
                if (EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out result))
                    return result;

                return DataTypePicklistValue.Unknown;
            }
            set
            {
                // Setting Unknown is ignored, so it cannot be used to clear DataType.
                if (value != DataTypePicklistValue.Unknown)
                {
                    // Writes the member name, so DataTypePicklistValue.DateTime is sent as
                    // "DateTime".
                    this.DataType=value.ToString();
                }
            }
        }

        /// <summary>
        /// Property representing field:
        /// ChangeRequestHistory.OldValue 
        /// OldValueLabel: Old Value
        /// Type: string
        /// SoapType: AnyType
        /// The value before the change.  
        ///
        /// Labels are user-configurable. Object, field and value names used by your organization may not match those listed by the Web Services API.
        /// Filter
        /// </summary>
        public string OldValue
        {
            get 
            { 
                 // Returned as text whatever the underlying type. Interpret it using DataType.
                 return Services.FieldService.GetFieldValue("OldValue", Any);
            }
            set 
            {    
                Services.FieldService.SetFieldValue("OldValue", this, value);
            }
        }

        /// <summary>
        /// Property representing field:
        /// ChangeRequestHistory.NewValue 
        /// NewValueLabel: New Value
        /// Type: string
        /// SoapType: AnyType
        /// The value after the change.  
        ///
        /// Labels are user-configurable. Object, field and value names used by your organization may not match those listed by the Web Services API.
        /// Filter
        /// </summary>
        public string NewValue
        {
            get 
            { 
                 // Same as OldValue: text form of an anyType value, possibly null.
                 return Services.FieldService.GetFieldValue("NewValue", Any);
            }
            set 
            {    
                Services.FieldService.SetFieldValue("NewValue", this, value);
            }
        }

        #region Picklist Field Values

        #region ChangeRequestHistoryDataTypePicklist Picklist Enum

        /// <summary>
        /// Picklist for Field DataType
        /// </summary>
        public enum DataTypePicklistValue
        {
            ///<summary>
            /// Address
            ///</summary>
            [Description("Address")]
            Address,
	
            ///<summary>
            /// AnyType
            ///</summary>
            [Description("AnyType")]
            AnyType,
	
            ///<summary>
            /// AutoNumber
            ///</summary>
            [Description("AutoNumber")]
            AutoNumber,
	
            ///<summary>
            /// Base64
            ///</summary>
            [Description("Base64")]
            Base64,
	
            ///<summary>
            /// BitVector
            ///</summary>
            [Description("BitVector")]
            BitVector,
	
            ///<summary>
            /// Boolean
            ///</summary>
            [Description("Boolean")]
            Boolean,
	
            ///<summary>
            /// Content
            ///</summary>
            [Description("Content")]
            Content,
	
            ///<summary>
            /// Currency
            ///</summary>
            [Description("Currency")]
            Currency,
	
            ///<summary>
            /// DataCategoryGroupReference
            ///</summary>
            [Description("DataCategoryGroupReference")]
            DataCategoryGroupReference,
	
            ///<summary>
            /// DateOnly
            ///</summary>
            [Description("DateOnly")]
            DateOnly,
	
            ///<summary>
            /// DateTime
            ///</summary>
            [Description("DateTime")]
            DateTime,
	
            ///<summary>
            /// Division
            ///</summary>
            [Description("Division")]
            Division,
	
            ///<summary>
            /// Double
            ///</summary>
            [Description("Double")]
            Double,
	
            ///<summary>
            /// DynamicEnum
            ///</summary>
            [Description("DynamicEnum")]
            DynamicEnum,
	
            ///<summary>
            /// Email
            ///</summary>
            [Description("Email")]
            Email,
	
            ///<summary>
            /// EncryptedBase64
            ///</summary>
            [Description("EncryptedBase64")]
            EncryptedBase64,
	
            ///<summary>
            /// EncryptedText
            ///</summary>
            [Description("EncryptedText")]
            EncryptedText,
	
            ///<summary>
            /// EntityId
            ///</summary>
            [Description("EntityId")]
            EntityId,
	
            ///<summary>
            /// EnumOrId
            ///</summary>
            [Description("EnumOrId")]
            EnumOrId,
	
            ///<summary>
            /// ExternalId
            ///</summary>
            [Description("ExternalId")]
            ExternalId,
	
            ///<summary>
            /// Fax
            ///</summary>
            [Description("Fax")]
            Fax,
	
            ///<summary>
            /// File
            ///</summary>
            [Description("File")]
            File,
	
            ///<summary>
            /// HtmlMultiLineText
            ///</summary>
            [Description("HtmlMultiLineText")]
            HtmlMultiLineText,
	
            ///<summary>
            /// HtmlStringPlusClob
            ///</summary>
            [Description("HtmlStringPlusClob")]
            HtmlStringPlusClob,
	
            ///<summary>
            /// InetAddress
            ///</summary>
            [Description("InetAddress")]
            InetAddress,
	
            ///<summary>
            /// Json
            ///</summary>
            [Description("Json")]
            Json,
	
            ///<summary>
            /// Location
            ///</summary>
            [Description("Location")]
            Location,
	
            ///<summary>
            /// MultiEnum
            ///</summary>
            [Description("MultiEnum")]
            MultiEnum,
	
            ///<summary>
            /// MultiLineText
            ///</summary>
            [Description("MultiLineText")]
            MultiLineText,
	
            ///<summary>
            /// Namespace
            ///</summary>
            [Description("Namespace")]
            Namespace,
	
            ///<summary>
            /// Percent
            ///</summary>
            [Description("Percent")]
            Percent,
	
            ///<summary>
            /// PersonName
            ///</summary>
            [Description("PersonName")]
            PersonName,
	
            ///<summary>
            /// Phone
            ///</summary>
            [Description("Phone")]
            Phone,
	
            ///<summary>
            /// Raw
            ///</summary>
            [Description("Raw")]
            Raw,
	
            ///<summary>
            /// RecordType
            ///</summary>
            [Description("RecordType")]
            RecordType,
	
            ///<summary>
            /// SfdcEncryptedText
            ///</summary>
            [Description("SfdcEncryptedText")]
            SfdcEncryptedText,
	
            ///<summary>
            /// SimpleNamespace
            ///</summary>
            [Description("SimpleNamespace")]
            SimpleNamespace,
	
            ///<summary>
            /// StringPlusClob
            ///</summary>
            [Description("StringPlusClob")]
            StringPlusClob,
	
            ///<summary>
            /// Switchable_PersonName
            ///</summary>
            [Description("Switchable_PersonName")]
            Switchable_PersonName,
	
            ///<summary>
            /// Text
            ///</summary>
            [Description("Text")]
            Text,
	
            ///<summary>
            /// TimeOnly
            ///</summary>
            [Description("TimeOnly")]
            TimeOnly,
	
            ///<summary>
            /// Url
            ///</summary>
            [Description("Url")]
            Url,
	
            ///<summary>
            /// YearQuarter
            ///</summary>
            [Description("YearQuarter")]
            YearQuarter,
	
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        #endregion

        #region ChangeRequestHistoryFieldPicklist Picklist Enum

        /// <summary>
        /// Picklist for Field Field
        /// </summary>
        public enum FieldPicklistValue
        {
            ///<summary>
            /// Business Justification
            ///</summary>
            [Description("Business Justification")]
            BusinessJustification,
	
            ///<summary>
            /// Business Reason
            ///</summary>
            [Description("Business Reason")]
            BusinessReason,
	
            ///<summary>
            /// Category
            ///</summary>
            [Description("Category")]
            Category,
	
            ///<summary>
            /// Change Request Owner
            ///</summary>
            [Description("Change Request Owner")]
            Owner,
	
            ///<summary>
            /// Created.
            ///</summary>
            [Description("Created.")]
            created,
	
            ///<summary>
            /// Description
            ///</summary>
            [Description("Description")]
            Description,
	
            ///<summary>
            /// End Time (Estimated)
            ///</summary>
            [Description("End Time (Estimated)")]
            EstimatedEndTime,
	
            ///<summary>
            /// Feed event
            ///</summary>
            [Description("Feed event")]
            feedEvent,
	
            ///<summary>
            /// Final Review Notes
            ///</summary>
            [Description("Final Review Notes")]
            FinalReviewNotes,
	
            ///<summary>
            /// Impact
            ///</summary>
            [Description("Impact")]
            Impact,
	
            ///<summary>
            /// Impact Analysis
            ///</summary>
            [Description("Impact Analysis")]
            RiskImpactAnalysis,
	
            ///<summary>
            /// Individual Merged
            ///</summary>
            [Description("Individual Merged")]
            individualMerged,
	
            ///<summary>
            /// Owner (Accepted)
            ///</summary>
            [Description("Owner (Accepted)")]
            ownerAccepted,
	
            ///<summary>
            /// Owner (Assignment)
            ///</summary>
            [Description("Owner (Assignment)")]
            ownerAssignment,
	
            ///<summary>
            /// Priority
            ///</summary>
            [Description("Priority")]
            Priority,
	
            ///<summary>
            /// Record locked.
            ///</summary>
            [Description("Record locked.")]
            locked,
	
            ///<summary>
            /// Record unlocked.
            ///</summary>
            [Description("Record unlocked.")]
            unlocked,
	
            ///<summary>
            /// Related Issue Autonumber Master
            ///</summary>
            [Description("Related Issue Autonumber Master")]
            RelatedIssueAutonumberMaster,
	
            ///<summary>
            /// Related Item Autonumber Master
            ///</summary>
            [Description("Related Item Autonumber Master")]
            RelatedItemAutonumberMaster,
	
            ///<summary>
            /// Remediation Plan
            ///</summary>
            [Description("Remediation Plan")]
            RemediationPlan,
	
            ///<summary>
            /// Reviewed On
            ///</summary>
            [Description("Reviewed On")]
            FinalReviewDateTime,
	
            ///<summary>
            /// Reviewer
            ///</summary>
            [Description("Reviewer")]
            Reviewer,
	
            ///<summary>
            /// Risk Level
            ///</summary>
            [Description("Risk Level")]
            RiskLevel,
	
            ///<summary>
            /// Start Time (Estimated)
            ///</summary>
            [Description("Start Time (Estimated)")]
            EstimatedStartTime,
	
            ///<summary>
            /// Status
            ///</summary>
            [Description("Status")]
            Status,
	
            ///<summary>
            /// Subject
            ///</summary>
            [Description("Subject")]
            Subject,
	
            ///<summary>
            /// Type of Change
            ///</summary>
            [Description("Type of Change")]
            ChangeType,
	
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        #endregion

        #endregion
    }

    #endregion //ChangeRequestHistory
}
