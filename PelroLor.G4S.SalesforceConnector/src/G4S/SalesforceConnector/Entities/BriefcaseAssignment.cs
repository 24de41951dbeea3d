using PelroLor.G4S.SalesforceConnector.Services;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    #region BriefcaseAssignment

    /// <summary>
    /// Represents the SObject BriefcaseAssignment
    /// </summary>
    
    // Entity class for Salesforce Object
    public class BriefcaseAssignment : EntityBase 
    {    
    
        #region Constants
        /// <summary>
        /// This class exposes the Salesforce object name (used when querying).
        /// </summary>
        public const string SFType = "BriefcaseAssignment";
    
        /// <summary>
        /// Always returns BriefcaseAssignment; queries and saves from this class use only this
        /// object name.
        /// </summary>
        public override string SalesforceType 
        {
            get {
                return SFType;
            }
            // Throws so the type cannot be changed after construction; SFType is the single source
            // of the name.
            protected set 
            {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        #endregion


        #region Fields

        #region IsDeleted

        /// <summary>
        /// IsDeleted is read as Nullable&lt;bool&gt;, so a record queried without this field gives
        /// null, not false; callers must not treat null as "not deleted".
        /// </summary>
        public System.Nullable<bool> IsDeleted
        {            
            get {
                // The value comes from Any by API name; the string must match the Salesforce field
                // name exactly.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set {
                FieldService.SetFieldValue<bool>("IsDeleted", this, value);
            }
        }
        
        #endregion

        #region CreatedDate

        public System.Nullable<System.DateTime> CreatedDate
        {            
            get {
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set {
                FieldService.SetFieldValue<System.DateTime>("CreatedDate", this, value);
            }
        }
        
        #endregion

        #region CreatedBy
        
        /// <summary>
        /// With IsNullable true, XmlSerializer writes a null CreatedById as an xsi:nil element
        /// instead of leaving it out.
        /// </summary>
        [XmlElement(ElementName = "CreatedById", IsNullable = true)]                
        public string CreatedById
        {        
            get {
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set {
                FieldService.SetFieldValue<string>("CreatedById", this, value);
            }
        }
        
        /// <summary>
        /// Wrapper for referenceSObject CreatedBy
        /// Relationship name: CreatedBy
        /// Salesforce type: User        
        /// </summary>
        public User CreatedBy
        {        
            // User is registered with the factory before the lookup on every read, so a typed User
            // can be built from the nested record; the type-validity check is turned off here.
            get {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // "CreatedBy" is the relationship key and must equal the name passed in
                // Fields.CreatedBy.
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set {
                SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }
        }        
        
        #endregion
        
        #region LastModifiedDate

        public System.Nullable<System.DateTime> LastModifiedDate
        {            
            get {
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set {
                FieldService.SetFieldValue<System.DateTime>("LastModifiedDate", this, value);
            }
        }
        
        #endregion

        #region LastModifiedBy
        
        [XmlElement(ElementName = "LastModifiedById", IsNullable = true)]                
        public string LastModifiedById
        {        
            get {
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set {
                FieldService.SetFieldValue<string>("LastModifiedById", this, value);
            }
        }
        
        /// <summary>
        /// Wrapper for referenceSObject LastModifiedBy
        /// Relationship name: LastModifiedBy
        /// Salesforce type: User        
        /// </summary>
        public User LastModifiedBy
        {        
            get {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set {
                SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
            }
        }        
        
        #endregion
        
        #region SystemModstamp

        public System.Nullable<System.DateTime> SystemModstamp
        {            
            get {
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set {
                FieldService.SetFieldValue<System.DateTime>("SystemModstamp", this, value);
            }
        }
        
        #endregion

        #region UserOrGroup
        
        /// <summary>
        /// UserOrGroupId holds one Id that may point to either a User or a Group; the two wrapper
        /// properties below read the related record under separate keys.
        /// </summary>
        [XmlElement(ElementName = "UserOrGroupId", IsNullable = true)]                
        public string UserOrGroupId
        {        
            get {
                return FieldService.GetFieldValue("UserOrGroupId", Any);
            }
            set {
                FieldService.SetFieldValue<string>("UserOrGroupId", this, value);
            }
        }
        
        /// <summary>
        /// Wrapper for referenceSObject UserOrGroup polymorphic field
        /// Multiple polymorphic types can be saved in this field, so the following fields/properties have been created to cater for this.
        /// The following naming convention is applied:
        ///     Field -> UserOrGroup_[Object], where [Object] refers to the type of the reference SObject.
        ///     E.g. UserOrGroup_Account ==> will retrieve the Account if the UserOrGroup field stores an Account Id.
        ///     Similarly UserOrGroup_Contact ==> will retrieve the Contact if the UserOrGroup field stores a Contact Id.
        ///
        /// In most cases, the dynamic typed fields will store the same, single polymorphic type (e.g. Account). If this is the case, only one wrapper field will be used.
        /// 
        /// </summary>
        public Group UserOrGroup_Group
        {        
            // Group is registered before the lookup so GetInternalEntity can build a typed Group.
            get {
                EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
                // The key "UserOrGroup_Group" is not a Salesforce relationship name; it is the
                // local name shared with Fields.UserOrGroup_Group, and the two must change
                // together.
                return GetInternalEntity<Group>("UserOrGroup_Group", Group.SFType);
            }
            set {
                // Setting one polymorphic wrapper does not clear the other, and does not itself
                // update UserOrGroupId.
                SetInternalEntity<Group>("UserOrGroup_Group", Group.SFType, value);
            }
        }                
        /// <summary>
        /// Wrapper for referenceSObject UserOrGroup polymorphic field
        /// Multiple polymorphic types can be saved in this field, so the following fields/properties have been created to cater for this.
        /// The following naming convention is applied:
        ///     Field -> UserOrGroup_[Object], where [Object] refers to the type of the reference SObject.
        ///     E.g. UserOrGroup_Account ==> will retrieve the Account if the UserOrGroup field stores an Account Id.
        ///     Similarly UserOrGroup_Contact ==> will retrieve the Contact if the UserOrGroup field stores a Contact Id.
        ///
        /// In most cases, the dynamic typed fields will store the same, single polymorphic type (e.g. Account). If this is the case, only one wrapper field will be used.
        /// 
        /// </summary>
        public User UserOrGroup_User
        {        
            // User is registered before the lookup so a typed User can be built for this side of
            // the polymorphic field.
            get {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // Key "UserOrGroup_User" pairs with Fields.UserOrGroup_User; rename both or
                // neither.
                return GetInternalEntity<User>("UserOrGroup_User", User.SFType);
            }
            set {
                SetInternalEntity<User>("UserOrGroup_User", User.SFType, value);
            }
        }        
        
        #endregion

        #region Briefcase
        
        /// <summary>
        /// IsNullable makes a null BriefcaseId serialize as xsi:nil instead of being left out.
        /// </summary>
        [XmlElement(ElementName = "BriefcaseId", IsNullable = true)]                
        public string BriefcaseId
        {        
            get {
                return FieldService.GetFieldValue("BriefcaseId", Any);
            }
            set {
                FieldService.SetFieldValue<string>("BriefcaseId", this, value);
            }
        }
        
        /// <summary>
        /// Wrapper for referenceSObject Briefcase
        /// Relationship name: Briefcase
        /// Salesforce type: BriefcaseDefinition        
        /// </summary>
        public BriefcaseDefinition Briefcase
        {        
            // BriefcaseDefinition is registered with the factory before the lookup on each read,
            // so the nested record can be turned into a typed BriefcaseDefinition.
            get {
                EntityFactory.RegisterType(typeof(BriefcaseDefinition), BriefcaseDefinition.SFType, false);
                // "Briefcase" is the relationship key, paired with Fields.Briefcase; the Id itself
                // stays in BriefcaseId.
                return GetInternalEntity<BriefcaseDefinition>("Briefcase", BriefcaseDefinition.SFType);
            }
            set {
                SetInternalEntity<BriefcaseDefinition>("Briefcase", BriefcaseDefinition.SFType, value);
            }
        }        
        
        #endregion
        
        #endregion
        

        #region Constructors
    
        /// <summary>
        /// Constructs an new instance
        /// </summary>
        public BriefcaseAssignment() 
        : base(SFType)
        {
        }
                
        /// <summary>
        /// Constructs an new instance with a result to hold
        /// </summary>
        public BriefcaseAssignment (sObject result)
        : base(SFType, result)
        {
        }
        
        /// <summary>
        /// Constructs an new instance with a specified id
        /// </summary>
        public BriefcaseAssignment (Id id)
        : base(SFType, id)
        {
        }
        #endregion

        /// <summary>
        /// Query descriptors: each SObjectField's name and flags must agree with the property of
        /// the same name and with the matching BriefcaseAssignmentField entry; Id alone is flagged
        /// read-only.
        /// </summary>
        public class Fields
        {
        #region Relationship Fields
        
        #region referenceSObjects
        
        public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
        {   
            return new ReferenceSObjectField("CreatedBy", fields);
        }
        
        public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
        {   
            return new ReferenceSObjectField("LastModifiedBy", fields);
        }
        
        /// <summary>
        /// Chooses Group fields for the polymorphic UserOrGroup reference; the name must match the
        /// key read by the UserOrGroup_Group property.
        /// </summary>
        public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
        {   
            return new ReferenceSObjectField("UserOrGroup_Group", fields);
        }
        
        /// <summary>
        /// User counterpart of UserOrGroup_Group; the name must match the UserOrGroup_User
        /// property's key.
        /// </summary>
        public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
        {   
            return new ReferenceSObjectField("UserOrGroup_User", fields);
        }
        
        /// <summary>
        /// Name must equal the key used by the Briefcase property, or the queried briefcase is not
        /// mapped back.
        /// </summary>
        public static ReferenceSObjectField Briefcase(params SObjectField[] fields)
        {   
            return new ReferenceSObjectField("Briefcase", fields);
        }
        #endregion // referenceSObjects
        
        #region ChildRelationshipsField

        #endregion // ChildRelationshipsField
              
        #endregion // Relationship Fields

    
        #region Static
    
        #region Fields
        
        /// <summary>
        /// This type exposes the Salesforce Id field (use when querying)
        /// </summary>
        public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
                
        /// <summary>
        /// This type exposes the Salesforce field name (use when querying)
        /// </summary>
        public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
        
        /// <summary>
        /// This type exposes the Salesforce field name (use when querying)
        /// </summary>
        public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
        
        /// <summary>
        /// This type exposes the Salesforce field name (use when querying)
        /// </summary>
        public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
                
        /// <summary>
        /// This type exposes the Salesforce field name (use when querying)
        /// </summary>
        public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
        
        /// <summary>
        /// This type exposes the Salesforce field name (use when querying)
        /// </summary>
        public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
        
        /// <summary>
        /// This type exposes the Salesforce field name (use when querying)
        /// </summary>
        public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
        
        /// <summary>
        /// This type exposes the Salesforce field name (use when querying)
        /// </summary>
        public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
        
        /// <summary>
        /// This type exposes the Salesforce field name (use when querying)
        /// </summary>
        public static readonly SObjectField BriefcaseId = new SObjectField("BriefcaseId", typeof(string), "reference", false, false, false);
        
        #endregion // Fields
        #endregion // static
        }

        /// <summary>
        /// Enum with all query-able fields in <see cref="BriefcaseAssignment" />
        /// </summary>
        [System.Serializable]
        public enum BriefcaseAssignmentField
        {
            /// <summary>
            /// Field: Id, Type: id, Custom: False
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id, 
            /// <summary>
            /// Field: IsDeleted, Type: boolean, Custom: False
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted, 
            /// <summary>
            /// Field: CreatedDate, Type: datetime, Custom: False
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate, 
            /// <summary>
            /// Field: CreatedById, Type: reference, Custom: False
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById, 
            /// <summary>
            /// Field: LastModifiedDate, Type: datetime, Custom: False
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate, 
            /// <summary>
            /// Field: LastModifiedById, Type: reference, Custom: False
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById, 
            /// <summary>
            /// Field: SystemModstamp, Type: datetime, Custom: False
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp, 
            /// <summary>
            /// Field: UserOrGroupId, Type: reference, Custom: False
            /// </summary>
            [FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
            UserOrGroupId, 
            /// <summary>
            /// Field: BriefcaseId, Type: reference, Custom: False
            /// </summary>
            [FieldEnum("BriefcaseId", typeof(string), "reference", false, false, false)]
            BriefcaseId
        }
    }
    #endregion // BriefcaseAssignment
}
