/*
 * Wraps a Salesforce TableauHostMapping record as a typed entity built on EntityBase. Scalar
 * properties read their value by field name from the inherited Any data through FieldService and
 * write through FieldService with the entity itself. The relationship properties register the
 * related entity class with EntityFactory and then fetch a nested entity through
 * GetInternalEntity; their setters store one through SetInternalEntity. HostType holds the raw
 * picklist string, and HostTypePicklist parses it into an enum on every read. The Fields class and
 * the TableauHostMappingField enum describe the same twelve fields, and Fields also builds
 * relationship references for queries.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using System;
    using System.ComponentModel;
    using System.Linq.Expressions;
    
    /// <summary>
    /// TableauHostMapping
    /// </summary>
    public class TableauHostMapping : EntityBase
    {
        #region Constants
        
        /// <summary>
        /// This is both the value SalesforceType returns and the literal each constructor passes to
        /// EntityBase, so the two must stay equal.
        /// </summary>
        public const string SFType = "TableauHostMapping";
        #endregion

        #region Constructors
        
        /// <summary>
        /// Creates an entity with no record data and no Id.
        /// </summary>
        public TableauHostMapping() : 
                base("TableauHostMapping")
        {
        }
        
        /// <summary>
        /// Builds the entity around an sObject returned by the partner API.
        /// </summary>
        public TableauHostMapping(sObject result) : 
                base("TableauHostMapping", result)
        {
        }
        
        /// <summary>
        /// Creates an entity bound to an existing record Id.
        /// </summary>
        public TableauHostMapping(Id id) : 
                base("TableauHostMapping", id)
        {
        }
        #endregion

        #region Properties
        
        /// <summary>
        /// The getter always returns the constant, so the type cannot change per instance.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // Assigning the type throws NotSupportedException, even from EntityBase or a subclass.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// This is the raw reference Id. Owner_Group and Owner_User are stored under their own
        /// keys, so they are not read from or written to this property here.
        /// </summary>
        public string OwnerId
        {
            get
            {
                return FieldService.GetFieldValue("OwnerId", Any);
            }
            set
            {
                FieldService.SetFieldValue("OwnerId", this, value);
            }
        }
        
        /// <summary>
        /// One of two typed views of the owner, for when the related record is a Group. Owner_User
        /// is the other.
        /// </summary>
        public Group Owner_Group
        {
            get
            {
                // The registration runs on every read and always precedes the lookup, which uses
                // the same type name "Group".
                EntityFactory.RegisterType(typeof(Group), "Group");
                return GetInternalEntity<Group>("Owner_Group", "Group");
            }
            set
            {
                // The setter stores the entity without registering the type; only the getters call
                // RegisterType.
                SetInternalEntity<Group>("Owner_Group", "Group", value);
            }
        }
        
        public User Owner_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                // The key "Owner_User" differs from "Owner_Group", so the two owner views are held
                // apart even though both use the same owner.
                return GetInternalEntity<User>("Owner_User", "User");
            }
            set
            {
                SetInternalEntity<User>("Owner_User", "User", value);
            }
        }
        
        public System.Nullable<System.Boolean> IsDeleted
        {
            get
            {
                // GetBoolFieldValue returns bool?, so a field without a value reads as null.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        public string Name
        {
            get
            {
                return FieldService.GetFieldValue("Name", Any);
            }
            set
            {
                FieldService.SetFieldValue("Name", this, value);
            }
        }
        
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                // GetDateFieldValue is used so the getter yields a DateTime? instead of the raw
                // string. CreatedDate, LastModifiedDate and SystemModstamp all follow this
                // pattern.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        public System.String CreatedById
        {
            get
            {
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        /// <summary>
        /// Mirrors Owner_User. It registers User before fetching the nested entity stored under
        /// "CreatedBy".
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        
        public System.Nullable<System.DateTime> LastModifiedDate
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
        
        public System.String LastModifiedById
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
        
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                // Same pattern under the key "LastModifiedBy". The Id property above it holds only
                // the raw reference.
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }
        
        public System.Nullable<System.DateTime> SystemModstamp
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
        
        public System.String SiteLuid
        {
            get
            {
                return FieldService.GetFieldValue("SiteLuid", Any);
            }
            set
            {
                FieldService.SetFieldValue("SiteLuid", this, value);
            }
        }
        
        public System.String UrlMatch
        {
            get
            {
                return FieldService.GetFieldValue("UrlMatch", Any);
            }
            set
            {
                FieldService.SetFieldValue("UrlMatch", this, value);
            }
        }
        
        /// <summary>
        /// This is the raw picklist string that FieldService reads and writes. HostTypePicklist is
        /// computed from it and keeps no value of its own.
        /// </summary>
        public string HostType
        {
            get
            {
                return FieldService.GetFieldValue("HostType", Any);
            }
            set
            {
                FieldService.SetFieldValue("HostType", this, value);
            }
        }
        
        public TableauHostMapping.HostTypePicklistValue HostTypePicklist
        {
            get
            {
                // The Unknown assignment only seeds the variable; the out parameter of TryParse
                // replaces it.
                HostTypePicklistValue value = HostTypePicklistValue.Unknown;
                // For example, a stored "TableauServer" parses to TableauServer. Any string
                // EnumHelper cannot parse falls to the else branch.
                if (EnumHelper<HostTypePicklistValue>.TryParse(HostType, out value))
                {
                    return value;
                }
                else
                {
                    // Callers see Unknown both for an unparseable value and for the Unknown member
                    // itself, so they cannot tell the two apart.
                    return HostTypePicklistValue.Unknown;
                }
            }
            set
            {
                // Assigning Unknown is ignored, so it leaves the previous HostType in place. For
                // example, if HostType is "TableauCloud" and Unknown is assigned, it stays
                // "TableauCloud". The picklist setter therefore cannot clear the field.
                if ((value != HostTypePicklistValue.Unknown))
                {
                    // ToString writes the member name, for example "TableauCloud", not the
                    // Description text "Tableau Cloud".
                    HostType = value.ToString();
                }
            }
        }
        #endregion

        #region Enumerations
        
        /// <summary>
        /// The member names are what gets parsed and stored, and the Description attributes hold
        /// display labels. Unknown is the fallback used by HostTypePicklist.
        /// </summary>
        public enum HostTypePicklistValue
        {
            
            [Description("Tableau Cloud")]
            TableauCloud,
            
            [Description("Tableau Server")]
            TableauServer,
            
            [Description("Represents an unknown value")]
            Unknown,
        }
        #endregion

        #region Fields class

        /// <summary>
        /// To be used to indicate which fields to retrieve or update with Force.com.
        /// <para/>To specify the fields to return in a Query or Search, you add instaces of these
        /// fields to the FieldList (for a Query) and the ReturnFields (in a Search).
        /// <para/>To specify the fields to update in Create or Update, you add instaces of these
        /// fields to the Sobject fieldsToNull collection.
        /// </summary>
        public class Fields
        {
           /// <summary>
           /// Id is the only entry with its first two flags true. Every entry's arguments must stay
           /// identical to the matching FieldEnum attribute in TableauHostMappingField.
           /// </summary>
           public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
           
           /// <summary>
           /// OwnerId, CreatedById and LastModifiedById use the SOAP type "reference".
           /// </summary>
           public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
           
           public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<System.Boolean>), "boolean", false, false, false);
           
           public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
           
           /// <summary>
           /// Date fields use the CLR type DateTime? and the SOAP type "datetime", which match the
           /// property types.
           /// </summary>
           public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
           
           public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
           
           public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
           
           public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
           
           public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
           
           public static readonly SObjectField SiteLuid = new SObjectField("SiteLuid", typeof(System.String), "string", false, false, false);
           
           public static readonly SObjectField UrlMatch = new SObjectField("UrlMatch", typeof(System.String), "string", false, false, false);
           
           /// <summary>
           /// The SOAP type "picklist" marks HostType. The class keeps only this raw string field;
           /// HostTypePicklist has no entry of its own.
           /// </summary>
           public static readonly SObjectField HostType = new SObjectField("HostType", typeof(string), "picklist", false, false, false);
            
           /// <summary>
           /// Returns a reference to the Owner_Group field and the fields that will
           /// be retrieved from the related Group record
           /// </summary>
           public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
           {
               // Builds a relationship reference named "Owner_Group" carrying the given fields.
               // Because the parameter uses params, it may be called with no fields at all.
               return new ReferenceSObjectField("Owner_Group", fields);
           }
           
            
           /// <summary>
           /// Returns a reference to the Owner_User field and the fields that will
           /// be retrieved from the related User record
           /// </summary>
           public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
           {
               // Same construction under the name "Owner_User", for when the owner is a User.
               return new ReferenceSObjectField("Owner_User", fields);
           }
           
            
           /// <summary>
           /// Returns a reference to the CreatedBy field and the fields that will
           /// be retrieved from the related User record
           /// </summary>
           public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
           {
               // Builds the "CreatedBy" reference with the fields to fetch from the related User.
               return new ReferenceSObjectField("CreatedBy", fields);
           }
           
            
           /// <summary>
           /// Returns a reference to the LastModifiedBy field and the fields that will
           /// be retrieved from the related User record
           /// </summary>
           public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
           {
               // Builds the "LastModifiedBy" reference with the fields to fetch from the related
               // User.
               return new ReferenceSObjectField("LastModifiedBy", fields);
           }
        }
        #endregion


        #region Enums

        /// <summary>
        /// Lists the same twelve fields as the Fields class. Adding a field means updating the
        /// property, the Fields entry and this enum together.
        /// </summary>
        [Serializable]
        public enum TableauHostMappingField
        {
            
            /// <summary>
            /// The arguments match Fields.Id.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
            OwnerId,
            
            [FieldEnum("IsDeleted", typeof(Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted,
            
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            
            [FieldEnum("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById,
            
            [FieldEnum("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            
            [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
            LastModifiedById,
            
            [FieldEnum("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            
            [FieldEnum("SiteLuid", typeof(System.String), "string", false, false, false)]
            SiteLuid,
            
            [FieldEnum("UrlMatch", typeof(System.String), "string", false, false, false)]
            UrlMatch,
            
            /// <summary>
            /// The last member. Its attribute matches Fields.HostType, including the "picklist"
            /// SOAP type.
            /// </summary>
            [FieldEnum("HostType", typeof(string), "picklist", false, false, false)]
            HostType,
        }

        #endregion
    }
}
