namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using PelroLor.G4S.SalesforceConnector.Services;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using PelroLor.G4S.Common;

	/// <summary>
	///Represents a Salesforce record with the following object type: <c>InstalledMobileApp</c>. 
	///<para />OWNER: unknown
	///<para />FIELDS:
	///<list type="bullet">
	///<item><see cref="InstalledMobileApp.IsDeleted"/></item>  
	///<item><see cref="InstalledMobileApp.Name"/></item>  
	///<item><see cref="InstalledMobileApp.CreatedDate"/></item>  
	///<item><see cref="InstalledMobileApp.CreatedById"/></item>  
	///<item><see cref="InstalledMobileApp.CreatedBy"/></item>  
	///<item><see cref="InstalledMobileApp.LastModifiedDate"/></item>  
	///<item><see cref="InstalledMobileApp.LastModifiedById"/></item>  
	///<item><see cref="InstalledMobileApp.LastModifiedBy"/></item>  
	///<item><see cref="InstalledMobileApp.SystemModstamp"/></item>  
	///<item><see cref="InstalledMobileApp.Status"/></item>  
	///<item><see cref="InstalledMobileApp.StatusPicklist"/></item>  
	///<item><see cref="InstalledMobileApp.UserId"/></item>  
	///<item><see cref="InstalledMobileApp.User"/></item>  
	///<item><see cref="InstalledMobileApp.ConnectedApplicationId"/></item>  
	///<item><see cref="InstalledMobileApp.ConnectedApplication"/></item>  
	///<item><see cref="InstalledMobileApp.Version"/></item>  
	///</list>
	///</summary>
	public class InstalledMobileApp : EntityBase
	{
		/// <summary>
		/// Represents the SF object type for object <c>InstalledMobileApp</c>. This member is a constant.
		/// </summary>
		public const string SFType = "InstalledMobileApp";

		/// <summary>
		/// Gets the type of the object.
		/// </summary>
		/// <value>
		/// The type of the object.
		/// </value>
		/// <exception cref="System.NotSupportedException">Salesforce object type cannot be changed.</exception>
		public override string SalesforceType
		{
			// The getter always returns the SFType constant, so the type cannot drift from the
			// object name that every constructor passes to the base class.
			get
			{
				return SFType;
			}
			// Any attempt to assign the type throws, which keeps this instance bound to
			// InstalledMobileApp.
			protected set
			{
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		#region InstalledMobileAppField Enum

		/// <summary>
		/// InstalledMobileApp Fields
		/// </summary>
		[Serializable]
		public enum InstalledMobileAppField
		{
			///<summary>
			/// Id
			///<para />Api Name: Id
			///<para />External Id: (isKey = True)
			///<para />Type: id (isNillable = False, isCreateable = False, isIdLookup = True) 
			///<para />Length: 18
			///<para />Label: Record ID
			///</summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)] Id,

			///<summary>
			/// Installed Mobile App Deleted
			///<para />Api Name: IsDeleted
			///<para />External Id: (isKey = False)
			///<para />Type: boolean (isNillable = False, isCreateable = False, isIdLookup = False) 
			///<para />Length: 0
			///<para />Label: Deleted
			///</summary>
			[FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)] IsDeleted,

			///<summary>
			/// Installed Mobile App Name
			///<para />Api Name: Name
			///<para />External Id: (isKey = False)
			///<para />Type: string (isNillable = False, isCreateable = False, isIdLookup = False) 
			///<para />Length: 128
			///<para />Label: Installed Mobile App Name
			///</summary>
			[FieldEnum("Name", typeof(string), "string", false, false, false)] Name,

			///<summary>
			/// Created Date
			///<para />Api Name: CreatedDate
			///<para />External Id: (isKey = False)
			///<para />Type: datetime (isNillable = False, isCreateable = False, isIdLookup = False) 
			///<para />Length: 0
			///<para />Label: Created Date
			///</summary>
			[FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)] CreatedDate,

			///<summary>
			/// Created By ID
			///<para />Api Name: CreatedById
			///<para />External Id: (isKey = False)
			///<para />Type: reference (isNillable = False, isCreateable = False, isIdLookup = False) 
			///<para />Length: 18
			///<para />Label: Created By ID
			///</summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)] CreatedById,

			///<summary>
			/// Last Modified Date
			///<para />Api Name: LastModifiedDate
			///<para />External Id: (isKey = False)
			///<para />Type: datetime (isNillable = False, isCreateable = False, isIdLookup = False) 
			///<para />Length: 0
			///<para />Label: Last Modified Date
			///</summary>
			[FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)] LastModifiedDate,

			///<summary>
			/// Last Modified By ID
			///<para />Api Name: LastModifiedById
			///<para />External Id: (isKey = False)
			///<para />Type: reference (isNillable = False, isCreateable = False, isIdLookup = False) 
			///<para />Length: 18
			///<para />Label: Last Modified By ID
			///</summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)] LastModifiedById,

			///<summary>
			/// System Modstamp
			///<para />Api Name: SystemModstamp
			///<para />External Id: (isKey = False)
			///<para />Type: datetime (isNillable = False, isCreateable = False, isIdLookup = False) 
			///<para />Length: 0
			///<para />Label: System Modstamp
			///</summary>
			[FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)] SystemModstamp,

			///<summary>
			/// Status
			///<para />Api Name: Status
			///<para />External Id: (isKey = False)
			///<para />Type: picklist (isNillable = False, isCreateable = False, isIdLookup = False) 
			///<para />Length: 32
			///<para />Label: Status
			///</summary>
			[FieldEnum("Status", typeof(string), "picklist", false, false, false)] Status,

			///<summary>
			/// User ID
			///<para />Api Name: UserId
			///<para />External Id: (isKey = False)
			///<para />Type: reference (isNillable = False, isCreateable = False, isIdLookup = False) 
			///<para />Length: 18
			///<para />Label: User ID
			///</summary>
			[FieldEnum("UserId", typeof(string), "reference", false, false, false)] UserId,

			///<summary>
			/// Connected Application ID
			///<para />Api Name: ConnectedApplicationId
			///<para />External Id: (isKey = False)
			///<para />Type: reference (isNillable = False, isCreateable = False, isIdLookup = False) 
			///<para />Length: 18
			///<para />Label: Connected Application ID
			///</summary>
			[FieldEnum("ConnectedApplicationId", typeof(string), "reference", false, false, false)] ConnectedApplicationId,

			///<summary>
			/// Version
			///<para />Api Name: Version
			///<para />External Id: (isKey = False)
			///<para />Type: string (isNillable = False, isCreateable = False, isIdLookup = False, isCalculated = True) 
			///<para />Length: 18
			///<para />Label: Version
			///</summary>
			[FieldEnum("Version", typeof(string), "string", false, false, true)] Version
		}
		#endregion

		#region Picklists Enums

		/// <summary>
		/// Represents the picklist values for the Status field on the InstalledMobileApp object.
		/// </summary>
		public  enum StatusPicklistValue
		{
			/// <summary>
			/// The enum member names are lowercase, while the Description text is capitalised. The
			/// StatusPicklist setter writes the member name, so installed writes "installed" and
			/// not "Installed".
			/// </summary>
			[Description("Downloaded")]
			downloaded,
			[Description("Installed")]
			installed,
			/// <summary>
			/// Unknown is a sentinel for values that do not parse. The StatusPicklist setter
			/// ignores it and never writes it to the record.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		}

		#endregion

		#region Relationship Fields

		/// <summary>
		/// Represents the fields and relationship fields for the InstalledMobileApp object.
		/// </summary>
		public class Fields
		{
			///<summary>
			/// CreatedBy For Created By ID
			///<para />Api Name: CreatedBy
			///<para />External Id: (isKey = False)
			///<para />Type: reference (isNillable = False, isCreateable = False, isIdLookup = False) 
			///<para />Length: 18
			///<para />Label: Created By ID
			///</summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }

			///<summary>
			/// LastModifiedBy For Last Modified By ID
			///<para />Api Name: LastModifiedBy
			///<para />External Id: (isKey = False)
			///<para />Type: reference (isNillable = False, isCreateable = False, isIdLookup = False) 
			///<para />Length: 18
			///<para />Label: Last Modified By ID
			///</summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }

			///<summary>
			/// User For User ID
			///<para />Api Name: User
			///<para />External Id: (isKey = False)
			///<para />Type: reference (isNillable = False, isCreateable = False, isIdLookup = False) 
			///<para />Length: 18
			///<para />Label: User ID
			///</summary>
			public static ReferenceSObjectField User(params SObjectField[] fields) { return new ReferenceSObjectField("User", fields); }

			///<summary>
			/// ConnectedApplication For Connected Application ID
			///<para />Api Name: ConnectedApplication
			///<para />External Id: (isKey = False)
			///<para />Type: reference (isNillable = False, isCreateable = False, isIdLookup = False) 
			///<para />Length: 18
			///<para />Label: Connected Application ID
			///</summary>
			public static ReferenceSObjectField ConnectedApplication(params SObjectField[] fields) { return new ReferenceSObjectField("ConnectedApplication", fields); }

			/// <summary>
			/// These descriptors repeat the FieldEnum attributes on InstalledMobileAppField
			/// argument for argument. Change both together, or query building and the enum will
			/// disagree. The first two flags are true only for Id, and the last is true only for
			/// calculated fields such as Version.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField ConnectedApplicationId = new SObjectField("ConnectedApplicationId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Version is the only calculated field on this object, so it is the only descriptor
			/// here whose last flag is true.
			/// </summary>
			public static readonly SObjectField Version = new SObjectField("Version", typeof(string), "string", false, false, true);
		}
		#endregion

		#region Constructors
		/// <summary>
		/// The string passed to the base class must equal SFType. SalesforceType cannot be
		/// reassigned to correct a mismatch later.
		/// </summary>
		public InstalledMobileApp():base("InstalledMobileApp")
		{
		}

		/// <summary>
		/// This constructor wraps a record returned by the service. Properties read only the fields
		/// that the query selected.
		/// </summary>
		public InstalledMobileApp(sObject result)
			: base("InstalledMobileApp", result)
		{
		}

		/// <summary>
		/// This constructor builds an instance that carries only an Id, for example to use as a
		/// reference. Its other properties are unreliable until they are queried.
		/// </summary>
		public InstalledMobileApp(Id id)
			: base("InstalledMobileApp", id)
		{
		}
		#endregion


		#region Properties

		/// <summary>
		///IsDeleted<para />
		///Api Name: IsDeleted<para />
		///Type: boolean<para />
		///Info: defaulted on create<para />
		///<para />
		///If this field is read, a query must have been performed that selected its value. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public bool? IsDeleted {
			// A null result here can mean false was never selected in the query as well as no
			// value, so select IsDeleted before relying on it.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); } 
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		/// <summary>
		///Name<para />
		///Api Name: Name<para />
		///Type: string<para />
		///Info: Max Length 128<para />
		///<para />
		///If this field is read, a query must have been performed that selected its value. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public string Name {
			get { return FieldService.GetFieldValue("Name", Any); } 
			set { FieldService.SetFieldValue("Name", this, value); }
		}
		/// <summary>
		///CreatedDate<para />
		///Api Name: CreatedDate<para />
		///Type: datetime<para />
		///Info: system-controlled<para />
		///<para />
		///If this field is read, a query must have been performed that selected its value. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public DateTime? CreatedDate {
			// CreatedDate is system-controlled, so a value set here is held locally but has no
			// effect once the record is stored.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); } 
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		/// <summary>
		///CreatedById<para />
		///Api Name: CreatedById<para />
		///Type: reference<para />
		///Info: system-controlled; foreign key to User<para />
		///<para />
		///If this field is read, a query must have been performed that selected its value. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public string CreatedById {
			get { return FieldService.GetFieldValue("CreatedById", Any); } 
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		/// <summary>
		///CreatedBy reference (User)<para />
		///
		///Refers to User<para />
		///Traversed by SObject.getSObject: CreatedBy<para />
		///<para />
		///If this relationship is read, a query must have been performed that selected its values. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public User CreatedBy {
			get 
			{
				// The type is registered on every read, before the lookup, so that the "User" type
				// name given to GetInternalEntity maps to the User class even if nothing else
				// registered it first.
				EntityFactory.RegisterType(typeof(User), "User");
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set
			{
				// The setter does not register the type. Only the getter needs the mapping,
				// because it is the getter that builds the related object.
				SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}
		/// <summary>
		///LastModifiedDate<para />
		///Api Name: LastModifiedDate<para />
		///Type: datetime<para />
		///Info: system-controlled<para />
		///<para />
		///If this field is read, a query must have been performed that selected its value. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public DateTime? LastModifiedDate {
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); } 
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		/// <summary>
		///LastModifiedById<para />
		///Api Name: LastModifiedById<para />
		///Type: reference<para />
		///Info: system-controlled; foreign key to User<para />
		///<para />
		///If this field is read, a query must have been performed that selected its value. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public string LastModifiedById {
			get { return FieldService.GetFieldValue("LastModifiedById", Any); } 
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		/// <summary>
		///LastModifiedBy reference (User)<para />
		///
		///Refers to User<para />
		///Traversed by SObject.getSObject: LastModifiedBy<para />
		///<para />
		///If this relationship is read, a query must have been performed that selected its values. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public User LastModifiedBy {
			get 
			{
				EntityFactory.RegisterType(typeof(User), "User");
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set
			{
				SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}
		/// <summary>
		///SystemModstamp<para />
		///Api Name: SystemModstamp<para />
		///Type: datetime<para />
		///Info: system-controlled<para />
		///<para />
		///If this field is read, a query must have been performed that selected its value. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public DateTime? SystemModstamp {
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); } 
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		/// <summary>
		///Status<para />
		///Api Name: Status<para />
		///Type: picklist<para />
		///Info: defaulted on create (picklist)<para />
		///<para />
		///If this field is read, a query must have been performed that selected its value. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public string Status {
			get { return FieldService.GetFieldValue("Status", Any); } 
			set { FieldService.SetFieldValue("Status", this, value); }
		}
			
		/// <summary>
		///Status<para />
		///Use the set accessor to set information for the field StatusPicklist.
		///</summary>
		public StatusPicklistValue StatusPicklist {
			get
			{
				// Unknown is the fallback whenever Status is null, empty or not one of the member
				// names.
				StatusPicklistValue parsed = StatusPicklistValue.Unknown;
				// The parse works on the raw Status string, so a value written by the setter
				// parses back to the same member.
				if (EnumHelper<StatusPicklistValue>.TryParse(this.Status, out parsed))
				{
					return parsed;
				}
				// This path is reached when TryParse fails. It returns Unknown explicitly rather
				// than whatever the out parameter holds.
				return StatusPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is a no-op that leaves the existing Status untouched. To clear
				// the field, set Status to null directly.
				if (value != StatusPicklistValue.Unknown)
				{
					// ToString writes the member name, so downloaded writes "downloaded".
					this.Status = value.ToString();
				}
			}
		}
		/// <summary>
		///UserId<para />
		///Api Name: UserId<para />
		///Type: reference<para />
		///Info: foreign key to User<para />
		///<para />
		///If this field is read, a query must have been performed that selected its value. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public string UserId {
			get { return FieldService.GetFieldValue("UserId", Any); } 
			set { FieldService.SetFieldValue("UserId", this, value); }
		}
		/// <summary>
		///User reference (User)<para />
		///
		///Refers to User<para />
		///Traversed by SObject.getSObject: User<para />
		///<para />
		///If this relationship is read, a query must have been performed that selected its values. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public User User {
			get 
			{
				// The type is registered before the read so that the factory can build a User for
				// this relationship. The relationship name and the type name happen to be the same
				// here.
				EntityFactory.RegisterType(typeof(User), "User");
				return GetInternalEntity<User>("User", "User");
			}
			set
			{
				SetInternalEntity<User>("User", "User", value);
			}
		}
		/// <summary>
		///ConnectedApplicationId<para />
		///Api Name: ConnectedApplicationId<para />
		///Type: reference<para />
		///Info: foreign key to ConnectedApplication<para />
		///<para />
		///If this field is read, a query must have been performed that selected its value. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public string ConnectedApplicationId {
			get { return FieldService.GetFieldValue("ConnectedApplicationId", Any); } 
			set { FieldService.SetFieldValue("ConnectedApplicationId", this, value); }
		}
		/// <summary>
		///ConnectedApplication reference (ConnectedApplication)<para />
		///
		///Refers to ConnectedApplication<para />
		///Traversed by SObject.getSObject: ConnectedApplication<para />
		///<para />
		///If this relationship is read, a query must have been performed that selected its values. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public ConnectedApplication ConnectedApplication {
			get 
			{
				// The type is registered before the read so that the ConnectedApplication type
				// name resolves to its class when the related object is built.
				EntityFactory.RegisterType(typeof(ConnectedApplication), "ConnectedApplication");
				return GetInternalEntity<ConnectedApplication>("ConnectedApplication", "ConnectedApplication");
			}
			set
			{
				SetInternalEntity<ConnectedApplication>("ConnectedApplication", "ConnectedApplication", value);
			}
		}
		/// <summary>
		///Version<para />
		///Api Name: Version<para />
		///Type: string<para />
		///Info: Max Length 18<para />
		///<para />
		///If this field is read, a query must have been performed that selected its value. Otherwise, the returned value is unreliable since it cannot be distinguished from the system.null value. 
		///<para />
		/// </summary>
		public string Version {
			// Version is a calculated field, as shown by the last FieldEnum flag. A value assigned
			// here is kept only on this local object.
			get { return FieldService.GetFieldValue("Version", Any); } 
			set { FieldService.SetFieldValue("Version", this, value); }
		}
		#endregion
	}
}
