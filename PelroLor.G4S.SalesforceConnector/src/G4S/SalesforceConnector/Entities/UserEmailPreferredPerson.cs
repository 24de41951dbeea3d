#pragma warning disable CS1591
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using PelroLor.G4S.SalesforceConnector.Services;
	using System;
    
	
	/// <summary>
	/// Represents the UserEmailPreferredPerson entity
	/// </summary>
    public class UserEmailPreferredPerson : EntityBase
	{
        /// <summary>
        /// The type name passed to every base constructor and returned by SalesforceType; it must
        /// match the Salesforce object name exactly, because records are read and written under
        /// this name.
        /// </summary>
        public const string SFType = @"UserEmailPreferredPerson";
		
	    /// <summary>
		/// Cannot set Salesforce type
		/// </summary>
        public override string SalesforceType { get {return SFType;} protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); } }

        /// <summary>
        /// Plain ID of the owner. The typed Owner_Group and Owner_User properties read a separate
        /// relationship value, so setting this ID does not fill either of them.
        /// </summary>
        public string OwnerId
        {
            // Reads from the untyped field collection Any. The value stays a string, so a missing
            // field and an empty string both reach callers without any typed check.
            get { return FieldService.GetFieldValue("OwnerId", Any); }
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }

        /// <summary>
        /// One of two typed views of the same owner, because the owner can be a Group or a User.
        /// Which one holds data depends on what the query requested.
        /// </summary>
        public Group Owner_Group
        {
            get
            {
                // Registers Group with the entity factory before reading, so the nested record can
                // be turned into a Group. The registration runs on every get, and the false
                // argument is passed unchanged each time.
                EntityFactory.RegisterType(typeof(Group), "Group", false);
                // The first argument names the relationship in the stored record. The second names
                // the Salesforce type to build, and it must agree with the Group type argument.
                return this.GetInternalEntity<Group>("Owner_Group", "Group");
            }
            set { this.SetInternalEntity<Group>("Owner_Group", "Group", value); }
        }

        /// <summary>
        /// The User side of the owner relationship. It is filled only when the query asked for
        /// Owner_User.
        /// </summary>
        public User Owner_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("Owner_User", "User");
            }
            set { this.SetInternalEntity<User>("Owner_User", "User", value); }
        }

        /// <summary>
        /// Nullable, so a record that did not select IsDeleted reads as null rather than false.
        /// </summary>
        public System.Nullable<System.Boolean> IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        /// <summary>
        /// Nullable date. Null means the field was not loaded or had no value, not that no date
        /// exists.
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate
        {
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
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            set { this.SetInternalEntity<User>("CreatedBy", "User", value); }
        }

        public System.Nullable<System.DateTime> LastModifiedDate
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
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { this.SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

        /// <summary>
        /// Carried in addition to LastModifiedDate. The field documentation below says it can
        /// change without a user edit, so the two values can differ.
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        public string Email
        {
            get { return FieldService.GetFieldValue("Email", Any); }
            set { FieldService.SetFieldValue("Email", this, value); }
        }

        /// <summary>
        /// Holds the ID of a contact, a lead or a user. Exactly one of the three PersonRecord_
        /// properties below matches it, depending on the type of the referenced record.
        /// </summary>
        public string PersonRecordId
        {
            get { return FieldService.GetFieldValue("PersonRecordId", Any); }
            set { FieldService.SetFieldValue("PersonRecordId", this, value); }
        }

        /// <summary>
        /// Typed view of PersonRecordId when it points to a Contact. If the person is a Lead or a
        /// User, this is expected to stay empty.
        /// </summary>
        public Contact PersonRecord_Contact
        {
            get
            {
                EntityFactory.RegisterType(typeof(Contact), "Contact", false);
                return this.GetInternalEntity<Contact>("PersonRecord_Contact", "Contact");
            }
            set { this.SetInternalEntity<Contact>("PersonRecord_Contact", "Contact", value); }
        }

        public Lead PersonRecord_Lead
        {
            get
            {
                EntityFactory.RegisterType(typeof(Lead), "Lead", false);
                return this.GetInternalEntity<Lead>("PersonRecord_Lead", "Lead");
            }
            set { this.SetInternalEntity<Lead>("PersonRecord_Lead", "Lead", value); }
        }

        public User PersonRecord_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("PersonRecord_User", "User");
            }
            set { this.SetInternalEntity<User>("PersonRecord_User", "User", value); }
        }

        /// <summary>
        /// Creates an empty record of this type, for building new records or queries.
        /// </summary>
        public UserEmailPreferredPerson() : base("UserEmailPreferredPerson")
        {
        }

        /// <summary>
        /// Wraps an sObject returned by the partner API. Its field values are then read through
        /// Any.
        /// </summary>
        public UserEmailPreferredPerson(SalesforcePartner.sObject result) : base("UserEmailPreferredPerson", result)
        {
        }

        /// <summary>
        /// Creates a record that only refers to an existing Salesforce ID, for example for an
        /// update.
        /// </summary>
        public UserEmailPreferredPerson(Id id) : base("UserEmailPreferredPerson", id)
        {
        }

        /// <summary>
        /// Field descriptors for building queries. Each entry matches a FieldEnum attribute in
        /// UserEmailPreferredPersonField, so changes must be made in both places.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only field flagged true in both of the first two flags, in this class and
            /// in the enum attribute.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(System.String), @"id", true, true, false);
            public static readonly SObjectField OwnerId = new SObjectField(@"OwnerId", typeof(System.String), @"reference", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField(@"Name", typeof(System.String), @"string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(System.String), @"reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof(System.String), @"reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false);
            public static readonly SObjectField Email = new SObjectField(@"Email", typeof(System.String), @"email", false, false, false);
            public static readonly SObjectField PersonRecordId = new SObjectField(@"PersonRecordId", typeof(System.String), @"reference", false, false, false);
            
            /// <summary>
            /// Relationship fields are built as methods, not static fields, so the caller can
            /// choose which fields of the related record to select. With no arguments, the params
            /// array is empty.
            /// </summary>
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields){
                return new ReferenceSObjectField(@"Owner_Group", fields);
            }
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields){
                return new ReferenceSObjectField(@"Owner_User", fields);
            }
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields){
                return new ReferenceSObjectField(@"CreatedBy", fields);
            }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields){
                return new ReferenceSObjectField(@"LastModifiedBy", fields);
            }
            public static ReferenceSObjectField PersonRecord_Contact(params SObjectField[] fields){
                return new ReferenceSObjectField(@"PersonRecord_Contact", fields);
            }
            public static ReferenceSObjectField PersonRecord_Lead(params SObjectField[] fields){
                return new ReferenceSObjectField(@"PersonRecord_Lead", fields);
            }
            public static ReferenceSObjectField PersonRecord_User(params SObjectField[] fields){
                return new ReferenceSObjectField(@"PersonRecord_User", fields);
            }
        }
        /// <summary>
		/// Available fields for UserEmailPreferredPerson
		/// </summary>
        [Serializable]
        public enum UserEmailPreferredPersonField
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
			/// ID of the user who owns the person email record. 
			/// 
			/// Label is: Owner ID
			/// </summary>
			[FieldEnum("OwnerId", typeof(System.String), "reference" , false , false , false )]
			OwnerId,
            
            /// <summary>
			/// Indicates whether the object has been moved to the Recycle Bin (true) or not (false). For more information, see IsDeleted.
			/// 
			/// Label is: Deleted
			/// </summary>
			[FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean" , false , false , false )]
			IsDeleted,
            
            /// <summary>
			/// Name of the entity.
			/// 
			/// Label is: Name
			/// </summary>
			[FieldEnum("Name", typeof(System.String), "string" , false , false , false )]
			Name,
            
            /// <summary>
			/// System-generated data/time value that indicates when the object was first created. Available in API version 6.0 and later.
			/// 
			/// Label is: Created Date
			/// </summary>
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime" , false , false , false )]
			CreatedDate,
            
            /// <summary>
			/// ID of the user who created the entity. This is not updated if the creator is deactivated. Not available for ISVforce entities for package subscribers upgrading from managed package API version 2.3 to a later version.
			/// 
			/// Label is: Created By ID
			/// </summary>
			[FieldEnum("CreatedById", typeof(System.String), "reference" , false , false , false )]
			CreatedById,
            
            /// <summary>
			/// System-generated data/time value that indicates when the object was last updated by a user. This is independent of the data/time value in the SystemModstamp field, which may be changed by a trigger. Available in API version 6.0 and later.
			/// 
			/// Label is: Last Modified Date
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime" , false , false , false )]
			LastModifiedDate,
            
            /// <summary>
			/// ID of the user that performed the most recent update on the entity. Not updated for ISVforce entities for package subscribers upgrading from managed package API version 2.3 to a later version.
			/// 
			/// Label is: Last Modified By ID
			/// </summary>
			[FieldEnum("LastModifiedById", typeof(System.String), "reference" , false , false , false )]
			LastModifiedById,
            
            /// <summary>
			/// For internal API code. 
			/// 
			/// Label is: System Modstamp
			/// </summary>
			[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime" , false , false , false )]
			SystemModstamp,
            
            /// <summary>
			/// Email address of the user.
			/// 
			/// Label is: Email Address
			/// </summary>
			[FieldEnum("Email", typeof(System.String), "email" , false , false , false )]
			Email,
            
            /// <summary>
			/// Stores the ID of the contact, lead, or user record.
			/// 
			/// Label is: Person Record ID
			/// </summary>
			[FieldEnum("PersonRecordId", typeof(System.String), "reference" , false , false , false )]
			PersonRecordId,
        }
    }
}
#pragma warning restore CS1591
