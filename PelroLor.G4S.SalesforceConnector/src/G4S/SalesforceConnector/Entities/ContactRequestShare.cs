/*
 * Wraps a Salesforce ContactRequestShare record, a sharing entry that links a ContactRequest
 * (Parent) to a User or Group with an access level and a row cause. It uses the same mechanism as
 * the other entities. Scalar properties read the Any collection through typed FieldService getters
 * and write by passing the entity to SetFieldValue. Lookups register the related type with
 * EntityFactory before GetInternalEntity. Picklists get an enum view that falls back to Unknown.
 * The Fields class and the ContactRequestShareField enum carry matching descriptors for the eight
 * scalar fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Wraps the SF Type ContactRequestShare
    /// 
    /// API Name : ContactRequestShare
    /// </summary>
    public class ContactRequestShare:EntityBase
    { 
    
        /// <summary>
        /// The value SalesforceType returns. The constructors pass their own "ContactRequestShare"
        /// literal to the base.
        /// </summary>
        public const string SFType = "ContactRequestShare";
    
        /// <summary>
        /// Salesforce Type Override
        /// </summary>
        public override String SalesforceType {
            // Always returns the SFType constant.
            get {
                return SFType;
                }
            protected set {
                // Any assignment throws NotSupportedException, so the type stays
                // "ContactRequestShare" for the life of the instance.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
                }   
        }


        /// <summary>
        /// Field descriptors that mirror the ContactRequestShareField enum member for member, with
        /// the same names, CLR types, Salesforce types and flags. Lookup relationships exist only
        /// here, as factory methods.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor whose first two flags are true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
            
            /// <summary>
            /// Reference to the shared ContactRequest. The Parent factory and property give typed
            /// access to it.
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(String), "reference", false, false, false);
            
            /// <summary>
            /// Lookup field to ContactRequest
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                // Builds a new descriptor on each call, named "Parent" to match the key the Parent
                // property uses, carrying the caller's ContactRequest fields. No arguments gives
                // an empty params array.
                return new ReferenceSObjectField("Parent", fields);
            }            

            
            /// <summary>
            /// UserOrGroupId may reference either a User or a Group, so two lookup factories
            /// follow: UserOrGroup_Group and UserOrGroup_User.
            /// </summary>
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(String), "reference", false, false, false);
            
            /// <summary>
            /// Lookup field to Group
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
            }            
            
            /// <summary>
            /// Lookup field to User
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroup_User", fields);
            }            

            
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(String), "picklist", false, false, false);
            
            /// <summary>
            /// RowCause is the only field in this class whose last flag is true.
            /// </summary>
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(String), "picklist", false, false, true);
            
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);
            
            /// <summary>
            /// Lookup field to User
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }            

            
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);
            
        }
        
        /// <summary>
        /// Creates an empty entity, passing only the type name to the base.
        /// </summary>
        public ContactRequestShare():base("ContactRequestShare")
        {
        }

        
        /// <summary>
        /// Wraps an existing partner-API sObject under the "ContactRequestShare" type.
        /// </summary>
        public ContactRequestShare(sObject result):base("ContactRequestShare", result)
        {
        }
        
        
        /// <summary>
        /// Builds an entity around a known record Id.
        /// </summary>
        public ContactRequestShare(Id id):base("ContactRequestShare", id)
        {
        }
        
        /// <summary>
        /// ID of record being shared.
        /// Data type: reference
        /// Max. length: 18
        /// </summary>
        public String ParentId
        {
            get
            {
                // Reads through FieldService from Any. Writes pass the entity itself to
                // FieldService.
                return FieldService.GetFieldValue("ParentId", this.Any);
            }   
            set
            {
                FieldService.SetFieldValue("ParentId", this, value);
            }
        }   

        public ContactRequest Parent
        {
            get
            {
                // Registers ContactRequest with EntityFactory on every read, before fetching the
                // nested record keyed "Parent". The setter does not register.
                EntityFactory.RegisterType(typeof(ContactRequest), "ContactRequest", false);
                return this.GetInternalEntity<ContactRequest>("Parent", "ContactRequest");
            }
            set
            {
                this.SetInternalEntity<ContactRequest>("Parent", "ContactRequest", value);
                }
        }
        /// <summary>
        /// ID of the User or Group the record is being shared with.
        /// Data type: reference
        /// Max. length: 18
        /// </summary>
        public String UserOrGroupId
        {
            get
            {
                return FieldService.GetFieldValue("UserOrGroupId", this.Any);
            }   
            set
            {
                FieldService.SetFieldValue("UserOrGroupId", this, value);
            }
        }   

        public Group UserOrGroup_Group
        {
            get
            {
                // Registers Group before reading "UserOrGroup_Group". UserOrGroup_User does the
                // same for User, so each type is registered only when its own getter runs.
                EntityFactory.RegisterType(typeof(Group), "Group", false);
                return this.GetInternalEntity<Group>("UserOrGroup_Group", "Group");
            }
            set
            {
                this.SetInternalEntity<Group>("UserOrGroup_Group", "Group", value);
                }
        }

        public User UserOrGroup_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("UserOrGroup_User", "User");
            }
            set
            {
                this.SetInternalEntity<User>("UserOrGroup_User", "User", value);
                }
        }
        /// <summary>
        /// Permissible values are Read, Edit, and All. Read allows users and groups to view this record. Edit allows them to view and edit this record. All gives the user the owner label, which allows editing, viewing, transferring, sharing, and deleting such a record as well as adding notes, attachments, and events. Note that this does not give owner permissions to the user or group specified in UserOrGroupId.
        /// Data type: picklist
        /// Max. length: 40
        /// </summary>
        public String AccessLevel
        {
            get
            {
                return FieldService.GetFieldValue("AccessLevel", this.Any);
            }   
            set
            {
                FieldService.SetFieldValue("AccessLevel", this, value);
            }
        }   
        public AccessLevelPicklistValue AccessLevelPicklist { 
            get {
                AccessLevelPicklistValue result = AccessLevelPicklistValue.Unknown;
                // Parses the AccessLevel string. When EnumHelper reports failure the getter
                // returns Unknown.
                if (EnumHelper<AccessLevelPicklistValue>.TryParse(this.AccessLevel, out result))
                {
                    return result;
                }                    
                return AccessLevelPicklistValue.Unknown;
            }
            set {
                // Unknown is skipped, so assigning it cannot overwrite an existing access level.
                if (value != AccessLevelPicklistValue.Unknown)
                {
                    // Writes the member name, not the description. Edit stores "Edit" and All
                    // stores "All", although their descriptions read "Read/Write" and "Owner".
                    this.AccessLevel = value.ToString();
                }                    
            }
        }
        /// <summary>
        /// Read, Edit and All match the three permissible values listed in the AccessLevel summary.
        /// Unknown is the parse-failure sentinel.
        /// </summary>
        public enum AccessLevelPicklistValue {
            [Description("Read Only")]Read,
            [Description("Read/Write")]Edit,
            [Description("Owner")]All,
            [Description("Represents an unknown value")]Unknown,
        }
        /// <summary>
        /// Indicates why the user or group has access.
        /// Data type: picklist
        /// Max. length: 80
        /// </summary>
        public String RowCause
        {
            get
            {
                // Raw row-cause string. RowCausePicklist gives the enum view of it.
                return FieldService.GetFieldValue("RowCause", this.Any);
            }   
            set
            {
                FieldService.SetFieldValue("RowCause", this, value);
            }
        }   
        public RowCausePicklistValue RowCausePicklist { 
            get {
                RowCausePicklistValue result = RowCausePicklistValue.Unknown;
                // Same parse-or-Unknown approach, applied to RowCause.
                if (EnumHelper<RowCausePicklistValue>.TryParse(this.RowCause, out result))
                {
                    return result;
                }                    
                return RowCausePicklistValue.Unknown;
            }
            set {
                if (value != RowCausePicklistValue.Unknown)
                {
                    // Writes member names; for example, ImplicitChild stores "ImplicitChild"
                    // rather than its description "Account Sharing".
                    this.RowCause = value.ToString();
                }                    
            }
        }
        /// <summary>
        /// For most members the description differs from the name. The setter writes names, and
        /// this class never reads the descriptions.
        /// </summary>
        public enum RowCausePicklistValue {
            [Description("Owner")]Owner,
            [Description("Manual Sharing")]Manual,
            [Description("Sharing Rule")]Rule,
            [Description("Account Sharing")]ImplicitChild,
            [Description("Associated record owner or sharing")]ImplicitParent,
            [Description("Person Contact")]ImplicitPerson,
            [Description("Sales Team")]Team,
            [Description("Territory Assignment Rule")]Territory,
            [Description("Territory Manual")]TerritoryManual,
            [Description("Territory Manual")]Territory2AssociationManual,
            [Description("Territory Sharing Rule")]TerritoryRule,
            [Description("Territory assignment for forecasting and reporting")]Territory2Forecast,
            [Description("Guest User Sharing Rule")]GuestRule,
            [Description("Associated guest user sharing")]GuestParentImplicit,
            [Description("Associated Guest User Sharing")]GuestPersonImplicit,
            [Description("Survey Sharing Rule")]SurveyShare,
            [Description("Compliant Data Sharing")]CompliantDataSharing,
            [Description("Manufacturing Target Sharing Rule")]MfgTargetShare,
            [Description("Record Collection")]SharingRecordCollection,
            [Description("Actionable List Member Sharing Rule")]ALMAssignmentSharing,
            [Description("Learning Assignment Share")]LearningAssignment,
            [Description("Learning Assignment Implicit Share")]LearningAssignmentImplicit,
            [Description("Learning Item Assignment Share")]LearningItemAssignment,
            [Description("oas")]ObligationAssigneeShare,
            /// <summary>
            /// Unknown comes last and is what RowCausePicklist returns when parsing fails.
            /// </summary>
            [Description("Represents an unknown value")]Unknown,
        }
        /// <summary>
        /// Data type: datetime
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get
            {
                // Read through the date-specific getter as a nullable DateTime.
                return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }   
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }   
        /// <summary>
        /// Data type: reference
        /// Max. length: 18
        /// </summary>
        public String LastModifiedById
        {
            get
            {
                return FieldService.GetFieldValue("LastModifiedById", this.Any);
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
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Registers User on each read before fetching the record under "LastModifiedBy".
                return this.GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                this.SetInternalEntity<User>("LastModifiedBy", "User", value);
                }
        }
        /// <summary>
        /// Data type: boolean
        /// </summary>
        public Boolean? IsDeleted
        {
            get
            {
                // Read through the Boolean-specific getter to match the Boolean? property type.
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }   
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }   
        /// <summary>
        /// Serializable enum of the eight scalar fields in the same order as Fields. Its FieldEnum
        /// arguments repeat the descriptors, so a change to one must be made in both.
        /// </summary>
        [System.Serializable()]
        public enum ContactRequestShareField
        {
            [FieldEnum("Id", typeof(String), "id", true, true, false)]Id,
            [FieldEnum("ParentId", typeof(String), "reference", false, false, false)]ParentId,
            [FieldEnum("UserOrGroupId", typeof(String), "reference", false, false, false)]UserOrGroupId,
            [FieldEnum("AccessLevel", typeof(String), "picklist", false, false, false)]AccessLevel,
            [FieldEnum("RowCause", typeof(String), "picklist", false, false, true)]RowCause,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)]LastModifiedById,
            [FieldEnum("IsDeleted", typeof(Boolean?), "boolean", false, false, false)]IsDeleted,
        }
    }
}
