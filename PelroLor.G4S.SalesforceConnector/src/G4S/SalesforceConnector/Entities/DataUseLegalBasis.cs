/*
 * Maps a Salesforce DataUseLegalBasis record onto a typed class. Fields and the
 * DataUseLegalBasisField enum describe each field, and scalar properties read and write values
 * through FieldService by API name against Any. Relationship properties return typed User or Group
 * entities through EntityBase. Owner, creator and last modifier each appear both as an Id string
 * and as a related entity, and these are read under separate keys: "OwnerId" versus "Owner_Group"
 * or "Owner_User", "CreatedById" versus "CreatedBy", and so on.
 */
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public partial class DataUseLegalBasis : EntityBase {
		
		public new class Fields{
			public static readonly SObjectField Id = new SObjectField("Id", typeof (string), "id", true, true, false);
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof (string), "reference", false, false, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof (bool?), "boolean", false, false, false);
			public static readonly SObjectField Name = new SObjectField("Name", typeof (string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof (System.DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof (string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof (System.DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof (string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof (System.DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof (System.DateTime?), "datetime", false, false, true);
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof (System.DateTime?), "datetime", false, false, true);
			public static readonly SObjectField Source = new SObjectField("Source", typeof (string), "string", false, false, true);
			public static readonly SObjectField Description = new SObjectField("Description", typeof (string), "string", false, false, true);
			/// <summary>
			/// Each call builds a new ReferenceSObjectField from the relationship name and whatever
			/// sub-fields are passed; nothing is cached. A call with no arguments passes an empty
			/// array. The names here must match the keys the matching entity properties use with
			/// GetInternalEntity.
			/// </summary>
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields){return new ReferenceSObjectField("Owner_Group", fields); }
			public static ReferenceSObjectField Owner_User(params SObjectField[] fields){return new ReferenceSObjectField("Owner_User", fields); }
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields){return new ReferenceSObjectField("CreatedBy", fields); }
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields){return new ReferenceSObjectField("LastModifiedBy", fields); }
		}
		
		/// <summary>
		/// The API object name. It is handed to every base constructor and returned by
		/// SalesforceType, and another entity uses it when registering this type, as
		/// DataUseLegalBasisHistory does.
		/// </summary>
		public const string SFType = "DataUseLegalBasis";

		public override string SalesforceType {
			get { return SFType; }
			// Throwing here keeps the reported type fixed at SFType, whatever path the object was
			// built through.
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}

		public DataUseLegalBasis() : base(SFType) { }
		public DataUseLegalBasis(SalesforcePartner.sObject result) : base(SFType, result) { }
		public DataUseLegalBasis(Id id) : base(SFType, id) { }
		
		/// <summary>
		/// Each attribute repeats the arguments of the Fields entry of the same name, so edits to
		/// field metadata must be made in both places.
		/// </summary>
		[System.Serializable]
		public enum DataUseLegalBasisField {
		[FieldEnum("Id",typeof(string),"id",true,true,false)]
		Id,
		[FieldEnum("OwnerId",typeof(string),"reference",false,false,false)]
		OwnerId,
		[FieldEnum("IsDeleted",typeof(bool?),"boolean",false,false,false)]
		IsDeleted,
		[FieldEnum("Name",typeof(string),"string",false,false,false)]
		Name,
		[FieldEnum("CreatedDate",typeof(System.DateTime?),"datetime",false,false,false)]
		CreatedDate,
		[FieldEnum("CreatedById",typeof(string),"reference",false,false,false)]
		CreatedById,
		[FieldEnum("LastModifiedDate",typeof(System.DateTime?),"datetime",false,false,false)]
		LastModifiedDate,
		[FieldEnum("LastModifiedById",typeof(string),"reference",false,false,false)]
		LastModifiedById,
		[FieldEnum("SystemModstamp",typeof(System.DateTime?),"datetime",false,false,false)]
		SystemModstamp,
		[FieldEnum("LastViewedDate",typeof(System.DateTime?),"datetime",false,false,true)]
		LastViewedDate,
		[FieldEnum("LastReferencedDate",typeof(System.DateTime?),"datetime",false,false,true)]
		LastReferencedDate,
		[FieldEnum("Source",typeof(string),"string",false,false,true)]
		Source,
		[FieldEnum("Description",typeof(string),"string",false,false,true)]
		Description
		}

		public string OwnerId
		{
			get { return FieldService.GetFieldValue("OwnerId", Any); }
			set { FieldService.SetFieldValue("OwnerId", this, value); }
		}
		public Group Owner_Group
		{
			// The Group class is registered with EntityFactory under its SFType name on every
			// read, ahead of GetInternalEntity. The setter skips registration and hands the value
			// straight to SetInternalEntity under the same "Owner_Group" key.
			get { EntityFactory.RegisterType(typeof(Group), Group.SFType); return GetInternalEntity<Group>("Owner_Group", Group.SFType); }
			set { SetInternalEntity<Group>("Owner_Group", Group.SFType, value); }
		}
		public User Owner_User
		{
			// Same pattern as Owner_Group but keyed "Owner_User" and typed User. Both getters can
			// be called on one record, and each reads only its own key.
			get { EntityFactory.RegisterType(typeof(User), User.SFType); return GetInternalEntity<User>("Owner_User", User.SFType); }
			set { SetInternalEntity<User>("Owner_User", User.SFType, value); }
		}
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
		public System.DateTime? CreatedDate
		{
			// Date fields go through GetDateFieldValue so the getter yields DateTime?, while the
			// setter makes the same SetFieldValue call as the string and bool properties.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		public User CreatedBy
		{
			// The key "CreatedBy" matches the name used by Fields.CreatedBy. User is registered
			// before every read, as with the owner relationships.
			get { EntityFactory.RegisterType(typeof(User), User.SFType); return GetInternalEntity<User>("CreatedBy", User.SFType); }
			set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
		}
		public System.DateTime? LastModifiedDate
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
			// Registers User and reads under "LastModifiedBy", which is separate from the
			// LastModifiedById string above.
			get { EntityFactory.RegisterType(typeof(User), User.SFType); return GetInternalEntity<User>("LastModifiedBy", User.SFType); }
			set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
		}
		public System.DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		public System.DateTime? LastViewedDate
		{
			get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
			set { FieldService.SetFieldValue("LastViewedDate", this, value); }
		}
		public System.DateTime? LastReferencedDate
		{
			get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
			set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
		}
		public string Source
		{
			get { return FieldService.GetFieldValue("Source", Any); }
			set { FieldService.SetFieldValue("Source", this, value); }
		}
		public string Description
		{
			get { return FieldService.GetFieldValue("Description", Any); }
			set { FieldService.SetFieldValue("Description", this, value); }
		}
	}
}
