/*
 * Models a group record as a typed object over the field data in the base class's Any member,
 * adding a typed view of the Type picklist to the usual string, bool and date accessors. Scalar
 * properties read by field name through Services.FieldService and write by handing the entity and
 * the value back to it. Relationship properties register their target type with EntityFactory and
 * then get or set a nested entity under a relationship key. RelatedId and OwnerId each back one id
 * string but two typed accessors, one per target type. The Fields class and the GroupField enum
 * list the same fourteen fields and must stay in step.
 */
using System.ComponentModel;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents a public group, a queue, or a personal group.
    /// Link to Salesforce <a href="https://www.salesforce.com/us/developer/docs/api/Content/tables_s1.htm">Documentation</a>
    /// </summary>
    public class Group : EntityBase
    {
        /// <summary>
        /// The type name passed to every constructor's base call and returned by SalesforceType.
        /// </summary>
        public const string SFType = "Group";

        /// <summary>
        /// The getter always returns SFType, and any assignment, even from a derived class, throws
        /// NotSupportedException.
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
    
        #region Name
        public string Name
        {
            get
            {
                // Plain string fields go through GetFieldValue on Any. The setter passes the
                // entity itself, not Any, to SetFieldValue.
                return Services.FieldService.GetFieldValue("Name", this.Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("Name", this, value);
            }
        }
        #endregion
        
        #region DeveloperName
        public string DeveloperName
        {
            get
            {
                return Services.FieldService.GetFieldValue("DeveloperName", this.Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("DeveloperName", this, value);
            }
        }
        #endregion
        
        #region RelatedId
        /// <summary>
        /// One id string backs the two typed accessors below. Related_User and Related_UserRole
        /// read separate keys, and neither consults this string, so code must use the accessor for
        /// the type it expects.
        /// </summary>
        public string RelatedId
        {
            get
            {
                return Services.FieldService.GetFieldValue("RelatedId", this.Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("RelatedId", this, value);
            }
        }
        public User Related_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                // The key Related_User differs from the type name User. The suffix keeps it apart
                // from Related_UserRole, which shares the RelatedId field.
                return GetInternalEntity<User>("Related_User", "User");
            }
            set
            {
                SetInternalEntity("Related_User", "User", value);
            }
        }
        public UserRole Related_UserRole
        {
            get
            {
                EntityFactory.RegisterType(typeof(UserRole), "UserRole");
                return GetInternalEntity<UserRole>("Related_UserRole", "UserRole");
            }
            set
            {
                SetInternalEntity("Related_UserRole", "UserRole", value);
            }
        }
        #endregion
        
        #region Type
        /// <summary>
        /// Raw picklist text. TypePicklist below both parses and writes this same property, so a
        /// change made through either one is seen by the other.
        /// </summary>
        public string Type
        {
            get
            {
                return Services.FieldService.GetFieldValue("Type", this.Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("Type", this, value);
            }
        }
        public TypePicklistValue TypePicklist
        {
            get
            {
                TypePicklistValue result;
                // When EnumHelper.TryParse reports failure, the getter returns Unknown instead of
                // throwing. When the parse of "Queue" succeeds, the result is
                // TypePicklistValue.Queue.
                if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out result))
                {
                    return result;
                }
                return TypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is a read-side fallback only: assigning it leaves Type as it was. Any
                // other member is stored by Enum.ToString, which gives the member name; for
                // example, RoleAndSubordinates becomes "RoleAndSubordinates". Every Description
                // except Unknown's equals its member name, so the stored text matches the listed
                // description.
                if (value != TypePicklistValue.Unknown)
                {
                    this.Type = value.ToString();
                }
            }
        }
        #endregion
        
        #region Email
        public string Email
        {
            get
            {
                return Services.FieldService.GetFieldValue("Email", this.Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("Email", this, value);
            }
        }
        #endregion
        
        #region OwnerId
        /// <summary>
        /// Like RelatedId, this id backs two accessors, Owner_Organization and Owner_User. Each
        /// reads its own key and ignores this string.
        /// </summary>
        public string OwnerId
        {
            get
            {
                return Services.FieldService.GetFieldValue("OwnerId", this.Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("OwnerId", this, value);
            }
        }
        public Organization Owner_Organization
        {
            get
            {
                // Same register-then-fetch order as the other relationship properties. The
                // _Organization suffix keeps this key apart from Owner_User, and both hang off
                // OwnerId.
                EntityFactory.RegisterType(typeof(Organization), "Organization");
                return GetInternalEntity<Organization>("Owner_Organization", "Organization");
            }
            set
            {
                SetInternalEntity("Owner_Organization", "Organization", value);
            }
        }
        public User Owner_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                return GetInternalEntity<User>("Owner_User", "User");
            }
            set
            {
                SetInternalEntity("Owner_User", "User", value);
            }
        }
        #endregion
        
        #region DoesSendEmailToMembers
        public bool? DoesSendEmailToMembers
        {
            get
            {
                // Nullable flag read through GetBoolFieldValue. DoesIncludeBosses below uses the
                // same getter and setter pattern.
                return Services.FieldService.GetBoolFieldValue("DoesSendEmailToMembers", this.Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("DoesSendEmailToMembers", this, value);
            }
        }
        #endregion
        
        #region DoesIncludeBosses
        public bool? DoesIncludeBosses
        {
            get
            {
                return Services.FieldService.GetBoolFieldValue("DoesIncludeBosses", this.Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("DoesIncludeBosses", this, value);
            }
        }
        #endregion
        
        #region CreatedDate
        public System.DateTime? CreatedDate
        {
            get
            {
                // Dates come back as DateTime? from GetDateFieldValue. The same applies to
                // LastModifiedDate and SystemModstamp.
                return Services.FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        #endregion
        
        #region CreatedById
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
                EntityFactory.RegisterType(typeof(User), "User");
                // CreatedBy and CreatedById are stored under different keys, and nothing in these
                // accessors syncs them, so setting one does not update the other.
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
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
        
        #endregion

        #region Constructors
        /// <summary>
        /// Every constructor fixes the type to SFType, whether it starts empty, wraps a returned
        /// sObject, or addresses a record by Id.
        /// </summary>
        public Group() : base(SFType) {}
        public Group(SalesforcePartner.sObject result) : base(SFType, result) { }
        public Group(Id id) : base(SFType, id) { }
        #endregion

        #region Custom field class
        /// <summary>
        /// Hides the inherited Fields. It has one factory per relationship property above, six in
        /// all, each using the same key as its property, for example Owner_User, so a renamed key
        /// must change in both places.
        /// </summary>
        public new class Fields
        {
            public static ReferenceSObjectField Related_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Related_User", fields);
            }
            public static ReferenceSObjectField Related_UserRole(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Related_UserRole", fields);
            }
            public static ReferenceSObjectField Owner_Organization(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Owner_Organization", fields);
            }
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Owner_User", fields);
            }
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            /// <summary>
            /// Fourteen descriptors. Id is the only one with its first two flags true, and
            /// DeveloperName, RelatedId and Email are the only ones with the last flag true. These
            /// match the GroupField attributes flag for flag.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, true);
            public static readonly SObjectField RelatedId = new SObjectField("RelatedId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Type is the only field of kind picklist, and TypePicklist is the only typed view
            /// built over a field in this class.
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField Email = new SObjectField("Email", typeof(string), "email", false, false, true);
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField DoesSendEmailToMembers = new SObjectField("DoesSendEmailToMembers", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField DoesIncludeBosses = new SObjectField("DoesIncludeBosses", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false);
        }

        /// <summary>
        /// Enum form of the same fourteen fields, in the same order as Fields. Each FieldEnum
        /// attribute repeats its SObjectField's arguments.
        /// </summary>
        [System.Serializable]
        public enum GroupField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            [FieldEnum("DeveloperName", typeof(string), "string", false, false, true)]
            DeveloperName,
            [FieldEnum("RelatedId", typeof(string), "reference", false, false, true)]
            RelatedId,
            [FieldEnum("Type", typeof(string), "picklist", false, false, false)]
            Type,
            [FieldEnum("Email", typeof(string), "email", false, false, true)]
            Email,
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
            OwnerId,
            [FieldEnum("DoesSendEmailToMembers", typeof(bool?), "boolean", false, false, false)]
            DoesSendEmailToMembers,
            [FieldEnum("DoesIncludeBosses", typeof(bool?), "boolean", false, false, false)]
            DoesIncludeBosses,
            [FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false)]
            SystemModstamp
        }
        /// <summary>
        /// The TypePicklist setter stores ToString output, not the Description text, so a new
        /// member's name must itself be the text to store. The Description values here equal the
        /// names, except for Unknown.
        /// </summary>
        public enum TypePicklistValue
        {
            [System.ComponentModel.Description("AllCustomerPortal")]
            AllCustomerPortal,
            [System.ComponentModel.Description("ChannelProgramGroup")]
            ChannelProgramGroup,
            [System.ComponentModel.Description("CollaborationGroup")]
            CollaborationGroup,
            [System.ComponentModel.Description("Manager")]
            Manager,
            [System.ComponentModel.Description("ManagerAndSubordinatesInternal")]
            ManagerAndSubordinatesInternal,
            [System.ComponentModel.Description("Organization")]
            Organization,
            [System.ComponentModel.Description("Participant")]
            Participant,
            [System.ComponentModel.Description("PRMOrganization")]
            PRMOrganization,
            [System.ComponentModel.Description("Queue")]
            Queue,
            [System.ComponentModel.Description("Regular")]
            Regular,
            [System.ComponentModel.Description("Role")]
            Role,
            [System.ComponentModel.Description("RoleAndSubordinates")]
            RoleAndSubordinates,
            [System.ComponentModel.Description("RoleAndSubordinatesInternal")]
            RoleAndSubordinatesInternal,
            [System.ComponentModel.Description("SharingRecordCollGroup")]
            SharingRecordCollGroup,
            [System.ComponentModel.Description("Territory")]
            Territory,
            [System.ComponentModel.Description("TerritoryAndSubordinates")]
            TerritoryAndSubordinates,
            /// <summary>
            /// Returned by the TypePicklist getter when parsing fails. The setter ignores it, so it
            /// is never written to Type.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        #endregion
    }
}
