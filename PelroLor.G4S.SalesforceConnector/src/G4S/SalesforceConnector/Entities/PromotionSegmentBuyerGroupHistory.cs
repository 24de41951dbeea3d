using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	///<summary>
	/// PromotionSegmentBuyerGroupHistory
	///</summary>
	public class PromotionSegmentBuyerGroupHistory : EntityBase
	{
		///<summary>
		/// Salesforce object type
		///</summary>
		public const string SFType = "PromotionSegmentBuyerGroupHistory";
		///<summary>
		/// Gets Salesforce object type
		///</summary>
		public override string SalesforceType { 
			// The history object type is fixed by the constant. Instances built from a query
			// result or an Id report the same type.
			get {
				return SFType;
			}
			// This throws on any attempt to change the type, so no code path can point a history
			// entity at another object.
			protected set {
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		///<summary>
		/// IsDeleted
		/// <para>
        /// Type: boolean
		/// </para>
		/// </summary>
		public bool? IsDeleted
		{
            get
			{
                // The flag is tri-state. Null means the field was not returned or was empty, which
                // is distinct from false.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
			}
			set
			{
                FieldService.SetFieldValue("IsDeleted", this, value);
			}
		}

		///<summary>
		/// PromotionSegmentBuyerGroupId
		/// <para>
        /// Type: reference
		/// </para>
		/// </summary>
		public string PromotionSegmentBuyerGroupId
		{
            get
			{
                // This is the raw Id of the buyer group the history row belongs to, read by API
                // name from Any.
                return FieldService.GetFieldValue("PromotionSegmentBuyerGroupId", Any);
			}
			set
			{
                FieldService.SetFieldValue("PromotionSegmentBuyerGroupId", this, value);
			}
		}

		///<summary>
		/// PromotionSegmentBuyerGroup
		/// </summary>
		public PromotionSegmentBuyerGroup PromotionSegmentBuyerGroup
		{
			// The property has the same name as its type. C# resolves
			// PromotionSegmentBuyerGroup.SFType in this getter to the type's constant, so renaming
			// either one changes how the name binds.
			get
			{
				// PromotionSegmentBuyerGroup is registered before the lookup so the nested related
				// record can be materialized as that type.
				EntityFactory.RegisterType(typeof(PromotionSegmentBuyerGroup), PromotionSegmentBuyerGroup.SFType, false);
				return GetInternalEntity<PromotionSegmentBuyerGroup>("PromotionSegmentBuyerGroup", PromotionSegmentBuyerGroup.SFType);
			}
			set
			{
				// This stores only the nested related record. The shown code does not change
				// PromotionSegmentBuyerGroupId.
				SetInternalEntity("PromotionSegmentBuyerGroup", PromotionSegmentBuyerGroup.SFType, value);
			}
		}

		///<summary>
		/// CreatedById
		/// <para>
        /// Type: reference
		/// </para>
		/// </summary>
		public string CreatedById
		{
            get
			{
                return FieldService.GetFieldValue("CreatedById", Any);
			}
			set
			{
                FieldService.SetFieldValue("CreatedById", this, value);
			}
		}

		///<summary>
		/// CreatedBy
		/// </summary>
		public User CreatedBy
		{
			get
			{
				// User is registered before the lookup so CreatedBy comes back as a User entity.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set
			{
				SetInternalEntity("CreatedBy", User.SFType, value);
			}
		}

		///<summary>
		/// CreatedDate
		/// <para>
        /// Type: datetime
		/// </para>
		/// </summary>
		public DateTime? CreatedDate
		{
            get
			{
                // A missing or empty datetime field comes back as null.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
			}
			set
			{
                FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}

		///<summary>
		/// Field
		/// <para>
        /// Type: picklist
		/// </para>
		/// </summary>
		public string Field
		{
            get
			{
                // Field holds the picklist value that names what changed on the buyer group. Its
                // raw string is what FieldPicklist parses.
                return FieldService.GetFieldValue("Field", Any);
			}
			set
			{
                FieldService.SetFieldValue("Field", this, value);
			}
		}
		#region FieldPicklist
		/// <summary>
		/// FieldPicklist picklist values
		/// </summary>
		public enum FieldPicklistValue
		{
            /// <summary>
            /// Buyer Group
            /// </summary>
            [Description("Buyer Group")]
            BuyerGroup,
            /// <summary>
            /// Created.
            /// </summary>
            [Description("Created.")]
            created,
            /// <summary>
            /// Feed event
            /// </summary>
            [Description("Feed event")]
            feedEvent,
            /// <summary>
            /// Individual Merged
            /// </summary>
            [Description("Individual Merged")]
            individualMerged,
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
            /// Promotion Segment
            /// </summary>
            [Description("Promotion Segment")]
            PromotionSegment,
            /// <summary>
            /// Promotion Segment Buyer Group Name
            /// </summary>
            [Description("Promotion Segment Buyer Group Name")]
            Name,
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
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
	
		/// <summary>
		/// Gets or sets the value of FieldPicklist using PromotionSegmentBuyerGroupHistory.FieldPicklistValue
		/// </summary>
		/// <returns></returns>
		public FieldPicklistValue FieldPicklist
		{
			get {
				// The default is Unknown, so the property always returns a defined member.
				FieldPicklistValue retVal = FieldPicklistValue.Unknown;
				// A null Field, or a value with no matching member, yields Unknown instead of an
				// exception.
				if (EnumHelper<FieldPicklistValue>.TryParse(Field, out retVal))
					return retVal;

				return FieldPicklistValue.Unknown;

			}
			set {
				// Unknown is never written, so assigning it leaves Field unchanged.
				if(value != FieldPicklistValue.Unknown)
				{
					// This writes the member name, keeping its case. ownerAccepted is stored as
					// "ownerAccepted" and Name as "Name", not as their Description text.
					Field = value.ToString();
				}
			}
		}
		#endregion

		///<summary>
		/// DataType
		/// <para>
        /// Type: picklist
		/// </para>
		/// </summary>
		public string DataType
		{
            get
			{
                // DataType is the raw picklist string that DataTypePicklist parses. OldValue and
                // NewValue sit beside it as plain strings.
                return FieldService.GetFieldValue("DataType", Any);
			}
			set
			{
                FieldService.SetFieldValue("DataType", this, value);
			}
		}
		#region DataTypePicklist
		/// <summary>
		/// DataTypePicklist picklist values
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
		/// Gets or sets the value of DataTypePicklist using PromotionSegmentBuyerGroupHistory.DataTypePicklistValue
		/// </summary>
		/// <returns></returns>
		public DataTypePicklistValue DataTypePicklist
		{
			get {
				// The default is Unknown, so the property still returns a defined member when
				// parsing fails.
				DataTypePicklistValue retVal = DataTypePicklistValue.Unknown;
				// A null DataType, or one with no matching member, falls through to Unknown.
				if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out retVal))
					return retVal;

				return DataTypePicklistValue.Unknown;

			}
			set {
				// The Unknown sentinel is skipped, so DataType can only be cleared through the
				// string property.
				if(value != DataTypePicklistValue.Unknown)
				{
					// This writes the member name. For example, Switchable_PersonName is written
					// exactly as spelled, underscore included.
					DataType = value.ToString();
				}
			}
		}
		#endregion

		///<summary>
		/// OldValue
		/// <para>
        /// Type: anyType
		/// </para>
		/// </summary>
		public string OldValue
		{
            get
			{
                // The field is declared as anyType but exposed as a string. Any conversion to a
                // typed value is left to the caller.
                return FieldService.GetFieldValue("OldValue", Any);
			}
			set
			{
                FieldService.SetFieldValue("OldValue", this, value);
			}
		}

		///<summary>
		/// NewValue
		/// <para>
        /// Type: anyType
		/// </para>
		/// </summary>
		public string NewValue
		{
            get
			{
                // The field is declared as anyType but exposed as a string. Any conversion to a
                // typed value is left to the caller.
                return FieldService.GetFieldValue("NewValue", Any);
			}
			set
			{
                FieldService.SetFieldValue("NewValue", this, value);
			}
		}

		///<summary>
		/// PromotionSegmentBuyerGroupHistory
		/// </summary>
		public PromotionSegmentBuyerGroupHistory() : base (SFType)
		{
		}

		///<summary>
		/// PromotionSegmentBuyerGroupHistory
		/// </summary>
        public PromotionSegmentBuyerGroupHistory(SalesforcePartner.sObject result) : base(SFType, result)
		{
		}

		///<summary>
		/// PromotionSegmentBuyerGroupHistory
		/// </summary>
        public PromotionSegmentBuyerGroupHistory(Id id) : base(SFType, id)
		{
		}

	    /// <summary>
	    /// Fields for use in Query expressions
	    /// </summary>
	    public class Fields
	    {
	        ///<summary>
	        /// Id
	        /// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
	        ///<summary>
	        /// IsDeleted
	        /// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
	        ///<summary>
	        /// PromotionSegmentBuyerGroupId
	        /// </summary>
			public static readonly SObjectField PromotionSegmentBuyerGroupId = new SObjectField("PromotionSegmentBuyerGroupId", typeof(string), "reference", false, false, false);
	        ///<summary>
	        /// PromotionSegmentBuyerGroup
	        /// </summary>
			public static ReferenceSObjectField PromotionSegmentBuyerGroup(params SObjectField[] fields) { return new ReferenceSObjectField("PromotionSegmentBuyerGroup", fields); }
	        ///<summary>
	        /// CreatedById
	        /// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
	        ///<summary>
	        /// CreatedBy
	        /// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
	        ///<summary>
	        /// CreatedDate
	        /// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
	        ///<summary>
	        /// Field
	        /// </summary>
			public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
	        ///<summary>
	        /// DataType
	        /// </summary>
			public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
	        ///<summary>
	        /// OldValue
	        /// </summary>
			public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
	        ///<summary>
	        /// NewValue
	        /// </summary>
			public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
		}

		/// <summary>
		/// Fields enum for use in introspection
		/// </summary>
		[Serializable]
		public enum PromotionSegmentBuyerGroupHistoryField
		{
			/// <summary>
			/// These attributes must stay identical to the descriptors in Fields. Relationship
			/// accessors such as PromotionSegmentBuyerGroup and CreatedBy have no entry here.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("PromotionSegmentBuyerGroupId", typeof(string), "reference", false, false, false)]
			PromotionSegmentBuyerGroupId,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			/// <summary>
			/// The final flag is false for Field and true for DataType, even though both are
			/// picklists. Copy flags from the Fields descriptor, not from the field's type.
			/// </summary>
			[FieldEnum("Field", typeof(string), "picklist", false, false, false)]
			Field,
			[FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
			DataType,
			[FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
			OldValue,
			[FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
			NewValue,
		}
	}
}
