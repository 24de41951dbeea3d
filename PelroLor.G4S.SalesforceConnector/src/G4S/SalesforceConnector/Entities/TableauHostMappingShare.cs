/*
 * Wraps a Salesforce TableauHostMappingShare record, which ties a TableauHostMapping parent to a
 * user or group with an access level and a row cause. Scalar properties read by field name from
 * the inherited Any data through FieldService and write through FieldService with the entity
 * itself. Relationship properties register the related entity class with EntityFactory before
 * fetching a nested entity through GetInternalEntity. AccessLevel and RowCause each hold a raw
 * picklist string, with a typed enum view that is parsed on every read and written back as the
 * enum member name. The Fields class and the TableauHostMappingShareField enum describe the same
 * eight fields, and Fields also builds relationship references.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq.Expressions;
    
    /// <summary>
    /// TableauHostMappingShare
    /// </summary>
    public class TableauHostMappingShare : EntityBase
    {
        #region Constants
        
        /// <summary>
        /// This value is returned by SalesforceType and also passed by every constructor to
        /// EntityBase, so the two must stay equal.
        /// </summary>
        public const string SFType = "TableauHostMappingShare";
        #endregion

        #region Constructors
        
        /// <summary>
        /// Creates an entity with no record data and no Id.
        /// </summary>
        public TableauHostMappingShare() : 
                base("TableauHostMappingShare")
        {
        }
        
        /// <summary>
        /// Builds the entity around an sObject returned by the partner API.
        /// </summary>
        public TableauHostMappingShare(sObject result) : 
                base("TableauHostMappingShare", result)
        {
        }
        
        /// <summary>
        /// Creates an entity bound to an existing record Id.
        /// </summary>
        public TableauHostMappingShare(Id id) : 
                base("TableauHostMappingShare", id)
        {
        }
        #endregion

        #region Properties
        
        /// <summary>
        /// The getter always returns the constant, so the type is fixed for every instance.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // Any assignment throws NotSupportedException, so the type cannot be changed through
            // this setter.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// This is the raw reference Id of the shared TableauHostMapping. Parent is stored under
        /// its own key and is not derived from this property here.
        /// </summary>
        public string ParentId
        {
            get
            {
                return FieldService.GetFieldValue("ParentId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ParentId", this, value);
            }
        }
        
        public TableauHostMapping Parent
        {
            get
            {
                // Registers TableauHostMapping under the same name that the following lookup uses.
                // This runs on every read, always before GetInternalEntity.
                EntityFactory.RegisterType(typeof(TableauHostMapping), "TableauHostMapping");
                return GetInternalEntity<TableauHostMapping>("Parent", "TableauHostMapping");
            }
            set
            {
                // The setter stores the parent entity without registering its type; only the
                // getter registers.
                SetInternalEntity<TableauHostMapping>("Parent", "TableauHostMapping", value);
            }
        }
        
        /// <summary>
        /// Holds the raw Id of the user or group receiving access. The two typed views below are
        /// kept under separate keys.
        /// </summary>
        public string UserOrGroupId
        {
            get
            {
                return FieldService.GetFieldValue("UserOrGroupId", Any);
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
                EntityFactory.RegisterType(typeof(Group), "Group");
                // For when the grantee is a Group. It registers Group first, then fetches the
                // entity stored under "UserOrGroup_Group".
                return GetInternalEntity<Group>("UserOrGroup_Group", "Group");
            }
            set
            {
                SetInternalEntity<Group>("UserOrGroup_Group", "Group", value);
            }
        }
        
        public User UserOrGroup_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                // For when the grantee is a User. It follows the same register-then-fetch order
                // under "UserOrGroup_User".
                return GetInternalEntity<User>("UserOrGroup_User", "User");
            }
            set
            {
                SetInternalEntity<User>("UserOrGroup_User", "User", value);
            }
        }
        
        /// <summary>
        /// This is the raw picklist string that is read and written. AccessLevelPicklist is
        /// computed from it.
        /// </summary>
        public string AccessLevel
        {
            get
            {
                return FieldService.GetFieldValue("AccessLevel", Any);
            }
            set
            {
                FieldService.SetFieldValue("AccessLevel", this, value);
            }
        }
        
        public TableauHostMappingShare.AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                // This initial value is only a seed; TryParse overwrites it through its out
                // parameter.
                AccessLevelPicklistValue value = AccessLevelPicklistValue.Unknown;
                // For example, a stored "Edit" parses to Edit, whose label is "Read/Write". A
                // string EnumHelper cannot parse takes the else branch.
                if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out value))
                {
                    return value;
                }
                else
                {
                    // Unknown covers both unparseable input and the Unknown member itself.
                    return AccessLevelPicklistValue.Unknown;
                }
            }
            set
            {
                // Assigning Unknown is ignored and the previous AccessLevel string is kept. The
                // picklist setter therefore cannot clear the field.
                if ((value != AccessLevelPicklistValue.Unknown))
                {
                    // ToString writes the member name, for example "All", rather than its
                    // Description label "Owner".
                    AccessLevel = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// This is the raw picklist string behind RowCausePicklist.
        /// </summary>
        public string RowCause
        {
            get
            {
                return FieldService.GetFieldValue("RowCause", Any);
            }
            set
            {
                FieldService.SetFieldValue("RowCause", this, value);
            }
        }
        
        public TableauHostMappingShare.RowCausePicklistValue RowCausePicklist
        {
            get
            {
                RowCausePicklistValue value = RowCausePicklistValue.Unknown;
                // The same parse as AccessLevelPicklist. For example, "Manual" gives Manual, and
                // unrecognised text gives Unknown.
                if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out value))
                {
                    return value;
                }
                else
                {
                    return RowCausePicklistValue.Unknown;
                }
            }
            set
            {
                // As with AccessLevel, assigning Unknown leaves the stored RowCause unchanged.
                if ((value != RowCausePicklistValue.Unknown))
                {
                    // Writes the enum member name, for example "Rule", not the label "Sharing
                    // Rule".
                    RowCause = value.ToString();
                }
            }
        }
        
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get
            {
                // GetDateFieldValue gives a DateTime? instead of the raw string.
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
                // Registers User before fetching the nested entity stored under "LastModifiedBy".
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }
        
        public System.Nullable<System.Boolean> IsDeleted
        {
            get
            {
                // The value is read as bool?, so a missing value is null.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        #endregion

        #region Enumerations
        
        /// <summary>
        /// The member names are the stored values, and the Description attributes are display
        /// labels. Unknown is the fallback returned by AccessLevelPicklist.
        /// </summary>
        public enum AccessLevelPicklistValue
        {
            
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
        /// Each member name is matched against the stored RowCause string on read, and that name is
        /// written back on set. Descriptions are labels only, so several members can share one.
        /// </summary>
        public enum RowCausePicklistValue
        {
            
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
            /// The fallback returned by RowCausePicklist when parsing fails. It is never written
            /// back.
            /// </summary>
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
           /// Id is the only entry with its first two flags true. Each entry must stay identical to
           /// the matching FieldEnum attribute in TableauHostMappingShareField.
           /// </summary>
           public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
           
           /// <summary>
           /// ParentId, UserOrGroupId and LastModifiedById use the SOAP type "reference".
           /// </summary>
           public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
           
           public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
           
           /// <summary>
           /// AccessLevel and RowCause are the "picklist" fields. Their typed views have no entries
           /// here.
           /// </summary>
           public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
           
           /// <summary>
           /// RowCause is the only entry in this class whose last flag is true.
           /// </summary>
           public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
           
           public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
           
           public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
           
           public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<System.Boolean>), "boolean", false, false, false);
            
           /// <summary>
           /// Returns a reference to the Parent field and the fields that will
           /// be retrieved from the related TableauHostMapping record
           /// </summary>
           public static ReferenceSObjectField Parent(params SObjectField[] fields)
           {
               // Builds the "Parent" reference carrying the fields to fetch from the related
               // TableauHostMapping. Because of params, the field list may be empty.
               return new ReferenceSObjectField("Parent", fields);
           }
           
            
           /// <summary>
           /// Returns a reference to the UserOrGroup_Group field and the fields that will
           /// be retrieved from the related Group record
           /// </summary>
           public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
           {
               // Builds the reference for a Group grantee under "UserOrGroup_Group".
               return new ReferenceSObjectField("UserOrGroup_Group", fields);
           }
           
            
           /// <summary>
           /// Returns a reference to the UserOrGroup_User field and the fields that will
           /// be retrieved from the related User record
           /// </summary>
           public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
           {
               // Builds the reference for a User grantee under "UserOrGroup_User".
               return new ReferenceSObjectField("UserOrGroup_User", fields);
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
        /// Lists the same eight fields as the Fields class. Adding a field means updating the
        /// property, the Fields entry and this enum together.
        /// </summary>
        [Serializable]
        public enum TableauHostMappingShareField
        {
            
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            
            [FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
            UserOrGroupId,
            
            [FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
            AccessLevel,
            
            /// <summary>
            /// Its last flag is true, matching Fields.RowCause.
            /// </summary>
            [FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
            RowCause,
            
            [FieldEnum("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            
            [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
            LastModifiedById,
            
            /// <summary>
            /// The last member. Its attribute matches Fields.IsDeleted.
            /// </summary>
            [FieldEnum("IsDeleted", typeof(Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted,
        }

        #endregion
    }
}
