/*
 * Maps a LocationGroupHistory row onto a typed entity. The entity exposes which field the row
 * concerns, that field's data type, and its old and new values as text, together with the location
 * group and creating user it points to. As with the other entities, the Fields descriptors and the
 * LocationGroupHistoryField enum describe the same nine columns and must stay aligned. Properties
 * go through FieldService by column name. The two reference getters register their target types
 * with EntityFactory before reading, and the Field and DataType picklists get typed views that
 * fall back to Unknown.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using SFSdk = PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class LocationGroupHistory : EntityBase
	{
		public const string SFType = "LocationGroupHistory";
		/// <summary>
		/// Returns the SFType constant; any attempt to set the type, even from EntityBase, throws
		/// NotSupportedException.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

		#region Fields
		/// <summary>
		/// Descriptor objects for the nine columns, plus factories for the two relationships. For
		/// example, LocationGroup(a) builds a ReferenceSObjectField named "LocationGroup" that
		/// holds a.
		/// </summary>
		public class Fields
		{
			public static ReferenceSObjectField LocationGroup(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
			{
				return new ReferenceSObjectField("LocationGroup", fields);
			}
			public static ReferenceSObjectField CreatedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			/// <summary>
			/// The arguments here must match the FieldEnum attribute on the member of the same name
			/// in LocationGroupHistoryField, value 0 for Id through 8 for NewValue.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField LocationGroupId = new SObjectField("LocationGroupId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
			/// <summary>
			/// OldValue and NewValue carry the type text "anyType" but the CLR type string.
			/// Whatever the column holds therefore reaches callers as a string through the
			/// properties below, and callers must parse it themselves using DataType as a guide.
			/// </summary>
			public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
			public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
		}

		/// <summary>
		/// A list of fields for the LocationGroupHistory object.
		/// </summary>
		[Serializable]
		public enum LocationGroupHistoryField
		{
			/// <summary>
			/// Numbering follows the Fields order, 0 to 8. Adding a member anywhere but the end
			/// renumbers the members after it.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id = 0,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted = 1,
			[FieldEnum("LocationGroupId", typeof(string), "reference", false, false, false)]
			LocationGroupId = 2,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById = 3,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate = 4,
			[FieldEnum("Field", typeof(string), "picklist", false, false, false)]
			Field = 5,
			[FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
			DataType = 6,
			[FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
			OldValue = 7,
			[FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
			NewValue = 8,
		}
		#endregion

		#region Picklists
		/// <summary>
		/// Here every member name equals its Description text, except for Unknown. So the
		/// DataTypePicklist setter stores exactly the described text; for example, DateOnly is
		/// written as "DateOnly".
		/// </summary>
		public enum DataTypePicklistValue
		{
			[System.ComponentModel.Description("Address")]
			Address,
			[System.ComponentModel.Description("AnyType")]
			AnyType,
			[System.ComponentModel.Description("AutoNumber")]
			AutoNumber,
			[System.ComponentModel.Description("Base64")]
			Base64,
			[System.ComponentModel.Description("BitVector")]
			BitVector,
			[System.ComponentModel.Description("Boolean")]
			Boolean,
			[System.ComponentModel.Description("Content")]
			Content,
			[System.ComponentModel.Description("Currency")]
			Currency,
			[System.ComponentModel.Description("DataCategoryGroupReference")]
			DataCategoryGroupReference,
			[System.ComponentModel.Description("DateOnly")]
			DateOnly,
			[System.ComponentModel.Description("DateTime")]
			DateTime,
			[System.ComponentModel.Description("Division")]
			Division,
			[System.ComponentModel.Description("Double")]
			Double,
			[System.ComponentModel.Description("DynamicEnum")]
			DynamicEnum,
			[System.ComponentModel.Description("Email")]
			Email,
			[System.ComponentModel.Description("EncryptedBase64")]
			EncryptedBase64,
			[System.ComponentModel.Description("EncryptedText")]
			EncryptedText,
			[System.ComponentModel.Description("EntityId")]
			EntityId,
			[System.ComponentModel.Description("EnumOrId")]
			EnumOrId,
			[System.ComponentModel.Description("ExternalId")]
			ExternalId,
			[System.ComponentModel.Description("Fax")]
			Fax,
			[System.ComponentModel.Description("File")]
			File,
			[System.ComponentModel.Description("HtmlMultiLineText")]
			HtmlMultiLineText,
			[System.ComponentModel.Description("HtmlStringPlusClob")]
			HtmlStringPlusClob,
			[System.ComponentModel.Description("InetAddress")]
			InetAddress,
			[System.ComponentModel.Description("Json")]
			Json,
			[System.ComponentModel.Description("Location")]
			Location,
			[System.ComponentModel.Description("MultiEnum")]
			MultiEnum,
			[System.ComponentModel.Description("MultiLineText")]
			MultiLineText,
			[System.ComponentModel.Description("Namespace")]
			Namespace,
			[System.ComponentModel.Description("Percent")]
			Percent,
			[System.ComponentModel.Description("PersonName")]
			PersonName,
			[System.ComponentModel.Description("Phone")]
			Phone,
			[System.ComponentModel.Description("Raw")]
			Raw,
			[System.ComponentModel.Description("RecordType")]
			RecordType,
			[System.ComponentModel.Description("SfdcEncryptedText")]
			SfdcEncryptedText,
			[System.ComponentModel.Description("SimpleNamespace")]
			SimpleNamespace,
			[System.ComponentModel.Description("StringPlusClob")]
			StringPlusClob,
			[System.ComponentModel.Description("Switchable_PersonName")]
			Switchable_PersonName,
			[System.ComponentModel.Description("Text")]
			Text,
			[System.ComponentModel.Description("TimeOnly")]
			TimeOnly,
			[System.ComponentModel.Description("Url")]
			Url,
			[System.ComponentModel.Description("YearQuarter")]
			YearQuarter,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		}
		/// <summary>
		/// Unlike DataTypePicklistValue, these member names differ from their descriptions in case
		/// and wording. For example, created is described as "Created." and Name as "Location Group
		/// Number". The setter writes the member name, so assigning Name stores "Name".
		/// </summary>
		public enum FieldPicklistValue
		{
			[System.ComponentModel.Description("Created.")]
			created,
			[System.ComponentModel.Description("Description")]
			Description,
			[System.ComponentModel.Description("Enabled")]
			IsEnabled,
			[System.ComponentModel.Description("External Reference")]
			ExternalReference,
			[System.ComponentModel.Description("Feed event")]
			feedEvent,
			[System.ComponentModel.Description("Individual Merged")]
			individualMerged,
			[System.ComponentModel.Description("Location Group Number")]
			Name,
			[System.ComponentModel.Description("Owner (Accepted)")]
			ownerAccepted,
			[System.ComponentModel.Description("Owner (Assignment)")]
			ownerAssignment,
			[System.ComponentModel.Description("Owner Name")]
			Owner,
			[System.ComponentModel.Description("Record locked.")]
			locked,
			[System.ComponentModel.Description("Record unlocked.")]
			unlocked,
			[System.ComponentModel.Description("Sync with OCI")]
			ShouldSyncWithOci,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		}

		#endregion

		#region Properties

		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		/// <summary>
		/// Raw id stored under "LocationGroupId", a different key from the "LocationGroup"
		/// relationship read by the next property.
		/// </summary>
		public string LocationGroupId
		{
			get { return FieldService.GetFieldValue("LocationGroupId", Any); }
			set { FieldService.SetFieldValue("LocationGroupId", this, value); }
		}

		public LocationGroup LocationGroup
		{
			get
			{
				// Registers LocationGroup under its SFType on every read, just before
				// GetInternalEntity builds the nested entity; the setter skips registration.
				EntityFactory.RegisterType(typeof(LocationGroup), LocationGroup.SFType);
				return GetInternalEntity<LocationGroup>("LocationGroup", LocationGroup.SFType);
			}
			set { SetInternalEntity<LocationGroup>("LocationGroup", LocationGroup.SFType, value); }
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
				// Registers User before reading the CreatedBy relationship, in the same
				// register-then-read order.
				EntityFactory.RegisterType(typeof(User), User.SFType);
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
		/// Typed view of Field. The getter returns Unknown when EnumHelper cannot parse the stored
		/// text. The setter writes the member name, for example "ownerAccepted" for ownerAccepted,
		/// and ignores Unknown.
		/// </summary>
		public FieldPicklistValue FieldPicklist
		{
			get
			{
				FieldPicklistValue result;
				if (EnumHelper<FieldPicklistValue>.TryParse(Field, out result)) return result;
				return FieldPicklistValue.Unknown;
			}
			set { if (value != FieldPicklistValue.Unknown) Field = value.ToString(); }
		}

		public string DataType
		{
			get { return FieldService.GetFieldValue("DataType", Any); }
			set { FieldService.SetFieldValue("DataType", this, value); }
		}

		/// <summary>
		/// Typed view of DataType, with the same rules: failed parsing yields Unknown, and
		/// assigning Unknown leaves DataType unchanged.
		/// </summary>
		public DataTypePicklistValue DataTypePicklist
		{
			get
			{
				DataTypePicklistValue result;
				if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out result)) return result;
				return DataTypePicklistValue.Unknown;
			}
			set { if (value != DataTypePicklistValue.Unknown) DataType = value.ToString(); }
		}

		/// <summary>
		/// Returned as plain text, whatever kind of value the changed field holds. A number or date
		/// arrives as a string.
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
		/// The constructors cover a new empty row, a row wrapping a partner API sObject, and a row
		/// known by Id; each one passes SFType to EntityBase.
		/// </summary>
		public LocationGroupHistory() : base(SFType) { }
		public LocationGroupHistory(SFSdk.sObject result) : base(SFType, result) { }
		public LocationGroupHistory(Id id) : base(SFType, id) { }
		#endregion
	}
}
