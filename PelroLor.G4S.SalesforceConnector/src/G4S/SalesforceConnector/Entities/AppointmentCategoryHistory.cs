#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using PelroLor.G4S.SalesforceConnector.Services;
    

	/// <summary>
	/// AppointmentCategoryHistory
	/// <para>SObject Name: AppointmentCategoryHistory</para>
	/// <para>Custom Object: False</para>
	/// </summary>
	public class AppointmentCategoryHistory:  EntityBase 
	{
		/// <summary>
		/// The constructors repeat this literal for the base class, so a rename must touch the
		/// constant and all three constructors together.
		/// </summary>
		public const string SFType = "AppointmentCategoryHistory";
		
	    /// <summary>
        /// Salesforce Object Type
        /// </summary>
        public override string SalesforceType
        {
            // The constant alone decides the reported type, which keeps it equal to the name given
            // to the base constructors.
            get { return SFType; }
            // This setter is required by the base property but always throws, so nothing may
            // assign the type of this class.
            protected set
            {
                 // A loud failure stops a history record from being relabelled as some other
                 // object type.
                 throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
	
		/// <summary>
		/// This creates an empty history record. Its fields are set later through the property
		/// setters.
		/// </summary>
		public AppointmentCategoryHistory() : base("AppointmentCategoryHistory")
		{
		}
		
		/// <summary>
		/// This wraps a returned result. The getters read from the Any collection that the base
		/// constructor holds.
		/// </summary>
		public AppointmentCategoryHistory(sObject result) : base("AppointmentCategoryHistory", result)
		{
		}
		
		/// <summary>
		/// This builds an id-only record that points at an existing history row.
		/// </summary>
		public AppointmentCategoryHistory(Id id) : base("AppointmentCategoryHistory", id)
		{
		}
		
		/// <summary>
		/// IsDeleted
		/// <para>SObject Type: AppointmentCategoryHistory</para>
		/// <para>Name: IsDeleted</para>
		/// <para>SF Type: boolean</para>
		/// <para>Nillable: False</para>
		/// <para>Length: 0</para>
		/// 
		/// </summary>
		
		public bool? IsDeleted
        {
            // The flag is read as bool?, so a missing value is null rather than false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set  { FieldService.SetFieldValue("IsDeleted", this, value);  }
        }
		
		/// <summary>
		/// AppointmentCategoryId
		/// <para>SObject Type: AppointmentCategory</para>
		/// <para>Name: AppointmentCategoryId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// <para>Length: 18</para>
		/// 
		/// <para>References: AppointmentCategory</para> 
		/// </summary>
		
		public string AppointmentCategoryId
        {
            // This id field is named after the referenced type. The relationship and the property
            // below are both "AppointmentCategory".
            get { return FieldService.GetFieldValue("AppointmentCategoryId", Any); }
            set { FieldService.SetFieldValue("AppointmentCategoryId", this, value);  }
        }
        /// <summary>
        /// The property, its relationship name and the object type all use the same string,
        /// "AppointmentCategory". In the feed class the matching relationship is named "Parent".
        /// </summary>
        public AppointmentCategory AppointmentCategory { 
            get 
            {
                // AppointmentCategory is registered before the nested read so the factory can
                // construct it.
                EntityFactory.RegisterType(typeof(AppointmentCategory), "AppointmentCategory", false);
                return GetInternalEntity<AppointmentCategory>("AppointmentCategory", "AppointmentCategory"); 
            }
            set 
            { 
                // The relationship name passed here must match the getter and
                // Fields.AppointmentCategory.
                SetInternalEntity<AppointmentCategory>("AppointmentCategory", "AppointmentCategory", value);
            } 
        }
		
		
		/// <summary>
		/// CreatedById
		/// <para>SObject Type: User</para>
		/// <para>Name: CreatedById</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// <para>Length: 18</para>
		/// 
		/// <para>References: User</para> 
		/// </summary>
		
		public string CreatedById
        {
            // The field enum labels this field "Modified By ID". The accessor and the relationship
            // still use the CreatedBy names.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value);  }
        }
        public User CreatedBy { 
            get 
            {
                // User is registered before the read, as in the feed class.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User"); 
            }
            set 
            { 
                SetInternalEntity<User>("CreatedBy", "User", value);
            } 
        }
		
		
		/// <summary>
		/// CreatedDate
		/// <para>SObject Type: AppointmentCategoryHistory</para>
		/// <para>Name: CreatedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: False</para>
		/// <para>Length: 0</para>
		/// 
		/// </summary>
		
		public System.DateTime? CreatedDate
        {
            // The date is returned as nullable. The field enum labels this field "Timestamp".
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set  { FieldService.SetFieldValue("CreatedDate", this, value);  }
        }
		
		/// <summary>
		/// Field
		/// <para>SObject Type: AppointmentCategoryHistory</para>
		/// <para>Name: Field</para>
		/// <para>SF Type: AppointmentCategoryHistoryField</para>
		/// <para>Nillable: False</para>
		/// <para>Length: 255</para>
		/// 
		/// </summary>
		
		public string Field
        {
            // This holds the name of the tracked field as raw text. FieldPicklist maps it onto a
            // small enum and returns Unknown for anything not listed.
            get { return FieldService.GetFieldValue("Field", Any); }
            set { FieldService.SetFieldValue("Field", this, value);  }
        }
		
		/// <summary>
		/// Helper Enum for Field
		/// </summary>
        public enum FieldPicklistValue
		{
            /// <summary>
            /// Created.
            /// </summary>
            [System.ComponentModel.Description("Created.")]
            created,
            
            /// <summary>
            /// Drop In
            /// </summary>
            [System.ComponentModel.Description("Drop In")]
            IsDropIn,
            
            /// <summary>
            /// Feed event
            /// </summary>
            [System.ComponentModel.Description("Feed event")]
            feedEvent,
            
            /// <summary>
            /// Individual Merged
            /// </summary>
            [System.ComponentModel.Description("Individual Merged")]
            individualMerged,
            
            /// <summary>
            /// Name
            /// </summary>
            [System.ComponentModel.Description("Name")]
            Name,
            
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
            /// Scheduled
            /// </summary>
            [System.ComponentModel.Description("Scheduled")]
            IsScheduled,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
            
        };
		
		/// <summary>
        /// Gets and sets a picklist value using the FieldPicklistValue enum.
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            // Any field name not among the enum members, including null or an empty value, reads
            // as Unknown, so Unknown does not mean that Field is empty.
            get 
			{
				// The initial value only satisfies the out parameter. Failure returns Unknown
				// explicitly.
				var result = FieldPicklistValue.Unknown;
				// Member names such as "created", "IsDropIn" and "ownerAccepted" are what get
				// parsed, not labels like "Created." or "Owner (Accepted)".
				if ( PelroLor.G4S.Common.EnumHelper<FieldPicklistValue>.TryParse(Field, out result ) )
					return result;
				else
					return FieldPicklistValue.Unknown;
			}
            // Unknown is never written, so assigning it leaves Field unchanged. Other values are
            // written as the member name, so locked becomes "locked", not "Record locked.".
            set {  if (value != FieldPicklistValue.Unknown) Field = value.ToString(); }
        }
		
		/// <summary>
		/// DataType
		/// <para>SObject Type: AppointmentCategoryHistory</para>
		/// <para>Name: DataType</para>
		/// <para>SF Type: picklist</para>
		/// <para>Nillable: False</para>
		/// <para>Length: 40</para>
		/// 
		/// </summary>
		
		public string DataType
        {
            // This holds raw text up to the 40 characters the summary gives. DataTypePicklist maps
            // it onto the enum.
            get { return FieldService.GetFieldValue("DataType", Any); }
            set { FieldService.SetFieldValue("DataType", this, value);  }
        }
		
		/// <summary>
		/// Helper Enum for DataType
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
            
        };
		
		/// <summary>
        /// Gets and sets a picklist value using the DataTypePicklistValue enum.
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            // An unparsable or missing value reads as Unknown and never throws.
            get 
			{
				// The starting value is replaced by the explicit Unknown on the failure branch.
				var result = DataTypePicklistValue.Unknown;
				// Member names are parsed here. Their Description labels are identical, so for
				// this enum the label and the stored text match.
				if ( PelroLor.G4S.Common.EnumHelper<DataTypePicklistValue>.TryParse(DataType, out result ) )
					return result;
				else
					return DataTypePicklistValue.Unknown;
			}
            // Unknown is skipped, which leaves the previous DataType in place. Other values are
            // stored as their member name, for example Switchable_PersonName, with its underscore.
            set {  if (value != DataTypePicklistValue.Unknown) DataType = value.ToString(); }
        }
		
		/// <summary>
		/// OldValue
		/// <para>SObject Type: AppointmentCategoryHistory</para>
		/// <para>Name: OldValue</para>
		/// <para>SF Type: anyType</para>
		/// <para>Nillable: False</para>
		/// <para>Length: 512</para>
		/// 
		/// </summary>
		
		public string OldValue
        {
            // Both value fields have the SF Type anyType but are exposed as plain strings, so
            // callers convert them using DataType when needed.
            get { return FieldService.GetFieldValue("OldValue", Any); }
            set { FieldService.SetFieldValue("OldValue", this, value);  }
        }
		
		/// <summary>
		/// NewValue
		/// <para>SObject Type: AppointmentCategoryHistory</para>
		/// <para>Name: NewValue</para>
		/// <para>SF Type: anyType</para>
		/// <para>Nillable: False</para>
		/// <para>Length: 512</para>
		/// 
		/// </summary>
		
		public string NewValue
        {
            // This has the same string exposure as OldValue. No conversion happens here.
            get { return FieldService.GetFieldValue("NewValue", Any); }
            set { FieldService.SetFieldValue("NewValue", this, value);  }
        }
		
		

        /// <summary>
        /// These descriptors must agree in name and type string with the accessors above and the
        /// AppointmentCategoryHistoryField enum.
        /// </summary>
        public class Fields
        {
			//sObject = AppointmentCategoryHistory
		    public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			/// <summary>
			/// The reference key here has false in the last flag, like CreatedById. The DataType,
			/// OldValue and NewValue descriptors have true.
			/// </summary>
			public static readonly SObjectField AppointmentCategoryId = new SObjectField("AppointmentCategoryId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false);
			/// <summary>
			/// Field is marked "picklist" here, while the property summary gives its SF Type as
			/// AppointmentCategoryHistoryField.
			/// </summary>
			public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
			/// <summary>
			/// The anyType descriptors use typeof(string), matching the string properties.
			/// </summary>
			public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
			public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
			
			/// <summary>
			/// The relationship path uses "AppointmentCategory", the same name the entity accessor
			/// uses.
			/// </summary>
			public static ReferenceSObjectField AppointmentCategory(params SObjectField[] fields) { return new ReferenceSObjectField("AppointmentCategory", fields); }
			/// <summary>
			/// The "CreatedBy" path matches the CreatedBy accessor.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
		}

        /// <summary>
        /// Members take implicit values from Id = 0 in declaration order. Each FieldEnum attribute
        /// must stay in step with the matching entry in Fields.
        /// </summary>
        [System.Serializable]
        public enum AppointmentCategoryHistoryField
        {
            /// <summary>
            /// Id
            /// <para>Label: Record ID</para>
            /// <para>Nillable: False</para>
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// IsDeleted
            /// <para>Label: Deleted</para>
            /// <para>Nillable: False</para>
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// AppointmentCategoryId
            /// <para>Nillable: False</para>
            /// </summary>
            [FieldEnum("AppointmentCategoryId", typeof(string), "reference", false, false, false)]
            AppointmentCategoryId,
            /// <summary>
            /// CreatedById
            /// <para>Label: Modified By ID</para>
            /// <para>Nillable: False</para>
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// CreatedDate
            /// <para>Label: Timestamp</para>
            /// <para>Nillable: False</para>
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// Field
            /// <para>Label: Field Name</para>
            /// <para>Nillable: False</para>
            /// </summary>
            [FieldEnum("Field", typeof(string), "picklist", false, false, false)]
            Field,
            /// <summary>
            /// DataType
            /// <para>Label: Old Value Type</para>
            /// <para>Nillable: False</para>
            /// </summary>
            [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
            DataType,
            /// <summary>
            /// OldValue
            /// <para>Label: Old Value</para>
            /// <para>Nillable: False</para>
            /// </summary>
            [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
            OldValue,
            /// <summary>
            /// NewValue
            /// <para>Label: New Value</para>
            /// <para>Nillable: False</para>
            /// </summary>
            [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
            NewValue,

        }
	}
}
#pragma warning restore 1591
