using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    ///<summary>
    ///Metadata for field history tracking values on a few standard objects: for instance, come here to see what the agent's name was on a case that is now closed and archived. Every time a change is made to a tracked field on a standard object, and there is an Account, Asset, Case, Contact Activity, Lead, Opportunity, or Solution associated with the change, a new ServiceResourceSkillHistory record is created. Use with the lookup field on ServiceResourceSkill, and standard fields AccountId, AssetId, CaseId, ContactId, LeadId, OpportunityId, and SolutionId, respectively. Label is Service Resource Skill History.
    ///</summary>
    public class ServiceResourceSkillHistory : EntityBase, IEntityBase
    {
        /// <summary>
        /// Hides the base constant with `new`, so code that reads SFType through the EntityBase
        /// type gets the base value, not this one.
        /// </summary>
        public new const string SFType = @"ServiceResourceSkillHistory";
        /// <summary>
        /// The object type is fixed per class, so the setter always throws NotSupportedException
        /// rather than letting a record switch type.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }
        
        /// <summary>
        /// Deleted
        /// Type: boolean
        /// Properties: defaultedOnCreate, filterable, group
        /// </summary>
        public bool? IsDeleted
        {
            // The cast assumes the helper returns a bool or null; any other boxed type throws
            // InvalidCastException here.
            get { return (bool?)FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        
        /// <summary>
        /// Service Resource Skill ID
        /// Type: reference
        /// Properties: filterable
        /// </summary>
        public string ServiceResourceSkillId
        {
            // Explicit cast from object: null passes through as null, but a non-string value
            // throws InvalidCastException.
            get { return (string)FieldService.GetFieldValue("ServiceResourceSkillId", Any); }
            set { FieldService.SetFieldValue("ServiceResourceSkillId", this, value); }
        }
        ///<summary>
        ///Relationship: ServiceResourceSkillId
        ///Type: reference
        ///Ref Objects: ServiceResourceSkill
        ///</summary>
        public ServiceResourceSkill ServiceResourceSkill
        {
            get
            {
                // Registers the User-side type before each read so the factory has the
                // type-to-name mapping when it builds the nested record; the call repeats on every
                // access.
                EntityFactory.RegisterType(typeof(ServiceResourceSkill), "ServiceResourceSkill");
                // Relationship name and type name are passed separately; the first must match the
                // relationship field name used in queries, the second the object type.
                return (ServiceResourceSkill)GetInternalEntity<ServiceResourceSkill>("ServiceResourceSkill", "ServiceResourceSkill");
            }
            // Writes the nested record under the relationship name, not under
            // ServiceResourceSkillId; the Id property is a separate field.
            set { SetInternalEntity<ServiceResourceSkill>("ServiceResourceSkill", "ServiceResourceSkill", value); }
        }
        
        /// <summary>
        /// Created By ID
        /// Type: reference
        /// </summary>
        public string CreatedById
        {
            get { return (string)FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        ///<summary>
        ///Relationship: CreatedById
        ///Type: reference
        ///Ref Objects: User
        ///</summary>
        public User CreatedBy
        {
            get
            {
                // Same register-then-read order as the other relationship getters; registering
                // after the read would leave the mapping absent for that first build.
                EntityFactory.RegisterType(typeof(User), "User");
                // Uses the relationship name "CreatedBy", which differs from the Id field name
                // "CreatedById".
                return (User)GetInternalEntity<User>("CreatedBy", "User");
            }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }
        
        /// <summary>
        /// Created Date
        /// Type: datetime
        /// Properties: defaultedOnCreate, group, sort
        /// </summary>
        public DateTime? CreatedDate
        {
            // Null means the field was absent or empty in the record, not a minimum date.
            get { return (DateTime?)FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        
        /// <summary>
        /// Field
        /// Type: picklist
        /// Properties: filterable, groupable
        /// Picklist values: created=Created., effectiveEndDate=End Date, feedEvent=Feed event, individualMerged=Individual Merged, ownerAccepted=Owner (Accepted), ownerAssignment=Owner (Assignment), locked=Record locked., unlocked=Record unlocked., ServiceResource=Service Resource, Skill=Skill, skillLevel=Skill Level, effectiveStartDate=Start Date, blank=(blank)
        /// </summary>
        public string Field
        {
            // Holds the raw picklist API name as returned, for example "skillLevel"; FieldPicklist
            // gives the enum view of the same value.
            get { return (string)FieldService.GetFieldValue("Field", Any); }
            set { FieldService.SetFieldValue("Field", this, value); }
        }
        
        /// <summary>
        /// sets/gets the enum class from Field field
        /// <remarks>
        /// Use this property to work with enum value instead of Field field for picklist values.
        /// </remarks>
        /// </summary>
        public FieldPicklistValue FieldPicklist 
        {
            // Any text that EnumHelper cannot parse yields Unknown, so callers cannot tell an
            // unparsed value from an unset one without reading Field.
            get
            {
                // The initial value is only a placeholder for the out argument; TryParse
                // overwrites it either way.
                var returnValue = FieldPicklistValue.Unknown;
                if (EnumHelper<FieldPicklistValue>.TryParse(this.Field, out returnValue))
                    return returnValue;
                else
                    return FieldPicklistValue.Unknown;
            }
            // Assigning Unknown is a no-op: it leaves Field unchanged, so this property cannot
            // clear the field.
            set
            {
                // Writes the enum member name via ToString, for example SkillLevel, which is not
                // the same text as the API name "skillLevel" listed above.
                if(value != FieldPicklistValue.Unknown)
                    this.Field = value.ToString();
            }
        }
        
        
        /// <summary>
        /// Data Type
        /// Type: picklist
        /// Properties: defaultedOnCreate, filterable
        /// Picklist values: Address=Address, anytype=AnyType, autonumber=AutoNumber, base64=Base64, BitVector=BitVector, boolean=Boolean, Content=Content, currency=Currency, DataCategoryGroupReference=DataCategoryGroupReference, dateOnly=DateOnly, datetime=DateTime, Division=Division, double=Double, DynamicEnum=DynamicEnum, email=Email, EncryptedBase64=EncryptedBase64, EncryptedText=EncryptedText, EntityId=EntityId, EnumOrId=EnumOrId, ExternalId=ExternalId, fax=Fax, File=File, HtmlMultiLineText=HtmlMultiLineText, HtmlStringPlusClob=HtmlStringPlusClob, inetAddress=InetAddress, JSON=Json, location=Location, MultiEnum=MultiEnum, MultiLineText=MultiLineText, Namespace=Namespace, percent=Percent, PersonName=PersonName, phone=Phone, Raw=Raw, RecordType=RecordType, SfdcEncryptedText=SfdcEncryptedText, simpleNamespace=SimpleNamespace, StringPlusClob=StringPlusClob, Switchable_PersonName=Switchable_PersonName, string=Text, timeOnly=TimeOnly, url=Url, YearQuarter=YearQuarter
        /// </summary>
        public string DataType
        {
            // Raw API text; the listed picklist pairs show API names such as "string" whose labels
            // differ, for example "Text".
            get { return (string)FieldService.GetFieldValue("DataType", Any); }
            set { FieldService.SetFieldValue("DataType", this, value); }
        }
        
        /// <summary>
        /// sets/gets the enum class from DataType field
        /// <remarks>
        /// Use this property to work with enum value instead of DataType field for picklist values.
        /// </remarks>
        /// </summary>
        public DataTypePicklistValue DataTypePicklist 
        {
            // Same parse rule as FieldPicklist: a failed TryParse returns Unknown.
            get
            {
                var returnValue = DataTypePicklistValue.Unknown;
                // Enum member names follow the labels, for example Text, while the stored API name
                // may be "string".
                if (EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out returnValue))
                    return returnValue;
                else
                    return DataTypePicklistValue.Unknown;
            }
            // Unknown is ignored, so setting it never overwrites an existing DataType.
            set
            {
                // Stores the member name, so DataTypePicklistValue.Text writes "Text".
                if(value != DataTypePicklistValue.Unknown)
                    this.DataType = value.ToString();
            }
        }
        
        
        /// <summary>
        /// Old Value
        /// Type: anyType
        /// Properties: filterable, nillable
        /// </summary>
        public string OldValue
        {
            // Typed anyType, but read through a string cast; a non-string value from the helper
            // throws InvalidCastException.
            get { return (string)FieldService.GetFieldValue("OldValue", Any); }
            set { FieldService.SetFieldValue("OldValue", this, value); }
        }
        
        /// <summary>
        /// New Value
        /// Type: anyType
        /// Properties: filterable, nillable
        /// </summary>
        public string NewValue
        {
            // Same string cast as OldValue; null means no value was recorded.
            get { return (string)FieldService.GetFieldValue("NewValue", Any); }
            set { FieldService.SetFieldValue("NewValue", this, value); }
        }
        
        /// <summary>
        /// Constructor for use in creating new ServiceResourceSkillHistory records.
        /// </summary>
        public ServiceResourceSkillHistory() : base(@"ServiceResourceSkillHistory") { }
        
        /// <summary>
        /// Constructor for use in returning ServiceResourceSkillHistory records from queries.
        /// </summary>
        public ServiceResourceSkillHistory(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(@"ServiceResourceSkillHistory", result) { }
        
        /// <summary>
        /// Constructor for use in returning ServiceResourceSkillHistory records from queries.
        /// </summary>
        public ServiceResourceSkillHistory(Id id) : base(@"ServiceResourceSkillHistory", id) { }
        
        
        /// <summary>
        /// SObjectField class with designated properties
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Field metadata here must match the FieldEnum attribute on the same name below; both
            /// repeat the same arguments and are not derived from each other.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField ServiceResourceSkillId = new SObjectField("ServiceResourceSkillId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Builds a new reference field on each call; with no arguments the params array is
            /// empty, not null.
            /// </summary>
            public static ReferenceSObjectField ServiceResourceSkill(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ServiceResourceSkill", fields);
            }
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// The relationship name "CreatedBy" must match the one used by the CreatedBy property
            /// getter.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// The trailing flag is true here, as it is on the
            /// ServiceResourceSkillHistoryField.DataType attribute; keep both in step.
            /// </summary>
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
            
        }
        ///<summary>
        /// Picklist for Data Type
        ///</summary>
        public enum DataTypePicklistValue
        {
            ///<summary>
            ///Address
            ///</summary>
            [Description(@"Address")]
            Address,
            
            ///<summary>
            ///AnyType
            ///</summary>
            [Description(@"AnyType")]
            AnyType,
            
            ///<summary>
            ///AutoNumber
            ///</summary>
            [Description(@"AutoNumber")]
            AutoNumber,
            
            ///<summary>
            ///Base64
            ///</summary>
            [Description(@"Base64")]
            Base64,
            
            ///<summary>
            ///BitVector
            ///</summary>
            [Description(@"BitVector")]
            BitVector,
            
            ///<summary>
            ///Boolean
            ///</summary>
            [Description(@"Boolean")]
            Boolean,
            
            ///<summary>
            ///Content
            ///</summary>
            [Description(@"Content")]
            Content,
            
            ///<summary>
            ///Currency
            ///</summary>
            [Description(@"Currency")]
            Currency,
            
            ///<summary>
            ///DataCategoryGroupReference
            ///</summary>
            [Description(@"DataCategoryGroupReference")]
            DataCategoryGroupReference,
            
            ///<summary>
            ///DateOnly
            ///</summary>
            [Description(@"DateOnly")]
            DateOnly,
            
            ///<summary>
            ///DateTime
            ///</summary>
            [Description(@"DateTime")]
            DateTime,
            
            ///<summary>
            ///Division
            ///</summary>
            [Description(@"Division")]
            Division,
            
            ///<summary>
            ///Double
            ///</summary>
            [Description(@"Double")]
            Double,
            
            ///<summary>
            ///DynamicEnum
            ///</summary>
            [Description(@"DynamicEnum")]
            DynamicEnum,
            
            ///<summary>
            ///Email
            ///</summary>
            [Description(@"Email")]
            Email,
            
            ///<summary>
            ///EncryptedBase64
            ///</summary>
            [Description(@"EncryptedBase64")]
            EncryptedBase64,
            
            ///<summary>
            ///EncryptedText
            ///</summary>
            [Description(@"EncryptedText")]
            EncryptedText,
            
            ///<summary>
            ///EntityId
            ///</summary>
            [Description(@"EntityId")]
            EntityId,
            
            ///<summary>
            ///EnumOrId
            ///</summary>
            [Description(@"EnumOrId")]
            EnumOrId,
            
            ///<summary>
            ///ExternalId
            ///</summary>
            [Description(@"ExternalId")]
            ExternalId,
            
            ///<summary>
            ///Fax
            ///</summary>
            [Description(@"Fax")]
            Fax,
            
            ///<summary>
            ///File
            ///</summary>
            [Description(@"File")]
            File,
            
            ///<summary>
            ///HtmlMultiLineText
            ///</summary>
            [Description(@"HtmlMultiLineText")]
            HtmlMultiLineText,
            
            ///<summary>
            ///HtmlStringPlusClob
            ///</summary>
            [Description(@"HtmlStringPlusClob")]
            HtmlStringPlusClob,
            
            ///<summary>
            ///InetAddress
            ///</summary>
            [Description(@"InetAddress")]
            InetAddress,
            
            ///<summary>
            ///Json
            ///</summary>
            [Description(@"Json")]
            Json,
            
            ///<summary>
            ///Location
            ///</summary>
            [Description(@"Location")]
            Location,
            
            ///<summary>
            ///MultiEnum
            ///</summary>
            [Description(@"MultiEnum")]
            MultiEnum,
            
            ///<summary>
            ///MultiLineText
            ///</summary>
            [Description(@"MultiLineText")]
            MultiLineText,
            
            ///<summary>
            ///Namespace
            ///</summary>
            [Description(@"Namespace")]
            Namespace,
            
            ///<summary>
            ///Percent
            ///</summary>
            [Description(@"Percent")]
            Percent,
            
            ///<summary>
            ///PersonName
            ///</summary>
            [Description(@"PersonName")]
            PersonName,
            
            ///<summary>
            ///Phone
            ///</summary>
            [Description(@"Phone")]
            Phone,
            
            ///<summary>
            ///Raw
            ///</summary>
            [Description(@"Raw")]
            Raw,
            
            ///<summary>
            ///RecordType
            ///</summary>
            [Description(@"RecordType")]
            RecordType,
            
            ///<summary>
            ///SfdcEncryptedText
            ///</summary>
            [Description(@"SfdcEncryptedText")]
            SfdcEncryptedText,
            
            ///<summary>
            ///SimpleNamespace
            ///</summary>
            [Description(@"SimpleNamespace")]
            SimpleNamespace,
            
            ///<summary>
            ///StringPlusClob
            ///</summary>
            [Description(@"StringPlusClob")]
            StringPlusClob,
            
            ///<summary>
            ///Switchable_PersonName
            ///</summary>
            [Description(@"Switchable_PersonName")]
            Switchable_PersonName,
            
            ///<summary>
            ///Text
            ///</summary>
            [Description(@"Text")]
            Text,
            
            ///<summary>
            ///TimeOnly
            ///</summary>
            [Description(@"TimeOnly")]
            TimeOnly,
            
            ///<summary>
            ///Url
            ///</summary>
            [Description(@"Url")]
            Url,
            
            ///<summary>
            ///YearQuarter
            ///</summary>
            [Description(@"YearQuarter")]
            YearQuarter,
            
            ///<summary>
            ///Represents an unknown value
            ///</summary>
            [Description(@"Represents an unknown value")]
            Unknown,
        }
        ///<summary>
        /// Picklist for Field
        ///</summary>
        public enum FieldPicklistValue
        {
            ///<summary>
            ///Created.
            ///</summary>
            [Description(@"Created.")]
            created,
            
            ///<summary>
            ///End Date
            ///</summary>
            [Description(@"End Date")]
            EffectiveEndDate,
            
            ///<summary>
            ///Feed event
            ///</summary>
            [Description(@"Feed event")]
            feedEvent,
            
            ///<summary>
            ///Individual Merged
            ///</summary>
            [Description(@"Individual Merged")]
            individualMerged,
            
            ///<summary>
            ///Owner (Accepted)
            ///</summary>
            [Description(@"Owner (Accepted)")]
            ownerAccepted,
            
            ///<summary>
            ///Owner (Assignment)
            ///</summary>
            [Description(@"Owner (Assignment)")]
            ownerAssignment,
            
            ///<summary>
            ///Record locked.
            ///</summary>
            [Description(@"Record locked.")]
            locked,
            
            ///<summary>
            ///Record unlocked.
            ///</summary>
            [Description(@"Record unlocked.")]
            unlocked,
            
            ///<summary>
            ///Service Resource
            ///</summary>
            [Description(@"Service Resource")]
            ServiceResource,
            
            ///<summary>
            ///Skill
            ///</summary>
            [Description(@"Skill")]
            Skill,
            
            ///<summary>
            ///Skill Level
            ///</summary>
            [Description(@"Skill Level")]
            SkillLevel,
            
            ///<summary>
            ///Start Date
            ///</summary>
            [Description(@"Start Date")]
            EffectiveStartDate,
            
            ///<summary>
            ///Represents an unknown value
            ///</summary>
            [Description(@"Represents an unknown value")]
            Unknown,
        }
        ///<summary>
        /// FieldEnum class with field names, parameterized with the corresponding type and its associated metadata
        ///</summary>
        [Serializable]
        public enum ServiceResourceSkillHistoryField
        {
            /// <summary>
            /// Members carry implicit numbers from their order (Id = 0 through NewValue = 8);
            /// inserting a member shifts every later number, which matters wherever the numbers are
            /// stored.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id, 
            /// <summary>
            /// Attribute arguments must stay identical to Fields.IsDeleted.
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted, 
            [FieldEnum("ServiceResourceSkillId", typeof(string), "reference", false, false, false)]
            ServiceResourceSkillId, 
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById, 
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate, 
            [FieldEnum("Field", typeof(string), "picklist", false, false, false)]
            Field, 
            /// <summary>
            /// Must stay identical to Fields.DataType, including the trailing true.
            /// </summary>
            [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
            DataType, 
            [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
            OldValue, 
            [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
            NewValue,
        }
    }
}
