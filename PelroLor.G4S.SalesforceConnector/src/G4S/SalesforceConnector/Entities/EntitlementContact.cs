/*
 * Wraps one Salesforce EntitlementContact record, which holds an EntitlementId and a ContactId
 * reference, as a typed entity built on EntityBase. Plain properties read through
 * Services.FieldService getters from Any and write through SetFieldValue with this entity, keyed
 * by the field name. Relationship properties register the target type with EntityFactory, then get
 * or set the nested entity under the relationship name. Fields and EntitlementContactField
 * describe the same fields for serialization.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Entitlement Contact
    /// </summary>
    public class EntitlementContact : EntityBase
    {
        // type of salesforce entity. Used during serialization by Salesforce API
        public const string SFType = "EntitlementContact";
        /// <summary>
        /// SalesforceType is fixed to SFType, and the protected setter throws NotSupportedException
        /// on any assignment.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }
        // define class fields
        // fields describs salesforce object. Used during serialization by Salesforce API
        public class Fields
        {
            /// <summary>
            /// Every entry here passes false as its third flag, unlike most descriptors on the
            /// change event. Id is again the only entry whose first two flags are true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// The reference helpers are named after the relationship (CreatedBy, LastModifiedBy,
            /// Entitlement, Contact) rather than the Id field plus "Reference". Those same names
            /// are the keys the matching properties pass to GetInternalEntity and
            /// SetInternalEntity.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) => new ReferenceSObjectField("CreatedBy", fields);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) => new ReferenceSObjectField("LastModifiedBy", fields);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField EntitlementId = new SObjectField("EntitlementId", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField Entitlement(params SObjectField[] fields) => new ReferenceSObjectField("Entitlement", fields);
            public static readonly SObjectField ContactId = new SObjectField("ContactId", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField Contact(params SObjectField[] fields) => new ReferenceSObjectField("Contact", fields);
        }

        // define list of fields of class
        // fields describs salesforce object. Used during serialization by Salesforce API
        [System.Serializable]
        public enum EntitlementContactField
        {
            /// <summary>
            /// Each FieldEnum attribute repeats the name, type, type string and flags of the
            /// matching Fields descriptor. The relationship helpers have no enum members.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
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
            [FieldEnum("EntitlementId", typeof(string), "reference", false, false, false)]
            EntitlementId,
            [FieldEnum("ContactId", typeof(string), "reference", false, false, false)]
            ContactId
        }
        /// <summary>
        /// Each constructor passes SFType to EntityBase: one for an empty record, one for a
        /// SalesforcePartner.sObject result, and one starting from an Id.
        /// </summary>
        public EntitlementContact() : base(SFType) { }
        public EntitlementContact(SalesforcePartner.sObject result) : base(SFType, result){}
        public EntitlementContact(Id id) : base(SFType, id) { }
        
        /// <summary>
        /// Deleted
        /// 
        /// read-only
        /// excludes 'access-denied'
        /// filter sort 
        /// (boolean)
        /// 
        /// </summary>
        public System.Nullable<bool> IsDeleted 
        {
            // IsDeleted is read with GetBoolFieldValue, so the property is a nullable bool.
            get { return Services.FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { Services.FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        
        /// <summary>
        /// Entitlement Contact Name
        /// 
        /// createable
        /// updateable
        /// excludes 'access-denied'
        /// filter sort (string) maxLength='80' autoNumber='true'
        /// </summary>
        public string Name 
        {
            get { return Services.FieldService.GetFieldValue("Name", Any); }
            set { Services.FieldService.SetFieldValue("Name", this, value); }
        }
        
        /// <summary>
        /// Created Date
        /// 
        /// read-only
        /// excludes 'access-denied'
        /// filter sort 
        /// (datetime)
        /// 
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate 
        {
            // Read with GetDateFieldValue as a nullable DateTime; the setter forwards the nullable
            // value to SetFieldValue.
            get { return Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { Services.FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        
        /// <summary>
        /// Created By ID
        /// 
        /// read-only
        /// excludes 'access-denied'
        /// filter sort (reference) references='User'
        /// </summary>
        public string CreatedById 
        {
            get { return Services.FieldService.GetFieldValue("CreatedById", Any); }
            set { Services.FieldService.SetFieldValue("CreatedById", this, value); }
        }
        
        /// <summary>
        /// User
        /// 
        /// Dereferenced [Lookup: CreatedById of reference]
        /// read-only
        /// 
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
        {
            get
            {
                // User is registered with EntityFactory under User.SFType on each get, then
                // fetched with the same type name under the key "CreatedBy". The setter below
                // skips registration.
                Entities.EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }
        }
        
        /// <summary>
        /// Last Modified Date
        /// 
        /// read-only
        /// excludes 'access-denied'
        /// filter sort 
        /// (datetime)
        /// 
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate 
        {
            get { return Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        
        /// <summary>
        /// Last Modified By ID
        /// 
        /// read-only
        /// excludes 'access-denied'
        /// filter sort (reference) references='User'
        /// </summary>
        public string LastModifiedById 
        {
            get { return Services.FieldService.GetFieldValue("LastModifiedById", Any); }
            set { Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        
        /// <summary>
        /// User
        /// 
        /// Dereferenced [Lookup: LastModifiedById of reference]
        /// read-only
        /// 
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
        {
            get
            {
                Entities.EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // Same pattern as CreatedBy, but keyed by "LastModifiedBy".
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
            }
        }
        
        /// <summary>
        /// System Modstamp
        /// 
        /// read-only
        /// excludes 'access-denied'
        /// filter sort 
        /// (datetime)
        /// 
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp 
        {
            // SystemModstamp follows the same nullable DateTime read as CreatedDate and
            // LastModifiedDate.
            get { return Services.FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { Services.FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        
        /// <summary>
        /// Entitlement ID
        /// 
        /// createable
        /// updateable
        /// excludes 'access-denied'
        /// filter sort (reference) references='Entitlement'
        /// </summary>
        public string EntitlementId 
        {
            // EntitlementId holds the raw reference string, while the Entitlement property holds
            // the nested entity under a different key. Setting one here does not change the other.
            get { return Services.FieldService.GetFieldValue("EntitlementId", Any); }
            set { Services.FieldService.SetFieldValue("EntitlementId", this, value); }
        }
        
        /// <summary>
        /// Entitlement
        /// 
        /// Dereferenced [Lookup: EntitlementId of reference]
        /// read-only
        /// 
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Entitlement Entitlement
        {
            get
            {
                // The property shares its name with the Entitlement type. C# still resolves
                // Entitlement.SFType to the type's constant here, because a member may share a
                // name with its own type.
                Entities.EntityFactory.RegisterType(typeof(Entitlement), Entitlement.SFType, false);
                return GetInternalEntity<Entitlement>("Entitlement", Entitlement.SFType);
            }
            set
            {
                SetInternalEntity<Entitlement>("Entitlement", Entitlement.SFType, value);
            }
        }
        
        /// <summary>
        /// Contact ID
        /// 
        /// createable
        /// updateable
        /// excludes 'access-denied'
        /// filter sort (reference) references='Contact'
        /// </summary>
        public string ContactId 
        {
            // ContactId is the raw reference string; the nested Contact entity below is stored
            // separately under "Contact".
            get { return Services.FieldService.GetFieldValue("ContactId", Any); }
            set { Services.FieldService.SetFieldValue("ContactId", this, value); }
        }
        
        /// <summary>
        /// Contact
        /// 
        /// Dereferenced [Lookup: ContactId of reference]
        /// read-only
        /// 
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Contact Contact
        {
            get
            {
                // Contact has the same property-and-type name overlap as Entitlement, so
                // Contact.SFType also refers to the type's constant.
                Entities.EntityFactory.RegisterType(typeof(Contact), Contact.SFType, false);
                return GetInternalEntity<Contact>("Contact", Contact.SFType);
            }
            set
            {
                SetInternalEntity<Contact>("Contact", Contact.SFType, value);
            }
        }
    }
}
