#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using PelroLor.G4S.SalesforceConnector.Services;
	
	/// <summary>
	/// Case History2
	///<para>SObject Name: CaseHistory2</para>
	///<para>Custom Object: False</para>
	///</summary>
	public class CaseHistory2 : EntityBase {
		
		/// <summary>
		/// Passed to every constructor's base call and returned by SalesforceType, so the type name
		/// is held in this one constant.
		/// </summary>
		public const string SFType = "CaseHistory2";
		
		public override string SalesforceType { 
			get { 
				return SFType;
			} 
			// Any assignment, whether from EntityBase or a subclass, throws NotSupportedException,
			// because the type is fixed by SFType.
			protected set {
				throw new System.NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		/// <summary>
		/// Each static field holds an API name, a CLR type and a SOAP type string. Each method
		/// wraps the given fields in a ReferenceSObjectField under a relation name.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), @"id", true, true, false);
			public static readonly SObjectField CaseId = new SObjectField("CaseId", typeof(string), @"reference", false, false, false);
			/// <summary>
			/// Reference to Case
			///<para>SObject Name: Case</para>
			/// </summary>
			public static ReferenceSObjectField CaseIdReference(params SObjectField[] fields) {
				// The name CaseIdReference is the same key the CaseIdReference property passes to
				// GetInternalEntity and SetInternalEntity.
				return new ReferenceSObjectField("CaseIdReference", fields);
			}
			/// <summary>
			/// OwnerId has two reference builders, Owner_Group and Owner_User, one per target type,
			/// and both share this single id column.
			/// </summary>
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), @"reference", false, false, false);
			/// <summary>
			/// Reference to Group
			///<para>SObject Name: Group</para>
			/// </summary>
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields) {
				return new ReferenceSObjectField("Owner_Group", fields);
			}
			/// <summary>
			/// Reference to User
			///<para>SObject Name: User</para>
			/// </summary>
			public static ReferenceSObjectField Owner_User(params SObjectField[] fields) {
				return new ReferenceSObjectField("Owner_User", fields);
			}
			public static readonly SObjectField Status = new SObjectField("Status", typeof(string), @"string", false, false, true);
			public static readonly SObjectField PreviousUpdate = new SObjectField("PreviousUpdate", typeof(DateTime?), @"datetime", false, false, true);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), @"reference", false, false, false);
			/// <summary>
			/// Reference to User
			///<para>SObject Name: User</para>
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), @"boolean", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), @"datetime", false, false, false);
		}

		/// <summary>
		/// Values run from 0 to 8 in declaration order. Each attribute repeats the arguments of the
		/// matching Fields entry, so a change to one has to be made in both.
		/// </summary>
		[Serializable]
		public enum CaseHistory2Field	{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id = 0,
			[FieldEnum("CaseId", typeof(string), "reference", false, false, false)]
			CaseId = 1,
			[FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
			OwnerId = 2,
			[FieldEnum("Status", typeof(string), "string", false, false, true)]
			Status = 3,
			[FieldEnum("PreviousUpdate", typeof(DateTime?), "datetime", false, false, true)]
			PreviousUpdate = 4,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate = 5,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById = 6,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted = 7,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp = 8,
		}


		public string CaseId 
		{
			get
			{ 
				// Reads take this.Any, while the setter below takes the whole entity. String
				// getters return the stored text as is.
				return FieldService.GetFieldValue("CaseId", this.Any); 
			}
			set 
			{ 
				FieldService.SetFieldValue("CaseId", this, value);
			} 
		}

		public Case CaseIdReference {
			get {
				// Registration runs on every read and comes before GetInternalEntity, so the Case
				// type is registered before the nested object is asked for.
				EntityFactory.RegisterType(typeof(Case), "Case", false);
				return this.GetInternalEntity<Case>("CaseIdReference", "Case");
			}
			set { 
				// Stores the object under the same key the getter reads, so the two key strings
				// have to stay equal.
				this.SetInternalEntity<Case>("CaseIdReference", "Case", value);
			}
		}

		public string OwnerId 
		{
			get
			{ 
				return FieldService.GetFieldValue("OwnerId", this.Any); 
			}
			set 
			{ 
				FieldService.SetFieldValue("OwnerId", this, value);
			} 
		}

		/// <summary>
		/// Owner_Group and Owner_User each read their own key, so the same owner column can be
		/// viewed as either a Group or a User.
		/// </summary>
		public Group Owner_Group {
			get {
				EntityFactory.RegisterType(typeof(Group), "Group", false);
				return this.GetInternalEntity<Group>("Owner_Group", "Group");
			}
			set { 
				this.SetInternalEntity<Group>("Owner_Group", "Group", value);
			}
		}

		public User Owner_User {
			get {
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("Owner_User", "User");
			}
			set { 
				this.SetInternalEntity<User>("Owner_User", "User", value);
			}
		}

		public string Status 
		{
			get
			{ 
				return FieldService.GetFieldValue("Status", this.Any); 
			}
			set 
			{ 
				FieldService.SetFieldValue("Status", this, value);
			} 
		}

		public DateTime? PreviousUpdate 
		{
			get
			{ 
				// Date columns go through GetDateFieldValue to come back as DateTime?. The setter
				// uses the same SetFieldValue call as every other type.
				return FieldService.GetDateFieldValue("PreviousUpdate", this.Any); 
			}
			set 
			{ 
				FieldService.SetFieldValue("PreviousUpdate", this, value);
			} 
		}

		public DateTime? LastModifiedDate 
		{
			get
			{ 
				return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); 
			}
			set 
			{ 
				FieldService.SetFieldValue("LastModifiedDate", this, value);
			} 
		}

		public string LastModifiedById 
		{
			get
			{ 
				return FieldService.GetFieldValue("LastModifiedById", this.Any); 
			}
			set 
			{ 
				FieldService.SetFieldValue("LastModifiedById", this, value);
			} 
		}

		public User LastModifiedBy {
			get {
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { 
				this.SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}

		public bool? IsDeleted 
		{
			get
			{ 
				// Booleans come back through GetBoolFieldValue as bool?.
				return FieldService.GetBoolFieldValue("IsDeleted", this.Any); 
			}
			set 
			{ 
				FieldService.SetFieldValue("IsDeleted", this, value);
			} 
		}

		public DateTime? SystemModstamp 
		{
			get
			{ 
				return FieldService.GetDateFieldValue("SystemModstamp", this.Any); 
			}
			set 
			{ 
				FieldService.SetFieldValue("SystemModstamp", this, value);
			} 
		}

		#region Constructors

		/// <summary>
		/// All three constructors pass SFType to the base: one builds an empty entity, one wraps a
		/// returned sObject, and one starts from an Id.
		/// </summary>
		public CaseHistory2() : base(SFType) {}

		public CaseHistory2(SalesforcePartner.sObject result) : base(SFType, result) {}
		
		public CaseHistory2(Id id) : base(SFType, id) {}

		#endregion
	}
}
#pragma warning restore 1591
