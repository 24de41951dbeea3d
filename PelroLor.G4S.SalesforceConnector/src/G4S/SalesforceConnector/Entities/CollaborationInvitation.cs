
/*
 * Maps the Salesforce CollaborationInvitation object onto a typed entity. Each property reads and
 * writes one field by its API name through Services.FieldService; reads pass the Any storage and
 * writes pass the entity itself. Relationship properties first register the target CLR type with
 * EntityFactory and then fetch or store the related entity under its relationship name. Fields and
 * CollaborationInvitationField describe the same columns for building field selections by
 * descriptor or by enum value. StatusPicklist gives an enum view over the Status text.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class CollaborationInvitation : EntityBase
	{
		/// <summary>
		/// Each SObjectField holds the API name, CLR type, Salesforce field type string and three
		/// flags. The enum below repeats the same arguments, so a change here must be made there as
		/// well.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// A relationship descriptor is built on each call from the fields the caller wants
			/// from the related record, wrapped under the relationship name. For example,
			/// InviterIdReference(f1, f2) selects f1 and f2 through the InviterIdReference
			/// relationship.
			/// </summary>
			public static ReferenceSObjectField ParentIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ParentIdReference", fields);
			}
			public static readonly SObjectField SharedEntityId = new SObjectField("SharedEntityId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// SharedEntityId has two relationship descriptors, one named for CollaborationGroup
			/// and one for User, matching the two typed properties further down.
			/// </summary>
			public static ReferenceSObjectField SharedEntityIdReference_CollaborationGroup(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SharedEntityIdReference_CollaborationGroup", fields);
			}
			public static ReferenceSObjectField SharedEntityIdReference_User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SharedEntityIdReference_User", fields);
			}
			public static readonly SObjectField InviterId = new SObjectField("InviterId", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField InviterIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("InviterIdReference", fields);
			}
			public static readonly SObjectField InvitedUserEmail = new SObjectField("InvitedUserEmail", typeof(string), "string", false, false, false);
			public static readonly SObjectField InvitedUserEmailNormalized = new SObjectField("InvitedUserEmailNormalized", typeof(string), "email", false, false, false);
			public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField OptionalMessage = new SObjectField("OptionalMessage", typeof(string), "string", false, false, true);
			/// <summary>
			/// The date columns use Nullable&lt;DateTime&gt; with the "datetime" type string, so an
			/// unset value can be held as null.
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
		}
		
		/// <summary>
		/// The FieldEnum attribute on each member carries the same arguments as the matching Fields
		/// descriptor. The enum is marked Serializable so field choices can be stored or passed as
		/// plain values.
		/// </summary>
		[System.Serializable]
		public enum CollaborationInvitationField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("ParentId", typeof(string), "reference", false, false, true)]
			ParentId,
			[FieldEnum("SharedEntityId", typeof(string), "reference", false, false, false)]
			SharedEntityId,
			[FieldEnum("InviterId", typeof(string), "reference", false, false, false)]
			InviterId,
			[FieldEnum("InvitedUserEmail", typeof(string), "string", false, false, false)]
			InvitedUserEmail,
			[FieldEnum("InvitedUserEmailNormalized", typeof(string), "email", false, false, false)]
			InvitedUserEmailNormalized,
			[FieldEnum("Status", typeof(string), "picklist", false, false, false)]
			Status,
			[FieldEnum("OptionalMessage", typeof(string), "string", false, false, true)]
			OptionalMessage,
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
		}
		
		/// <summary>
		/// Sent, Accepted and Canceled have descriptions equal to their names. Unknown is only the
		/// fallback that StatusPicklist reports, and the setter never writes it to Status.
		/// </summary>
		public enum StatusPicklistValue
		{
			[System.ComponentModel.Description("Sent")]
			Sent,
			[System.ComponentModel.Description("Accepted")]
			Accepted,
			[System.ComponentModel.Description("Canceled")]
			Canceled,
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		}
		
		public const string SFType = "CollaborationInvitation";
		/// <summary>
		/// The type name is fixed by SFType. Any attempt to set it throws NotSupportedException.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}
		/// <summary>
		/// Scalar properties keep no backing field. The value lives in the field service's store,
		/// so reads and writes through FieldService by field name see the same data.
		/// </summary>
		public string ParentId
		{
			get { return Services.FieldService.GetFieldValue("ParentId", Any); }
			set { Services.FieldService.SetFieldValue("ParentId", this, value); }
		}
		public CollaborationInvitation ParentIdReference
		{
			// Registration happens on every read, before GetInternalEntity, so the factory knows
			// the CLR type for this Salesforce type before the related entity is looked up.
			get { 
				EntityFactory.RegisterType(typeof(CollaborationInvitation), SFType, false);
				return GetInternalEntity<CollaborationInvitation>("ParentIdReference", SFType);
			}
			// The setter stores the entity under the relationship name without registering the
			// type.
			set { SetInternalEntity<CollaborationInvitation>("ParentIdReference", SFType, value); }
		}
		
		public string SharedEntityId
		{
			get { return Services.FieldService.GetFieldValue("SharedEntityId", Any); }
			set { Services.FieldService.SetFieldValue("SharedEntityId", this, value); }
		}
		/// <summary>
		/// These two typed relationship properties each use their own relationship name and target
		/// type. Each must be read through the matching property.
		/// </summary>
		public CollaborationGroup SharedEntityIdReference_CollaborationGroup
		{
			get { 
				EntityFactory.RegisterType(typeof(CollaborationGroup), "CollaborationGroup", false);
				return GetInternalEntity<CollaborationGroup>("SharedEntityIdReference_CollaborationGroup", "CollaborationGroup");
			}
			set { SetInternalEntity<CollaborationGroup>("SharedEntityIdReference_CollaborationGroup", "CollaborationGroup", value); }
		}
		public User SharedEntityIdReference_User
		{
			get { 
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("SharedEntityIdReference_User", "User");
			}
			set { SetInternalEntity<User>("SharedEntityIdReference_User", "User", value); }
		}
		
		public string InviterId
		{
			get { return Services.FieldService.GetFieldValue("InviterId", Any); }
			set { Services.FieldService.SetFieldValue("InviterId", this, value); }
		}
		public User InviterIdReference
		{
			get { 
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("InviterIdReference", "User");
			}
			set { SetInternalEntity<User>("InviterIdReference", "User", value); }
		}
		
		public string InvitedUserEmail
		{
			get { return Services.FieldService.GetFieldValue("InvitedUserEmail", Any); }
			set { Services.FieldService.SetFieldValue("InvitedUserEmail", this, value); }
		}
		
		public string InvitedUserEmailNormalized
		{
			get { return Services.FieldService.GetFieldValue("InvitedUserEmailNormalized", Any); }
			set { Services.FieldService.SetFieldValue("InvitedUserEmailNormalized", this, value); }
		}
		
		public string Status
		{
			get { return Services.FieldService.GetFieldValue("Status", Any); }
			set { Services.FieldService.SetFieldValue("Status", this, value); }
		}
		/// <summary>
		/// Status text is parsed into the enum with EnumHelper.TryParse, and any failed parse
		/// returns Unknown. For example, Status "Accepted" gives Accepted.
		/// </summary>
		public StatusPicklistValue StatusPicklist
		{
			get
			{
				// The initial value is overwritten by the out argument. The explicit Unknown
				// return below is what callers get on failure.
				StatusPicklistValue value = StatusPicklistValue.Unknown;
				if (Common.EnumHelper<StatusPicklistValue>.TryParse(Status, out value))
					return value;
		
				return StatusPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored and leaves Status unchanged. Other values are
				// written by enum name, so Canceled stores "Canceled".
				if (value != StatusPicklistValue.Unknown)
					Status = value.ToString();
			}
		}
		
		public string OptionalMessage
		{
			get { return Services.FieldService.GetFieldValue("OptionalMessage", Any); }
			set { Services.FieldService.SetFieldValue("OptionalMessage", this, value); }
		}
		
		/// <summary>
		/// Reads use the date-specific getter, while writes go through the same SetFieldValue as
		/// the string fields, passing the nullable DateTime.
		/// </summary>
		public System.Nullable<System.DateTime> CreatedDate
		{
			get { return Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { Services.FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
		public string CreatedById
		{
			get { return Services.FieldService.GetFieldValue("CreatedById", Any); }
			set { Services.FieldService.SetFieldValue("CreatedById", this, value); }
		}
		public User CreatedBy
		{
			get { 
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}
		
		public System.Nullable<System.DateTime> LastModifiedDate
		{
			get { return Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		
		public string LastModifiedById
		{
			get { return Services.FieldService.GetFieldValue("LastModifiedById", Any); }
			set { Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		public User LastModifiedBy
		{
			get { 
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}
		
		public System.Nullable<System.DateTime> SystemModstamp
		{
			get { return Services.FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { Services.FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		
	
		/// <summary>
		/// Every constructor passes the Salesforce type name to EntityBase. The overloads create an
		/// empty entity, one bound to an Id, or one filled from a partner API sObject.
		/// </summary>
		public CollaborationInvitation() : base("CollaborationInvitation")
		{
		}
		
		public CollaborationInvitation(Id id) : base("CollaborationInvitation", id)
		{
		}
	
		public CollaborationInvitation(SalesforcePartner.sObject result) : base ("CollaborationInvitation", result)
		{
		}
	}
}
