/*
 * Maps a Salesforce DatacloudContact record onto typed C# properties. Each scalar property reads
 * its field by name through FieldService from the record's Any data, and writes it through
 * FieldService with this entity. The Department and Level strings also get enum views that parse
 * on read and write the enum member name on set. Field metadata is declared twice, as attributed
 * DatacloudContactField members and as static SObjectField instances in Fields, with the same
 * arguments in the same order.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using SalesforcePartner = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using Description = System.ComponentModel.DescriptionAttribute;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Represents the structure of a DatacloudContact object within Salesforce.com CRM
	/// </summary>
	public class DatacloudContact : EntityBase
	{
		#region Salesforce object metadata

		/// <summary>
		/// The explicit Salesforce type of the DatacloudContact object as a constant string
		/// </summary>
		public const string SFType = "DatacloudContact";
        
        /// <summary>
		/// The explicit Salesforce type of the DatacloudContact object overriding the virtual property SalesforceType
		/// </summary>
		public override string SalesforceType
		{
			// The type is fixed by the constant, the same value the constructors pass to the base
			// class, so every instance reports the same Salesforce type.
			get { return SFType; }
			// The setter exists only because an override must match the base property's accessors;
			// any assignment throws, so the type can never drift from SFType.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		#endregion
        
		#region Salesforce property bindings

		/// <summary>
		/// The field name strings in these bindings must match the names in DatacloudContactField
		/// and Fields exactly, or reads and writes target a different field.
		/// </summary>
		public string ExternalId
		{
			get { return FieldService.GetFieldValue("ExternalId", this.Any); }
			set { FieldService.SetFieldValue("ExternalId", this, value); }
		}

		public string CompanyId
		{
			get { return FieldService.GetFieldValue("CompanyId", this.Any); }
			set { FieldService.SetFieldValue("CompanyId", this, value); }
		}

		public string ContactId
		{
			get { return FieldService.GetFieldValue("ContactId", this.Any); }
			set { FieldService.SetFieldValue("ContactId", this, value); }
		}

		public string CompanyName
		{
			get { return FieldService.GetFieldValue("CompanyName", this.Any); }
			set { FieldService.SetFieldValue("CompanyName", this, value); }
		}

		public string Title
		{
			get { return FieldService.GetFieldValue("Title", this.Any); }
			set { FieldService.SetFieldValue("Title", this, value); }
		}

		/// <summary>
		/// IsInactive uses GetBoolFieldValue instead of GetFieldValue, so the stored field comes
		/// back as a nullable bool; the setter hands the nullable value straight to SetFieldValue.
		/// </summary>
		public Boolean? IsInactive
		{
			get { return FieldService.GetBoolFieldValue("IsInactive", this.Any); }
			set { FieldService.SetFieldValue("IsInactive", this, value); }
		}

		public string FirstName
		{
			get { return FieldService.GetFieldValue("FirstName", this.Any); }
			set { FieldService.SetFieldValue("FirstName", this, value); }
		}

		public string LastName
		{
			get { return FieldService.GetFieldValue("LastName", this.Any); }
			set { FieldService.SetFieldValue("LastName", this, value); }
		}

		public string Phone
		{
			get { return FieldService.GetFieldValue("Phone", this.Any); }
			set { FieldService.SetFieldValue("Phone", this, value); }
		}

		public string Email
		{
			get { return FieldService.GetFieldValue("Email", this.Any); }
			set { FieldService.SetFieldValue("Email", this, value); }
		}

		public string Street
		{
			get { return FieldService.GetFieldValue("Street", this.Any); }
			set { FieldService.SetFieldValue("Street", this, value); }
		}

		public string City
		{
			get { return FieldService.GetFieldValue("City", this.Any); }
			set { FieldService.SetFieldValue("City", this, value); }
		}

		public string State
		{
			get { return FieldService.GetFieldValue("State", this.Any); }
			set { FieldService.SetFieldValue("State", this, value); }
		}

		public string Country
		{
			get { return FieldService.GetFieldValue("Country", this.Any); }
			set { FieldService.SetFieldValue("Country", this, value); }
		}

		public string Zip
		{
			get { return FieldService.GetFieldValue("Zip", this.Any); }
			set { FieldService.SetFieldValue("Zip", this, value); }
		}

		/// <summary>
		/// Department holds the raw picklist text; DepartmentPicklist below is a typed view over
		/// this same field, not separate storage.
		/// </summary>
		public string Department
		{
			get { return FieldService.GetFieldValue("Department", this.Any); }
			set { FieldService.SetFieldValue("Department", this, value); }
		}
        
		public DepartmentPicklistValue DepartmentPicklist
		{
			// Parses the current Department text with EnumHelper; text that doesn't parse comes
			// back as Unknown.
			get { 
				DepartmentPicklistValue result = DepartmentPicklistValue.Unknown;
				if (EnumHelper<DepartmentPicklistValue>.TryParse(this.Department, out result))
				{
					return result;
				}
				else
				{
					// Returning Unknown explicitly discards whatever TryParse left in result on
					// failure, so bad text can't surface as Sales, the enum's zero value.
					return DepartmentPicklistValue.Unknown;
				}
			}
			set
			{
				// Assigning Unknown does nothing and leaves Department as it was, so this property
				// can't clear the field.
				if (value != DepartmentPicklistValue.Unknown)
				{
					// ToString gives the member name, not its Description: HR writes "HR", not
					// "Human Resources".
					this.Department = value.ToString();
				}
			}
		}

		public string Level
		{
			get { return FieldService.GetFieldValue("Level", this.Any); }
			set { FieldService.SetFieldValue("Level", this, value); }
		}
        
		/// <summary>
		/// Same pattern as DepartmentPicklist, applied to the Level field.
		/// </summary>
		public LevelPicklistValue LevelPicklist
		{
			get { 
				LevelPicklistValue result = LevelPicklistValue.Unknown;
				if (EnumHelper<LevelPicklistValue>.TryParse(this.Level, out result))
				{
					return result;
				}
				else
				{
					return LevelPicklistValue.Unknown;
				}
			}
			set
			{
				if (value != LevelPicklistValue.Unknown)
				{
					// CLevel writes "CLevel", not its "C-Level" Description; Unknown is ignored,
					// as for Department.
					this.Level = value.ToString();
				}
			}
		}

		public Boolean? IsOwned
		{
			get { return FieldService.GetBoolFieldValue("IsOwned", this.Any); }
			set { FieldService.SetFieldValue("IsOwned", this, value); }
		}

		/// <summary>
		/// UpdatedDate uses GetDateFieldValue, so the stored field comes back as a nullable
		/// DateTime.
		/// </summary>
		public DateTime? UpdatedDate
		{
			get { return FieldService.GetDateFieldValue("UpdatedDate", this.Any); }
			set { FieldService.SetFieldValue("UpdatedDate", this, value); }
		}

		public Boolean? IsInCrm
		{
			get { return FieldService.GetBoolFieldValue("IsInCrm", this.Any); }
			set { FieldService.SetFieldValue("IsInCrm", this, value); }
		}

		#endregion
        
		#region Constructors followed by Fields definition

		/// <summary>
		/// Initializes a new instance of the <see cref="DatacloudContact" /> class of the default type.
		/// </summary>
		public DatacloudContact() : base(DatacloudContact.SFType)
		{
		}

        /// <summary>
		/// Initializes a new instance of the <see cref="DatacloudContact" /> class from a Salesforce object.
		/// </summary>
		public DatacloudContact(SalesforcePartner.sObject result) : base(DatacloudContact.SFType, result)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DatacloudContact" /> class using the Salesforce Id.
		/// </summary>
		public DatacloudContact(Id id) : base(DatacloudContact.SFType, id)
		{
		}


		/// <summary>
		/// One member per field, each carrying the same FieldEnum arguments as the matching Fields
		/// entry; adding a field means updating both lists plus a property binding.
		/// </summary>
		[Serializable]
		public enum DatacloudContactField
		{
			/// <summary>
			/// The arguments are the field name, the CLR type, the Salesforce field type and then
			/// three flags; Id is the only entry with the first two flags set.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("ExternalId", typeof(string), "string", false, false, true)]
			ExternalId,
			[FieldEnum("CompanyId", typeof(string), "string", false, false, true)]
			CompanyId,
			[FieldEnum("ContactId", typeof(string), "string", false, false, true)]
			ContactId,
			/// <summary>
			/// CompanyName is the one string field whose last flag is false, matching the three
			/// boolean fields.
			/// </summary>
			[FieldEnum("CompanyName", typeof(string), "string", false, false, false)]
			CompanyName,
			[FieldEnum("Title", typeof(string), "string", false, false, true)]
			Title,
			[FieldEnum("IsInactive", typeof(Boolean?), "boolean", false, false, false)]
			IsInactive,
			[FieldEnum("FirstName", typeof(string), "string", false, false, true)]
			FirstName,
			[FieldEnum("LastName", typeof(string), "string", false, false, true)]
			LastName,
			[FieldEnum("Phone", typeof(string), "phone", false, false, true)]
			Phone,
			[FieldEnum("Email", typeof(string), "email", false, false, true)]
			Email,
			[FieldEnum("Street", typeof(string), "string", false, false, true)]
			Street,
			[FieldEnum("City", typeof(string), "string", false, false, true)]
			City,
			[FieldEnum("State", typeof(string), "string", false, false, true)]
			State,
			[FieldEnum("Country", typeof(string), "string", false, false, true)]
			Country,
			[FieldEnum("Zip", typeof(string), "string", false, false, true)]
			Zip,
			/// <summary>
			/// Department and Level are typed "picklist" but held as string; their enum values are
			/// declared in the Picklists region below.
			/// </summary>
			[FieldEnum("Department", typeof(string), "picklist", false, false, true)]
			Department,
			[FieldEnum("Level", typeof(string), "picklist", false, false, true)]
			Level,
			[FieldEnum("IsOwned", typeof(Boolean?), "boolean", false, false, false)]
			IsOwned,
			[FieldEnum("UpdatedDate", typeof(DateTime?), "datetime", false, false, true)]
			UpdatedDate,
			[FieldEnum("IsInCrm", typeof(Boolean?), "boolean", false, false, false)]
			IsInCrm,
		}

		/// <summary>
		/// Static descriptors, one per field, created once when the class is first used and shared
		/// by all callers.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

			public static readonly SObjectField ExternalId = new SObjectField("ExternalId", typeof(string), "string", false, false, true);

			public static readonly SObjectField CompanyId = new SObjectField("CompanyId", typeof(string), "string", false, false, true);

			public static readonly SObjectField ContactId = new SObjectField("ContactId", typeof(string), "string", false, false, true);

			public static readonly SObjectField CompanyName = new SObjectField("CompanyName", typeof(string), "string", false, false, false);

			public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);

			public static readonly SObjectField IsInactive = new SObjectField("IsInactive", typeof(Boolean?), "boolean", false, false, false);

			public static readonly SObjectField FirstName = new SObjectField("FirstName", typeof(string), "string", false, false, true);

			public static readonly SObjectField LastName = new SObjectField("LastName", typeof(string), "string", false, false, true);

			public static readonly SObjectField Phone = new SObjectField("Phone", typeof(string), "phone", false, false, true);

			public static readonly SObjectField Email = new SObjectField("Email", typeof(string), "email", false, false, true);

			public static readonly SObjectField Street = new SObjectField("Street", typeof(string), "string", false, false, true);

			public static readonly SObjectField City = new SObjectField("City", typeof(string), "string", false, false, true);

			public static readonly SObjectField State = new SObjectField("State", typeof(string), "string", false, false, true);

			public static readonly SObjectField Country = new SObjectField("Country", typeof(string), "string", false, false, true);

			public static readonly SObjectField Zip = new SObjectField("Zip", typeof(string), "string", false, false, true);

			public static readonly SObjectField Department = new SObjectField("Department", typeof(string), "picklist", false, false, true);

			public static readonly SObjectField Level = new SObjectField("Level", typeof(string), "picklist", false, false, true);

			public static readonly SObjectField IsOwned = new SObjectField("IsOwned", typeof(Boolean?), "boolean", false, false, false);

			/// <summary>
			/// UpdatedDate is the only "datetime" field, with CLR type DateTime? to match the
			/// nullable property.
			/// </summary>
			public static readonly SObjectField UpdatedDate = new SObjectField("UpdatedDate", typeof(DateTime?), "datetime", false, false, true);

			public static readonly SObjectField IsInCrm = new SObjectField("IsInCrm", typeof(Boolean?), "boolean", false, false, false);
        }

		#endregion
        
		#region Picklists

		/// <summary>
		/// Members are ordered, so Sales is 0 and Unknown is 9; Unknown is the fallback
		/// DepartmentPicklist reports for unparsable text.
		/// </summary>
		public enum DepartmentPicklistValue
		{
			[Description("Sales")]
			Sales,
			[Description("Marketing")]
			Marketing,
			[Description("Finance")]
			Finance,
			[Description("Human Resources")]
			HR,
			[Description("Support")]
			Support,
			[Description("Engineering")]
			Engineering,
			[Description("Operations")]
			Operations,
			[Description("IT")]
			IT,
			[Description("Other")]
			Other,
			/// <summary>
			/// Unknown marks missing or unparsable text in code only; setting it never writes to
			/// the field.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		}

		/// <summary>
		/// CLevel is 0 and Unknown is 6; LevelPicklist reads and writes these under the same rules
		/// as DepartmentPicklistValue.
		/// </summary>
		public enum LevelPicklistValue
		{
			[Description("C-Level")]
			CLevel,
			[Description("VP")]
			VP,
			[Description("Director")]
			Director,
			[Description("Manager")]
			Manager,
			[Description("Staff")]
			Staff,
			[Description("Other")]
			Other,
			[Description("Represents an unknown value")]
			Unknown,
		}

		#endregion
	}
}
