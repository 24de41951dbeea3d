using System;
using System.ComponentModel;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{ 
	/// <summary>
	/// Represents the ServiceResource sObject.
	/// 
	/// </summary>
	public class ServiceResource : EntityBase
	{
		#region Constants
		/// <summary>
		///  Salesforce object type label: Service Resource.
		/// </summary>
		public const string SFType = "ServiceResource";
		#endregion
		/// <summary>
		/// Gets or sets the Salesforce object type.
		/// </summary>
		/// <value> Salesforce object type </value>
		public override string SalesforceType
		{
			// This returns the constant, so it always agrees with the type name passed to the base
			// constructors below.
			get { return ServiceResource.SFType; }
			// The object type is fixed to SFType. Any attempt to set it, including one from a
			// derived class, throws NotSupportedException, so the entity can never be sent as a
			// different sObject type.
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}

		#region Properties

		/// <summary>
		/// Represents the Owner ID of the ServiceResource sObject.
		/// <para>Label: Owner ID</para>
		/// <para>Type: reference</para>
		/// <para>Updateable: updateable</para>
		/// <para>Nillable: nillable</para>
		/// </summary>
		/// <exception cref="Exceptions.FLS.FieldRetrieveException">Retrieval not allowed.</exception>
		public string OwnerId
		{
			// Reads go through FieldService against the raw Any content of the record, and the
			// name passed must be the API field name exactly as written.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("OwnerId", this.Any); }
			// The entity is cast to the partner sObject so that the value is written into the same
			// record that the getter reads through Any.
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("OwnerId", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// Represents the Group with Id value in the ServiceResource.OwnerId field.
		/// </summary>
		public Entities.Group Owner_Group
		{
			get
			{
				// Group is registered with the factory under its SFType on every read, just before
				// the lookup, so the lookup can produce a typed Group even if nothing else
				// registered it first. The setter below does not register.
				EntityFactory.RegisterType(typeof(Entities.Group), Entities.Group.SFType);
				// The key "Owner_Group" is the same string that Fields.Owner_Group passes to
				// ReferenceSObjectField. If either is renamed, the other must be renamed to match.
				return this.GetInternalEntity<Entities.Group>("Owner_Group", Entities.Group.SFType);
			}
			// Setting a reference stores the entity under the same key the getter reads from, and
			// it does not register the type first.
			set { this.SetInternalEntity<Entities.Group>("Owner_Group", Entities.Group.SFType, value); }
		}

		/// <summary>
		/// Represents the User with Id value in the ServiceResource.OwnerId field.
		/// </summary>
		public Entities.User Owner_User
		{
			get
			{
				// User is registered under its SFType on every read, just before the lookup.
				// OwnerId can point to either a Group or a User, so Owner_Group and Owner_User
				// keep separate keys over the same id field.
				EntityFactory.RegisterType(typeof(Entities.User), Entities.User.SFType);
				return this.GetInternalEntity<Entities.User>("Owner_User", Entities.User.SFType);
			}
			// Setting a reference stores the entity under the same key the getter reads from, and
			// it does not register the type first.
			set { this.SetInternalEntity<Entities.User>("Owner_User", Entities.User.SFType, value); }
		}

		/// <summary>
		/// Represents the Name of the ServiceResource sObject.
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
		/// Represents the Service Resource Created Date of the ServiceResource sObject.
		/// <para>Label: Created Date</para>
		/// <para>Type: datetime</para>
		/// <para>Updateable: not updateable</para>
		/// <para>Nillable: nillable</para>
		/// </summary>
		/// <exception cref="Exceptions.FLS.FieldRetrieveException">Retrieval not allowed.</exception>
		public DateTime? CreatedDate
		{
			// Date fields use GetDateFieldValue instead of the string getter so the value comes
			// back typed as DateTime?.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", this.Any); }
			// This setter exists although the field is marked not updateable. It only writes into
			// the local record.
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// Represents the Service Resource Created By ID of the ServiceResource sObject.
		/// <para>Label: Created By ID</para>
		/// <para>Type: reference</para>
		/// <para>Updateable: not updateable</para>
		/// <para>Nillable: nillable</para>
		/// </summary>
		/// <exception cref="Exceptions.FLS.FieldRetrieveException">Retrieval not allowed.</exception>
		public string CreatedById
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", this.Any); }
			// The setter only writes into the local record, although the field is marked not
			// updateable.
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// Represents the User with Id value in the ServiceResource.CreatedById field.
		/// </summary>
		public Entities.User CreatedBy
		{
			get
			{
				// CreatedBy is typed as User, and the type is registered before each read so the
				// lookup can produce that type.
				EntityFactory.RegisterType(typeof(Entities.User), Entities.User.SFType);
				return this.GetInternalEntity<Entities.User>("CreatedBy", Entities.User.SFType);
			}
			set { this.SetInternalEntity<Entities.User>("CreatedBy", Entities.User.SFType, value); }
		}

		/// <summary>
		/// Represents the Service Resource Last Modified Date of the ServiceResource sObject.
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
		/// Represents the Service Resource Last Modified By ID of the ServiceResource sObject.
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
		/// Represents the User with Id value in the ServiceResource.LastModifiedById field.
		/// </summary>
		public Entities.User LastModifiedBy
		{
			get
			{
				// LastModifiedBy is typed as User, and the type is registered before each read so
				// the lookup can produce that type.
				EntityFactory.RegisterType(typeof(Entities.User), Entities.User.SFType);
				return this.GetInternalEntity<Entities.User>("LastModifiedBy", Entities.User.SFType);
			}
			set { this.SetInternalEntity<Entities.User>("LastModifiedBy", Entities.User.SFType, value); }
		}

		/// <summary>
		/// Represents the System Modstamp of the ServiceResource sObject.
		/// <para>Label: System Modstamp</para>
		/// <para>Type: datetime</para>
		/// <para>Updateable: not updateable</para>
		/// <para>Nillable: nillable</para>
		/// </summary>
		/// <exception cref="Exceptions.FLS.FieldRetrieveException">Retrieval not allowed.</exception>
		public DateTime? SystemModstamp
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
			// The setter only writes into the local record, although the field is marked not
			// updateable.
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// Represents the Last Viewed Date of the ServiceResource sObject.
		/// <para>Label: Last Viewed Date</para>
		/// <para>Type: datetime</para>
		/// <para>Updateable: not updateable</para>
		/// <para>Nillable: nillable</para>
		/// </summary>
		/// <exception cref="Exceptions.FLS.FieldRetrieveException">Retrieval not allowed.</exception>
		public DateTime? LastViewedDate
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastViewedDate", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastViewedDate", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// Represents the Last Referenced Date of the ServiceResource sObject.
		/// <para>Label: Last Referenced Date</para>
		/// <para>Type: datetime</para>
		/// <para>Updateable: not updateable</para>
		/// <para>Nillable: nillable</para>
		/// </summary>
		/// <exception cref="Exceptions.FLS.FieldRetrieveException">Retrieval not allowed.</exception>
		public DateTime? LastReferencedDate
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastReferencedDate", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastReferencedDate", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// Represents the Related Record ID of the ServiceResource sObject.
		/// The ID of the user that this resource is linked to.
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
		/// Represents the User with Id value in the ServiceResource.RelatedRecordId field.
		/// </summary>
		public Entities.User RelatedRecord
		{
			get
			{
				// RelatedRecord is typed as User to match RelatedRecordId, and the type is
				// registered before each read.
				EntityFactory.RegisterType(typeof(Entities.User), Entities.User.SFType);
				return this.GetInternalEntity<Entities.User>("RelatedRecord", Entities.User.SFType);
			}
			set { this.SetInternalEntity<Entities.User>("RelatedRecord", Entities.User.SFType, value); }
		}

		/// <summary>
		/// Represents the Resource Type of the ServiceResource sObject.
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
		/// Represents the picklist for the Resource Type of the ServiceResource sObject.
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
			// example, C stores "C" in ResourceType and the getter then reads C back.
			set { if (value != ResourceTypePicklistValue.Unknown) { this.ResourceType = value.ToString(); } }
		}

		/// <summary>
		/// Represents the Service Resource Description of the ServiceResource sObject.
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
		/// Represents the Active of the ServiceResource sObject.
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
		/// Represents the Location ID of the ServiceResource sObject.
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
		/// Represents the Location with Id value in the ServiceResource.LocationId field.
		/// </summary>
		public Entities.Location Location
		{
			get
			{
				// Location is registered before each read. The LocationId label reads Service
				// Territory ID, but the reference type used here is Location.
				EntityFactory.RegisterType(typeof(Entities.Location), Entities.Location.SFType);
				return this.GetInternalEntity<Entities.Location>("Location", Entities.Location.SFType);
			}
			set { this.SetInternalEntity<Entities.Location>("Location", Entities.Location.SFType, value); }
		}

		/// <summary>
		/// Represents the Account ID of the ServiceResource sObject.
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
		/// Represents the Account with Id value in the ServiceResource.AccountId field.
		/// </summary>
		public Entities.Account Account
		{
			get
			{
				// Account is registered before each read so the lookup can produce a typed
				// Account.
				EntityFactory.RegisterType(typeof(Entities.Account), Entities.Account.SFType);
				return this.GetInternalEntity<Entities.Account>("Account", Entities.Account.SFType);
			}
			set { this.SetInternalEntity<Entities.Account>("Account", Entities.Account.SFType, value); }
		}

		/// <summary>
		/// Represents the Primary of the ServiceResource sObject.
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
		public ServiceResource() : base(ServiceResource.SFType) { }

		/// <summary>
		/// Constructor to create a <see cref="ServiceResource">ServiceResource</see> entity from a <see cref="PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject">sObject</see>.
		/// </summary>
		/// <param name="result"></param>
		public ServiceResource(SalesforcePartner.sObject result) : base(ServiceResource.SFType, result) { }

		/// <summary>
		/// Constructor to create a <see cref="ServiceResource">ServiceResource</see> entity from an <see cref="Id">Id</see>.
		/// </summary>
		/// <param name="id"></param>
		public ServiceResource(Id id) : base(ServiceResource.SFType, id) { }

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
			/// <para>Label: Service Resource ID</para>
			/// <para>Updateable: not updateable</para>
			/// <para>Nillable: not nillable</para>
			/// </summary>
			public static readonly Entities.SObjectField Id = new Entities.SObjectField("Id", typeof(string), "id" , true, true, false);

			/// <summary>
			/// Type: reference
			/// <para>Label: Owner ID</para>
			/// <para>Updateable: updateable</para>
			/// <para>Nillable: nillable</para>
			/// <para>Reference: Group, User</para>
			/// </summary>
			public static readonly Entities.SObjectField OwnerId = new Entities.SObjectField("OwnerId", typeof(string), "reference" , false, false, false);

			/// <summary>
			/// Type: string
			/// <para>Label: Service Resource Name</para>
			/// <para>Updateable: updateable</para>
			/// <para>Nillable: nillable</para>
			/// </summary>
			public static readonly Entities.SObjectField Name = new Entities.SObjectField("Name", typeof(string), "string" , false, false, false);

			/// <summary>
			/// Type: datetime
			/// <para>Label: Created Date</para>
			/// <para>Updateable: not updateable</para>
			/// <para>Nillable: nillable</para>
			/// </summary>
			public static readonly Entities.SObjectField CreatedDate = new Entities.SObjectField("CreatedDate", typeof(DateTime?), "datetime" , false, false, false);

			/// <summary>
			/// Type: reference
			/// <para>Label: Created By ID</para>
			/// <para>Updateable: not updateable</para>
			/// <para>Nillable: nillable</para>
			/// <para>Reference: User</para>
			/// </summary>
			public static readonly Entities.SObjectField CreatedById = new Entities.SObjectField("CreatedById", typeof(string), "reference" , false, false, false);

			/// <summary>
			/// Type: datetime
			/// <para>Label: Last Modified Date</para>
			/// <para>Updateable: not updateable</para>
			/// <para>Nillable: nillable</para>
			/// </summary>
			public static readonly Entities.SObjectField LastModifiedDate = new Entities.SObjectField("LastModifiedDate", typeof(DateTime?), "datetime" , false, false, false);

			/// <summary>
			/// Type: reference
			/// <para>Label: Last Modified By ID</para>
			/// <para>Updateable: not updateable</para>
			/// <para>Nillable: nillable</para>
			/// <para>Reference: User</para>
			/// </summary>
			public static readonly Entities.SObjectField LastModifiedById = new Entities.SObjectField("LastModifiedById", typeof(string), "reference" , false, false, false);

			/// <summary>
			/// Type: datetime
			/// <para>Label: System Modstamp</para>
			/// <para>Updateable: not updateable</para>
			/// <para>Nillable: nillable</para>
			/// </summary>
			public static readonly Entities.SObjectField SystemModstamp = new Entities.SObjectField("SystemModstamp", typeof(DateTime?), "datetime" , false, false, false);

			/// <summary>
			/// Type: datetime
			/// <para>Label: Last Viewed Date</para>
			/// <para>Updateable: not updateable</para>
			/// <para>Nillable: nillable</para>
			/// </summary>
			public static readonly Entities.SObjectField LastViewedDate = new Entities.SObjectField("LastViewedDate", typeof(DateTime?), "datetime" , false, false, true);

			/// <summary>
			/// Type: datetime
			/// <para>Label: Last Referenced Date</para>
			/// <para>Updateable: not updateable</para>
			/// <para>Nillable: nillable</para>
			/// </summary>
			public static readonly Entities.SObjectField LastReferencedDate = new Entities.SObjectField("LastReferencedDate", typeof(DateTime?), "datetime" , false, false, true);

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
			/// Helper method for Related ServiceResource.OwnerId field for related field query.
			/// </summary>
			public static Entities.ReferenceSObjectField Owner_Group(params Entities.SObjectField[] fields)
			{ 
				// The name passed here must stay equal to the key used by the Owner_Group property
				// on the entity. Both Owner_Group and Owner_User resolve through the one OwnerId
				// field.
				return new Entities.ReferenceSObjectField("Owner_Group", fields);	
			}
		
			/// <summary>
			/// Helper method for Related ServiceResource.OwnerId field for related field query.
			/// </summary>
			public static Entities.ReferenceSObjectField Owner_User(params Entities.SObjectField[] fields)
			{ 
				// The name must stay equal to the key used by the Owner_User property. This is the
				// User side of the OwnerId reference, and Owner_Group is the Group side.
				return new Entities.ReferenceSObjectField("Owner_User", fields);	
			}
		
			/// <summary>
			/// Helper method for Related ServiceResource.CreatedById field for related field query.
			/// </summary>
			public static Entities.ReferenceSObjectField CreatedBy(params Entities.SObjectField[] fields)
			{ 
				// The name must match the "CreatedBy" key used by the CreatedBy property of the
				// entity.
				return new Entities.ReferenceSObjectField("CreatedBy", fields);	
			}
		
			/// <summary>
			/// Helper method for Related ServiceResource.LastModifiedById field for related field query.
			/// </summary>
			public static Entities.ReferenceSObjectField LastModifiedBy(params Entities.SObjectField[] fields)
			{ 
				// The name must match the "LastModifiedBy" key used by the LastModifiedBy property
				// of the entity.
				return new Entities.ReferenceSObjectField("LastModifiedBy", fields);	
			}
		
			/// <summary>
			/// Helper method for Related ServiceResource.RelatedRecordId field for related field query.
			/// </summary>
			public static Entities.ReferenceSObjectField RelatedRecord(params Entities.SObjectField[] fields)
			{ 
				// The name must match the "RelatedRecord" key used by the RelatedRecord property
				// of the entity.
				return new Entities.ReferenceSObjectField("RelatedRecord", fields);	
			}
		
			/// <summary>
			/// Helper method for Related ServiceResource.LocationId field for related field query.
			/// </summary>
			public static Entities.ReferenceSObjectField Location(params Entities.SObjectField[] fields)
			{ 
				// The name must match the "Location" key used by the Location property of the
				// entity.
				return new Entities.ReferenceSObjectField("Location", fields);	
			}
		
			/// <summary>
			/// Helper method for Related ServiceResource.AccountId field for related field query.
			/// </summary>
			public static Entities.ReferenceSObjectField Account(params Entities.SObjectField[] fields)
			{ 
				// The name must match the "Account" key used by the Account property of the
				// entity.
				return new Entities.ReferenceSObjectField("Account", fields);	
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
		public enum ServiceResourceField
		{
			/// <summary>
			/// Type: id
			/// <para>Label: Service Resource ID</para>
			/// <para>Updateable: not updateable</para>
			/// <para>Nillable: not nillable</para>
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			/// <summary>
			/// Type: reference
			/// <para>Label: Owner ID</para>
			/// <para>Updateable: updateable</para>
			/// <para>Nillable: nillable</para>
			/// <para>Reference: Group, User</para>
			/// </summary>
			[FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
			OwnerId,
			/// <summary>
			/// Type: string
			/// <para>Label: Service Resource Name</para>
			/// <para>Updateable: updateable</para>
			/// <para>Nillable: nillable</para>
			/// </summary>
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name,
			/// <summary>
			/// Type: datetime
			/// <para>Label: Created Date</para>
			/// <para>Updateable: not updateable</para>
			/// <para>Nillable: nillable</para>
			/// </summary>
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			/// <summary>
			/// Type: reference
			/// <para>Label: Created By ID</para>
			/// <para>Updateable: not updateable</para>
			/// <para>Nillable: nillable</para>
			/// <para>Reference: User</para>
			/// </summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			/// <summary>
			/// Type: datetime
			/// <para>Label: Last Modified Date</para>
			/// <para>Updateable: not updateable</para>
			/// <para>Nillable: nillable</para>
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			/// <summary>
			/// Type: reference
			/// <para>Label: Last Modified By ID</para>
			/// <para>Updateable: not updateable</para>
			/// <para>Nillable: nillable</para>
			/// <para>Reference: User</para>
			/// </summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			/// <summary>
			/// Type: datetime
			/// <para>Label: System Modstamp</para>
			/// <para>Updateable: not updateable</para>
			/// <para>Nillable: nillable</para>
			/// </summary>
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			/// <summary>
			/// Type: datetime
			/// <para>Label: Last Viewed Date</para>
			/// <para>Updateable: not updateable</para>
			/// <para>Nillable: nillable</para>
			/// </summary>
			[FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastViewedDate,
			/// <summary>
			/// Type: datetime
			/// <para>Label: Last Referenced Date</para>
			/// <para>Updateable: not updateable</para>
			/// <para>Nillable: nillable</para>
			/// </summary>
			[FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastReferencedDate,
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
