namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.Services;
    using System;
    using System.ComponentModel;
    using System.Linq.Expressions;

    public class ScorecardShare : EntityBase
    {
        #region  Attributes
        public const string SFType = "ScorecardShare";
        #endregion  Attributes

        #region  Constructors
        /// <summary>
        /// The literal passed to the base must match SFType; the three constructors repeat it, so
        /// keep all four in step when changing the type name.
        /// </summary>
        public ScorecardShare() : base("ScorecardShare")
        {
        }

        /// <summary>
        /// Wraps a record returned by the Partner API; field values are then read from its Any
        /// collection by the properties below.
        /// </summary>
        public ScorecardShare(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("ScorecardShare", result)
        {
        }

        public ScorecardShare(Id id) : base("ScorecardShare", id)
        {
        }
        #endregion  Constructors

        #region  Properties
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }

            protected set
            {
                // The type name is fixed by SFType, so any attempt to reassign it fails loudly
                // instead of silently mapping the record to another object.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        
        /// <summary>
        ///This attribute indicates the Id of the parent scorecard.
        /// Label is Parent ID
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
        
        public Scorecard Parent
        { 
            get
            {
                // The type is registered before each lookup so the factory can build a Scorecard
                // from the nested reference; without it the related record may not be
                // materialised.
                EntityFactory.RegisterType(typeof (Scorecard), "Scorecard");
                return GetInternalEntity<Scorecard>("Parent", "Scorecard");
            }
            set
            {
                SetInternalEntity<Scorecard>("Parent", "Scorecard", value);
            }
        }
        
        /// <summary>
        ///The identifier of the group or user given access.
        /// Label is User or Group ID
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
                // UserOrGroupId can point at either a Group or a User, so two typed reference
                // properties exist; only the one matching the actual record kind is expected to
                // hold data.
                EntityFactory.RegisterType(typeof (Group), "Group");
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
                // Counterpart of UserOrGroup_Group for the case where the share is granted to a
                // single user.
                EntityFactory.RegisterType(typeof (User), "User");
                return GetInternalEntity<User>("UserOrGroup_User", "User");
            }
            set
            {
                SetInternalEntity<User>("UserOrGroup_User", "User", value);
            }
        }
        
        /// <summary>
        ///Specifies the level of access that the user or group has for the Scorecard record.
        /// Label is Access Level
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
        
        /// <summary>
        ///Specifies the level of access that the user or group has for the Scorecard record.
        /// Label is Access Level
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist
        { 
            get
            {
                AccessLevelPicklistValue @value = AccessLevelPicklistValue.Unknown;
                // An empty, null or unrecognised AccessLevel string yields Unknown instead of
                // throwing, so callers must treat Unknown as "not parsed" rather than as a stored
                // value.
                if (EnumHelper<AccessLevelPicklistValue>.TryParse(this.AccessLevel, out @value))
                    return @value;
                else
                    return AccessLevelPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves the current AccessLevel untouched; it is
                // never written back as the text "Unknown".
                if (value != AccessLevelPicklistValue.Unknown)
                    this.AccessLevel = value.ToString();
            }
        }
        
        /// <summary>
        ///Describes the reason the access was granted.
        /// Label is Row Cause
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
        
        /// <summary>
        ///Describes the reason the access was granted.
        /// Label is Row Cause
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        { 
            get
            {
                RowCausePicklistValue @value = RowCausePicklistValue.Unknown;
                // Same rule as AccessLevelPicklist: any value the enum does not list, including
                // newer row causes, reads back as Unknown, while the raw string stays available
                // through RowCause.
                if (EnumHelper<RowCausePicklistValue>.TryParse(this.RowCause, out @value))
                    return @value;
                else
                    return RowCausePicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped here too, so setting it cannot clear or overwrite an existing
                // RowCause.
                if (value != RowCausePicklistValue.Unknown)
                    this.RowCause = value.ToString();
            }
        }
        
        /// <summary>
        ///The date and time of the last change to this Scorecard.
        /// Label is Last Modified Date
        /// </summary>
        public DateTime? LastModifiedDate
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
        
        /// <summary>
        ///User ID (with ChangedBy type) of the user who last changed this item; this
        ///             can refer to either a User ID or a Group ID. This data type can have a third
        ///             type, ProcessInstance, if a Flow changed the item (note that the change must
        ///             be an update on an active or subsequent version; updates to the draft version
        ///             don’t set this field.)
        /// Label is Last Modified By ID
        /// </summary>
        public string LastModifiedById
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
                // LastModifiedById may also name a group or process, in which case this User
                // reference need not resolve.
                EntityFactory.RegisterType(typeof (User), "User");
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }
        
        /// <summary>
        ///Indicates whether the object has been moved to the Recycle Bin (true) or not (false).
        /// Label is Deleted
        /// </summary>
        public bool? IsDeleted
        { 
            get
            {
                 return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                 FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        #endregion  Properties

        #region  Methods
        /// <summary>
        /// Static field descriptors used to build queries; the name, type and flags must stay
        /// identical to the matching FieldEnum attributes in ScorecardShareField.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// RowCause is the only field whose last flag is true, in both this list and the enum
            /// below; change both together.
            /// </summary>
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public Fields()
            { }

            /// <summary>
            /// Builds a relationship path selecting the given fields of the related Scorecard, for
            /// example Parent(Scorecard.Fields.Id).
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields);
            }
            
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
            }
            
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroup_User", fields);
            }
            
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
        }
        
        /// <summary>
        /// Member names are the values held in the field; Descriptions are the display labels.
        /// Unknown is the fallback and must stay last and unused as real data.
        /// </summary>
        public enum AccessLevelPicklistValue
        {
            /// <summary>
            ///Read Only
            /// </summary>
            [Description("Read Only")]
            Read,
        
            /// <summary>
            ///Read/Write
            /// </summary>
            [Description("Read/Write")]
            Edit,
        
            /// <summary>
            ///Owner
            /// </summary>
            [Description("Owner")]
            All,
        
            /// <summary>
            ///Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Members mirror the values the row cause field can take; TerritoryManual and
        /// Territory2AssociationManual share one label but are distinct stored values.
        /// </summary>
        public enum RowCausePicklistValue
        {
            /// <summary>
            ///Owner
            /// </summary>
            [Description("Owner")]
            Owner,
        
            /// <summary>
            ///Manual Sharing
            /// </summary>
            [Description("Manual Sharing")]
            Manual,
        
            /// <summary>
            ///Sharing Rule
            /// </summary>
            [Description("Sharing Rule")]
            Rule,
        
            /// <summary>
            ///Account Sharing
            /// </summary>
            [Description("Account Sharing")]
            ImplicitChild,
        
            /// <summary>
            ///Associated record owner or sharing
            /// </summary>
            [Description("Associated record owner or sharing")]
            ImplicitParent,
        
            /// <summary>
            ///Person Contact
            /// </summary>
            [Description("Person Contact")]
            ImplicitPerson,
        
            /// <summary>
            ///Sales Team
            /// </summary>
            [Description("Sales Team")]
            Team,
        
            /// <summary>
            ///Territory Assignment Rule
            /// </summary>
            [Description("Territory Assignment Rule")]
            Territory,
        
            /// <summary>
            ///Territory Manual
            /// </summary>
            [Description("Territory Manual")]
            TerritoryManual,
        
            /// <summary>
            ///Territory Manual
            /// </summary>
            [Description("Territory Manual")]
            Territory2AssociationManual,
        
            /// <summary>
            ///Territory Sharing Rule
            /// </summary>
            [Description("Territory Sharing Rule")]
            TerritoryRule,
        
            /// <summary>
            ///Territory assignment for forecasting and reporting
            /// </summary>
            [Description("Territory assignment for forecasting and reporting")]
            Territory2Forecast,
        
            /// <summary>
            ///Guest User Sharing Rule
            /// </summary>
            [Description("Guest User Sharing Rule")]
            GuestRule,
        
            /// <summary>
            ///Associated guest user sharing
            /// </summary>
            [Description("Associated guest user sharing")]
            GuestParentImplicit,
        
            /// <summary>
            ///Associated Guest User Sharing
            /// </summary>
            [Description("Associated Guest User Sharing")]
            GuestPersonImplicit,
        
            /// <summary>
            ///Survey Sharing Rule
            /// </summary>
            [Description("Survey Sharing Rule")]
            SurveyShare,
        
            /// <summary>
            ///Compliant Data Sharing
            /// </summary>
            [Description("Compliant Data Sharing")]
            CompliantDataSharing,
        
            /// <summary>
            ///Manufacturing Target Sharing Rule
            /// </summary>
            [Description("Manufacturing Target Sharing Rule")]
            MfgTargetShare,
        
            /// <summary>
            ///Record Collection
            /// </summary>
            [Description("Record Collection")]
            SharingRecordCollection,
        
            /// <summary>
            ///Actionable List Member Sharing Rule
            /// </summary>
            [Description("Actionable List Member Sharing Rule")]
            ALMAssignmentSharing,
        
            /// <summary>
            ///Learning Assignment Share
            /// </summary>
            [Description("Learning Assignment Share")]
            LearningAssignment,
        
            /// <summary>
            ///Learning Assignment Implicit Share
            /// </summary>
            [Description("Learning Assignment Implicit Share")]
            LearningAssignmentImplicit,
        
            /// <summary>
            ///Learning Item Assignment Share
            /// </summary>
            [Description("Learning Item Assignment Share")]
            LearningItemAssignment,
        
            /// <summary>
            ///oas
            /// </summary>
            [Description("oas")]
            ObligationAssigneeShare,
        
            /// <summary>
            ///Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Numeric values are fixed explicitly so serialised field enums keep their meaning if
        /// members are reordered; the order follows the Fields class.
        /// </summary>
        [Serializable]
        public enum ScorecardShareField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id = 0,
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId = 1,
            [FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
            UserOrGroupId = 2,
            [FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
            AccessLevel = 3,
            [FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
            RowCause = 4,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate = 5,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById = 6,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted = 7,
        }
        #endregion  Methods
    }
}
