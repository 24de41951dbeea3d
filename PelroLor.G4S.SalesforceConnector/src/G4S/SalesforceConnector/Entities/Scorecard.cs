namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;
    using System;
    using System.ComponentModel;
    using Sys = System;
    
    /// <summary>
    /// Entity class for Scorecard - Custom Table
    /// </summary>
    public class Scorecard : EntityBase
    {
        /// <summary>
        /// The SalesforceType
        /// </summary>
        public const string SFType = "Scorecard";
        /// <summary>
        /// Always reports the constant SFType, so every instance names the same Salesforce object
        /// whichever constructor built it.
        /// </summary>
        public override string SalesforceType
        {
            // No backing field is read; the value comes from SFType alone.
            get
            {
                // This string is also passed to the base constructors, so the two always agree.
                return SFType;
            }
            // The base type requires a setter here, but the object type of a Scorecard is fixed,
            // so any attempt to set it throws.
            protected set
            {
                // This throws rather than ignoring the value, so a caller that tries to retype the
                // record learns of it at once instead of later sending the wrong object name.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        #region Attributes/Fields
        
        /// <summary>
        /// Salesforce ID
        /// <para>API Name : OwnerId</para>
        /// <para>Label : Owner ID</para>
        /// <para>Type : reference</para>
        /// <para>Write Only : False</para>
        /// </summary>
        public string OwnerId
        {
            // Reads from the raw field set held in Any, so an owner not loaded by the query shows
            // up here as whatever FieldService returns for a missing field.
            get { return FieldService.GetFieldValue("OwnerId", Any); }
            // Writes through FieldService with this entity, so the change is recorded on the
            // record itself rather than only on a local copy.
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }
    
        
        /// <summary>
        /// foreign key getter \ setter
        /// <para>foreign key column : "OwnerId"</para>
        /// <para>foreign entity type name : "Group"</para>
        /// </summary>
        public Group Owner_Group
        {
            // Owner_Group and Owner_User are two typed views over the same OwnerId column; the
            // owner is one or the other, and each getter resolves only its own type.
            get
            {
                // The Group type is registered on every read, just before the lookup that may need
                // to build a Group from the related data.
                EntityFactory.RegisterType(typeof(Group), "Group", false);
                // The relationship key "Owner_Group" differs from the API type name "Group"; both
                // must match the names used by the Fields.Owner_Group helper and the base entity
                // store.
                return GetInternalEntity<Group>("Owner_Group", "Group");
            }
            // Setting this does not touch Owner_User; both views share OwnerId, so setting both
            // leaves which owner wins to the base entity logic.
            set { SetInternalEntity<Group>("Owner_Group", "Group", value); }
        }
        
        /// <summary>
        /// foreign key getter \ setter
        /// <para>foreign key column : "OwnerId"</para>
        /// <para>foreign entity type name : "User"</para>
        /// </summary>
        public User Owner_User
        {
            // Typed view of OwnerId when the owner is a User; see Owner_Group for the shared
            // column.
            get
            {
                // Registered on each read, ahead of the lookup, like the other related-entity
                // getters.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The relationship key "Owner_User" must stay in step with the Fields.Owner_User
                // helper.
                return GetInternalEntity<User>("Owner_User", "User");
            }
            // Setting a User owner goes through the same store as the Group view of OwnerId.
            set { SetInternalEntity<User>("Owner_User", "User", value); }
        }
        
        /// <summary>
        /// Deleted
        /// <para>API Name : IsDeleted</para>
        /// <para>Label : Deleted</para>
        /// <para>Type : boolean</para>
        /// <para>Write Only : False</para>
        /// </summary>
        public bool? IsDeleted
        {
            // Returned as a nullable bool, so a field missing from the query reads as null rather
            // than false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            // The metadata marks IsDeleted as not createable; writing it here changes only the
            // local record.
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
    
        
        /// <summary>
        /// Scorecard Name
        /// <para>API Name : Name</para>
        /// <para>Label : Scorecard Name</para>
        /// <para>Type : string</para>
        /// <para>Write Only : False</para>
        /// </summary>
        public string Name
        {
            // Name is marked not nillable in the metadata, but this getter can still return null
            // when the field was not queried.
            get { return FieldService.GetFieldValue("Name", Any); }
            // Sets the local value; the metadata lists Name as not createable, so whether it
            // reaches the server is up to the save path.
            set { FieldService.SetFieldValue("Name", this, value); }
        }
    
        
        /// <summary>
        /// Created Date
        /// <para>API Name : CreatedDate</para>
        /// <para>Label : Created Date</para>
        /// <para>Type : datetime</para>
        /// <para>Write Only : False</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            // Nullable so a record without a loaded CreatedDate is distinct from any real date.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            // System-maintained audit field; a local write only changes this copy.
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
    
        
        /// <summary>
        /// Created By ID
        /// <para>API Name : CreatedById</para>
        /// <para>Label : Created By ID</para>
        /// <para>Type : reference</para>
        /// <para>Write Only : False</para>
        /// </summary>
        public string CreatedById
        {
            // Holds the raw id behind the CreatedBy relationship.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
    
        
        /// <summary>
        /// foreign key getter \ setter
        /// <para>foreign key column : "CreatedById"</para>
        /// <para>foreign entity type name : "User"</para>
        /// </summary>
        public User CreatedBy
        {
            // Resolves the related User through the CreatedById column.
            get
            {
                // Registers the User type before the lookup, as every relationship getter does.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The key "CreatedBy" is the relationship name, not the column name CreatedById.
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            // Stores the related User under the same key the getter reads.
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }
        
        /// <summary>
        /// Last Modified Date
        /// <para>API Name : LastModifiedDate</para>
        /// <para>Label : Last Modified Date</para>
        /// <para>Type : datetime</para>
        /// <para>Write Only : False</para>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            // Nullable: null means the field was not loaded, not that the record was never
            // changed.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            // Audit field; a local write does not mark a change on the server.
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
    
        
        /// <summary>
        /// Last Modified By ID
        /// <para>API Name : LastModifiedById</para>
        /// <para>Label : Last Modified By ID</para>
        /// <para>Type : reference</para>
        /// <para>Write Only : False</para>
        /// </summary>
        public string LastModifiedById
        {
            // Raw id behind the LastModifiedBy relationship.
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
    
        
        /// <summary>
        /// foreign key getter \ setter
        /// <para>foreign key column : "LastModifiedById"</para>
        /// <para>foreign entity type name : "User"</para>
        /// </summary>
        public User LastModifiedBy
        {
            // Resolves the User named in LastModifiedById.
            get
            {
                // Registration comes first so the lookup can build a typed User.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Key "LastModifiedBy" must match the Fields.LastModifiedBy helper.
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            // Stored under the same relationship key the getter reads.
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }
        
        /// <summary>
        /// System Modstamp
        /// <para>API Name : SystemModstamp</para>
        /// <para>Label : System Modstamp</para>
        /// <para>Type : datetime</para>
        /// <para>Write Only : False</para>
        /// </summary>
        public DateTime? SystemModstamp
        {
            // System timestamp; nullable when the query did not select it.
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            // Local write only; the metadata marks this field not createable.
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
    
        
        /// <summary>
        /// Last Viewed Date
        /// <para>API Name : LastViewedDate</para>
        /// <para>Label : Last Viewed Date</para>
        /// <para>Type : datetime</para>
        /// <para>Write Only : False</para>
        /// </summary>
        public DateTime? LastViewedDate
        {
            // The metadata allows null here, so a null read can mean either "never viewed" or "not
            // queried".
            get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
            // Local write of a system-maintained field.
            set { FieldService.SetFieldValue("LastViewedDate", this, value); }
        }
    
        
        /// <summary>
        /// Last Referenced Date
        /// <para>API Name : LastReferencedDate</para>
        /// <para>Label : Last Referenced Date</para>
        /// <para>Type : datetime</para>
        /// <para>Write Only : False</para>
        /// </summary>
        public DateTime? LastReferencedDate
        {
            // Nillable in the metadata, like LastViewedDate.
            get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
            // Local write of a system-maintained field.
            set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
        }
    
        
        /// <summary>
        /// Internal Comments
        /// <para>API Name : Description</para>
        /// <para>Label : Internal Comments</para>
        /// <para>Type : textarea</para>
        /// <para>Write Only : False</para>
        /// </summary>
        public string Description
        {
            // Text stored in the API field Description, labelled Internal Comments; nillable.
            get { return FieldService.GetFieldValue("Description", Any); }
            // Any string is accepted here; length limits are not checked in this class.
            set { FieldService.SetFieldValue("Description", this, value); }
        }
    
        
        /// <summary>
        /// Target Entity
        /// <para>API Name : TargetEntity</para>
        /// <para>Label : Target Entity</para>
        /// <para>Type : picklist</para>
        /// <para>Write Only : False</para>
        /// </summary>
        public string TargetEntity
        {
            // Raw picklist text; use TargetEntityPicklist for the typed form.
            get { return FieldService.GetFieldValue("TargetEntity", Any); }
            // Stores the text as given, without checking it against TargetEntityPicklistValue.
            set { FieldService.SetFieldValue("TargetEntity", this, value); }
        }
        
        /// <summary>
        /// TargetEntity picklist values
        /// </summary>
        public enum TargetEntityPicklistValue
        {
            /// <summary>
            /// The Description text matches the member name, so the stored text and ToString agree
            /// for Account.
            /// </summary>
            [Description("Account")]
            Account,
            /// <summary>
            /// Unknown is a local sentinel, not a picklist value; its Description is only
            /// explanatory text.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// TargetEntity as a TargetEntityPicklistValue value
        /// </summary>
        public Scorecard.TargetEntityPicklistValue TargetEntityPicklist
        {
            // Never throws on bad data: any text that TryParse rejects comes back as Unknown.
            get
            {
                // The initial value is replaced by TryParse; the conditional below decides the
                // final result.
                TargetEntityPicklistValue parsed = TargetEntityPicklistValue.Unknown;
                // Parses the raw TargetEntity string; e.g. "Account" gives Account, and any other
                // text gives Unknown.
                return EnumHelper<TargetEntityPicklistValue>.TryParse(TargetEntity, out parsed)
                           ? parsed
                           : TargetEntityPicklistValue.Unknown;
            }
            // Setting Unknown is a no-op that leaves TargetEntity unchanged, so it cannot clear
            // the field; other values are written as the member name from ToString().
            set { if (value != TargetEntityPicklistValue.Unknown) { TargetEntity = value.ToString(); } }
        }
        
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public Scorecard() : base(SFType) {}
            
        /// <summary>
        /// Constructor that accepts SObject partner record
        /// </summary>
        /// <param name="result">SObject partner</param>
        public Scorecard(sObject result) : base(SFType, result) {}
            
        /// <summary>
        /// Constructor that accepts a record id
        /// </summary>
        /// <param name="id">Record id</param>
        public Scorecard(Id id) : base(SFType, id) {}
        
        #endregion
        
        #region Fields class

        /// <summary>
        /// Fields class for Scorecard
        /// </summary>
        public class Fields
        {
            #region Meta fields static instances
            
            /// <summary>
            /// <para>Field Name : Id</para>
            /// <para>API Name : Id</para>
            /// <para>Label : Record ID</para>
            /// <para>Type : id</para>
            /// <para>IsCreateable : true</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            /// <summary>
            /// <para>Field Name : Owner_Id</para>
            /// <para>API Name : OwnerId</para>
            /// <para>Label : Owner ID</para>
            /// <para>Type : reference</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// <para>Field Name : Deleted</para>
            /// <para>API Name : IsDeleted</para>
            /// <para>Label : Deleted</para>
            /// <para>Type : boolean</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            
            /// <summary>
            /// <para>Field Name : Name</para>
            /// <para>API Name : Name</para>
            /// <para>Label : Scorecard Name</para>
            /// <para>Type : string</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            
            /// <summary>
            /// <para>Field Name : CreatedDate</para>
            /// <para>API Name : CreatedDate</para>
            /// <para>Label : Created Date</para>
            /// <para>Type : datetime</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// <para>Field Name : CreatedById</para>
            /// <para>API Name : CreatedById</para>
            /// <para>Label : Created By ID</para>
            /// <para>Type : reference</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// <para>Field Name : LastModifiedDate</para>
            /// <para>API Name : LastModifiedDate</para>
            /// <para>Label : Last Modified Date</para>
            /// <para>Type : datetime</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// <para>Field Name : LastModifiedById</para>
            /// <para>API Name : LastModifiedById</para>
            /// <para>Label : Last Modified By ID</para>
            /// <para>Type : reference</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// <para>Field Name : SystemModstamp</para>
            /// <para>API Name : SystemModstamp</para>
            /// <para>Label : System Modstamp</para>
            /// <para>Type : datetime</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// <para>Field Name : LastViewedDate</para>
            /// <para>API Name : LastViewedDate</para>
            /// <para>Label : Last Viewed Date</para>
            /// <para>Type : datetime</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : true</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
            
            /// <summary>
            /// <para>Field Name : LastReferencedDate</para>
            /// <para>API Name : LastReferencedDate</para>
            /// <para>Label : Last Referenced Date</para>
            /// <para>Type : datetime</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : true</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
            
            /// <summary>
            /// <para>Field Name : Description</para>
            /// <para>API Name : Description</para>
            /// <para>Label : Internal Comments</para>
            /// <para>Type : textarea</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : true</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
            
            /// <summary>
            /// <para>Field Name : TargetEntity</para>
            /// <para>API Name : TargetEntity</para>
            /// <para>Label : Target Entity</para>
            /// <para>Type : picklist</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            public static readonly SObjectField TargetEntity = new SObjectField("TargetEntity", typeof(string), "picklist", false, false, false);
            
            #endregion
            
            #region Reference Fields
            
            /// <summary>
            /// foreign key field
            /// <para>Field Name : Owner_Group</para>
            /// <para>API Name : Group</para>
            /// <para>Type : Group</para>
            /// </summary>
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
            {
                // Builds a query reference for the Owner_Group relationship, selecting the given
                // Group fields; an empty fields array is passed on unchanged.
                return new ReferenceSObjectField("Owner_Group", fields);
            }
            
            /// <summary>
            /// foreign key field
            /// <para>Field Name : Owner_User</para>
            /// <para>API Name : User</para>
            /// <para>Type : User</para>
            /// </summary>
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
            {
                // Same as Owner_Group, but for the User side of the shared OwnerId column.
                return new ReferenceSObjectField("Owner_User", fields);
            }
            
            /// <summary>
            /// foreign key field
            /// <para>Field Name : CreatedBy</para>
            /// <para>API Name : User</para>
            /// <para>Type : User</para>
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // Query reference through CreatedBy; the fields listed should belong to User.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
            /// <summary>
            /// foreign key field
            /// <para>Field Name : LastModifiedBy</para>
            /// <para>API Name : User</para>
            /// <para>Type : User</para>
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // Query reference through LastModifiedBy; the fields listed should belong to User.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            #endregion
            
        }
        #endregion

        #region Fields Enum

        /// <summary>
        /// Fields Enum for Scorecard used in ConditionBuilder
        /// </summary>
        [Serializable]
        public enum ScorecardField
        {
            /// <summary>
            /// <para>Field Name : Id</para>
            /// <para>API Name : Id</para>
            /// <para>Label : Record ID</para>
            /// <para>Type : id</para>
            /// <para>IsCreateable : true</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            /// <summary>
            /// <para>Field Name : Owner_Id</para>
            /// <para>API Name : OwnerId</para>
            /// <para>Label : Owner ID</para>
            /// <para>Type : reference</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
            OwnerId,
            
            /// <summary>
            /// <para>Field Name : Deleted</para>
            /// <para>API Name : IsDeleted</para>
            /// <para>Label : Deleted</para>
            /// <para>Type : boolean</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            
            /// <summary>
            /// <para>Field Name : Name</para>
            /// <para>API Name : Name</para>
            /// <para>Label : Scorecard Name</para>
            /// <para>Type : string</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            
            /// <summary>
            /// <para>Field Name : CreatedDate</para>
            /// <para>API Name : CreatedDate</para>
            /// <para>Label : Created Date</para>
            /// <para>Type : datetime</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            
            /// <summary>
            /// <para>Field Name : CreatedById</para>
            /// <para>API Name : CreatedById</para>
            /// <para>Label : Created By ID</para>
            /// <para>Type : reference</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            /// <summary>
            /// <para>Field Name : LastModifiedDate</para>
            /// <para>API Name : LastModifiedDate</para>
            /// <para>Label : Last Modified Date</para>
            /// <para>Type : datetime</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            
            /// <summary>
            /// <para>Field Name : LastModifiedById</para>
            /// <para>API Name : LastModifiedById</para>
            /// <para>Label : Last Modified By ID</para>
            /// <para>Type : reference</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            
            /// <summary>
            /// <para>Field Name : SystemModstamp</para>
            /// <para>API Name : SystemModstamp</para>
            /// <para>Label : System Modstamp</para>
            /// <para>Type : datetime</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            
            /// <summary>
            /// <para>Field Name : LastViewedDate</para>
            /// <para>API Name : LastViewedDate</para>
            /// <para>Label : Last Viewed Date</para>
            /// <para>Type : datetime</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : true</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastViewedDate,
            
            /// <summary>
            /// <para>Field Name : LastReferencedDate</para>
            /// <para>API Name : LastReferencedDate</para>
            /// <para>Label : Last Referenced Date</para>
            /// <para>Type : datetime</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : true</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            [FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastReferencedDate,
            
            /// <summary>
            /// <para>Field Name : Description</para>
            /// <para>API Name : Description</para>
            /// <para>Label : Internal Comments</para>
            /// <para>Type : textarea</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : true</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
            
            /// <summary>
            /// <para>Field Name : TargetEntity</para>
            /// <para>API Name : TargetEntity</para>
            /// <para>Label : Target Entity</para>
            /// <para>Type : picklist</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            [FieldEnum("TargetEntity", typeof(string), "picklist", false, false, false)]
            TargetEntity
            
        }
        
        #endregion
        
        #region Polymorhpic field enums

        #endregion
    }
}
