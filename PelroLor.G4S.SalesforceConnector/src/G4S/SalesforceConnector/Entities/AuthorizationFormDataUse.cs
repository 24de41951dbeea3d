/*
 * Typed wrapper around one AuthorizationFormDataUse record, built on EntityBase. Scalar properties
 * read their values from the inherited Any member through FieldService, and write back by passing
 * the field name and this entity to FieldService.SetFieldValue. The class declares no instance
 * fields, so nothing is stored here. Relationship properties register the target class with
 * EntityFactory and then ask GetInternalEntity for the nested record under its relationship name.
 * The nested Fields class and the AuthorizationFormDataUseField enum describe the same thirteen
 * fields twice: once as SObjectField objects plus reference builders, and once as attributed enum
 * members.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	///<summary>
	///Authorization Form Data Use
	///<para>SObject Name: AuthorizationFormDataUse</para>
	///</summary>
	public class AuthorizationFormDataUse : EntityBase
	{
		#region Constants

		/// <summary>
		/// Object name passed to every base constructor and returned by SalesforceType;
		/// AuthorizationFormDataUseHistory also passes it to EntityFactory.RegisterType when it
		/// reads its parent record.
		/// </summary>
		public const string SFType = "AuthorizationFormDataUse";

		#endregion

		#region Properties

		/// <summary>
		/// Fixed to SFType; any call to the protected setter throws NotSupportedException rather
		/// than changing the type.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// Reads the raw string for OwnerId out of Any and writes it back through FieldService with
		/// this entity as the target; the other string, bool? and DateTime? properties follow the
		/// same pattern and differ only in which FieldService getter converts the value.
		/// </summary>
		public string OwnerId
		{
			get { return FieldService.GetFieldValue("OwnerId", Any); }
			set { FieldService.SetFieldValue("OwnerId", this, value); }
		}

		/// <summary>
		/// The record has one OwnerId but two typed owner accessors, Owner_Group and Owner_User,
		/// each read under its own relationship name. On every read the getter registers Group
		/// under Group.SFType before calling GetInternalEntity, so the factory already pairs that
		/// type string with the Group class when the nested record is fetched. The setter stores
		/// the entity under the same name without registering.
		/// </summary>
		public Group Owner_Group
		{
			get
			{
				EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
				return GetInternalEntity<Group>("Owner_Group", Group.SFType);
			}
			set { SetInternalEntity("Owner_Group", Group.SFType, value); }
		}

		/// <summary>
		/// Same register-then-read order as Owner_Group, but typed as User under the name
		/// "Owner_User".
		/// </summary>
		public User Owner_User
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("Owner_User", User.SFType);
			}
			set { SetInternalEntity("Owner_User", User.SFType, value); }
		}

		/// <summary>
		/// GetBoolFieldValue turns the stored value into bool?, and GetDateFieldValue does the same
		/// for the DateTime? properties; the setters pass the typed value straight to FieldService.
		/// </summary>
		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		public string Name
		{
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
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
		/// CreatedBy and LastModifiedBy both resolve to User, each under its own relationship name,
		/// using the same register-then-read steps.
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

		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		public DateTime? LastViewedDate
		{
			get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
			set { FieldService.SetFieldValue("LastViewedDate", this, value); }
		}

		public DateTime? LastReferencedDate
		{
			get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
			set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
		}

		public string AuthorizationFormId
		{
			get { return FieldService.GetFieldValue("AuthorizationFormId", Any); }
			set { FieldService.SetFieldValue("AuthorizationFormId", this, value); }
		}

		/// <summary>
		/// AuthorizationFormId holds the reference as a plain string, while this property goes
		/// through GetInternalEntity under the relationship name "AuthorizationForm", registering
		/// AuthorizationForm first like the owner accessors.
		/// </summary>
		public AuthorizationForm AuthorizationForm
		{
			get
			{
				EntityFactory.RegisterType(typeof(AuthorizationForm), AuthorizationForm.SFType, false);
				return GetInternalEntity<AuthorizationForm>("AuthorizationForm", AuthorizationForm.SFType);
			}
			set { SetInternalEntity("AuthorizationForm", AuthorizationForm.SFType, value); }
		}

		public string DataUsePurposeId
		{
			get { return FieldService.GetFieldValue("DataUsePurposeId", Any); }
			set { FieldService.SetFieldValue("DataUsePurposeId", this, value); }
		}

		/// <summary>
		/// Same pattern for DataUsePurpose; its id string lives separately in DataUsePurposeId.
		/// </summary>
		public DataUsePurpose DataUsePurpose
		{
			get
			{
				EntityFactory.RegisterType(typeof(DataUsePurpose), DataUsePurpose.SFType, false);
				return GetInternalEntity<DataUsePurpose>("DataUsePurpose", DataUsePurpose.SFType);
			}
			set { SetInternalEntity("DataUsePurpose", DataUsePurpose.SFType, value); }
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Three ways to build the entity, all fixing the type to SFType: an empty instance, one
		/// wrapping an sObject from the SalesforcePartner namespace, and one bound to an existing
		/// Id.
		/// </summary>
		public AuthorizationFormDataUse()
			: base(SFType) { }

		public AuthorizationFormDataUse(sObject result)
			: base(SFType, result) { }

		public AuthorizationFormDataUse(Id id)
			: base(SFType, id) { }

		#endregion

		#region Relationships

		#region Fields

		/// <summary>
		/// Static descriptors for each field of the object. Each SObjectField takes the same name,
		/// CLR type, Salesforce type string and three flags as the matching FieldEnum attribute in
		/// AuthorizationFormDataUseField. A field added or changed here must be changed there too.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField
				Id = new SObjectField("Id", typeof(string), "id", true, true, false),
				OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false),
				IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false),
				Name = new SObjectField("Name", typeof(string), "string", false, false, false),
				CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false),
				CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false),
				LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false),
				LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false),
				SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false),
				LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true),
				LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true),
				AuthorizationFormId = new SObjectField("AuthorizationFormId", typeof(string), "reference", false, false, false),
				DataUsePurposeId = new SObjectField("DataUsePurposeId", typeof(string), "reference", false, false, false);

			/// <summary>
			/// Each builder returns a ReferenceSObjectField named after a relationship, carrying
			/// whatever fields are passed. For example, AuthorizationForm(a, b) yields one named
			/// "AuthorizationForm" holding a and b, and a call with no arguments passes an empty
			/// array. The names match those the relationship properties hand to GetInternalEntity.
			/// </summary>
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields) { return new ReferenceSObjectField("Owner_Group", fields); }
			public static ReferenceSObjectField Owner_User(params SObjectField[] fields) { return new ReferenceSObjectField("Owner_User", fields); }
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
			public static ReferenceSObjectField AuthorizationForm(params SObjectField[] fields) { return new ReferenceSObjectField("AuthorizationForm", fields); }
			public static ReferenceSObjectField DataUsePurpose(params SObjectField[] fields) { return new ReferenceSObjectField("DataUsePurpose", fields); }
		}

		#endregion

		#region FieldEnum

		/// <summary>
		/// Enum counterpart of Fields: members are numbered 0 to 12 in the order of the Fields
		/// declarations, and each attribute repeats that field's metadata, so the numbering and
		/// attributes must be kept in step with Fields.
		/// </summary>
		[Serializable]
		public enum AuthorizationFormDataUseField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id = 0,
			[FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
			OwnerId = 1,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted = 2,
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name = 3,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate = 4,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById = 5,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate = 6,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById = 7,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp = 8,
			[FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastViewedDate = 9,
			[FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastReferencedDate = 10,
			[FieldEnum("AuthorizationFormId", typeof(string), "reference", false, false, false)]
			AuthorizationFormId = 11,
			[FieldEnum("DataUsePurposeId", typeof(string), "reference", false, false, false)]
			DataUsePurposeId = 12,
		}

		#endregion

		#endregion
	}
}
