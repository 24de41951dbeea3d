using PelroLor.G4S.SalesforceConnector.Services;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    #region BriefcaseAssignmentChangeEvent

    /// <summary>
    /// Represents the SObject BriefcaseAssignmentChangeEvent
    /// </summary>
    
    // Entity class for Salesforce Object
    public class BriefcaseAssignmentChangeEvent : EntityBase 
    {    
    
        #region Constants
        /// <summary>
        /// This class exposes the Salesforce object name (used when querying).
        /// </summary>
        public const string SFType = "BriefcaseAssignmentChangeEvent";
    
        /// <summary>
        /// Always returns BriefcaseAssignmentChangeEvent, so this wrapper never targets the
        /// BriefcaseAssignment object itself.
        /// </summary>
        public override string SalesforceType 
        {
            get {
                return SFType;
            }
            // Throws so the event type cannot be swapped for another object after construction.
            protected set 
            {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        #endregion


        #region Fields

        #region ReplayId

        /// <summary>
        /// ReplayId is kept as a string read by name from Any; no number conversion is done here.
        /// </summary>
        public string ReplayId
        {            
            get {
                return FieldService.GetFieldValue("ReplayId", Any);
            }
            set {
                FieldService.SetFieldValue<string>("ReplayId", this, value);
            }
        }
        
        #endregion

        #region ChangeEventHeader

        /// <summary>
        /// ChangeEventHeader is declared "complexvalue" in Fields but is exposed as a plain string;
        /// whatever FieldService returns for that element is what the caller gets, with no parsing
        /// here.
        /// </summary>
        public string ChangeEventHeader
        {            
            get {
                return FieldService.GetFieldValue("ChangeEventHeader", Any);
            }
            set {
                FieldService.SetFieldValue<string>("ChangeEventHeader", this, value);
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

        #region CreatedById
        
        /// <summary>
        /// IsNullable makes a null CreatedById serialize as an xsi:nil element.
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
        /// Wrapper for referenceSObject CreatedById
        /// Relationship name: CreatedById
        /// Salesforce type: User        
        /// </summary>
        public User CreatedByIdReference
        {        
            // User is registered before the lookup so the nested record can be built as a typed
            // User.
            get {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // Here the relationship key is "CreatedByIdReference", not "CreatedBy" as on the
                // plain entity; it must match Fields.CreatedByIdReference, and code shared with
                // BriefcaseAssignment cannot reuse its key names.
                return GetInternalEntity<User>("CreatedByIdReference", User.SFType);
            }
            set {
                // Setting the related User is stored under the reference key only; CreatedById is
                // not changed by this call.
                SetInternalEntity<User>("CreatedByIdReference", User.SFType, value);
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

        #region LastModifiedById
        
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
        /// Wrapper for referenceSObject LastModifiedById
        /// Relationship name: LastModifiedById
        /// Salesforce type: User        
        /// </summary>
        public User LastModifiedByIdReference
        {        
            get {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // Key "LastModifiedByIdReference" pairs with Fields.LastModifiedByIdReference and
                // differs from the LastModifiedBy key used on other entities.
                return GetInternalEntity<User>("LastModifiedByIdReference", User.SFType);
            }
            set {
                SetInternalEntity<User>("LastModifiedByIdReference", User.SFType, value);
            }
        }        
        
        #endregion

        #region UserOrGroupId
        
        /// <summary>
        /// UserOrGroupId may hold a User or a Group Id; the two wrappers below read the related
        /// record under separate keys.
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
        /// Wrapper for referenceSObject UserOrGroupId polymorphic field
        /// Multiple polymorphic types can be saved in this field, so the following fields/properties have been created to cater for this.
        /// The following naming convention is applied:
        ///     Field -> UserOrGroupIdReference_[Object], where [Object] refers to the type of the reference SObject.
        ///     E.g. UserOrGroupIdReference_Account ==> will retrieve the Account if the UserOrGroupId field stores an Account Id.
        ///     Similarly UserOrGroupIdReference_Contact ==> will retrieve the Contact if the UserOrGroupId field stores a Contact Id.
        ///
        /// In most cases, the dynamic typed fields will store the same, single polymorphic type (e.g. Account). If this is the case, only one wrapper field will be used.
        /// 
        /// </summary>
        public Group UserOrGroupIdReference_Group
        {        
            get {
                // Group is registered before the lookup so a typed Group can be built.
                EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
                // Key "UserOrGroupIdReference_Group" is the local name shared with
                // Fields.UserOrGroupIdReference_Group; the two must change together.
                return GetInternalEntity<Group>("UserOrGroupIdReference_Group", Group.SFType);
            }
            set {
                // Setting this wrapper does not clear the User wrapper or update UserOrGroupId.
                SetInternalEntity<Group>("UserOrGroupIdReference_Group", Group.SFType, value);
            }
        }                
        /// <summary>
        /// Wrapper for referenceSObject UserOrGroupId polymorphic field
        /// Multiple polymorphic types can be saved in this field, so the following fields/properties have been created to cater for this.
        /// The following naming convention is applied:
        ///     Field -> UserOrGroupIdReference_[Object], where [Object] refers to the type of the reference SObject.
        ///     E.g. UserOrGroupIdReference_Account ==> will retrieve the Account if the UserOrGroupId field stores an Account Id.
        ///     Similarly UserOrGroupIdReference_Contact ==> will retrieve the Contact if the UserOrGroupId field stores a Contact Id.
        ///
        /// In most cases, the dynamic typed fields will store the same, single polymorphic type (e.g. Account). If this is the case, only one wrapper field will be used.
        /// 
        /// </summary>
        public User UserOrGroupIdReference_User
        {        
            get {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // Key "UserOrGroupIdReference_User" pairs with Fields.UserOrGroupIdReference_User.
                return GetInternalEntity<User>("UserOrGroupIdReference_User", User.SFType);
            }
            set {
                SetInternalEntity<User>("UserOrGroupIdReference_User", User.SFType, value);
            }
        }        
        
        #endregion

        #region BriefcaseId
        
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
        /// Wrapper for referenceSObject BriefcaseId
        /// Relationship name: BriefcaseId
        /// Salesforce type: BriefcaseDefinition        
        /// </summary>
        public BriefcaseDefinition BriefcaseIdReference
        {        
            get {
                // BriefcaseDefinition is registered before the lookup so the nested record can be
                // built as that type.
                EntityFactory.RegisterType(typeof(BriefcaseDefinition), BriefcaseDefinition.SFType, false);
                // Key "BriefcaseIdReference" must match Fields.BriefcaseIdReference; it differs
                // from "Briefcase" on BriefcaseAssignment.
                return GetInternalEntity<BriefcaseDefinition>("BriefcaseIdReference", BriefcaseDefinition.SFType);
            }
            set {
                SetInternalEntity<BriefcaseDefinition>("BriefcaseIdReference", BriefcaseDefinition.SFType, value);
            }
        }        
        
        #endregion
        
        #endregion
        

        #region Constructors
    
        /// <summary>
        /// Constructs an new instance
        /// </summary>
        public BriefcaseAssignmentChangeEvent() 
        : base(SFType)
        {
        }
                
        /// <summary>
        /// Constructs an new instance with a result to hold
        /// </summary>
        public BriefcaseAssignmentChangeEvent (sObject result)
        : base(SFType, result)
        {
        }
        
        /// <summary>
        /// Constructs an new instance with a specified id
        /// </summary>
        public BriefcaseAssignmentChangeEvent (Id id)
        : base(SFType, id)
        {
        }
        #endregion

        /// <summary>
        /// Query descriptors for the change event; names and flags must agree with the properties
        /// and with BriefcaseAssignmentChangeEventField entry by entry. The relationship helpers
        /// use the ...IdReference names, not those of BriefcaseAssignment.
        /// </summary>
        public class Fields
        {
        #region Relationship Fields
        
        #region referenceSObjects
        
        /// <summary>
        /// Name must equal the key read by CreatedByIdReference.
        /// </summary>
        public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
        {   
            return new ReferenceSObjectField("CreatedByIdReference", fields);
        }
        
        public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
        {   
            return new ReferenceSObjectField("LastModifiedByIdReference", fields);
        }
        
        /// <summary>
        /// Group side of the polymorphic UserOrGroupId; the name must equal the property's key.
        /// </summary>
        public static ReferenceSObjectField UserOrGroupIdReference_Group(params SObjectField[] fields)
        {   
            return new ReferenceSObjectField("UserOrGroupIdReference_Group", fields);
        }
        
        /// <summary>
        /// User side of the polymorphic UserOrGroupId; the name must equal the property's key.
        /// </summary>
        public static ReferenceSObjectField UserOrGroupIdReference_User(params SObjectField[] fields)
        {   
            return new ReferenceSObjectField("UserOrGroupIdReference_User", fields);
        }
        
        /// <summary>
        /// Name must equal the key read by BriefcaseIdReference.
        /// </summary>
        public static ReferenceSObjectField BriefcaseIdReference(params SObjectField[] fields)
        {   
            return new ReferenceSObjectField("BriefcaseIdReference", fields);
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
        public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
                
        /// <summary>
        /// This type exposes the Salesforce field name (use when querying)
        /// </summary>
        public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
        
        /// <summary>
        /// This type exposes the Salesforce field name (use when querying)
        /// </summary>
        public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
        
        /// <summary>
        /// This type exposes the Salesforce field name (use when querying)
        /// </summary>
        public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
        
        /// <summary>
        /// This type exposes the Salesforce field name (use when querying)
        /// </summary>
        public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
                
        /// <summary>
        /// This type exposes the Salesforce field name (use when querying)
        /// </summary>
        public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
        
        /// <summary>
        /// This type exposes the Salesforce field name (use when querying)
        /// </summary>
        public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
        
        /// <summary>
        /// This type exposes the Salesforce field name (use when querying)
        /// </summary>
        public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, true);
        
        /// <summary>
        /// This type exposes the Salesforce field name (use when querying)
        /// </summary>
        public static readonly SObjectField BriefcaseId = new SObjectField("BriefcaseId", typeof(string), "reference", false, false, true);
        
        #endregion // Fields
        #endregion // static
        }

        /// <summary>
        /// Enum with all query-able fields in <see cref="BriefcaseAssignmentChangeEvent" />
        /// </summary>
        [System.Serializable]
        public enum BriefcaseAssignmentChangeEventField
        {
            /// <summary>
            /// Field: Id, Type: id, Custom: True
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, true)]
            Id, 
            /// <summary>
            /// Field: ReplayId, Type: string, Custom: True
            /// </summary>
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId, 
            /// <summary>
            /// Field: ChangeEventHeader, Type: complexvalue, Custom: False
            /// </summary>
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader, 
            /// <summary>
            /// Field: CreatedDate, Type: datetime, Custom: True
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            CreatedDate, 
            /// <summary>
            /// Field: CreatedById, Type: reference, Custom: True
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById, 
            /// <summary>
            /// Field: LastModifiedDate, Type: datetime, Custom: True
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastModifiedDate, 
            /// <summary>
            /// Field: LastModifiedById, Type: reference, Custom: True
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById, 
            /// <summary>
            /// Field: UserOrGroupId, Type: reference, Custom: True
            /// </summary>
            [FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, true)]
            UserOrGroupId, 
            /// <summary>
            /// Field: BriefcaseId, Type: reference, Custom: True
            /// </summary>
            [FieldEnum("BriefcaseId", typeof(string), "reference", false, false, true)]
            BriefcaseId
        }
    }
    #endregion // BriefcaseAssignmentChangeEvent
}
