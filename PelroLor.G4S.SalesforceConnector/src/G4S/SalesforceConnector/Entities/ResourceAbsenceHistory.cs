/*
 * Wraps one Salesforce ResourceAbsenceHistory record as a typed entity built on EntityBase,
 * holding a Field name, a DataType, OldValue and NewValue text, and links to a ResourceAbsence and
 * a User. Scalar properties read from the base class's Any store through FieldService by API name,
 * and their setters pass this entity, cast to the partner sObject type, back with the same key.
 * Relationship getters register the related class with EntityFactory on every read before calling
 * GetInternalEntity. Field and DataType each have an enum view that parses the stored text on read
 * and writes member names on set. The nested Fields class and the ResourceAbsenceHistoryField enum
 * repeat each field's metadata in the same order and must stay in step with the property keys.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;
using FieldType = PelroLor.G4S.SalesforceConnector.SalesforcePartner.fieldType;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents Salesforce ResourceAbsenceHistory 
    /// </summary>
    public class ResourceAbsenceHistory : EntityBase
    {
        #region Constants
                                                      
        /// <summary>
        /// SF Object type const 
        /// </summary>
        public const string SFType = "ResourceAbsenceHistory";

        /// <summary>
        /// SF Object type field
        /// </summary>
        public override string SalesforceType
        {
            // Returns the constant, so the type reported always equals the name passed by each
            // constructor below.
            get { return SFType; }
            // Any assignment throws NotSupportedException, so the object type cannot be changed
            // after construction, even by the base class.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #endregion 

        #region Fields

        /// <summary>
        /// IsDeleted
        /// </summary>
        public Boolean? IsDeleted
        {
            // Nullable bool read from Any. Null means the value was not present and is kept
            // distinct from false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            // Forwards the nullable value unchanged, null included, using the same key as the
            // getter.
            set { FieldService.SetFieldValue("IsDeleted",(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
        }
        
        /// <summary>
        /// ResourceAbsenceId
        /// </summary>
        public string ResourceAbsenceId
        {
            // Raw Id text of the owning ResourceAbsence. The typed record is the ResourceAbsence
            // property, stored under a separate relationship key.
            get { return FieldService.GetFieldValue("ResourceAbsenceId", Any); }
            // Writes only the Id text; the nested ResourceAbsence entity is not updated by this
            // call.
            set { FieldService.SetFieldValue("ResourceAbsenceId",(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
        }
                 
        /// <summary>
        /// ResourceAbsence
        /// </summary> 
        public PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence ResourceAbsence
        {
            // Registers ResourceAbsence with EntityFactory on every read and then fetches the
            // nested record stored under 'ResourceAbsence'. Here the relationship key, the
            // property name and the Salesforce type name are all the same string.
            get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence), "ResourceAbsence", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence>("ResourceAbsence", "ResourceAbsence"); }
            // Stores the nested record under the same key the getter reads, without registering
            // the type or writing ResourceAbsenceId.
            set { SetInternalEntity("ResourceAbsence", "ResourceAbsence", value); }
        }  
        
        /// <summary>
        /// CreatedById
        /// </summary>
        public string CreatedById
        {
            // Raw Id of the creating user; CreatedBy below gives the typed User.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            // Sets the Id text only, independently of CreatedBy.
            set { FieldService.SetFieldValue("CreatedById",(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
        }
                 
        /// <summary>
        /// CreatedBy
        /// </summary> 
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
        {
            // Same register-then-read pattern as ResourceAbsence, with User as the type and
            // 'CreatedBy' as the relationship key.
            get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User"); }
            // Stores the user under 'CreatedBy' and leaves CreatedById as it was.
            set { SetInternalEntity("CreatedBy", "User", value); }
        }
        
        /// <summary>
        /// CreatedDate
        /// </summary>
        public DateTime? CreatedDate
        {
            // Date reader, so the result is a nullable DateTime and callers must handle null.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            // The nullable value is forwarded to FieldService without checks.
            set { FieldService.SetFieldValue("CreatedDate",(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
        }
        
        /// <summary>
        /// Field
        /// </summary>
        public string Field
        {
            // Raw picklist text naming which field the history entry refers to. FieldPicklist is a
            // view over this same string.
            get { return FieldService.GetFieldValue("Field", Any); }
            // Accepts any text; text with no matching FieldPicklistValue member reads back as
            // Unknown through FieldPicklist.
            set { FieldService.SetFieldValue("Field",(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
        }
                
        /// <summary>
        /// Field enum value.
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            // Recomputed from Field on every read, so changes made through Field are seen at once.
            get
            {
                // TryParse sets the out variable itself. On failure the ternary returns Unknown
                // whatever TryParse left in value.
                FieldPicklistValue value = FieldPicklistValue.Unknown;

                // Example: stored text 'Start' yields Start and 'ownerAccepted' yields
                // ownerAccepted, while null or rejected text yields Unknown. Unknown stands both
                // for an empty field and for a field name this enum does not list.
                return EnumHelper<FieldPicklistValue>.TryParse(this.Field, out value)
                ? value : FieldPicklistValue.Unknown;
            }
            // Writes the member identifier through Field; the Description text is not written.
            set
            {
                // Unknown is a local sentinel, so assigning it does nothing and the current Field
                // text is kept. Assign Field directly to clear it or to store an unlisted name.
                if (value != FieldPicklistValue.Unknown)
                {
                    // Identifiers are written with their exact casing, so created writes 'created'
                    // and Start writes 'Start' rather than 'Start Time'. Street and Address share
                    // the description 'Address' but still write different text.
                    this.Field = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Field picklist enumeration.
        /// </summary>
        public enum FieldPicklistValue
        {
            /// <summary>
            /// Address
            /// </summary>
            [System.ComponentModel.Description("Address")]
            Address,
            
            /// <summary>
            /// Address
            /// </summary>
            [System.ComponentModel.Description("Address")]
            Street,
            
            /// <summary>
            /// City
            /// </summary>
            [System.ComponentModel.Description("City")]
            City,
            
            /// <summary>
            /// Country
            /// </summary>
            [System.ComponentModel.Description("Country")]
            Country,
            
            /// <summary>
            /// Created.
            /// </summary>
            [System.ComponentModel.Description("Created.")]
            created,
            
            /// <summary>
            /// Description
            /// </summary>
            [System.ComponentModel.Description("Description")]
            Description,
            
            /// <summary>
            /// End Time
            /// </summary>
            [System.ComponentModel.Description("End Time")]
            End,
            
            /// <summary>
            /// Feed event
            /// </summary>
            [System.ComponentModel.Description("Feed event")]
            feedEvent,
            
            /// <summary>
            /// Geocode Accuracy
            /// </summary>
            [System.ComponentModel.Description("Geocode Accuracy")]
            GeocodeAccuracy,
            
            /// <summary>
            /// Individual Merged
            /// </summary>
            [System.ComponentModel.Description("Individual Merged")]
            individualMerged,
            
            /// <summary>
            /// Latitude
            /// </summary>
            [System.ComponentModel.Description("Latitude")]
            Latitude,
            
            /// <summary>
            /// Longitude
            /// </summary>
            [System.ComponentModel.Description("Longitude")]
            Longitude,
            
            /// <summary>
            /// Owner (Accepted)
            /// </summary>
            [System.ComponentModel.Description("Owner (Accepted)")]
            ownerAccepted,
            
            /// <summary>
            /// Owner (Assignment)
            /// </summary>
            [System.ComponentModel.Description("Owner (Assignment)")]
            ownerAssignment,
            
            /// <summary>
            /// Record locked.
            /// </summary>
            [System.ComponentModel.Description("Record locked.")]
            locked,
            
            /// <summary>
            /// Record unlocked.
            /// </summary>
            [System.ComponentModel.Description("Record unlocked.")]
            unlocked,
            
            /// <summary>
            /// Resource
            /// </summary>
            [System.ComponentModel.Description("Resource")]
            Resource,
            
            /// <summary>
            /// Start Time
            /// </summary>
            [System.ComponentModel.Description("Start Time")]
            Start,
            
            /// <summary>
            /// State/Province
            /// </summary>
            [System.ComponentModel.Description("State/Province")]
            State,
            
            /// <summary>
            /// Type
            /// </summary>
            [System.ComponentModel.Description("Type")]
            Type,
            
            /// <summary>
            /// Zip/Postal Code
            /// </summary>
            [System.ComponentModel.Description("Zip/Postal Code")]
            PostalCode,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
            
        /// <summary>
        /// DataType
        /// </summary>
        public string DataType
        {
            // Raw picklist text for the data type of the recorded change; DataTypePicklist is a
            // view over it.
            get { return FieldService.GetFieldValue("DataType", Any); }
            // Accepts any text; unlisted values read back as Unknown through DataTypePicklist.
            set { FieldService.SetFieldValue("DataType",(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
        }
                
        /// <summary>
        /// DataType enum value.
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            // Parsed fresh from DataType on every read, in the same way as FieldPicklist.
            get
            {
                // The out variable is overwritten by TryParse, and on failure the ternary alone
                // supplies Unknown.
                DataTypePicklistValue value = DataTypePicklistValue.Unknown;

                // Example: 'DateTime' yields DateTimePicklistValue's DateTime member and
                // 'Switchable_PersonName' yields its own member, while null or rejected text
                // yields Unknown.
                return EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out value)
                ? value : DataTypePicklistValue.Unknown;
            }
            // Writes the enum identifier into DataType, through the DataType property rather than
            // directly to FieldService.
            set
            {
                // Assigning the Unknown sentinel is ignored and leaves the stored DataType
                // unchanged.
                if (value != DataTypePicklistValue.Unknown)
                {
                    // ToString gives the identifier text, for example Switchable_PersonName writes
                    // 'Switchable_PersonName' with its underscore; for this enum the names and
                    // descriptions are identical.
                    this.DataType = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// DataType picklist enumeration.
        /// </summary>
        public enum DataTypePicklistValue
        {
            /// <summary>
            /// Address
            /// </summary>
            [System.ComponentModel.Description("Address")]
            Address,
            
            /// <summary>
            /// AnyType
            /// </summary>
            [System.ComponentModel.Description("AnyType")]
            AnyType,
            
            /// <summary>
            /// AutoNumber
            /// </summary>
            [System.ComponentModel.Description("AutoNumber")]
            AutoNumber,
            
            /// <summary>
            /// Base64
            /// </summary>
            [System.ComponentModel.Description("Base64")]
            Base64,
            
            /// <summary>
            /// BitVector
            /// </summary>
            [System.ComponentModel.Description("BitVector")]
            BitVector,
            
            /// <summary>
            /// Boolean
            /// </summary>
            [System.ComponentModel.Description("Boolean")]
            Boolean,
            
            /// <summary>
            /// Content
            /// </summary>
            [System.ComponentModel.Description("Content")]
            Content,
            
            /// <summary>
            /// Currency
            /// </summary>
            [System.ComponentModel.Description("Currency")]
            Currency,
            
            /// <summary>
            /// DataCategoryGroupReference
            /// </summary>
            [System.ComponentModel.Description("DataCategoryGroupReference")]
            DataCategoryGroupReference,
            
            /// <summary>
            /// DateOnly
            /// </summary>
            [System.ComponentModel.Description("DateOnly")]
            DateOnly,
            
            /// <summary>
            /// DateTime
            /// </summary>
            [System.ComponentModel.Description("DateTime")]
            DateTime,
            
            /// <summary>
            /// Division
            /// </summary>
            [System.ComponentModel.Description("Division")]
            Division,
            
            /// <summary>
            /// Double
            /// </summary>
            [System.ComponentModel.Description("Double")]
            Double,
            
            /// <summary>
            /// DynamicEnum
            /// </summary>
            [System.ComponentModel.Description("DynamicEnum")]
            DynamicEnum,
            
            /// <summary>
            /// Email
            /// </summary>
            [System.ComponentModel.Description("Email")]
            Email,
            
            /// <summary>
            /// EncryptedBase64
            /// </summary>
            [System.ComponentModel.Description("EncryptedBase64")]
            EncryptedBase64,
            
            /// <summary>
            /// EncryptedText
            /// </summary>
            [System.ComponentModel.Description("EncryptedText")]
            EncryptedText,
            
            /// <summary>
            /// EntityId
            /// </summary>
            [System.ComponentModel.Description("EntityId")]
            EntityId,
            
            /// <summary>
            /// EnumOrId
            /// </summary>
            [System.ComponentModel.Description("EnumOrId")]
            EnumOrId,
            
            /// <summary>
            /// ExternalId
            /// </summary>
            [System.ComponentModel.Description("ExternalId")]
            ExternalId,
            
            /// <summary>
            /// Fax
            /// </summary>
            [System.ComponentModel.Description("Fax")]
            Fax,
            
            /// <summary>
            /// File
            /// </summary>
            [System.ComponentModel.Description("File")]
            File,
            
            /// <summary>
            /// HtmlMultiLineText
            /// </summary>
            [System.ComponentModel.Description("HtmlMultiLineText")]
            HtmlMultiLineText,
            
            /// <summary>
            /// HtmlStringPlusClob
            /// </summary>
            [System.ComponentModel.Description("HtmlStringPlusClob")]
            HtmlStringPlusClob,
            
            /// <summary>
            /// InetAddress
            /// </summary>
            [System.ComponentModel.Description("InetAddress")]
            InetAddress,
            
            /// <summary>
            /// Json
            /// </summary>
            [System.ComponentModel.Description("Json")]
            Json,
            
            /// <summary>
            /// Location
            /// </summary>
            [System.ComponentModel.Description("Location")]
            Location,
            
            /// <summary>
            /// MultiEnum
            /// </summary>
            [System.ComponentModel.Description("MultiEnum")]
            MultiEnum,
            
            /// <summary>
            /// MultiLineText
            /// </summary>
            [System.ComponentModel.Description("MultiLineText")]
            MultiLineText,
            
            /// <summary>
            /// Namespace
            /// </summary>
            [System.ComponentModel.Description("Namespace")]
            Namespace,
            
            /// <summary>
            /// Percent
            /// </summary>
            [System.ComponentModel.Description("Percent")]
            Percent,
            
            /// <summary>
            /// PersonName
            /// </summary>
            [System.ComponentModel.Description("PersonName")]
            PersonName,
            
            /// <summary>
            /// Phone
            /// </summary>
            [System.ComponentModel.Description("Phone")]
            Phone,
            
            /// <summary>
            /// Raw
            /// </summary>
            [System.ComponentModel.Description("Raw")]
            Raw,
            
            /// <summary>
            /// RecordType
            /// </summary>
            [System.ComponentModel.Description("RecordType")]
            RecordType,
            
            /// <summary>
            /// SfdcEncryptedText
            /// </summary>
            [System.ComponentModel.Description("SfdcEncryptedText")]
            SfdcEncryptedText,
            
            /// <summary>
            /// SimpleNamespace
            /// </summary>
            [System.ComponentModel.Description("SimpleNamespace")]
            SimpleNamespace,
            
            /// <summary>
            /// StringPlusClob
            /// </summary>
            [System.ComponentModel.Description("StringPlusClob")]
            StringPlusClob,
            
            /// <summary>
            /// Switchable_PersonName
            /// </summary>
            [System.ComponentModel.Description("Switchable_PersonName")]
            Switchable_PersonName,
            
            /// <summary>
            /// Text
            /// </summary>
            [System.ComponentModel.Description("Text")]
            Text,
            
            /// <summary>
            /// TimeOnly
            /// </summary>
            [System.ComponentModel.Description("TimeOnly")]
            TimeOnly,
            
            /// <summary>
            /// Url
            /// </summary>
            [System.ComponentModel.Description("Url")]
            Url,
            
            /// <summary>
            /// YearQuarter
            /// </summary>
            [System.ComponentModel.Description("YearQuarter")]
            YearQuarter,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
            
        /// <summary>
        /// OldValue
        /// </summary>
        public string OldValue
        {
            // Declared 'anyType' in Fields but read here as plain text through the string reader,
            // with no conversion based on DataType.
            get { return FieldService.GetFieldValue("OldValue", Any); }
            // Writes whatever string is given; nothing here checks it against DataType.
            set { FieldService.SetFieldValue("OldValue",(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
        }
        
        /// <summary>
        /// NewValue
        /// </summary>
        public string NewValue
        {
            // Read the same way as OldValue, as plain text under its own key.
            get { return FieldService.GetFieldValue("NewValue", Any); }
            // Stored independently of OldValue; nothing here checks that the two differ.
            set { FieldService.SetFieldValue("NewValue",(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
        }
        #endregion 

        #region Constructors

        /// <summary>
        /// Default constructor, creates blank sObject
        /// </summary>
        public ResourceAbsenceHistory() : base(SFType)
        {
             
        }

        /// <summary>
        /// Creates a sObject of similar type as provided parameter and copies over all the values.
        /// </summary>
        /// <param name="result">sObject to copy from</param>
        public ResourceAbsenceHistory(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result) { }

        /// <summary>
        /// Creates a new ResourceAbsenceHistory from Salesforce object.
        /// </summary>
        /// <param name="id">Salesforce object id</param>           
        public ResourceAbsenceHistory(Id id) : base(SFType, id) { }

        #endregion 
        /// <summary>
        /// Queryable fields of the current object.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id
            /// </summary> 
            public static readonly SObjectField Id = new SObjectField(
                "Id",
                typeof(String),
                "id",
                true, 
                true, 
                false);
            /// <summary>
            /// IsDeleted
            /// </summary> 
            public static readonly SObjectField IsDeleted = new SObjectField(
                "IsDeleted",
                typeof(Boolean?),
                "boolean",
                false, 
                false, 
                false);
            /// <summary>
            /// ResourceAbsenceId
            /// </summary> 
            public static readonly SObjectField ResourceAbsenceId = new SObjectField(
                "ResourceAbsenceId",
                typeof(String),
                "reference",
                false, 
                false, 
                false);
            /// <summary>
            /// CreatedById
            /// </summary> 
            public static readonly SObjectField CreatedById = new SObjectField(
                "CreatedById",
                typeof(String),
                "reference",
                false, 
                false, 
                false);
            /// <summary>
            /// CreatedDate
            /// </summary> 
            public static readonly SObjectField CreatedDate = new SObjectField(
                "CreatedDate",
                typeof(DateTime?),
                "datetime",
                false, 
                false, 
                false);
            /// <summary>
            /// Field
            /// </summary> 
            public static readonly SObjectField Field = new SObjectField(
                "Field",
                typeof(String),
                "picklist",
                false, 
                false, 
                false);
            /// <summary>
            /// DataType
            /// </summary> 
            public static readonly SObjectField DataType = new SObjectField(
                "DataType",
                typeof(String),
                "picklist",
                false, 
                false, 
                true);
            /// <summary>
            /// OldValue
            /// </summary> 
            public static readonly SObjectField OldValue = new SObjectField(
                "OldValue",
                typeof(String),
                "anyType",
                false, 
                false, 
                true);
            /// <summary>
            /// NewValue
            /// </summary> 
            public static readonly SObjectField NewValue = new SObjectField(
                "NewValue",
                typeof(String),
                "anyType",
                false, 
                false, 
                true);

            /// <summary>
            /// Builds a reference field for the 'ResourceAbsence' relationship that carries the
            /// given fields of the related record, and the params array may be empty. The string
            /// must match the key used by the ResourceAbsence property.
            /// </summary>
            public static ReferenceSObjectField ResourceAbsence(params SObjectField[] fields)
            {
                // Returns a new ReferenceSObjectField on each call, so every query gets its own
                // instance.
                return new ReferenceSObjectField("ResourceAbsence", fields);
            }
        
            /// <summary>
            /// Reference field for 'CreatedBy'; the fields passed in belong to the related User.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // Uses the same key string as the CreatedBy property getter and setter.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
        }
    
        ///<summary>
        /// This class lists all the fields of the current object.
        ///</summary> 
        [Serializable]
        public enum ResourceAbsenceHistoryField
        {
            ///<summary>
            /// Id
            ///</summary> 
            [FieldEnum("Id",typeof(string),"id",true,true,false)]
            
            Id,
            ///<summary>
            /// IsDeleted
            ///</summary> 
            [FieldEnum("IsDeleted",typeof(bool?),"boolean",false,false,false)]
            
            IsDeleted,
            ///<summary>
            /// ResourceAbsenceId
            ///</summary> 
            [FieldEnum("ResourceAbsenceId",typeof(string),"reference",false,false,false)]
            
            ResourceAbsenceId,
            ///<summary>
            /// CreatedById
            ///</summary> 
            [FieldEnum("CreatedById",typeof(string),"reference",false,false,false)]
            
            CreatedById,
            ///<summary>
            /// CreatedDate
            ///</summary> 
            [FieldEnum("CreatedDate",typeof(System.DateTime?),"datetime",false,false,false)]
            
            CreatedDate,
            ///<summary>
            /// Field
            ///</summary> 
            [FieldEnum("Field",typeof(string),"picklist",false,false,false)]
            
            Field,
            ///<summary>
            /// DataType
            ///</summary> 
            [FieldEnum("DataType",typeof(string),"picklist",false,false,true)]
            
            DataType,
            ///<summary>
            /// OldValue
            ///</summary> 
            [FieldEnum("OldValue",typeof(string),"anyType",false,false,true)]
            
            OldValue,
            ///<summary>
            /// NewValue
            ///</summary> 
            [FieldEnum("NewValue",typeof(string),"anyType",false,false,true)]
            
            NewValue,
        }
    }
}
