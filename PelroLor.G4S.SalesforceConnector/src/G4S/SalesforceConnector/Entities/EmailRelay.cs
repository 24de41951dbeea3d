namespace PelroLor.G4S.SalesforceConnector.Entities {
	using System;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using PelroLor.G4S.SalesforceConnector.Services;

	/// <summary>
	/// Represents EmailRelay object in Salesforce. For more information please read documents: https://developer.salesforce.com/docs/atlas.en-us.api.meta/api/sforce_api_objects_EmailRelay.htm. <br />
	///  Queryable. <br /> Retrieveable. <br /> Searchable. <br /> Deletable. <br /> Creatable. <br /> describeLayout Updateable. <br /> RecordType Accessible. <br /> QueryOptions: IsDeleted IsExtended
	/// </summary>
	public class EmailRelay : EntityBase {
		/// <summary>
		/// Keep this constant identical to the literal passed to the base constructors below; the
		/// override and Columns read this one.
		/// </summary>
		public const string SFType = "EmailRelay";

		/// <summary>
		/// The object type is fixed per class, so this override always answers with SFType.
		/// </summary>
		public override string SalesforceType {
			get { return EmailRelay.SFType; }
			// Changing the type is refused with NotSupportedException so one instance can never be
			// saved as a different object.
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}

		#region constructors
		/// <summary>
		/// Default constructor used by serilization and directly within Salesforce partner API to serilize the EmailRelay entity.
		/// </summary>
		public EmailRelay()
				: base("EmailRelay") {
		}

		/// <summary>
		/// Used within Salesforce partner API to serilize the EmailRelay entity by XMLSerializer serializer.
		/// </summary>
		/// <param name="result">The sObject object that need to be converted to EmailRelay entity</param>
		public EmailRelay(sObject result)
				: base("EmailRelay", result) {
		}

		/// <summary>
		/// This constructor is used by Salesforce serializer and populate the value of the Id field in DataContractSerializer serializer.  
		/// </summary>
		/// <param name="id">The sObject object that need to be converted to EmailRelay entity</param>
		public EmailRelay(Id id)
				: base("EmailRelay", id) {
		}
		#endregion

		#region accessors
		/// <summary>
		/// Value of IsDeleted field or null if field not set or queried. Indicates whether an object has been deleted. A value of true indicates that the object has been deleted, e.g. moved to recycle bin.<ul><li>FieldType: boolean</li></ul><BR />Use QueryOptions.SetIncludeDeleted(true) and QueryOptions.IncludeDeleted to enable this field when querying.
		/// </summary>
		public bool? IsDeleted {
			// IsDeleted stays null unless the query was run with deleted rows included.
			get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		/// <summary>
		/// Value of CreatedDate field or null if field not set or queried. The date when the entity was created. This value can be set to a custom date when you create an entity.<ul><li>FieldType: datetime</li></ul>
		/// </summary>
		public DateTime? CreatedDate {
			get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		/// <summary>
		/// Value of CreatedById field or null if field not set or queried. ID of the user who created this object <ul><li>FieldType: reference</li><li>ChildRelationship name: CreatedEmailRelays</li></ul><ul><li>Refrenced Entity: User</li>
		/// <li>Refrenced Entity : SetOfSObjectFields. It can be used in Query context.</li><li>Refrenced Entity foreign key field name: Id</li></ul>
		/// </summary>
		public string CreatedById {
			get { return FieldService.GetFieldValue("CreatedById", this.Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// Value of CreatedBy field or null if field not set or queried. The User object for User. <ul><li>Refrenced Entity : SetOfSObjectFields. It can be used in Query context.</li><li>Refrenced Entity foreign key field name: Id</li><li> Related to: User. It can be used in Query context.</li></ul>
		/// </summary>
		public User CreatedBy {
			get {
				// The string passed here is the registered type name and must match the second
				// argument of GetInternalEntity on the next line.
				EntityFactory.RegisterType(typeof(User), "User", false); //register the type if this hasn't already happened (e.g. touching the type members rather than just the ref/map collections)
				return this.GetInternalEntity<User>("CreatedBy", "User");
			}
			set { this.SetInternalEntity<User>("CreatedBy", "User", value); }
		}

		/// <summary>
		/// Value of LastModifiedDate field or null if field not set or queried. The date when the current user last modified this object or one of its children, including adding, removing, or changing a child object. If a child object is affected, this date and time value changes only if the child object has one of these changes: Name, DataTypeText, Address, or Scale.<ul><li>FieldType: datetime</li></ul>
		/// </summary>
		public DateTime? LastModifiedDate {
			get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		/// <summary>
		/// Value of LastModifiedById field or null if field not set or queried. ID of the user who created this object <ul><li>FieldType: reference</li><li>ChildRelationship name: LastModifiedEmailRelays</li></ul><ul><li>Refrenced Entity: User</li>
		/// <li>Refrenced Entity : SetOfSObjectFields. It can be used in Query context.</li><li>Refrenced Entity foreign key field name: Id</li></ul>
		/// </summary>
		public string LastModifiedById {
			get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		/// <summary>
		/// Value of LastModifiedBy field or null if field not set or queried. The User object for User. <ul><li>Refrenced Entity : SetOfSObjectFields. It can be used in Query context.</li><li>Refrenced Entity foreign key field name: Id</li><li> Related to: User. It can be used in Query context.</li></ul>
		/// </summary>
		public User LastModifiedBy {
			// LastModifiedBy and CreatedBy share the User type but differ in relationship name;
			// the first argument is what selects the field.
			get {
				EntityFactory.RegisterType(typeof(User), "User", false); //register the type if this hasn't already happened (e.g. touching the type members rather than just the ref/map collections)
				return this.GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { this.SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}

		/// <summary>
		/// Value of SystemModstamp field or null if field not set or queried. Date At which was this record created or updated. System audit information only. Can't be modified.<ul><li>FieldType: datetime</li></ul>
		/// </summary>
		public DateTime? SystemModstamp {
			get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		/// <summary>
		/// Value of Host field or null if field not set or queried. SMTP Relay Hostname<ul><li>FieldType: string</li></ul>
		/// </summary>
		public string Host {
			// Host is read from the untyped Any payload, so an unqueried Host reads as null.
			get { return FieldService.GetFieldValue("Host", this.Any); }
			set { FieldService.SetFieldValue("Host", this, value); }
		}

		/// <summary>
		/// Value of Port field or null if field not set or queried. SMTP Relay Port<ul><li>Value is one of picklist values in the PortPicklistValue enum. Use PortPicklist property to populate picklist enumlink value.</li>
		/// <li>FieldType: picklist</li></ul>
		/// </summary>
		public string Port {
			get { return FieldService.GetFieldValue("Port", this.Any); }
			set { FieldService.SetFieldValue("Port", this, value); }
		}

		/// <summary>
		/// Returns the standard picklist value as a value of 'PortPicklistValue' enum type. Use this property to provide Port value by picklist. This value is not sent to Salesforce, instead the corresponding value of 'Port' is sent.
		/// </summary>
		public PortPicklistValue PortPicklist {
			// A null or unrecognised Port string yields Unknown, the same answer as a port outside
			// the enum.
			get {
				var match = PortPicklistValue.Unknown;
				if (EnumHelper<PortPicklistValue>.TryParse(this.Port, out match)) {
					return match;
				}
				else {
					//defauled to unknown if this fails
					return PortPicklistValue.Unknown;
				}
			}
			// Assigning Unknown leaves the current Port string unchanged; set Port directly to
			// clear or to store a value outside the enum.
			set {
				if (value != PortPicklistValue.Unknown) {
					// The member name without its leading underscore is what gets stored, so the enum
					// member names must stay in step with the accepted picklist values.
					this.Port = value.ToString().TrimStart('_');
				}
			}
		}

		/// <summary>
		/// Value of TlsSetting field or null if field not set or queried. SMTP TLS Setting<ul><li>Value is one of picklist values in the TlsSettingPicklistValue enum. Use TlsSettingPicklist property to populate picklist enumlink value.</li>
		/// <li>FieldType: picklist</li></ul>
		/// </summary>
		public string TlsSetting {
			get { return FieldService.GetFieldValue("TlsSetting", this.Any); }
			set { FieldService.SetFieldValue("TlsSetting", this, value); }
		}

		/// <summary>
		/// Returns the standard picklist value as a value of 'TlsSettingPicklistValue' enum type. Use this property to provide TlsSetting value by picklist. This value is not sent to Salesforce, instead the corresponding value of 'TlsSetting' is sent.
		/// </summary>
		public TlsSettingPicklistValue TlsSettingPicklist {
			// A null or unrecognised TlsSetting yields Unknown rather than throwing, so callers
			// must check for Unknown themselves.
			get {
				var match = TlsSettingPicklistValue.Unknown;
				if (EnumHelper<TlsSettingPicklistValue>.TryParse(this.TlsSetting, out match)) {
					return match;
				}
				else {
					//defauled to unknown if this fails
					return TlsSettingPicklistValue.Unknown;
				}
			}
			// Unknown is ignored, so this property cannot reset TlsSetting; assign the string
			// property for that.
			set {
				if (value != TlsSettingPicklistValue.Unknown) {
					this.TlsSetting = value.ToString();
				}
			}
		}

		/// <summary>
		/// Value of IsRequireAuth field or null if field not set or queried. 
		/// <ul><li>The default for input value would be 'false'.</li>
		/// <li>FieldType: boolean</li></ul>
		/// </summary>
		public bool? IsRequireAuth {
			// Null means not queried or not set; the input default of false applies only on the
			// server side, not when reading here.
			get { return FieldService.GetBoolFieldValue("IsRequireAuth", this.Any); }
			set { FieldService.SetFieldValue("IsRequireAuth", this, value); }
		}

		/// <summary>
		/// Value of Username field or null if field not set or queried. SMTP Authentication Username<BR /><BR />This field is nillable, meaning that you can send null as its field value.
		/// <ul><li>FieldType: string</li></ul>
		/// </summary>
		public string Username {
			get { return FieldService.GetFieldValue("Username", this.Any); }
			set { FieldService.SetFieldValue("Username", this, value); }
		}

		/// <summary>
		/// Value of Password field or null if field not set or queried. SMTP Authentication Password<BR /><BR />This field is nillable, meaning that you can send null as its field value.
		/// <ul><li>Maximum 8 chars</li>
		/// <li>FieldType: encryptedstring</li></ul>
		/// </summary>
		public string Password {
			// Password is an encrypted string field, limited to the length given in the summary;
			// this property passes the value through as plain text.
			get { return FieldService.GetFieldValue("Password", this.Any); }
			set { FieldService.SetFieldValue("Password", this, value); }
		}

		/// <summary>
		/// Value of AuthType field or null if field not set or queried. SMTP Authentication Type<BR /><BR />This field is nillable, meaning that you can send null as its field value.
		/// <ul><li>Value is one of picklist values in the AuthTypePicklistValue enum. Use AuthTypePicklist property to populate picklist enumlink value.</li>
		/// <li>FieldType: picklist</li></ul>
		/// </summary>
		public string AuthType {
			get { return FieldService.GetFieldValue("AuthType", this.Any); }
			set { FieldService.SetFieldValue("AuthType", this, value); }
		}

		/// <summary>
		/// Returns the standard picklist value as a value of 'AuthTypePicklistValue' enum type. Use this property to provide AuthType value by picklist. This value is not sent to Salesforce, instead the corresponding value of 'AuthType' is sent.
		/// </summary>
		public AuthTypePicklistValue AuthTypePicklist {
			// A null AuthType, which the field allows, also reads back as Unknown.
			get {
				var match = AuthTypePicklistValue.Unknown;
				if (EnumHelper<AuthTypePicklistValue>.TryParse(this.AuthType, out match)) {
					return match;
				}
				else {
					//defauled to unknown if this fails
					return AuthTypePicklistValue.Unknown;
				}
			}
			// Unknown never reaches AuthType; to send null, assign the AuthType string property
			// directly.
			set {
				if (value != AuthTypePicklistValue.Unknown) {
					this.AuthType = value.ToString();
				}
			}
		}
		#endregion
		
		#region nested classes
		/// <summary>
		///  used to reference the object fields in Query Options. This property should not be used for any other purpose.
		/// </summary>
		public class Fields {
			/// <summary>
			/// Field definition for CreatedBy . Used in query context.
			///Related to: User
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
				// Returns a new reference definition per call; the fields passed become the User
				// columns selected through CreatedBy.
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			/// <summary>
			/// Field definition for LastModifiedBy . Used in query context.
			///Related to: User
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			
			/// <summary>
			/// Each definition here must match the FieldEnum attribute of the same member in
			/// EmailRelayField; both lists are kept by hand.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField Host = new SObjectField("Host", typeof(string), "string", false, false, false);
			public static readonly SObjectField Port = new SObjectField("Port", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField TlsSetting = new SObjectField("TlsSetting", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField IsRequireAuth = new SObjectField("IsRequireAuth", typeof(bool?), "boolean", false, false, false);
			/// <summary>
			/// Username, Password and AuthType carry true in the last flag, matching the fields the
			/// summaries mark as nillable.
			/// </summary>
			public static readonly SObjectField Username = new SObjectField("Username", typeof(string), "string", false, false, true);
			public static readonly SObjectField Password = new SObjectField("Password", typeof(string), "encryptedstring", false, false, true);
			public static readonly SObjectField AuthType = new SObjectField("AuthType", typeof(string), "picklist", false, false, true);
		}

		/// <summary>
		/// Picklist values for AuthType field. Describes the authentication method. 
		/// </summary>
		public enum AuthTypePicklistValue {
			/// <summary>
			/// Description texts here equal the member names, so display text and stored value
			/// agree.
			/// </summary>
			[System.ComponentModel.Description("PLAIN")]
			PLAIN,
			[System.ComponentModel.Description("LOGIN")]
			LOGIN,
			/// <summary>
			/// used within the SDK and never sent to Salesforce
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Picklist values for Port field. Describes SMTP port, 25, 587, 10025 or 11025. 
		/// </summary>
		public enum PortPicklistValue {
			/// <summary>
			/// Member names carry a leading underscore because C# identifiers cannot start with a
			/// digit; the Description holds the bare port number.
			/// </summary>
			[System.ComponentModel.Description("25")]
			_25,
			[System.ComponentModel.Description("587")]
			_587,
			[System.ComponentModel.Description("10025")]
			_10025,
			[System.ComponentModel.Description("11025")]
			_11025,
			/// <summary>
			/// used within the SDK and never sent to Salesforce
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Picklist values for TlsSetting field. Describes SMTP TLS Key. 
		/// </summary>
		public enum TlsSettingPicklistValue {
			/// <summary>
			/// Description texts here equal the member names, so display text and stored value
			/// agree.
			/// </summary>
			[System.ComponentModel.Description("Off")]
			Off,
			[System.ComponentModel.Description("Preferred")]
			Preferred,
			[System.ComponentModel.Description("Required")]
			Required,
			[System.ComponentModel.Description("PreferredVerify")]
			PreferredVerify,
			/// <summary>
			/// Unknown must stay the last member so the other members keep their numeric values.
			/// </summary>
			[System.ComponentModel.Description("RequiredVerify")]
			RequiredVerify,
			/// <summary>
			/// used within the SDK and never sent to Salesforce
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
		#endregion

		#region helper methods
		/// <summary>
		/// Returns an SObjrectField object containing only specified fields. If field not queried then it's value will be reported as null. Entity should be queried using this method to be used with Save method.
		/// </summary>
		/// <param name="QueryFields">Array of fields to query.</param>
		/// <returns>SObjrectField object containing only specified fields (fields not queried will return null).</returns>
		public static SetOfSObjectField Columns(params SObjectField[] QueryFields) {
			// An empty or omitted QueryFields argument yields a set holding only the object type
			// and no columns.
			SetOfSObjectField returnValue = new SetOfSObjectField(EmailRelay.SFType);
			// Fields are added in the given order and passed to add as they are; repeated fields
			// are not filtered here.
			foreach (SObjectField field in QueryFields) {
				returnValue.add(field);
			}
			return returnValue;
		}

		/// <summary>
		/// Because the enum is serializable, renaming or reordering members changes what earlier
		/// serialized data maps to.
		/// </summary>
		[System.Serializable]
		public enum EmailRelayField {
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,

			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,

			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,

			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,

			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,

			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,

			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,

			[FieldEnum("Host", typeof(string), "string", false, false, false)]
			Host,

			[FieldEnum("Port", typeof(string), "picklist", false, false, false)]
			Port,

			[FieldEnum("TlsSetting", typeof(string), "picklist", false, false, false)]
			TlsSetting,

			[FieldEnum("IsRequireAuth", typeof(bool?), "boolean", false, false, false)]
			IsRequireAuth,

			[FieldEnum("Username", typeof(string), "string", false, false, true)]
			Username,

			/// <summary>
			/// The encryptedstring type and nillable flag here must match the Password definition
			/// in Fields.
			/// </summary>
			[FieldEnum("Password", typeof(string), "encryptedstring", false, false, true)]
			Password,

			[FieldEnum("AuthType", typeof(string), "picklist", false, false, true)]
			AuthType,
		}
		#endregion
	}
}
