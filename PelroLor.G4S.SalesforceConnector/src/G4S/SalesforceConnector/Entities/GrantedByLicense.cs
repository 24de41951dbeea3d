/*
 * Wraps a record that links a permission set license to a custom permission, exposing its nine
 * fields as typed properties over the field data held in the base class's Any member. Scalar
 * properties read a field by name through Services.FieldService and write by passing the entity
 * itself along with the value. Each relationship property registers its target type with
 * EntityFactory before getting or setting a nested entity under a relationship key. The nested
 * Fields class and the GrantedByLicenseField enum describe the same nine fields in two forms and
 * must be edited together.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents a custom permission granted by a permission set license.
    /// </summary>
    public class GrantedByLicense : EntityBase
    {
        /// <summary>
        /// Single source for the type name: all three constructors pass it to the base, and
        /// SalesforceType returns it, so the two cannot drift apart.
        /// </summary>
        public const string SFType = "GrantedByLicense";

        /// <summary>
        /// The type is fixed per class. The getter always returns SFType, and the protected setter
        /// throws NotSupportedException, so any base or derived code that tries to assign a
        /// different type fails at run time.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        #region Properties
    
        #region IsDeleted
        /// <summary>
        /// Nullable bool read through GetBoolFieldValue rather than the string getter used for id
        /// fields. The getter reads only Any, while the setter hands the whole entity to
        /// SetFieldValue.
        /// </summary>
        public bool? IsDeleted
        {
            get
            {
                return Services.FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        #endregion
        
        #region CreatedDate
        /// <summary>
        /// Date fields go through GetDateFieldValue, which yields DateTime?. LastModifiedDate and
        /// SystemModstamp follow the same pattern.
        /// </summary>
        public System.DateTime? CreatedDate
        {
            get
            {
                return Services.FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        #endregion
        
        #region CreatedById
        /// <summary>
        /// Holds the raw id of the creating user. CreatedBy below stores the related User under its
        /// own key, and nothing in these accessors keeps the id and the nested record in agreement.
        /// </summary>
        public string CreatedById
        {
            get
            {
                return Services.FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        public User CreatedBy
        {
            get
            {
                // Registration runs before the lookup on every read. The second argument to
                // GetInternalEntity repeats the registered name "User", so a rename must change
                // both strings.
                EntityFactory.RegisterType(typeof(User), "User");
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                // Stores the nested record through SetInternalEntity under the CreatedBy key and
                // leaves CreatedById untouched.
                SetInternalEntity("CreatedBy", "User", value);
            }
        }
        #endregion
        
        #region LastModifiedDate
        public System.DateTime? LastModifiedDate
        {
            get
            {
                return Services.FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        #endregion
        
        #region LastModifiedById
        public string LastModifiedById
        {
            get
            {
                return Services.FieldService.GetFieldValue("LastModifiedById", this.Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                // Same register-then-fetch order as CreatedBy, reading the LastModifiedBy key,
                // which is separate from LastModifiedById.
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                SetInternalEntity("LastModifiedBy", "User", value);
            }
        }
        #endregion
        
        #region SystemModstamp
        public System.DateTime? SystemModstamp
        {
            get
            {
                return Services.FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        #endregion
        
        #region PermissionSetLicenseId
        public string PermissionSetLicenseId
        {
            get
            {
                return Services.FieldService.GetFieldValue("PermissionSetLicenseId", this.Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("PermissionSetLicenseId", this, value);
            }
        }
        public PermissionSetLicense PermissionSetLicense
        {
            get
            {
                // Here the relationship key and the type name are both spelled
                // PermissionSetLicense, and GetInternalEntity receives them as two separate
                // arguments.
                EntityFactory.RegisterType(typeof(PermissionSetLicense), "PermissionSetLicense");
                return GetInternalEntity<PermissionSetLicense>("PermissionSetLicense", "PermissionSetLicense");
            }
            set
            {
                SetInternalEntity("PermissionSetLicense", "PermissionSetLicense", value);
            }
        }
        #endregion
        
        #region CustomPermissionId
        public string CustomPermissionId
        {
            get
            {
                return Services.FieldService.GetFieldValue("CustomPermissionId", this.Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("CustomPermissionId", this, value);
            }
        }
        public CustomPermission CustomPermission
        {
            get
            {
                EntityFactory.RegisterType(typeof(CustomPermission), "CustomPermission");
                // Same pattern for the custom permission side of the link. The key and the type
                // name are both CustomPermission and are set apart from CustomPermissionId.
                return GetInternalEntity<CustomPermission>("CustomPermission", "CustomPermission");
            }
            set
            {
                SetInternalEntity("CustomPermission", "CustomPermission", value);
            }
        }
        #endregion
        
        #endregion

        #region Constructors
        /// <summary>
        /// All three entry points fix the type to SFType: an empty record to fill, a record built
        /// from an sObject returned by the partner API, and a record addressed only by an Id.
        /// </summary>
        public GrantedByLicense() : base(SFType) {}
        public GrantedByLicense(SalesforcePartner.sObject result) : base(SFType, result) { }
        public GrantedByLicense(Id id) : base(SFType, id) { }
        #endregion

        #region Custom field class
        /// <summary>
        /// The new modifier hides the inherited Fields member, so GrantedByLicense.Fields resolves
        /// to this set. Each factory builds a ReferenceSObjectField named after one relationship
        /// property, wrapping the sub-fields the caller passes. Calling CreatedBy() with no
        /// arguments passes an empty array.
        /// </summary>
        public new class Fields
        {
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static ReferenceSObjectField PermissionSetLicense(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("PermissionSetLicense", fields);
            }
            public static ReferenceSObjectField CustomPermission(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CustomPermission", fields);
            }
            /// <summary>
            /// Static descriptors for the nine scalar fields, each giving the API name, the CLR
            /// type and the field kind. The three flags repeat those of the matching FieldEnum
            /// attribute below. Id is the only entry whose first two flags are true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField PermissionSetLicenseId = new SObjectField("PermissionSetLicenseId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CustomPermissionId = new SObjectField("CustomPermissionId", typeof(string), "reference", false, false, false);
        }

        /// <summary>
        /// The same nine fields as an enum, with the metadata carried by FieldEnum attributes in
        /// the same order as the Fields class. Each attribute must keep the same arguments as its
        /// SObjectField counterpart.
        /// </summary>
        [System.Serializable]
        public enum GrantedByLicenseField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("PermissionSetLicenseId", typeof(string), "reference", false, false, false)]
            PermissionSetLicenseId,
            [FieldEnum("CustomPermissionId", typeof(string), "reference", false, false, false)]
            CustomPermissionId
        }
        #endregion
    }
}
