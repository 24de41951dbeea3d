using System;
using System.ComponentModel;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{ 
	/// <summary>
	/// Represents the ServiceResourceChangeEvent sObject.
	/// </summary>
	public class ServiceResourceChangeEvent : EntityBase
	{
		#region Constants
		/// <summary>
		///  Salesforce object type label: Service Resource Change Event.
		/// </summary>
		public const string SFType = "ServiceResourceChangeEvent";
		#endregion
		/// <summary>
		/// Gets or sets the Salesforce object type.
		/// </summary>
		/// <value> Salesforce object type </value>
		public override string SalesforceType
		{
			// This returns the constant, so it always agrees with the type name passed to the base
			// constructors below.
			get { return ServiceResourceChangeEvent.SFType; }
			// The object type is fixed to SFType. Any attempt to set it, including one from a
			// derived class, throws NotSupportedException, so the entity can never be sent as a
			// different sObject type.
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}

		#region Properties

		/// <summary>
		/// Represents the Service Resource Change Event Replay ID of the ServiceResourceChangeEvent sObject.
		/// <para>Label: Replay ID</para>
		/// <para>Type: string</para>
		/// <para>Updateable: not updateable</para>
		/// <para>Nillable: not nillable</para>
		/// </summary>
		/// <exception cref="Exceptions.FLS.FieldRetrieveException">Retrieval not allowed.</exception>
		public string ReplayId
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ReplayId", this.Any); }
			// The setter only writes into the local record, although the field is marked not
			// updateable.
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ReplayId", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// Represents the Service Resource Change Event Header of the ServiceResourceChangeEvent sObject.
		/// <para>Label: Change Event Header</para>
		/// <para>Type: complexvalue</para>
		/// <para>Updateable: not updateable</para>
		/// <para>Nillable: not nillable</para>
		/// </summary>
		/// <exception cref="Exceptions.FLS.FieldRetrieveException">Retrieval not allowed.</exception>
		public string ChangeEventHeader
		{
			// ChangeEventHeader is a complexvalue field, but it is read and written here through
			// the plain string getter and setter.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ChangeEventHeader", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ChangeEventHeader", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// Represents the Service Resource Change Event Owner ID of the ServiceResourceChangeEvent sObject.
		/// <para>Label: Owner ID</para>
		/// <para>Type: reference</para>
		/// <para>Updateable: updateable</para>
		/// <para>Nillable: nillable</para>
		/// </summary>
		/// <exception cref="Exceptions.FLS.FieldRetrieveException">Retrieval not allowed.</exception>
		public string OwnerId
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("OwnerId", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("OwnerId", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// Represents the User with Id value in the ServiceResourceChangeEvent.OwnerId field.
		/// </summary>
		public Entities.User OwnerIdReference
		{
			get
			{
				// On the change event OwnerId resolves only to User, so there is no Group variant
				// here as there is on ServiceResource. The type is registered on every read,
				// before the lookup.
				EntityFactory.RegisterType(typeof(Entities.User), Entities.User.SFType);
				// The key "OwnerIdReference" is the same string that Fields.OwnerIdReference uses,
				// and the two must be changed together.
				return this.GetInternalEntity<Entities.User>("OwnerIdReference", Entities.User.SFType);
			}
			// Setting a reference stores the entity under the same key the getter reads from, and
			// it does not register the type first.
			set { this.SetInternalEntity<Entities.User>("OwnerIdReference", Entities.User.SFType, value); }
		}

		/// <summary>
		/// Represents the Service Resource Change Event Name of the ServiceResourceChangeEvent sObject.
		/// <para>Label: Service Resource Name</para>
		/// <para>Type: string</para>
		/// <para>Updateable: updateable</para>
		/// <para>Nillable: nillable</para>
		/// </summary>
		/// <exception cref="Exceptions.FLS.FieldRetrieveException">Retrieval not allowed.</exception>
		public string Name
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Name", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Name", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// Represents the Service Resource Change Event Created Date of the ServiceResourceChangeEvent sObject.
		/// <para>Label: Created Date</para>
		/// <para>Type: datetime</para>
		/// <para>Updateable: not updateable</para>
		/// <para>Nillable: nillable</para>
		/// </summary>
		/// <exception cref="Exceptions.FLS.FieldRetrieveException">Retrieval not allowed.</exception>
		public DateTime? CreatedDate
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// Represents the Service Resource Change Event Created By ID of the ServiceResourceChangeEvent sObject.
		/// <para>Label: Created By ID</para>
		/// <para>Type: reference</para>
		/// <para>Updateable: not updateable</para>
		/// <para>Nillable: nillable</para>
		/// </summary>
		/// <exception cref="Exceptions.FLS.FieldRetrieveException">Retrieval not allowed.</exception>
		public string CreatedById
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// Represents the User with Id value in the ServiceResourceChangeEvent.CreatedById field.
		/// </summary>
		public Entities.User CreatedByIdReference
		{
			get
			{
				// User is registered before each read. The key "CreatedByIdReference" must match
				// the helper in Fields.
				EntityFactory.RegisterType(typeof(Entities.User), Entities.User.SFType);
				return this.GetInternalEntity<Entities.User>("CreatedByIdReference", Entities.User.SFType);
			}
			set { this.SetInternalEntity<Entities.User>("CreatedByIdReference", Entities.User.SFType, value); }
		}

		/// <summary>
		/// Represents the Service Resource Change Event Last Modified Date of the ServiceResourceChangeEvent sObject.
		/// <para>Label: Last Modified Date</para>
		/// <para>Type: datetime</para>
		/// <para>Updateable: not updateable</para>
		/// <para>Nillable: nillable</para>
		/// </summary>
		/// <exception cref="Exceptions.FLS.FieldRetrieveException">Retrieval not allowed.</exception>
		public DateTime? LastModifiedDate
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// Represents the Service Resource Change Event Last Modified By ID of the ServiceResourceChangeEvent sObject.
		/// <para>Label: Last Modified By ID</para>
		/// <para>Type: reference</para>
		/// <para>Updateable: not updateable</para>
		/// <para>Nillable: nillable</para>
		/// </summary>
		/// <exception cref="Exceptions.FLS.FieldRetrieveException">Retrieval not allowed.</exception>
		public string LastModifiedById
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// Represents the User with Id value in the ServiceResourceChangeEvent.LastModifiedById field.
		/// </summary>
		public Entities.User LastModifiedByIdReference
		{
			get
			{
				// User is registered before each read. The key "LastModifiedByIdReference" must
				// match the helper in Fields.
				EntityFactory.RegisterType(typeof(Entities.User), Entities.User.SFType);
				return this.GetInternalEntity<Entities.User>("LastModifiedByIdReference", Entities.User.SFType);
			}
			set { this.SetInternalEntity<Entities.User>("LastModifiedByIdReference", Entities.User.SFType, value); }
		}

		/// <summary>
		/// Represents the Related Record ID of the ServiceResourceChangeEvent sObject.
		/// <para>Label: Related Record ID</para>
		/// <para>Type: reference</para>
		/// <para>Updateable: updateable</para>
		/// <para>Nillable: nillable</para>
		/// </summary>
		/// <exception cref="Exceptions.FLS.FieldRetrieveException">Retrieval not allowed.</exception>
		public string RelatedRecordId
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("RelatedRecordId", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("RelatedRecordId", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// Represents the User with Id value in the ServiceResourceChangeEvent.RelatedRecordId field.
		/// </summary>
		public Entities.User RelatedRecordIdReference
		{
			get
			{
				// User is registered before each read. The key "RelatedRecordIdReference" must
				// match the helper in Fields.
				EntityFactory.RegisterType(typeof(Entities.User), Entities.User.SFType);
				return this.GetInternalEntity<Entities.User>("RelatedRecordIdReference", Entities.User.SFType);
			}
			set { this.SetInternalEntity<Entities.User>("RelatedRecordIdReference", Entities.User.SFType, value); }
		}

		/// <summary>
		/// Represents the Resource Type of the ServiceResourceChangeEvent sObject.
		/// <para>Label: Service Resource Type</para>
		/// <para>Type: picklist</para>
		/// <para>Updateable: updateable</para>
		/// <para>Nillable: nillable</para>
		/// </summary>
		/// <exception cref="Exceptions.FLS.FieldRetrieveException">Retrieval not allowed.</exception>
		public string ResourceType
		{
			// This returns the raw stored code. ResourceTypePicklist gives the same value as an
			// enum member, with Unknown for anything it does not recognise.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ResourceType", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ResourceType", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// Represents the picklist for the Resource Type of the ServiceResourceChangeEvent sObject.
		/// </summary>
		/// <value>T for Technician<br/>D for Dispatcher<br/>C for Crew<br/>A for Agent<br/>S for Asset<br/>P for Planner<br/></value>
		public ResourceTypePicklistValue ResourceTypePicklist
		{
			get
			{
				ResourceTypePicklistValue value;
				// A ResourceType that does not parse into a member of this enum reads back as
				// Unknown rather than throwing. This covers a missing value, an empty string and
				// any code not listed here, so callers only need to handle Unknown.
				return EnumHelper<ResourceTypePicklistValue>.TryParse(this.ResourceType, out value) ? value : ResourceTypePicklistValue.Unknown;
			}
			// Assigning Unknown is ignored and leaves ResourceType as it was, so this setter
			// cannot clear the field. Any other member is written under its enum name; for
			// example, S stores "S" and reads back as S.
			set { if (value != ResourceTypePicklistValue.Unknown) { this.ResourceType = value.ToString(); } }
		}

		/// <summary>
		/// Represents the Service Resource Change Event Description of the ServiceResourceChangeEvent sObject.
		/// <para>Label: Description</para>
		/// <para>Type: textarea</para>
		/// <para>Updateable: updateable</para>
		/// <para>Nillable: nillable</para>
		/// </summary>
		/// <exception cref="Exceptions.FLS.FieldRetrieveException">Retrieval not allowed.</exception>
		public string Description
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Description", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Description", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// Represents the Service Resource Change Event Active of the ServiceResourceChangeEvent sObject.
		/// <para>Label: Active</para>
		/// <para>Type: boolean</para>
		/// <para>Updateable: updateable</para>
		/// <para>Nillable: not nillable</para>
		/// </summary>
		/// <exception cref="Exceptions.FLS.FieldRetrieveException">Retrieval not allowed.</exception>
		public bool? IsActive
		{
			// The property is a nullable bool even though the field is marked not nillable, so it
			// can carry no value on a record where the field was not read.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsActive", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsActive", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// Represents the Service Resource Change Event Location ID of the ServiceResourceChangeEvent sObject.
		/// <para>Label: Service Territory ID</para>
		/// <para>Type: reference</para>
		/// <para>Updateable: updateable</para>
		/// <para>Nillable: nillable</para>
		/// </summary>
		/// <exception cref="Exceptions.FLS.FieldRetrieveException">Retrieval not allowed.</exception>
		public string LocationId
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LocationId", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LocationId", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// Represents the Location with Id value in the ServiceResourceChangeEvent.LocationId field.
		/// </summary>
		public Entities.Location LocationIdReference
		{
			get
			{
				// Location is registered before each read. The key "LocationIdReference" must
				// match the helper in Fields.
				EntityFactory.RegisterType(typeof(Entities.Location), Entities.Location.SFType);
				return this.GetInternalEntity<Entities.Location>("LocationIdReference", Entities.Location.SFType);
			}
			set { this.SetInternalEntity<Entities.Location>("LocationIdReference", Entities.Location.SFType, value); }
		}

		/// <summary>
		/// Represents the Service Resource Change Event Account ID of the ServiceResourceChangeEvent sObject.
		/// <para>Label: Service Resource Account ID</para>
		/// <para>Type: reference</para>
		/// <para>Updateable: updateable</para>
		/// <para>Nillable: nillable</para>
		/// </summary>
		/// <exception cref="Exceptions.FLS.FieldRetrieveException">Retrieval not allowed.</exception>
		public string AccountId
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AccountId", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AccountId", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// Represents the Account with Id value in the ServiceResourceChangeEvent.AccountId field.
		/// </summary>
		public Entities.Account AccountIdReference
		{
			get
			{
				// Account is registered before each read. The key "AccountIdReference" must match
				// the helper in Fields.
				EntityFactory.RegisterType(typeof(Entities.Account), Entities.Account.SFType);
				return this.GetInternalEntity<Entities.Account>("AccountIdReference", Entities.Account.SFType);
			}
			set { this.SetInternalEntity<Entities.Account>("AccountIdReference", Entities.Account.SFType, value); }
		}

		/// <summary>
		/// Represents the Service Resource Change Event Primary of the ServiceResourceChangeEvent sObject.
		/// <para>Label: Primary</para>
		/// <para>Type: boolean</para>
		/// <para>Updateable: updateable</para>
		/// <para>Nillable: not nillable</para>
		/// </summary>
		/// <exception cref="Exceptions.FLS.FieldRetrieveException">Retrieval not allowed.</exception>
		public bool? IsPrimary
		{
			// The property is a nullable bool even though the field is marked not nillable, so it
			// can carry no value on a record where the field was not read.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsPrimary", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsPrimary", (SalesforcePartner.sObject)this, value); }
		}

		#endregion
		#region Constructors

		/// <summary>
		/// Default constructor.
		/// </summary>
		public ServiceResourceChangeEvent() : base(ServiceResourceChangeEvent.SFType) { }

		/// <summary>
		/// Constructor to create a <see cref="ServiceResourceChangeEvent">ServiceResourceChangeEvent</see> entity from a <see cref="PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject">sObject</see>.
		/// </summary>
		/// <param name="result"></param>
		public ServiceResourceChangeEvent(SalesforcePartner.sObject result) : base(ServiceResourceChangeEvent.SFType, result) { }

		/// <summary>
		/// Constructor to create a <see cref="ServiceResourceChangeEvent">ServiceResourceChangeEvent</see> entity from an <see cref="Id">Id</see>.
		/// </summary>
		/// <param name="id"></param>
		public ServiceResourceChangeEvent(Id id) : base(ServiceResourceChangeEvent.SFType, id) { }

		#endregion

		/// <summary>
		/// <para>A nested class containing helper methods for related fields.</para>
		/// <para>Use these methods to instantiate new <see cref="Query.ReferenceSObjectField">ReferenceSObjectField</see></para>
		/// </summary>
		public class Fields
		{
			#region Constants

			/// <summary>
			/// Type: id
			/// <para>Label: Service Resource Change Event ID</para>
			/// <para>Updateable: not updateable</para>
			/// <para>Nillable: not nillable</para>
			/// </summary>
			public static readonly Entities.SObjectField Id = new Entities.SObjectField("Id", typeof(string), "id" , true, true, true);

			/// <summary>
			/// Type: string
			/// <para>Label: Replay ID</para>
			/// <para>Updateable: not updateable</para>
			/// <para>Nillable: not nillable</para>
			/// </summary>
			public static readonly Entities.SObjectField ReplayId = new Entities.SObjectField("ReplayId", typeof(string), "string" , false, false, true);

			/// <summary>
			/// Type: complexvalue
			/// <para>Label: Change Event Header</para>
			/// <para>Updateable: not updateable</para>
			/// <para>Nillable: not nillable</para>
			/// </summary>
			public static readonly Entities.SObjectField ChangeEventHeader = new Entities.SObjectField("ChangeEventHeader", typeof(string), "complexvalue" , false, false, false);

			/// <summary>
			/// Type: reference
			/// <para>Label: Owner ID</para>
			/// <para>Updateable: updateable</para>
			/// <para>Nillable: nillable</para>
			/// <para>Reference: User</para>
			/// </summary>
			public static readonly Entities.SObjectField OwnerId = new Entities.SObjectField("OwnerId", typeof(string), "reference" , false, false, true);

			/// <summary>
			/// Type: string
			/// <para>Label: Service Resource Name</para>
			/// <para>Updateable: updateable</para>
			/// <para>Nillable: nillable</para>
			/// </summary>
			public static readonly Entities.SObjectField Name = new Entities.SObjectField("Name", typeof(string), "string" , false, false, true);

			/// <summary>
			/// Type: datetime
			/// <para>Label: Created Date</para>
			/// <para>Updateable: not updateable</para>
			/// <para>Nillable: nillable</para>
			/// </summary>
			public static readonly Entities.SObjectField CreatedDate = new Entities.SObjectField("CreatedDate", typeof(DateTime?), "datetime" , false, false, true);

			/// <summary>
			/// Type: reference
			/// <para>Label: Created By ID</para>
			/// <para>Updateable: not updateable</para>
			/// <para>Nillable: nillable</para>
			/// <para>Reference: User</para>
			/// </summary>
			public static readonly Entities.SObjectField CreatedById = new Entities.SObjectField("CreatedById", typeof(string), "reference" , false, false, true);

			/// <summary>
			/// Type: datetime
			/// <para>Label: Last Modified Date</para>
			/// <para>Updateable: not updateable</para>
			/// <para>Nillable: nillable</para>
			/// </summary>
			public static readonly Entities.SObjectField LastModifiedDate = new Entities.SObjectField("LastModifiedDate", typeof(DateTime?), "datetime" , false, false, true);

			/// <summary>
			/// Type: reference
			/// <para>Label: Last Modified By ID</para>
			/// <para>Updateable: not updateable</para>
			/// <para>Nillable: nillable</para>
			/// <para>Reference: User</para>
			/// </summary>
			public static readonly Entities.SObjectField LastModifiedById = new Entities.SObjectField("LastModifiedById", typeof(string), "reference" , false, false, true);

			/// <summary>
			/// Type: reference
			/// <para>Label: Related Record ID</para>
			/// <para>Updateable: updateable</para>
			/// <para>Nillable: nillable</para>
			/// <para>Reference: User</para>
			/// </summary>
			public static readonly Entities.SObjectField RelatedRecordId = new Entities.SObjectField("RelatedRecordId", typeof(string), "reference" , false, false, true);

			/// <summary>
			/// Type: picklist
			/// <para>Label: Service Resource Type</para>
			/// <para>Updateable: updateable</para>
			/// <para>Nillable: nillable</para>
			/// <para>Picklist values:</para>
			/// <list type="bullet">
			///	<item><description>T (Technician)</description></item>
			///	<item><description>D (Dispatcher)</description></item>
			///	<item><description>C (Crew)</description></item>
			///	<item><description>A (Agent)</description></item>
			///	<item><description>S (Asset)</description></item>
			///	<item><description>P (Planner)</description></item>
			/// </list>
			/// </summary>
			public static readonly Entities.SObjectField ResourceType = new Entities.SObjectField("ResourceType", typeof(string), "picklist" , false, false, true);

			/// <summary>
			/// Type: textarea
			/// <para>Label: Description</para>
			/// <para>Updateable: updateable</para>
			/// <para>Nillable: nillable</para>
			/// </summary>
			public static readonly Entities.SObjectField Description = new Entities.SObjectField("Description", typeof(string), "textarea" , false, false, true);

			/// <summary>
			/// Type: boolean
			/// <para>Label: Active</para>
			/// <para>Updateable: updateable</para>
			/// <para>Nillable: not nillable</para>
			/// </summary>
			public static readonly Entities.SObjectField IsActive = new Entities.SObjectField("IsActive", typeof(bool?), "boolean" , false, false, false);

			/// <summary>
			/// Type: reference
			/// <para>Label: Service Territory ID</para>
			/// <para>Updateable: updateable</para>
			/// <para>Nillable: nillable</para>
			/// <para>Reference: Location</para>
			/// </summary>
			public static readonly Entities.SObjectField LocationId = new Entities.SObjectField("LocationId", typeof(string), "reference" , false, false, true);

			/// <summary>
			/// Type: reference
			/// <para>Label: Service Resource Account ID</para>
			/// <para>Updateable: updateable</para>
			/// <para>Nillable: nillable</para>
			/// <para>Reference: Account</para>
			/// </summary>
			public static readonly Entities.SObjectField AccountId = new Entities.SObjectField("AccountId", typeof(string), "reference" , false, false, true);

			/// <summary>
			/// Type: boolean
			/// <para>Label: Primary</para>
			/// <para>Updateable: updateable</para>
			/// <para>Nillable: not nillable</para>
			/// </summary>
			public static readonly Entities.SObjectField IsPrimary = new Entities.SObjectField("IsPrimary", typeof(bool?), "boolean" , false, false, false);

			#endregion

			#region Reference Fields

			/// <summary>
			/// Helper method for Related ServiceResourceChangeEvent.OwnerId field for related field query.
			/// </summary>
			public static Entities.ReferenceSObjectField OwnerIdReference(params Entities.SObjectField[] fields)
			{ 
				// The name must match the "OwnerIdReference" key on the change event. On this
				// object the relationship keys take the id field name plus "Reference", unlike the
				// keys on ServiceResource.
				return new Entities.ReferenceSObjectField("OwnerIdReference", fields);	
			}
		
			/// <summary>
			/// Helper method for Related ServiceResourceChangeEvent.CreatedById field for related field query.
			/// </summary>
			public static Entities.ReferenceSObjectField CreatedByIdReference(params Entities.SObjectField[] fields)
			{ 
				// The name must match the "CreatedByIdReference" key used by the
				// CreatedByIdReference property.
				return new Entities.ReferenceSObjectField("CreatedByIdReference", fields);	
			}
		
			/// <summary>
			/// Helper method for Related ServiceResourceChangeEvent.LastModifiedById field for related field query.
			/// </summary>
			public static Entities.ReferenceSObjectField LastModifiedByIdReference(params Entities.SObjectField[] fields)
			{ 
				// The name must match the "LastModifiedByIdReference" key used by the
				// LastModifiedByIdReference property.
				return new Entities.ReferenceSObjectField("LastModifiedByIdReference", fields);	
			}
		
			/// <summary>
			/// Helper method for Related ServiceResourceChangeEvent.RelatedRecordId field for related field query.
			/// </summary>
			public static Entities.ReferenceSObjectField RelatedRecordIdReference(params Entities.SObjectField[] fields)
			{ 
				// The name must match the "RelatedRecordIdReference" key used by the
				// RelatedRecordIdReference property.
				return new Entities.ReferenceSObjectField("RelatedRecordIdReference", fields);	
			}
		
			/// <summary>
			/// Helper method for Related ServiceResourceChangeEvent.LocationId field for related field query.
			/// </summary>
			public static Entities.ReferenceSObjectField LocationIdReference(params Entities.SObjectField[] fields)
			{ 
				// The name must match the "LocationIdReference" key used by the
				// LocationIdReference property.
				return new Entities.ReferenceSObjectField("LocationIdReference", fields);	
			}
		
			/// <summary>
			/// Helper method for Related ServiceResourceChangeEvent.AccountId field for related field query.
			/// </summary>
			public static Entities.ReferenceSObjectField AccountIdReference(params Entities.SObjectField[] fields)
			{ 
				// The name must match the "AccountIdReference" key used by the AccountIdReference
				// property.
				return new Entities.ReferenceSObjectField("AccountIdReference", fields);	
			}
		
			#endregion
		}
		#region Enumerations

		/// <summary>
		/// Possible values for ResourceType field
		/// </summary>
		public enum ResourceTypePicklistValue
		{
			/// <summary>
			/// Represents the Technician value
			/// </summary>
			[Description("Technician")]
			T,

			/// <summary>
			/// Represents the Dispatcher value
			/// </summary>
			[Description("Dispatcher")]
			D,

			/// <summary>
			/// Represents the Crew value
			/// </summary>
			[Description("Crew")]
			C,

			/// <summary>
			/// Represents the Agent value
			/// </summary>
			[Description("Agent")]
			A,

			/// <summary>
			/// Represents the Asset value
			/// </summary>
			[Description("Asset")]
			S,

			/// <summary>
			/// Represents the Planner value
			/// </summary>
			[Description("Planner")]
			P,

			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		}

		/// <summary>
		/// Fields on the object.
		/// </summary>
		[Serializable]
		public enum ServiceResourceChangeEventField
		{
			/// <summary>
			/// Type: id
			/// <para>Label: Service Resource Change Event ID</para>
			/// <para>Updateable: not updateable</para>
			/// <para>Nillable: not nillable</para>
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, true)]
			Id,
			/// <summary>
			/// Type: string
			/// <para>Label: Replay ID</para>
			/// <para>Updateable: not updateable</para>
			/// <para>Nillable: not nillable</para>
			/// </summary>
			[FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
			ReplayId,
			/// <summary>
			/// Type: complexvalue
			/// <para>Label: Change Event Header</para>
			/// <para>Updateable: not updateable</para>
			/// <para>Nillable: not nillable</para>
			/// </summary>
			[FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
			ChangeEventHeader,
			/// <summary>
			/// Type: reference
			/// <para>Label: Owner ID</para>
			/// <para>Updateable: updateable</para>
			/// <para>Nillable: nillable</para>
			/// <para>Reference: User</para>
			/// </summary>
			[FieldEnum("OwnerId", typeof(string), "reference", false, false, true)]
			OwnerId,
			/// <summary>
			/// Type: string
			/// <para>Label: Service Resource Name</para>
			/// <para>Updateable: updateable</para>
			/// <para>Nillable: nillable</para>
			/// </summary>
			[FieldEnum("Name", typeof(string), "string", false, false, true)]
			Name,
			/// <summary>
			/// Type: datetime
			/// <para>Label: Created Date</para>
			/// <para>Updateable: not updateable</para>
			/// <para>Nillable: nillable</para>
			/// </summary>
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
			CreatedDate,
			/// <summary>
			/// Type: reference
			/// <para>Label: Created By ID</para>
			/// <para>Updateable: not updateable</para>
			/// <para>Nillable: nillable</para>
			/// <para>Reference: User</para>
			/// </summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
			CreatedById,
			/// <summary>
			/// Type: datetime
			/// <para>Label: Last Modified Date</para>
			/// <para>Updateable: not updateable</para>
			/// <para>Nillable: nillable</para>
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastModifiedDate,
			/// <summary>
			/// Type: reference
			/// <para>Label: Last Modified By ID</para>
			/// <para>Updateable: not updateable</para>
			/// <para>Nillable: nillable</para>
			/// <para>Reference: User</para>
			/// </summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
			LastModifiedById,
			/// <summary>
			/// Type: reference
			/// <para>Label: Related Record ID</para>
			/// <para>Updateable: updateable</para>
			/// <para>Nillable: nillable</para>
			/// <para>Reference: User</para>
			/// </summary>
			[FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
			RelatedRecordId,
			/// <summary>
			/// Type: picklist
			/// <para>Label: Service Resource Type</para>
			/// <para>Updateable: updateable</para>
			/// <para>Nillable: nillable</para>
			/// <para>Picklist values:<br/>
			///	T (Technician)<br/>
			///	D (Dispatcher)<br/>
			///	C (Crew)<br/>
			///	A (Agent)<br/>
			///	S (Asset)<br/>
			///	P (Planner)<br/>
			/// </para>
			/// </summary>
			[FieldEnum("ResourceType", typeof(string), "picklist", false, false, true)]
			ResourceType,
			/// <summary>
			/// Type: textarea
			/// <para>Label: Description</para>
			/// <para>Updateable: updateable</para>
			/// <para>Nillable: nillable</para>
			/// </summary>
			[FieldEnum("Description", typeof(string), "textarea", false, false, true)]
			Description,
			/// <summary>
			/// Type: boolean
			/// <para>Label: Active</para>
			/// <para>Updateable: updateable</para>
			/// <para>Nillable: not nillable</para>
			/// </summary>
			[FieldEnum("IsActive", typeof(bool?), "boolean", false, false, false)]
			IsActive,
			/// <summary>
			/// Type: reference
			/// <para>Label: Service Territory ID</para>
			/// <para>Updateable: updateable</para>
			/// <para>Nillable: nillable</para>
			/// <para>Reference: Location</para>
			/// </summary>
			[FieldEnum("LocationId", typeof(string), "reference", false, false, true)]
			LocationId,
			/// <summary>
			/// Type: reference
			/// <para>Label: Service Resource Account ID</para>
			/// <para>Updateable: updateable</para>
			/// <para>Nillable: nillable</para>
			/// <para>Reference: Account</para>
			/// </summary>
			[FieldEnum("AccountId", typeof(string), "reference", false, false, true)]
			AccountId,
			/// <summary>
			/// Type: boolean
			/// <para>Label: Primary</para>
			/// <para>Updateable: updateable</para>
			/// <para>Nillable: not nillable</para>
			/// </summary>
			[FieldEnum("IsPrimary", typeof(bool?), "boolean", false, false, false)]
			IsPrimary,
		}
		#endregion
	}
}
