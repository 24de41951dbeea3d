/*
 * Maps a Salesforce AuthorizationFormShare record, which links a parent AuthorizationForm to a
 * user or group with an access level and a row cause, onto a typed entity built on EntityBase.
 * Each field is described twice, as SObjectField descriptors in Fields and as FieldEnum-tagged
 * enum members, and both carry the same arguments. Scalar properties read through FieldService
 * from the entity's Any data and write back through the entity itself. Reference properties expose
 * related records as typed entities, and two picklist properties layer enums over the raw string
 * fields.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
namespace PelroLor.G4S.SalesforceConnector.Entities {
    
    /// <summary>
    /// AuthorizationFormShare
    /// </summary>
    public class AuthorizationFormShare : EntityBase {
        #region Statics
        /// <summary>
        /// Object type name returned by SalesforceType. The constructors pass the same literal to
        /// the base class, so both must change together.
        /// </summary>
        public const string SFType = "AuthorizationFormShare";
        
        /// <summary>
        /// Static descriptors for building field lists. Each plain field is a ready SObjectField,
        /// and the methods wrap caller-chosen subfields in a ReferenceSObjectField named after a
        /// relationship.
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
            /// With params, Parent(AuthorizationForm.Fields.Id) or Parent() with no arguments both
            /// compile, and the array is handed on unchanged.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent", fields);
            }
            
            /// <summary>
            /// UserOrGroup_Group and UserOrGroup_User are two typed names over the one
            /// UserOrGroupId reference, so callers pick the subfield set for the target kind they
            /// expect.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields) {
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
            }
            
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields) {
                return new ReferenceSObjectField("UserOrGroup_User", fields);
            }
            
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
        }
        
        /// <summary>
        /// Mirrors the Fields descriptors as an enum, so an edit to a field's arguments in one
        /// place must be repeated in the other.
        /// </summary>
        [System.SerializableAttribute()]
        public enum AuthorizationFormShareField {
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
        #endregion
        
        #region Fields
        public string ParentId {
            get {
                // Reads the raw string from the Any data of the underlying record. The setter
                // instead passes the whole entity, so FieldService can write the value into it.
                return FieldService.GetFieldValue("ParentId", Any);
            }
            set {
                FieldService.SetFieldValue("ParentId", this, value);
            }
        }
        
        public AuthorizationForm Parent {
            get {
                // The type is registered under "AuthorizationForm" on every read, before the
                // lookup that uses the same name, so the name is mapped to a type whenever the
                // nested entity is built.
                EntityFactory.RegisterType(typeof(AuthorizationForm), "AuthorizationForm");
                return GetInternalEntity<AuthorizationForm>("Parent", "AuthorizationForm");
            }
            set {
                SetInternalEntity("Parent", "AuthorizationForm", value);
            }
        }
        
        public string UserOrGroupId {
            get {
                return FieldService.GetFieldValue("UserOrGroupId", Any);
            }
            set {
                FieldService.SetFieldValue("UserOrGroupId", this, value);
            }
        }
        
        /// <summary>
        /// Typed view of the UserOrGroupId target when it is a group, read from nested data stored
        /// under the key UserOrGroup_Group.
        /// </summary>
        public Group UserOrGroup_Group {
            get {
                EntityFactory.RegisterType(typeof(Group), "Group");
                return GetInternalEntity<Group>("UserOrGroup_Group", "Group");
            }
            set {
                SetInternalEntity("UserOrGroup_Group", "Group", value);
            }
        }
        
        /// <summary>
        /// Same pattern as UserOrGroup_Group, but the nested data is read as a User under the key
        /// UserOrGroup_User.
        /// </summary>
        public User UserOrGroup_User {
            get {
                EntityFactory.RegisterType(typeof(User), "User");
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
        /// Unknown is given 3, a value no real option uses. The default value of the enum, 0, is
        /// therefore Read, not Unknown.
        /// </summary>
        public enum AccessLevelPicklistValue {
            [DescriptionAttribute("Represents an unknown value")]
            Unknown = 3, 
            [DescriptionAttribute("Read Only")]
            Read = 0, 
            [DescriptionAttribute("Read/Write")]
            Edit = 1, 
            [DescriptionAttribute("Owner")]
            All = 2, 
        }
        
        public AccessLevelPicklistValue AccessLevelPicklist {
            get {
                // Starts from Unknown rather than the enum default, so a failed parse cannot leave
                // Read, which has the value 0.
                AccessLevelPicklistValue convertedValue = AccessLevelPicklistValue.Unknown;
                // Success depends only on EnumHelper accepting the raw string. For example, "Edit"
                // gives Edit, while an empty or unmatched value falls through to Unknown.
                if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out convertedValue)) {
                    return convertedValue;
                }
                return AccessLevelPicklistValue.Unknown;
            }
            set {
                // Assigning Unknown does nothing, so the stored AccessLevel keeps its previous
                // value instead of being cleared.
                if ((value != AccessLevelPicklistValue.Unknown)) {
                    // ToString writes the member name, so Edit stores "Edit" and not its
                    // description "Read/Write".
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
        /// Unknown is 24, one past the highest real option, so it cannot collide with any parsed
        /// value. The option members run from 0 to 23.
        /// </summary>
        public enum RowCausePicklistValue {
            [DescriptionAttribute("Represents an unknown value")]
            Unknown = 24, 
            [DescriptionAttribute("Owner")]
            Owner = 0, 
            [DescriptionAttribute("Manual Sharing")]
            Manual = 1, 
            [DescriptionAttribute("Sharing Rule")]
            Rule = 2, 
            [DescriptionAttribute("Account Sharing")]
            ImplicitChild = 3, 
            [DescriptionAttribute("Associated record owner or sharing")]
            ImplicitParent = 4, 
            [DescriptionAttribute("Person Contact")]
            ImplicitPerson = 5, 
            [DescriptionAttribute("Sales Team")]
            Team = 6, 
            [DescriptionAttribute("Territory Assignment Rule")]
            Territory = 7, 
            [DescriptionAttribute("Territory Manual")]
            TerritoryManual = 8, 
            [DescriptionAttribute("Territory Manual")]
            Territory2AssociationManual = 9, 
            [DescriptionAttribute("Territory Sharing Rule")]
            TerritoryRule = 10, 
            [DescriptionAttribute("Territory assignment for forecasting and reporting")]
            Territory2Forecast = 11, 
            [DescriptionAttribute("Guest User Sharing Rule")]
            GuestRule = 12, 
            [DescriptionAttribute("Associated guest user sharing")]
            GuestParentImplicit = 13, 
            [DescriptionAttribute("Associated Guest User Sharing")]
            GuestPersonImplicit = 14, 
            [DescriptionAttribute("Survey Sharing Rule")]
            SurveyShare = 15, 
            [DescriptionAttribute("Compliant Data Sharing")]
            CompliantDataSharing = 16, 
            [DescriptionAttribute("Manufacturing Target Sharing Rule")]
            MfgTargetShare = 17, 
            [DescriptionAttribute("Record Collection")]
            SharingRecordCollection = 18, 
            [DescriptionAttribute("Actionable List Member Sharing Rule")]
            ALMAssignmentSharing = 19, 
            [DescriptionAttribute("Learning Assignment Share")]
            LearningAssignment = 20, 
            [DescriptionAttribute("Learning Assignment Implicit Share")]
            LearningAssignmentImplicit = 21, 
            [DescriptionAttribute("Learning Item Assignment Share")]
            LearningItemAssignment = 22, 
            [DescriptionAttribute("oas")]
            ObligationAssigneeShare = 23, 
        }
        
        /// <summary>
        /// Parsing works as it does for AccessLevelPicklist. For example, "Manual" gives Manual,
        /// and any string the enum does not hold gives Unknown.
        /// </summary>
        public RowCausePicklistValue RowCausePicklist {
            get {
                RowCausePicklistValue convertedValue = RowCausePicklistValue.Unknown;
                if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out convertedValue)) {
                    return convertedValue;
                }
                return RowCausePicklistValue.Unknown;
            }
            set {
                // As with AccessLevelPicklist, Unknown is ignored. Other values store the member
                // name, so Rule writes "Rule".
                if ((value != RowCausePicklistValue.Unknown)) {
                    RowCause = value.ToString();
                }
            }
        }
        
        public Nullable<System.DateTime> LastModifiedDate {
            get {
                // Uses the date-specific getter, so the raw field text is turned into a nullable
                // DateTime and not returned as a string.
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
        /// The User type is registered before each read, as in the other reference getters. The
        /// nested entity is looked up under "LastModifiedBy".
        /// </summary>
        public User LastModifiedBy {
            get {
                EntityFactory.RegisterType(typeof(User), "User");
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set {
                SetInternalEntity("LastModifiedBy", "User", value);
            }
        }
        
        public Nullable<bool> IsDeleted {
            get {
                // The bool-specific getter returns a nullable value, so callers must handle null
                // as well as true and false.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }

		/// <summary>
		/// Fixes the type to SFType. The protected setter throws NotSupportedException, so a
		/// derived class cannot rename the object type.
		/// </summary>
		public override string SalesforceType {
			get {
				return SFType;
			}
			protected set {
				throw new System.NotSupportedException("Salesforce object type cannot be changed.");
			}
		}
        #endregion
        
        /// <summary>
        /// Creates an empty record of this type, with no sObject or Id to start from.
        /// </summary>
        public AuthorizationFormShare() : 
                base("AuthorizationFormShare") {
        }
        
        /// <summary>
        /// Wraps an existing partner-API sObject. Field values are then read from it through Any.
        /// </summary>
        public AuthorizationFormShare(sObject obj) : 
                base("AuthorizationFormShare", obj) {
        }
        
        /// <summary>
        /// Creates an entity that refers to an existing record by its Id.
        /// </summary>
        public AuthorizationFormShare(Id id) : 
                base("AuthorizationFormShare", id) {
        }
    }
}
