/*
 * Maps a record type whose rows name a changed Field together with its DataType, OldValue and
 * NewValue, linked to an AuthorizationFormText record and to the User who created the row.
 * Descriptors in Fields and the parallel enum list the same columns with identical arguments. The
 * properties read and write those columns through FieldService against the base entity's Any data.
 * Field and DataType each get an enum view that falls back to Unknown, and the constructors fix
 * the type name passed to EntityBase.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class AuthorizationFormTextHistory : EntityBase
	{
		public const string SFType = "AuthorizationFormTextHistory";
		/// <summary>
		/// The type name is fixed to SFType; assigning it throws NotSupportedException.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

		/// <summary>
		/// Kept in step with AuthorizationFormTextHistoryField below. Only DataType, OldValue and
		/// NewValue carry a true last flag, and OldValue and NewValue use the API type anyType
		/// while being mapped to string.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Each call builds a new ReferenceSObjectField named after the relationship, carrying
			/// the child fields passed in.
			/// </summary>
			public static ReferenceSObjectField AuthorizationFormText(params SObjectField[] fields) { return new ReferenceSObjectField("AuthorizationFormText", fields); } 
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); } 
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField AuthorizationFormTextId = new SObjectField("AuthorizationFormTextId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
			public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);

		}

		[Serializable]
		public enum AuthorizationFormTextHistoryField 
		{
			[FieldEnum("Id", typeof (string), "id", true, true, false)]
			Id,
			[FieldEnum("IsDeleted", typeof (bool?), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("AuthorizationFormTextId", typeof (string), "reference", false, false, false)]
			AuthorizationFormTextId,
			[FieldEnum("CreatedById", typeof (string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("CreatedDate", typeof (DateTime?), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("Field", typeof (string), "picklist", false, false, false)]
			Field,
			[FieldEnum("DataType", typeof (string), "picklist", false, false, true)]
			DataType,
			[FieldEnum("OldValue", typeof (string), "anyType", false, false, true)]
			OldValue,
			[FieldEnum("NewValue", typeof (string), "anyType", false, false, true)]
			NewValue
		}

		#region SObject Properties

		/// <summary>
		/// Each property reads its column from Any through FieldService and writes it back with
		/// SetFieldValue, so the string key must match the name in Fields.
		/// </summary>
		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		public string AuthorizationFormTextId
		{
			get { return FieldService.GetFieldValue("AuthorizationFormTextId", Any); }
			set { FieldService.SetFieldValue("AuthorizationFormTextId", this, value); }
		}

		/// <summary>
		/// The property shares its name with the AuthorizationFormText type. SFType is therefore
		/// qualified with the Entities namespace, so the name clearly means the type's constant
		/// rather than this property.
		/// </summary>
		public AuthorizationFormText AuthorizationFormText
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(AuthorizationFormText), Entities.AuthorizationFormText.SFType, false);
				return GetInternalEntity<AuthorizationFormText>("AuthorizationFormText", Entities.AuthorizationFormText.SFType); 
			}
			set { SetInternalEntity<AuthorizationFormText>("AuthorizationFormText", Entities.AuthorizationFormText.SFType, value); }
		}

		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		public User CreatedBy
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("CreatedBy", User.SFType); 
			}
			set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
		}

		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		public string Field
		{
			get { return FieldService.GetFieldValue("Field", Any); }
			set { FieldService.SetFieldValue("Field", this, value); }
		}

		/// <summary>
		/// An enum view over the Field text that stores nothing itself. Any text that TryParse
		/// rejects reads as Unknown.
		/// </summary>
		public FieldPicklistValue FieldPicklist
		{
			get
			{
				FieldPicklistValue value;
				if (EnumHelper<FieldPicklistValue>.TryParse(Field, out value))
					return value;
				return FieldPicklistValue.Unknown;
			}
			set
			{
				// Unknown is never written back. Other members store their own name, so
				// LocaleSelection and LocaleText stay distinct in Field even though both are
				// labelled "Locale".
				if(value != FieldPicklistValue.Unknown)
					Field = value.ToString();
			}
		}

		public string DataType
		{
			get { return FieldService.GetFieldValue("DataType", Any); }
			set { FieldService.SetFieldValue("DataType", this, value); }
		}

		/// <summary>
		/// Same pattern over the DataType text: parsed to the enum on read, with Unknown as the
		/// fallback and ignored on write.
		/// </summary>
		public DataTypePicklistValue DataTypePicklist
		{
			get
			{
				DataTypePicklistValue value;
				if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out value))
					return value;
				return DataTypePicklistValue.Unknown;
			}
			set
			{
				if(value != DataTypePicklistValue.Unknown)
					DataType = value.ToString();
			}
		}

		/// <summary>
		/// OldValue and NewValue are anyType on the API side, but here they are read and written as
		/// strings through the same FieldService calls as plain text columns.
		/// </summary>
		public string OldValue
		{
			get { return FieldService.GetFieldValue("OldValue", Any); }
			set { FieldService.SetFieldValue("OldValue", this, value); }
		}

		public string NewValue
		{
			get { return FieldService.GetFieldValue("NewValue", Any); }
			set { FieldService.SetFieldValue("NewValue", this, value); }
		}
		#endregion

		#region Constructors
		
		/// <summary>
		/// All three constructors pass SFType to EntityBase: the empty form starts a new entity,
		/// the sObject form wraps a result object, and the Id form starts from a record id.
		/// </summary>
		public AuthorizationFormTextHistory() : base(SFType) { }
		public AuthorizationFormTextHistory(sObject result) : base(SFType, result) { }
		public AuthorizationFormTextHistory(Id id) : base(SFType, id) { }

		#endregion
		
		#region Custom Picklist Enums

		/// <summary>
		/// Member names keep their own casing, mixing lower-case names such as created and locked
		/// with names such as AuthorizationForm. Because the setter writes ToString, that exact
		/// casing is what lands in Field.
		/// </summary>
		public enum FieldPicklistValue 
		{
			[Description("Authorization Form")]
			AuthorizationForm,
			
			[Description("Content Document")]
			ContentDocument,
			
			[Description("Created.")]
			created,
			
			[Description("Detail Authorization Form Text")]
			DetailAuthorizationFormText,
			
			[Description("Feed event")]
			feedEvent,
			
			[Description("Full Authorization Form Url")]
			FullAuthorizationFormUrl,
			
			[Description("Individual Merged")]
			individualMerged,
			
			[Description("Locale")]
			LocaleSelection,
			
			[Description("Locale")]
			LocaleText,
			
			[Description("Name")]
			Name,
			
			[Description("Owner (Accepted)")]
			ownerAccepted,
			
			[Description("Owner (Assignment)")]
			ownerAssignment,
			
			[Description("Record locked.")]
			locked,
			
			[Description("Record unlocked.")]
			unlocked,
			
			[Description("Summary Auth Form Text")]
			SummaryAuthFormText,
			
            /// <summary>
            /// Not a picklist value: returned when Field cannot be parsed, and ignored by the
            /// FieldPicklist setter.
            /// </summary>
            [Description("Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// Every member name here matches its Description text, so the string the setter writes
		/// equals the label; setting DateTime, for example, stores "DateTime".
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
			
            /// <summary>
            /// Not a picklist value: returned when DataType cannot be parsed, and skipped by the
            /// DataTypePicklist setter.
            /// </summary>
            [Description("Represents an unknown value")]
			Unknown
		}
		
		#endregion
}
}
