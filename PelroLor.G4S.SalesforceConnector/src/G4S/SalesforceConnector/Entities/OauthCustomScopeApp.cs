/*
 * Wraps a Salesforce OauthCustomScopeApp record as a typed entity built on EntityBase. Its fields
 * link a custom scope to audit data through the OauthCustomScopeId reference. Scalar properties
 * read by name from the Any collection and write through FieldService with the entity itself. The
 * CreatedBy, LastModifiedBy and OauthCustomScope properties register their target type with
 * EntityFactory on each read before fetching the nested entity by relationship name. Fields and
 * the OauthCustomScopeAppField enum describe the same eight fields with identical arguments, and
 * Fields adds builders for the three relationships.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class OauthCustomScopeApp: EntityBase
    {
        /// <summary>
        /// The constructors pass the literal "OauthCustomScopeApp" to EntityBase instead of this
        /// constant. Keep the two in step.
        /// </summary>
        public const string SFType = "OauthCustomScopeApp";
        /// <summary>
        /// Fixed type name: the getter returns SFType, and any write throws NotSupportedException.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
        /// <summary>
        /// Looks up "IsDeleted" in Any and writes through FieldService with this entity. Each
        /// scalar property in this class uses the same shape.
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        
        /// <summary>
        /// Registers User with EntityFactory before reading the "CreatedBy" relationship. This is
        /// repeated on every read, while the setter stores the entity without registering.
        /// </summary>
        public User CreatedBy
        {
            get 
            { 
                EntityFactory.RegisterType(typeof(User), "User", false); 
                return GetInternalEntity<User>("CreatedBy", "User"); 
            }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }
        
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        
        /// <summary>
        /// Same register-then-read sequence as CreatedBy, using the "LastModifiedBy" relationship
        /// name.
        /// </summary>
        public User LastModifiedBy
        {
            get 
            { 
                EntityFactory.RegisterType(typeof(User), "User", false); 
                return GetInternalEntity<User>("LastModifiedBy", "User"); 
            }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }
        
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        
        /// <summary>
        /// Raw reference value pointing at the related OauthCustomScope. The OauthCustomScope
        /// property below reads the nested record through the relationship instead of this string.
        /// </summary>
        public string OauthCustomScopeId
        {
            get { return FieldService.GetFieldValue("OauthCustomScopeId", this.Any); }
            set { FieldService.SetFieldValue("OauthCustomScopeId", this, value); }
        }
        
        /// <summary>
        /// Registers OauthCustomScope under its type name, then fetches the nested entity via the
        /// "OauthCustomScope" relationship. Because of this, OauthCustomScope's own User
        /// relationships become reachable from here.
        /// </summary>
        public OauthCustomScope OauthCustomScope
        {
            get 
            { 
                EntityFactory.RegisterType(typeof(OauthCustomScope), "OauthCustomScope", false); 
                return GetInternalEntity<OauthCustomScope>("OauthCustomScope", "OauthCustomScope"); 
            }
            set { SetInternalEntity<OauthCustomScope>("OauthCustomScope", "OauthCustomScope", value); }
        }

        
    
        /// <summary>
        /// Default constructor.
        /// </summary>
        public OauthCustomScopeApp() : base("OauthCustomScopeApp") { }

        /// <summary>
        /// Constructor that lets you pass in the Salesforce API result object to initialize values into the entity.
        /// </summary>
		/// <param name="result">The Salesforce API result object from which to initialize values from.</param>
        public OauthCustomScopeApp(sObject result) : base("OauthCustomScopeApp", result) { }

        /// <summary>
        /// Constructor that lets you pass in an ID for the entity to load during construction.
        /// </summary>
		/// <param name="id">The ID of the object to load from Salesforce.</param>
        public OauthCustomScopeApp(Id id) : base("OauthCustomScopeApp", id) { }

        /// <summary>
        /// Relationships are the set of many-to-one entities that make up an entity - this class contains the name and IDs of the relationship fields.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Each builder wraps the given fields under a relationship name. These names equal
            /// those passed to GetInternalEntity by the matching properties.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            /// <summary>
            /// Builds the relationship reference for the linked scope. Its fields can come from
            /// OauthCustomScope.Fields.
            /// </summary>
            public static ReferenceSObjectField OauthCustomScope(params SObjectField[] fields) { return new ReferenceSObjectField("OauthCustomScope", fields); }

            /// <summary>
            /// Only Id passes true for the first two flags. Every entry here passes false as the
            /// last flag.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Reference-typed like CreatedById and LastModifiedById. It carries the linked scope's
            /// identifier as a string.
            /// </summary>
            public static readonly SObjectField OauthCustomScopeId = new SObjectField("OauthCustomScopeId", typeof(string), "reference", false, false, false);
        }
        
        /// <summary>
        /// Mirrors the Fields entries argument for argument as FieldEnum attributes. Edits to one
        /// list should be copied to the other.
        /// </summary>
        [Serializable]
        public enum OauthCustomScopeAppField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("OauthCustomScopeId", typeof(string), "reference", false, false, false)]
            OauthCustomScopeId
        }
    }
}
