namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;
    using System;
    
    /// <summary>
    /// Entity class for ScorecardAssociation - Custom Table
    /// </summary>
    public class ScorecardAssociation : EntityBase
    {
        /// <summary>
        /// The SalesforceType
        /// </summary>
        public const string SFType = "ScorecardAssociation";
        /// <summary>
        /// Always reports the constant SFType, so the object name cannot drift from the one given
        /// to the base constructors.
        /// </summary>
        public override string SalesforceType
        {
            // No state is read; the value comes from SFType alone.
            get
            {
                // Must stay equal to the name passed to base(SFType, ...).
                return SFType;
            }
            // Present only to satisfy the base property; the object type of this class is fixed.
            protected set
            {
                // Fails loudly so a retyping attempt cannot silently send records to another
                // object.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        #region Attributes/Fields
        
        /// <summary>
        /// Deleted
        /// <para>API Name : IsDeleted</para>
        /// <para>Label : Deleted</para>
        /// <para>Type : boolean</para>
        /// <para>Write Only : False</para>
        /// </summary>
        public bool? IsDeleted
        {
            // Nullable, so an unqueried flag reads as null rather than false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            // Not createable per the metadata; affects the local record only.
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
    
        
        /// <summary>
        /// Scorecard Association Name
        /// <para>API Name : Name</para>
        /// <para>Label : Scorecard Association Name</para>
        /// <para>Type : string</para>
        /// <para>Write Only : False</para>
        /// </summary>
        public string Name
        {
            // May be null if the query did not select Name, even though the metadata says it is
            // not nillable.
            get { return FieldService.GetFieldValue("Name", Any); }
            // Local write; the metadata marks Name as not createable.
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
            // Nullable so "not loaded" is kept apart from a real date.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            // System audit field; a local write only.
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
            // Raw id behind the CreatedBy relationship.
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
            // Resolves the creating User through CreatedById.
            get
            {
                // Registration comes before the lookup, as in every relationship getter.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Relationship key "CreatedBy", not the column name.
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            // Stored under the same key the getter reads.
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
            // Nullable when the field was not queried.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            // System audit field; a local write only.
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
            // Resolves the last-modifying User.
            get
            {
                // The type is registered ahead of the lookup.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Key must match the Fields.LastModifiedBy helper.
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            // Stored under the same relationship key.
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
            // System timestamp; null when not selected.
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            // Local write of a system field.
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
            // Nillable per the metadata; null may also mean the field was not queried.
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
            // Nillable per the metadata.
            get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
            // Local write of a system-maintained field.
            set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
        }
    
        
        /// <summary>
        /// Scorecard ID
        /// <para>API Name : ScorecardId</para>
        /// <para>Label : Scorecard ID</para>
        /// <para>Type : reference</para>
        /// <para>Write Only : False</para>
        /// </summary>
        public string ScorecardId
        {
            // Id of the parent Scorecard; not nillable per the metadata, so a saved association
            // always names one.
            get { return FieldService.GetFieldValue("ScorecardId", Any); }
            // Changing this does not clear a Scorecard object already set through the Scorecard
            // property; the two are kept by the base store.
            set { FieldService.SetFieldValue("ScorecardId", this, value); }
        }
    
        
        /// <summary>
        /// foreign key getter \ setter
        /// <para>foreign key column : "ScorecardId"</para>
        /// <para>foreign entity type name : "Scorecard"</para>
        /// </summary>
        public Scorecard Scorecard
        {
            // Resolves the parent Scorecard named by ScorecardId.
            get
            {
                // Registers Scorecard so the lookup can build the typed class defined alongside
                // this one.
                EntityFactory.RegisterType(typeof(Scorecard), "Scorecard", false);
                // Property name, relationship key and type name are all "Scorecard" here; the
                // Fields.Scorecard helper uses the same key.
                return GetInternalEntity<Scorecard>("Scorecard", "Scorecard");
            }
            // Stored under the "Scorecard" key.
            set { SetInternalEntity<Scorecard>("Scorecard", "Scorecard", value); }
        }
        
        /// <summary>
        /// Target Entity ID
        /// <para>API Name : TargetEntityId</para>
        /// <para>Label : Target Entity ID</para>
        /// <para>Type : reference</para>
        /// <para>Write Only : False</para>
        /// </summary>
        public string TargetEntityId
        {
            // Id of the linked record; the TargetEntity getter types it as Account, matching the
            // only picklist value on Scorecard.TargetEntity.
            get { return FieldService.GetFieldValue("TargetEntityId", Any); }
            // Not nillable per the metadata, so a saved association always points at a target.
            set { FieldService.SetFieldValue("TargetEntityId", this, value); }
        }
    
        
        /// <summary>
        /// foreign key getter \ setter
        /// <para>foreign key column : "TargetEntityId"</para>
        /// <para>foreign entity type name : "Account"</para>
        /// </summary>
        public Account TargetEntity
        {
            // Only Account is mapped for this column; a target of another type has no typed view
            // here.
            get
            {
                // Registers Account before the lookup.
                EntityFactory.RegisterType(typeof(Account), "Account", false);
                // The relationship key "TargetEntity" differs from the type name "Account".
                return GetInternalEntity<Account>("TargetEntity", "Account");
            }
            // Stored under the "TargetEntity" key that the getter and the Fields.TargetEntity
            // helper use.
            set { SetInternalEntity<Account>("TargetEntity", "Account", value); }
        }
        
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public ScorecardAssociation() : base(SFType) {}
            
        /// <summary>
        /// Constructor that accepts SObject partner record
        /// </summary>
        /// <param name="result">SObject partner</param>
        public ScorecardAssociation(sObject result) : base(SFType, result) {}
            
        /// <summary>
        /// Constructor that accepts a record id
        /// </summary>
        /// <param name="id">Record id</param>
        public ScorecardAssociation(Id id) : base(SFType, id) {}
        
        #endregion
        
        #region Fields class

        /// <summary>
        /// Fields class for ScorecardAssociation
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
            /// <para>Label : Scorecard Association Name</para>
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
            /// <para>Field Name : Scorecard_Id</para>
            /// <para>API Name : ScorecardId</para>
            /// <para>Label : Scorecard ID</para>
            /// <para>Type : reference</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            public static readonly SObjectField ScorecardId = new SObjectField("ScorecardId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// <para>Field Name : TargetEntity_Id</para>
            /// <para>API Name : TargetEntityId</para>
            /// <para>Label : Target Entity ID</para>
            /// <para>Type : reference</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            public static readonly SObjectField TargetEntityId = new SObjectField("TargetEntityId", typeof(string), "reference", false, false, false);
            
            #endregion
            
            #region Reference Fields
            
            /// <summary>
            /// foreign key field
            /// <para>Field Name : CreatedBy</para>
            /// <para>API Name : User</para>
            /// <para>Type : User</para>
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // Query reference through CreatedBy; the fields should belong to User.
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
                // Query reference through LastModifiedBy; the fields should belong to User.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            
            /// <summary>
            /// foreign key field
            /// <para>Field Name : Scorecard</para>
            /// <para>API Name : Scorecard</para>
            /// <para>Type : Scorecard</para>
            /// </summary>
            public static ReferenceSObjectField Scorecard(params SObjectField[] fields)
            {
                // Query reference to the parent Scorecard; pass Scorecard.Fields members.
                return new ReferenceSObjectField("Scorecard", fields);
            }
            
            /// <summary>
            /// foreign key field
            /// <para>Field Name : TargetEntity</para>
            /// <para>API Name : Account</para>
            /// <para>Type : Account</para>
            /// </summary>
            public static ReferenceSObjectField TargetEntity(params SObjectField[] fields)
            {
                // Query reference to the target; pass Account fields, since the relationship is
                // typed as Account.
                return new ReferenceSObjectField("TargetEntity", fields);
            }
            #endregion
            
        }
        #endregion

        #region Fields Enum

        /// <summary>
        /// Fields Enum for ScorecardAssociation used in ConditionBuilder
        /// </summary>
        [Serializable]
        public enum ScorecardAssociationField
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
            /// <para>Label : Scorecard Association Name</para>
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
            /// <para>Field Name : Scorecard_Id</para>
            /// <para>API Name : ScorecardId</para>
            /// <para>Label : Scorecard ID</para>
            /// <para>Type : reference</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            [FieldEnum("ScorecardId", typeof(string), "reference", false, false, false)]
            ScorecardId,
            
            /// <summary>
            /// <para>Field Name : TargetEntity_Id</para>
            /// <para>API Name : TargetEntityId</para>
            /// <para>Label : Target Entity ID</para>
            /// <para>Type : reference</para>
            /// <para>IsCreateable : false</para>
            /// <para>IsNillable : false</para>
            /// <para>IsRestrictedPicklist : false</para>
            /// <para>IsWriteOnly : false</para>
            /// </summary>
            [FieldEnum("TargetEntityId", typeof(string), "reference", false, false, false)]
            TargetEntityId,
            
        }
        
        #endregion
        
        #region Polymorhpic field enums

        #endregion
    }
}
