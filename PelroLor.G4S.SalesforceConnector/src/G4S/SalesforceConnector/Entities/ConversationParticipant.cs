/*
 * Wraps one Salesforce ConversationParticipant record as a typed entity on top of EntityBase. Each
 * scalar property reads its value from Any through FieldService by the field's API name and writes
 * back through FieldService with this entity, so a field's property, its Fields descriptor and its
 * enum member all depend on the same name string. Relationship properties first register the
 * related entity class with EntityFactory and then fetch or store the nested record through
 * GetInternalEntity and SetInternalEntity under the relationship name. The nested Fields class
 * supplies static descriptors and relationship factories, and ConversationParticipantField repeats
 * the same descriptor arguments as attributes on enum members.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Represents an instance of a participant entity, such as an agent or customer, 
	/// in a messaging conversation.
	/// </summary>
	public class ConversationParticipant : EntityBase
	{
		/// <summary>
		/// The object name this class maps to; every constructor passes it to EntityBase and
		/// SalesforceType returns it, so it must match the Salesforce API name exactly.
		/// </summary>
		public const string SFType = "ConversationParticipant";
		
		#region Constructors

		/// <summary>
		/// The three constructors differ only in what they hand the base after SFType: nothing, an
		/// sObject to wrap, or an Id.
		/// </summary>
		public ConversationParticipant() : base(SFType) { }
		public ConversationParticipant(sObject result) : base(SFType, result) { }
		public ConversationParticipant(Id id) : base(SFType, id) { }
		#endregion

		#region Reference fields

		#region Fields

		/// <summary>
		/// Static field metadata for this object: plain SObjectField descriptors for columns and
		/// ReferenceSObjectField factories for relationships; nothing here holds per-record state.
		/// </summary>
		public class Fields
		{
			

			/// <summary>
			/// Each call builds a new ReferenceSObjectField for the relationship with whatever
			/// fields of the related record the caller passes; a call with no arguments passes an
			/// empty array.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			

			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			

			/// <summary>
			/// The relationship is named ConversationIdReference, and this string matches the key
			/// the ConversationIdReference property uses with GetInternalEntity, so the two must
			/// change together.
			/// </summary>
			public static ReferenceSObjectField ConversationIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ConversationIdReference", fields);
			}
			

			/// <summary>
			/// ParticipantEntityId has three relationship names, one for each target class the
			/// properties below expose: Contact, MessagingEndUser and User.
			/// </summary>
			public static ReferenceSObjectField ParticipantEntity_Contact(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ParticipantEntity_Contact", fields);
			}
			

			public static ReferenceSObjectField ParticipantEntity_MessagingEndUser(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ParticipantEntity_MessagingEndUser", fields);
			}
			

			public static ReferenceSObjectField ParticipantEntity_User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ParticipantEntity_User", fields);
			}
			

			/// <summary>
			/// Arguments are the API name, the CLR type, the Salesforce field type and three flags,
			/// repeated verbatim in the matching enum attribute; Id is the only descriptor here
			/// whose first two flags are true.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			

			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
			

			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			

			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			

			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			

			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			

			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			

			/// <summary>
			/// The last flag is true for ConversationId, AppType, ParticipantEntityId,
			/// ParticipantKey, ParticipantRole, ParticipantContext, ParticipantDisplayName and
			/// LeftTime and false for every other descriptor; the enum attributes below must carry
			/// the same values.
			/// </summary>
			public static readonly SObjectField ConversationId = new SObjectField("ConversationId", typeof(string), "reference", false, false, true);
			

			public static readonly SObjectField AppType = new SObjectField("AppType", typeof(string), "string", false, false, true);
			

			public static readonly SObjectField JoinedTime = new SObjectField("JoinedTime", typeof(DateTime?), "datetime", false, false, false);
			

			public static readonly SObjectField ParticipantEntityId = new SObjectField("ParticipantEntityId", typeof(string), "reference", false, false, true);
			

			public static readonly SObjectField ParticipantKey = new SObjectField("ParticipantKey", typeof(string), "string", false, false, true);
			

			public static readonly SObjectField ParticipantRole = new SObjectField("ParticipantRole", typeof(string), "string", false, false, true);
			

			public static readonly SObjectField ParticipantContext = new SObjectField("ParticipantContext", typeof(string), "string", false, false, true);
			

			public static readonly SObjectField ParticipantDisplayName = new SObjectField("ParticipantDisplayName", typeof(string), "string", false, false, true);
			

			public static readonly SObjectField LeftTime = new SObjectField("LeftTime", typeof(DateTime?), "datetime", false, false, true);
			

			public static readonly SObjectField LastActiveTime = new SObjectField("LastActiveTime", typeof(DateTime?), "datetime", false, false, false);
		}

		#endregion
		#endregion
		#region Properties

		/// <summary>
		/// Returns SFType; the protected setter throws NotSupportedException, so any code in
		/// EntityBase or a subclass that assigns SalesforceType fails at run time for this entity.
		/// </summary>
		public override string SalesforceType
		{
			get
			{
				return SFType;
			}
			protected set
			{
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}
		

		/// <summary>
		/// Scalar properties follow one pattern: get reads the field named by the string literal
		/// from Any, set writes it through FieldService with this entity; a typo in the literal
		/// goes to a different field name with no compile error.
		/// </summary>
		public string Name
		{
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
		}
		

		/// <summary>
		/// Boolean and date fields go through GetBoolFieldValue and GetDateFieldValue, which return
		/// bool? and DateTime? instead of the raw string.
		/// </summary>
		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		

		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		

		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		

	    /// <summary>
	    /// EntityFactory.RegisterType runs on every get, before GetInternalEntity, so User is
	    /// registered for User.SFType whenever the nested record is built; the setter stores the
	    /// given User under the same relationship name without registering.
	    /// </summary>
	    public User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set { SetInternalEntity("CreatedBy", User.SFType, value); }
		}
		

		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		

		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		

	    public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("LastModifiedBy", User.SFType);
			}
			set { SetInternalEntity("LastModifiedBy", User.SFType, value); }
		}
		

		/// <summary>
		/// The raw reference string; the related Conversation entity is read and written separately
		/// under the ConversationIdReference name.
		/// </summary>
		public string ConversationId
		{
			get { return FieldService.GetFieldValue("ConversationId", Any); }
			set { FieldService.SetFieldValue("ConversationId", this, value); }
		}
		

	    /// <summary>
	    /// Same register-then-fetch order as CreatedBy, with Conversation registered for
	    /// Conversation.SFType.
	    /// </summary>
	    public Conversation ConversationIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(Conversation), Conversation.SFType, false);
				return GetInternalEntity<Conversation>("ConversationIdReference", Conversation.SFType);
			}
			set { SetInternalEntity("ConversationIdReference", Conversation.SFType, value); }
		}
		

		public string AppType
		{
			get { return FieldService.GetFieldValue("AppType", Any); }
			set { FieldService.SetFieldValue("AppType", this, value); }
		}
		

		public DateTime? JoinedTime
		{
			get { return FieldService.GetDateFieldValue("JoinedTime", Any); }
			set { FieldService.SetFieldValue("JoinedTime", this, value); }
		}
		

		/// <summary>
		/// The raw id behind the three ParticipantEntity_ relationship properties, each of which
		/// registers its own class and fetches under its own relationship name.
		/// </summary>
		public string ParticipantEntityId
		{
			get { return FieldService.GetFieldValue("ParticipantEntityId", Any); }
			set { FieldService.SetFieldValue("ParticipantEntityId", this, value); }
		}
		

	    /// <summary>
	    /// Registers Contact for Contact.SFType and then fetches the nested record stored under
	    /// ParticipantEntity_Contact.
	    /// </summary>
	    public Contact ParticipantEntity_Contact
		{
			get
			{
				EntityFactory.RegisterType(typeof(Contact), Contact.SFType, false);
				return GetInternalEntity<Contact>("ParticipantEntity_Contact", Contact.SFType);
			}
			set { SetInternalEntity("ParticipantEntity_Contact", Contact.SFType, value); }
		}
		

	    public MessagingEndUser ParticipantEntity_MessagingEndUser
		{
			get
			{
				EntityFactory.RegisterType(typeof(MessagingEndUser), MessagingEndUser.SFType, false);
				return GetInternalEntity<MessagingEndUser>("ParticipantEntity_MessagingEndUser", MessagingEndUser.SFType);
			}
			set { SetInternalEntity("ParticipantEntity_MessagingEndUser", MessagingEndUser.SFType, value); }
		}
		

	    /// <summary>
	    /// Uses the same User class and User.SFType as CreatedBy, but under the relationship name
	    /// ParticipantEntity_User.
	    /// </summary>
	    public User ParticipantEntity_User
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("ParticipantEntity_User", User.SFType);
			}
			set { SetInternalEntity("ParticipantEntity_User", User.SFType, value); }
		}
		

		public string ParticipantKey
		{
			get { return FieldService.GetFieldValue("ParticipantKey", Any); }
			set { FieldService.SetFieldValue("ParticipantKey", this, value); }
		}
		

		public string ParticipantRole
		{
			get { return FieldService.GetFieldValue("ParticipantRole", Any); }
			set { FieldService.SetFieldValue("ParticipantRole", this, value); }
		}
		

		public string ParticipantContext
		{
			get { return FieldService.GetFieldValue("ParticipantContext", Any); }
			set { FieldService.SetFieldValue("ParticipantContext", this, value); }
		}
		

		public string ParticipantDisplayName
		{
			get { return FieldService.GetFieldValue("ParticipantDisplayName", Any); }
			set { FieldService.SetFieldValue("ParticipantDisplayName", this, value); }
		}
		

		/// <summary>
		/// LeftTime's descriptor has the last flag true while LastActiveTime's has it false, though
		/// both read through GetDateFieldValue.
		/// </summary>
		public DateTime? LeftTime
		{
			get { return FieldService.GetDateFieldValue("LeftTime", Any); }
			set { FieldService.SetFieldValue("LeftTime", this, value); }
		}
		

		public DateTime? LastActiveTime
		{
			get { return FieldService.GetDateFieldValue("LastActiveTime", Any); }
			set { FieldService.SetFieldValue("LastActiveTime", this, value); }
		}
		#endregion
		#region Enums

		/// <summary>
		/// One member per Fields descriptor, in the same order, each with a FieldEnum attribute
		/// carrying the same six arguments; adding or changing a field means updating the
		/// descriptor, the property and this member together.
		/// </summary>
		[Serializable]
		public enum ConversationParticipantField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name,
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
			[FieldEnum("ConversationId", typeof(string), "reference", false, false, true)]
			ConversationId,
			[FieldEnum("AppType", typeof(string), "string", false, false, true)]
			AppType,
			[FieldEnum("JoinedTime", typeof(DateTime?), "datetime", false, false, false)]
			JoinedTime,
			[FieldEnum("ParticipantEntityId", typeof(string), "reference", false, false, true)]
			ParticipantEntityId,
			[FieldEnum("ParticipantKey", typeof(string), "string", false, false, true)]
			ParticipantKey,
			[FieldEnum("ParticipantRole", typeof(string), "string", false, false, true)]
			ParticipantRole,
			[FieldEnum("ParticipantContext", typeof(string), "string", false, false, true)]
			ParticipantContext,
			[FieldEnum("ParticipantDisplayName", typeof(string), "string", false, false, true)]
			ParticipantDisplayName,
			[FieldEnum("LeftTime", typeof(DateTime?), "datetime", false, false, true)]
			LeftTime,
			[FieldEnum("LastActiveTime", typeof(DateTime?), "datetime", false, false, false)]
			LastActiveTime
		}

		#endregion
    }
}
