using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	///<summary>
	/// AppointmentInvitation
	///<para>SObject Name: AppointmentInvitation</para>
	///<para>Custom Object: False</para>
	///</summary>
	public class AppointmentInvitation : EntityBase
	{

		#region Constructors

		/// <summary>
		/// Each constructor passes SFType to the base, so every instance is tied to the
		/// AppointmentInvitation object name whether it starts empty, from a query result or from
		/// an Id.
		/// </summary>
		public AppointmentInvitation() : base(SFType) { }

		/// <summary>
		/// Builds the entity around a record returned by the partner API. The field getters below
		/// read from that record's Any collection.
		/// </summary>
		public AppointmentInvitation(sObject result) : base(SFType, result) { }

		/// <summary>
		/// Starts an entity that carries only its Id, for example to reference or update an
		/// existing invitation without loading its other fields.
		/// </summary>
		public AppointmentInvitation(Id id) : base(SFType, id) { }

		#endregion

		#region Salesforce Object Type

		/// <summary>
		/// This must match the object name in the org exactly. The constructors, the SalesforceType
		/// override and the EntityFactory registrations of other entities all use this constant.
		/// </summary>
		public const string SFType = @"AppointmentInvitation";

		public override string SalesforceType
		{
			get { return SFType; }
			// The type name is fixed to SFType, so any attempt to assign it through the base class
			// fails with NotSupportedException instead of letting the record report a different
			// object type.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		#endregion


		#region Fields

		///<summary>
		/// OwnerId
		/// <para>Name: OwnerId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// <para>Create: False</para>
		/// <para>Update: False</para>
		/// <para>Updateable: False</para>
		/// </summary>
		public string OwnerId
		{
			// Every getter reads its value by field name from Any, and every setter passes the
			// entity itself to FieldService. The field name string in each accessor must match the
			// one in Fields and in the enum below.
			get { return FieldService.GetFieldValue("OwnerId", Any); }
			set { FieldService.SetFieldValue("OwnerId", this, value); }
		}

		/// <summary>
		/// Descriptors for building queries. The last constructor argument of each descriptor
		/// matches the Nillable line of its summary, for example false for OwnerId and true for
		/// LastViewedDate. The relationship methods take the fields to select on the related
		/// record.
		/// </summary>
		public class Fields
		{
			///<summary>
			/// Id
			/// <para>Name: Id</para>
			/// <para>SF Type: id</para>
			/// <para>Nillable: False</para>
			/// <para>Create: False</para>
			/// <para>Update: False</para>
			/// <para>Updateable: True</para>
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			///<summary>
			/// OwnerId
			/// <para>Name: OwnerId</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: False</para>
			/// <para>Create: False</para>
			/// <para>Update: False</para>
			/// <para>Updateable: False</para>
			/// </summary>
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
			///<summary>
			/// IsDeleted
			/// <para>Name: IsDeleted</para>
			/// <para>SF Type: boolean</para>
			/// <para>Nillable: False</para>
			/// <para>Create: False</para>
			/// <para>Update: False</para>
			/// <para>Updateable: False</para>
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			///<summary>
			/// InvitationNumber
			/// <para>Name: InvitationNumber</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: False</para>
			/// <para>Create: False</para>
			/// <para>Update: False</para>
			/// <para>Updateable: False</para>
			/// </summary>
			public static readonly SObjectField InvitationNumber = new SObjectField("InvitationNumber", typeof(string), "string", false, false, false);
			///<summary>
			/// CreatedDate
			/// <para>Name: CreatedDate</para>
			/// <para>SF Type: datetime</para>
			/// <para>Nillable: False</para>
			/// <para>Create: False</para>
			/// <para>Update: False</para>
			/// <para>Updateable: False</para>
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			///<summary>
			/// CreatedById
			/// <para>Name: CreatedById</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: False</para>
			/// <para>Create: False</para>
			/// <para>Update: False</para>
			/// <para>Updateable: False</para>
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			///<summary>
			/// LastModifiedDate
			/// <para>Name: LastModifiedDate</para>
			/// <para>SF Type: datetime</para>
			/// <para>Nillable: False</para>
			/// <para>Create: False</para>
			/// <para>Update: False</para>
			/// <para>Updateable: False</para>
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			///<summary>
			/// LastModifiedById
			/// <para>Name: LastModifiedById</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: False</para>
			/// <para>Create: False</para>
			/// <para>Update: False</para>
			/// <para>Updateable: False</para>
			/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			///<summary>
			/// SystemModstamp
			/// <para>Name: SystemModstamp</para>
			/// <para>SF Type: datetime</para>
			/// <para>Nillable: False</para>
			/// <para>Create: False</para>
			/// <para>Update: False</para>
			/// <para>Updateable: False</para>
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			///<summary>
			/// LastViewedDate
			/// <para>Name: LastViewedDate</para>
			/// <para>SF Type: datetime</para>
			/// <para>Nillable: True</para>
			/// <para>Create: False</para>
			/// <para>Update: False</para>
			/// <para>Updateable: False</para>
			/// </summary>
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
			///<summary>
			/// LastReferencedDate
			/// <para>Name: LastReferencedDate</para>
			/// <para>SF Type: datetime</para>
			/// <para>Nillable: True</para>
			/// <para>Create: False</para>
			/// <para>Update: False</para>
			/// <para>Updateable: False</para>
			/// </summary>
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
			///<summary>
			/// InvitationIdentifier
			/// <para>Name: InvitationIdentifier</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: True</para>
			/// <para>Create: False</para>
			/// <para>Update: False</para>
			/// <para>Updateable: False</para>
			/// </summary>
			public static readonly SObjectField InvitationIdentifier = new SObjectField("InvitationIdentifier", typeof(string), "string", false, false, true);
			///<summary>
			/// ServiceTerritoryId
			/// <para>Name: ServiceTerritoryId</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: True</para>
			/// <para>Create: False</para>
			/// <para>Update: False</para>
			/// <para>Updateable: False</para>
			/// </summary>
			public static readonly SObjectField ServiceTerritoryId = new SObjectField("ServiceTerritoryId", typeof(string), "reference", false, false, true);
			///<summary>
			/// BookingStartDate
			/// <para>Name: BookingStartDate</para>
			/// <para>SF Type: date</para>
			/// <para>Nillable: True</para>
			/// <para>Create: False</para>
			/// <para>Update: False</para>
			/// <para>Updateable: False</para>
			/// </summary>
			public static readonly SObjectField BookingStartDate = new SObjectField("BookingStartDate", typeof(DateTime?), "date", false, false, true);
			///<summary>
			/// BookingEndDate
			/// <para>Name: BookingEndDate</para>
			/// <para>SF Type: date</para>
			/// <para>Nillable: True</para>
			/// <para>Create: False</para>
			/// <para>Update: False</para>
			/// <para>Updateable: False</para>
			/// </summary>
			public static readonly SObjectField BookingEndDate = new SObjectField("BookingEndDate", typeof(DateTime?), "date", false, false, true);
			///<summary>
			/// UrlExpiryDate
			/// <para>Name: UrlExpiryDate</para>
			/// <para>SF Type: date</para>
			/// <para>Nillable: True</para>
			/// <para>Create: False</para>
			/// <para>Update: False</para>
			/// <para>Updateable: False</para>
			/// </summary>
			public static readonly SObjectField UrlExpiryDate = new SObjectField("UrlExpiryDate", typeof(DateTime?), "date", false, false, true);
			///<summary>
			/// IsActive
			/// <para>Name: IsActive</para>
			/// <para>SF Type: boolean</para>
			/// <para>Nillable: False</para>
			/// <para>Create: False</para>
			/// <para>Update: False</para>
			/// <para>Updateable: False</para>
			/// </summary>
			public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(bool?), "boolean", false, false, false);
			///<summary>
			/// InvitationUrl
			/// <para>Name: InvitationUrl</para>
			/// <para>SF Type: url</para>
			/// <para>Nillable: True</para>
			/// <para>Create: False</para>
			/// <para>Update: False</para>
			/// <para>Updateable: False</para>
			/// </summary>
			public static readonly SObjectField InvitationUrl = new SObjectField("InvitationUrl", typeof(string), "url", false, false, true);
			///<summary>
			/// AppointmentTopicId
			/// <para>Name: AppointmentTopicId</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: True</para>
			/// <para>Create: False</para>
			/// <para>Update: False</para>
			/// <para>Updateable: False</para>
			/// </summary>
			public static readonly SObjectField AppointmentTopicId = new SObjectField("AppointmentTopicId", typeof(string), "reference", false, false, true);
			///<summary>
			/// AppointmentTopicType
			/// <para>Name: AppointmentTopicType</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: True</para>
			/// <para>Create: False</para>
			/// <para>Update: False</para>
			/// <para>Updateable: False</para>
			/// </summary>
			public static readonly SObjectField AppointmentTopicType = new SObjectField("AppointmentTopicType", typeof(string), "string", false, false, true);
			///<summary>
			/// EngagementChannelTypeId
			/// <para>Name: EngagementChannelTypeId</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: True</para>
			/// <para>Create: False</para>
			/// <para>Update: False</para>
			/// <para>Updateable: False</para>
			/// </summary>
			public static readonly SObjectField EngagementChannelTypeId = new SObjectField("EngagementChannelTypeId", typeof(string), "reference", false, false, true);
			///<summary>
			/// Owner Detail Relationship
			/// <para>Name: Owner_Group</para>
			/// <para>Argument: Group</para>            
			/// <para>RelationshipName: Owner</para>
			/// <para>BaseObject: Group</para>
			/// </summary>
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields) { return new ReferenceSObjectField("Owner_Group", fields); }
			///<summary>
			/// Owner Detail Relationship
			/// <para>Name: Owner_User</para>
			/// <para>Argument: User</para>            
			/// <para>RelationshipName: Owner</para>
			/// <para>BaseObject: User</para>
			/// </summary>
			public static ReferenceSObjectField Owner_User(params SObjectField[] fields) { return new ReferenceSObjectField("Owner_User", fields); }
			///<summary>
			/// CreatedBy Detail Relationship
			/// <para>Name: CreatedBy</para>
			/// <para>Argument: User</para>            
			/// <para>RelationshipName: CreatedBy</para>
			/// <para>BaseObject: User</para>
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
			///<summary>
			/// LastModifiedBy Detail Relationship
			/// <para>Name: LastModifiedBy</para>
			/// <para>Argument: User</para>            
			/// <para>RelationshipName: LastModifiedBy</para>
			/// <para>BaseObject: User</para>
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
			///<summary>
			/// Service Territory Relationship
			/// <para>Name: ServiceTerritory</para>
			/// <para>Argument: ServiceTerritory</para>            
			/// <para>RelationshipName: ServiceTerritory</para>
			/// <para>BaseObject: ServiceTerritory</para>
			/// </summary>
			public static ReferenceSObjectField ServiceTerritory(params SObjectField[] fields) { return new ReferenceSObjectField("ServiceTerritory", fields); }
			///<summary>
			/// Appointment Topic Relationship
			/// <para>Name: AppointmentTopic_WorkType</para>
			/// <para>Argument: WorkType</para>            
			/// <para>RelationshipName: AppointmentTopic</para>
			/// <para>BaseObject: WorkType</para>
			/// </summary>
			public static ReferenceSObjectField AppointmentTopic_WorkType(params SObjectField[] fields) { return new ReferenceSObjectField("AppointmentTopic_WorkType", fields); }
			///<summary>
			/// Appointment Topic Relationship
			/// <para>Name: AppointmentTopic_WorkTypeGroup</para>
			/// <para>Argument: WorkTypeGroup</para>            
			/// <para>RelationshipName: AppointmentTopic</para>
			/// <para>BaseObject: WorkTypeGroup</para>
			/// </summary>
			public static ReferenceSObjectField AppointmentTopic_WorkTypeGroup(params SObjectField[] fields) { return new ReferenceSObjectField("AppointmentTopic_WorkTypeGroup", fields); }
			///<summary>
			/// Engagement Channel Type Relationship
			/// <para>Name: EngagementChannelType</para>
			/// <para>Argument: EngagementChannelType</para>            
			/// <para>RelationshipName: EngagementChannelType</para>
			/// <para>BaseObject: EngagementChannelType</para>
			/// </summary>
			public static ReferenceSObjectField EngagementChannelType(params SObjectField[] fields) { return new ReferenceSObjectField("EngagementChannelType", fields); }
		}
		#endregion
		#region Relationships
		/// <summary>
		/// Owner can point to either a Group or a User, so it is exposed twice. Owner_Group and
		/// Owner_User use separate keys, and both relate to the single OwnerId value; only the one
		/// whose type matches the actual owner is expected to hold data.
		/// </summary>
		public Group Owner_Group
		{
			get
			{
				// The Group type is registered with EntityFactory before the lookup, so the
				// mapping exists when GetInternalEntity runs. The registration repeats on every
				// read rather than only once.
				EntityFactory.RegisterType(typeof(Group), Group.SFType);
				// The first argument is the relationship key and the second is the object name of
				// the nested record. Both must agree with the names used in Fields.Owner_Group.
				return GetInternalEntity<Group>("Owner_Group", "Group");
			}
			// Stores the related Group under the same key and type name the getter reads, so a
			// value that is set can be read back through this property.
			set { SetInternalEntity("Owner_Group", "Group", value); }
		}
		public User Owner_User
		{
			get
			{
				// The same register-then-lookup order as Owner_Group, but for User. The key
				// differs so that a User owner and a Group owner are not confused.
				EntityFactory.RegisterType(typeof(User), User.SFType);
				return GetInternalEntity<User>("Owner_User", "User");
			}
			set { SetInternalEntity("Owner_User", "User", value); }
		}

		///<summary>
		/// IsDeleted
		/// <para>Name: IsDeleted</para>
		/// <para>SF Type: boolean</para>
		/// <para>Nillable: False</para>
		/// <para>Create: False</para>
		/// <para>Update: False</para>
		/// </summary>
		public System.Nullable<System.Boolean> IsDeleted
		{
			// Boolean fields go through GetBoolFieldValue, and date fields go through
			// GetDateFieldValue, so callers get typed nullable values instead of the raw text that
			// GetFieldValue returns.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		///<summary>
		/// InvitationNumber
		/// <para>Name: InvitationNumber</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: False</para>
		/// <para>Create: False</para>
		/// <para>Update: False</para>
		/// </summary>
		public string InvitationNumber
		{
			get { return FieldService.GetFieldValue("InvitationNumber", Any); }
			set { FieldService.SetFieldValue("InvitationNumber", this, value); }
		}

		///<summary>
		/// CreatedDate
		/// <para>Name: CreatedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: False</para>
		/// <para>Create: False</para>
		/// <para>Update: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> CreatedDate
		{
			// Both datetime fields such as CreatedDate and date-only fields such as
			// BookingStartDate come back as DateTime?. The descriptors keep the difference by
			// recording "datetime" or "date".
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		///<summary>
		/// CreatedById
		/// <para>Name: CreatedById</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// <para>Create: False</para>
		/// <para>Update: False</para>
		/// </summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		/// <summary>
		/// CreatedBy and LastModifiedBy both resolve to User and register the same type. The keys
		/// differ, so the two nested users are kept apart.
		/// </summary>
		public User CreatedBy
		{
			get
			{
				// The User type is registered first, so GetInternalEntity can build a typed User
				// from the nested record.
				EntityFactory.RegisterType(typeof(User), User.SFType);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set { SetInternalEntity("CreatedBy", "User", value); }
		}

		///<summary>
		/// LastModifiedDate
		/// <para>Name: LastModifiedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: False</para>
		/// <para>Create: False</para>
		/// <para>Update: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		///<summary>
		/// LastModifiedById
		/// <para>Name: LastModifiedById</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// <para>Create: False</para>
		/// <para>Update: False</para>
		/// </summary>
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		public User LastModifiedBy
		{
			get
			{
				// The User type is registered before the lookup, in the same way as for CreatedBy.
				EntityFactory.RegisterType(typeof(User), User.SFType);
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { SetInternalEntity("LastModifiedBy", "User", value); }
		}

		///<summary>
		/// SystemModstamp
		/// <para>Name: SystemModstamp</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: False</para>
		/// <para>Create: False</para>
		/// <para>Update: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		///<summary>
		/// LastViewedDate
		/// <para>Name: LastViewedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: True</para>
		/// <para>Create: False</para>
		/// <para>Update: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> LastViewedDate
		{
			get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
			set { FieldService.SetFieldValue("LastViewedDate", this, value); }
		}

		///<summary>
		/// LastReferencedDate
		/// <para>Name: LastReferencedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: True</para>
		/// <para>Create: False</para>
		/// <para>Update: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> LastReferencedDate
		{
			get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
			set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
		}

		///<summary>
		/// InvitationIdentifier
		/// <para>Name: InvitationIdentifier</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: True</para>
		/// <para>Create: False</para>
		/// <para>Update: False</para>
		/// </summary>
		public string InvitationIdentifier
		{
			get { return FieldService.GetFieldValue("InvitationIdentifier", Any); }
			set { FieldService.SetFieldValue("InvitationIdentifier", this, value); }
		}

		///<summary>
		/// ServiceTerritoryId
		/// <para>Name: ServiceTerritoryId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: True</para>
		/// <para>Create: False</para>
		/// <para>Update: False</para>
		/// </summary>
		public string ServiceTerritoryId
		{
			get { return FieldService.GetFieldValue("ServiceTerritoryId", Any); }
			set { FieldService.SetFieldValue("ServiceTerritoryId", this, value); }
		}
		/// <summary>
		/// The property name and the related type share the name ServiceTerritory. Inside this
		/// class, ServiceTerritory.SFType therefore refers to the type's constant, because C#
		/// resolves a member access like this to the type when the property and type names are the
		/// same.
		/// </summary>
		public ServiceTerritory ServiceTerritory
		{
			get
			{
				// The type is registered before GetInternalEntity so the nested territory record
				// comes back as a ServiceTerritory entity.
				EntityFactory.RegisterType(typeof(ServiceTerritory), ServiceTerritory.SFType);
				return GetInternalEntity<ServiceTerritory>("ServiceTerritory", "ServiceTerritory");
			}
			set { SetInternalEntity("ServiceTerritory", "ServiceTerritory", value); }
		}

		///<summary>
		/// BookingStartDate
		/// <para>Name: BookingStartDate</para>
		/// <para>SF Type: date</para>
		/// <para>Nillable: True</para>
		/// <para>Create: False</para>
		/// <para>Update: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> BookingStartDate
		{
			// BookingStartDate and BookingEndDate are separate nillable fields. Nothing in this
			// class checks that the start comes before the end, or that both are present together.
			get { return FieldService.GetDateFieldValue("BookingStartDate", Any); }
			set { FieldService.SetFieldValue("BookingStartDate", this, value); }
		}

		///<summary>
		/// BookingEndDate
		/// <para>Name: BookingEndDate</para>
		/// <para>SF Type: date</para>
		/// <para>Nillable: True</para>
		/// <para>Create: False</para>
		/// <para>Update: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> BookingEndDate
		{
			get { return FieldService.GetDateFieldValue("BookingEndDate", Any); }
			set { FieldService.SetFieldValue("BookingEndDate", this, value); }
		}

		///<summary>
		/// UrlExpiryDate
		/// <para>Name: UrlExpiryDate</para>
		/// <para>SF Type: date</para>
		/// <para>Nillable: True</para>
		/// <para>Create: False</para>
		/// <para>Update: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> UrlExpiryDate
		{
			// UrlExpiryDate is stored next to InvitationUrl, but the two are read and written
			// independently here.
			get { return FieldService.GetDateFieldValue("UrlExpiryDate", Any); }
			set { FieldService.SetFieldValue("UrlExpiryDate", this, value); }
		}

		///<summary>
		/// IsActive
		/// <para>Name: IsActive</para>
		/// <para>SF Type: boolean</para>
		/// <para>Nillable: False</para>
		/// <para>Create: False</para>
		/// <para>Update: False</para>
		/// </summary>
		public System.Nullable<System.Boolean> IsActive
		{
			get { return FieldService.GetBoolFieldValue("IsActive", Any); }
			set { FieldService.SetFieldValue("IsActive", this, value); }
		}

		///<summary>
		/// InvitationUrl
		/// <para>Name: InvitationUrl</para>
		/// <para>SF Type: url</para>
		/// <para>Nillable: True</para>
		/// <para>Create: False</para>
		/// <para>Update: False</para>
		/// </summary>
		public string InvitationUrl
		{
			get { return FieldService.GetFieldValue("InvitationUrl", Any); }
			set { FieldService.SetFieldValue("InvitationUrl", this, value); }
		}

		///<summary>
		/// AppointmentTopicId
		/// <para>Name: AppointmentTopicId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: True</para>
		/// <para>Create: False</para>
		/// <para>Update: False</para>
		/// </summary>
		public string AppointmentTopicId
		{
			get { return FieldService.GetFieldValue("AppointmentTopicId", Any); }
			set { FieldService.SetFieldValue("AppointmentTopicId", this, value); }
		}
		/// <summary>
		/// AppointmentTopicId can point to either a WorkType or a WorkTypeGroup, so there are two
		/// accessors with different keys. AppointmentTopicType is a separate string field; this
		/// class does not use it to choose between them.
		/// </summary>
		public WorkType AppointmentTopic_WorkType
		{
			get
			{
				// WorkType is registered before the lookup, as with the other relationships.
				EntityFactory.RegisterType(typeof(WorkType), WorkType.SFType);
				return GetInternalEntity<WorkType>("AppointmentTopic_WorkType", "WorkType");
			}
			set { SetInternalEntity("AppointmentTopic_WorkType", "WorkType", value); }
		}
		public WorkTypeGroup AppointmentTopic_WorkTypeGroup
		{
			get
			{
				// WorkTypeGroup is registered under its own SFType, so this accessor and the
				// WorkType one never share a type mapping.
				EntityFactory.RegisterType(typeof(WorkTypeGroup), WorkTypeGroup.SFType);
				return GetInternalEntity<WorkTypeGroup>("AppointmentTopic_WorkTypeGroup", "WorkTypeGroup");
			}
			set { SetInternalEntity("AppointmentTopic_WorkTypeGroup", "WorkTypeGroup", value); }
		}

		///<summary>
		/// AppointmentTopicType
		/// <para>Name: AppointmentTopicType</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: True</para>
		/// <para>Create: False</para>
		/// <para>Update: False</para>
		/// </summary>
		public string AppointmentTopicType
		{
			get { return FieldService.GetFieldValue("AppointmentTopicType", Any); }
			set { FieldService.SetFieldValue("AppointmentTopicType", this, value); }
		}

		///<summary>
		/// EngagementChannelTypeId
		/// <para>Name: EngagementChannelTypeId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: True</para>
		/// <para>Create: False</para>
		/// <para>Update: False</para>
		/// </summary>
		public string EngagementChannelTypeId
		{
			get { return FieldService.GetFieldValue("EngagementChannelTypeId", Any); }
			set { FieldService.SetFieldValue("EngagementChannelTypeId", this, value); }
		}
		/// <summary>
		/// The property and the related type share the name EngagementChannelType, as with
		/// ServiceTerritory. The static SFType access inside the getter resolves to the type.
		/// </summary>
		public EngagementChannelType EngagementChannelType
		{
			get
			{
				// The type is registered before the nested record is looked up.
				EntityFactory.RegisterType(typeof(EngagementChannelType), EngagementChannelType.SFType);
				return GetInternalEntity<EngagementChannelType>("EngagementChannelType", "EngagementChannelType");
			}
			set { SetInternalEntity("EngagementChannelType", "EngagementChannelType", value); }
		}

		#endregion.

        #region Enums

        /// <summary>
        /// This enum repeats, field for field, the name, CLR type, API type and flags of the
        /// descriptors in Fields. A field that is added, renamed or retyped must be changed in both
        /// places, and in its accessor.
        /// </summary>
        [Serializable]
        public enum AppointmentInvitationField
        {
            /// <summary>
            /// Id is the only entry whose first two flags are true, matching the Id descriptor in
            /// Fields.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]   Id,
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]   OwnerId,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]   IsDeleted,
            [FieldEnum("InvitationNumber", typeof(string), "string", false, false, false)]   InvitationNumber,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]   CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]   CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]   LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]   LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]   SystemModstamp,
            /// <summary>
            /// From here on, the entries whose last flag is true are the fields marked Nillable:
            /// True. IsActive below is false again because it is not nillable.
            /// </summary>
            [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]   LastViewedDate,
            [FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]   LastReferencedDate,
            [FieldEnum("InvitationIdentifier", typeof(string), "string", false, false, true)]   InvitationIdentifier,
            [FieldEnum("ServiceTerritoryId", typeof(string), "reference", false, false, true)]   ServiceTerritoryId,
            /// <summary>
            /// The API type "date" marks date-only fields, as distinct from the "datetime" entries
            /// above, even though both use DateTime?.
            /// </summary>
            [FieldEnum("BookingStartDate", typeof(DateTime?), "date", false, false, true)]   BookingStartDate,
            [FieldEnum("BookingEndDate", typeof(DateTime?), "date", false, false, true)]   BookingEndDate,
            [FieldEnum("UrlExpiryDate", typeof(DateTime?), "date", false, false, true)]   UrlExpiryDate,
            [FieldEnum("IsActive", typeof(bool?), "boolean", false, false, false)]   IsActive,
            [FieldEnum("InvitationUrl", typeof(string), "url", false, false, true)]   InvitationUrl,
            [FieldEnum("AppointmentTopicId", typeof(string), "reference", false, false, true)]   AppointmentTopicId,
            [FieldEnum("AppointmentTopicType", typeof(string), "string", false, false, true)]   AppointmentTopicType,
            [FieldEnum("EngagementChannelTypeId", typeof(string), "reference", false, false, true)]   EngagementChannelTypeId,
        }
        #endregion
    }
}
