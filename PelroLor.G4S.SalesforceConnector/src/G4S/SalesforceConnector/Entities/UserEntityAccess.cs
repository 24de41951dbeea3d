#pragma warning disable CS1591
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using PelroLor.G4S.SalesforceConnector.Services;
	using System;
    
	
	/// <summary>
	/// Represents the UserEntityAccess entity
	/// 
	/// Identifies the access that a user has to an entity such as a tab, application, or Visualforce page.
	/// </summary>
    public class UserEntityAccess : EntityBase
	{
        /// <summary>
        /// Salesforce object name used by every constructor and by SalesforceType.
        /// </summary>
        public const string SFType = @"UserEntityAccess";
		
	    /// <summary>
		/// Cannot set Salesforce type
		/// </summary>
        public override string SalesforceType { get {return SFType;} protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); } }

        /// <summary>
        /// Marked with IDLookup in the enum below, so it can serve as a lookup key like Id and
        /// UserId.
        /// </summary>
        public string DurableId
        {
            get { return FieldService.GetFieldValue("DurableId", Any); }
            set { FieldService.SetFieldValue("DurableId", this, value); }
        }

        public string UserId
        {
            get { return FieldService.GetFieldValue("UserId", Any); }
            set { FieldService.SetFieldValue("UserId", this, value); }
        }

        /// <summary>
        /// Typed user behind UserId. It is registered and read under the relationship name User.
        /// </summary>
        public User User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("User", "User");
            }
            set { this.SetInternalEntity<User>("User", "User", value); }
        }

        /// <summary>
        /// All the permission flags are nullable. Null means the flag was not selected in the
        /// query, which is not the same as the user lacking the permission.
        /// </summary>
        public System.Nullable<System.Boolean> IsMergeable
        {
            get { return FieldService.GetBoolFieldValue("IsMergeable", Any); }
            set { FieldService.SetFieldValue("IsMergeable", this, value); }
        }

        public System.Nullable<System.Boolean> IsUpdatable
        {
            get { return FieldService.GetBoolFieldValue("IsUpdatable", Any); }
            set { FieldService.SetFieldValue("IsUpdatable", this, value); }
        }

        public System.Nullable<System.Boolean> IsActivateable
        {
            get { return FieldService.GetBoolFieldValue("IsActivateable", Any); }
            set { FieldService.SetFieldValue("IsActivateable", this, value); }
        }

        public System.Nullable<System.Boolean> IsReadable
        {
            get { return FieldService.GetBoolFieldValue("IsReadable", Any); }
            set { FieldService.SetFieldValue("IsReadable", this, value); }
        }

        public System.Nullable<System.Boolean> IsCreatable
        {
            get { return FieldService.GetBoolFieldValue("IsCreatable", Any); }
            set { FieldService.SetFieldValue("IsCreatable", this, value); }
        }

        public System.Nullable<System.Boolean> IsEditable
        {
            get { return FieldService.GetBoolFieldValue("IsEditable", Any); }
            set { FieldService.SetFieldValue("IsEditable", this, value); }
        }

        public System.Nullable<System.Boolean> IsDeletable
        {
            get { return FieldService.GetBoolFieldValue("IsDeletable", Any); }
            set { FieldService.SetFieldValue("IsDeletable", this, value); }
        }

        public System.Nullable<System.Boolean> IsUndeletable
        {
            get { return FieldService.GetBoolFieldValue("IsUndeletable", Any); }
            set { FieldService.SetFieldValue("IsUndeletable", this, value); }
        }

        /// <summary>
        /// A separate flag from IsUpdatable. The documentation ties it to field-level security, so
        /// the two can hold different values for the same user.
        /// </summary>
        public System.Nullable<System.Boolean> IsFlsUpdatable
        {
            get { return FieldService.GetBoolFieldValue("IsFlsUpdatable", Any); }
            set { FieldService.SetFieldValue("IsFlsUpdatable", this, value); }
        }

        /// <summary>
        /// Typed as a string field rather than a reference, unlike UserId. The EntityDefinition
        /// relationship below still resolves it to a record.
        /// </summary>
        public string EntityDefinitionId
        {
            get { return FieldService.GetFieldValue("EntityDefinitionId", Any); }
            set { FieldService.SetFieldValue("EntityDefinitionId", this, value); }
        }

        public EntityDefinition EntityDefinition
        {
            get
            {
                // Registers EntityDefinition so the nested record can be built as that type.
                EntityFactory.RegisterType(typeof(EntityDefinition), "EntityDefinition", false);
                return this.GetInternalEntity<EntityDefinition>("EntityDefinition", "EntityDefinition");
            }
            set { this.SetInternalEntity<EntityDefinition>("EntityDefinition", "EntityDefinition", value); }
        }

        public UserEntityAccess() : base("UserEntityAccess")
        {
        }

        public UserEntityAccess(SalesforcePartner.sObject result) : base("UserEntityAccess", result)
        {
        }

        public UserEntityAccess(Id id) : base("UserEntityAccess", id)
        {
        }

        /// <summary>
        /// Query descriptors. DurableId, UserId and EntityDefinitionId set the last flag to true,
        /// the same three fields marked IDLookup in the enum.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(System.String), @"id", true, true, false);
            public static readonly SObjectField DurableId = new SObjectField(@"DurableId", typeof(System.String), @"string", false, false, true);
            public static readonly SObjectField UserId = new SObjectField(@"UserId", typeof(System.String), @"reference", false, false, true);
            public static readonly SObjectField IsMergeable = new SObjectField(@"IsMergeable", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false);
            public static readonly SObjectField IsUpdatable = new SObjectField(@"IsUpdatable", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false);
            public static readonly SObjectField IsActivateable = new SObjectField(@"IsActivateable", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false);
            public static readonly SObjectField IsReadable = new SObjectField(@"IsReadable", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false);
            public static readonly SObjectField IsCreatable = new SObjectField(@"IsCreatable", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false);
            public static readonly SObjectField IsEditable = new SObjectField(@"IsEditable", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false);
            public static readonly SObjectField IsDeletable = new SObjectField(@"IsDeletable", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false);
            public static readonly SObjectField IsUndeletable = new SObjectField(@"IsUndeletable", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false);
            public static readonly SObjectField IsFlsUpdatable = new SObjectField(@"IsFlsUpdatable", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false);
            public static readonly SObjectField EntityDefinitionId = new SObjectField(@"EntityDefinitionId", typeof(System.String), @"string", false, false, true);
            
            /// <summary>
            /// Selects fields of the related User. Passing no arguments gives an empty field list.
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields){
                return new ReferenceSObjectField(@"User", fields);
            }
            public static ReferenceSObjectField EntityDefinition(params SObjectField[] fields){
                return new ReferenceSObjectField(@"EntityDefinition", fields);
            }
        }
        /// <summary>
		/// Available fields for UserEntityAccess
		/// </summary>
        [Serializable]
        public enum UserEntityAccessField
        {
            
            /// <summary>
			/// Unique Salesforce ID. You cannot update the value in this field. If it is listed within the fieldsToNull property of an sObject, an UnsupportedOperation exception will be thrown.
			/// 
			/// Label is: Record ID
			/// <para>Required fields are { Id }</para>
			/// </summary>
			[FieldEnum("Id", typeof(System.String), "id" , true , true , false )]
			Id,
            
            /// <summary>
			/// String concatenation of the user's CreatedDate with the Current Maximum Log Events Timestamp, which indicates the end of event monitoring log file generation.
			/// 
			/// Label is: Durable ID
			/// 
			/// IDLookup = true
			/// </summary>
			[FieldEnum("DurableId", typeof(System.String), "string" , false , false , true )]
			DurableId,
            
            /// <summary>
			/// ID of the user in the organization.
			/// 
			/// Label is: User ID
			/// 
			/// IDLookup = true
			/// </summary>
			[FieldEnum("UserId", typeof(System.String), "reference" , false , false , true )]
			UserId,
            
            /// <summary>
			/// Indicates whether the user can merge the Salesforce entity.
			/// 
			/// Label is: Mergeable
			/// </summary>
			[FieldEnum("IsMergeable", typeof(System.Nullable<System.Boolean>), "boolean" , false , false , false )]
			IsMergeable,
            
            /// <summary>
			/// Indicates whether the user can edit the Salesforce entity.
			/// 
			/// Label is: Updatable
			/// </summary>
			[FieldEnum("IsUpdatable", typeof(System.Nullable<System.Boolean>), "boolean" , false , false , false )]
			IsUpdatable,
            
            /// <summary>
			/// Indicates whether the user can activate the Salesforce entity.
			/// 
			/// Label is: Activateable
			/// </summary>
			[FieldEnum("IsActivateable", typeof(System.Nullable<System.Boolean>), "boolean" , false , false , false )]
			IsActivateable,
            
            /// <summary>
			/// Indicates whether the user can read the Salesforce entity.
			/// 
			/// Label is: Readable
			/// </summary>
			[FieldEnum("IsReadable", typeof(System.Nullable<System.Boolean>), "boolean" , false , false , false )]
			IsReadable,
            
            /// <summary>
			/// Indicates whether the user can create new items of the Salesforce entity.
			/// 
			/// Label is: Creatable
			/// </summary>
			[FieldEnum("IsCreatable", typeof(System.Nullable<System.Boolean>), "boolean" , false , false , false )]
			IsCreatable,
            
            /// <summary>
			/// Indicates whether the user can edit items of the Salesforce entity.
			/// 
			/// Label is: Editable
			/// </summary>
			[FieldEnum("IsEditable", typeof(System.Nullable<System.Boolean>), "boolean" , false , false , false )]
			IsEditable,
            
            /// <summary>
			/// Indicates whether the user can delete items of the Salesforce entity.
			/// 
			/// Label is: Deletable
			/// </summary>
			[FieldEnum("IsDeletable", typeof(System.Nullable<System.Boolean>), "boolean" , false , false , false )]
			IsDeletable,
            
            /// <summary>
			/// Indicates whether the user can restore deleted items of the Salesforce entity.
			/// 
			/// Label is: Undeletable
			/// </summary>
			[FieldEnum("IsUndeletable", typeof(System.Nullable<System.Boolean>), "boolean" , false , false , false )]
			IsUndeletable,
            
            /// <summary>
			/// Indicates whether the user can edit items of the Salesforce entity, subject to field-level security (FLS) restrictions.
			/// 
			/// Label is: Fls Updatable
			/// </summary>
			[FieldEnum("IsFlsUpdatable", typeof(System.Nullable<System.Boolean>), "boolean" , false , false , false )]
			IsFlsUpdatable,
            
            /// <summary>
			/// ID of the EntityDefinition object.
			/// 
			/// Label is: Entity Definition ID
			/// 
			/// IDLookup = true
			/// </summary>
			[FieldEnum("EntityDefinitionId", typeof(System.String), "string" , false , false , true )]
			EntityDefinitionId,
        }
    }
}
#pragma warning restore CS1591
