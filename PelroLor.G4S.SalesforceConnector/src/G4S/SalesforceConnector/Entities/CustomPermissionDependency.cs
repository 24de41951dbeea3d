namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.Xml.Serialization;
/// <summary>
///  (CustomPermissionDependency)
/// </summary>
public class CustomPermissionDependency : EntityBase
{

        public const string SFType = @"CustomPermissionDependency";        
		/// <summary>
		/// Fixed object name; assigning SalesforceType always throws.
		/// </summary>
		public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
	#region Properties

						
		/// <summary>
		/// Deleted (IsDeleted)
		/// </summary>
		public System.Nullable<System.Boolean> IsDeleted
		{
			// Values come from the Any elements of the loaded record. A field that was not queried
			// reads as null rather than raising an error.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
						
		/// <summary>
		/// Created Date (CreatedDate)
		/// </summary>
		public System.Nullable<System.DateTime> CreatedDate
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
						
		/// <summary>
		/// Created By ID (CreatedById)
		/// </summary>
		public System.String CreatedById
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value); }
		}
		
						
		/// <summary>
		/// User setup record: Query by ID (CreatedById) (User)
		/// </summary>
		public User CreatedBy
		{
			get
			{
				// Registers User so that the nested relationship record can be materialised as a
				// typed entity.
				EntityFactory.RegisterType(typeof (User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}
						
		/// <summary>
		/// Last Modified Date (LastModifiedDate)
		/// </summary>
		public System.Nullable<System.DateTime> LastModifiedDate
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		
						
		/// <summary>
		/// Last Modified By ID (LastModifiedById)
		/// </summary>
		public System.String LastModifiedById
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		
						
		/// <summary>
		/// User setup record: Query by ID (LastModifiedById) (User)
		/// </summary>
		public User LastModifiedBy
		{
			get
			{
				// Same User registration as in CreatedBy, needed before the typed lookup.
				EntityFactory.RegisterType(typeof (User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}
						
		/// <summary>
		/// System Modstamp (SystemModstamp)
		/// </summary>
		public System.Nullable<System.DateTime> SystemModstamp
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		
						
		/// <summary>
		/// Permission (CustomPermissionId)
		/// </summary>
		public System.String CustomPermissionId
		{
			// Id of the permission that owns this dependency link; the CustomPermission property
			// below resolves it to the related record.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CustomPermissionId", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CustomPermissionId", this, value); }
		}
		
						
		/// <summary>
		/// Custom Permission: Query by ID (CustomPermissionId) (CustomPermission)
		/// </summary>
		public CustomPermission CustomPermission
		{
			get
			{
				// CustomPermission is registered so the nested record becomes a CustomPermission
				// instance. The relationship name passed next is "CustomPermission", not the Id
				// field name.
				EntityFactory.RegisterType(typeof (CustomPermission), "CustomPermission", false);
				return GetInternalEntity<CustomPermission>("CustomPermission", "CustomPermission");
			}
			set { SetInternalEntity<CustomPermission>("CustomPermission", "CustomPermission", value); }
		}
						
		/// <summary>
		/// Required Custom Permission (RequiredCustomPermissionId)
		/// </summary>
		public System.String RequiredCustomPermissionId
		{
			// Id of the permission that CustomPermissionId depends on. This field and
			// CustomPermissionId both point to CustomPermission records, so swapping the two
			// reverses the direction of the dependency.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("RequiredCustomPermissionId", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("RequiredCustomPermissionId", this, value); }
		}
		
						
		/// <summary>
		/// Custom Permission: Query by ID (RequiredCustomPermissionId) (CustomPermission)
		/// </summary>
		public CustomPermission RequiredCustomPermission
		{
			get
			{
				EntityFactory.RegisterType(typeof (CustomPermission), "CustomPermission", false);
				// The relationship name "RequiredCustomPermission" must match the query path used
				// by Fields.RequiredCustomPermission, or the nested record is not found.
				return GetInternalEntity<CustomPermission>("RequiredCustomPermission", "CustomPermission");
			}
			set { SetInternalEntity<CustomPermission>("RequiredCustomPermission", "CustomPermission", value); }
		}

		/// <summary>
		/// Query descriptors for CustomPermissionDependency; the two permission references appear
		/// both as Id fields and as relationship builders.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Represents the Id field of the CustomPermissionDependency object. Id id .  
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);

			/// <summary>
			/// Represents the IsDeleted field of the CustomPermissionDependency object. Deleted boolean .  
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);

			/// <summary>
			/// Represents the CreatedDate field of the CustomPermissionDependency object. Created Date datetime .  
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

			/// <summary>
			/// Represents the CreatedById field of the CustomPermissionDependency object. Created By ID reference .  
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);

			/// <summary>
			/// Represents the LastModifiedDate field of the CustomPermissionDependency object. Last Modified Date datetime .  
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

			/// <summary>
			/// Represents the LastModifiedById field of the CustomPermissionDependency object. Last Modified By ID reference .  
			/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);

			/// <summary>
			/// Represents the SystemModstamp field of the CustomPermissionDependency object. System Modstamp datetime .  
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

			/// <summary>
			/// Represents the CustomPermissionId field of the CustomPermissionDependency object. Permission reference .  
			/// </summary>
			public static readonly SObjectField CustomPermissionId = new SObjectField("CustomPermissionId", typeof(System.String), "reference", false, false, false);

			/// <summary>
			/// Represents the RequiredCustomPermissionId field of the CustomPermissionDependency object. Required Custom Permission reference .  
			/// </summary>
			public static readonly SObjectField RequiredCustomPermissionId = new SObjectField("RequiredCustomPermissionId", typeof(System.String), "reference", false, false, false);

			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
		    {
		      return new ReferenceSObjectField("CreatedBy", fields);
		    }
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
		    {
		      return new ReferenceSObjectField("LastModifiedBy", fields);
		    }
			/// <summary>
			/// Selects fields of the owning permission through the relationship, for example
			/// CustomPermission(CustomPermission.Fields.DeveloperName).
			/// </summary>
			public static ReferenceSObjectField CustomPermission(params SObjectField[] fields)
		    {
		      return new ReferenceSObjectField("CustomPermission", fields);
		    }
			/// <summary>
			/// Selects fields of the required permission through the relationship, in the same form
			/// as the CustomPermission builder above.
			/// </summary>
			public static ReferenceSObjectField RequiredCustomPermission(params SObjectField[] fields)
		    {
		      return new ReferenceSObjectField("RequiredCustomPermission", fields);
		    }
        }
		
		/// <summary>
		/// Enum counterpart of Fields. Each FieldEnum attribute must stay in step with the matching
		/// descriptor in Fields.
		/// </summary>
		[Serializable]
		public enum CustomPermissionDependencyField {
			/// <summary>Id</summary>
			[FieldEnum("Id", typeof(System.String), "id", true, true, false)]
			Id,
			/// <summary>Deleted</summary>
			[FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDeleted,
			/// <summary>Created Date</summary>
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			/// <summary>Created By ID</summary>
			[FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
			CreatedById,
			/// <summary>Last Modified Date</summary>
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			/// <summary>Last Modified By ID</summary>
			[FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
			LastModifiedById,
			/// <summary>System Modstamp</summary>
			[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			/// <summary>Permission</summary>
			[FieldEnum("CustomPermissionId", typeof(System.String), "reference", false, false, false)]
			CustomPermissionId,
			/// <summary>Required Custom Permission</summary>
			[FieldEnum("RequiredCustomPermissionId", typeof(System.String), "reference", false, false, false)]
			RequiredCustomPermissionId,
		}
		#endregion
        #region Constructors
        /// <summary>
        ///  Default constructor.
        /// </summary>
        public CustomPermissionDependency() : base("CustomPermissionDependency") {}
        
        /// <summary>
        /// Construct entity based on SF generic result, received via query, search, or crud.
        /// </summary>
        public CustomPermissionDependency(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("CustomPermissionDependency", result) {}

        /// <summary>
        /// Construct entity based on SF ID reference.
        /// </summary>
        public CustomPermissionDependency(Id id) : base("CustomPermissionDependency", id) {}
        #endregion
    }
}
