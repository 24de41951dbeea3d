/*
 * Wraps one ContactPointAddressShare sharing row, which links a parent ContactPointAddress to a
 * user or group with an access level and a row cause. Scalar properties go through FieldService
 * using the entity's Any data. Lookup properties register the target type with EntityFactory and
 * then read through GetInternalEntity. The AccessLevel and RowCause strings get typed picklist
 * views, and Unknown marks text that does not parse. The FieldEnum enum and the nested Fields
 * class list the same eight fields with identical arguments.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities {
using System;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
    
    
    /// <summary>
    /// Declares no instance fields; every property delegates to FieldService or to the EntityBase
    /// entity helpers.
    /// </summary>
    public class ContactPointAddressShare : EntityBase {
        
        /// <summary>
        /// Returned by SalesforceType and passed to all three base constructors.
        /// </summary>
        public const string SFType = "ContactPointAddressShare";
        
        /// <summary>
        /// Id is the only member whose first two flags are set, and RowCause is the only one with
        /// the third flag set. Keep these arguments in step with the Fields class below.
        /// </summary>
        [System.Serializable()]
        public enum ContactPointAddressShareField {
            
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            
            [FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
            UserOrGroupId,
            
            [FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
            AccessLevel,
            
            [FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
            RowCause,
            
            [FieldEnum("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            
            [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
        }
        
        /// <summary>
        /// The names Read, Edit and All are what the setter stores, and they differ from their
        /// Descriptions. For example, assigning All stores "All", whose Description is "Owner".
        /// </summary>
        public enum AccessLevelPicklistValue {
            
            [Description("Read Only")]
            Read,
            
            [Description("Read/Write")]
            Edit,
            
            [Description("Owner")]
            All,
            
            [Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// TerritoryManual and Territory2AssociationManual share the Description "Territory
        /// Manual", so only the names tell them apart. The setter stores the names.
        /// </summary>
        public enum RowCausePicklistValue {
            
            [Description("Owner")]
            Owner,
            
            [Description("Manual Sharing")]
            Manual,
            
            [Description("Sharing Rule")]
            Rule,
            
            [Description("Account Sharing")]
            ImplicitChild,
            
            [Description("Associated record owner or sharing")]
            ImplicitParent,
            
            [Description("Person Contact")]
            ImplicitPerson,
            
            [Description("Sales Team")]
            Team,
            
            [Description("Territory Assignment Rule")]
            Territory,
            
            [Description("Territory Manual")]
            TerritoryManual,
            
            [Description("Territory Manual")]
            Territory2AssociationManual,
            
            [Description("Territory Sharing Rule")]
            TerritoryRule,
            
            [Description("Territory assignment for forecasting and reporting")]
            Territory2Forecast,
            
            [Description("Guest User Sharing Rule")]
            GuestRule,
            
            [Description("Associated guest user sharing")]
            GuestParentImplicit,
            
            [Description("Associated Guest User Sharing")]
            GuestPersonImplicit,
            
            [Description("Survey Sharing Rule")]
            SurveyShare,
            
            [Description("Compliant Data Sharing")]
            CompliantDataSharing,
            
            [Description("Manufacturing Target Sharing Rule")]
            MfgTargetShare,
            
            [Description("Record Collection")]
            SharingRecordCollection,
            
            [Description("Actionable List Member Sharing Rule")]
            ALMAssignmentSharing,
            
            [Description("Learning Assignment Share")]
            LearningAssignment,
            
            [Description("Learning Assignment Implicit Share")]
            LearningAssignmentImplicit,
            
            [Description("Learning Item Assignment Share")]
            LearningItemAssignment,
            
            [Description("oas")]
            ObligationAssigneeShare,
            
            /// <summary>
            /// This sentinel is returned for text that fails to parse and is never written by the
            /// setter.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Always returns SFType. Setting it throws NotSupportedException.
        /// </summary>
        public override string SalesforceType {
            get {
                return SFType;
            }
            protected set {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

#region Public Properties
        /// <summary>
        /// Raw id of the parent record; the Parent property below exposes it as a typed
        /// ContactPointAddress.
        /// </summary>
        public string ParentId {
            get {
                return FieldService.GetFieldValue("ParentId", Any);
            }
            set {
                FieldService.SetFieldValue("ParentId", this, value);
            }
        }
        
        /// <summary>
        /// Registers ContactPointAddress with EntityFactory on each read, then fetches it under the
        /// relationship key "Parent". The setter does not register.
        /// </summary>
        public ContactPointAddress Parent {
			get {
                EntityFactory.RegisterType(typeof(ContactPointAddress), "ContactPointAddress", false);
                return GetInternalEntity<ContactPointAddress>("Parent", "ContactPointAddress");
            }
            set {
                SetInternalEntity("Parent", "ContactPointAddress", value);
            }
        }
        
        /// <summary>
        /// A single id string. The two properties below give Group-typed and User-typed access
        /// under separate relationship keys.
        /// </summary>
        public string UserOrGroupId {
            get {
                return FieldService.GetFieldValue("UserOrGroupId", Any);
            }
            set {
                FieldService.SetFieldValue("UserOrGroupId", this, value);
            }
        }
        
        /// <summary>
        /// Registers only Group before reading the "UserOrGroup_Group" key, so this getter prepares
        /// the factory just for the type it returns.
        /// </summary>
        public Group UserOrGroup_Group {
			get {
                EntityFactory.RegisterType(typeof(Group), "Group", false);
                return GetInternalEntity<Group>("UserOrGroup_Group", "Group");
            }
            set {
                SetInternalEntity("UserOrGroup_Group", "Group", value);
            }
        }
        
        /// <summary>
        /// The User counterpart: it registers User and reads the "UserOrGroup_User" key.
        /// </summary>
        public User UserOrGroup_User {
			get {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("UserOrGroup_User", "User");
            }
            set {
                SetInternalEntity("UserOrGroup_User", "User", value);
            }
        }
        
        public string AccessLevel {
            get {
                return FieldService.GetFieldValue("AccessLevel", Any);
            }
            set {
                FieldService.SetFieldValue("AccessLevel", this, value);
            }
        }
        
        /// <summary>
        /// Parses AccessLevel with EnumHelper.TryParse, and any text it rejects yields Unknown.
        /// Example: "Edit" gives Edit.
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist {
            get {
                AccessLevelPicklistValue result = AccessLevelPicklistValue.Unknown;
                if (PelroLor.G4S.Common.EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out result)) {
                    return result;
                }
                return AccessLevelPicklistValue.Unknown;
            }
            set {
                // Unknown is ignored, so this property cannot clear AccessLevel. Other values
                // store their names, so Read stores "Read".
                if ((value != AccessLevelPicklistValue.Unknown)){
                    AccessLevel = value.ToString();
                }
            }
        }
        
        public string RowCause {
            get {
                return FieldService.GetFieldValue("RowCause", Any);
            }
            set {
                FieldService.SetFieldValue("RowCause", this, value);
            }
        }
        
        /// <summary>
        /// Follows the same parse-or-Unknown scheme over RowCause. Example: "Rule" gives Rule.
        /// </summary>
        public RowCausePicklistValue RowCausePicklist {
            get {
                RowCausePicklistValue result = RowCausePicklistValue.Unknown;
                if (PelroLor.G4S.Common.EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out result)) {
                    return result;
                }
                return RowCausePicklistValue.Unknown;
            }
            set {
                // Skips Unknown. Manual stores "Manual", not its Description "Manual Sharing".
                if ((value != RowCausePicklistValue.Unknown)){
                    RowCause = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Read through FieldService's date getter rather than the string getter.
        /// </summary>
        public Nullable<System.DateTime> LastModifiedDate {
            get {
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        public string LastModifiedById {
            get {
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        
        /// <summary>
        /// Registers User, then reads the "LastModifiedBy" relationship. The setter calls only
        /// SetInternalEntity.
        /// </summary>
        public User LastModifiedBy {
			get {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set {
                SetInternalEntity("LastModifiedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Read through FieldService's boolean getter as a nullable bool.
        /// </summary>
        public Nullable<bool> IsDeleted {
            get {
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
#endregion
        
#region Constructors
        /// <summary>
        /// Creates an empty share entity of this type.
        /// </summary>
        public ContactPointAddressShare() : 
                base(SFType) {
        }
        
        /// <summary>
        /// The fully qualified sObject names the same SalesforcePartner type brought in by the
        /// using directive, so this overload wraps a returned record.
        /// </summary>
        public ContactPointAddressShare(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : 
                base(SFType, result) {
        }
        
        /// <summary>
        /// Starts the entity from a record id.
        /// </summary>
        public ContactPointAddressShare(Id id) : 
                base(SFType, id) {
        }
#endregion
        
        /// <summary>
        /// Static descriptors that mirror the ContactPointAddressShareField attributes argument for
        /// argument.
        /// </summary>
        public class Fields {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
            
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
            
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
            
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
            
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
            
            /// <summary>
            /// Builds a ReferenceSObjectField for the Parent relationship carrying the given
            /// fields. Calling it with no arguments passes an empty array.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent", fields);
            }
            
            /// <summary>
            /// Uses the Group-typed relationship key; the next method uses the User-typed one for
            /// the same UserOrGroupId lookup.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields) {
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
            }
            
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields) {
                return new ReferenceSObjectField("UserOrGroup_User", fields);
            }
            
            /// <summary>
            /// Builds the reference descriptor for the LastModifiedBy relationship.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
        }
    }
}
