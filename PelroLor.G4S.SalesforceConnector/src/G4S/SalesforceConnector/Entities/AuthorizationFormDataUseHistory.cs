/*
 * Typed wrapper around one AuthorizationFormDataUseHistory record. It links each record to an
 * AuthorizationFormDataUse through AuthorizationFormDataUseId and the nested
 * AuthorizationFormDataUse accessor. Values live in the inherited Any member and pass through
 * FieldService on every get and set, as in AuthorizationFormDataUse. The Field and DataType
 * strings also have enum views, FieldPicklist and DataTypePicklist. These parse with EnumHelper
 * and fall back to Unknown, and their setters write the enum member name back into the string
 * property. Fields and AuthorizationFormDataUseHistoryField list the same nine fields with
 * matching metadata.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	///<summary>
	///Authorization Form Data Use History
	///<para>SObject Name: AuthorizationFormDataUseHistory</para>
	///</summary>
	public class AuthorizationFormDataUseHistory : EntityBase
	{
		#region Constants

		/// <summary>
		/// Object name used by the constructors, SalesforceType and the metadata below.
		/// </summary>
		public const string SFType = "AuthorizationFormDataUseHistory";

		#endregion

		#region Properties

		/// <summary>
		/// Always SFType; the protected setter throws NotSupportedException instead of changing the
		/// type.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		/// <summary>
		/// Plain string reference to the parent record; the typed parent comes from the
		/// AuthorizationFormDataUse property below.
		/// </summary>
		public string AuthorizationFormDataUseId
		{
			get { return FieldService.GetFieldValue("AuthorizationFormDataUseId", Any); }
			set { FieldService.SetFieldValue("AuthorizationFormDataUseId", this, value); }
		}

		/// <summary>
		/// Registers AuthorizationFormDataUse under its SFType on each read, then fetches the
		/// nested record under the relationship name "AuthorizationFormDataUse". Setting stores the
		/// given entity under that same name.
		/// </summary>
		public AuthorizationFormDataUse AuthorizationFormDataUse
		{
			get
			{
				EntityFactory.RegisterType(typeof(AuthorizationFormDataUse), AuthorizationFormDataUse.SFType, false);
				return GetInternalEntity<AuthorizationFormDataUse>("AuthorizationFormDataUse", AuthorizationFormDataUse.SFType);
			}
			set { SetInternalEntity("AuthorizationFormDataUse", AuthorizationFormDataUse.SFType, value); }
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
			set { SetInternalEntity("CreatedBy", User.SFType, value); }
		}

		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		/// <summary>
		/// Raw picklist text. FieldPicklist reads and writes this same property, so both views
		/// reflect one stored value.
		/// </summary>
		public string Field
		{
			get { return FieldService.GetFieldValue("Field", Any); }
			set { FieldService.SetFieldValue("Field", this, value); }
		}

		/// <summary>
		/// Parses Field into FieldPicklistValue with EnumHelper.TryParse and returns Unknown when
		/// parsing fails. For example, a stored "ownerAccepted" gives
		/// FieldPicklistValue.ownerAccepted, while text matching no member name gives Unknown.
		/// </summary>
		public FieldPicklistValue FieldPicklist
		{
			get
			{
				var data = FieldPicklistValue.Unknown;
				if(EnumHelper<FieldPicklistValue>.TryParse(Field,out data))
					return data;
				else
					return FieldPicklistValue.Unknown;
			}
			// Unknown is ignored, so assigning it leaves Field as it was. Any other value writes
			// its member name, not its Description: Owner writes "Owner", not "Owner Name".
			set { if (value != FieldPicklistValue.Unknown) Field = value.ToString(); }
		}

		public string DataType
		{
			get { return FieldService.GetFieldValue("DataType", Any); }
			set { FieldService.SetFieldValue("DataType", this, value); }
		}

		/// <summary>
		/// Same parse-or-Unknown rule as FieldPicklist, applied to DataType. The initial Unknown in
		/// data is overwritten by TryParse, and the conditional returns Unknown on failure whatever
		/// data then holds.
		/// </summary>
		public DataTypePicklistValue DataTypePicklist
		{
			get
			{
				var data = DataTypePicklistValue.Unknown;
				return EnumHelper<DataTypePicklistValue>.TryParse(DataType, out data) ? data : DataTypePicklistValue.Unknown;
			}
			// Skips Unknown and otherwise writes the member name; for example,
			// DataTypePicklistValue.Json writes "Json" into DataType.
			set { if (value != DataTypePicklistValue.Unknown) DataType = value.ToString(); }
		}

		/// <summary>
		/// Marked anyType in the field metadata but exposed as a string, read and written through
		/// the same FieldService calls as the text fields; NewValue does the same.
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
		/// All three constructors fix the type to SFType: an empty instance, one wrapping an
		/// sObject, and one bound to an existing Id.
		/// </summary>
		public AuthorizationFormDataUseHistory()
			: base(SFType) { }

		public AuthorizationFormDataUseHistory(sObject result)
			: base(SFType, result) { }

		public AuthorizationFormDataUseHistory(Id id)
			: base(SFType, id) { }

		#endregion

		#region Relationships

		#region Fields

		/// <summary>
		/// Field descriptors whose arguments match the FieldEnum attributes of
		/// AuthorizationFormDataUseHistoryField one for one; Field and DataType are typed
		/// "picklist", OldValue and NewValue "anyType".
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField
				Id = new SObjectField("Id", typeof(string), "id", true, true, false),
				IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false),
				AuthorizationFormDataUseId = new SObjectField("AuthorizationFormDataUseId", typeof(string), "reference", false, false, false),
				CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false),
				CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false),
				Field = new SObjectField("Field", typeof(string), "picklist", false, false, false),
				DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true),
				OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true),
				NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);

			/// <summary>
			/// Builders for the two relationships, using the same names the
			/// AuthorizationFormDataUse and CreatedBy accessors pass to GetInternalEntity.
			/// </summary>
			public static ReferenceSObjectField AuthorizationFormDataUse(params SObjectField[] fields) { return new ReferenceSObjectField("AuthorizationFormDataUse", fields); }
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
		}

		#endregion

		#region FieldEnum

		/// <summary>
		/// Numbered 0 to 8 in Fields order; keep it in step with Fields when adding or reordering
		/// fields.
		/// </summary>
		[Serializable]
		public enum AuthorizationFormDataUseHistoryField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id = 0,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted = 1,
			[FieldEnum("AuthorizationFormDataUseId", typeof(string), "reference", false, false, false)]
			AuthorizationFormDataUseId = 2,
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

		#region Picklist enum

		/// <summary>
		/// Members 0 to 10 are the values FieldPicklist can parse, and Unknown takes 11, one above
		/// the highest, so it never shares a value with them. Member names, including the
		/// lower-case ones such as created and locked, are the text written to Field; the
		/// Description attributes only carry readable labels.
		/// </summary>
		public enum FieldPicklistValue
		{
			[Description("Represents an unknown value")]
			Unknown = 11,
			[Description("Authorization Form")]
			AuthorizationForm = 0,
			[Description("Created.")]
			created = 1,
			[Description("Data Use Purpose")]
			DataUsePurpose = 2,
			[Description("Feed event")]
			feedEvent = 3,
			[Description("Individual Merged")]
			individualMerged = 4,
			[Description("Name")]
			Name = 5,
			[Description("Owner (Accepted)")]
			ownerAccepted = 6,
			[Description("Owner (Assignment)")]
			ownerAssignment = 7,
			[Description("Owner Name")]
			Owner = 8,
			[Description("Record locked.")]
			locked = 9,
			[Description("Record unlocked.")]
			unlocked = 10
		}

		/// <summary>
		/// Member names double as the DataType text, underscore included in Switchable_PersonName.
		/// Unknown takes 43, one past YearQuarter at 42, the highest real member.
		/// </summary>
		public enum DataTypePicklistValue
		{
			[Description("Represents an unknown value")]
			Unknown = 43,
			[Description("Address")]
			Address = 0,
			[Description("AnyType")]
			AnyType = 1,
			[Description("AutoNumber")]
			AutoNumber = 2,
			[Description("Base64")]
			Base64 = 3,
			[Description("BitVector")]
			BitVector = 4,
			[Description("Boolean")]
			Boolean = 5,
			[Description("Content")]
			Content = 6,
			[Description("Currency")]
			Currency = 7,
			[Description("DataCategoryGroupReference")]
			DataCategoryGroupReference = 8,
			[Description("DateOnly")]
			DateOnly = 9,
			[Description("DateTime")]
			DateTime = 10,
			[Description("Division")]
			Division = 11,
			[Description("Double")]
			Double = 12,
			[Description("DynamicEnum")]
			DynamicEnum = 13,
			[Description("Email")]
			Email = 14,
			[Description("EncryptedBase64")]
			EncryptedBase64 = 15,
			[Description("EncryptedText")]
			EncryptedText = 16,
			[Description("EntityId")]
			EntityId = 17,
			[Description("EnumOrId")]
			EnumOrId = 18,
			[Description("ExternalId")]
			ExternalId = 19,
			[Description("Fax")]
			Fax = 20,
			[Description("File")]
			File = 21,
			[Description("HtmlMultiLineText")]
			HtmlMultiLineText = 22,
			[Description("HtmlStringPlusClob")]
			HtmlStringPlusClob = 23,
			[Description("InetAddress")]
			InetAddress = 24,
			[Description("Json")]
			Json = 25,
			[Description("Location")]
			Location = 26,
			[Description("MultiEnum")]
			MultiEnum = 27,
			[Description("MultiLineText")]
			MultiLineText = 28,
			[Description("Namespace")]
			Namespace = 29,
			[Description("Percent")]
			Percent = 30,
			[Description("PersonName")]
			PersonName = 31,
			[Description("Phone")]
			Phone = 32,
			[Description("Raw")]
			Raw = 33,
			[Description("RecordType")]
			RecordType = 34,
			[Description("SfdcEncryptedText")]
			SfdcEncryptedText = 35,
			[Description("SimpleNamespace")]
			SimpleNamespace = 36,
			[Description("StringPlusClob")]
			StringPlusClob = 37,
			[Description("Switchable_PersonName")]
			Switchable_PersonName = 38,
			[Description("Text")]
			Text = 39,
			[Description("TimeOnly")]
			TimeOnly = 40,
			[Description("Url")]
			Url = 41,
			[Description("YearQuarter")]
			YearQuarter = 42
		}

		#endregion

		#endregion
	}
}
