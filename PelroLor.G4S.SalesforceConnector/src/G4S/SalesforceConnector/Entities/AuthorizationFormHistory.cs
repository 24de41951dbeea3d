/*
 * Wraps one AuthorizationFormHistory Salesforce record as a typed entity over EntityBase. The
 * record names a changed field of an AuthorizationForm, its data type, its old and new values, and
 * who created the entry and when. Scalar properties read through FieldService with the entity's
 * Any member and write back with the entity itself. The AuthorizationForm and CreatedBy links
 * register their type with EntityFactory before going through GetInternalEntity or
 * SetInternalEntity. Field and DataType also get enum views parsed from their raw strings, and the
 * nested field enum and Fields class must list the same columns with the same arguments.
 */
using System;
using System.ComponentModel;
using System.Web.Script.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class AuthorizationFormHistory: EntityBase
	{
		public const string SFType = "AuthorizationFormHistory";
		/// <summary>
		/// The Salesforce type is fixed to SFType. The constructors hand it to the base, and this
		/// setter throws on any attempt to change it.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
#region Field Properties

		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value);}
		}
		
		/// <summary>
		/// Raw id of the related form. The typed AuthorizationForm property below is stored under
		/// its own relationship key rather than this field name.
		/// </summary>
		public string AuthorizationFormId
		{
			get { return FieldService.GetFieldValue("AuthorizationFormId", Any); }
			set { FieldService.SetFieldValue("AuthorizationFormId", this, value);}
		}
		
		public AuthorizationForm AuthorizationForm
		{
			get 
			{
                // Registers AuthorizationForm under the type name the lookup then uses. The setter
                // does not register, so only reads add the mapping.
                EntityFactory.RegisterType(typeof(AuthorizationForm), "AuthorizationForm");
				return GetInternalEntity<AuthorizationForm>("AuthorizationForm", "AuthorizationForm"); 
			}
			set 
			{
                SetInternalEntity<AuthorizationForm>("AuthorizationForm", "AuthorizationForm", value);
			}
		}
		
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value);}
		}
		
		public User CreatedBy
		{
			get 
			{
                // Same pattern as AuthorizationForm: registers User under "User", then looks up
                // the CreatedBy relationship.
                EntityFactory.RegisterType(typeof(User), "User");
				return GetInternalEntity<User>("CreatedBy", "User"); 
			}
			set 
			{
                SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}
		
		/// <summary>
		/// Read with GetDateFieldValue, so the result is a nullable DateTime. The write passes the
		/// nullable value straight to SetFieldValue.
		/// </summary>
		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value);}
		}
		
		public string Field
		{
			get { return FieldService.GetFieldValue("Field", Any); }
			set { FieldService.SetFieldValue("Field", this, value);}
		}
		
		public FieldPicklistValue FieldPicklist
		{
			get
			{
				// Defaults to Unknown and keeps it when EnumHelper.TryParse rejects the raw Field
				// string. For example, "RevisionNumber" yields RevisionNumber, and a string
				// matching no member yields Unknown.
				FieldPicklistValue FieldValue = FieldPicklistValue.Unknown;
				if (EnumHelper<FieldPicklistValue>.TryParse(Field, out FieldValue))
				{
					return FieldValue;
				}
				return FieldPicklistValue.Unknown;
								
			}
			set
			{
				// Unknown is dropped and the stored string is left as it was. Other members are
				// written with their exact name and casing: ownerAccepted stores "ownerAccepted",
				// not the label "Owner (Accepted)".
				if (value != FieldPicklistValue.Unknown)
				{
					Field = value.ToString();
				}
			}			
		}
		public string DataType
		{
			get { return FieldService.GetFieldValue("DataType", Any); }
			set { FieldService.SetFieldValue("DataType", this, value);}
		}
		
		public DataTypePicklistValue DataTypePicklist
		{
			get
			{
				// Same parse-or-Unknown rule as FieldPicklist, applied to DataType. For example,
				// "Currency" yields Currency.
				DataTypePicklistValue DataTypeValue = DataTypePicklistValue.Unknown;
				if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out DataTypeValue))
				{
					return DataTypeValue;
				}
				return DataTypePicklistValue.Unknown;
								
			}
			set
			{
				// Writes the member name. Since every DataType description equals its member name,
				// the stored text matches the label either way.
				if (value != DataTypePicklistValue.Unknown)
				{
					DataType = value.ToString();
				}
			}			
		}
		/// <summary>
		/// OldValue and NewValue are typed anyType in the metadata but are read and written here as
		/// plain strings.
		/// </summary>
		public string OldValue
		{
			get { return FieldService.GetFieldValue("OldValue", Any); }
			set { FieldService.SetFieldValue("OldValue", this, value);}
		}
		
		public string NewValue
		{
			get { return FieldService.GetFieldValue("NewValue", Any); }
			set { FieldService.SetFieldValue("NewValue", this, value);}
		}

#endregion

#region Fields and Picklists

		/// <summary>
		/// Per-column metadata given as attributes. Each entry must match its twin in Fields; for
		/// example, DataType, OldValue and NewValue carry the last flag set in both places.
		/// </summary>
		[Serializable]
        public enum AuthorizationFormHistoryField
        {
			[FieldEnum("Id", typeof(System.String), "id", true, true, false)]
			Id,
			[FieldEnum("IsDeleted", typeof(Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("AuthorizationFormId", typeof(System.String), "reference", false, false, false)]
			AuthorizationFormId,
			[FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("Field", typeof(System.String), "picklist", false, false, false)]
			Field,
			[FieldEnum("DataType", typeof(System.String), "picklist", false, false, true)]
			DataType,
			[FieldEnum("OldValue", typeof(System.String), "anyType", false, false, true)]
			OldValue,
			[FieldEnum("NewValue", typeof(System.String), "anyType", false, false, true)]
			NewValue,
		}
		
		/// <summary>
		/// Static descriptors for queries. Relationship entries are methods that take the columns
		/// wanted from the related record and wrap them in a new ReferenceSObjectField under the
		/// relationship name.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<System.Boolean>), "boolean", false, false, false);
			public static readonly SObjectField AuthorizationFormId = new SObjectField("AuthorizationFormId", typeof(System.String), "reference", false, false, false);
			public static ReferenceSObjectField AuthorizationForm(params SObjectField[] fields) { return new ReferenceSObjectField("AuthorizationForm", fields); }
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField Field = new SObjectField("Field", typeof(System.String), "picklist", false, false, false);
			public static readonly SObjectField DataType = new SObjectField("DataType", typeof(System.String), "picklist", false, false, true);
			public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(System.String), "anyType", false, false, true);
			public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(System.String), "anyType", false, false, true);
		}		
		/// <summary>
		/// Member names mix casing, such as created, feedEvent and Owner. The setter stores the
		/// name as written, so renaming a member changes the stored value. Owner, ownerAccepted and
		/// ownerAssignment are three distinct members.
		/// </summary>
		public enum FieldPicklistValue
		{
			[Description("Created.")]
			created,
			[Description("Default Auth Form Text")]
			DefaultAuthFormText,
			[Description("Effective From Date")]
			EffectiveFromDate,
			[Description("Effective To Date")]
			EffectiveToDate,
			[Description("Feed event")]
			feedEvent,
			[Description("Individual Merged")]
			individualMerged,
			[Description("Is Signature Required")]
			IsSignatureRequired,
			[Description("Name")]
			Name,
			[Description("Owner (Accepted)")]
			ownerAccepted,
			[Description("Owner (Assignment)")]
			ownerAssignment,
			[Description("Owner Name")]
			Owner,
			[Description("Record locked.")]
			locked,
			[Description("Record unlocked.")]
			unlocked,
			[Description("Revision Number")]
			RevisionNumber,
			[Description("Represents an unknown value")]
			Unknown
			
		}
		/// <summary>
		/// Every description equals its member name except Unknown. The members named DateTime and
		/// Boolean are scoped to this enum, so DateTime? elsewhere in the class still means
		/// System.DateTime.
		/// </summary>
		public enum DataTypePicklistValue
		{
			[Description("Address")]
			Address,
			[Description("AnyType")]
			AnyType,
			[Description("AutoNumber")]
			AutoNumber,
			[Description("Base64")]
			Base64,
			[Description("BitVector")]
			BitVector,
			[Description("Boolean")]
			Boolean,
			[Description("Content")]
			Content,
			[Description("Currency")]
			Currency,
			[Description("DataCategoryGroupReference")]
			DataCategoryGroupReference,
			[Description("DateOnly")]
			DateOnly,
			[Description("DateTime")]
			DateTime,
			[Description("Division")]
			Division,
			[Description("Double")]
			Double,
			[Description("DynamicEnum")]
			DynamicEnum,
			[Description("Email")]
			Email,
			[Description("EncryptedBase64")]
			EncryptedBase64,
			[Description("EncryptedText")]
			EncryptedText,
			[Description("EntityId")]
			EntityId,
			[Description("EnumOrId")]
			EnumOrId,
			[Description("ExternalId")]
			ExternalId,
			[Description("Fax")]
			Fax,
			[Description("File")]
			File,
			[Description("HtmlMultiLineText")]
			HtmlMultiLineText,
			[Description("HtmlStringPlusClob")]
			HtmlStringPlusClob,
			[Description("InetAddress")]
			InetAddress,
			[Description("Json")]
			Json,
			[Description("Location")]
			Location,
			[Description("MultiEnum")]
			MultiEnum,
			[Description("MultiLineText")]
			MultiLineText,
			[Description("Namespace")]
			Namespace,
			[Description("Percent")]
			Percent,
			[Description("PersonName")]
			PersonName,
			[Description("Phone")]
			Phone,
			[Description("Raw")]
			Raw,
			[Description("RecordType")]
			RecordType,
			[Description("SfdcEncryptedText")]
			SfdcEncryptedText,
			[Description("SimpleNamespace")]
			SimpleNamespace,
			[Description("StringPlusClob")]
			StringPlusClob,
			[Description("Switchable_PersonName")]
			Switchable_PersonName,
			[Description("Text")]
			Text,
			[Description("TimeOnly")]
			TimeOnly,
			[Description("Url")]
			Url,
			[Description("YearQuarter")]
			YearQuarter,
			[Description("Represents an unknown value")]
			Unknown
			
		}
#endregion
		/// <summary>
		/// The constructors create a new record, load one from an sObject result, or point at an
		/// existing Id, each tagged with SFType.
		/// </summary>
		public AuthorizationFormHistory() : base(SFType) { }
        public AuthorizationFormHistory (sObject result) : base(SFType, result) { }
        public AuthorizationFormHistory (Id id) : base(SFType, id) { }
    }
}
