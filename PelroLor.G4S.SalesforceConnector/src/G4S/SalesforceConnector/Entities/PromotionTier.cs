/*
 * Maps a PromotionTier record onto typed C# properties. Scalar fields are read from the entity's
 * Any collection and written back through FieldService, using the field-name string each accessor
 * passes. Related records (creator, last modifier, promotion) are reached through
 * GetInternalEntity and SetInternalEntity, after EntityFactory has been given the target type. The
 * nested Fields class and the PromotionTierField enum describe the same twelve scalar fields with
 * identical metadata, so queries can name fields without writing strings. SalesforceType is fixed
 * to the SFType constant.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities {
    
    
    /// <summary>
    /// Represents the PromotionTier SObject
    /// </summary>
    public class PromotionTier : EntityBase {
        
        /// <summary>
        /// Gets/Sets the deleted property
        /// </summary>
        public System.Nullable<bool> IsDeleted {
            // The getter goes through the bool-typed FieldService helper and passes only the Any
            // collection, so the value depends only on the "IsDeleted" entry held there. The same
            // text appears in Fields.IsDeleted and the enum attribute and must stay the same in
            // all three places.
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set {
                // Setters pass the whole entity (this), not just Any, together with the field
                // name. Every scalar setter in this class follows this pattern with its own name.
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the name property
        /// </summary>
        public string Name {
            get {
                // String fields use the plain GetFieldValue helper with no typed conversion,
                // unlike the bool, date and int variants used elsewhere in this class.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Name", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Name", this, value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the createdDate property
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                // Date fields go through GetDateFieldValue, which returns the nullable DateTime
                // that this property exposes.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the createdById property
        /// </summary>
        public string CreatedById {
            get {
                // This holds the creator's id as text. The CreatedBy property below exposes the
                // same relationship as a User entity.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the createdBy property
        /// </summary>
        public User CreatedBy {
            get {
                // On every read, the User type is registered under the name "User" before the
                // lookup runs. This keeps registration ahead of GetInternalEntity even when this
                // getter is the first code to touch User.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The first argument is the relationship name and the second is the SObject type
                // name. "CreatedBy" here is distinct from the "CreatedById" string field above.
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            set {
                // Unlike the getter, the setter does not call EntityFactory.RegisterType.
                this.SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the lastModifiedDate property
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the lastModifiedById property
        /// </summary>
        public string LastModifiedById {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the lastModifiedBy property
        /// </summary>
        public User LastModifiedBy {
            get {
                // Same register-then-read order as CreatedBy, for the "LastModifiedBy"
                // relationship.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set {
                this.SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the systemModstamp property
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the lastViewedDate property
        /// </summary>
        public System.Nullable<System.DateTime> LastViewedDate {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastViewedDate", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastViewedDate", this, value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the lastReferencedDate property
        /// </summary>
        public System.Nullable<System.DateTime> LastReferencedDate {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastReferencedDate", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastReferencedDate", this, value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the promotionId property
        /// </summary>
        public string PromotionId {
            get {
                // This is the related promotion's id as text. The Promotion property exposes the
                // same link as an entity.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("PromotionId", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PromotionId", this, value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the promotion property
        /// </summary>
        public Promotion Promotion {
            get {
                // The type is registered as "Promotion" before the read, and the relationship name
                // and type name are both "Promotion".
                EntityFactory.RegisterType(typeof(Promotion), "Promotion", false);
                return this.GetInternalEntity<Promotion>("Promotion", "Promotion");
            }
            set {
                this.SetInternalEntity<Promotion>("Promotion", "Promotion", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the rank property
        /// </summary>
        public System.Nullable<int> Rank {
            get {
                // Rank is read with the int helper into a nullable int.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("Rank", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Rank", this, value);
            }
        }
        
        /// <summary>
        /// Scalar fields are built once as static readonly SObjectField instances. Relationships
        /// are methods instead, because each call takes the fields to select on the related record.
        /// </summary>
        public class Fields {
            /// <summary>
            /// Arguments are, in order: field name, CLR type, the type text, then three flags. Id
            /// is the only field here whose first two flags are true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            /// <summary>
            /// LastViewedDate, LastReferencedDate and Rank are the only entries in this class whose
            /// last flag is true.
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            
            public static readonly SObjectField PromotionId = new SObjectField("PromotionId", typeof(string), "reference", false, false, false);
            
            public static readonly SObjectField Rank = new SObjectField("Rank", typeof(System.Nullable<int>), "int", false, false, true);
            
            /// <summary>
            /// Each call builds a new ReferenceSObjectField named "CreatedBy" around the fields
            /// passed in. Calling it with no arguments passes an empty array, because the parameter
            /// is declared with params.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            
            public static ReferenceSObjectField Promotion(params SObjectField[] fields) {
                return new ReferenceSObjectField("Promotion", fields);
            }
        }
        
        /// <summary>
        /// This enum repeats Fields entry for entry, with the same names and attribute arguments,
        /// numbered 0 to 11 in the same order. A field added to one should be added to the other
        /// with the next number.
        /// </summary>
        [System.Serializable()]
        public enum PromotionTierField {
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("Id", typeof(string), "id", true, true, false)]
            Id = 0,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted = 1,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("Name", typeof(string), "string", false, false, false)]
            Name = 2,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate = 3,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById = 4,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate = 5,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById = 6,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp = 7,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastViewedDate = 8,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastReferencedDate = 9,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("PromotionId", typeof(string), "reference", false, false, false)]
            PromotionId = 10,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("Rank", typeof(System.Nullable<int>), "int", false, false, true)]
            Rank = 11,
        }
        
        /// <summary>
        /// The constructors pass the literal "PromotionTier" to the base class instead of this
        /// constant, so a rename has to change both.
        /// </summary>
        public const string SFType = "PromotionTier";
        
        public override string SalesforceType {
            get {
                return PromotionTier.SFType;
            }
            protected set {
                // The type name cannot be reassigned. Any assignment, including one through the
                // protected setter from the base class, throws at runtime.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public PromotionTier() : 
                base("PromotionTier") {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public PromotionTier(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : 
                base("PromotionTier", result) {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public PromotionTier(Id id) : 
                base("PromotionTier", id) {
        }
    }
}
