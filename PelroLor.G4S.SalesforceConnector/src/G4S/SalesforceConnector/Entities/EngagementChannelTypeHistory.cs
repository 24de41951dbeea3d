using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// EngagementChannelTypeHistory
    /// </summary>
	public class EngagementChannelTypeHistory : EntityBase
	{
        /// <summary>
        /// Type name sent to the API for this record. It must match the string passed to every base
        /// constructor below, because SalesforceType returns this value and the base class receives
        /// the literal separately.
        /// </summary>
        public const string SFType = @"EngagementChannelTypeHistory";
        
        /// <summary>
        /// Descriptors for building queries. They hide the base Fields class with "new", so callers
        /// must name EngagementChannelTypeHistory.Fields to get these members. The boolean flags
        /// are in the same order as the matching FieldEnum attributes at the end of the class, and
        /// the two lists must be changed together.
        /// </summary>
        public new class Fields
        {
			public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(Nullable<bool>), @"boolean", false, false, false);
			public static readonly SObjectField EngagementChannelTypeId = new SObjectField(@"EngagementChannelTypeId", typeof(string), @"reference", false, false, false);
			/// <summary>
			/// A relationship descriptor is built fresh on every call from the fields passed in.
			/// With no arguments it names only the relationship, and what that selects depends on
			/// ReferenceSObjectField.
			/// </summary>
			public static ReferenceSObjectField EngagementChannelType(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"EngagementChannelType", fields);
			}
			public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(string), @"reference", false, false, false);
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"CreatedBy", fields);
			}
			public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(Nullable<System.DateTime>), @"datetime", false, false, false);
			public static readonly SObjectField Field = new SObjectField(@"Field", typeof(string), @"picklist", false, false, false);
			/// <summary>
			/// This flag is true only for DataType, OldValue and NewValue among the fields of this
			/// record, and the FieldEnum list at the end repeats the same pattern.
			/// </summary>
			public static readonly SObjectField DataType = new SObjectField(@"DataType", typeof(string), @"picklist", false, false, true);
			/// <summary>
			/// OldValue and NewValue are declared as the API type anyType but are surfaced as
			/// string. Values that were numbers, dates or booleans come back as text and must be
			/// parsed by the caller.
			/// </summary>
			public static readonly SObjectField OldValue = new SObjectField(@"OldValue", typeof(string), @"anyType", false, false, true);
			public static readonly SObjectField NewValue = new SObjectField(@"NewValue", typeof(string), @"anyType", false, false, true);
		}

		/// <summary>
		/// The type name is fixed per class. The setter throws, so any base-class code that tries
		/// to assign a different type name fails at run time rather than silently retargeting the
		/// record.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

        #region Properties
    
        /// <summary>
        /// IsDeleted
        /// 
        /// <para>Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// </summary>
        public System.Nullable<bool> IsDeleted
        {
            // Reads go through FieldService against the raw Any element collection. Writes pass
            // this, so the service updates the record itself.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

		/// <summary>
        /// EngagementChannelTypeId
        /// 
        /// <para>Name: EngagementChannelTypeId</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public string EngagementChannelTypeId
        {
            get { return FieldService.GetFieldValue("EngagementChannelTypeId", Any); }
            set { FieldService.SetFieldValue("EngagementChannelTypeId", this, value); }
        }

        /// <summary>
        /// The related record is read from the "EngagementChannelType" element and materialized as
        /// EngagementChannelType.
        /// </summary>
        public EngagementChannelType EngagementChannelType
        {
            get
            {
                // The type is registered with the factory before the related entity is read, so
                // the factory can map the "EngagementChannelType" type name to this class. The
                // registration repeats on every get, so it is assumed to tolerate duplicates.
                EntityFactory.RegisterType(typeof(EngagementChannelType), "EngagementChannelType", false);
                return GetInternalEntity<EngagementChannelType>( "EngagementChannelType", "EngagementChannelType");
            }

            set { SetInternalEntity<EngagementChannelType>("EngagementChannelType", "EngagementChannelType", value); }
        }

		/// <summary>
        /// CreatedById
        /// 
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        public User CreatedBy
        {
            get
            {
                // User is registered on each get before the nested CreatedBy element is turned
                // into a User entity.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>( "CreatedBy", "User");
            }

            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }

		/// <summary>
        /// CreatedDate
        /// 
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
        public System.Nullable<DateTime> CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

		/// <summary>
        /// Field
        /// 
        /// <para>Name: Field</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        public string Field
        {
            // This holds the raw API name of the changed field. FieldPicklist gives the typed view
            // of the same stored value.
            get { return FieldService.GetFieldValue("Field", Any); }
            set { FieldService.SetFieldValue("Field", this, value); }
        }

        /// <summary>
        /// Field (FieldPicklistValue picklist enum)
        /// 
        /// <para>Source Picklist Field: Field</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            // Any stored value that does not parse into the enum comes back as Unknown rather than
            // throwing. This covers a null value and any value added to the picklist since the
            // enum was built.
            get
            {
				// This starting value is replaced by TryParse through the out parameter. The
				// ternary still maps a failed parse to Unknown explicitly.
				var value = FieldPicklistValue.Unknown;
				return EnumHelper<FieldPicklistValue>.TryParse(Field, out value) ? value : FieldPicklistValue.Unknown;
			}

            // Assigning Unknown is ignored and leaves the stored value unchanged. This setter can
            // neither clear Field nor write the word "Unknown" to it.
            set
            {
				if (value == FieldPicklistValue.Unknown)
					return;
                // The enum member name is written, not its Description. For example, ownerAccepted
                // stores "ownerAccepted", not "Owner (Accepted)". The lower-case member names must
                // therefore match the API values exactly.
                Field = value.ToString();
            }
        }

		/// <summary>
        /// DataType
        /// 
        /// <para>Name: DataType</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        public string DataType
        {
            get { return FieldService.GetFieldValue("DataType", Any); }
            set { FieldService.SetFieldValue("DataType", this, value); }
        }

        /// <summary>
        /// DataType (DataTypePicklistValue picklist enum)
        /// 
        /// <para>Source Picklist Field: DataType</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            // DataType is read through the same enum-parse fallback as FieldPicklist. Any
            // unmatched value reads as Unknown.
            get
            {
				var value = DataTypePicklistValue.Unknown;
				return EnumHelper<DataTypePicklistValue>.TryParse(DataType, out value) ? value : DataTypePicklistValue.Unknown;
			}

            set
            {
				// Unknown is a read-side sentinel only, so writing it is a no-op.
				if (value == DataTypePicklistValue.Unknown)
					return;
                DataType = value.ToString();
            }
        }

		/// <summary>
        /// OldValue
        /// 
        /// <para>Name: OldValue</para>
        /// <para>SF Type: anyType</para>
        /// </summary>
        public string OldValue
        {
            get { return FieldService.GetFieldValue("OldValue", Any); }
            set { FieldService.SetFieldValue("OldValue", this, value); }
        }

		/// <summary>
        /// NewValue
        /// 
        /// <para>Name: NewValue</para>
        /// <para>SF Type: anyType</para>
        /// </summary>
        public string NewValue
        {
            get { return FieldService.GetFieldValue("NewValue", Any); }
            set { FieldService.SetFieldValue("NewValue", this, value); }
        }

		#endregion
        #region Constructors
    
        /// <summary>
        /// Constructor
        /// </summary>
        public EngagementChannelTypeHistory() : base(@"EngagementChannelTypeHistory")
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public EngagementChannelTypeHistory(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(@"EngagementChannelTypeHistory", result)
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public EngagementChannelTypeHistory(Id id) : base(@"EngagementChannelTypeHistory", id)
        {
        }

		/// <summary>
		/// Member names are the API values written back through ToString. Renaming a member changes
		/// what gets stored. Unknown must stay a member because the picklist properties use it as
		/// both the parse fallback and the ignored value on write.
		/// </summary>
		public enum DataTypePicklistValue
		{
		    
			/// <summary>
			/// Represents api value Address - Address
			/// </summary>
			[Description(@"Address")]
			Address,
		    
			/// <summary>
			/// Represents api value AnyType - AnyType
			/// </summary>
			[Description(@"AnyType")]
			AnyType,
		    
			/// <summary>
			/// Represents api value AutoNumber - AutoNumber
			/// </summary>
			[Description(@"AutoNumber")]
			AutoNumber,
		    
			/// <summary>
			/// Represents api value Base64 - Base64
			/// </summary>
			[Description(@"Base64")]
			Base64,
		    
			/// <summary>
			/// Represents api value BitVector - BitVector
			/// </summary>
			[Description(@"BitVector")]
			BitVector,
		    
			/// <summary>
			/// Represents api value Boolean - Boolean
			/// </summary>
			[Description(@"Boolean")]
			Boolean,
		    
			/// <summary>
			/// Represents api value Content - Content
			/// </summary>
			[Description(@"Content")]
			Content,
		    
			/// <summary>
			/// Represents api value Currency - Currency
			/// </summary>
			[Description(@"Currency")]
			Currency,
		    
			/// <summary>
			/// Represents api value DataCategoryGroupReference - DataCategoryGroupReference
			/// </summary>
			[Description(@"DataCategoryGroupReference")]
			DataCategoryGroupReference,
		    
			/// <summary>
			/// Represents api value DateOnly - DateOnly
			/// </summary>
			[Description(@"DateOnly")]
			DateOnly,
		    
			/// <summary>
			/// Represents api value DateTime - DateTime
			/// </summary>
			[Description(@"DateTime")]
			DateTime,
		    
			/// <summary>
			/// Represents api value Division - Division
			/// </summary>
			[Description(@"Division")]
			Division,
		    
			/// <summary>
			/// Represents api value Double - Double
			/// </summary>
			[Description(@"Double")]
			Double,
		    
			/// <summary>
			/// Represents api value DynamicEnum - DynamicEnum
			/// </summary>
			[Description(@"DynamicEnum")]
			DynamicEnum,
		    
			/// <summary>
			/// Represents api value Email - Email
			/// </summary>
			[Description(@"Email")]
			Email,
		    
			/// <summary>
			/// Represents api value EncryptedBase64 - EncryptedBase64
			/// </summary>
			[Description(@"EncryptedBase64")]
			EncryptedBase64,
		    
			/// <summary>
			/// Represents api value EncryptedText - EncryptedText
			/// </summary>
			[Description(@"EncryptedText")]
			EncryptedText,
		    
			/// <summary>
			/// Represents api value EntityId - EntityId
			/// </summary>
			[Description(@"EntityId")]
			EntityId,
		    
			/// <summary>
			/// Represents api value EnumOrId - EnumOrId
			/// </summary>
			[Description(@"EnumOrId")]
			EnumOrId,
		    
			/// <summary>
			/// Represents api value ExternalId - ExternalId
			/// </summary>
			[Description(@"ExternalId")]
			ExternalId,
		    
			/// <summary>
			/// Represents api value Fax - Fax
			/// </summary>
			[Description(@"Fax")]
			Fax,
		    
			/// <summary>
			/// Represents api value File - File
			/// </summary>
			[Description(@"File")]
			File,
		    
			/// <summary>
			/// Represents api value HtmlMultiLineText - HtmlMultiLineText
			/// </summary>
			[Description(@"HtmlMultiLineText")]
			HtmlMultiLineText,
		    
			/// <summary>
			/// Represents api value HtmlStringPlusClob - HtmlStringPlusClob
			/// </summary>
			[Description(@"HtmlStringPlusClob")]
			HtmlStringPlusClob,
		    
			/// <summary>
			/// Represents api value InetAddress - InetAddress
			/// </summary>
			[Description(@"InetAddress")]
			InetAddress,
		    
			/// <summary>
			/// Represents api value Json - Json
			/// </summary>
			[Description(@"Json")]
			Json,
		    
			/// <summary>
			/// Represents api value Location - Location
			/// </summary>
			[Description(@"Location")]
			Location,
		    
			/// <summary>
			/// Represents api value MultiEnum - MultiEnum
			/// </summary>
			[Description(@"MultiEnum")]
			MultiEnum,
		    
			/// <summary>
			/// Represents api value MultiLineText - MultiLineText
			/// </summary>
			[Description(@"MultiLineText")]
			MultiLineText,
		    
			/// <summary>
			/// Represents api value Namespace - Namespace
			/// </summary>
			[Description(@"Namespace")]
			Namespace,
		    
			/// <summary>
			/// Represents api value Percent - Percent
			/// </summary>
			[Description(@"Percent")]
			Percent,
		    
			/// <summary>
			/// Represents api value PersonName - PersonName
			/// </summary>
			[Description(@"PersonName")]
			PersonName,
		    
			/// <summary>
			/// Represents api value Phone - Phone
			/// </summary>
			[Description(@"Phone")]
			Phone,
		    
			/// <summary>
			/// Represents api value Raw - Raw
			/// </summary>
			[Description(@"Raw")]
			Raw,
		    
			/// <summary>
			/// Represents api value RecordType - RecordType
			/// </summary>
			[Description(@"RecordType")]
			RecordType,
		    
			/// <summary>
			/// Represents api value SfdcEncryptedText - SfdcEncryptedText
			/// </summary>
			[Description(@"SfdcEncryptedText")]
			SfdcEncryptedText,
		    
			/// <summary>
			/// Represents api value SimpleNamespace - SimpleNamespace
			/// </summary>
			[Description(@"SimpleNamespace")]
			SimpleNamespace,
		    
			/// <summary>
			/// Represents api value StringPlusClob - StringPlusClob
			/// </summary>
			[Description(@"StringPlusClob")]
			StringPlusClob,
		    
			/// <summary>
			/// Represents api value Switchable_PersonName - Switchable_PersonName
			/// </summary>
			[Description(@"Switchable_PersonName")]
			Switchable_PersonName,
		    
			/// <summary>
			/// Represents api value Text - Text
			/// </summary>
			[Description(@"Text")]
			Text,
		    
			/// <summary>
			/// Represents api value TimeOnly - TimeOnly
			/// </summary>
			[Description(@"TimeOnly")]
			TimeOnly,
		    
			/// <summary>
			/// Represents api value Url - Url
			/// </summary>
			[Description(@"Url")]
			Url,
		    
			/// <summary>
			/// Represents api value YearQuarter - YearQuarter
			/// </summary>
			[Description(@"YearQuarter")]
			YearQuarter,
		    
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Casing differs between members, such as IsActive versus created and locked, because each
		/// member name copies its API value verbatim. Do not normalize the casing, or values
		/// written back will no longer match the API.
		/// </summary>
		public enum FieldPicklistValue
		{
		    
			/// <summary>
			/// Represents api value IsActive - Active
			/// </summary>
			[Description(@"Active")]
			IsActive,
		    
			/// <summary>
			/// Represents api value ContactPointType - Contact Point Type
			/// </summary>
			[Description(@"Contact Point Type")]
			ContactPointType,
		    
			/// <summary>
			/// Represents api value created - Created.
			/// </summary>
			[Description(@"Created.")]
			created,
		    
			/// <summary>
			/// Represents api value feedEvent - Feed event
			/// </summary>
			[Description(@"Feed event")]
			feedEvent,
		    
			/// <summary>
			/// Represents api value individualMerged - Individual Merged
			/// </summary>
			[Description(@"Individual Merged")]
			individualMerged,
		    
			/// <summary>
			/// Represents api value Name - Name
			/// </summary>
			[Description(@"Name")]
			Name,
		    
			/// <summary>
			/// Represents api value ownerAccepted - Owner (Accepted)
			/// </summary>
			[Description(@"Owner (Accepted)")]
			ownerAccepted,
		    
			/// <summary>
			/// Represents api value ownerAssignment - Owner (Assignment)
			/// </summary>
			[Description(@"Owner (Assignment)")]
			ownerAssignment,
		    
			/// <summary>
			/// Represents api value Owner - Owner Name
			/// </summary>
			[Description(@"Owner Name")]
			Owner,
		    
			/// <summary>
			/// Represents api value locked - Record locked.
			/// </summary>
			[Description(@"Record locked.")]
			locked,
		    
			/// <summary>
			/// Represents api value unlocked - Record unlocked.
			/// </summary>
			[Description(@"Record unlocked.")]
			unlocked,
		    
			/// <summary>
			/// Represents api value UsageType - Usage Type
			/// </summary>
			[Description(@"Usage Type")]
			UsageType,
		    
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

        /// <summary>
        /// Each attribute carries the same name, CLR type, API type and three flags as the matching
        /// Fields descriptor above. The two must be kept in step when a field is added or changed.
        /// </summary>
        [Serializable]
		public enum EngagementChannelTypeHistoryField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)] Id,
			[FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)] IsDeleted,
			[FieldEnum("EngagementChannelTypeId", typeof(string), "reference", false, false, false)] EngagementChannelTypeId,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)] CreatedById,
			[FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)] CreatedDate,
			[FieldEnum("Field", typeof(string), "picklist", false, false, false)] Field,
			[FieldEnum("DataType", typeof(string), "picklist", false, false, true)] DataType,
			[FieldEnum("OldValue", typeof(string), "anyType", false, false, true)] OldValue,
			[FieldEnum("NewValue", typeof(string), "anyType", false, false, true)] NewValue
		}
		#endregion
    }
}
