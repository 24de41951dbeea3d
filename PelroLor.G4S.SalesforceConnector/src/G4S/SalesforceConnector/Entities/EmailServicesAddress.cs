/*
 * Wraps a Salesforce EmailServicesAddress record as a typed entity. Each scalar property reads its
 * value through FieldService from the inherited Any collection and writes back through
 * FieldService with this entity, so the class holds no field values of its own. Reference
 * properties register the target type with EntityFactory before each read, then load or store a
 * nested User or EmailServicesFunction through base class helpers under a named slot. The nested
 * Fields class and the EmailServicesAddressField enum describe the same scalar fields with
 * identical arguments. The constructors tie every instance to the fixed type name.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{            
    using System;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.Services;
    using SalesforcePartner = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    
    
    public class EmailServicesAddress : EntityBase
    {
        
        /// <summary>
        /// Both the SalesforceType getter and all three constructors use this name, so changing it
        /// changes the reported type and what the base class is built with.
        /// </summary>
        public const string SFType = "EmailServicesAddress";
        
        /// <summary>
        /// The type is fixed per class. The protected setter exists only to complete the override
        /// and throws NotSupportedException on any assignment, so code in the base class or a
        /// subclass that tries to set it fails at run time.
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
        
        /// <summary>
        /// Read through the bool-specific getter instead of GetFieldValue, which returns a string.
        /// The key literal must match the IsActive entries in Fields and the enum.
        /// </summary>
        public bool? IsActive
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsActive", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsActive", this, value);
            }
        }
        
        /// <summary>
        /// String fields pass the key to GetFieldValue and SetFieldValue. The literal is repeated
        /// in the getter and the setter and must stay identical in both, or reads and writes would
        /// go to different fields.
        /// </summary>
        public string LocalPart
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LocalPart", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LocalPart", this, value);
            }
        }
        
        public string EmailDomainName
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("EmailDomainName", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("EmailDomainName", this, value);
            }
        }
        
        /// <summary>
        /// Declared as textarea in Fields and the enum, but exposed and read like any other string.
        /// </summary>
        public string AuthorizedSenders
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AuthorizedSenders", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AuthorizedSenders", this, value);
            }
        }
        
        /// <summary>
        /// Holds the related record's id as a string. The related User object sits under a
        /// different key in RunAsUserIdReference below, and nothing in this class copies a value
        /// between the two.
        /// </summary>
        public string RunAsUserId
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("RunAsUserId", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("RunAsUserId", this, value);
            }
        }
        
        public User RunAsUserIdReference
        {
            get
            {
                // Registration runs on every read, with false as its third argument, so the
                // factory knows the User type before GetInternalEntity is asked to build one from
                // the name User. The setter skips this step.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("RunAsUserIdReference", "User");
            }
            set
            {
                this.SetInternalEntity<User>("RunAsUserIdReference", "User", value);
            }
        }
        
        /// <summary>
        /// Id counterpart of the Function property, stored under its own key just as RunAsUserId is
        /// kept apart from RunAsUserIdReference.
        /// </summary>
        public string FunctionId
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("FunctionId", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("FunctionId", this, value);
            }
        }
        
        public EmailServicesFunction Function
        {
            get
            {
                // Same pattern as RunAsUserIdReference, with EmailServicesFunction as both the
                // registered type and the type name given to GetInternalEntity.
                EntityFactory.RegisterType(typeof(EmailServicesFunction), "EmailServicesFunction", false);
                return this.GetInternalEntity<EmailServicesFunction>("Function", "EmailServicesFunction");
            }
            set
            {
                this.SetInternalEntity<EmailServicesFunction>("Function", "EmailServicesFunction", value);
            }
        }
        
        public string DeveloperName
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DeveloperName", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DeveloperName", this, value);
            }
        }
        
        /// <summary>
        /// Paired with CreatedBy below in the same way as RunAsUserId and RunAsUserIdReference: an
        /// id string here and the User object under the key CreatedBy.
        /// </summary>
        public string CreatedById
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                this.SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Date fields read through GetDateFieldValue but write through the shared SetFieldValue,
        /// so the setter hands over a DateTime? unchanged by this class.
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        public string LastModifiedById
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                this.SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }
        
        public DateTime? LastModifiedDate
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// Follows the same date pattern as CreatedDate and LastModifiedDate.
        /// </summary>
        public DateTime? SystemModstamp
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }

        /// <summary>
        /// Static field descriptors, each built from the API name, the CLR type, a field type label
        /// and three flags. The reference objects appear as methods instead, because each call
        /// builds a ReferenceSObjectField around the fields the caller passes in. For example,
        /// CreatedBy(a, b) wraps a and b under the name CreatedBy.
        /// </summary>
        public class Fields
        {    
            /// <summary>
            /// Id is the only descriptor whose first two flags are true. The third flag is true
            /// only for EmailDomainName and AuthorizedSenders.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField LocalPart = new SObjectField("LocalPart", typeof(string), "string", false, false, false);
            public static readonly SObjectField EmailDomainName = new SObjectField("EmailDomainName", typeof(string), "string", false, false, true);
            public static readonly SObjectField AuthorizedSenders = new SObjectField("AuthorizedSenders", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField RunAsUserId = new SObjectField("RunAsUserId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// The params array may be empty. The name given here matches the slot used with
            /// GetInternalEntity, not the id field RunAsUserId.
            /// </summary>
            public static ReferenceSObjectField RunAsUserIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RunAsUserIdReference", fields);
            }
            public static readonly SObjectField FunctionId = new SObjectField("FunctionId", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField Function(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Function", fields);
            }
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
        }
        
        /// <summary>
        /// Mirrors each scalar descriptor in Fields one to one with the same attribute arguments.
        /// This includes Id, which has no property in this class. The reference-object entries have
        /// no enum member. Adding a field means updating the property, Fields and this enum
        /// together.
        /// </summary>
        [Serializable()]
        public enum EmailServicesAddressField
        {            
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,         
            [FieldEnum("IsActive", typeof(bool?), "boolean", false, false, false)]
            IsActive,         
            [FieldEnum("LocalPart", typeof(string), "string", false, false, false)]
            LocalPart,         
            [FieldEnum("EmailDomainName", typeof(string), "string", false, false, true)]
            EmailDomainName,         
            [FieldEnum("AuthorizedSenders", typeof(string), "textarea", false, false, true)]
            AuthorizedSenders,         
            [FieldEnum("RunAsUserId", typeof(string), "reference", false, false, false)]
            RunAsUserId,         
            [FieldEnum("FunctionId", typeof(string), "reference", false, false, false)]
            FunctionId,         
            [FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]
            DeveloperName,         
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,         
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,         
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,         
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,         
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp
        }

        /// <summary>
        /// Creates a new, empty record of this type through the base constructor.
        /// </summary>
        public EmailServicesAddress() : 
                base(SFType)
        {
        }
        
        /// <summary>
        /// Wraps a record returned by the partner API, handing the sObject and the type name to the
        /// base class.
        /// </summary>
        public EmailServicesAddress(SalesforcePartner.sObject result) : 
                base(SFType, result)
        {
        }
        
        /// <summary>
        /// Builds an entity that refers to an existing record by its Id.
        /// </summary>
        public EmailServicesAddress(Id id) : 
                base(SFType, id)
        {
        }
    }
}
