/*
 * Wraps one Salesforce SearchPromotionRule record as a typed entity whose values are kept in the
 * entity's Any member. The scalar properties (deletion flag, audit dates, audit user Ids and the
 * Query text) read by field name through type-specific FieldService getters. They write back
 * through FieldService.SetFieldValue with the entity itself. The CreatedBy and LastModifiedBy
 * relationships register User with EntityFactory on each read, then go through GetInternalEntity.
 * SearchPromotionRuleField and the nested Fields class hold the same field metadata in two forms.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities 
{
    using System;
    using System.Xml.Serialization;
    using System.Linq;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services;
    
    
    /// <summary>
    /// There are no comments for SearchPromotionRule in the schema.
    /// </summary>
    public class SearchPromotionRule : EntityBase {
        /// <summary>
        /// Object name returned by SalesforceType. The constructors pass the same literal
        /// "SearchPromotionRule" to the base class.
        /// </summary>
        public const string SFType = "SearchPromotionRule";
        public override string SalesforceType
        {
            get
            {
                return SFType;
                    
            }
            // Assigning the object type always throws NotSupportedException, so the type stays
            // fixed for the class.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// Nullable deletion flag read through GetBoolFieldValue. The field name literal here has
        /// to match the metadata entries below.
        /// </summary>
        public System.Nullable<bool> IsDeleted {
            get {
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set {
                FieldService.SetFieldValue<bool?>("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// Created Date
        /// <para>Name: CreatedDate</para>
        /// <para>Type: datetime</para>
        /// <para>
        /// </para>
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                // Returned as DateTime?, and a null assignment is passed on to FieldService as
                // null.
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set {
                FieldService.SetFieldValue<System.DateTime?>("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Created By ID
        /// <para>Name: CreatedById</para>
        /// <para>Type: reference</para>
        /// <para>
        /// </para>
        /// </summary>
        public string CreatedById {
            get {
                return FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set {
                FieldService.SetFieldValue<string>("CreatedById", this, value);
            }
        }
        
        /// <summary>
        /// Created By
        /// <para>Name: CreatedBy</para>
        /// <para>Type: reference</para>
        /// <para>RelationshipName: CreatedBy</para>
        /// </summary>
        public User CreatedBy {
            get {
                // Registers User under "User" on every read, and only then resolves the CreatedBy
                // relationship.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            set {
				// Stores the related User. Only the getter registers the type.
				this.SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Last Modified Date
        /// <para>Name: LastModifiedDate</para>
        /// <para>Type: datetime</para>
        /// <para>
        /// </para>
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set {
                FieldService.SetFieldValue<System.DateTime?>("LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// Last Modified By ID
        /// <para>Name: LastModifiedById</para>
        /// <para>Type: reference</para>
        /// <para>
        /// </para>
        /// </summary>
        public string LastModifiedById {
            get {
                return FieldService.GetFieldValue("LastModifiedById", this.Any);
            }
            set {
                FieldService.SetFieldValue<string>("LastModifiedById", this, value);
            }
        }
        
        /// <summary>
        /// Last Modified By
        /// <para>Name: LastModifiedBy</para>
        /// <para>Type: reference</para>
        /// <para>RelationshipName: LastModifiedBy</para>
        /// </summary>
        public User LastModifiedBy {
            get {
                // Same register-then-read order, applied to the LastModifiedBy relationship.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set {
				this.SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }
        
        /// <summary>
        /// System Modstamp
        /// <para>Name: SystemModstamp</para>
        /// <para>Type: datetime</para>
        /// <para>
        /// </para>
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }
            set {
                FieldService.SetFieldValue<System.DateTime?>("SystemModstamp", this, value);
            }
        }
        
        /// <summary>
        /// Query
        /// <para>Name: Query</para>
        /// <para>Type: string</para>
        /// <para>
        /// </para>
        /// </summary>
        public string Query {
            // The promoted search query text, read and written as a plain string with no
            // validation in this class.
            get {
                return FieldService.GetFieldValue("Query", this.Any);
            }
            set {
                FieldService.SetFieldValue<string>("Query", this, value);
            }
        }

        /// <summary>
        /// The parameterless form passes only the object name to the base class.
        /// </summary>
        public SearchPromotionRule() : 
                base("SearchPromotionRule") {
        }

        /// <summary>
        /// Builds the entity from an existing partner sObject.
        /// </summary>
        public SearchPromotionRule(sObject result) : 
                base("SearchPromotionRule", result) {
        }

        /// <summary>
        /// Builds the entity around an Id alone.
        /// </summary>
        public SearchPromotionRule(Id id) : 
                base("SearchPromotionRule", id) {
        }
        
        /// <summary>
        /// Fetch list of SearchPromotionRule fields.
        /// </summary>
        [System.SerializableAttribute()]
        public enum SearchPromotionRuleField {
            /// <summary>
            /// Each FieldEnum carries the field name, the CLR type, the Salesforce type and three
            /// flags. Only Id sets the first two flags, and no member here sets the last one.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("Query", typeof(string), "string", false, false, false)]
            Query,
        }
        
		/// <summary>
		/// Static descriptors for field lists. Each readonly SObjectField repeats the FieldEnum
		/// arguments of its namesake.
		/// </summary>
		public class Fields {
            /// <summary>
            /// Wraps the given fields under the relationship name "CreatedBy". The params array may
            /// be empty.
            /// </summary>
            public static Entities.ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            { return new Entities.ReferenceSObjectField("CreatedBy", fields); }
            
            /// <summary>
            /// Wraps the given fields under the relationship name "LastModifiedBy".
            /// </summary>
            public static Entities.ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            { return new Entities.ReferenceSObjectField("LastModifiedBy", fields); }
            
        	/// <summary>
        	/// Static readonly, so each descriptor is created once on first use of Fields and
        	/// shared by every caller.
        	/// </summary>
        	public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
        	public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
        	public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
        	public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
        	public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
        	public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
        	public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
        	public static readonly SObjectField Query = new SObjectField("Query", typeof(string), "string", false, false, false);
        }
    }
}
