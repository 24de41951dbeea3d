using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Associated Location History
	///  
	/// Represents a sObject of the Salesforce type AssociatedLocationHistory
	/// </summary>
	public class AssociatedLocationHistory : EntityBase
	{		
		/// <summary>
		/// Hides the base SFType so that this type maps to the history object. The constructors and
		/// SalesforceType both use it.
		/// </summary>
		public new const string SFType = "AssociatedLocationHistory";

        /// <summary>
        /// The type name stays fixed. The protected setter always throws NotSupportedException.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
	
		/// <summary>
		/// Deleted
		/// Type: boolean
		/// Properties: Group, Filter, Nillable
		/// </summary>
		public bool? IsDeleted 
		{ 
			// Comes from the field array Any. An absent value gives null, not false.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		/// <summary>
		/// Associated Location History ID
		/// Type: reference
		/// Properties: Create, Filter, Group
		/// </summary>
		public string AssociatedLocationId 
		{ 
			// Id of the AssociatedLocation whose change this row records.
			get { return FieldService.GetFieldValue("AssociatedLocationId", Any); }
			set { FieldService.SetFieldValue("AssociatedLocationId", this, value); }
		}

        /// <summary>
        /// The parent AssociatedLocation, read from the "AssociatedLocation" relationship. It is
        /// stored apart from AssociatedLocationId.
        /// </summary>
        public AssociatedLocation AssociatedLocation
        {
            get
            {
                // Registers AssociatedLocation so that the nested parent record is built with this
                // library's typed class.
                EntityFactory.RegisterType(typeof(AssociatedLocation), AssociatedLocation.SFType, false);
                return GetInternalEntity<AssociatedLocation>("AssociatedLocation", AssociatedLocation.SFType);
            }
            set
            {
                SetInternalEntity("AssociatedLocation", AssociatedLocation.SFType, value);
            }
        }
		/// <summary>
		/// Created by
		/// Type: reference
		/// Properties: Create, Filter, Group, Update
		/// </summary>
		public string CreatedById 
		{ 
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

        /// <summary>
        /// The user who made the change. It is held separately from CreatedById.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // User is registered before the nested read.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                SetInternalEntity("CreatedBy", User.SFType, value);
            }
        }
		/// <summary>
		/// Created Date and Time
		/// Type: dateTime
		/// Properties: Group, Sort, Update
		/// </summary>
		public DateTime? CreatedDate 
		{ 
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		/// <summary>
		/// Field
		/// Type: picklist
		/// Properties: Sort
		/// </summary>
		public string Field 
		{ 
			// Names which field changed, or which event occurred, as raw picklist text. Use
			// FieldPicklist for the enum.
			get { return FieldService.GetFieldValue("Field", Any); }
			set { FieldService.SetFieldValue("Field", this, value); }
		}
		
		/// <summary>
		/// Function to return members of picklist Field
		/// </summary>
		public FieldPicklistValue FieldPicklist 
		{ 
			// Text that does not parse to a member, including null or empty, gives Unknown.
			// Parsing uses the member names such as "ParentRecord", not the Description text such
			// as "Account Name".
			get 
			{
                FieldPicklistValue res = FieldPicklistValue.Unknown;
                if (EnumHelper<FieldPicklistValue>.TryParse(Field, out res))
                {
                    return res;
                }
                else
                {
                    return FieldPicklistValue.Unknown;
                }
			}
			set
			{
				// Assigning Unknown is ignored and leaves Field as it was.
				if(value != FieldPicklistValue.Unknown)
					Field = value.ToString();
			}
		}
		/// <summary>
		/// Member names are the stored picklist values and are case sensitive in spelling:
		/// "created" and "locked" are lowercase, while "ParentRecord" is mixed case. Renaming a
		/// member changes what this code writes to the field and what it can parse from it.
		/// </summary>
		public enum FieldPicklistValue
		{
            /// <summary>
            /// Account Name
            /// </summary>
			[Description("Account Name")]
			ParentRecord,
            /// <summary>
            /// Active From
            /// </summary>
			[Description("Active From")]
			ActiveFrom,
            /// <summary>
            /// Active To
            /// </summary>
			[Description("Active To")]
			ActiveTo,
            /// <summary>
            /// Associated Location Name
            /// </summary>
			[Description("Associated Location Name")]
			Name,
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
            /// Location Name
            /// </summary>
			[Description("Location Name")]
			Location,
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
            /// Type
            /// </summary>
			[Description("Type")]
			Type,
            /// <summary>
            /// Kept last as the fallback member. The setters never write it.
            /// </summary>
            [Description("Represents an unknown value")]
			Unknown
            
		}
		/// <summary>
		/// New Data Type
		/// Type: picklist
		/// Properties: Filter, Group, Nillable, Sort
		/// </summary>
		public string DataType 
		{ 
			// Raw text for the data type of the changed field. Nillable, so it can be null.
			get { return FieldService.GetFieldValue("DataType", Any); }
			set { FieldService.SetFieldValue("DataType", this, value); }
		}
		
		/// <summary>
		/// Function to return members of picklist DataType
		/// </summary>
		public DataTypePicklistValue DataTypePicklist 
		{ 
			// Null, empty, or any name not listed gives Unknown.
			get 
			{
                DataTypePicklistValue res = DataTypePicklistValue.Unknown;
                if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out res))
                {
                    return res;
                }
                else
                {
                    return DataTypePicklistValue.Unknown;
                }
			}
			set
			{
                // Unknown is never written back, so DataType keeps its previous text.
                if(value != DataTypePicklistValue.Unknown)
				    DataType = value.ToString();
			}
		}
		/// <summary>
		/// Member names must match the picklist values exactly for parsing to work. Some members
		/// share names with System types, such as DateTime, Double and Boolean, so inside this enum
		/// refer to those types with full qualification.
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
            /// The fallback for text that does not parse. It is never written back.
            /// </summary>
            [Description("Represents an unknown value")]
			Unknown
            
		}
		/// <summary>
		/// Remark
		/// Type: anyType
		/// Properties: Create, ColumnLevelSecurity, Filter, Group, Nillable
		/// </summary>
		public string OldValue 
		{ 
			// The value before the change. The field type is anyType, but it is exposed here as a
			// string whatever the underlying data type.
			get { return FieldService.GetFieldValue("OldValue", Any); }
			set { FieldService.SetFieldValue("OldValue", this, value); }
		}
		/// <summary>
		/// Update
		/// Type: anyType
		/// Properties: Create, ColumnLevelSecurity, DefaultedOnCreate, Filter, Group, Nillable
		/// </summary>
		public string NewValue 
		{ 
			// The value after the change. It is exposed as a string like OldValue, so the caller
			// interprets it using DataType.
			get { return FieldService.GetFieldValue("NewValue", Any); }
			set { FieldService.SetFieldValue("NewValue", this, value); }
		}
        /// <summary>
		/// Constructor for use in serialisation, de-serialisation.
		/// </summary>
		public AssociatedLocationHistory() : base(SFType)
        {
        }
        
        /// <summary>
		/// Refresh data backing object.   For use if the EntityStatus is Loaded if not refreshed some Get properties may fail.  
		/// </summary>
        /// <param name="result">The sObject which contains the entity values</param>
		public AssociatedLocationHistory(sObject result) : base(SFType, result)
		{
		}


		/// <summary>
		/// Constructor for use when creating a reference entity that will be attached to the parent via one of the foreign key properties.
		/// </summary>
		/// <param name="id">Database id</param>
		public AssociatedLocationHistory(Id id) : base(SFType, id)
		{
		}

        

        /// <summary>
        /// Static Field culled from WSDL, exposed for convenience.
        /// </summary>
		public class Fields
		{
            
			/// <summary>
			/// Id
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			/// <summary>
			/// Deleted
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
			/// <summary>
			/// Associated Location History ID
			/// </summary>
			public static readonly SObjectField AssociatedLocationId = new SObjectField("AssociatedLocationId", typeof(string), "reference", false, false, false);
            /// <summary>
			/// Relationship field AssociatedLocation, Referenced sObject Type is AssociatedLocation.
			/// </summary>
			public static ReferenceSObjectField AssociatedLocation(params SObjectField[] fields)
			{
				// The relationship name "AssociatedLocation" must match the property used by
				// GetInternalEntity.
				return new ReferenceSObjectField("AssociatedLocation", fields);
			}

			/// <summary>
			/// Created by
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
			/// <summary>
			/// Relationship field User, Referenced sObject Type is User.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				// The relationship name is "CreatedBy", not "User", even though the summary says
				// User.
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			/// <summary>
			/// Created Date and Time
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
			/// <summary>
			/// Field
			/// </summary>
			public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
			/// <summary>
			/// New Data Type
			/// </summary>
			public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
			/// <summary>
			/// Remark
			/// </summary>
			public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
			/// <summary>
			/// Update
			/// </summary>
			public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
		}
        
   
        /// <summary>
        /// SFObject sObjectField implementation to enable compile checking of setting and getting fields.
        /// </summary>
		[Serializable]
		public enum AssociatedLocationHistoryField
		{

			/// <summary> Id
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,

			/// <summary> Deleted
			/// </summary>
			[FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,

			/// <summary> Associated Location History ID
			/// </summary>
			[FieldEnum("AssociatedLocationId", typeof(string), "reference", false, false, false)]
			AssociatedLocationId,

			/// <summary> Created by
			/// </summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,

			/// <summary> Created Date and Time
			/// </summary>
			[FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			CreatedDate,

			/// <summary> Field
			/// </summary>
			[FieldEnum("Field", typeof(string), "picklist", false, false, false)]
			Field,

			/// <summary> New Data Type
			/// </summary>
			[FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
			DataType,

			/// <summary> Remark
			/// </summary>
			[FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
			OldValue,

			/// <summary> Update
			/// </summary>
			[FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
			NewValue,
		}
	}
}
