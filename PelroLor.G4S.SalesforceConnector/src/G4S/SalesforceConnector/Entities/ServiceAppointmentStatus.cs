using System;

namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    /// Represents a single result in the SFDC object ServiceAppointmentStatus
    /// </summary>
    public class ServiceAppointmentStatus : EntityBase {
		/// <summary>
		/// The actual object type name.
		/// </summary>
		public const string SFType = "ServiceAppointmentStatus";
		/// <summary>
		/// The type of object this class represents in SFDC.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); } }
		/// <summary>
		/// Encapsulates fields from the actual object, for accessing them using lambas. Do not instantiate.
		/// </summary>
		public class Fields {
			/// <summary>
			/// Provides access to the Id of an entity type as an SObjectField.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			/// <summary>
			/// Provides access to the MasterLabel of an entity type as an SObjectField.
			/// </summary>
			public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, true);
			/// <summary>
			/// Provides access to the ApiName of an entity type as an SObjectField.
			/// </summary>
			public static readonly SObjectField ApiName = new SObjectField("ApiName", typeof(string), "string", false, false, false);
			/// <summary>
			/// Provides access to the SortOrder of an entity type as an SObjectField.
			/// </summary>
			public static readonly SObjectField SortOrder = new SObjectField("SortOrder", typeof(int?), "int", false, false, true);
			/// <summary>
			/// Provides access to the IsDefault of an entity type as an SObjectField.
			/// </summary>
			public static readonly SObjectField IsDefault = new SObjectField("IsDefault", typeof(bool?), "boolean", false, false, false);
			/// <summary>
			/// Provides access to the StatusCode of an entity type as an SObjectField.
			/// </summary>
			public static readonly SObjectField StatusCode = new SObjectField("StatusCode", typeof(string), "picklist", false, false, true);
			/// <summary>
			/// Provides access to the CreatedById of an entity type as an SObjectField.
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Used when querying for data to traverse relationships between objects.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
			/// <summary>
			/// Provides access to the CreatedDate of an entity type as an SObjectField.
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			/// <summary>
			/// Provides access to the LastModifiedById of an entity type as an SObjectField.
			/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Used when querying for data to traverse relationships between objects.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
			/// <summary>
			/// Provides access to the LastModifiedDate of an entity type as an SObjectField.
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			/// <summary>
			/// Provides access to the SystemModstamp of an entity type as an SObjectField.
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
		}

		/// <summary>
		/// Used for strongly typed generic access to the fields of the entity.
		/// </summary>
		[System.Serializable]
		public enum ServiceAppointmentStatusField {
			/// <summary>
			/// Accessor for the Id field.
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			/// <summary>
			/// Accessor for the MasterLabel field.
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("MasterLabel", typeof(string), "string", false, false, true)]
			MasterLabel,
			/// <summary>
			/// Accessor for the ApiName field.
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("ApiName", typeof(string), "string", false, false, false)]
			ApiName,
			/// <summary>
			/// Accessor for the SortOrder field.
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("SortOrder", typeof(int?), "int", false, false, true)]
			SortOrder,
			/// <summary>
			/// Accessor for the IsDefault field.
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("IsDefault", typeof(bool?), "boolean", false, false, false)]
			IsDefault,
			/// <summary>
			/// Accessor for the StatusCode field.
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("StatusCode", typeof(string), "picklist", false, false, true)]
			StatusCode,
			/// <summary>
			/// Accessor for the CreatedById field.
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			/// <summary>
			/// Accessor for the CreatedDate field.
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			/// <summary>
			/// Accessor for the LastModifiedById field.
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			/// <summary>
			/// Accessor for the LastModifiedDate field.
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			/// <summary>
			/// Accessor for the SystemModstamp field.
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp
		}


		/// <summary>
		/// Used for creating a new instance of ServiceAppointmentStatus to be saved or deleted.
		/// </summary>
		public ServiceAppointmentStatus() : base("ServiceAppointmentStatus") { }

		/// <summary>
		/// Used for creating a new instance of ServiceAppointmentStatus using the given id.
		/// </summary>
		public ServiceAppointmentStatus(Id id) : base("ServiceAppointmentStatus", id) { }

		/// <summary>
		/// Used for creating a new instance of ServiceAppointmentStatus using a query result.
		/// </summary>
		public ServiceAppointmentStatus (SalesforcePartner.sObject result)
			: base("ServiceAppointmentStatus", result) { }


			/// <summary>
			/// Provides access to the MasterLabel of this object in Salesforce.
			/// </summary>
			public string MasterLabel {
				// Values are read from this record's Any collection, so a field left out of the
				// query reads as absent, not as an empty value.
				get { return Services.FieldService.GetFieldValue("MasterLabel", Any); }
				set { Services.FieldService.SetFieldValue("MasterLabel", this, value); }
			}
			/// <summary>
			/// Provides access to the ApiName of this object in Salesforce.
			/// </summary>
			public string ApiName {
				get { return Services.FieldService.GetFieldValue("ApiName", Any); }
				set { Services.FieldService.SetFieldValue("ApiName", this, value); }
			}
			/// <summary>
			/// Provides access to the SortOrder of this object in Salesforce.
			/// </summary>
			public int? SortOrder {
				// SortOrder is nullable because the record may not carry the field. The typed
				// getter converts the stored text into an int.
				get { return Services.FieldService.GetIntFieldValue("SortOrder", Any); }
				set { Services.FieldService.SetFieldValue("SortOrder", this, value); }
			}
			/// <summary>
			/// Provides access to the IsDefault of this object in Salesforce.
			/// </summary>
			public bool? IsDefault {
				// IsDefault is nullable so that "not loaded" can be told apart from false.
				get { return Services.FieldService.GetBoolFieldValue("IsDefault", Any); }
				set { Services.FieldService.SetFieldValue("IsDefault", this, value); }
			}
			/// <summary>
			/// Specifies the values picked up in the StatusCode field.
			/// </summary>
			public enum StatusCodePicklistValue {
			/// <summary>
			/// The Description attribute holds the display text, which may contain spaces. The
			/// member name drops them, so "In Progress" becomes InProgress.
			/// </summary>
			[System.ComponentModel.Description("None")]
				None,
			[System.ComponentModel.Description("Scheduled")]
				Scheduled,
			[System.ComponentModel.Description("Dispatched")]
				Dispatched,
			[System.ComponentModel.Description("In Progress")]
				InProgress,
			[System.ComponentModel.Description("Cannot Complete")]
				CannotComplete,
			[System.ComponentModel.Description("Completed")]
				Completed,
			[System.ComponentModel.Description("Canceled ")]
				Canceled,
			[System.ComponentModel.Description("Checked In")]
				CheckedIn,
			/// <summary>
			/// Represents an unknown value or null. Setting this leaves StatusCode unchanged.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
				Unknown
			}
			/// <summary>
			/// Provides access to the StatusCode of this object in Salesforce.
			/// </summary>
			public string StatusCode {
				// This is the raw picklist text as stored on the record. StatusCodePicklist gives
				// the typed view of the same field, so a write through either one changes both.
				get {return Services.FieldService.GetFieldValue("StatusCode", Any);}
				set {Services.FieldService.SetFieldValue("StatusCode", this, value);}
			}

			/// <summary>
			/// Provides access to the StatusCode of this object in Salesforce.
			/// </summary>
			public StatusCodePicklistValue StatusCodePicklist {
				// Every stored code maps to one member: a null, empty or unrecognised StatusCode
				// comes back as Unknown and never throws.
				get {
					// The out variable is initialised only because C# requires it; the fallback
					// below sets the result when parsing fails.
					var result = StatusCodePicklistValue.Unknown;
					if (Common.EnumHelper<StatusCodePicklistValue>.TryParse(StatusCode, out result))
						return result;
					// This is reached whenever TryParse rejects the stored text, for example when
					// the record was queried without the StatusCode field.
					return StatusCodePicklistValue.Unknown;
				}
				set {
					if (value !=StatusCodePicklistValue.Unknown)
					    StatusCode = value.ToString();
				}
			}
			/// <summary>
			/// Provides access to the CreatedById of this object in Salesforce.
			/// </summary>
			public string CreatedById {
				get { return Services.FieldService.GetFieldValue("CreatedById", Any); }
				set { Services.FieldService.SetFieldValue("CreatedById", this, value); }
			}
			/// <summary>
			/// Corresponds to the field named CreatedBy.
			/// </summary>
			public User CreatedBy {
				// The User type is registered with the entity factory on every read, before the
				// nested CreatedBy record is fetched, so that GetInternalEntity can build a User
				// from it. Reading through this property therefore never depends on User having
				// been registered elsewhere first.
				get {EntityFactory.RegisterType(typeof(User), "User", false);  return GetInternalEntity<User>("CreatedBy", "User"); }
				// The nested User is stored under the relationship name CreatedBy, which is
				// separate from the CreatedById text field. Setting one does not update the other
				// here.
				set {SetInternalEntity("CreatedBy", "User", value);}
			}
			
			/// <summary>
			/// Provides access to the CreatedDate of this object in Salesforce.
			/// </summary>
			public DateTime? CreatedDate {
				// The date getter turns the stored text into a DateTime. It returns null when the
				// field is missing from this record.
				get { return Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
				set { Services.FieldService.SetFieldValue("CreatedDate", this, value); }
			}
			/// <summary>
			/// Provides access to the LastModifiedById of this object in Salesforce.
			/// </summary>
			public string LastModifiedById {
				get { return Services.FieldService.GetFieldValue("LastModifiedById", Any); }
				set { Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
			}
			/// <summary>
			/// Corresponds to the field named LastModifiedBy.
			/// </summary>
			public User LastModifiedBy {
				// User is registered here as well, so this getter works on its own even if
				// CreatedBy has never been read.
				get {EntityFactory.RegisterType(typeof(User), "User", false);  return GetInternalEntity<User>("LastModifiedBy", "User"); }
				// The same split applies here: LastModifiedBy and LastModifiedById are held
				// separately on the record.
				set {SetInternalEntity("LastModifiedBy", "User", value);}
			}
			
			/// <summary>
			/// Provides access to the LastModifiedDate of this object in Salesforce.
			/// </summary>
			public DateTime? LastModifiedDate {
				get { return Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
				set { Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
			}
			/// <summary>
			/// Provides access to the SystemModstamp of this object in Salesforce.
			/// </summary>
			public DateTime? SystemModstamp {
				// SystemModstamp uses the same nullable date conversion as CreatedDate and
				// LastModifiedDate.
				get { return Services.FieldService.GetDateFieldValue("SystemModstamp", Any); }
				set { Services.FieldService.SetFieldValue("SystemModstamp", this, value); }
			}
	}
}
