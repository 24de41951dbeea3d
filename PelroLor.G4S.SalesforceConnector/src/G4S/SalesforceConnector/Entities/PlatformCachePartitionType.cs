/*
 * Wraps one Salesforce PlatformCachePartitionType record and links it to its parent partition.
 * Scalar properties read through typed FieldService getters on the inherited Any data and write
 * through FieldService.SetFieldValue, keeping no state of their own. CacheTypePicklist gives an
 * enum view of the CacheType string. Three navigation properties each register an entity type with
 * EntityFactory and then fetch the nested record by relationship name; one of them returns a
 * PlatformCachePartition entity. The Fields class and the PlatformCachePartitionTypeField enum
 * list the same thirteen columns with identical arguments.
 */
using System;
using PelroLor.G4S.Common;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.Exceptions;

namespace PelroLor.G4S.SalesforceConnector.Entities
{ 
    /// <summary>
    /// Represents a PlatformCachePartitionType Object. To modify relationships use the relevant property e.g. ContactRequest.Account.
    /// To update Id's for relationships (must exist in Salesforce) use AccountId. 
    /// </summary>
    public class PlatformCachePartitionType : EntityBase
    {
        /// <summary>
        /// Every base constructor below receives this same literal, and SalesforceType reports it.
        /// </summary>
        public const string SFType = "PlatformCachePartitionType";
        
        /// <summary>
        /// When using the generic Entity e.g. var entity = service.Retrieve("Account", id, new ColumnSet(true)) the SalesforceType is used to identity the instantiator
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // Assigning SalesforceType always throws, so once constructed this entity can never be
            // retyped, even by EntityBase.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Type: <see cref="System.Nullable{Boolean}"/>/>
        /// </summary>
        public bool? IsDeleted
        {
            get
            {
                // Reads the nullable bool stored under "IsDeleted"; this name must match
                // Fields.IsDeleted and the enum attribute, or reads and field lists would
                // disagree.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        /// <summary>
        /// Type: <see cref="System.Nullable{DateTime}"/>/>
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Type: <see cref="String"/>/>
        /// </summary>
        public string CreatedById
        {
            get
            {
                // CreatedById holds only the related User's Id; the nested record is reached
                // through the CreatedBy property below.
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        /// <summary>
        /// Gets or Sets(only when changing relationship Id's do not get OR set the entity when retrieving Ids) the related <see cref="User"/> Reference, available from query using Include
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // User is registered under "User" just before GetInternalEntity asks for a User
                // under that name; this runs on every read, whereas the setter registers nothing.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy","User");
            }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }
        /// <summary>
        /// Type: <see cref="System.Nullable{DateTime}"/>/>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// Type: <see cref="String"/>/>
        /// </summary>
        public string LastModifiedById
        {
            get
            {
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        
        /// <summary>
        /// Gets or Sets(only when changing relationship Id's do not get OR set the entity when retrieving Ids) the related <see cref="User"/> Reference, available from query using Include
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // Same register-then-read order as CreatedBy, for the LastModifiedBy relationship.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy","User");
            }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }
        /// <summary>
        /// Type: <see cref="System.Nullable{DateTime}"/>/>
        /// </summary>
        public DateTime? SystemModstamp
        {
            get
            {
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
		  
        /// <summary>
        /// Type: <see cref="String"/>/>
        /// </summary>
        public string PlatformCachePartitionId
        {
            get
            {
                // Holds only the parent partition's Id as text; the relationship used by the
                // navigation property below has the same name without the Id suffix.
                return FieldService.GetFieldValue("PlatformCachePartitionId", Any);
            }
            set
            {
                FieldService.SetFieldValue("PlatformCachePartitionId", this, value);
            }
        }
        
        /// <summary>
        /// Gets or Sets(only when changing relationship Id's do not get OR set the entity when retrieving Ids) the related <see cref="PlatformCachePartition"/> Reference, available from query using Include
        /// </summary>
        public PlatformCachePartition PlatformCachePartition
        {
            get
            {
                // Inside this class the name PlatformCachePartition denotes both this property and
                // the entity class. In typeof and in the generic arguments it resolves to the
                // class, which is registered under the same literal as its SFType before the
                // nested record is read.
                EntityFactory.RegisterType(typeof(PlatformCachePartition), "PlatformCachePartition", false);
                // The first argument is the relationship name and the second the Salesforce type;
                // here both are "PlatformCachePartition", whereas CreatedBy uses the type "User".
                return GetInternalEntity<PlatformCachePartition>("PlatformCachePartition","PlatformCachePartition");
            }
            set { SetInternalEntity<PlatformCachePartition>("PlatformCachePartition", "PlatformCachePartition", value); }
        }
        /// <summary>
        /// Type: <see cref="String"/>/>
        /// </summary>
        public string CacheType
        {
            get
            {
                return FieldService.GetFieldValue("CacheType", Any);
            }
            set
            {
                FieldService.SetFieldValue("CacheType", this, value);
            }
        }
        
        /// <summary>
        /// Gets or Sets(only when changing relationship Id's do not get OR set the entity when retrieving Ids) the related <see cref="CacheTypePicklistValue"/> Reference, available from query using Include
        /// </summary>
        public CacheTypePicklistValue CacheTypePicklist
        {
            get
            {
                // The Unknown seed is overwritten by TryParse's out parameter; the value returned
                // on failure comes from the explicit return below.
                var result = CacheTypePicklistValue.Unknown;
                // A stored "Session", for example, yields CacheTypePicklistValue.Session; whenever
                // TryParse reports failure, Unknown is returned instead of an exception.
                if (EnumHelper<CacheTypePicklistValue>.TryParse(CacheType, out result))
                    return result;
                return CacheTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped, so it neither clears nor overwrites CacheType. Organization
                // is written as its identifier "Organization", which here happens to equal its
                // Description label as well.
                if(value!=CacheTypePicklistValue.Unknown)
                    CacheType = value.ToString();
            }
        }
        /// <summary>
        /// Type: <see cref="System.Nullable{Int32}"/>/>
        /// </summary>
        public int? AllocatedCapacity
        {
            get
            {
                // GetIntFieldValue converts the stored capacity to a nullable int; the four
                // capacity properties differ only in the field name they pass.
                return FieldService.GetIntFieldValue("AllocatedCapacity", Any);
            }
            set
            {
                FieldService.SetFieldValue("AllocatedCapacity", this, value);
            }
        }
        
        /// <summary>
        /// Type: <see cref="System.Nullable{Int32}"/>/>
        /// </summary>
        public int? AllocatedPurchasedCapacity
        {
            get
            {
                return FieldService.GetIntFieldValue("AllocatedPurchasedCapacity", Any);
            }
            set
            {
                FieldService.SetFieldValue("AllocatedPurchasedCapacity", this, value);
            }
        }
        
        /// <summary>
        /// Type: <see cref="System.Nullable{Int32}"/>/>
        /// </summary>
        public int? AllocatedTrialCapacity
        {
            get
            {
                return FieldService.GetIntFieldValue("AllocatedTrialCapacity", Any);
            }
            set
            {
                FieldService.SetFieldValue("AllocatedTrialCapacity", this, value);
            }
        }
        
        /// <summary>
        /// Type: <see cref="System.Nullable{Int32}"/>/>
        /// </summary>
        public int? AllocatedPartnerCapacity
        {
            get
            {
                return FieldService.GetIntFieldValue("AllocatedPartnerCapacity", Any);
            }
            set
            {
                FieldService.SetFieldValue("AllocatedPartnerCapacity", this, value);
            }
        }
        
        // Picklist Values
        
        public enum CacheTypePicklistValue
        {
            /// <summary>
            /// The member names are the texts the CacheTypePicklist setter writes. Unknown is the
            /// fallback for anything TryParse cannot map and is never written by the setter.
            /// </summary>
            [Description("Session")]
            Session,
            [Description("Organization")]
            Organization,
            [Description("Represents an unknown value")]
            Unknown
        }
        
        // Constructors
        
 		public PlatformCachePartitionType() : base("PlatformCachePartitionType")
		{}

		/// <summary>
		/// Wraps an sObject from the partner API under this entity's type name, the same literal as
		/// SFType.
		/// </summary>
		public PlatformCachePartitionType(sObject result) : base("PlatformCachePartitionType", result)
		{}

		/// <summary>
		/// Creates the entity for an existing record known only by its Id.
		/// </summary>
		public PlatformCachePartitionType(Id id) : base("PlatformCachePartitionType", id)
		{}

        
        /// <summary>
        /// Static descriptors for the thirteen direct columns, each giving the API name, CLR type,
        /// Salesforce field type text and three flags. Every entry has the same arguments as the
        /// attribute on the same-named PlatformCachePartitionTypeField member, so the two must be
        /// edited together.
        /// </summary>
        public class Fields 
        {
            public  static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public  static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false); // bool
            public  static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false); // dateTime
            public  static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false); // reference
            public  static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false); // dateTime
            public  static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false); // reference
            public  static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false); // dateTime
            /// <summary>
            /// The parent link is a reference column with a CLR type of string, matching the
            /// PlatformCachePartitionId property.
            /// </summary>
            public  static readonly SObjectField PlatformCachePartitionId = new SObjectField("PlatformCachePartitionId", typeof(string), "reference", false, false, false); // reference
            /// <summary>
            /// CacheType is declared with the Salesforce type picklist while its CLR type stays
            /// string; the enum view exists only on the entity property.
            /// </summary>
            public  static readonly SObjectField CacheType = new SObjectField("CacheType", typeof(string), "picklist", false, false, false); // picklist
            /// <summary>
            /// The four capacity columns are the only ones here mapped to int?, and they all carry
            /// the same flag values.
            /// </summary>
            public  static readonly SObjectField AllocatedCapacity = new SObjectField("AllocatedCapacity", typeof(int?), "int", false, false, true); // int
            public  static readonly SObjectField AllocatedPurchasedCapacity = new SObjectField("AllocatedPurchasedCapacity", typeof(int?), "int", false, false, true); // int
            public  static readonly SObjectField AllocatedTrialCapacity = new SObjectField("AllocatedTrialCapacity", typeof(int?), "int", false, false, true); // int
            public  static readonly SObjectField AllocatedPartnerCapacity = new SObjectField("AllocatedPartnerCapacity", typeof(int?), "int", false, false, true); // int

            /// <summary>
            /// Builds a reference to the CreatedBy relationship with the related fields the caller
            /// passes; a call with no arguments yields an empty params array, not null.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }        
            
            /// <summary>
            /// Same as CreatedBy, for the LastModifiedBy relationship.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }        
            
            /// <summary>
            /// Builds a reference to the parent partition relationship with the parent fields the
            /// caller passes; its name matches the first argument used by the
            /// PlatformCachePartition navigation property.
            /// </summary>
            public static ReferenceSObjectField PlatformCachePartition(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("PlatformCachePartition", fields);
            }        
        }

	    /// <summary>
	    /// Enum counterpart of Fields, with the same thirteen members in the same order and values
	    /// 0 to 12. The three relationships have no member here, so only direct columns can be
	    /// named through it.
	    /// </summary>
	    [global::System.Serializable]
	    public enum PlatformCachePartitionTypeField
	    {
		
		    [FieldEnum ("Id", typeof (string),  "id", true,  true, false )]
		    Id,
		
		    [FieldEnum ("IsDeleted", typeof (bool?),  "boolean", false,  false, false )]
		    IsDeleted,
		
		    [FieldEnum ("CreatedDate", typeof (DateTime?),  "datetime", false,  false, false )]
		    CreatedDate,
		
		    [FieldEnum ("CreatedById", typeof (string),  "reference", false,  false, false )]
		    CreatedById,
		
		    [FieldEnum ("LastModifiedDate", typeof (DateTime?),  "datetime", false,  false, false )]
		    LastModifiedDate,
		
		    [FieldEnum ("LastModifiedById", typeof (string),  "reference", false,  false, false )]
		    LastModifiedById,
		
		    [FieldEnum ("SystemModstamp", typeof (DateTime?),  "datetime", false,  false, false )]
		    SystemModstamp,
		
		    /// <summary>
		    /// These arguments match Fields.PlatformCachePartitionId exactly, including the
		    /// reference type text.
		    /// </summary>
		    [FieldEnum ("PlatformCachePartitionId", typeof (string),  "reference", false,  false, false )]
		    PlatformCachePartitionId,
		
		    [FieldEnum ("CacheType", typeof (string),  "picklist", false,  false, false )]
		    CacheType,
		
		    [FieldEnum ("AllocatedCapacity", typeof (int?),  "int", false,  false, true )]
		    AllocatedCapacity,
		
		    [FieldEnum ("AllocatedPurchasedCapacity", typeof (int?),  "int", false,  false, true )]
		    AllocatedPurchasedCapacity,
		
		    [FieldEnum ("AllocatedTrialCapacity", typeof (int?),  "int", false,  false, true )]
		    AllocatedTrialCapacity,
		
		    [FieldEnum ("AllocatedPartnerCapacity", typeof (int?),  "int", false,  false, true )]
		    AllocatedPartnerCapacity
	    }
    }
}
