/*
 * Wraps a Salesforce OauthToken record as a typed entity built on EntityBase, exposing token
 * strings, usage data and links to a User and an AppMenuItem. Scalar properties read by field name
 * from the Any collection and write back through FieldService with the entity itself. The User and
 * AppMenuItem properties register their target type with EntityFactory on each read, then fetch
 * the nested record by relationship name. Fields and the OauthTokenField enum describe the same
 * ten fields with identical arguments, and Fields adds builders for the two relationships.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class OauthToken: EntityBase
    {
        /// <summary>
        /// The constructors pass the literal "OauthToken" to EntityBase rather than this constant.
        /// A rename must update both.
        /// </summary>
        public const string SFType = "OauthToken";
        /// <summary>
        /// The getter always returns SFType, and any assignment throws NotSupportedException.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
        /// <summary>
        /// Stored and returned as a plain string through FieldService, like the other token
        /// properties in this class.
        /// </summary>
        public string AccessToken
        {
            get { return FieldService.GetFieldValue("AccessToken", this.Any); }
            set { FieldService.SetFieldValue("AccessToken", this, value); }
        }
        
        public string UserId
        {
            get { return FieldService.GetFieldValue("UserId", this.Any); }
            set { FieldService.SetFieldValue("UserId", this, value); }
        }
        
        /// <summary>
        /// Registers User with EntityFactory before reading the "User" relationship. The
        /// relationship shares its name with the type, and registration repeats on every read.
        /// </summary>
        public User User
        {
            get 
            { 
                EntityFactory.RegisterType(typeof(User), "User", false); 
                return GetInternalEntity<User>("User", "User"); 
            }
            set { SetInternalEntity<User>("User", "User", value); }
        }
        
        public string RequestToken
        {
            get { return FieldService.GetFieldValue("RequestToken", this.Any); }
            set { FieldService.SetFieldValue("RequestToken", this, value); }
        }
        
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        
        public string AppName
        {
            get { return FieldService.GetFieldValue("AppName", this.Any); }
            set { FieldService.SetFieldValue("AppName", this, value); }
        }
        
        /// <summary>
        /// Read through GetDateFieldValue, so the value comes back as a nullable DateTime.
        /// </summary>
        public DateTime? LastUsedDate
        {
            get { return FieldService.GetDateFieldValue("LastUsedDate", this.Any); }
            set { FieldService.SetFieldValue("LastUsedDate", this, value); }
        }
        
        /// <summary>
        /// The only integer field here, read through GetIntFieldValue. The setter passes the
        /// nullable int to the shared SetFieldValue.
        /// </summary>
        public int? UseCount
        {
            get { return FieldService.GetIntFieldValue("UseCount", this.Any); }
            set { FieldService.SetFieldValue("UseCount", this, value); }
        }
        
        public string DeleteToken
        {
            get { return FieldService.GetFieldValue("DeleteToken", this.Any); }
            set { FieldService.SetFieldValue("DeleteToken", this, value); }
        }
        
        /// <summary>
        /// Raw reference string. The AppMenuItem property below reads the related record through
        /// the relationship instead.
        /// </summary>
        public string AppMenuItemId
        {
            get { return FieldService.GetFieldValue("AppMenuItemId", this.Any); }
            set { FieldService.SetFieldValue("AppMenuItemId", this, value); }
        }
        
        /// <summary>
        /// Registers AppMenuItem under its own name before fetching the "AppMenuItem" relationship.
        /// The setter skips registration.
        /// </summary>
        public AppMenuItem AppMenuItem
        {
            get 
            { 
                EntityFactory.RegisterType(typeof(AppMenuItem), "AppMenuItem", false); 
                return GetInternalEntity<AppMenuItem>("AppMenuItem", "AppMenuItem"); 
            }
            set { SetInternalEntity<AppMenuItem>("AppMenuItem", "AppMenuItem", value); }
        }

        
    
        /// <summary>
        /// Default constructor.
        /// </summary>
        public OauthToken() : base("OauthToken") { }

        /// <summary>
        /// Constructor that lets you pass in the Salesforce API result object to initialize values into the entity.
        /// </summary>
		/// <param name="result">The Salesforce API result object from which to initialize values from.</param>
        public OauthToken(sObject result) : base("OauthToken", result) { }

        /// <summary>
        /// Constructor that lets you pass in an ID for the entity to load during construction.
        /// </summary>
		/// <param name="id">The ID of the object to load from Salesforce.</param>
        public OauthToken(Id id) : base("OauthToken", id) { }

        /// <summary>
        /// Relationships are the set of many-to-one entities that make up an entity - this class contains the name and IDs of the relationship fields.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Relationship builders named exactly as the relationships read by the User and
            /// AppMenuItem properties. They wrap the fields of the related record.
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields) { return new ReferenceSObjectField("User", fields); }
            public static ReferenceSObjectField AppMenuItem(params SObjectField[] fields) { return new ReferenceSObjectField("AppMenuItem", fields); }

            /// <summary>
            /// Id passes true for the first two flags. Unlike the two scope entities, every other
            /// entry in this class passes true as the last flag.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField AccessToken = new SObjectField("AccessToken", typeof(string), "string", false, false, true);
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField RequestToken = new SObjectField("RequestToken", typeof(string), "string", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField AppName = new SObjectField("AppName", typeof(string), "string", false, false, true);
            public static readonly SObjectField LastUsedDate = new SObjectField("LastUsedDate", typeof(DateTime?), "datetime", false, false, true);
            /// <summary>
            /// Soap type "int" pairs with the int? CLR type. This is the entry that
            /// GetIntFieldValue serves.
            /// </summary>
            public static readonly SObjectField UseCount = new SObjectField("UseCount", typeof(int?), "int", false, false, true);
            public static readonly SObjectField DeleteToken = new SObjectField("DeleteToken", typeof(string), "string", false, false, true);
            public static readonly SObjectField AppMenuItemId = new SObjectField("AppMenuItemId", typeof(string), "reference", false, false, true);
        }
        
        /// <summary>
        /// Repeats the Fields entries as FieldEnum attributes with the same arguments, including
        /// the true final flag on every entry but Id. Keep both lists aligned.
        /// </summary>
        [Serializable]
        public enum OauthTokenField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("AccessToken", typeof(string), "string", false, false, true)]
            AccessToken,
            [FieldEnum("UserId", typeof(string), "reference", false, false, true)]
            UserId,
            [FieldEnum("RequestToken", typeof(string), "string", false, false, true)]
            RequestToken,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
            CreatedDate,
            [FieldEnum("AppName", typeof(string), "string", false, false, true)]
            AppName,
            [FieldEnum("LastUsedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastUsedDate,
            [FieldEnum("UseCount", typeof(int?), "int", false, false, true)]
            UseCount,
            [FieldEnum("DeleteToken", typeof(string), "string", false, false, true)]
            DeleteToken,
            [FieldEnum("AppMenuItemId", typeof(string), "reference", false, false, true)]
            AppMenuItemId
        }
    }
}
