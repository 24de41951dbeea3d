/*
 * Maps the Salesforce ServiceResourceSkill object onto a typed C# entity built on EntityBase. Each
 * field's metadata is written twice, once as attributes on the nested enum and once as static
 * SObjectField instances in Fields, which also builds selectors for related records. The
 * properties keep no state of their own. Each one reads and writes through FieldService by field
 * name, using the inherited Any. Related-record getters register the target type with
 * EntityFactory before asking GetInternalEntity for the linked entity.
 */
using System;
using System.ServiceModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// ServiceResourceSkill
	/// <para>SObject Name: ServiceResourceSkill</para>
	/// <para>Custom Object: False</para>
	/// </summary>
	public class ServiceResourceSkill : EntityBase
    {
		#region Construction

		/// <summary>
		/// Passed to every base constructor and returned by SalesforceType, so this one string
		/// fixes which sObject type the instance stands for.
		/// </summary>
		public const string SFType = "ServiceResourceSkill";
        /// <summary>
        /// Reads always return SFType, and any assignment through the protected setter throws
        /// NotSupportedException, so the type stays "ServiceResourceSkill" for the object's
        /// lifetime.
        /// </summary>
        public override string SalesforceType { get => SFType;  protected set => throw new NotSupportedException("Salesforce object type cannot be changed."); }
		/// <summary>
		/// Three ways to start an entity: empty, wrapped around an sObject returned by the partner
		/// API, or keyed by an existing Id.
		/// </summary>
		public ServiceResourceSkill() : base(SFType) { }
		public ServiceResourceSkill(sObject result) : base(SFType, result) { }
		public ServiceResourceSkill(Id id): base(SFType, id) {}

		/// <summary>
		/// Each entry's FieldEnum attribute repeats the name, CLR type, Salesforce type and flags
		/// of the matching member in Fields, so an added or renamed field must change in both
		/// places.
		/// </summary>
		[Serializable]
		public enum ServiceResourceSkillField
		{
		/// <summary>
		/// <para>Name: Id</para>
		/// <para>SF Type: id</para>
		/// </summary>
		[FieldEnum("Id", typeof(string), "id", true, true, false)] 
		Id,
		/// <summary>
		/// <para>Name: IsDeleted</para>
		/// <para>SF Type: boolean</para>
		/// </summary>
		[FieldEnum("IsDeleted", typeof(bool?), "boolean")] 
		IsDeleted,
		/// <summary>
		/// <para>Name: SkillNumber</para>
		/// <para>SF Type: string</para>
		/// </summary>
		[FieldEnum("SkillNumber", typeof(string), "string")] 
		SkillNumber,
		/// <summary>
		/// <para>Name: CreatedDate</para>
		/// <para>SF Type: datetime</para>
		/// </summary>
		[FieldEnum("CreatedDate", typeof(DateTime?), "datetime")] 
		CreatedDate,
		/// <summary>
		/// <para>Name: CreatedById</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		[FieldEnum("CreatedById", typeof(string), "reference")] 
		CreatedById,
		/// <summary>
		/// <para>Name: LastModifiedDate</para>
		/// <para>SF Type: datetime</para>
		/// </summary>
		[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime")] 
		LastModifiedDate,
		/// <summary>
		/// <para>Name: LastModifiedById</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		[FieldEnum("LastModifiedById", typeof(string), "reference")] 
		LastModifiedById,
		/// <summary>
		/// <para>Name: SystemModstamp</para>
		/// <para>SF Type: datetime</para>
		/// </summary>
		[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime")] 
		SystemModstamp,
		/// <summary>
		/// <para>Name: LastViewedDate</para>
		/// <para>SF Type: datetime</para>
		/// </summary>
		[FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)] 
		LastViewedDate,
		/// <summary>
		/// <para>Name: LastReferencedDate</para>
		/// <para>SF Type: datetime</para>
		/// </summary>
		[FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)] 
		LastReferencedDate,
		/// <summary>
		/// <para>Name: ServiceResourceId</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		[FieldEnum("ServiceResourceId", typeof(string), "reference")] 
		ServiceResourceId,
		/// <summary>
		/// <para>Name: SkillId</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		[FieldEnum("SkillId", typeof(string), "reference")] 
		SkillId,
		/// <summary>
		/// <para>Name: SkillLevel</para>
		/// <para>SF Type: double</para>
		/// </summary>
		[FieldEnum("SkillLevel", typeof(double?), "double", false, false, true)] 
		SkillLevel,
		/// <summary>
		/// <para>Name: EffectiveStartDate</para>
		/// <para>SF Type: datetime</para>
		/// </summary>
		[FieldEnum("EffectiveStartDate", typeof(DateTime?), "datetime")] 
		EffectiveStartDate,
		/// <summary>
		/// <para>Name: EffectiveEndDate</para>
		/// <para>SF Type: datetime</para>
		/// </summary>
		[FieldEnum("EffectiveEndDate", typeof(DateTime?), "datetime", false, false, true)] 
		EffectiveEndDate,
		}
		#endregion

		#region Fields 
		/// <summary>
		/// Static descriptors used to name fields when selecting data. The string in each
		/// constructor must match the key that the property below passes to FieldService.
		/// </summary>
		public class Fields {
			 public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id",true,true);
			 public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean");
			 public static readonly SObjectField SkillNumber = new SObjectField("SkillNumber", typeof(string), "string");
			 public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime");
			 public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference");
			 public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime");
			 public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference");
			 public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime");
			 /// <summary>
			 /// As in the enum attributes, the third flag is set only for LastViewedDate,
			 /// LastReferencedDate, SkillLevel and EffectiveEndDate. Id alone has the first two
			 /// flags set.
			 /// </summary>
			 public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime",false,false,true);
			 public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime",false,false,true);
			 public static readonly SObjectField ServiceResourceId = new SObjectField("ServiceResourceId", typeof(string), "reference");
			 public static readonly SObjectField SkillId = new SObjectField("SkillId", typeof(string), "reference");
			 public static readonly SObjectField SkillLevel = new SObjectField("SkillLevel", typeof(double?), "double",false,false,true);
			 public static readonly SObjectField EffectiveStartDate = new SObjectField("EffectiveStartDate", typeof(DateTime?), "datetime");
			 public static readonly SObjectField EffectiveEndDate = new SObjectField("EffectiveEndDate", typeof(DateTime?), "datetime",false,false,true);
			 /// <summary>
			 /// Each reference helper wraps the given fields under the relationship name rather
			 /// than the Id field name, for example "CreatedBy" rather than "CreatedById".
			 /// Fields.ServiceResource() with no arguments passes an empty array.
			 /// </summary>
			 public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
			 public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
			 public static ReferenceSObjectField ServiceResource(params SObjectField[] fields) { return new ReferenceSObjectField("ServiceResource", fields); }
			 public static ReferenceSObjectField Skill(params SObjectField[] fields) { return new ReferenceSObjectField("Skill", fields); }
		}
		#endregion

		#region Properties
		/// <summary>
		/// The getter picks the FieldService reader by CLR type: GetBoolFieldValue here,
		/// GetDateFieldValue for DateTime?, GetDoubleFieldValue for double?, and GetFieldValue for
		/// strings. Every setter uses the same SetFieldValue and passes this.
		/// </summary>
		public bool? IsDeleted { get { return  FieldService.GetBoolFieldValue("IsDeleted", Any); } set { FieldService.SetFieldValue("IsDeleted", this, value);} }
		public string SkillNumber { get { return  FieldService.GetFieldValue("SkillNumber", Any); } set { FieldService.SetFieldValue("SkillNumber", this, value);} }
		public DateTime? CreatedDate { get { return  FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", this, value);} }
		/// <summary>
		/// The raw Id string and the CreatedBy object below use separate keys, "CreatedById" and
		/// "CreatedBy", so setting one does not go through the other's property.
		/// </summary>
		public string CreatedById { get { return  FieldService.GetFieldValue("CreatedById", Any); } set { FieldService.SetFieldValue("CreatedById", this, value);} }
		public User CreatedBy 
		{ 
			get 
			{ 
				// Registration runs on every read, just before GetInternalEntity is called. The
				// setter does not register the type.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("CreatedBy", User.SFType); 
			} 
			// Stores the related entity under the relationship key "CreatedBy" with the User type
			// name; CreatedById is not touched here.
			set 
			{ 
				SetInternalEntity<User>("CreatedBy", User.SFType, value); 
			} 
		}
		public DateTime? LastModifiedDate { get { return  FieldService.GetDateFieldValue("LastModifiedDate", Any); } set { FieldService.SetFieldValue("LastModifiedDate", this, value);} }
		public string LastModifiedById { get { return  FieldService.GetFieldValue("LastModifiedById", Any); } set { FieldService.SetFieldValue("LastModifiedById", this, value);} }
		public User LastModifiedBy 
		{ 
			get 
			{ 
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("LastModifiedBy", User.SFType); 
			} 
			set 
			{ 
				SetInternalEntity<User>("LastModifiedBy", User.SFType, value); 
			} 
		}
		/// <summary>
		/// SystemModstamp, CreatedDate and the other audit dates all use the same nullable date
		/// reader, so an unset value comes back as a DateTime? rather than a string.
		/// </summary>
		public DateTime? SystemModstamp { get { return  FieldService.GetDateFieldValue("SystemModstamp", Any); } set { FieldService.SetFieldValue("SystemModstamp", this, value);} }
		public DateTime? LastViewedDate { get { return  FieldService.GetDateFieldValue("LastViewedDate", Any); } set { FieldService.SetFieldValue("LastViewedDate", this, value);} }
		public DateTime? LastReferencedDate { get { return  FieldService.GetDateFieldValue("LastReferencedDate", Any); } set { FieldService.SetFieldValue("LastReferencedDate", this, value);} }
		public string ServiceResourceId { get { return  FieldService.GetFieldValue("ServiceResourceId", Any); } set { FieldService.SetFieldValue("ServiceResourceId", this, value);} }
		/// <summary>
		/// Follows the same pattern as CreatedBy: the ServiceResource type is registered, then
		/// looked up under the relationship key, while ServiceResourceId holds the plain Id.
		/// </summary>
		public ServiceResource ServiceResource 
		{ 
			get 
			{ 
				EntityFactory.RegisterType(typeof(ServiceResource), ServiceResource.SFType, false);
				return GetInternalEntity<ServiceResource>("ServiceResource", ServiceResource.SFType); 
			} 
			set 
			{ 
				SetInternalEntity<ServiceResource>("ServiceResource", ServiceResource.SFType, value); 
			} 
		}
		public string SkillId { get { return  FieldService.GetFieldValue("SkillId", Any); } set { FieldService.SetFieldValue("SkillId", this, value);} }
		/// <summary>
		/// The property and its type share the name Skill, so inside this class Skill.SFType refers
		/// to the static constant on the Skill type.
		/// </summary>
		public Skill Skill 
		{ 
			get 
			{ 
				// Registers Skill before GetInternalEntity runs, so Skill is registered by the
				// time the linked record is built.
				EntityFactory.RegisterType(typeof(Skill), Skill.SFType, false);
				return GetInternalEntity<Skill>("Skill", Skill.SFType); 
			} 
			set 
			{ 
				SetInternalEntity<Skill>("Skill", Skill.SFType, value); 
			} 
		}
		/// <summary>
		/// SkillLevel is the only numeric field, read through GetDoubleFieldValue as double?. It is
		/// one of the four fields flagged with the third flag in both lists.
		/// </summary>
		public double? SkillLevel { get { return  FieldService.GetDoubleFieldValue("SkillLevel", Any); } set { FieldService.SetFieldValue("SkillLevel", this, value);} }
		public DateTime? EffectiveStartDate { get { return  FieldService.GetDateFieldValue("EffectiveStartDate", Any); } set { FieldService.SetFieldValue("EffectiveStartDate", this, value);} }
		/// <summary>
		/// EffectiveEndDate carries the third flag while EffectiveStartDate does not, so the two
		/// dates are described differently even though both are read as DateTime?.
		/// </summary>
		public DateTime? EffectiveEndDate { get { return  FieldService.GetDateFieldValue("EffectiveEndDate", Any); } set { FieldService.SetFieldValue("EffectiveEndDate", this, value);} }
		#endregion

	}
}
